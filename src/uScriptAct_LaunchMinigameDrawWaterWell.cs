/*
 * Graph action that puts the active player into the draw-water-well minigame, following the same
 * steps as the cardio launcher but without a life count.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec/Minigames")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch minigame Rubbing Off.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch minigame Draw Water Well", "Launch minigame Draw Water Well")]
public class uScriptAct_LaunchMinigameDrawWaterWell : uScriptLogic
{
	public uScriptAct_LaunchMinigameDrawWaterWell() {}
	public bool Out { get { return true; } }

    public void In	(
					[FriendlyNameAttribute("MinigameName", "Minigame name (for instance compare).")] string minigameName,
      				[FriendlyNameAttribute("Pulse Time Game", "Minigame name (for instance compare).")] GameObject pulseTimeGameList)
    {
		// The player is read before the checks but is only used once both the object and its
		// PulseTimeGameList are present.
		GameObject player = Global.Instance.gameParams.activePlayer;
		if(pulseTimeGameList != null)
		{
			PulseTimeGameList ptgl = pulseTimeGameList.GetComponent<PulseTimeGameList>();
			if (ptgl != null)
			{
				// The name goes onto drawWaterGameMovement first, and only then does
				// setDrawWaterGameState receive the list.
				player.GetComponent<PlayerController>().drawWaterGameMovement.minigameName = minigameName;
				player.GetComponent<PlayerController>().setDrawWaterGameState(ptgl);
			}
		}
	}

}
