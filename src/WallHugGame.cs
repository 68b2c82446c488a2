/*
 * Runs a wall-hug minigame as a state machine polled every frame. Start flags the game manager as
 * in a minigame, finds the push-button sprites and enters PREPARATION, which copies the challenge
 * rows. Each MOVING phase hands the current row to myPulseTimeGame. Success moves to the next row
 * through AFTERMOVE, and failure leads to FALLING, where enough taps before a timeout recover the
 * player and otherwise the game ends. A separate gameState tracks pause and tutorial modes, and a
 * feedback animation raises and fades the result sprite. END waits for that animation; UNSET then
 * clears the minigame flag and destroys the object.
 */
using UnityEngine;

public class WallHugGame : MonoBehaviour
{
    /// <summary>
    /// This is the main flow. Each value has a set method that changes the state and a behaviour
    /// method polled from Update.
    /// </summary>
    public enum WallHugGameStates {PREPARATION, HELPMENU, MOVING, AFTERMOVE, FALLING, GOTOCHECKPOINT, RECOVERING, END, UNSET}
    public enum SmashButtonFeedbackStates {UNSET, INIT, PLAYING, END}
    protected enum GameStates {ACTIVE, INACTIVE, NONE, TUTORIAL}

    public WallHugGameStates state = WallHugGameStates.UNSET;

    /// <summary>
    /// It is never assigned at first, so it starts as ACTIVE, the enum's first value, until a pause
    /// or SetTutorialMode changes it.
    /// </summary>
    protected GameStates gameState;

    /* Game states vars */
    public bool ShowHelpMenu = false;// Mostar el menu de ayuda
    public bool isFallingPossible = false;

    public PlayerController myPlayer;
    public PulseTimeGame myPulseTimeGame;
    
    /// <summary>
    /// A copy of the challenges, one array per row. ChallengeSet and ballSpeeds share row indices,
    /// and challengeSetRow picks the row for the next MOVING phase.
    /// </summary>
    PulseTimeChallengeSet[][] ChallengeSet;
    float[] ballSpeeds;
    public PulseTimeGameList pulseTimeGameList;

    public int challengeSetRow = 0;

    /// <summary>
    /// The number of seconds the player has in FALLING to tap enough before the fall counts as
    /// failed.
    /// </summary>
    private float recoverTime = 3.0f;
    private float checkpointTime = 1.5f; // tiempo que dura el flashazo en el checkpoint para esperar a cambiar de estado
    private float currentTime;

    /* FallingState data */
    private float effectTime = .1f;
    private UISprite backgroundRing;
    private UISprite smashFail;
    private UISprite smashOk;
    private GameObject pushButton;
    /// <summary>
    /// Sets which way the push button pulses: true while it grows toward 1.2, false while it
    /// shrinks back to 1.0.
    /// </summary>
    private bool growned = true;

    /// <summary>
    /// The countdown period for SpeedAutomatic; IncrementSpeed restarts it on each tap.
    /// </summary>
    private float timeBetweenIncrements = 0.2f;
    private float currentTimeBetwenIncrements = 0.2f;
    /// <summary>
    /// A fall is recovered only when tapCount exceeds this value, which means four taps when it is
    /// 3.
    /// </summary>
    private int tapTotal = 3;
    private UISprite  smashSprite;
    private int tapCount = 0;
    /// <summary>
    /// The stage of the result-sprite animation; the END state waits until this returns to UNSET.
    /// </summary>
    private SmashButtonFeedbackStates smashFeedbackState = SmashButtonFeedbackStates.UNSET;
    /// <summary>
    /// Durations in seconds of the fade-in, hold and fade-out stages; smashStep is how far the
    /// sprite rises per frame, in local units.
    /// </summary>
    private float smashShowTime = 0.2f;
    private float smashUnShowTime = 0.2f;
    private float smashPlayingTime = 0.6f;
    private float smashStep = 3.0f;

    private float smashTime = 0.0f;
    private float alphaValue = 0.0f;
    /* FallingState data */

