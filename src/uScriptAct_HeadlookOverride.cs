/*
 * Graph action that sets overrideAnimation on the HeadLookController of each given object. It
 * leaves the controller's enabled state and distance unchanged.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Enable-disable Override head look.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Enable-disable Override head look", "Enable-disable Override head look.")]
public class uScriptAct_HeadlookOverride : uScriptLogic
{
	public uScriptAct_HeadlookOverride() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Entity", "The target Entity.")] GameObject[] gameObjectHL,
				   [FriendlyNameAttribute("State Override", "The state (true = enabled, false = disabled).")] bool state)
    {
		foreach (GameObject g in gameObjectHL)
		{
			HeadLookController hl = g.GetComponent<HeadLookController>();
			// Objects without the controller are skipped silently, whereas the enable head look
			// node logs an error for them.
			if(hl)
			{
				hl.overrideAnimation = state;
			}
		}
	}
}
