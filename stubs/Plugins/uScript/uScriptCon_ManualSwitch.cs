// Stands in for uScript's stock node uScriptCon_ManualSwitch: In(CurrentOutput) fires the output
// event of that number (1 to 6; other numbers are held to that range).
using System;
using UnityEngine;

public class uScriptCon_ManualSwitch : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Output1;
	public event uScriptEventHandler Output2;
	public event uScriptEventHandler Output3;
	public event uScriptEventHandler Output4;
	public event uScriptEventHandler Output5;
	public event uScriptEventHandler Output6;

	public void In(int CurrentOutput)
	{
		uScriptEventHandler output;
		switch (Mathf.Clamp(CurrentOutput, 1, 6))
		{
		case 1: output = Output1; break;
		case 2: output = Output2; break;
		case 3: output = Output3; break;
		case 4: output = Output4; break;
		case 5: output = Output5; break;
		default: output = Output6; break;
		}
		if (output != null)
		{
			output(this, new EventArgs());
		}
	}
}