    void Start ()
    {
        //Dejar que el avatar pueda jugar con los minijuegos (bloquea mirar boton, etc...).
        Global.Instance.gameManager.IsInMinigame = true;

        // The player controller supplies the movement calls and state checks that later phases
        // use.
        myPlayer = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();

        //Locate gameobjects
        backgroundRing = transform.Find("Background/UISpriteRing").GetComponent<UISprite>();
        smashFail = transform.Find("Background/Slide_Fail").GetComponent<UISprite>();
        smashOk = transform.Find("Background/Slide_OK").GetComponent<UISprite>();
        // The push button is the parent of the ring sprite, so showing, moving or scaling it
        // carries the ring along.
        pushButton = backgroundRing.transform.parent.gameObject;

        // Points the pulse game's anchor at the 2D camera, so it is placed on the UI view.
        myPulseTimeGame.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D;

        //Init parameters
        pushButton.gameObject.SetActive(false);

        // This must follow the lookups above, because PREPARATION leads straight into states that
        // use the player and the sprites.
        setPreparationState();
    }

    void Update ()
    {
			// The pause/tutorial handler runs before the pause check, so it can notice pausing and
			// resuming even while the main flow is frozen.
			if (gameState == GameStates.TUTORIAL)
			{
				  TutorialBehaviour();
			}
			else if (gameState == GameStates.ACTIVE)
			{
					ActiveBehaviour();
			}
			else if (gameState == GameStates.INACTIVE)
			{
					InactiveBehaviour();
			}
			else if (gameState == GameStates.NONE)
			{
					NoneBehaviour();
			}

    	 // While the game is paused, neither the main flow nor the feedback animation advances.
    	 if (Global.Instance.gameParams.isGamePaused == true)
    	  {
            return;
    	  }

        switch (state)
        {
            case WallHugGameStates.PREPARATION:
                PreparationBehaviour();
                break;
            case WallHugGameStates.HELPMENU:
                HelpmenuBehaviour();
                break;
            case WallHugGameStates.MOVING:
                MovingBehaviour();
                break;
            case WallHugGameStates.AFTERMOVE:
                AfterMoveBehaviour();
                break;
            case WallHugGameStates.END:
                EndBehaviour();
                break;
            case WallHugGameStates.FALLING:
                FallingBehaviour();
                break;
            case WallHugGameStates.RECOVERING:
                RecoveringBehaviour();
                break;
            case WallHugGameStates.GOTOCHECKPOINT:
                GoToCheckPointBehaviour();
                break;
            case WallHugGameStates.UNSET:
                UnsetBehaviour();
                break;
            default:
                break;
        }

        // Runs after the main flow, so a result sprite started this frame begins animating at
        // once.
        UpdateSmashFeedback();
    }
    /*
     * CHANGING STATES BEHAVIOURS
     */
    public void setPreparationState()
    {
        // pulseTimeGameList must be assigned, because the arrays built here are indexed as soon as
        // MOVING starts.
        if(pulseTimeGameList)
        {
            ChallengeSet = new PulseTimeChallengeSet[pulseTimeGameList.ChallengeSetRows.Length][];
            ballSpeeds = new float[pulseTimeGameList.ChallengeSetRows.Length];

            for (int i=0; i < ChallengeSet.Length; i++)
            {
                int totalLength = pulseTimeGameList.ChallengeSetRows[i].ChallengeSet.Length;
                ChallengeSet[i] = new PulseTimeChallengeSet[totalLength];

                // TimePerRow is passed to the pulse game as that row's speed.
                ballSpeeds[i] = pulseTimeGameList.ChallengeSetRows[i].TimePerRow;

                for (int j=0; j < totalLength; j++)
                {
                    ChallengeSet[i][j] = pulseTimeGameList.ChallengeSetRows[i].ChallengeSet[j];
                }
            }
        }

        state = WallHugGameStates.PREPARATION;

        // Comenzar en un reto concreto (por defecto el 0)
        challengeSetRow = 0;
    }

    private void setHelpmenuState()   
    {
        state = WallHugGameStates.HELPMENU;
    }

    private void setMovingState()
    {
        state = WallHugGameStates.MOVING;

        // If the player is still travelling, the current row starts. Otherwise, arriving at a TURN
        // point moves to the next row, and any other arrival ends the game.
        if(!myPlayer.wallHugGameMovement.isArriving())
        {   
            myPulseTimeGame.PrepareWallHugGame(ChallengeSet[challengeSetRow], ballSpeeds[challengeSetRow], this);
        }
        else
        {
		    if (myPlayer.wallHugGameState == PlayerWallHugGameStates.TURN)
            {   
                setAfterMoveState();
            }
            else
            {
               setEndState(); 
            }  
        }
    }

    private void setAfterMoveState()
    {
        state = WallHugGameStates.AFTERMOVE;

        // The row advances here, so both a success and an arrival at a turn move on to the next
        // row.
        challengeSetRow++;
        // A short pause before the next row starts.
        currentTime = 0.2f;   
    }

