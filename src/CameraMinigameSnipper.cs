using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The scope camera of the sniper minigame. While active the player's drag turns its aim, within
/// the camera's rotation limits around the aim it was switched on with; it tells the minigame which
/// of its targets is under the centre of the view (or none), and after each shot it kicks the view
/// off aim by a random amount, from which it eases back.
/// </summary>
public class CameraMinigameSnipper : CameraStatic
{
	public Camera targetCamera;
	
	[HideInInspector]
	public bool CameraActivated = false;
	
	// Largest kick of the view after a shot, in degrees.
	public float shootKickAngle = 3.0f;
	// How fast the view eases back to its aim after a kick.
	public float recoverSpeed = 2.0f;
	// How fast a drag turns the aim, as CameraExploration's: with 40, each pixel turns 0.32 degrees.
	public float xSpeed = 40.0f;
	public float ySpeed = 40.0f;
	
	private SnipperGame snipperGame;
	private List<GameObject> targets = new List<GameObject>();
	private Quaternion aimRotation;
	private Quaternion kick = Quaternion.identity;
	private int lastFingerId = -1;
	
	void Awake()
	{
		if(!targetCamera && Camera.main)
		{
			targetCamera = Camera.main;
		}
		
		if(transform.GetComponent<CameraTrigger>() != null)
		{
			transform.GetComponent<CameraTrigger>().camera = targetCamera;
		}
	}
	
	public void SetCameraMinigameSnipper()
	{
		CameraActivated = true;
		aimRotation = movementCameraDummy.transform.rotation;
		originalRot = aimRotation.eulerAngles;
		kick = Quaternion.identity;
	}
	
	public override void ResetCurrentCamera(Camera camera)
	{
		base.ResetCurrentCamera(camera);
		
		CameraActivated = false;
	}
	
	/// <summary>
	/// The minigame and the targets it still waits for.
	/// </summary>
	public void SetObjectList(SnipperGame game, List<GameObject> objectList)
	{
		snipperGame = game;
		targets = new List<GameObject>(objectList);
	}
	
	/// <summary>
	/// The recoil of a shot: the view is kicked off aim in a random direction.
	/// </summary>
	public void MoveDummyAfterShoot()
	{
		kick = Quaternion.Euler(Random.Range(-shootKickAngle, shootKickAngle), Random.Range(-shootKickAngle, shootKickAngle), 0.0f);
	}
	
	public override void LateUpdate()
	{
		if(!CameraActivated || Global.Instance.gameParams.isGamePaused)
		{
			return;
		}
		
		// The drag turns the aim (yaw from its x, pitch from its y), kept within the limits.
		Vector2 drag = GetDrag();
		Vector3 aim = aimRotation.eulerAngles;
		movementCameraDummy.transform.rotation = Quaternion.Euler(aim.x - drag.y * ySpeed * 0.008f, aim.y + drag.x * xSpeed * 0.008f, aim.z);
		CalculateRotationLimits(limitRotationOnX + originalRot.x, limitRotationOnY + originalRot.y, limitRotationOnZ + originalRot.z, originalRot);
		aimRotation = movementCameraDummy.transform.rotation;
		
		kick = Quaternion.Slerp(kick, Quaternion.identity, recoverSpeed * Time.deltaTime);
		movementCameraDummy.transform.rotation = aimRotation * kick;
		
		if(snipperGame != null)
		{
			snipperGame.ObjectFinded(GetTargetInSight());
		}
	}
	
	/// <summary>
	/// This frame's move of the finger that drags the view. A drag starts with a touch that hits no
	/// HUD button (the bull's-eye shoots), and ends when its finger lifts.
	/// </summary>
	private Vector2 GetDrag()
	{
		if(lastFingerId != -1 && TouchControl.fingers[lastFingerId] == null)
		{
			lastFingerId = -1;
		}
		
		for(int i = 0; i < TouchControl.maxFingers && lastFingerId == -1; i++)
		{
			TouchMouse touch = TouchControl.fingers[i];
			if(touch != null && touch.phase == TouchPhase.Began 
				&& !Physics.Raycast(Global.Instance.gameParams.camera2D.ScreenPointToRay(touch.position), 50, 1 << GameParams.hudLayer))
			{
				lastFingerId = i;
			}
		}
		
		return (lastFingerId != -1) ? TouchControl.fingers[lastFingerId].deltaPosition : Vector2.zero;
	}
	
	/// <summary>
	/// The target (or the target owning the collider) hit by a ray through the centre of the view.
	/// </summary>
	private GameObject GetTargetInSight()
	{
		Camera currentCamera = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
		Ray ray = currentCamera.ViewportPointToRay(new Vector3(0.5f, 0.5f, 0.0f));
		RaycastHit hit;
		
		if(Physics.Raycast(ray, out hit))
		{
			Transform hitTransform = hit.transform;
			while(hitTransform != null)
			{
				if(targets.Contains(hitTransform.gameObject))
				{
					return hitTransform.gameObject;
				}
				hitTransform = hitTransform.parent;
			}
		}
		
		return null;
	}
}
