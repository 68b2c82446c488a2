/*
 * Lets an extra trigger reuse the CameraFollower found under its parent and pass its own rotation
 * and interpolation settings to it.
 */
using UnityEngine;

public class MoveCameraFollowerSecond : MonoBehaviour
{	
	public bool 			TakeForwardDirection		= false;
	[HideInInspector]
	public CameraFollower 	InitialTrigger				= null;
	
	public bool 			useMantainCameraRotation	= false;
	
	public Vector3			MaintainCameraRotation		= Vector3.zero;
	
	public bool 			isOffsetInterp				=  true;
	public bool 			isPositionInterp			=  true;

	// Use this for initialization
	void Start ()
	{
		// GetComponentInChildren also checks the parent itself. When the follower has no camera,
		// Camera.main is used, and any CameraTrigger on this object gets the same camera.
		InitialTrigger = transform.parent.gameObject.GetComponentInChildren<CameraFollower>();		
		
		if(!InitialTrigger.targetCamera && Camera.main)		
			InitialTrigger.targetCamera = Camera.main;
	
		if(transform.GetComponent<CameraTrigger>() != null)
			transform.GetComponent<CameraTrigger>().camera = InitialTrigger.targetCamera;
	}
	
	public void SetCameraFollower()
	{
		// The old forward direction is saved before SetCameraFollower runs. It is restored when
		// the follower is already the manager's last trigger; otherwise TakeForwardDirection
		// replaces it.
		bool lastForwardDirection = InitialTrigger.ForwardDirection;
		
		InitialTrigger.SetCameraFollower();
		
		InitialTrigger.useMantainCameraRotation = useMantainCameraRotation;
		InitialTrigger.MaintainCameraRotation = MaintainCameraRotation;
		
		InitialTrigger.isOffsetInterp = isOffsetInterp;
		InitialTrigger.isPositionInterp = isPositionInterp;
	
		if(Global.Instance.gameManager.CameraManager.LastTrigger != InitialTrigger)
		{	
			InitialTrigger.ForwardDirection = TakeForwardDirection;
		}
		else
		{
			InitialTrigger.ForwardDirection = lastForwardDirection;
		}
	}
}
