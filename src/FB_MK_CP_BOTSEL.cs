/*
 * Picks the pulse limit and current pulse count of one of six bottles, chosen by iBaselineBottle,
 * and copies them into diMaxPulses and diCurrentPulse each time __Process runs.
 */
using System.Iec61131Lib;
using System.Iec61131Lib.Runtime;

namespace ProConOS_eCLR
{
[FUNCTION_BLOCK]
public class FB_MK_CP_BOTSEL
{
	public int diBottle1CurrentPulse;
	public int diBottle1MaxValue;
	public int diBottle2MaxValue;
	public int diBottle2CurrentPulse;
	public int diBottle3MaxValue;
	public int diBottle3CurrentPulse;
	public int diBottle4MaxValue;
	public int diBottle4CurrentPulse;
	public int diBottle5MaxValue;
	public int diBottle6MaxValue;
	public int diBottle5CurrentPulse;
	public int diBottle6CurrentPulse;
	public short iBaselineBottle;
	public int diMaxPulses;
	public int diCurrentPulse;
	/// <summary>
	/// Holds the copy of iBaselineBottle that the switch tests.
	/// </summary>
	public short _T_FB_MK_CP_BOTSEL_00;
	public __CSS __css;

	public void __Init()
	{
	}

	public void __RInit()
	{
	}

	public void rctor()
	{
	}

	public void __Process()
	{
		_T_FB_MK_CP_BOTSEL_00 = iBaselineBottle;
		// For example, iBaselineBottle = 3 copies diBottle3MaxValue and diBottle3CurrentPulse into
		// the two outputs.
		switch (_T_FB_MK_CP_BOTSEL_00)
		{
		case 1:
			diMaxPulses = diBottle1MaxValue;
			diCurrentPulse = diBottle1CurrentPulse;
			break;
		case 2:
			diMaxPulses = diBottle2MaxValue;
			diCurrentPulse = diBottle2CurrentPulse;
			break;
		case 3:
			diMaxPulses = diBottle3MaxValue;
			diCurrentPulse = diBottle3CurrentPulse;
			break;
		case 4:
			diMaxPulses = diBottle4MaxValue;
			diCurrentPulse = diBottle4CurrentPulse;
			break;
		case 5:
			diMaxPulses = diBottle5MaxValue;
			diCurrentPulse = diBottle5CurrentPulse;
			break;
		case 6:
			diMaxPulses = diBottle6MaxValue;
			diCurrentPulse = diBottle6CurrentPulse;
			break;
		// Any number outside 1 to 6, including 0 or a negative value, writes nothing, so both
		// outputs keep whatever they held before.
		default:
			break;
		}
	}

}
}
