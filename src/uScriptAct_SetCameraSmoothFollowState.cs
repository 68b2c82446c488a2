/*
 * A uScript action that switches the current camera's smooth follow to a new state with new
 * damping and speed; Out is always true. RecolocateAfterCinematic also builds this node and calls
 * it directly.
 */
using UnityEngine;

[FriendlyNameAttribute("Set camera smooth follow state", "Set the state of the current camera's smooth follow.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Cameras")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Set camera smooth follow state."  )] 
public class uScriptAct_SetCameraSmoothFollowState : uScriptLogic
{
    public uScriptAct_SetCameraSmoothFollowState( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Damping and speed are set before the state, because entering SLERPING starts its timer
    /// from rotationDamping. A current camera without SmoothCameraFollow is left as it is.
    /// </summary>
    public void In([FriendlyNameAttribute("newState", "The new state.")] SmoothCameraFollow.SmoothCameraFollowStates newState,
                   [FriendlyNameAttribute("damping", "Rotation damping.")] float damping,
                   [FriendlyNameAttribute("speed", "Position speed.")] float speed)
    {
        // The camera is read from CameraManager when In is called. A camera made current just
        // before, as in RecolocateAfterCinematic, is therefore the one that gets changed.
        SmoothCameraFollow smoothCameraFollow = Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<SmoothCameraFollow>();
        if (smoothCameraFollow != null)
        {
            smoothCameraFollow.rotationDamping = damping;
            smoothCameraFollow.positionSpeed = speed;

            // Each state has its own setter on SmoothCameraFollow. A value outside these three
            // cases leaves the state as it was, although damping and speed have already been
            // changed.
            switch (newState)
            {
                case SmoothCameraFollow.SmoothCameraFollowStates.NORMAL: smoothCameraFollow.setNormalState(); break;
                case SmoothCameraFollow.SmoothCameraFollowStates.SHAKING: smoothCameraFollow.setShakingState(); break;
                case SmoothCameraFollow.SmoothCameraFollowStates.SLERPING: smoothCameraFollow.setSlerpingState(); break;
            }
        }
    }
}
