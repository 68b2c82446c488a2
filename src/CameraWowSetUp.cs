/*
 * Holds inspector-tunable orbit camera settings: target height, distance limits, rotation speeds,
 * zoom rate and damping, with no behavior.
 */
using UnityEngine;

public class CameraWowSetUp : MonoBehaviour {
	public float targetHeight	= 1.7f;
	public float distance		= 3.0f;
	public float minDistance	= 1.0f;
	public float maxDistance	= 5.0f;
	public float xSpeed			= 250.0f;
	public float ySpeed			= 120.0f;
	public int CameraAngle		= 10;
	public int zoomRate			= 40;	
	public float rotationDampening			= 50.0f;
	public float zoomDampening				= 5.0f;
	public float smoothRotation				= 40f;
}
