/*
 * A uScript action node that shows or hides HUD panels by name: In copies the graph's name array
 * into a List and passes it with the state to HUDManager.ShowPanels.
 */
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeToolTip("Show or hide HUD panels.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Show-hide HUD", "Show or hide HUD panels by name.")]
public class uScriptAct_ShowHUD : uScriptLogic
{
	public uScriptAct_ShowHUD() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("HUD list", "Names of the panels.")] string[] hudList,
				   [FriendlyNameAttribute("State", "The state (true = shown, false = hidden).")] bool state)
    {
		// A null name array makes the List constructor throw before ShowPanels is reached.
		Global.Instance.gameManager.HUDManager.ShowPanels(new List<string>(hudList), state);
	}

}
