/*
 * Graph action that runs the second Snipper minigame on a panel held in global game parameters. It
 * first initializes the panel's SnipperGame with the name and interaction objects, then activates
 * the panel.
 */
using System;
using UnityEngine;

[NodePath("Actions/Zenvatec/Minigames")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch minigame Snipper.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch minigame Snipper 2", "Launch minigame Snipper (extinguisher..).")]
public class uScriptAct_LaunchMinigameSnipper2 : uScriptLogic
{
	public uScriptAct_LaunchMinigameSnipper2() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("MinigameName", "Minigame name (for instance compare).")] string minigameName,
				   [FriendlyNameAttribute("ObjectInteraction", "Object Interaction")] GameObject[] gameObjectsInteraction)
    {
		// The panel comes from gameParams rather than from the HUD manager, so the same object is
		// reused on every call.
		SnipperGame g = Global.Instance.gameParams.SnipperGamePanel.GetComponent<SnipperGame>();
		
		// Initialize runs before activation, so anything the component does when it becomes active
		// already sees the name and objects.
		g.Initialize(minigameName, gameObjectsInteraction);
		
		// SetActiveRecursively activates the panel and every child beneath it.
		Global.Instance.gameParams.SnipperGamePanel.SetActiveRecursively(true);
		
	}

}
