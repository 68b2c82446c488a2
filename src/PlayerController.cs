/*
 * Drives the player each frame on top of Controller. Start forces virtual-pad input, runs the
 * shared setup, takes the Entity's model object as the animation source, and creates helpers for
 * wall hug, wall hug game, draw water, cardio game and simple jump. Update, skipped while the game
 * is paused, dispatches on playerState either to free navigation or to the helper for the current
 * activity, then updates animations. The set*State methods switch playerState and start the
 * matching helper; the ladder and canyon helpers are built new on each entry. Navigation turns
 * input into a camera-relative facing and eases currentSpeed toward TargetSpeed.
 */
using UnityEngine;

public class PlayerController : Controller 
{
	/// <summary>
	/// Chooses which branch of Update runs each frame.
	/// </summary>
	public PlayerState playerState;
	/// <summary>
	/// While true, NavigationUpdate reverses the forward input axis in the camera-relative branch.
	/// </summary>
	public bool hasRolled;
    /// <summary>
    /// Forces playerDirection to be fetched again on the next NavigationUpdate, which then clears
    /// it.
    /// </summary>
    public bool isRolling;
	[HideInInspector]
	public PlayerUsingHand playerUsingHand;
   
	/// <summary>
	/// Assigned in Start from the Entity's modelObject; the movement helpers play clips through its
	/// animation component.
	/// </summary>
	public GameObject AnimationPlayer;
	/// <summary>
	/// Saved by the canyon and cardio helpers on entry and written back to MovementMode when they
	/// end.
	/// </summary>
	public Controller.Mode previousControllerMode;
    [HideInInspector]
    public string onTriggerName = string.Empty;

	public float currentTime;
    /// <summary>
    /// When false, UpdateInput leaves controllerDirection and TargetSpeed at their last values.
    /// </summary>
    private bool updateInputEnabled = true;
    
    //Ladder && Stairs
    [HideInInspector]
    public PlayerLadderMovement LadderMove;
	[HideInInspector]
	public PlayerLadderStates playerLadderState;
    
    //Canyons
    [HideInInspector]
    public PlayerCanyonMovement CanyonMove;
	[HideInInspector]
	public PlayerCanyonStates playerCanyonState;
	
	//WallHug
	[HideInInspector]
	public PlayerWallHugStates wallHugState;
	[HideInInspector]
    public PlayerWallHugMovement wallHugMovement;
	
	//WallHugGame
	[HideInInspector]
	public PlayerWallHugGameStates wallHugGameState;
    [HideInInspector]
    public PlayerWallHugGameMovement wallHugGameMovement;
	
	//DrawWater
	[HideInInspector]
	public PlayerDrawGameStates drawWaterGameState;
    [HideInInspector]
    public PlayerDrawWaterMovement drawWaterGameMovement;
	
	//Cardio Game
	[HideInInspector]
	public PlayerCardioGameStates cardioGameState;
    [HideInInspector]
    public PlayerCardioGameMovement cardioGameMovement;
	
	//Jump simple
	[HideInInspector]
	public PlayerJumpSimpleMovement JumpSimpleMove = null;
	[HideInInspector]
	public PlayerJumpSimpleStates playerJumpSimpleState;

    public bool inverseDirection;
    #region TUTORIAL
    /// <summary>
    /// Seconds the movement tutorial waits, counted only during navigation updates, before showing
    /// its hint.
    /// </summary>
    private float tutorialTimeWithoutMovement = 5f;
    /// <summary>
    /// Set as soon as the player requests movement in navigation; afterwards LaunchMovementTutorial
    /// no longer arms the tutorial.
    /// </summary>
    private bool cancelMovementTutorial;
    private bool movementTutorialLaunched;
	/// <summary>
	/// Set to -1 once the hint is shown, which stops the timer so the hint appears only once.
	/// </summary>
	private float currentTutorialTimeWithMovement = 0f;
    private GameObject tutorialMovementPanel;
    #endregion

	public bool UpdateInputEnabled
    {
        get { return updateInputEnabled; }
        set { updateInputEnabled = value; }
    }

