/*
 * Moves a shared camera dummy to this trigger's target point and configures the SmoothLookAt
 * component on that dummy. SetCameraStatic arms the trigger, LateUpdate does the per-frame work,
 * and ResetCurrentCamera disarms it. LateUpdate acts only while the camera manager reports this
 * object as the last trigger in its parent zone. It then eases or snaps the dummy onto
 * targetPoint. On arrival it hands rotation limits to SmoothLookAt and may restore the main camera
 * from the last gameplay camera.
 */
using UnityEngine;

public class MoveCameraToPointAction : CameraStatic {
	public Camera targetCamera;
	
	[HideInInspector]
	public Transform targetPoint;
	public float speed = 2f;
	public bool useMaintainCameraRotation;
	public bool dampingRotation = true;
	public Vector3 MaintainCameraRotation = Vector3.zero;
	public bool isOffsetInterp = true;
	public bool isPositionInterp = true;
	public bool followsMinigame;
	
	private bool launched;
	
	[HideInInspector]
	public bool move;
	
	public bool CameraActivated;
	
	/// <summary>
	/// Falls back to Camera.main and disables the component when no camera exists. Either way
	/// targetPoint's renderer is hidden, so only its transform is used.
	/// </summary>
	void Awake () {
		if (!targetCamera && Camera.main) {
			targetCamera = Camera.main;
		}
		if (!targetCamera) {
			Debug.Log ("NO CAMERA FOUND!");
			enabled = false;
		}
		
		targetPoint.renderer.enabled = false;
	}
		
	/// <summary>
	/// In followsMinigame mode the dummy is placed and oriented at once, and the look-at setup is
	/// skipped. Otherwise only the first call after a reset starts a move, since it is guarded by
	/// move.
	/// </summary>
	public override void SetCameraStatic()
	{
		launched = true;
		CameraActivated = true;
		
		if (followsMinigame) {
			movementCameraDummy.transform.position = targetPoint.transform.position;
			movementCameraDummy.transform.eulerAngles = MaintainCameraRotation;
			return;
		}
		
		if (!move) {
			move = true;
			
			SmoothLookAt lookat = movementCameraDummy.GetComponent<SmoothLookAt>();
			if (lookat != null)
				lookat.enabled = true;
			
			
			// lookAt is the field from the CameraStatic base, distinct from the local lookat
			// component. A PlayerController target is looked at through its MovementDummy.
			if (lookat != null && lookAt != null) {
				lookat.target = lookAt.transform;
				
				if (lookAt.GetComponent<PlayerController>() != null) {
					lookat.lookAtDummy = lookAt.GetComponent<PlayerController>().MovementDummy.gameObject;
				}
				else {
					lookat.lookAtDummy = lookAt;
				}
			}
		}
	}
	
	/// <summary>
	/// Clearing all three flags stops LateUpdate from acting and lets the next SetCameraStatic
	/// start a new move.
	/// </summary>
	public override void ResetCurrentCamera(Camera camera)
	{ 
		launched = false;
		move = false;
		CameraActivated = false;
	}
	
	void LateUpdate () {
	
		// Checking both zone and trigger identity means only the most recently entered trigger
		// drives the shared dummy.
		if(CameraActivated && Global.Instance.gameManager.CameraManager.LastZoneTrigger == transform.parent.gameObject && 
			Global.Instance.gameManager.CameraManager.LastTriggerInZone == gameObject) {
		
			SmoothLookAt lookat = movementCameraDummy.GetComponent<SmoothLookAt>();
			
			// setMiniGameCamera is one-shot: the dummy copies the main camera, look-at is turned
			// off, the flag is cleared and the rest of the frame is skipped.
			if(Global.Instance.gameParams.setMiniGameCamera) {
				if (lookat) {	
					movementCameraDummy.transform.rotation = Camera.main.transform.rotation;
					movementCameraDummy.transform.position = Camera.main.transform.position;
					
					lookat.enabled = false;
				}
				Global.Instance.gameParams.setMiniGameCamera = false;
				return;
			}
			
			// Pinning the dummy and clearing move keeps the interpolation branch below from
			// running.
			if (followsMinigame) {		
				movementCameraDummy.transform.position = targetPoint.transform.position;
				movementCameraDummy.transform.eulerAngles = MaintainCameraRotation;
				move = false;
			}
			
			if (move) {
				if (isPositionInterp && !isShakingCamera) {
					// The lerp factor is speed times deltaTime. With speed 2 at 60 fps that is
					// about 0.033, so about 3% of the remaining gap closes each frame. The
					// approach never quite ends on its own, which is why the 0.01 threshold
					// follows.
					movementCameraDummy.transform.position = Vector3.Lerp(movementCameraDummy.transform.position, targetPoint.transform.position, speed * Time.deltaTime);
				}
				else {
					movementCameraDummy.transform.position = targetPoint.transform.position;
				}
				
				
				
				
				// On arrival SmoothLookAt receives the target point's rotation and the axis
				// limits. If setMiniGame is set, the main camera takes the last gameplay camera's
				// pose and then becomes the recorded gameplay camera.
				if (Vector3.Distance(movementCameraDummy.transform.position, targetPoint.transform.position) <= 0.01f) {
					move = false;
					
					if (lookat != null) {
						lookat.SetCameraValues(targetPoint.transform.rotation.eulerAngles, limitRotationOnX, limitRotationOnY, limitRotationOnZ);
					}
					
					if (Global.Instance.gameParams.setMiniGame) {
						Camera currentGameplayCamera = Global.Instance.gameManager.CameraManager.GetLastGameplayCamera();
						Camera.main.transform.position = currentGameplayCamera.transform.position;
						Camera.main.transform.rotation = currentGameplayCamera.transform.rotation;					
						Global.Instance.gameParams.setMiniGame = false;
						Global.Instance.gameManager.CameraManager.SetLastGameplayCamera(Camera.main);
					}
				}
				
			} else {
				movementCameraDummy.transform.position = targetPoint.transform.position;
			}
			
			// While launched, SmoothLookAt gets this trigger's rotation settings and offset every
			// frame, not only once.
			if (launched) {
				if (lookat != null) {
					lookat.SetSmooth(false);
					lookat.SetCameraRotation(useMaintainCameraRotation, MaintainCameraRotation, lookAt, targetOffset, isOffsetInterp);
					lookat.SetDampingRotation(dampingRotation);
				}					
			}
		}
	}
	
	void OnGUI()
	{
	}
	
	void OnDrawGizmos () {
		if (lookAt != null) {
			if (lookAt.transform != transform) {
				Gizmos.color = Color.green;
				
				if (targetPoint != null) {
					
				}
							
			} else {
				Gizmos.color = Color.gray;
				Gizmos.DrawLine (targetPoint.transform.position, transform.position);
			}
			
		}
		else {
			Gizmos.color = Color.gray;
			Gizmos.DrawLine (targetPoint.transform.position, transform.position);
		}
		
		Gizmos.color = new Color(1.0f, 1.0f, 0.0f, 0.3f);
		Gizmos.color = Color.yellow;
		
		// With the local-to-world matrix set, the collider's local center and size draw with this
		// object's position, rotation and scale.
		Gizmos.matrix = transform.localToWorldMatrix;
		
		BoxCollider bCollider = gameObject.GetComponent<BoxCollider>();
		Gizmos.DrawWireCube(bCollider.center, bCollider.size);
	}

	void OnDrawGizmosSelected () {
		
	}
}
