/*
 * A uScript action that sets the movement mode of the active player's Controller; Out is always
 * true.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Set the movement mode of the player controller.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Set player controller mode", "Set the movement mode of the active player's controller.")]
public class uScriptAct_SetPlayerControllerMode : uScriptLogic
{
	public uScriptAct_SetPlayerControllerMode() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Mode", "The movement mode.")] Controller.Mode mode)
    {
		// The player is read from gameParams when In is called, so after a switch of active player
		// the new player is the one changed.
		Global.Instance.gameParams.activePlayer.GetComponent<Controller>().MovementMode = mode;
	}

}
