/*
 * Moves a camera dummy along an iTween path while this trigger's zone is the camera manager's
 * current zone. Awake falls back to Camera.main, checks the path and look target, hides the marker
 * renderers and sets the starting FOV; Start may redirect lookAt to the player's visual dummy.
 * SetCameraOnRails starts movement and aims SmoothLookAt at the player; ResetCurrentCamera stops
 * it and restores the default FOV. Each LateUpdate eases the dummy toward the path point for the
 * current percentage, then keeps it within distanceMax of the player once it has settled.
 */
using UnityEngine;

[RequireComponent (typeof (BoxCollider))]
public class MoveCameraThroughPathAction : CameraOnRails
{
	
	public 	bool 	useMantainCameraRotation 		= false;
	public	bool	CameraActivated					= false;
	
	private	bool	updateCamera					= false;
	
	public 	bool 	dampingRotation					= true;
	
	public Vector3	MaintainCameraRotation			= Vector3.zero;

	public bool 	isOffsetInterp					=  true;
	public bool 	isPositionInterp				=  true;
	
	public float	speed							= 2;
	
	void Awake()
	{
		if(!targetCamera && Camera.main)
		{
			targetCamera = Camera.main;
			
			if(transform.GetComponent<CameraTrigger>() != null)
				transform.GetComponent<CameraTrigger>().camera = targetCamera;
		}
		
		// Without any camera the component disables itself, so LateUpdate never runs.
		if(!targetCamera)
		{
			Debug.Log("NO CAMERA FOUND!");
			enabled = false;
		}
		
		// A missing path or look target is only logged; setup carries on.
		if(tweenPath == null)
			Debug.LogError("NO PATH SELECTED!", gameObject);
		
		if(lookAt == null)
			Debug.LogError("NO TARGET TO LOOK AT!", gameObject);
		
		targetInitialPoint.renderer.enabled = false;
		targetFinalPoint.renderer.enabled = false;
		
		if(targetCamera != null)
		{
			// The camera's own FOV is captured before the first node overrides it, so
			// ResetCurrentCamera can restore it.
			defaultFOV = targetCamera.fov;
			currentFOV = targetCamera.fov;
		}
		
		// Without a first node, the node and FOV setup below is skipped.
		if(firstCameraNode == null)
			return;
		
		firstCameraNode = GetCurrentCameraNode();
		currentCameraNode = GetCurrentCameraNode();
		nextCameraNode = null;
		lastCameraNode = LastCameraNode();
		
		
		// A node FOV of 0 counts as unset: with a default of 60, a node FOV of 0 becomes 60.
		if(firstCameraNode.FOV == 0)
			firstCameraNode.FOV = defaultFOV;
		
		if(lastCameraNode.FOV == 0)
			lastCameraNode.FOV = defaultFOV;
		
		targetCamera.fov = firstCameraNode.FOV;
		initialFOV = firstCameraNode.FOV;
	}
	
	// Use this for initialization
	public override void Start ()
	{
		base.Start();
		
		// When lookAt carries a PlayerController with a VisualDummy, the camera aims at that dummy
		// instead.
		if(lookAt.gameObject.GetComponent<PlayerController>() != null)
		{
			lookAt = (lookAt.gameObject.GetComponent<PlayerController>().VisualDummy) ? 
					lookAt.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject : 
					lookAt;
		}
	}
	
	public override void SetCameraOnRails()
	{
		// Distance clamping waits until the dummy has reached the path again.
		updateCamera 	= false;
		move 			= true;
		
		CameraActivated = true;	
		
		SmoothLookAt iniSmoothLook = movementCameraDummy.GetComponent<SmoothLookAt>();		
		
		if(iniSmoothLook != null)
		{
			iniSmoothLook.enabled = true;
			iniSmoothLook.target = player.transform;
			iniSmoothLook.LookAtOffset = targetOffset; 
		}
	}
	
	public override void ResetCurrentCamera(Camera camera)
	{
		CameraActivated = false;
		move = false;
		
		if(camera != null)
			camera.fov = defaultFOV;
	}
	
