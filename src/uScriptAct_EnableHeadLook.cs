/*
 * Graph action that turns the HeadLookController on or off for each given object and sets its
 * Distance. It logs an error for any object that lacks the controller.
 */
using System;
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Enable-disable head look for an entity.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Enable-disable head look", "Enable or disable an entity.")]
public class uScriptAct_EnableHeadLook : uScriptLogic
{
	public uScriptAct_EnableHeadLook() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject[] gameObjectHL,
				   [FriendlyNameAttribute("State", "The state (true = enabled, false = disabled).")] bool state,
                   [FriendlyNameAttribute("Distance", "The distance at which affects head look")][DefaultValue(5.0f)] float distance)
    {
		foreach (GameObject g in gameObjectHL)
		{
			HeadLookController hl = g.GetComponent<HeadLookController>();
			if(hl)
			{
				// This if/else has the same effect as assigning state directly to enabled.
				if (state)
				{
					hl.enabled = true;
				}
				else
				{
					hl.enabled = false;
				}
                // Distance is written in both states, so disabling still overwrites it. With the
                // socket unset the default is 5.
                hl.Distance = distance;
			}
			else
			{
				// The object is passed as log context so it can be found in the editor, and the
				// loop goes on to the next entry.
				Debug.LogError("Object is not an entity", g);
			}
		}
	}
}
