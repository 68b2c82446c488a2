using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The scope camera of the sniper minigame. While active it tells the minigame which of its
/// targets is under the centre of the view (or none), and after each shot it kicks the view off
/// aim by a random amount, from which it eases back.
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
	
	private SnipperGame snipperGame;
	private List<GameObject> targets = new List<GameObject>();
	private Quaternion aimRotation;
	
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
		Vector3 kick = new Vector3(Random.Range(-shootKickAngle, shootKickAngle), Random.Range(-shootKickAngle, shootKickAngle), 0.0f);
		movementCameraDummy.transform.rotation = aimRotation * Quaternion.Euler(kick);
	}
	
	public override void LateUpdate()
	{
		if(!CameraActivated)
		{
			return;
		}
		
		movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, aimRotation, recoverSpeed * Time.deltaTime);
		
		if(snipperGame != null)
		{
			snipperGame.ObjectFinded(GetTargetInSight());
		}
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