	/// <summary>
	/// inputMethod is overwritten just before the switch, so the VirtualPad branch always runs
	/// here. The Keyboard branch also creates the pad because the keyboard reader uses the pad's
	/// angle and force.
	/// </summary>
	public override void Start () 
	{
        inputMethod = InputMethod.VirtualPad;
        switch (inputMethod)
        {
            case InputMethod.Keyboard:
                Create_VirtualPad();
                virtualPad.Enable();
                break;
            case InputMethod.Pad:
                break;
            case InputMethod.VirtualPad:
                Create_VirtualPad();
                virtualPad.Enable();
                break;
        }

		CommonStart();
		
		MovementMode = Mode.Normal;
		// Needs an Entity component on the same GameObject.
		AnimationPlayer = base.GetComponent<Entity>().modelObject;		
		
		// These helpers are created once and reused for every entry into their state.
		wallHugMovement = new PlayerWallHugMovement(this);    
		wallHugGameMovement = new PlayerWallHugGameMovement(this);
        drawWaterGameMovement = new PlayerDrawWaterMovement(this);
        cardioGameMovement = new PlayerCardioGameMovement(this);
		JumpSimpleMove = new PlayerJumpSimpleMovement(this);
	}
	
	public override void Update () 
	{
		if(!Global.Instance.gameParams.isGamePaused)
		{
		    switch(playerState)
		    {
		        case PlayerState.Navigation:
                        // Any movement request in navigation cancels an active cinematic request,
                        // restores the marker on the last selected interactive, and cancels the
                        // movement tutorial.
                        if (this.TargetSpeed > 0)
                        {
                            if (entity.GetCinematicPlayingState())
                            {
                                entity.CancelActiveRequest();
                            }

                            InteractiveEntity ieObject = Global.Instance.gameManager.TouchManager.LastSelectedObj;
                            //Reset the marker on the last selected interactive
                            if (ieObject != null)
                            {
                                ieObject.forceMarker = true;
                                Global.Instance.gameManager.TouchManager.LastSelectedObj = null;
                            }

                            cancelMovementTutorial = true;
                        }

                        // The break leaves only the switch, so during a cinematic or combat the
                        // player does not move but animations still update below.
                        if (Global.Instance.gameManager.IsInCinematic || combatManager.isInCombat)
                        {
                            break;
                        }

                        NavigationUpdate();
                        // Only the active player checks whether a jump is possible.
                        if (name == Global.Instance.gameParams.activePlayer.name)
                            JumpSimpleMove.CheckCanJump();
                    break;
		      
		        case PlayerState.Stairs:				
				    LadderMove.UpdateLadder();
				    break;
		        
		        case PlayerState.Canyon:
                    // Keeps controllerDirection and TargetSpeed current while in the canyon, where
                    // swipes drive the steps.
                    UpdateInput();
                    CanyonMove.UpdateCanyon();                  
                    break;
				
				case PlayerState.WallHug:
					wallHugMovement.UpdateWallHug();
					break;
					
				case PlayerState.WallHugGame:
					wallHugGameMovement.UpdateWallHug();
					break;
				
				case PlayerState.DrawWater:
					drawWaterGameMovement.UpdateDrawWater();
					break;
				
				case PlayerState.CardioGame:
					cardioGameMovement.UpdateCardio();
					break;
				case PlayerState.JumpSimple:
					JumpSimpleMove.UpdateJumpSimple();
					break;
		    }
			animationController.UpdateAnimations();
		}
    }
	
	public bool CanShowJoystick()
	{
	    // The joystick is shown only in navigation or on stairs, and never while the player is
	    // haunted.
	    bool canShowJoystick = (playerState == PlayerState.Navigation || playerState == PlayerState.Stairs) && !Global.Instance.gameParams.isPlayerHaunted;
		
		return canShowJoystick;
	}

    public bool CanMove()
    {
        return UpdateInputEnabled;
    }

	/// <summary>
	/// W/S set z and D/A set x, then the vector is normalized, so W+D gives about (0.707, 0,
	/// 0.707). The forced flags are checked in order walk, run, sprint, stop and the first true one
	/// wins; otherwise Shift picks hiSpeed over lowSpeed.
	/// </summary>
	private void KeyboardInput()
	{
		controllerDirection = Vector3.zero;
		
		if (Input.GetKey(KeyCode.W))
			controllerDirection.z++;

		if (Input.GetKey(KeyCode.S))
			controllerDirection.z--;
		
		if (Input.GetKey(KeyCode.D))
			controllerDirection.x++;
		
		if (Input.GetKey(KeyCode.A))
			controllerDirection.x--;
		
		controllerDirection.Normalize();

        TargetSpeed = 0f;

        if (controllerDirection.sqrMagnitude > 0)
        {
            if (forcedToWalk)
            {
                TargetSpeed = lowSpeed;
            }
            else if (forcedToRun)
            {
                TargetSpeed = hiSpeed;
            }
            else if (forcedToSprint)
            {
                TargetSpeed = mostHighSpeed;
            }
            else if (forcedToStop)
            {
                TargetSpeed = 0;
            }
            else {
                TargetSpeed = Input.GetKey(KeyCode.LeftShift) ? hiSpeed : lowSpeed;
            }
        }
	}
	
