/*
 * Switches the view to one camera at a point in the cutscene. Play disables every camera outside
 * the HUD layer and also deactivates those without a CameraOnRails. It then activates the target,
 * tags it MainCamera and registers it with the CameraManager. Apply just repeats Play, so seeking
 * past the action lands on the same camera.
 */
using UnityEngine;

[System.Serializable]
public class CutsceneCameraAction : CutsceneAction 
{
	[SerializeField]
	private Camera targetCamera = null;
	[SerializeField]
	private Vector3 camPos = Vector3.zero;

	public CutsceneCameraAction()
	{
		type = CutsceneActionType.CameraChange;
		duration = 0.0f;
	}
	
	public Camera TargetCamera
	{
		get
		{
			return targetCamera;
		}
		
		set
		{
			// camPos is captured only the first time a camera is assigned; replacing an existing
			// camera keeps the old position.
			if(targetCamera == null && value != null)
			{
				camPos = value.transform.position;
			}
			
			targetCamera = value;
		}
	}

	public Vector3 CamPos
	{
		get
		{
			return camPos;
		}
		
		set
		{
			camPos = value;
		}
	}

	public override void Play()
	{
		if(targetCamera != null)
		{
			foreach(Camera cam in Global.Instance.gameParams.allCameras)
			{
				if(cam.gameObject.layer != LayerMask.NameToLayer("HUD"))
				{
					cam.GetComponent<Camera>().enabled = false;

					if (cam.GetComponent<CameraOnRails>() == null)
						cam.GetComponent<Camera>().gameObject.gameObject.SetActive(false);
				}
			}

			if(Camera.main != null)
			{
				Camera.main.tag = null;
			}

			TargetCamera.gameObject.SetActive(true);
			TargetCamera.enabled = true;
			TargetCamera.tag = "MainCamera";
			Global.Instance.gameManager.CameraManager.SetCurrentCamera(targetCamera, false);
		}
	}

	public override void Apply(float time)
	{
		Play();
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneCameraAction clone =  base.ActionClone () as CutsceneCameraAction;
		clone.targetCamera = this.targetCamera;
		clone.camPos = this.camPos;
		return clone;
	}

	public override string GetTooltipText()
	{
		string tooltip = base.GetTooltipText();
		if(this.targetCamera != null)
		{
			tooltip += "Camera: " + this.targetCamera.name + "\n";
			tooltip += "Position: " + this.camPos.ToString();
		}
		return tooltip;
	}

	/// <summary>
	/// Only a missing camera is an error; camPos is not checked.
	/// </summary>
	public override StatusError CheckActionIntegrity()
	{
		if(this.TargetCamera == null)
		{
			return GetStatusError("CAMERA ACTION", ErrorLevel.Error, null, "Target camera missing. Group: " + ParentTrack.ParentGroup.ToString() + " - Time: " + StartSecond, "Add a target camera.");
		}

		return null;
	}
}
