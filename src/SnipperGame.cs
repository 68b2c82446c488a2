/*
 * Runs a sniper minigame in which the player must shoot every listed target through a HUD
 * bullseye. Initialize stores the targets and passes the list to the CameraMinigameSnipper on the
 * camera manager's last trigger zone. ObjectFinded is told what is currently under the sight and
 * recolours the bullseye. A tap that starts and ends on the same bullseye point calls Shoot. Shoot
 * removes a hit target, and it ends the game either when the list is empty or when the shot hits
 * nothing. A short countdown then hides the panel, and a pause-driven state machine disables the
 * shoot button while the game is paused.
 */
using UnityEngine;
using System.Collections;

using System.Collections.Generic;

public class SnipperGame : MonoBehaviour {
	
	public BoxCollider sniperColliderButton;
	
	private BoxCollider sniperColliderButton2;
	
	private UISprite bullEyeSprite;
	
	private TweenScale bullEyeScale;
	
	/// <summary>
	/// Set by Shoot when the game ends. Update then counts currentTimeToDestroy down and hides the
	/// panel when it reaches zero.
	/// </summary>
	private bool destroyPanel;
	private float currentTimeToDestroy = 0.2f;
	
	private float timeToDestroy = 0.2f;
	
	/// <summary>
	/// Target currently under the sight, as reported through ObjectFinded. Null means a shot now
	/// would miss.
	/// </summary>
	private GameObject currentObjectFinded;
	
	private GameObject currentPlayer;
	
	/// <summary>
	/// Targets still to be shot. An empty list means success.
	/// </summary>
	List<GameObject> gameObjectsInteraction = new List<GameObject>();
	
	/// <summary>
	/// Once a shot has been fired, losing the target no longer switches the bullseye to its off
	/// sprite.
	/// </summary>
	private bool shooted = false;
	
	private Vector3 initialFingerPosition = Vector3.zero;
	
	private string minigameName = string.Empty;

	protected bool minigameActive = true;


	
	void Awake()
	{
	}
	
	// Use this for initialization
	public virtual void Start () {
		Global.Instance.gameManager.IsInMinigame = true;
		
		Global.Instance.gameManager.SendMessage( "OnMinigameStart", minigameName, SendMessageOptions.DontRequireReceiver );
		
		// Start looks the sprite up again even though Initialize already does so. This covers
		// instances that are never initialized.
		bullEyeSprite = transform.Find("bulleyeSprite").GetComponent<UISprite>();
		bullEyeScale = transform.Find("bulleyeSprite").GetComponent<TweenScale>();
		
		sniperUIButton = transform.Find("shootButton").GetComponent<UIImageButton>();
		sniperColliderButton2 = transform.Find("shootButton").GetComponent<BoxCollider>();
	}
	
	// Update is called once per frame
	public virtual void Update () {
		
		if(state == CombatState.ACTIVE) ActiveBehaviour();
		else if(state == CombatState.INACTIVE) InactiveBehaviour();
		else if(state == CombatState.NONE) NoneBehaviour();
		
		if(destroyPanel)
		{
			// Counts down from timeToDestroy, 0.2 s, and clamps at zero so that the equality test
			// below is reached.
			currentTimeToDestroy = Mathf.Clamp(currentTimeToDestroy - Time.deltaTime, 0, 1);
			
			if(currentTimeToDestroy == 0)
			{
				DestroyPanel(true);
			    destroyPanel = false;
			}
		}
		
		UpdateInput();
		
	}
	
	public virtual void Initialize(string MinigameName, GameObject[] GameObjectsInteraction)
	{
		minigameName = MinigameName;
		
		// The list is cleared before filling, so calling Initialize again replaces the targets
		// instead of adding to them.
		gameObjectsInteraction.Clear();
		foreach( GameObject go in GameObjectsInteraction )
		{
			gameObjectsInteraction.Add(go);
		}
		
		// Initialize can run right after instantiation, before Start, so it resolves the bullseye
		// components itself.
		bullEyeSprite = transform.Find("bulleyeSprite").GetComponent<UISprite>();
		bullEyeScale = transform.Find("bulleyeSprite").GetComponent<TweenScale>();
		// The camera zone must receive the target list each time the list changes.
		RefreshCameraObjectList();
		
		shooted = false;
		currentTimeToDestroy = timeToDestroy;
	}

