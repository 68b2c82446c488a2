using UnityEngine;
public class WowCamera : MonoBehaviour{
	#region Inspector Variables
	[HideInInspector]
	public bool useMantainCameraRotation;
	public Transform target;
	private Transform oldTarget;
	public int CameraAngle;
	//Offset from the target
	public float targetHeight = 1.7f;
	//distance from the target
	public float distance = 5.0f;
	//maximum zoom amount
	private float maxDistance = 20;
	//minimum zoom amount
	private float minDistance = .6f;
	//sensitivity affects how fast the camera rotates
	public float xSpeed = 250.0f;
	public float ySpeed = 120.0f;
	public int zoomRate = 40;
	//determines how smooth the camera moves
	public float rotationDampening = 3.0f;
	public float zoomDampening = 5.0f;
	public bool isOffsetInterp = true;
	public bool isPositionInterp = true;
	public float smoothRotation = 40f;
	public float SmoothTime = 2f;
	#endregion

	#region Private fields
	//Hide in inspector
	[HideInInspector]
	//Valor para Rotação V e Rotação H
	public Vector3 MaintainCameraRotation = Vector3.zero;

	private float x = 0.0f;
	private float y = 0.0f;
	private float currentDistance; 
	private float desiredDistance; 
	private float correctedDistance;
	private JoystickCircle joystickCircle;
	private Controller controller;
	private float LastSmoothValue = 0;
	#endregion

	// Use this for initialization
	void Start ()
	{
		target = null;
		oldTarget = null;



		Vector3 angles = transform.eulerAngles;
		x = angles.x;
		y = angles.y;
			
		currentDistance = distance;
		desiredDistance = distance;
		correctedDistance = distance;
			
		// Make the rigid body not change rotation   
		if (rigidbody)
		  rigidbody.freezeRotation = true;
			
		if(target)
			controller = target.GetComponent<Controller>();
	}
	
