// Stands in for uScript's stock node uScriptAct_Toggle: turns GameObjects on, off or over, with
// their children too unless IgnoreChildren is set, then fires OnOut, OffOut or ToggleOut.
using System;
using UnityEngine;

public class uScriptAct_Toggle : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public bool Out
	{
		get { return true; }
	}

	public void TurnOn(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject target in Target)
		{
			SetState(target, true, IgnoreChildren);
		}
		if (OnOut != null)
		{
			OnOut(this, new EventArgs());
		}
	}

	public void TurnOff(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject target in Target)
		{
			SetState(target, false, IgnoreChildren);
		}
		if (OffOut != null)
		{
			OffOut(this, new EventArgs());
		}
	}

	public void Toggle(GameObject[] Target, bool IgnoreChildren)
	{
		foreach (GameObject target in Target)
		{
			if (target != null)
			{
				SetState(target, !target.activeSelf, IgnoreChildren);
			}
		}
		if (ToggleOut != null)
		{
			ToggleOut(this, new EventArgs());
		}
	}

	private static void SetState(GameObject target, bool state, bool ignoreChildren)
	{
		if (target == null)
		{
			return;
		}
		if (ignoreChildren)
		{
			target.SetActive(state);
		}
		else
		{
			target.SetActiveRecursively(state);
		}
	}
}
