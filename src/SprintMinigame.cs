/*
 * Runs a sprint minigame in which the active player runs along a spline path and taps raise the
 * running speed. Initialize must supply the path object before Start, which disables player
 * control, places the player at the first path node facing the second, and starts running to the
 * last node. Each frame the speed decays in 0.2 s steps, and nodes within 0.5 units are dropped.
 * ReconstructPath rebuilds the spline from the player's current position through the remaining
 * nodes, choosing Sprint when the speed reaches the controller's sprint speed. A tutorial panel
 * appears after 2 s without a tap, and the button is disabled while the game is paused.
 */
using UnityEngine;

using System.Collections.Generic;

public class SprintMinigame : MonoBehaviour {
	
	private UISprite backgroundRing;
	
	/// <summary>
	/// Countdown for blinking the background ring, whose alpha toggles every 0.2 s.
	/// </summary>
	private float effectTime = 0.1f;
	
	private GameObject currentPlayer;
	
	private Controller controller;
	
	private GameObject objectPath;
	private GameObject currentPath;
	
	/// <summary>
	/// currentGoPath is rebuilt as the player advances, while goPath keeps the full path for its
	/// start and end nodes.
	/// </summary>
	private GoSpline currentGoPath;
	private GoSpline goPath;
	
	/// <summary>
	/// Remaining waypoints. Index 0 is always the player's latest position once ReconstructPath has
	/// run.
	/// </summary>
	private List<Vector3> generalNodes;
	
	private float timeBetweenIncrements = 0.2f;
	private float currentTimeBetwenIncrements = 0.2f;
	
	private float speed;
	
	public GameObject tutorialSprintPanel;
	private float tutorialTimeWithoutTap = 2f;
	/// <summary>
	/// Reaching -1 stops the tutorial timer until the next tap resets it to 0.
	/// </summary>
	private float currentTutorialTimeWithoutTap;
	
	private Animation anim = null;
	private CombatAnimationSet cAnimationSet = null;
	
	private Entity.WeaponType currentWeaponType = Entity.WeaponType.None;
	
	private string minigameName = string.Empty;
	
	protected bool minigameActive = true;

	// Use this for initialization
	void Start () {
		Global.Instance.gameManager.IsInMinigame = true;
		
		Global.Instance.gameManager.SendMessage( "OnMinigameStart", minigameName, SendMessageOptions.DontRequireReceiver );
		
		backgroundRing = transform.Find("Background/UISpriteRing").GetComponent<UISprite>();
		
		currentPlayer = Global.Instance.gameParams.activePlayer;
		
		//Disable control.
		Entity entity = currentPlayer.GetComponent<Entity>();
		entity.DisablePlayerControl();
		
		anim = currentPlayer.GetComponent<Entity>().modelObject.animation;
		cAnimationSet = currentPlayer.GetComponent<CombatAnimationSet>();
		currentWeaponType = currentPlayer.GetComponent<Entity>().currentWeaponType;
		
		controller = currentPlayer.GetComponent<Controller>();
		
		// objectPath comes from Initialize, so calling Start without it fails here.
		currentPath = objectPath;
		GoSplinePathMaker pm = currentPath.GetComponent<GoSplinePathMaker>();
		currentGoPath = pm.GetPath();
		currentGoPath.buildPath();
		
		generalNodes = currentGoPath.nodes;
		
		GoSplinePathMaker pmi = objectPath.GetComponent<GoSplinePathMaker>();
		goPath = pmi.GetPath();
		goPath.buildPath();
		
		RaycastHit hit;
		float yOffset = 0.0f;
		if(Physics.Raycast(currentPlayer.transform.position, -Vector3.up, out hit, 50.0f)) 
		{
			// The player's current height above the ground is subtracted from the first node's y
			// when placing the player at the start.
			yOffset = hit.distance;
		}
		
		// ponemos el personaje en el principio del sprint
		Vector3 tmpPos = new Vector3(goPath.nodes[0].x, goPath.nodes[0].y - yOffset, goPath.nodes[0].z);
		currentPlayer.transform.position = tmpPos;
		
		Vector3 vector = currentPlayer.transform.eulerAngles;
		
		if(goPath.nodes.Count >= 2)
		{
			currentPlayer.transform.LookAt(goPath.nodes[1]);
			
			// LookAt turns the player toward the second node, but only the yaw is kept, so the
			// player stays upright.
			currentPlayer.transform.eulerAngles = new Vector3(vector.x, currentPlayer.transform.eulerAngles.y, vector.z);
		}
		
		currentPlayer.GetComponent<Entity>().MoveToPointPath (goPath, goPath.nodes[goPath.nodes.Count-1],  Controller.Mode.Normal, EntityVelocity.Run);
		
	}
	