     /* 
     * Adding fall state for red room.
     * Player falls if fails a challenge
     */
    private void setFallingState()
    {
        state = WallHugGameStates.FALLING;
        myPlayer.wallHugGameMovement.setFallingState();
		
        //fallingState activation
        pushButton.transform.localPosition = Vector3.zero;
        // Starts from the parent-local origin, then moves the button 200 down and 100 back.
        pushButton.transform.localPosition = new Vector3(pushButton.transform.localPosition.x, pushButton.transform.localPosition.y-200, pushButton.transform.localPosition.z-100);
        pushButton.gameObject.SetActive(true);
        smashFail.enabled = false;
        smashOk.enabled = false;
        tapCount = 0;
        currentTime = recoverTime;

        // The falling-tutorial overlay appears until the profile records that tutorial as done;
        // both the recovery path and the failure path record it.
        if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugFallingTutorial)
            Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_WallHugFalling", Notifications.NotificationType.Message, true, 1000, true);
    }
    private void setGoToCheckPointState()
    {
        if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugFallingTutorial)
        {
            Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "wallHugFallingTutorial", true);
            Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
        }

        state = WallHugGameStates.GOTOCHECKPOINT;
        myPlayer.wallHugGameMovement.setDeadState();
        currentTime = checkpointTime;
    }

    private void setRecoveringState()
    {
        state = WallHugGameStates.RECOVERING;
        myPlayer.wallHugGameMovement.setRecoverState();
        // Two seconds pass before the player resumes the challenge.
        currentTime = 2.0f;
    }

    private void setEndState()
    {
        state = WallHugGameStates.END;
        // Clears the global reference to this game; the object itself is destroyed later, in
        // UNSET.
        Global.Instance.gameParams.currentWallHug = null;
    }

    private void setUnsetState()
    {
        state = WallHugGameStates.UNSET;

        //Final del minijuego del avatar. Le permitira al avatar poder hacer cosas al minijuego (mostrar boton, mirar obras, etc...).
        Global.Instance.gameManager.IsInMinigame = false;

        Object.Destroy(gameObject);
    }



    /*
     * UPDATING BEHAVIOURS
     */
    private void PreparationBehaviour()
    {
        // Both paths reach MOVING; HELPMENU only waits one frame first.
        if (ShowHelpMenu == true)
        {
            setHelpmenuState();
        }
        else
        {
            setMovingState();
        }
    }

    private void HelpmenuBehaviour()
    {
        setMovingState();
    }

    private void MovingBehaviour()
    {
        // Mientras la pulsetimegame este activa esperar a que acabe
        if(myPulseTimeGame.pulseState == PulseTimeGame.PulseGameStates.UNSET)
        {
            // An UNSET pulse game means its run is over, and its result picks the next state.
            if(myPulseTimeGame.hasSuccess())
            {
                setAfterMoveState();
            }
            else
            {
                setFallingState();
            }
        }

        // consultar si hemos llegado al final
		 if(myPlayer.wallHugGameState == PlayerWallHugGameStates.EXIT)
        {
           // This is checked after the result, so reaching the exit ends the game even in a frame
           // where a result was just handled.
           setEndState();
        }      
    }

    private void AfterMoveBehaviour()
    {
        currentTime -=Time.deltaTime;
        
        // After the last row, the index wraps to 0. Because currentTime stays at 0, the next frame
        // restarts MOVING at row 0.
        if(currentTime < 0)
        {
            currentTime = 0;
            
            if(challengeSetRow < ChallengeSet.Length)
            {
                setMovingState();
            }
            else
            {
                challengeSetRow = 0;
            }
        } 
    }

	/*
     * Adding fall state for red room.
     * Player falls if fails a challenge
     */
	 /* color flash, positions, recover*/
	private void FallingBehaviour()
    {

        SpeedAutomatic();

        if (growned)
        {
            // Growth is proportional to the current scale. At 60 fps the scale multiplies by about
            // 1.033 each frame, so it goes from 1.0 to the 1.2 cap in about six frames.
            pushButton.transform.localScale += pushButton.transform.localScale * 2 * Time.deltaTime;
            if (pushButton.transform.localScale.x >= 1.2f)
            {
                pushButton.transform.localScale = new Vector3(1.2f, 1.2f, 1.2f);
                growned = false;
            }
        }
        else 
        {
            pushButton.transform.localScale -= pushButton.transform.localScale * 2 * Time.deltaTime;
            if (pushButton.transform.localScale.x <= 1.0f)
            {
                pushButton.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);
                growned = true;
            }
        }

        // Clamping at zero lets the equality test fire. The ring toggles its visibility every 0.2
        // s, after a first wait of 0.1 s.
        effectTime = Mathf.Clamp(effectTime - Time.deltaTime, 0f, 2f);;
        
        if (effectTime == 0)
        {
            backgroundRing.alpha = (backgroundRing.alpha == 0) ? 1 : 0;
            effectTime = 0.2f;
        }

        // setRecoveringState sets currentTime to 2 before the timeout below is checked, so a
        // success and a failure can't both fire in one frame.
        if(tapCount > tapTotal)
        {
            pushButton.gameObject.SetActive(false);
            setSmashInitState(smashOk);
            FeedbackSound(true);
            setRecoveringState();
        }

        currentTime -=Time.deltaTime;
        // The fall fails after recoverTime seconds without enough taps.
        if (currentTime < 0)
        {
            pushButton.gameObject.SetActive(false);
            setSmashInitState(smashFail);
            FeedbackSound(false);
            setGoToCheckPointState(); 
        }
    }

    private void GoToCheckPointBehaviour()
	{
        // Moves to END on its first frame; currentTime is lowered but never tested.
        currentTime -= Time.deltaTime;
        setEndState();
    }

    private void RecoveringBehaviour()
	{
        //Save tutorial finished
        if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bWallHugFallingTutorial) 
        {
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "wallHugFallingTutorial", true);
            Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
        }

        currentTime -=Time.deltaTime;
        if(currentTime < 0)
        {
            // Returns the player to what the fall interrupted: a turn resumes as TURN, and
            // anything else restarts stepping.
            if(myPlayer.wallHugGameMovement.LastState == PlayerWallHugGameStates.TURN)
            {
                myPlayer.wallHugGameState = PlayerWallHugGameStates.TURN;
            }
            else
            {
                myPlayer.wallHugGameMovement.setStepState();
            }
          // The fall did not advance challengeSetRow, so the failed row is played again.
          setMovingState();
          }
    }

    private void EndBehaviour()
	{     
        //end if smash animation is ok
        if (smashFeedbackState == SmashButtonFeedbackStates.UNSET)
        {
            // The object is destroyed only after the result sprite has finished, so the animation
            // is not cut short.
            setUnsetState();
        }  
    }

    private void UnsetBehaviour()
    {

    }


	/*
        Speed
     */
    public void SpeedAutomatic()
    {
        // The clamp makes the countdown land exactly on 0, then it restarts, giving a 0.2 s cycle.
        currentTimeBetwenIncrements = Mathf.Clamp(currentTimeBetwenIncrements - Time.deltaTime, 0f, timeBetweenIncrements);
        if(currentTimeBetwenIncrements == 0.0f)
        {
            currentTimeBetwenIncrements = timeBetweenIncrements;
        }         
    }

    public void IncrementSpeed()
    {
        currentTimeBetwenIncrements = timeBetweenIncrements;
        // This is the only place tapCount grows; Tap reaches it as well.
        tapCount++;
    }
    


    #region Smash Buttons
	/*
        Smash buttons
     */
    private void Tap()
    {
        IncrementSpeed();
    }

    private void setSmashUnsetState()   
    {
        smashFeedbackState = SmashButtonFeedbackStates.UNSET;
    }

    private void setSmashInitState(UISprite checkSprite)
    {
        // The sprite restarts at the local origin, fully transparent, before it rises.
        smashSprite = checkSprite;
        smashFeedbackState = SmashButtonFeedbackStates.INIT;  

        smashSprite.gameObject.SetActive(true);
        smashSprite.transform.localPosition = Vector3.zero;
        smashSprite.enabled = true;     

        smashTime = smashShowTime;
        alphaValue = 0;
    }

    private void setSmashPlayingState()
    {
        smashFeedbackState = SmashButtonFeedbackStates.PLAYING;
        smashTime = smashPlayingTime;
    }

    private void setSmashEndState()
    {
        smashFeedbackState = SmashButtonFeedbackStates.END;
        smashTime = smashUnShowTime;
    }  


    private void SmashInitBehaviour()
    {
        // Fades in over smashShowTime; with 0.1 s left of 0.2, the alpha is 0.5.
        alphaValue = 1.0f - smashTime/smashShowTime;
        smashSprite.alpha = alphaValue;
        
        smashTime -= Time.deltaTime;
        
        Vector3 position = smashSprite.transform.localPosition;
        // The rise is per frame, not per second, so its height depends on the frame rate; over the
        // whole 1 s animation at 60 fps it is about 180 units.
        position.y += smashStep;
        smashSprite.transform.localPosition = position;
            
        if (smashTime < 0)
        {
            alphaValue = 1.0f;
            smashSprite.alpha = alphaValue;
            
            setSmashPlayingState();
        }
        
    }
    private void SmashPlayingBehaviour()
    {
        Vector3 position = smashSprite.transform.localPosition;
        position.y += smashStep;
        smashSprite.transform.localPosition = position;
        
        smashTime -= Time.deltaTime;
        
        if (smashTime < 0)
        {
            setSmashEndState();
        }
    }

    private void SmashEndBehaviour()
    {
        smashTime -= Time.deltaTime;
        // Fades out linearly from 1 to 0 over smashUnShowTime.
        alphaValue = smashTime/smashUnShowTime;
        smashSprite.alpha = alphaValue;
        
        Vector3 position =  smashSprite.transform.localPosition;
        position.y += smashStep;
        smashSprite.transform.localPosition = position;
        
        if (smashTime < 0)
        {
            pushButton.gameObject.SetActive(false);
            setSmashUnsetState();
        }
        
    }

    private void SmashUnsetBehaviour()
    {

    }

    private void UpdateSmashFeedback()
    {
        switch (smashFeedbackState)
        {
        case SmashButtonFeedbackStates.INIT:
            SmashInitBehaviour ();
            break;
        case SmashButtonFeedbackStates.PLAYING:
            SmashPlayingBehaviour ();
            break;
        case SmashButtonFeedbackStates.END:
            SmashEndBehaviour ();
            break;
        case SmashButtonFeedbackStates.UNSET:
            SmashUnsetBehaviour ();
            break;
        default:
            break;
        }
    }
    #endregion

	#region States managing methods

    
    private void setAtiveState()
    {
        gameState = GameStates.ACTIVE;
        // Turns the push button's BoxCollider back on when play resumes.
        pushButton.GetComponent<BoxCollider>().enabled = true;
    }
    
    private void setInactiveState()
    {
        gameState = GameStates.INACTIVE;
        // Turns off the push button's BoxCollider while the game is paused.
        pushButton.GetComponent<BoxCollider>().enabled = false;
    }

    private void setNoneState()
    {
        gameState = GameStates.NONE;
    }
    
    private void setTutorialState()
    {
        gameState = GameStates.TUTORIAL;
    }
    
    private void setResumeState()
    {
        myPlayer.wallHugGameMovement.setResumeState();
        gameState = GameStates.ACTIVE;
    }

    /*
        Active states
     */
    private void ActiveBehaviour()
    {
        // Pausing switches to INACTIVE and unpausing switches back to ACTIVE. TUTORIAL ignores the
        // pause flag and is left only through SetResumeMode.
        if (Global.Instance.gameParams.isGamePaused == true)
        {
            setInactiveState();
        }
    }
    private void InactiveBehaviour()
    {
        if (Global.Instance.gameParams.isGamePaused == false)
        {
            setAtiveState();
        }
    }
    private void TutorialBehaviour()
    {
        // This call is repeated every frame for as long as tutorial mode lasts.
        myPlayer.wallHugGameMovement.setTutorialState();
    }
    private void NoneBehaviour()
	{
        return;
    }

    
    /*
     *  STATE SETTER FROM EXTERNAL CLASSES
     */
    public void SetTutorialMode()
    {
        setTutorialState();

		// The overlay stays until SetResumeMode removes it.
		Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_WallHug", Notifications.NotificationType.Message, true, 1000, true);
    }
    
    public void SetResumeMode()
    {
        setResumeState();
        Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
    }
    #endregion

    #region Audio
    
    private void FeedbackSound(bool correct)
    {
        if (correct)
        {
            SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackOK.ToString(), 0.6f, 1f);
        }
        else
        {
            SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackWrong.ToString());
        }
        
    }
    #endregion

	public void DestroyPanel()
	{
		// Clears the global reference and destroys the object at once, without waiting for the
		// feedback animation and without resetting IsInMinigame.
		Global.Instance.gameParams.currentWallHug = null;
        Destroy(gameObject);
	}

}
