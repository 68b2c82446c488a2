using UnityEngine;

public class LookingAtCamera : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// This copies the camera rotation rather than looking at the camera, so the sprite stays
		// parallel to the view plane.
		Camera currentCamera = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
		
		if(currentCamera != null){
			transform.rotation = currentCamera.transform.rotation;
		}
	}
}