	void LateUpdate()
	{
		if(CameraActivated && Global.Instance.gameManager.CameraManager.LastZoneTrigger == this.gameObject.transform.parent.gameObject)
		{
			percentage = UpdateCameraPath(movementCameraDummy.gameObject, tweenPath);
			
			if(move)
			{
				updateCamera = false;
				Vector3 targetPosition = iTween.PointOnPath(tweenPath.nodes.ToArray(), percentage);

				if(isPositionInterp && !isShakingCamera)
				{
					// Lerp with 3 * deltaTime closes about 5% of the gap per frame at 60 fps.
					// Within 0.01 units, movement stops and clamping is enabled. When snapping
					// instead, move stays true.
					movementCameraDummy.transform.position = Vector3.Lerp(movementCameraDummy.transform.position, targetPosition, 3.0f * Time.deltaTime);
					
					if(Vector3.Distance(movementCameraDummy.transform.position, targetPosition) <= 0.01f)
					{
						move = false;
						updateCamera = true;
					}						
				}
				else
					movementCameraDummy.transform.position = targetPosition;
				
			}
					
			// Only the last trigger entered in the zone drives clamping, look settings and FOV.
			if(Global.Instance.gameManager.CameraManager.LastTriggerInZone == this.gameObject)
			{
				// Clamping is skipped at the path ends, percentage 0 and 1.
				if(updateCamera && percentage != 0 && percentage != 1)
				{
					iTween.PutOnPath(movementCameraDummy.gameObject.transform, tweenPath.nodes.ToArray(), percentage);
					
					Vector3	pointOnPath		= iTween.PointOnPath(tweenPath.nodes.ToArray(), percentage);	
					// Distance is measured after Vector3YZero is applied to both points.
					Vector3 currentVector 	= (Vector3YZero(player.transform.position) - Vector3YZero(pointOnPath));
					
					float currentDistance	= currentVector.magnitude;
	
					// With distanceMax 5 and a current distance of 8, the dummy is placed 3 units
					// along its forward from the path point. This only applies when distanceMax is
					// nonzero and exceeded.
					Vector3 ResultinTargetPosition = pointOnPath + movementCameraDummy.transform.forward * (currentDistance - distanceMax); 
					
					if(distanceMax != 0 && currentDistance > distanceMax)
					{
						movementCameraDummy.transform.position = ResultinTargetPosition;
						
						if(lookAt != null)
						{
							Vector3 playerPos = player.transform.position + targetOffset;
							iTween.LookUpdate(gameObject, iTween.Hash("looktarget", playerPos));
						}
					}
				}
				
				// Outside cinematics, SmoothLookAt gets the rotation and offset settings each
				// frame, with smoothing turned off.
				if(!Global.Instance.gameManager.IsInCinematic && lookAt != null)
				{
					SmoothLookAt smoothLook = movementCameraDummy.GetComponent<SmoothLookAt>();
					
					/* SmoothLook Settings */
					if(smoothLook != null)
					{
						smoothLook.SetCameraRotation(useMantainCameraRotation, MaintainCameraRotation, lookAt, targetOffset, isOffsetInterp);						
						smoothLook.SetSmooth(false);
						smoothLook.SetDampingRotation(dampingRotation);
					}
				}
				
				UpdateFOVandLookAtOffset();
			}
		}			
	}
	
	private void OnGUI()
	{
	}
	
	private void OnDrawGizmos()
	{		
		// Unselected paths draw at 0.7 alpha; OnDrawGizmosSelected draws them at full alpha.
		DrawTheGizmos(0.7f);
	}
	
	private void OnDrawGizmosSelected() 
	{
		DrawTheGizmos(1.0f);
	}	
	
	private void DrawTheGizmos(float alpha)
	{
		Gizmos.color = Color.blue;
		Gizmos.DrawLine(targetInitialPoint.transform.position, targetFinalPoint.transform.position);
	
		if(tweenPath != null)
		{
			// The path
			iTween.DrawPath(tweenPath.nodes.ToArray(), new Color(0f, 1f, 1.0f, alpha));
		}
		
		
		Gizmos.color 	= Color.yellow;
		Gizmos.matrix 	= transform.localToWorldMatrix;
		BoxCollider collider = gameObject.GetComponent<BoxCollider>();
		// RequireComponent ensures a BoxCollider exists to draw.
		Gizmos.DrawWireCube (collider.center, collider.size);
	}
}
