/*
 * A uScript action that sets the movement mode of an NPC's Controller; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Set the movement mode of an NPC controller.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Set NPC controller mode", "Set the movement mode of an NPC controller.")]
public class uScriptAct_SetNPCControllerMode : uScriptLogic
{
	public uScriptAct_SetNPCControllerMode() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("NPC", "The NPC.")] GameObject npcGameObject,
				   [FriendlyNameAttribute("Mode", "The movement mode.")] Controller.Mode mode)
    {
		// The Controller must be on the given object itself. Only the mode changes here; no
		// movement is started.
		npcGameObject.GetComponent<Controller>().MovementMode = mode;
	}

}
