/*
 * Aims a dummy object at the target each LateUpdate and clamps its rotation to a range around the
 * rotation it had at Start. Start resolves the dummy, records that original rotation, turns the
 * relative limits into absolute angles and picks the target, preferring a PlayerController's
 * VisualDummy. Aiming and clamping run outside cinematics, or during a cinematic only when this
 * object's Camera is the manager's current camera. SetCameraStatic stores the current limits as
 * defaults and snaps the smooth look-at cameras to the dummy's pose, and ResetCurrentCamera
 * restores those defaults.
 */
using UnityEngine;
using System.Collections.Generic;

//
// CLASS
//
public class CameraStatic : MonoBehaviour
{
	protected GameObject player;
	
	// Game object to controll camera movements
	public GameObject movementCameraDummy;
	public GameObject lookAt;
	
	public Vector3 targetOffset = new Vector3(0.0f, 1.7f, 0.0f);
	
	// Limits to rotetion cameras
	public float limitRotationOnX = 0.0f;
	/// <summary>
	/// The limitRotationOn fields give the allowed swing each way from the original angle, in
	/// degrees; zero or less turns clamping off for that axis.
	/// </summary>
	public float limitRotationOnY = 0.0f;
	public float limitRotationOnZ = 0.0f;
	/// <summary>
	/// Absolute upper limits, the original angle plus the swing; LateUpdate recomputes them every
	/// frame.
	/// </summary>
	protected float limitRotationX = 0.0f;
	protected float limitRotationY = 0.0f;
	protected float limitRotationZ = 0.0f;
	
	/// <summary>
	/// Euler angles of the dummy at Start, which form the centre of every clamp.
	/// </summary>
	protected Vector3 originalRot;
	
	protected float defaultLimitRotationOnY = 0.0f;
	protected float defaultLimitRotationOnX = 0.0f;
	protected float defaultLimitRotationOnZ = 0.0f;

	//SHAKE CAMERA FIELDS & DATA
	protected bool isShakingCamera = false;
	protected float currentTime = 2;
	protected float ShakingTime = 2;
	protected Vector3 shakeRange = new Vector3(1,1,1);
	protected float shakeSpeed = 3;

	//
	// START
	//
	public virtual void Start()
	{
		if(movementCameraDummy == null)
		{
			movementCameraDummy = Global.Instance.gameParams.MovementCameraDummy;
		}
		
		//Rotação original após Start
		originalRot = movementCameraDummy.transform.rotation.eulerAngles;
		
		limitRotationX = limitRotationOnX + originalRot.x;
		limitRotationY = limitRotationOnY + originalRot.y;
		limitRotationZ = limitRotationOnZ + originalRot.z;
		
		defaultLimitRotationOnX = limitRotationX;
		defaultLimitRotationOnY = limitRotationY;
		defaultLimitRotationOnZ = limitRotationZ;
		
		if(lookAt != null)
		{
			// Checking player visual view
			if(lookAt.gameObject.GetComponent<PlayerController>() != null)
			{
				// A PlayerController with a VisualDummy redirects the target to that visual
				// object; otherwise the object itself is used.
				player = (lookAt.gameObject.GetComponent<PlayerController>().VisualDummy) ? lookAt.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject : lookAt;
			}
			
			else
			{
				player = lookAt;
			}
		}
		
		// Checking player visual view
		else
		{
			// This local variable shadows the field, hence this.player below; when no lookAt was
			// set, lookAt also becomes the resolved object.
			GameObject player = Global.Instance.gameParams.activePlayer;
			
			if(player.gameObject.GetComponent<PlayerController>() != null)
			{
				this.player = (player.gameObject.GetComponent<PlayerController>().VisualDummy) ? player.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject : player;
			}
			
			else
			{
				this.player = player;
			}
			
			lookAt = this.player;
		}
	}
	
	//
	// SET CAMERA STATIC
	//
	public virtual void SetCameraStatic()
	{
		// Captures the limits currently in effect so that ResetCurrentCamera can return to them.
		defaultLimitRotationOnX = limitRotationX;
		defaultLimitRotationOnY = limitRotationY;
		defaultLimitRotationOnZ = limitRotationZ;
		
		// If it was changed the active rotation in camera is necessary force reset focuscameras for dont appear the initial focus shot
		List<Camera> smoothCameras = Global.Instance.gameManager.CameraManager.GetSmoothLookAtCameras();
		foreach(Camera camera in smoothCameras)
		{
			camera.gameObject.transform.position = movementCameraDummy.transform.position;
			camera.gameObject.transform.eulerAngles = movementCameraDummy.transform.rotation.eulerAngles;
		}
	}
	