	private void RefreshCameraObjectList()
	{
		GameObject lastTrigger = Global.Instance.gameManager.CameraManager.LastTriggerInZone;
		if(lastTrigger != null && lastTrigger.transform.GetComponent<CameraMinigameSnipper>())
		{
			// Only acts when the last trigger zone carries a CameraMinigameSnipper. Otherwise the
			// list is not passed on.
			lastTrigger.GetComponent<CameraMinigameSnipper>().SetObjectList(this, gameObjectsInteraction);
		}
	}
	
	private void MoveRandomDummy()
	{
		GameObject lastTrigger = Global.Instance.gameManager.CameraManager.LastTriggerInZone;
		if(lastTrigger != null && lastTrigger.transform.GetComponent<CameraMinigameSnipper>())
		{
			lastTrigger.GetComponent<CameraMinigameSnipper>().MoveDummyAfterShoot();
		}
	}
	
	public void Shoot()
	{
		if(minigameActive)
		{		
			shooted = true;
			// The dummy is moved on every shot, whether it hits or misses.
			MoveRandomDummy();
			if(currentObjectFinded != null)
			{
				gameObjectsInteraction.Remove(currentObjectFinded);
				
				RefreshCameraObjectList();
	
				if(gameObjectsInteraction.Count == 0)
				{
					// The last target was removed, so the game ends as a success and the panel
					// closes after the 0.2 s countdown.
					Global.Instance.gameManager.SendMessage( "OnMinigameEndCorrect", minigameName, SendMessageOptions.DontRequireReceiver );
					ShowFeedback(true);
				    destroyPanel = true;
				}
				else
				{
					// aviso que se ha destruido un objeto
					ArrayList parameters = new ArrayList();
					parameters.Add(minigameName);
					parameters.Add(currentObjectFinded);
			        Global.Instance.gameManager.SendMessage( "OnMinigameSnipperShoot", parameters, SendMessageOptions.DontRequireReceiver );
				}
			}
			else
			{
				// A shot with nothing under the sight ends the whole minigame as a failure, not
				// just a single miss.
				Global.Instance.gameManager.SendMessage( "OnMinigameEndWrong", minigameName, SendMessageOptions.DontRequireReceiver );
				ShowFeedback(true);
				// aviso que ha finalizado mal el minijuego
				destroyPanel = true;
            }
		}
	}
	
	
	/// <summary>
	/// Uses the on sprite when correct is true and the off sprite otherwise. MakePixelPerfect
	/// resizes the sprite to the new image.
	/// </summary>
	public virtual void ShowFeedback(bool correct)
	{
		// tenemos que cambiar el sprite por el bueno
		bullEyeSprite = transform.Find("bulleyeSprite").GetComponent<UISprite>();
		if(correct)
		{
			bullEyeSprite.spriteName = "Combat/HUD_BullsEye_2";
		    
		}
		else
		{
			bullEyeSprite.spriteName = "Combat/HUD_BullsEye_2_Off";
		}
		
		bullEyeSprite.MakePixelPerfect();
	}
	
	public void ObjectFinded(GameObject objectShooted)
	{
		currentObjectFinded = objectShooted;
		
		if(currentObjectFinded != null)
		{
			bullEyeSprite.spriteName = "Combat/HUD_BullsEye_2";
			// The scale tween pulses the bullseye only while a target is under the sight.
			bullEyeScale.enabled = true;
		}
		else
		{
			if(!shooted)
			{
				ShowFeedback(false);
			}
			
			bullEyeScale.enabled = false;
			
			bullEyeSprite.MakePixelPerfect();
		}
	}
		
