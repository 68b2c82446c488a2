using UnityEngine;

public class SmoothFollow : MonoBehaviour {
	// The object we'll be following
	public Transform target;
	// The distance in the x-z plane to the target
	public float distance = 10.0f;
	// the height we want the camera to be above the target
	public float height = 5.0f;
	public float heightDamping = 2.0f;
	public float rotationDamping = 3.0f;

	// Place the script in the Camera-Control group in the component menu
	[AddComponentMenu("Lorviria/Camera-Control/Smooth Follow")]

	void LateUpdate () {
		// Early out if we don't have a target
		if (!target)
		return;

		// Calculate the current rotation angles
		float wantedRotationAngle = target.eulerAngles.y;
		// Only yaw and height are damped. The offset behind the target is applied in full every
		// frame, so the x-z distance always equals distance.
		float wantedHeight = target.position.y + height;
		
		float currentRotationAngle = transform.eulerAngles.y;
		float currentHeight = transform.position.y;
		
		// Damp the rotation around the y-axis
		currentRotationAngle = Mathf.LerpAngle(currentRotationAngle, wantedRotationAngle, rotationDamping * Time.deltaTime);
		
		// Damp the height
		currentHeight = Mathf.Lerp(currentHeight, wantedHeight, heightDamping * Time.deltaTime);
		
		// Convert the angle into a rotation
		var currentRotation = Quaternion.Euler(0, currentRotationAngle, 0);
		
		// Set the position of the camera on the x-z plane to:
		// distance meters behind the target
		var cameraPosition = target.position;
		cameraPosition -= currentRotation * Vector3.forward * distance;

		// Set the height of the camera
		cameraPosition.y = currentHeight;

		transform.position = cameraPosition;

		// Always look at the target
		transform.LookAt(target);
	}
}