	//
	// RESET CURRENT CAMERA
	//
	public virtual void ResetCurrentCamera(Camera camera)
	{
		limitRotationX = defaultLimitRotationOnX;
		limitRotationY = defaultLimitRotationOnY;
		limitRotationZ = defaultLimitRotationOnZ;
	}
	
	//
	// LATE UPDATE
	//
	public virtual void LateUpdate()
	{
		if(Global.Instance.gameManager != null)
		{
			// Runs outside cinematics, or during a cinematic only when this object's Camera is the
			// active one.
			if(Global.Instance.gameManager.IsInCinematic == false || 
				((Global.Instance.gameManager.CameraManager.CurrentCamera == gameObject.GetComponent<Camera>()) && Global.Instance.gameManager.IsInCinematic == true))
			{
				if(lookAt != null)
				{
					movementCameraDummy.transform.LookAt(lookAt.transform.position + targetOffset);//Animação de rotação
					
					limitRotationX = limitRotationOnX + originalRot.x;
					limitRotationY = limitRotationOnY + originalRot.y;
					limitRotationZ = limitRotationOnZ + originalRot.z;
					
					CalculateRotationLimits(limitRotationX, limitRotationY, limitRotationZ, originalRot);
				}
			}
		}
	}
	
	//
	// DRAW GIZMOS SELECTED
	//
	private void OnDrawGizmosSelected()
	{
		if(enabled)
		{
			Vector3[] positionRotation = new Vector3[2];
			
			if(movementCameraDummy != null)
			{
				// Red debug line from the dummy's local position along X, with length
				// limitRotationOnX; without a dummy it stays a zero-length line at the origin.
				positionRotation[0] = movementCameraDummy.transform.localPosition;
				positionRotation[1] = movementCameraDummy.transform.localPosition + new Vector3(limitRotationOnX, 0, 0);
			}
			
			Color color = Color.red;
			Debug.DrawLine(positionRotation[0], positionRotation[1],color);
		}
	}
	
	//
	// CALCULATE ROTATION LIMITS
	//
	public void CalculateRotationLimits(float limitRotationX, float limitRotationY, float limitRotationZ, Vector3 pointRot)
	{
		// On each axis, Mathf.DeltaAngle gives the signed shortest difference in the range
		// -180..180, so wrap-around at 360 is handled. E.g. with original Y 90 and limit 30, a Y
		// of 130 (delta 40) is set to 120, and a Y of 50 (delta -40) is set to 60.
		if(limitRotationOnX > 0)
		{
			Vector3 currentRot = movementCameraDummy.transform.rotation.eulerAngles;
			if(Mathf.DeltaAngle(pointRot.x, currentRot.x) < -limitRotationOnX)//Limitando a rotação em X
			{
				movementCameraDummy.transform.rotation = Quaternion.Euler(new Vector3(pointRot.x - limitRotationOnX, currentRot.y, currentRot.z));
			}
			
			else if(Mathf.DeltaAngle(pointRot.x, currentRot.x) > limitRotationOnX)
			{
				// The upper bound comes from the passed absolute limit (original plus swing) and
				// the lower bound from pointRot minus the swing; each axis re-reads the rotation
				// after the previous axis may have changed it.
				movementCameraDummy.transform.rotation = Quaternion.Euler(new Vector3(limitRotationX, currentRot.y, currentRot.z));
			}
		}
		
		if(limitRotationOnY > 0)
		{
			Vector3 currentRot = movementCameraDummy.transform.rotation.eulerAngles;
			if(Mathf.DeltaAngle(pointRot.y, currentRot.y) > limitRotationOnY)//Limitando a rotação em Y
			{
				movementCameraDummy.transform.rotation = Quaternion.Euler(new Vector3(currentRot.x, limitRotationY, currentRot.z));
			}
			
			else if(Mathf.DeltaAngle(pointRot.y, currentRot.y) < -limitRotationOnY)
			{
				movementCameraDummy.transform.rotation = Quaternion.Euler(new Vector3(currentRot.x, pointRot.y - limitRotationOnY, currentRot.z));
			}
		}
		
		if(limitRotationOnZ > 0)
		{
			Vector3 currentRot = movementCameraDummy.transform.rotation.eulerAngles;
			if(Mathf.DeltaAngle(pointRot.z, currentRot.z) > limitRotationOnZ)//Limitando a rotação em Z
			{
				movementCameraDummy.transform.rotation = Quaternion.Euler(new Vector3(currentRot.x, currentRot.y, limitRotationZ));
			}
			
			else if(Mathf.DeltaAngle(pointRot.z, currentRot.z) < -limitRotationOnZ)
			{
				movementCameraDummy.transform.rotation = Quaternion.Euler(new Vector3(currentRot.x, currentRot.y, pointRot.z - limitRotationOnZ));
			}
		}
	}
}
