/*
 * Graph action that stops an NPC's current player animation and then enables or disables its
 * player control through the Entity on the given object.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Enable or disable player Controller.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Enable-disable NPC Controller", "Enable-disable NPC Controller.")]
public class uScriptAct_EnableNPCController : uScriptLogic
{
	public uScriptAct_EnableNPCController() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("NPC", "The NPC player.")] GameObject NPCplayer,
				   [FriendlyNameAttribute("State", "The state (true = enabled, false = disabled).")] bool state)
    {
		// The Entity is used without a null check, so the given object must carry one.
		Entity e = NPCplayer.GetComponent<Entity>();
		// The animation is stopped in both states, and always before control changes.
		e.StopPlayerAnimation();
		if(state)
			e.EnablePlayerControl();
		else
			e.DisablePlayerControl();
	}

}