	/// <summary>
	/// The stick is not normalized: below joystickDeathZone input is zeroed, below joystickRunZone
	/// it walks, and from there up it runs, unless a forced flag applies first.
	/// </summary>
	private void JoystickInput()
	{	
		controllerDirection.z = Input.GetAxis("Vertical");
		controllerDirection.x = Input.GetAxis("Horizontal");

		if (controllerDirection.magnitude < joystickDeathZone)
		{
			controllerDirection = Vector3.zero;
			TargetSpeed = 0;
		}
		else
		{
			if (forcedToWalk)
			{
				TargetSpeed = lowSpeed;
			}
			else if (forcedToRun)
			{
				TargetSpeed = hiSpeed;
			}
			else if (forcedToSprint)
			{
				TargetSpeed = mostHighSpeed;
			}
			else if (forcedToStop)
			{
				TargetSpeed = 0;
			} 
			else if(controllerDirection.magnitude < joystickRunZone)
			{
				TargetSpeed = lowSpeed;
			}
			else
			{
				TargetSpeed = hiSpeed;
			}
		}
	}

    /// <summary>
    /// The angle is measured from forward (z) toward right (x): 0 rad gives (0, 0, 1) and π/2 gives
    /// (1, 0, 0). Pad force picks stop, walk or run as the stick zones do.
    /// </summary>
    private void VirtualPadInput()
    {
        controllerDirection = Vector3.zero;

        controllerDirection.z = Mathf.Cos(virtualPad.outputAngleRad);
        controllerDirection.x = Mathf.Sin(virtualPad.outputAngleRad);

        if (virtualPad.outputForce < joystickDeathZone)
        {
            controllerDirection = Vector3.zero;
            TargetSpeed = 0;
        }
        else
        {
            if (forcedToWalk)
            {
                TargetSpeed = lowSpeed;
            }
            else if (forcedToRun)
            {
                TargetSpeed = hiSpeed;
            }
            else if (forcedToSprint)
            {
                TargetSpeed = mostHighSpeed;
            }
            else if (forcedToStop)
            {
                TargetSpeed = 0;
            }
            else if (virtualPad.outputForce < joystickRunZone)
            {
                TargetSpeed = lowSpeed;
            }
            else
            {
                TargetSpeed = hiSpeed;
            }
        }
        // Caps the result at hiSpeed, so a forced sprint is cut to hiSpeed whenever mostHighSpeed
        // is larger.
        TargetSpeed = Mathf.Clamp(TargetSpeed, 0, hiSpeed);
    }

    /// <summary>
    /// Reads the keys first, then lets the pad replace the direction whenever its angle is not
    /// exactly 0; an angle of exactly 0 counts as no pad input. Pad force below the dead zone stops
    /// the player, and after the forced flags pad force picks walk or run. Force exactly equal to
    /// joystickRunZone, or keyboard-only input, falls through to the Shift check.
    /// </summary>
    private void KeyboardVirtualPadInput()
    {
        controllerDirection = Vector3.zero;

        if (Input.GetKey(KeyCode.W))
            controllerDirection.z++;

        if (Input.GetKey(KeyCode.S))
            controllerDirection.z--;

        if (Input.GetKey(KeyCode.D))
            controllerDirection.x++;

        if (Input.GetKey(KeyCode.A))
            controllerDirection.x--;

        controllerDirection.Normalize();

        if (virtualPad.outputAngleRad != 0)
        {
            controllerDirection.z = Mathf.Cos(virtualPad.outputAngleRad);
            controllerDirection.x = Mathf.Sin(virtualPad.outputAngleRad);
        }

        TargetSpeed = 0f;

        if (controllerDirection.sqrMagnitude > 0)
        {
            if (virtualPad.outputAngleRad != 0 && virtualPad.outputForce < joystickDeathZone)
            {
                controllerDirection = Vector3.zero;
                TargetSpeed = 0;
            }
            else if (forcedToWalk)
            {
                TargetSpeed = lowSpeed;
            }
            else if (forcedToRun)
            {
                TargetSpeed = hiSpeed;
            }
            else if (forcedToSprint)
            {
                TargetSpeed = mostHighSpeed;
            }
            else if (forcedToStop)
            {
                TargetSpeed = 0;
            }
            else if (virtualPad.outputAngleRad != 0 && virtualPad.outputForce < joystickRunZone)
            {
                TargetSpeed = lowSpeed;
            }
            else if (virtualPad.outputAngleRad != 0 && virtualPad.outputForce > joystickRunZone)
            {
                TargetSpeed = hiSpeed;
            }
            else
            {
                TargetSpeed = Input.GetKey(KeyCode.LeftShift) ? hiSpeed : lowSpeed;
            }
        }
        TargetSpeed = Mathf.Clamp(TargetSpeed, 0, hiSpeed);
    }