	/// <summary>
	/// -1 marks that there was no hit last frame. The next hit then starts the spring from the full
	/// distance.
	/// </summary>
	private float lastCorrectedDistance = -1f;
	//Camera follow the player
	void LateUpdate ()
	{
		//ACELERA CÂMERA CASO ESTEJA FORA DO PLAYER
		if(smoothRotation < 40)
		{
			// Called with smoothRotation at 3, this eases it back toward 40: slowly below 30, then
			// four times faster, so the camera drifts in before it tracks tightly.
			if(smoothRotation < 30) 
				smoothRotation = Mathf.Lerp(smoothRotation, 40, Time.deltaTime * .5f);
			else
				smoothRotation = Mathf.Lerp(smoothRotation, 40, Time.deltaTime * 2);
		}
		
		// The active player is read every frame, so the target set in the inspector, Start or
		// setWowCamera is always replaced here.
		target = Global.Instance.gameParams.activePlayer.transform;
		
		// Fetches the Controller only when the active player changes, not every frame.
		if(oldTarget != target)
		{
			oldTarget = target;
			controller = target.GetComponent<Controller>();
		}

		
		if(!target)
			return;
		
		//DISTANCE CAMERA CHARACTER FIXED
		desiredDistance = distance;

		//JOYSTICK CONTROL ROTATION
		if(controller != null && controller.virtualPad != null)
		{
			if(controller.virtualPad.outputAngleRad < -0.7f || controller.virtualPad.outputAngleRad > -0.7f)
			{
				float desiredRotation = target.eulerAngles.y;
				float currentRotation = transform.eulerAngles.y;
				// LerpAngle takes the short way round, so a yaw of 350 easing toward 10 passes
				// through 0, not 180.
				x = Mathf.LerpAngle(currentRotation, desiredRotation, rotationDampening * Time.deltaTime);
			}
			else if(Input.GetAxis("Vertical") != 0 || Input.GetAxis("Horizontal") != 0)
			{
				float desiredRotation = target.eulerAngles.y;
				float currentRotation = transform.eulerAngles.y;
				x = Mathf.LerpAngle(currentRotation, desiredRotation, rotationDampening * Time.deltaTime);
			}
		}
		else if(Input.GetAxis("Vertical") != 0 || Input.GetAxis("Horizontal") != 0)
		{
			float desiredRotation = target.eulerAngles.y;
			float currentRotation = transform.eulerAngles.y;
			x = Mathf.LerpAngle(currentRotation, desiredRotation, rotationDampening * Time.deltaTime);
		}
		y = CameraAngle;
		
		// Calculate the rotation as a Quaternion so we can use Quaternion.Euler
		Quaternion rotation = Quaternion.Euler(y, x, 0);

		
		// Calculate the position of the camera
		// based on the distance away from the target
		desiredDistance = Mathf.Clamp(desiredDistance, minDistance, maxDistance);
		correctedDistance = desiredDistance;
		// With pitch 0, yaw 0, distance 5 and height 1.7, this gives target position plus (0, 1.7,
		// -5).
		Vector3 position = target.position - (rotation * Vector3.forward * desiredDistance + new Vector3(0,-targetHeight,0));
		
		// Check for collision using the true target's desired registration point as set by user using height
		//CALCULA DISTANCE ENTRE CAMERA E OBJETO
		Vector3 adjustedTargetCenter = new Vector3(target.position.x, target.position.y + targetHeight, target.position.z);
		bool isCorrected = false;
		// Layer 2 is Unity's Ignore Raycast layer. Triggers and the player are also left out so
		// they never pull the camera in.
		int References = ~(1 << 2) & ~(1 << GameParams.triggerLayer) & ~(1 << GameParams.PlayerLayer);
		RaycastHit hit;
		if (Physics.Linecast (adjustedTargetCenter, position, out hit, References))
		{
			// Places the camera at the blocking surface so scenery does not hide the player.
			position = hit.point;
			float dist = Vector3.Distance(adjustedTargetCenter,position);
			if (lastCorrectedDistance == -1f) lastCorrectedDistance = correctedDistance;
			correctedDistance = lastCorrectedDistance = NGUIMath.SpringLerp(lastCorrectedDistance, dist, 6f, Time.deltaTime);
			correctedDistance = Vector3.Distance(adjustedTargetCenter, position);
			isCorrected = true;
		}
		else
		{
			lastCorrectedDistance = -1f;
		}
		
		// For smoothing, lerp distance only if either distance wasn't corrected, or correctedDistance is more than currentDistance
		currentDistance = !isCorrected || correctedDistance > currentDistance ? Mathf.Lerp(currentDistance, correctedDistance, Time.deltaTime * zoomDampening) : correctedDistance;
			
		// Recalculate position based on the new currentDistance
		position = target.position - (rotation * Vector3.forward * currentDistance + new Vector3(0,-targetHeight,0));
			
		//Finally Set rotation and position of camera
		transform.rotation = rotation;
		// Lerp clamps t to 1, so at smoothRotation 40 and 60 fps (t about 0.67) the camera almost
		// snaps to its target position.
		transform.position = Vector3.Lerp(transform.position,position, Time.deltaTime * smoothRotation);
		LookAtPlayer();
	}
	
	public void setWowCamera(){
		SmoothLookAt script =  GetComponent<SmoothLookAt>() as SmoothLookAt;
		if (script != null){
			script.enabled = true;
			script.target = target = Global.Instance.gameParams.activePlayer.transform;
			script.LookAtOffset = new Vector3(0, targetHeight, 0);
		}
		// Starts the slow follow that LateUpdate ramps back toward 40.
		smoothRotation = 3;
	}	

	public void LookAtPlayer(){
		if(target != null){
			SmoothLookAt script =  GetComponent<SmoothLookAt>() as SmoothLookAt;
			if (script != null){
				script.SetSmooth(false);
				script.SetCameraRotation(useMantainCameraRotation, MaintainCameraRotation, 
				                         target.gameObject, new Vector3(0, targetHeight, 0), isOffsetInterp);
			}
		}
	}
	
	private static float ClampAngle (float angle , float min , float max) { 
		if (angle < -360) angle += 360; 
		if (angle > 360) angle -= 360; 
		return Mathf.Clamp (angle, min, max);
	}
}
