/*
 * Shakes a chosen camera as a cutscene action. Play first makes the target the only active camera
 * tagged MainCamera and then starts the shake. Apply starts the same shake without switching
 * cameras. Both paths cancel any active request on an Entity attached to the camera before
 * shaking. The shake runs through a CameraShaker component on the camera, which is added if the
 * camera has none. The ShakeTime setter also writes duration, so the timeline length and the shake
 * length stay equal.
 */
using UnityEngine;


[System.Serializable]
public class CutsceneShakeCameraAction : CutsceneAction
{	
	[SerializeField]
	private Camera targetCamera;
	
	[SerializeField]
	private float intensity = 0.005f;
	
	[SerializeField]
	private float shakeTime = 1f;
	
	public CutsceneShakeCameraAction()
	{
		duration = 0;
		type = CutsceneActionType.CameraShake;
	}

	public Camera TargetCamera 
	{
		get { return this.targetCamera; }
		set { this.targetCamera = value; }
	}

	public float Intensity 
	{
		get { return this.intensity; }
		set { this.intensity = value; }
	}
	
	/// <summary>
	/// Setting this to 2 sets both shakeTime and the action's duration to 2.
	/// </summary>
	public float ShakeTime 
	{
		get { return this.shakeTime; }
		set 
		{ 
			duration = value;
			this.shakeTime = value; 
		}
	}
	
	public override void Play()
	{
		EnableCamera();

		// With no target camera, both EnableCamera and this block do nothing, so Play has no
		// effect.
		if (this.targetCamera != null)
		{
			// Cancel any active request
			Entity entity = this.targetCamera.transform.GetComponent<Entity>();
			if (entity != null)
			{
				entity.CancelActiveRequest();
			}

			ShakeParameters parameters = new ShakeParameters();
			parameters.ShakeIntensity = this.Intensity;
			parameters.ShakeTime = this.ShakeTime;
						
			CameraShaker cameraShaker = this.targetCamera.GetComponent<CameraShaker>();
			// Unity's implicit bool on a component is false when it is missing or destroyed, so a
			// camera without a shaker gets one here.
			if (!cameraShaker)
			{
				cameraShaker = this.targetCamera.transform.gameObject.AddComponent<CameraShaker>();
			}
			
			cameraShaker.StartShaking (parameters);
		}
	}
	
	/// <summary>
	/// Repeats the shake from Play for timeline evaluation but leaves the active camera as it is;
	/// the time argument is ignored.
	/// </summary>
	public override void Apply(float time)
	{
		if (this.targetCamera != null)
		{
			// Cancel any active request
			Entity entity = this.targetCamera.transform.GetComponent<Entity>();
			if (entity != null)
			{
				entity.CancelActiveRequest();
			}
			
			ShakeParameters parameters = new ShakeParameters();
			parameters.ShakeIntensity = this.Intensity;
			parameters.ShakeTime = this.ShakeTime;
			
			CameraShaker cameraShaker = this.targetCamera.transform.gameObject.GetComponent<CameraShaker>();
			if (!cameraShaker)
			{
				cameraShaker = this.targetCamera.transform.gameObject.AddComponent<CameraShaker>();
			}
			
			cameraShaker.StartShaking (parameters);
		}
	}

	protected override CutsceneAction ActionClone()
	{
		// Create a new Action
		CutsceneShakeCameraAction newShakeCameraAction = base.ActionClone() as CutsceneShakeCameraAction;

		// Copy its attributes
		newShakeCameraAction.intensity = this.intensity;
		newShakeCameraAction.shakeTime = this.shakeTime;
		newShakeCameraAction.targetCamera = this.targetCamera;
		
		return newShakeCameraAction;
	}
	
	public override string GetTooltipText()
	{
		string text = base.GetTooltipText ();
		text += "Intensity: " + this.Intensity.ToString () + "\n"; 
        text += "Time: " + this.ShakeTime.ToString() + "\n"; 
		return text;
	}

	public override StatusError CheckActionIntegrity()
	{
		return base.CheckActionIntegrity ();
	}

	/// <summary>
	/// Disables every camera in gameParams.allCameras except those on the HUD layer, then activates
	/// the target, tags it MainCamera and registers it with the CameraManager.
	/// </summary>
	private void EnableCamera()
	{
		if (this.TargetCamera != null)
		{
			// Disable all cameras
			foreach (Camera cam in Global.Instance.gameParams.allCameras)
			{
				// Cameras with a CameraOnRails component only have their Camera component
				// disabled. All other non-HUD cameras also have their GameObject deactivated.
				if (cam.gameObject.layer != LayerMask.NameToLayer("HUD") )
				{
					cam.GetComponent<Camera>().enabled = false;
					if(cam.GetComponent<CameraOnRails>() == null)
					{
						cam.GetComponent<Camera>().gameObject.gameObject.SetActive(false);
					}
				}
			}

			// Disable Main Camera tag on current camera
			if (Camera.main != null)
			{
				// Camera.main is located by the MainCamera tag, so clearing it here means that
				// after the lines below only TargetCamera carries that tag.
				Camera.main.tag = null;
			}
			
			// Enable gameobject
			this.TargetCamera.gameObject.SetActive(true);
			// Enable camera
			this.TargetCamera.enabled = true;
			// Set MainCamera tag
			this.TargetCamera.tag = "MainCamera";

			Global.Instance.gameManager.CameraManager.SetCurrentCamera(this.TargetCamera, false);
		}
	}
}
