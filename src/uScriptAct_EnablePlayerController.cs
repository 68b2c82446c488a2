/*
 * Graph action that toggles input control on the active player's Entity, reading the player from
 * global game parameters on each call.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Enable or disable player Controller.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Enable-disable player Controller", "Enable-disable player Controller active.")]
public class uScriptAct_EnablePlayerController : uScriptLogic
{
	public uScriptAct_EnablePlayerController() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("State", "The state (true = enabled, false = disabled).")] bool state)
    {
		GameObject player = Global.Instance.gameParams.activePlayer;
		Entity p = player.GetComponent<Entity>();
		// When the active player has no Entity nothing changes, yet Out still fires.
		if (p != null)
		{
			if (state)
			{
				// This uses the input-control pair, whereas the NPC node calls EnablePlayerControl
				// and DisablePlayerControl.
				p.EnableInputControl();
			}
			else
			{
				p.DisableInputControl();
			}
		}
	}

}
