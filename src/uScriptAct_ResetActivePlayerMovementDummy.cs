/*
 * A uScript action that moves the active player's movement dummy back to the origin of its parent;
 * Out is always true.
 */
using UnityEngine;

[FriendlyNameAttribute("Reset active player movement dummy", "Put the movement dummy back on the active player.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Reset active player movement dummy."  )] 
public class uScriptAct_ResetActivePlayerMovementDummy : uScriptLogic
{
    public uScriptAct_ResetActivePlayerMovementDummy( ) 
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
        // Only the local position is zeroed; the dummy's rotation and scale are kept. The active
        // player must carry a PlayerController.
        Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().MovementDummy.localPosition = Vector3.zero;
    }
}