	void Update() {
		
		if(state == gameState.ACTIVE) ActiveBehaviour();
		else if(state == gameState.INACTIVE) InactiveBehaviour();
		else if(state == gameState.NONE) NoneBehaviour();
		
		if(minigameActive)
		{
			// If the idle animation is playing, the run animation is forced so that the player
			// visibly runs.
			if(anim && anim.IsPlaying(cAnimationSet.GetExplorationIdle(currentWeaponType)))
			{
			    anim.Play(cAnimationSet.GetExplorationRun(currentWeaponType), PlayMode.StopAll);
			}
			
			SpeedAutomatic();
			
			effectTime = Mathf.Clamp(effectTime - Time.deltaTime, 0, 2);
        
            if(effectTime == 0)
            {
			    backgroundRing.alpha = (backgroundRing.alpha == 0) ? 1 : 0;
			    effectTime = 0.2f;
            }
			
			// Starts at 1 so that the player's own position at index 0 is never removed. Only one
			// node is dropped per frame.
			for(int i = 1; i < generalNodes.Count; i++)
			{
				float dist = Vector3.Distance(generalNodes[i], currentPlayer.transform.position);
				
				if(dist < 0.5f)
				{
					generalNodes.RemoveAt(i);
					ReconstructPath();
					break;
				}
			}
		}
		
		if(currentTutorialTimeWithoutTap != -1)
		{
			// The clamp keeps the timer at most 2 s, so the comparison below triggers exactly once
			// until the next tap.
			currentTutorialTimeWithoutTap = Mathf.Clamp(currentTutorialTimeWithoutTap + Time.deltaTime, 0, tutorialTimeWithoutTap);
			
			if(currentTutorialTimeWithoutTap >= tutorialTimeWithoutTap)
			{
				tutorialSprintPanel.gameObject.SetActive(true);
				currentTutorialTimeWithoutTap = -1;
			}
		}
	}
	
	public virtual void Initialize(string MinigameName, GameObject ObjectPath)
	{
		minigameName = MinigameName;
		
		objectPath = ObjectPath;
		
		backgroundRing = transform.Find("Background/UISpriteRing").GetComponent<UISprite>();
		
		if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bSprintGameTutorial == false)
		{
		    Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "sprintGameTutorial", true);
		    Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_TapRun" , Notifications.NotificationType.Message, true, 5.0f, true);
		}
		
		tutorialSprintPanel.gameObject.SetActive(false);
	}
	
	private void Tap()
	{
		
		IncrementSpeed();
		
		ReconstructPath();
		
		
		tutorialSprintPanel.gameObject.SetActive(false);
		currentTutorialTimeWithoutTap = 0;
	}
	
	private void ReconstructPath()
	{
		EntityVelocity velocity = EntityVelocity.Run;
		
		// Velocity is Run by default and switches to Sprint once the speed reaches the
		// controller's sprint speed.
		if(speed >= controller.sprintSpeed)
			velocity = EntityVelocity.Sprint;
		
		// Replaces the old start point with the player's position. For example, [A, B, C] with the
		// player at P becomes [P, B, C].
		if(generalNodes.Count > 1)
		    generalNodes.RemoveAt(0);
		
		generalNodes.Insert(0, currentPlayer.transform.position);
		
		// When only the player and one waypoint remain, the final goal is appended. For example,
		// [P, B] becomes [P, B, End], so the spline keeps three points.
		if(generalNodes.Count == 2) generalNodes.Add(goPath.nodes[goPath.nodes.Count - 1]);
		
		currentGoPath = new GoSpline(generalNodes, true);
		currentGoPath.buildPath();
		
		currentPlayer.GetComponent<Entity>().MoveToPointPath (currentGoPath, currentGoPath.nodes[currentGoPath.nodes.Count - 1],  Controller.Mode.Normal, velocity);	
	}
	
	public void SpeedAutomatic()
	{
		currentTimeBetwenIncrements = Mathf.Clamp(currentTimeBetwenIncrements - Time.deltaTime, 0, timeBetweenIncrements);
		
		if(currentTimeBetwenIncrements == 0)
		{
		    currentTimeBetwenIncrements = timeBetweenIncrements;
		    // Every 0.2 s without a tap, the speed drops by 0.4 but never below run speed, and the
		    // ceiling is sprint speed plus 0.5. For example, with run speed 4, a speed of 4.4
		    // drops to 4.
		    speed = Mathf.Clamp(speed - 0.4f, controller.runSpeed, controller.sprintSpeed + 0.5f);
					
		    if(speed <= controller.runSpeed)
			{
		        // Once the speed is back at run speed, the path is rebuilt so that movement
		        // returns to Run velocity.
		        ReconstructPath();
			}
		}
	}
	
	public void IncrementSpeed()
	{
		// Restarting the decay timer gives each tap a full 0.2 s before any loss. With run speed 4
		// and sprint speed 5, taps from zero give 4, 4.4, 4.8, 5.2, and the fourth tap reaches
		// Sprint.
		currentTimeBetwenIncrements = timeBetweenIncrements;
		speed = Mathf.Clamp(speed + 0.4f, controller.runSpeed, controller.sprintSpeed + 0.5f);
	}
	
	void OnDestroy(){
		if ( Global.Instance.gameManager != null ) {
			Global.Instance.gameManager.IsInMinigame = false;
			// Clears the flag on the player's CinematicMovement when the minigame ends.
			currentPlayer.GetComponent<CinematicMovement>().PlayerHasSprinted = false;
		}
	}
	
	// <summary>
	//State Machine Functions
	#region State Behaviours
	
	public enum gameState
    {
        ACTIVE,
        INACTIVE,
        NONE
    }
	
	private void setAtiveState()
    {
        state = gameState.ACTIVE;

		// activamos el botón
		GetComponentInChildren<UIImageButton>().enabled = true;	
    }

    private void setInactiveState()
    {
        state = gameState.INACTIVE;

		// desactivamos el botón
		GetComponentInChildren<UIImageButton>().enabled = false;	
    }

    private void setNoneState()
    {
        state = gameState.NONE;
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
	private gameState state = gameState.ACTIVE;
}