	private void NavigationUpdate()
	{
		// Kept to measure how far the input direction turned during this frame.
		Vector3 controllerDirectionOld = controllerDirection;
		
		player = Global.Instance.gameParams.activePlayer;
		
		if(player == base.gameObject)		
		{
			// Only the active player reads input; other players keep their last direction and
			// speed.
			UpdateInput();			
		}

        Vector3 newDirection = Vector3.zero;
        Vector3 newDirectionLook = Vector3.zero;

        // playerDirection is a camera-supplied reference transform; it is fetched again when
        // missing, flagged for refresh, after a roll, or while the helper direction is active.
        if (!playerDirection || refreshPlayerDirection || isRolling || Global.Instance.gameManager.CameraManager.HelpingDirectionActive)
        {

            if (Global.Instance.gameManager.CameraManager.HelpingDirectionActive)
            {
                playerDirection = Global.Instance.gameManager.CameraManager.GetCurrentControllerDirectionHelper();
            }
            else
            {
                playerDirection = Global.Instance.gameManager.CameraManager.GetCurrentControllerDirection();
            }
            isRolling = false;
            refreshPlayerDirection = false;
        }

        //Only rotation
        if (Global.Instance.gameManager.CameraManager.isCameraWowActive && !this.GetComponent<CinematicMovement>().isCinematicPlaying)
        {

            // In this branch forward input moves along the player's own forward, and sideways
            // input rotates the look direction by turningSpeed * 15 * x degrees per second; for
            // example, turningSpeed 2 with full right input turns 30 degrees per second. Backward
            // input is limited to lowSpeed.
            newDirection = this.transform.forward * controllerDirection.z;
            newDirectionLook = Quaternion.AngleAxis(turningSpeed * 15.0f * controllerDirection.x * Time.deltaTime, Vector3.up) * playerDirection.forward;
            newDirectionLook = new Vector3(newDirectionLook.x, 0f, newDirectionLook.z);

            if (controllerDirection.z < 0)
            {
                TargetSpeed = Mathf.Min(TargetSpeed, lowSpeed);
            }

            float updatedDirectionAngle = Mathf.Abs(Vector3.Angle(controllerDirectionOld, controllerDirection));
            // When stopped, or when the input turns more than 10 degrees between frames, the
            // target falls back to the current flat forward and the reference is fetched again on
            // the next frame. Steady input therefore keeps its reference while the camera moves.
            if (TargetSpeed == 0 || (updatedDirectionAngle > 10 && controllerDirectionOld.sqrMagnitude != 0 && controllerDirection.sqrMagnitude != 0))
            {
                targetDirection = new Vector3(this.transform.forward.x, 0f, this.transform.forward.z);
                refreshPlayerDirection = true;
            }
        }
        else
        {
            // The reference axes are flattened onto the ground plane and normalized, so camera
            // pitch does not change the speed.
            Vector3 controlledDirFwd = new Vector3(playerDirection.transform.forward.x, 0f, playerDirection.transform.forward.z).normalized;
            Vector3 controlledDirRight = new Vector3(playerDirection.transform.right.x, 0f, playerDirection.transform.right.z).normalized;

            targetDirection = Vector3.zero;

            if (hasRolled)
            {
                targetDirection += controlledDirFwd * -1 * controllerDirection.z; // hasRolled
                targetDirection += controlledDirRight * controllerDirection.x;
            }
            else
            {
                targetDirection += controlledDirFwd * controllerDirection.z;
                targetDirection += controlledDirRight * controllerDirection.x;
            }
            
            float updatedDirectionAngle = Mathf.Abs(Vector3.Angle(controllerDirectionOld, controllerDirection));
            if (TargetSpeed == 0 || (updatedDirectionAngle > 10 && controllerDirectionOld.sqrMagnitude != 0 && controllerDirection.sqrMagnitude != 0))
            {
                targetDirection = new Vector3(this.transform.forward.x, 0f, this.transform.forward.z);
                refreshPlayerDirection = true;
            }

            newDirection = new Vector3(this.transform.forward.x, 0f, this.transform.forward.z) + targetDirection * turningSpeed;
            // Turns the flat forward toward targetDirection by at most turningSpeed * deltaTime
            // radians per frame; for example, turningSpeed 5 at 60 frames per second gives about
            // 0.083 rad, roughly 4.8 degrees.
            newDirection = Vector3.RotateTowards(new Vector3(this.transform.forward.x, 0f, this.transform.forward.z), targetDirection, turningSpeed * Time.deltaTime, 1f);
            newDirection.Normalize();     																
            newDirectionLook = newDirection;
        }

        // Quaternion.LookRotation needs a non-zero vector, so the facing is left unchanged when
        // there is no look direction.
        if (newDirectionLook != Vector3.zero)
        {
            this.transform.rotation = Quaternion.LookRotation(newDirectionLook);
        }
		// For example, acceleration 10 with deltaTime 0.02 changes currentSpeed by 0.2 per frame.
		if (currentSpeed < TargetSpeed)
		{
			currentSpeed += acceleration * Time.deltaTime;
		}
		else if (currentSpeed > TargetSpeed)
		{
			currentSpeed -= acceleration * Time.deltaTime;
		}
		
		// Clamping to TargetSpeed means a lower target takes effect at once: a target of 0 stops
		// the player on this frame.
		currentSpeed = Mathf.Clamp(currentSpeed, 0f, TargetSpeed);
		
        // CharacterController.SimpleMove takes a velocity in units per second, ignores its y part
        // and applies gravity itself.
        this.GetComponent<CharacterController>().SimpleMove(newDirection * currentSpeed);	
        
        UpdateMovementTutorial();
	}
	
