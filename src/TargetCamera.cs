/*
 * After all updates each frame, turns this object to face a point heightOffset above the target.
 */
using UnityEngine;

public class TargetCamera : MonoBehaviour 
{	
	public Transform target;
	public float heightOffset = 1.5f;

	void LateUpdate () 
	{
		Vector3 targetPosition = new Vector3(target.position.x,target.position.y + heightOffset,target.position.z);
		transform.LookAt (targetPosition);
	}
}
