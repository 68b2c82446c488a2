/*
 * A uScript action node that shakes the current camera: In copies its two inputs into a
 * ShakeParameters value and hands it to the SmoothCameraFollow component of the camera that
 * CameraManager reports as current. Out is always true, so the graph continues.
 */
using UnityEngine;

[FriendlyNameAttribute("Shake camera", "Shake the current camera.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Cameras")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Shake camera."  )] 
public class uScriptAct_ShakeCamera : uScriptLogic
{
    public uScriptAct_ShakeCamera( ) 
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
    /// Same shake as the tar vessel and grenade explosions: the speed is the shake intensity.
    /// </summary>
    public void In([FriendlyNameAttribute("speed", "Shake intensity.")] float speed,
                   [FriendlyNameAttribute("time", "Shake time in seconds.")] float time)
    {
        // The local is built without new, so every field of ShakeParameters must be assigned
        // before it can be passed; a new field would need setting here too.
        ShakeParameters shakeParameters;
        shakeParameters.ShakeIntensity = speed;
        shakeParameters.ShakeTime = time;
        Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<SmoothCameraFollow>().StartShaking(shakeParameters);
    }
}
