/*
 * A uScript action that puts the player and the camera back in place after a cinematic. Out is
 * always true, so the graph goes on as soon as In returns. In does not repeat camera logic of its
 * own: it builds a fresh SetCameraTrigger node and a fresh SetCameraSmoothFollowState node and
 * calls their In methods directly, in a fixed order.
 */
using UnityEngine;

[FriendlyNameAttribute("Recolocate after cinematic", "Put the camera and the player back in place after a cinematic.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Cameras")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Recolocate after cinematic."  )] 
public class uScriptAct_RecolocateAfterCinematic : uScriptLogic
{
    public uScriptAct_RecolocateAfterCinematic( ) 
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
    /// In order: the player goes to DestinationPlayer, the trigger's camera becomes current, that
    /// camera is placed at Destination, and its smooth follow eases from there with the given
    /// damping and speed. resetSCFvalues brings the default damping and speed back one second
    /// later. Each part is skipped when its objects are not given.
    /// </summary>
    public void In([FriendlyNameAttribute("newState", "Smooth follow state.")] SmoothCameraFollow.SmoothCameraFollowStates newState,
                   [FriendlyNameAttribute("damping", "Rotation damping.")] float damping,
                   [FriendlyNameAttribute("speed", "Position speed.")] float speed,
                   [FriendlyNameAttribute("Destination", "Camera position.")] GameObject Destination,
                   [FriendlyNameAttribute("UpdateRotation", "Take the destination rotation too.")] bool UpdateRotation,
                   [FriendlyNameAttribute("TargetPlayer", "Player to move.")] GameObject TargetPlayer,
                   [FriendlyNameAttribute("DestinationPlayer", "Player position.")] GameObject DestinationPlayer,
                   [FriendlyNameAttribute("UpdateRotationPlayer", "Take the player destination rotation too.")] bool UpdateRotationPlayer,
                   [FriendlyNameAttribute("trigger", "Camera trigger to set.")] GameObject trigger,
                   [FriendlyNameAttribute("resetSCFvalues", "Restore the smooth follow values after a while.")] bool resetSCFvalues)
    {
        // Both objects are needed. The player takes the destination's world position, and takes
        // its rotation only when UpdateRotationPlayer is on.
        if (TargetPlayer != null && DestinationPlayer != null)
        {
            TargetPlayer.transform.position = DestinationPlayer.transform.position;
            if (UpdateRotationPlayer)
            {
                TargetPlayer.transform.rotation = DestinationPlayer.transform.rotation;
            }
        }

        if (trigger != null)
        {
            // A new node is made for each call. It makes the trigger's camera current and runs its
            // camera actions.
            new uScriptAct_SetCameraTrigger().In(trigger);
        }

        // This is read after the trigger step, so the camera placed below is the one the trigger
        // just made current.
        Camera camera = Global.Instance.gameManager.CameraManager.CurrentCamera;
        if (Destination != null)
        {
            camera.transform.position = Destination.transform.position;
            if (UpdateRotation)
            {
                camera.transform.rotation = Destination.transform.rotation;
            }
        }

        // This runs even with no Destination or trigger. It acts on the current camera, so placing
        // that camera first lets the smooth follow ease from Destination.
        new uScriptAct_SetCameraSmoothFollowState().In(newState, damping, speed);

        // The component is looked up on the same camera that was placed above. The delayed reset
        // runs only when the flag is on and the camera has a SmoothCameraFollow.
        SmoothCameraFollow smoothCameraFollow = camera.GetComponent<SmoothCameraFollow>();
        if (resetSCFvalues && smoothCameraFollow != null)
        {
            smoothCameraFollow.ResetWithDelay();
        }
    }
}
