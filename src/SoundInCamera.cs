/*
 * Each frame reparents this object to the current camera and centres it there.
 */
using UnityEngine;


public class SoundInCamera : MonoBehaviour 
{
	void Update () 
	{
		Camera curCam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
		
		transform.parent = curCam.transform;
		transform.localPosition = Vector3.zero;
	}
}
