/*
 * Scrolls a credits object by sending OnScroll each frame with a speed scaled by frame time, and
 * wraps it to the bottom of the UI camera's view once it leaves the screen. OnEnable measures the
 * camera's top and bottom edges in world space and puts the object at the bottom edge; Update
 * relies on those two edges.
 */
using UnityEngine;

//scroll credits object (text)
public class Credits : MonoBehaviour {
	
	public enum SceneType{
		MainMenuCredits,
		SceneCredits
	};
	
	public Camera	  uiCamera;
	public Transform CreditsTransform;
	private float	  topPos;
	private float	  bottomPos;

	public SceneType sceneCreditsType;
	
	private float mainMenuCreditsSpeed = -1;
	private float sceneCreditsSpeed = -1;
	
	void OnEnable()
	{
		if (uiCamera == null)
			uiCamera = NGUITools.FindCameraForLayer(gameObject.layer);
		
		Rect rect = uiCamera.pixelRect;
		Vector3 pos = new Vector3(0f, rect.yMin, 0f);
		pos.y = Mathf.RoundToInt(pos.y);
		pos = uiCamera.ScreenToWorldPoint(pos);
		bottomPos = pos.y;
		
		Vector3 pos2 = new Vector3(0f, rect.yMax, 0f);
		pos2.y = Mathf.RoundToInt(pos2.y);
		pos2 = uiCamera.ScreenToWorldPoint(pos2);
		topPos = pos2.y;
		
		transform.position = new Vector3(transform.position.x, bottomPos, transform.position.z);
	}
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		// Both speeds are -1, so at 60 fps each frame sends about -0.016.
		if(sceneCreditsType == SceneType.MainMenuCredits)
			gameObject.SendMessage("OnScroll", mainMenuCreditsSpeed * Time.deltaTime);
		else if(sceneCreditsType == SceneType.SceneCredits){
			gameObject.SendMessage("OnScroll", sceneCreditsSpeed * Time.deltaTime);
		}
		
		if(uiCamera != null){
			// Either case puts the object back at bottomPos: its collider's lowest point is above
			// the top edge, or its highest point is more than 0.1 below the bottom edge.
			if(CreditsTransform.collider.bounds.min.y > topPos){
				CreditsTransform.position = new Vector3(transform.position.x, bottomPos, transform.position.z);
			}
			else
				if(CreditsTransform.collider.bounds.max.y < bottomPos - 0.1f){
					CreditsTransform.position = new Vector3(transform.position.x, bottomPos, transform.position.z);
				}
		}
	}	
}
