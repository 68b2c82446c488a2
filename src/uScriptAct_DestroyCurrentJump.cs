/*
 * Action node that forces the active player out of the jump state by calling
 * setJumpingExitState(false) on the PlayerController's JumpSimpleMove. A missing active player or
 * PlayerController makes it a silent no-op.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy Jump ", "Destroy Jump.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy current Jump."  )] 

public class uScriptAct_DestroyCurrentJump: uScriptLogic
{
	public uScriptAct_DestroyCurrentJump( ) 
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
		if(currentPlayer != null)
		{
			PlayerController playerController = currentPlayer.GetComponent<PlayerController>();
			if(playerController != null)
				playerController.JumpSimpleMove.setJumpingExitState(false);

		}


	}
}
