/*
 * Runs a rubbing minigame in which the player wipes dust off a set of registered objects by
 * swiping back and forth across the screen. Initialize must run first: it fills the per-object
 * stroke counters and sets how much percentage each stroke is worth. Update raycasts every touch
 * into the scene, and a stroke counts only when the finger crosses from one screen half to the
 * other over a registered object. Each counted stroke lowers that object's counter, fades its
 * material, adds to the HUD percentage and spawns particles. Once every counter is zero,
 * CheckFinished reports success and destroys the minigame.
 */
using UnityEngine;

using System.Collections.Generic;

public class RubbingOffGame : MonoBehaviour
{
	/// <summary>
	/// Records which screen half the last counted stroke ended in. A stroke is counted only when
	/// the finger reaches the opposite half.
	/// </summary>
	private bool movementLeft = false;

	public UILabel percentLabel;
	public UIFilledSprite percentIcon;

	public GameObject fingerUI;

    public GameObject hitParticleFx;

	private string minigameName = string.Empty;

	/// <summary>
	/// Initialize overwrites this with the strokes per object. It is a float, so the alpha division
	/// below is fractional.
	/// </summary>
	private float movementNumber = 10;

	/// <summary>
	/// Percentage points granted per counted stroke. Initialize sets it so that all strokes on all
	/// objects add up to 100.
	/// </summary>
	private float percentByMovement = 0;

	private int currentPercent = 0;

	/// <summary>
	/// Strokes still needed for each registered object. Zero means the object is clean.
	/// </summary>
	Dictionary<GameObject, int> objectsToRubbingOff = new Dictionary<GameObject, int>();

	private string completeText = string.Empty;

	private string rubbingText = string.Empty;

    private ParticleSystem hitParticleSystem = null;

    /// <summary>
    /// Seconds since the hint was hidden. Touch end resets it, and after 5 s the finger hint is
    /// shown again.
    /// </summary>
    private float currentTime = 0.0f;

    /// <summary>
    /// True while the finger hint is visible. The first raycast hit hides the hint and clears this
    /// flag.
    /// </summary>
    private bool firsTime = true;

    private bool isFinished = false;

