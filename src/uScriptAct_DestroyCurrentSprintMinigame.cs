/*
 * Action node that ends the sprint minigame. It cancels the active player's current request and
 * restores player control, which requires an active player with an Entity. Then it destroys the
 * scene object named SprintMinigame, if one exists. GameObject.Find returns at most one object, so
 * at most one object is destroyed per call.
 */
using UnityEngine;

[FriendlyNameAttribute("End current Sprint minigame", "End current Sprint minigame.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Minigames")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "End current Sprint minigame."  )] 
public class uScriptAct_DestroyCurrentSprintMinigame : uScriptLogic
{
    public uScriptAct_DestroyCurrentSprintMinigame( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
		GameObject currentPlayer = Global.Instance.gameParams.activePlayer;          
		currentPlayer.GetComponent<Entity>().CancelActiveRequest();
		currentPlayer.GetComponent<Entity>().EnablePlayerControl();
		GameObject sprintMinigame = GameObject.Find("SprintMinigame");
		if(sprintMinigame != null)
		{
			GameObject.Destroy(sprintMinigame);
		}
    }
}
