// Stands in for uScript's stock node uScriptAct_ToggleComponent: enables, disables or flips the
// components named by type (behaviours, renderers, colliders) on GameObjects, then fires OnOut,
// OffOut or ToggleOut.
using System;
using UnityEngine;

public class uScriptAct_ToggleComponent : uScriptLogic
{
	public event EventHandler OnOut;
	public event EventHandler OffOut;
	public event EventHandler ToggleOut;

	public bool Out
	{
		get { return true; }
	}

	public void TurnOn(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, 1);
		if (OnOut != null)
		{
			OnOut(this, new EventArgs());
		}
	}

	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, 0);
		if (OffOut != null)
		{
			OffOut(this, new EventArgs());
		}
	}

	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, -1);
		if (ToggleOut != null)
		{
			ToggleOut(this, new EventArgs());
		}
	}

	// state: 1 on, 0 off, -1 flip.
	private static void Apply(GameObject[] targets, string[] names, int state)
	{
		foreach (GameObject target in targets)
		{
			if (target == null)
			{
				continue;
			}
			foreach (string name in names)
			{
				if (string.IsNullOrEmpty(name))
				{
					continue;
				}
				Component component = target.GetComponent(name);
				Behaviour behaviour = component as Behaviour;
				Renderer renderer = component as Renderer;
				Collider collider = component as Collider;
				if (behaviour != null)
				{
					behaviour.enabled = state == -1 ? !behaviour.enabled : state == 1;
				}
				else if (renderer != null)
				{
					renderer.enabled = state == -1 ? !renderer.enabled : state == 1;
				}
				else if (collider != null)
				{
					collider.enabled = state == -1 ? !collider.enabled : state == 1;
				}
			}
		}
	}
}
