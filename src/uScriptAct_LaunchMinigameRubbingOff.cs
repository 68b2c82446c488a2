/*
 * Graph action that gets the rubbing-off minigame panel from the HUD manager by path. It
 * initializes the panel with the name, the objects to rub and the number of movements needed to
 * finish.
 */
using System;
using UnityEngine;

[NodePath("Actions/Zenvatec/Minigames")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch minigame Rubbing Off.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch minigame Rubbing Off", "Launch minigame Rubbing Off")]
public class uScriptAct_LaunchMinigameRubbingOff : uScriptLogic
{
	public uScriptAct_LaunchMinigameRubbingOff() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("MinigameName", "Minigame name (for instance compare).")] string minigameName,
				   [FriendlyNameAttribute("ObjectToRubbingOff", "Object to rubbing off")] GameObject[] objectToRubbingOff,
				   [FriendlyNameAttribute("MovementNumber", "Movement Number To Finished")] int movementNumber)
    {
		// The panel is obtained from the HUD manager by path, whereas the hand scanner node uses a
		// component already on a given object.
		GameObject go = Global.Instance.gameManager.HUDManager.CreatePanel("Minigames/RubbingOffMinigame");
		RubbingOffGame g = go.GetComponent<RubbingOffGame>();
		// The component is used without a null check, so the panel at this path must carry a
		// RubbingOffGame.
		g.Initialize(minigameName, objectToRubbingOff, movementNumber);
	}

}
