/*
 * Plays an animation clip on a cutscene camera after making that camera the only active non-HUD
 * one. EnableCamera does the switch. Play and Apply then add the clip to the camera's Animation
 * component under the state name "master" on layer 0, and Pause, Resume and Stop act on that state
 * by name. Apply seeks the clip to the timeline time and samples it rather than letting it run.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class CutsceneCameraAnimAction : CutsceneAction 
{
	[SerializeField]
	private Camera targetCamera = null;
	[SerializeField]
	private AnimationClip anim = null;
	[SerializeField]
	private float animationOffset = 0.0f;
	[SerializeField]
	private Vector3 camPos = Vector3.zero;
	
	public CutsceneCameraAnimAction()
	{
		duration = 0.0f;
		type = CutsceneActionType.CameraAnim;
	}
	
	public Camera TargetCamera
	{
		get
		{
			return targetCamera;
		}
		
		set
		{
			if(targetCamera == null && value != null)
			{
				camPos = value.transform.position;
			}
			
			targetCamera = value;
		}
	}
	
	public AnimationClip Anim
	{
		get
		{
			return anim;
		}
		
		set
		{
			anim = value;
			if(anim != null)
			{
				// Unlike the character action, any non-null clip always overwrites duration with
				// its length.
				duration = anim.length;
			}
		}
	}
	
	public float AnimationOffset
	{
		get
		{
			return animationOffset;
		}
		
		set
		{
			animationOffset = value;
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

	/// <summary>
	/// Disables non-HUD cameras, also deactivating those without CameraOnRails, then activates the
	/// target, tags it MainCamera and hands it to the CameraManager.
	/// </summary>
	void EnableCamera()
	{
		if(TargetCamera != null)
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

			TargetCamera.gameObject.gameObject.SetActive(true);
			TargetCamera.enabled = true;
			TargetCamera.tag = "MainCamera";
			Global.Instance.gameManager.CameraManager.SetCurrentCamera(TargetCamera, false);
		}
	}

	public override void Play()
	{
		EnableCamera();
		
		if(TargetCamera != null && TargetCamera.animation != null)
		{
			TargetCamera.animation.wrapMode = WrapMode.ClampForever;
			// The fixed state name lets Pause, Resume and Stop reach the clip without knowing its
			// own name.
			TargetCamera.animation.AddClip(Anim, "master");
			TargetCamera.animation["master"].layer = 0;
			// Time is set before playing so the camera starts animationOffset seconds into the
			// clip, and Sample poses it immediately.
			TargetCamera.animation["master"].time = animationOffset;
			TargetCamera.animation.Play("master");
			TargetCamera.animation.Sample();
		}
	}

	/// <summary>
	/// Speed goes back to 1 and time to 0 so a paused or scrubbed state starts clean; no other
	/// camera is re-enabled here.
	/// </summary>
	public override void Stop()
	{
		if(TargetCamera != null && TargetCamera.animation != null)
		{
			TargetCamera.animation.wrapMode = WrapMode.ClampForever;
			TargetCamera.animation["master"].speed = 1.0f;
			TargetCamera.animation.Stop();
			TargetCamera.animation["master"].time = 0.0f;
		}
	}

	public override void Pause()
	{
		if(TargetCamera != null)
		{
			Animation animation = TargetCamera.animation;
			
			if(animation != null)
			{
				animation["master"].speed = 0.0f;
			}
		}
	}

	public override void Resume()
	{
		if(TargetCamera != null && TargetCamera.animation != null)
		{
			Animation animation = TargetCamera.animation;
			
			if(animation != null)
			{
				animation["master"].speed = 1.0f;
			}
		}
	}

	public override void Apply(float time)
	{
		EnableCamera();

		if(TargetCamera != null && TargetCamera.animation != null)
		{
			TargetCamera.animation.wrapMode = WrapMode.ClampForever;
			TargetCamera.animation.AddClip(Anim, "master");
			TargetCamera.animation["master"].layer = 0;
			
			// Past the end the state sits at offset plus full length, so offset 1 and a 3 s clip
			// give time 4; within the span speed 0 makes the camera hold the sampled pose.
			if(time > StartSecond + DurationSeconds)
			{
				TargetCamera.animation["master"].time = animationOffset + Anim.length; 
				TargetCamera.animation.Sample();
			}
			else
			{
				TargetCamera.animation["master"].time = animationOffset + time - StartSecond;

				TargetCamera.animation["master"].speed = 0.0f;
				TargetCamera.animation.Play("master");
				TargetCamera.animation.Sample();
			}
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneCameraAnimAction clone = base.ActionClone () as CutsceneCameraAnimAction;
		clone.anim = this.anim;
		clone.targetCamera = this.targetCamera;
		clone.camPos = this.camPos;
		return clone;
	}

	public override string GetTooltipText()
	{
		string tooltip = base.GetTooltipText();
		if (this.targetCamera != null)
		{
			tooltip += "Camera: " + this.targetCamera.name + "\n";
		}
		tooltip += "Position: " + this.camPos + "\n";
		if (this.anim != null)
		{
			tooltip += "Animation: " + this.anim.name + "\n";
		}
		tooltip += "Animation offset: " + this.animationOffset.ToString();

		return tooltip;
	}

	/// <summary>
	/// A missing camera and a missing clip are reported together in a single error.
	/// </summary>
	public override StatusError CheckActionIntegrity()
	{
		List<string> errorMsg = new List<string>();
		List<string> fixMsg = new List<string>();

		if(this.TargetCamera == null)
		{
			errorMsg.Add("Target camera missing.");
			fixMsg.Add("Add a target camera.");
		}

		if(this.Anim == null)
		{
			errorMsg.Add("Animation missing.");
			fixMsg.Add("Add an animation.");
		}

		if(errorMsg.Count > 0)
		{
			string msg = string.Join(" ", errorMsg.ToArray());
			string fix = string.Join(" ", fixMsg.ToArray());

			return GetStatusError("CAMERA ANIM ACTION", ErrorLevel.Error, null, msg + " Group: " + ParentTrack.ParentGroup.ToString() + " - Time: " + StartSecond, fix);
		}

		return null;
	}
}
