/*
 * Shows a shared point-of-interest button while the active player's collider is inside this
 * trigger and passes it this trigger's target, optional camera position, dialog ID, FOV and wait
 * time. Update follows the active player and the cinematic flag. Leaving the trigger, starting a
 * cinematic or disabling the component hides the button.
 */
using UnityEngine;

public class PointOfInterestTrigger : MonoBehaviour {
	public Transform pointOfInteresetDummy;
	public int minimunFOV = 20;
	public float waitTime = 3f;
	//Cinematic CAM
	public Transform pointOfInterestCameraDummy;
	
	public int dialogID;
	private GameObject currentPlayer;
	private GameObject pointOfInterestButton;
	
	private bool isInCinematic;
	
	private void Start(){
		// Refreshed in every Update, so a switch of player is picked up.
		currentPlayer=Global.Instance.gameParams.activePlayer;
		pointOfInterestButton = Global.Instance.gameParams.PointOfInterestButton;
	}
	
	private void OnTriggerEnter (Collider collider) {
		// Entry during a cinematic is ignored.
		if(currentPlayer.collider == collider && !isInCinematic){
			if(pointOfInterestButton != null){
				pointOfInterestButton.gameObject.SetActive(true);
				
				// Without a camera dummy, the overload with no camera position is used.
				if(pointOfInterestCameraDummy==null){
					pointOfInterestButton.GetComponent<PointOfInterestButton>().SetPointOfInterest(this, pointOfInteresetDummy.position, dialogID, minimunFOV, waitTime);
				}else{
					pointOfInterestButton.GetComponent<PointOfInterestButton>().SetPointOfInterest(this, pointOfInteresetDummy.position, pointOfInterestCameraDummy.position, dialogID, minimunFOV, waitTime);
				}
				
			}
		}
	}
	
	private void OnTriggerExit (Collider collider) {
		if(currentPlayer.collider == collider){
			if(pointOfInterestButton != null){
				pointOfInterestButton.gameObject.SetActive(false);
			}
		}
	}
	
	
	void Update(){
		if(this.enabled){
			currentPlayer=Global.Instance.gameParams.activePlayer;
		}
		// The button is hidden only on the frame a cinematic starts. It is not shown again
		// afterwards until the player enters the trigger again.
		if(Global.Instance.gameManager.IsInCinematic && !isInCinematic){
			isInCinematic = true;
			if(pointOfInterestButton != null){
				pointOfInterestButton.gameObject.SetActive(false);
			}	
		}else if(!Global.Instance.gameManager.IsInCinematic){
			isInCinematic = false;
		}
		
	}	
	
	void OnDrawGizmos() {
	    Gizmos.color = Color.magenta;
	    // Drawing in local space makes the box follow the trigger's position, rotation and scale.
	    Gizmos.matrix = transform.localToWorldMatrix;
		
	    BoxCollider collider = gameObject.GetComponent<BoxCollider>();
		
		if(collider != null){
			Gizmos.DrawWireCube(collider.center, collider.size);
		}
		
	}	
	
	/// <summary>
	/// This keeps the button from staying visible if the trigger is switched off while the player
	/// is still inside.
	/// </summary>
	private void OnDisable(){
		if(pointOfInterestButton != null){
			pointOfInterestButton.gameObject.SetActive(false);
		}    
	}
		
}
