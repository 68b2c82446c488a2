using UnityEngine;

/// <summary>
/// A camera that runs along a rail (an iTweenPath) as the player goes from the initial to the
/// final target point: the player's progress between the two points is the camera's place on the
/// rail. The camera nodes at the two ends give the field of view and the look-at offset, which are
/// blended along the way.
/// </summary>
public class CameraOnRails : CameraStatic
{
	public Camera targetCamera;
	public iTweenPath tweenPath;
	
	// The player's progress is measured from the initial to the final point.
	public GameObject targetInitialPoint;
	public GameObject targetFinalPoint;
	
	// Camera settings at the start and at the end of the rail.
	public NodeCameraOnRails firstCameraNode;
	public NodeCameraOnRails lastCameraNode;
	protected NodeCameraOnRails currentCameraNode;
	protected NodeCameraOnRails nextCameraNode;
	
	// How far the camera may fall behind the player before it is pushed ahead; 0 never pushes.
	public float distanceMax = 0.0f;
	
	protected float defaultFOV = 60.0f;
	protected float currentFOV = 60.0f;
	protected float initialFOV = 60.0f;
	
	// The camera's place on the rail, from 0 to 1.
	protected float percentage = 0.0f;
	// True while the camera glides to its place on the rail after being switched to.
	[HideInInspector]
	public bool move = false;
	
	public override void Start()
	{
		base.Start();
		
		// A rail on a camera runs that camera, as CameraPursuit does.
		if(!targetCamera)
		{
			targetCamera = GetComponent<Camera>();
		}
	}
	
	public virtual void SetCameraOnRails()
	{
		move = true;
	}
	
	/// <summary>
	/// While its camera is the current one, the camera glides to the player's progress on the rail,
	/// then keeps to it, looking at the player. MoveCameraThroughPathAction does this through the
	/// movement dummy.
	/// </summary>
	public override void LateUpdate()
	{
		if(Global.Instance.gameManager.CameraManager.CurrentCamera != targetCamera)
		{
			return;
		}
		
		percentage = UpdateCameraPath(targetCamera.gameObject, tweenPath);
		Vector3 targetPosition = iTween.PointOnPath(tweenPath.nodes.ToArray(), percentage);
		
		targetCamera.transform.position = move ? Vector3.Lerp(targetCamera.transform.position, targetPosition, 3.0f * Time.deltaTime) : targetPosition;
		move = move && Vector3.Distance(targetCamera.transform.position, targetPosition) > 0.01f;
		
		UpdateFOVandLookAtOffset();
		targetCamera.transform.LookAt(player.transform.position + targetOffset);
	}
	
	/// <summary>
	/// The node the camera is leaving: the first node until the end of the rail is reached.
	/// </summary>
	public NodeCameraOnRails GetCurrentCameraNode()
	{
		if(percentage >= 1.0f && lastCameraNode != null)
		{
			return lastCameraNode;
		}
		return firstCameraNode;
	}
	
	public NodeCameraOnRails LastCameraNode()
	{
		return (lastCameraNode != null) ? lastCameraNode : firstCameraNode;
	}
	
	/// <summary>
	/// The player's progress from the initial to the final target point, projected on the line
	/// between them and clamped to 0..1.
	/// </summary>
	public float UpdateCameraPath(GameObject cameraDummy, iTweenPath path)
	{
		Vector3 initialPoint = Vector3YZero(targetInitialPoint.transform.position);
		Vector3 finalPoint = Vector3YZero(targetFinalPoint.transform.position);
		Vector3 playerPoint = Vector3YZero(player.transform.position);
		
		Vector3 line = finalPoint - initialPoint;
		if(line.sqrMagnitude == 0.0f)
		{
			return 0.0f;
		}
		
		return Mathf.Clamp01(Vector3.Dot(playerPoint - initialPoint, line) / line.sqrMagnitude);
	}
	
	/// <summary>
	/// Blends the field of view and the look-at offset from the current node to the last one by the
	/// camera's place on the rail.
	/// </summary>
	public void UpdateFOVandLookAtOffset()
	{
		if(firstCameraNode == null)
		{
			return;
		}
		
		currentCameraNode = GetCurrentCameraNode();
		nextCameraNode = LastCameraNode();
		
		currentFOV = Mathf.Lerp(currentCameraNode.FOV, nextCameraNode.FOV, percentage);
		targetCamera.fov = currentFOV;
		targetOffset = Vector3.Lerp(currentCameraNode.lookAtOffset, nextCameraNode.lookAtOffset, percentage);
	}
	
	public Vector3 Vector3YZero(Vector3 vector)
	{
		return new Vector3(vector.x, 0.0f, vector.z);
	}
}
