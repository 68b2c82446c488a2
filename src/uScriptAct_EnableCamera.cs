/*
 * Graph action that turns the camera on or off by setting enabled on whatever CameraManager
 * reports as CurrentCamera when In runs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Enable or disable an entity.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Enable-disable camera", "Enable or disable main camera.")]
public class uScriptAct_EnableCamera : uScriptLogic
{
	public uScriptAct_EnableCamera() {}
	public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("State", "The state (true = enabled, false = disabled).")] bool state)
    {
		// The camera is looked up on every call, so after a camera switch this affects the new
		// one. Only the enabled flag changes; its object's active state is left alone.
		Global.Instance.gameManager.CameraManager.CurrentCamera.enabled = state;
	}

}
