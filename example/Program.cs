using System;

namespace ProConOS_eCLR
{
/// <summary>
/// Does the runtime's part: each line of standard input is one cycle of name=value inputs.
/// </summary>
public static class Program
{
	public static void Main()
	{
		FB_MK_CP_BOTSEL fb = new FB_MK_CP_BOTSEL();
		fb.__Init();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			foreach (string pair in line.Split(' ', StringSplitOptions.RemoveEmptyEntries))
			{
				string[] nv = pair.Split('=');
				var field = typeof(FB_MK_CP_BOTSEL).GetField(nv[0]);
				field.SetValue(fb, Convert.ChangeType(nv[1], field.FieldType));
			}
			fb.__Process();
			Console.WriteLine("diMaxPulses=" + fb.diMaxPulses + " diCurrentPulse=" + fb.diCurrentPulse);
		}
	}
}
}
