/*
 * Runs a bottle-selector function block for seven selector values and checks that its outputs
 * carry the chosen bottle's max and current pulse.
 */
using Xunit;

namespace ProConOS_eCLR
{
public class SelectorTests
{
	[Theory]
	[InlineData(1, 10, 1)]
	[InlineData(2, 20, 2)]
	[InlineData(3, 30, 3)]
	[InlineData(4, 40, 4)]
	[InlineData(5, 50, 5)]
	[InlineData(6, 60, 6)]
	[InlineData(0, 20, 2)]
	public void SelectorPicksBottleOrHoldsOutputs(short selector, int max, int pulse)
	{
		FB_MK_CP_BOTSEL fb = new FB_MK_CP_BOTSEL
		{
			diBottle1MaxValue = 10, diBottle1CurrentPulse = 1, diBottle2MaxValue = 20, diBottle2CurrentPulse = 2,
			diBottle3MaxValue = 30, diBottle3CurrentPulse = 3, diBottle4MaxValue = 40, diBottle4CurrentPulse = 4,
			diBottle5MaxValue = 50, diBottle5CurrentPulse = 5, diBottle6MaxValue = 60, diBottle6CurrentPulse = 6,
			iBaselineBottle = 2
		};
		fb.__Init();
		// This first cycle with bottle 2 sets the outputs that the selector 0 row expects to stay
		// unchanged.
		fb.__Process();
		fb.iBaselineBottle = selector;
		fb.__Process();
		Assert.Equal(max, fb.diMaxPulses);
		Assert.Equal(pulse, fb.diCurrentPulse);
	}
}
}