	void Start () {
		Global.Instance.gameManager.IsInMinigame = true;
		
		Global.Instance.gameManager.SendMessage( "OnMinigameStart", minigameName, SendMessageOptions.DontRequireReceiver );

		// completeText is shown on completion and rubbingText while rubbing. Both are appended to
		// the numeric percentage.
		completeText = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PercentSymbol") + " " + Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$Dust_cleaned");
        rubbingText = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PercentSymbol") + " " + Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$Rub_Dust_Cleaned");
		
		percentLabel.text = "0" + rubbingText;

        percentIcon.fillAmount = 0.0f;

        if (hitParticleFx != null)
        {
            hitParticleSystem = hitParticleFx.GetComponent<ParticleSystem>();

            if (hitParticleSystem)
            {
                // The scene instance only serves as a template to clone, so it must not emit by
                // itself. LaunchParticles re-enables emission on each clone.
                hitParticleSystem.enableEmission = false;
            }
        }
    }

	void Update(){
		foreach(TouchMouse finger in TouchControl.fingers){
			if(finger != null){
				if(finger.phase == TouchPhase.Began || finger.phase == TouchPhase.Moved || finger.phase == TouchPhase.Ended){
					Camera camera = Global.Instance.gameManager.CameraManager.CurrentCamera;
					
					Ray ray = camera.ScreenPointToRay(finger.position);
					RaycastHit hit;
			
					// Raycasts skip the trigger, ground and scenery layers so that the dust
					// objects can be hit through them.
					int everythingbutplayer = ~(1 << GameParams.triggerLayer) & ~(1 << GameParams.groundLayer) & ~(1 << GameParams.ScenaryLayer);
					
					if(finger.phase ==  TouchPhase.Began){
						if (Physics.Raycast(ray.origin, ray.direction , out hit, 50, everythingbutplayer)){

							if (firsTime) 
							{
								firsTime = false;
						    	fingerUI.gameObject.SetActive(false);
							}
							
							// On a new touch, only the starting side is recorded and nothing is
							// counted. A finger starting on the left therefore has to reach the
							// right half before its first stroke counts.
							if(objectsToRubbingOff.ContainsKey(hit.transform.gameObject)){
								if(finger.position.x < Screen.width/2)
								{
									movementLeft = true;
								}
								else{
									movementLeft = false;
								}
							}
						}
					}else if(finger.phase == TouchPhase.Moved){
						if (Physics.Raycast(ray.origin, ray.direction , out hit, 50, everythingbutplayer)){

							if (firsTime) 
							{
								firsTime = false;
							    fingerUI.gameObject.SetActive(false);
							}
						    
							if(objectsToRubbingOff.ContainsKey(hit.transform.gameObject)){
								// A counted stroke needs a move into the left half after the last
								// stroke ended on the right. The mirrored branch below handles the
								// move into the right half.
								if(finger.position.x < Screen.width/2
								   && movementLeft == false){
									movementLeft = true;
									
									int movementsLeft = objectsToRubbingOff[hit.transform.gameObject];
									if(movementsLeft > 0)
									{
										// The sum is truncated each time. With 3 objects of 4
										// strokes, each stroke is worth 8.33, so the label reads
										// 8, 16, 24 and so on, reaching 96 after 12 strokes.
										// CheckFinished then writes 100.
										currentPercent = (int)(currentPercent + percentByMovement);
										percentLabel.text = currentPercent + rubbingText;
										percentIcon.fillAmount = Mathf.Clamp( currentPercent/100.0f, 0.0f, 1.0f);
									}
									
									// Never drops below zero, so extra strokes on a clean object
									// leave it at zero and add no percentage.
									movementsLeft = (int)Mathf.Clamp((movementsLeft - 1 ),0, movementNumber);
									
									objectsToRubbingOff[hit.transform.gameObject] = movementsLeft;
									
									// Alpha equals the fraction of strokes left. With 4 strokes,
									// one stroke gives alpha 0.75 and the last gives 0, making the
									// object invisible.
									Color finalColor = new Color(hit.transform.renderer.material.color.r,
									                             hit.transform.renderer.material.color.g,
									                             hit.transform.renderer.material.color.b,
									                             movementsLeft/movementNumber);
									hit.transform.renderer.material.color = finalColor;
														
									LaunchParticles(hit.point);
									
									if(isFinished == false)
									{
									    CheckFinished();
									}
								}
								else if(finger.position.x > Screen.width/2
								        && movementLeft == true){
									movementLeft = false;
									
									int movementsLeft = objectsToRubbingOff[hit.transform.gameObject];
									
									if(movementsLeft > 0)
									{
										currentPercent = (int)(currentPercent + percentByMovement);
										percentLabel.text = currentPercent + rubbingText;
										percentIcon.fillAmount = Mathf.Clamp( currentPercent/100.0f, 0.0f, 1.0f);
									}
									
									movementsLeft = (int) Mathf.Clamp((movementsLeft - 1 ),0, movementNumber);
									
									objectsToRubbingOff[hit.transform.gameObject] = movementsLeft;
									
									Color finalColor = new Color(hit.transform.renderer.material.color.r,
									                             hit.transform.renderer.material.color.g,
									                             hit.transform.renderer.material.color.b,
									                             ((float)movementsLeft / movementNumber));
									hit.transform.renderer.material.color = finalColor;
										
									LaunchParticles(hit.point);
									
									if(isFinished == false)
									{
										CheckFinished();
									}
								}
							}  // end oif
						} // end if
					} // end else
					else if(finger.phase == TouchPhase.Ended){
						// Lifting the finger restarts the 5-second hint timeout.
						currentTime = 0.0f;
                    }
				} // end if finger
			}
		}
        
		// The hint comes back if 5 s pass after a hit or touch end without another touch ending.
		if (!firsTime) 
		{
			currentTime += Time.deltaTime;
			if(currentTime > 5.0f)
			{
				currentTime = 0.0f;
				firsTime = true;
			    fingerUI.gameObject.SetActive(true);
			}
		}
	}
	
	public virtual void Initialize(string MinigameName, GameObject[] objectList, int movements){
		minigameName = MinigameName;
		
		foreach(GameObject go in objectList){
			// A GameObject listed twice makes Dictionary.Add throw, because keys must be unique.
			objectsToRubbingOff.Add(go, movements);
		}
		
		movementNumber = movements;
		// For example, 2 objects with 5 strokes each give 100 / 10 = 10 points per stroke.
		percentByMovement = 100.0f / (objectList.Length * movements);

		// The tutorial message appears only while the profile flag is false. Saving the flag stops
		// it from showing again.
		if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bRubbingOffGameTutorial == false)
		{
		    Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "rubbingOffGameTutorial", true);
		    Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_RubbingOff" , Notifications.NotificationType.Message, true, 5.0f, true);
		}
	}
	
	/// <summary>
	/// Counts as finished only when every counter is zero. It then forces the HUD to 100, notifies
	/// the game manager and destroys this object after one second.
	/// </summary>
	private void CheckFinished(){
		isFinished = true;
		foreach(KeyValuePair<GameObject, int> pair in objectsToRubbingOff){
			if(pair.Value > 0)
			{
				isFinished = false;
				break;
			}
		}
				
		if(isFinished)
		{
			int currentPercent = 100;
			
			percentIcon.fillAmount = 1.0f;
			percentLabel.text = currentPercent + completeText;
			
			// aviso que se ha completado la minijuego con
			Global.Instance.gameManager.SendMessage( "OnMinigameEndCorrect", minigameName, SendMessageOptions.DontRequireReceiver );
			
			// idealmente, el evento de destruido deberia de ir un segundo despues de que pase.
			Object.DestroyObject( this.gameObject, 1.0f );
		}
	}
	
    /// <summary>
    /// Clears the minigame flag that Start set, unless the game manager is already gone.
    /// </summary>
    void OnDestroy(){
		if ( Global.Instance.gameManager != null ) {
			Global.Instance.gameManager.IsInMinigame = false;
		}
    }
	
    /// <summary>
    /// Blocks player control for as long as the minigame is enabled.
    /// </summary>
    void OnEnable(){
		if( Global.Instance.gameParams != null ) {
			GameObject currentPlayer = Global.Instance.gameParams.activePlayer;
 
			//Disable control.
			Entity entity = currentPlayer.GetComponent<Entity>();
			entity.DisablePlayerControl();
		}
    }
 
    void OnDisable(){        
		if( Global.Instance.gameParams != null && ! Global.Instance.gameManager.IsInCinematic ) {
		}
    }
 
    void LaunchParticles(Vector3 pos)
    {
       if(hitParticleSystem)
       {
           // Spawns a short-lived copy of the template, shifted 0.5 on x and rotated 270 degrees
           // around y. Its emission is switched on, and the rubbing sound plays from it.
           GameObject clone = Instantiate(hitParticleSystem.gameObject, pos + new Vector3(0.5f, 0.0f, 0.0f),Quaternion.Euler(0.0f, 270.0f, 0.0f)) as GameObject;
           clone.GetComponent<ParticleSystem>().enableEmission = true;
           clone.GetComponent<ParticleSystem>().Play();

           // The clone removes itself once its particle duration has elapsed.
           Destroy(clone, clone.GetComponent<ParticleSystem>().duration);
           SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.RubbingGame.ToString(), clone, 0.5f, 1f, 1f); 
       }
    }
}