	private float RoundSpeed(float val)
	{
		// Truncates toward zero to one decimal place: 1.27 gives 1.2 and -1.27 gives -1.2.
		return ((int)(val * 10f))/10f;
	}

    private void OnGUI()
    {                
    }
    // ***************************************************
    // ** YOU CAN FORCE A PLAYER STATE FROM OUTSIDE ******
    // ***************************************************    
    public void setNavigationState()
    {
        playerState = PlayerState.Navigation;
    }
    
    /// <summary>
    /// Builds a new ladder helper on each entry and places the player at startPosition. Going up,
    /// the start rotation is turned half a turn about the world up axis so the player faces the
    /// ladder from the other side.
    /// </summary>
    public void setStairsState(int LadderStairsCount, bool isDown, Vector3 startPosition, Quaternion startRotation, GameObject LadderGO)
    {
        playerState = PlayerState.Stairs;
        LadderMove = new PlayerLadderMovement(this, LadderStairsCount, LadderGO);
        transform.position = startPosition;
        if (isDown)
        {
            transform.rotation = startRotation;
            LadderMove.setEnterDownState();
        }
        else
        {
            transform.rotation = Quaternion.Euler(0, 180, 0) * startRotation;
            LadderMove.setEnterUpState();
        }
	}

    /// <summary>
    /// Builds a new canyon helper from the path on each entry, so the step list always matches the
    /// given transforms.
    /// </summary>
    public void setCanyonState(bool isDown, System.Collections.Generic.List<Transform> PathWay)
    {
        playerState = PlayerState.Canyon;
        CanyonMove = new PlayerCanyonMovement(this, PathWay);
        // The lower end is the path's first point (left), the upper end its last (right).
        if (isDown)
        {
            CanyonMove.setEnterLeftState();
        }
        else
        {
            CanyonMove.setEnterRightState();
        }
    }
	