	/// <summary>
	/// Removes a target without refreshing the camera list or checking for completion, unlike
	/// Shoot.
	/// </summary>
	public void ShootObject(GameObject objectShooted)
	{
		if(gameObjectsInteraction.Contains(objectShooted))
		{
			gameObjectsInteraction.Remove(objectShooted);
		}
	}
	
	// <summary>
	//State Machine Functions
	#region State Behaviours
	
	public enum CombatState
    {
        ACTIVE,
        INACTIVE,
        NONE
    }
	
	/// <summary>
	/// Re-enables the shoot button when unpausing. The null checks allow either collider or the
	/// button to be missing.
	/// </summary>
	private void setAtiveState()
    {
        state = CombatState.ACTIVE;

		if(sniperUIButton != null)
		    sniperUIButton.enabled = true;	
		if(sniperColliderButton != null)
		    sniperColliderButton.enabled = true;
		
		if(sniperColliderButton2 != null)
			sniperColliderButton2.enabled = true;
    }

    /// <summary>
    /// Disables the shoot button and both colliders while the game is paused.
    /// </summary>
    private void setInactiveState()
    {
        state = CombatState.INACTIVE;

		if(sniperUIButton != null)
		    sniperUIButton.enabled = false;	
		
		if(sniperColliderButton != null)
		    sniperColliderButton.enabled = false;
		
		if(sniperColliderButton2 != null)
			sniperColliderButton2.enabled = false;
		
    }

    private void setNoneState()
    {
        state = CombatState.NONE;
    }

    // Behaviours
    private void ActiveBehaviour()
    {
        //Update behaviour in ACTIVE state
        if(Global.Instance.gameParams.isGamePaused)
            setInactiveState();
    }

    private void InactiveBehaviour()
    {
        //Update behaviour in INACTIVE state
        if(!Global.Instance.gameParams.isGamePaused)
            setAtiveState();
    }

    private void NoneBehaviour()
    {
        //Update behaviour in NONE state
    }
	
	#endregion
	// </summary>

	// <summary>
	//State variables
	private CombatState state = CombatState.ACTIVE;
	/// <summary>
	/// Resolved in Start from the shootButton child.
	/// </summary>
	private UIImageButton sniperUIButton = null;
		
	// Destroy panel.
	public void DestroyPanel(bool isFeedback)
	{
		if(isFeedback)
			ShowFeedback(false);

		// Deactivates the whole panel hierarchy rather than destroying it.
		gameObject.SetActiveRecursively(false);
		
		if ( Global.Instance.gameManager != null ) {
			Global.Instance.gameManager.IsInMinigame = false;
		}
	}
	
	private void UpdateInput() {
		
		foreach (TouchMouse finger in TouchControl.fingers) {
            if (finger == null) continue;
			
			if (finger.phase == TouchPhase.Began) {
				// Hits are tested against the HUD layer through the 2D camera, not the scene
				// camera.
				Ray ray = Global.Instance.gameParams.camera2D.ScreenPointToRay (finger.position);
				RaycastHit hit;
				
				int hudLayer = 1 << GameParams.hudLayer;
				
				//collision with ui objects
				if(Physics.Raycast(ray.origin, ray.direction , out hit, 50, hudLayer)){
					
					if(hit.transform.gameObject == bullEyeSprite.transform.gameObject)
					{
					     // Remembers where the press landed on the bullseye so that the release
					     // can be compared with it.
					     initialFingerPosition = hit.point;
					}
				}
			}
			else if (finger.phase == TouchPhase.Ended) {
				Ray ray = Global.Instance.gameParams.camera2D.ScreenPointToRay (finger.position);
				RaycastHit hit;
				
				int hudLayer = 1 << GameParams.hudLayer;
				
				//collision with ui objects
				if(Physics.Raycast(ray.origin, ray.direction , out hit, 50, hudLayer)){
					
					// Fires only when the release lands on the bullseye at the press point, within
					// Vector3's equality tolerance. A finger that drags across the sight does not
					// shoot.
					if(hit.transform.gameObject == bullEyeSprite.transform.gameObject && initialFingerPosition == hit.point)
					{
					    Shoot();
					}
				}
			}
		}
	}
}
