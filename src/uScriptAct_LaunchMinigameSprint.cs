/*
 * Graph action that gets the sprint minigame panel by path and initializes its SprintMinigame with
 * a name and a spline path object.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec/Minigames")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch minigame Sprint.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch minigame Sprint", "Launch minigame Sprint")]
public class uScriptAct_LaunchMinigameSprint : uScriptLogic
{
	public uScriptAct_LaunchMinigameSprint() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("MinigameName", "Minigame name (for instance compare).")] string minigameName,
				   [FriendlyNameAttribute("SplinePath", "spline path")] GameObject splinePath)
    {
		// The panel comes from a path under Minigames, as in the rubbing-off node, and its
		// component is read without a null check.
		GameObject go = Global.Instance.gameManager.HUDManager.CreatePanel("Minigames/SprintMinigame");
		SprintMinigame g = go.GetComponent<SprintMinigame>();
		// The spline is passed as a plain GameObject, and reading its path data is left to
		// SprintMinigame.
		g.Initialize(minigameName, splinePath);
	}

}