	public void setWallHugState(bool isLeft, Transform nextWallPoint, Transform startWallPoint, float endAngle, GameObject wallHugObject, WallHugTurnCornerPoint[] corners)
	{
		playerState = PlayerState.WallHug;
		// The wall-hug helper from Start is reused and restarted with the new wall points and
		// corners.
		wallHugMovement.StartNewMove(isLeft, nextWallPoint, startWallPoint, endAngle, wallHugObject, corners);
	}
	
	public void setWallHugGameState(bool isLeft, Transform nextWallPoint, Transform startWallPoint, float endAngle, GameObject wallHugObject, WallHugTurnCornerPoint[] corners, PulseTimeGameList myPulseTimeGameList)
	{
		playerState = PlayerState.WallHugGame;
		wallHugGameMovement.StartNewMove(isLeft, nextWallPoint, startWallPoint, endAngle, wallHugObject, corners, myPulseTimeGameList);
	}
	
	public void setDrawWaterGameState(PulseTimeGameList myPulseTimeGameList)
	{
		playerState = PlayerState.DrawWater;
		drawWaterGameMovement.StartNewMove(myPulseTimeGameList);
	}

	public void setCardioGameState(PulseTimeGameList myPulseTimeGameList, int lifeToWin)
    {
		playerState = PlayerState.CardioGame;
		cardioGameMovement.StartNewMove(myPulseTimeGameList, lifeToWin);
	}

	public void setJumpSimpleState()
	{
		playerState = PlayerState.JumpSimple;
		// Hides the wall arrow HUD before the jump starts.
		Global.Instance.gameParams.arrowWallHud.gameObject.SetActive(false);
		JumpSimpleMove.SetEnterJumpState();
	}

	public void setJumpSimpleState_forward(PlayerJumpSimpleMovement.CanJump jumpMode)
	{
		playerState = PlayerState.JumpSimple;
		// Unlike setJumpSimpleState, sets the jump mode directly and leaves the arrow HUD as it
		// is.
		JumpSimpleMove.canJump = jumpMode;
		JumpSimpleMove.SetEnterJumpState();
	}
		
	// ***************************************************
	
	private void UpdateInput()
	{
		// The Keyboard method uses the combined keyboard and virtual-pad reader; KeyboardInput is
		// not chosen here.
		if(updateInputEnabled)
		{
	        switch (inputMethod)
	        {
	            case InputMethod.Keyboard:             
                    KeyboardVirtualPadInput();                   
                    break;
	            case InputMethod.Pad:
	                JoystickInput();
	                break;
                case InputMethod.VirtualPad:
                    VirtualPadInput();
                    break;
	        }
		}
	}

    private void OnEnable()
    {
    }

    /// <summary>
    /// The tutorial is saved as seen as soon as it is launched, even when movement has already
    /// cancelled it, so it is offered at most once per profile.
    /// </summary>
    public void LaunchMovementTutorial()
    {
        //Save tutorial
        if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bMovementTutorial)
        {
            Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "movementTutorial", true);
            if (!cancelMovementTutorial)
            {
                movementTutorialLaunched = true;
            }
        }
    }

    /// <summary>
    /// Runs only from NavigationUpdate, so time spent in other states, cinematics or combat does
    /// not count. Once the timer reaches tutorialTimeWithoutMovement, the overlay and panel appear;
    /// any frame with TargetSpeed above 0 removes them and disarms the tutorial, even before the
    /// hint has shown.
    /// </summary>
    private void UpdateMovementTutorial()
    {
        if (movementTutorialLaunched)
        {
            if (currentTutorialTimeWithMovement >= 0f)
                currentTutorialTimeWithMovement = Mathf.Clamp(currentTutorialTimeWithMovement + Time.deltaTime, 0, tutorialTimeWithoutMovement);
            if (currentTutorialTimeWithMovement >= tutorialTimeWithoutMovement)
            {
                currentTutorialTimeWithMovement = -1f;
                Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_DragToWalk", Notifications.NotificationType.Message, true, 1000, true);

                tutorialMovementPanel = Global.Instance.gameManager.HUDManager.CreatePanel("Tutorials/MovementTutorial");
                tutorialMovementPanel.gameObject.SetActive(true);
            }

            //stop and remove Tutorial
            if (TargetSpeed > 0)
            {
                Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);

                if (tutorialMovementPanel)
                {
                    tutorialMovementPanel.gameObject.SetActive(false);
                }

                movementTutorialLaunched = false;
            }
        }
    }
}
