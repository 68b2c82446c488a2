/*
 * A uScript action that hands the reset of every camera to the game manager's CameraManager; Out
 * is always true, so the graph goes on at once.
 */
using UnityEngine;

[FriendlyNameAttribute("Reset all cameras", "Reset the camera triggers and their camera actions.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Cameras")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Reset all cameras."  )] 
public class uScriptAct_ResetAllCameras : uScriptLogic
{
    public uScriptAct_ResetAllCameras( ) 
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
        // All the work is done in CameraManager.ResetAllCameras; this node adds nothing before or
        // after it.
        Global.Instance.gameManager.CameraManager.ResetAllCameras();
    }
}
