using UnityEngine;

public class SideFollowCamera : MonoBehaviour {
	// The object we'll be following
	public Transform target;
	public bool leftSide;
	// The distance in the x-z plane to the target
	public float distance = 10.0f;
	// the height we want the camera to be above the target
	public float height = 5.0f;
	public float heightDamping = 2.0f;
	public float rotationDamping = 3.0f;
	public bool follow = true;

	// Place the script in the Camera group in the component menu
	[AddComponentMenu("Lorviria/Camera/Side Follow Camera")]
	
	void LateUpdate () {
		// Early out if we don't have a target
		if (!target)
		return;

		if(follow) {
			float wantedRotationAngle;
			// The camera sits 90 degrees to one side of the target's facing instead of behind it.
			// leftSide chooses which side.
			if(leftSide) {
				wantedRotationAngle = target.eulerAngles.y + 90;
			} else {
				wantedRotationAngle = target.eulerAngles.y - 90;
			}
			float wantedHeight = target.position.y + height;			
	
	
			float currentRotationAngle = transform.eulerAngles.y;
			float currentHeight = transform.position.y;
			
			// LerpAngle takes the shortest way around 360, so yaw does not spin the long way when
			// crossing 0.
			currentRotationAngle = Mathf.LerpAngle(currentRotationAngle, wantedRotationAngle, rotationDamping * Time.deltaTime);
			
			currentHeight = Mathf.Lerp(currentHeight, wantedHeight, heightDamping * Time.deltaTime);  
			
			var currentRotation = Quaternion.Euler(0, currentRotationAngle, 0);
			
			var cameraPosition = target.position;
			cameraPosition -= currentRotation * Vector3.forward * distance;

			cameraPosition.y = currentHeight;

			transform.position = cameraPosition;
		}
		
		// With follow off, the position stays put but the camera still turns to face the target.
		transform.LookAt(target);
	}
}
