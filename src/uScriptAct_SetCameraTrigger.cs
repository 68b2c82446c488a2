using UnityEngine;

[FriendlyNameAttribute("Set camera trigger", "Set the camera of a camera trigger as the current camera.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec/Cameras")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Set camera trigger."  )] 
public class uScriptAct_SetCameraTrigger : uScriptLogic
{
    public uScriptAct_SetCameraTrigger( ) 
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
    /// Does what the player entering the trigger does (CameraTrigger.OnTriggerEnter), without its
    /// layer and zone tests. An object without a CameraTrigger keeps the current camera and only
    /// runs its camera actions.
    /// </summary>
    public void In([FriendlyNameAttribute("trigger", "The camera trigger.")] GameObject trigger)
    {
        CameraManager cameraManager = Global.Instance.gameManager.CameraManager;
        CameraTrigger cameraTrigger = trigger.GetComponent<CameraTrigger>();
        Camera camera = cameraManager.CurrentCamera;

        if (cameraTrigger != null)
        {
            cameraManager.LastLastTrigger = cameraManager.LastTrigger;
            cameraManager.LastTrigger = cameraTrigger;
            cameraManager.LastZoneTrigger = (trigger.transform.parent != null) ? trigger.transform.parent.gameObject : null;
            cameraManager.LastTriggerInZone = trigger;
            if (cameraTrigger.camera != null)
            {
                camera = cameraTrigger.camera;
            }
        }

        cameraManager.SetCurrentCamera(camera, trigger);
    }
}
