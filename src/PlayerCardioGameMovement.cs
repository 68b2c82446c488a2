/*
 * Plays the player's side of a mini-game that counts completed massage animation loops to fill a
 * life bar toward a win threshold. StartNewMove saves and swaps the controller's movement mode,
 * works out how much life each massage adds, and plays the enter clip. PlayerController calls
 * UpdateCardio each frame. ENTER moves straight to IDLE, which creates the CardioGame HUD panel on
 * the first play. CARDIACMASSAGE adds life once per clip loop and returns to IDLE. Exit reports a
 * win or loss by comparing currentLife with lifeToWin, fail always reports a loss, and both
 * restore the mode, show the weapon and destroy the HUD.
 */
using UnityEngine;

public class PlayerCardioGameMovement 
{
	public PlayerController myPlayer;
	
	//mini-game
	[HideInInspector]
	public string minigameName;
	
	//mini-game
	private CardioGame myCardioGame;
	/// <summary>
	/// Its number of ChallengeSetRows sets the life gained per massage, and the same list is handed
	/// to the HUD.
	/// </summary>
	public PulseTimeGameList myPulseTimeGameList;
	/// <summary>
	/// Always cardiacMassageNumber * lifeByCardiacMassage; StartNewMove sets it to 0.
	/// </summary>
	private float currentLife;
	private int cardiacMassageNumber;
	private float lifeByCardiacMassage;
    /// <summary>
    /// Compared with currentLife in setExitState to choose between the correct and wrong end
    /// messages.
    /// </summary>
    private int lifeToWin;
	[HideInInspector]
	public PlayerCardioGameStates LastState = PlayerCardioGameStates.IDLE;
	private float totalLife = 100f;
    /// <summary>
    /// Latches after a massage is credited and is cleared when the loop clip stops or completes.
    /// </summary>
    private bool updateLifeBar;
	/// <summary>
	/// While true, the next setIdleState builds the HUD; exit and fail set it back to true.
	/// </summary>
	private bool firstPlay = true;
	
	public PlayerCardioGameMovement(PlayerController playerController)
    {
		myPlayer = playerController;
	}

	/// <summary>
	/// For example, 4 challenge rows give 100 / 4 = 25 life per massage, so with LifeToWin 75 three
	/// massages are enough to win.
	/// </summary>
	public void StartNewMove(PulseTimeGameList pulseTimeGameList, int LifeToWin)
    {
		myPulseTimeGameList = pulseTimeGameList;
        lifeToWin = LifeToWin;
        cardiacMassageNumber = 0;
        currentLife = 0f;
		
		// Saved so setExitState or setFailState can restore it.
		myPlayer.previousControllerMode = myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.CardioGame;
		
		lifeByCardiacMassage = totalLife / myPulseTimeGameList.ChallengeSetRows.Length;

        setEnterState();
    }
	
	/// <summary>
	/// States with empty behaviours change only through the public setters called from outside this
	/// class.
	/// </summary>
	public void UpdateCardio()
	{
		switch(myPlayer.cardioGameState)
		{
			case PlayerCardioGameStates.ENTER:
					EnterBehaviour();
					break;
			case PlayerCardioGameStates.IDLE:
					IdleBehaviour();
					break;
			case PlayerCardioGameStates.CARDIACMASSAGE:
					CardiacMassageBehaviour();
					break;
			case PlayerCardioGameStates.EXIT:
					ExitBehaviour();
					break;
            case PlayerCardioGameStates.FAIL:
                    FailBehaviour();
                    break;
            case PlayerCardioGameStates.RESET:
                    ResetBehaviour();
                    break;
			case PlayerCardioGameStates.TUTORIAL:				
					TutorialBehaviour();
                    break;
        }
    }
	
	public void setEnterState()
    {
        myPlayer.cardioGameState = PlayerCardioGameStates.ENTER;

        // Cross-fades over 0.2 seconds and stops every other clip.
        myPlayer.AnimationPlayer.animation.CrossFade("Anim_Misc_pullUpWater_Enter", 0.2f, PlayMode.StopAll);
    }

    /// <summary>
    /// The win check happens here, so currentLife must already hold its final value when this is
    /// called.
    /// </summary>
    public void setExitState()
    {
        myPlayer.cardioGameState = PlayerCardioGameStates.EXIT;
        
        if (currentLife >= lifeToWin)
        {
            Global.Instance.gameManager.SendMessage("OnMinigameEndCorrect", minigameName, SendMessageOptions.DontRequireReceiver);
        }
        else
        {
            Global.Instance.gameManager.SendMessage("OnMinigameEndWrong", minigameName, SendMessageOptions.DontRequireReceiver);
        }
		
        myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = myPlayer.previousControllerMode;
		myPlayer.setNavigationState();
		
		myPlayer.transform.gameObject.GetComponent<Entity>().ShowCurrentWeapon(true);
		// myCardioGame is assigned only in setIdleState, so the game must have reached IDLE at
		// least once before exit.
		myCardioGame.DestroyGame();
        
		firstPlay = true;
    }

    public void setIdleState()
    {
        myPlayer.cardioGameState = PlayerCardioGameStates.IDLE;

        // After the first play the existing HUD is reused, for example when a reset passes back
        // through ENTER and IDLE.
        if (firstPlay)
        {
            //Create the HUD
            GameObject hudGO = Global.Instance.gameManager.HUDManager.CreatePanelWithPath("Games/CardioGame/CardioGame");
            
            myCardioGame = hudGO.GetComponent<CardioGame>();
            myCardioGame.pulseTimeGameList = myPulseTimeGameList;

            //Show the game by preparation
            myCardioGame.setPreparationState();

            firstPlay = false;
        }

        // Returns to the idle pose whether or not the HUD was just created.
        myPlayer.AnimationPlayer.animation.CrossFade("Anim_Misc_cprMassage_idleZenlebex", 0.2f, PlayMode.StopAll);
    }
	
	/// <summary>
	/// Starts one massage; CardiacMassageBehaviour credits it and then returns to IDLE.
	/// </summary>
	public void setCardiacMassageState()
    {
        myPlayer.cardioGameState = PlayerCardioGameStates.CARDIACMASSAGE;
		
        myPlayer.AnimationPlayer.animation.CrossFade("Anim_Misc_cprMassage_loopZenlebex", 0.2f, PlayMode.StopAll);
    }

    /// <summary>
    /// Always reports a loss, whatever currentLife has reached.
    /// </summary>
    public void setFailState()
    {
        myPlayer.cardioGameState = PlayerCardioGameStates.FAIL;

        Global.Instance.gameManager.SendMessage("OnMinigameEndWrong", minigameName, SendMessageOptions.DontRequireReceiver);

        myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = myPlayer.previousControllerMode;
        myPlayer.setNavigationState();
		
		myPlayer.transform.gameObject.GetComponent<Entity>().ShowCurrentWeapon(true);
		myCardioGame.DestroyGame();

		firstPlay = true;
    }

    /// <summary>
    /// RESET lasts only until setEnterState overwrites it with ENTER in the same call.
    /// </summary>
    public void setResetState()
    {
        myPlayer.cardioGameState = PlayerCardioGameStates.RESET;

        setEnterState();
    }
    
    /// <summary>
    /// Freezes the idle clip by setting its speed to 0; setResumeState sets it back to 1 and
    /// returns to IDLE.
    /// </summary>
    public void setTutorialState()
    {
        myPlayer.cardioGameState = PlayerCardioGameStates.TUTORIAL;

        //Stop player animation
        myPlayer.AnimationPlayer.animation["Anim_Misc_cprMassage_idleZenlebex"].speed = 0f;
    }
    
    public void setResumeState()
    {
        myPlayer.cardioGameState = PlayerCardioGameStates.IDLE;

        //Resume player animation
        myPlayer.AnimationPlayer.animation["Anim_Misc_cprMassage_idleZenlebex"].speed = 1f;

        //Stop sound
        SoundManager.StopSound(SoundsData.EffectSoundType.WallHugFalling.ToString());
    }

    /// <summary>
    /// Moves to IDLE on the first update after entry, without waiting for the enter clip.
    /// </summary>
    private void EnterBehaviour()
    {	
		setIdleState();
    }

    /// <summary>
    /// Credits one massage on the first frame the loop clip is playing past its midpoint. While the
    /// latch is set, nothing else happens until the clip stops or reaches normalizedTime 1, which
    /// clears the latch and returns to IDLE. If the clip stops before its midpoint, the state
    /// returns to IDLE with no credit.
    /// </summary>
    private void CardiacMassageBehaviour()
    {
        float normalizedTime = 0;
        normalizedTime = myPlayer.AnimationPlayer.animation["Anim_Misc_cprMassage_loopZenlebex"].normalizedTime;

        if (myPlayer.AnimationPlayer.animation.IsPlaying("Anim_Misc_cprMassage_loopZenlebex") && !updateLifeBar)
        {
            if (normalizedTime > 0.5f)
            {
                updateLifeBar = true;//per non aumentare la Life di più di 1 volta per ogni ciclo
                ++cardiacMassageNumber;
                // Recomputed from the count rather than added up, so the third massage at 25 each
                // gives exactly 75.
                currentLife = cardiacMassageNumber * lifeByCardiacMassage;

                myCardioGame.IncrementLifeBar(currentLife, totalLife);
            }
        }
        else if (!myPlayer.AnimationPlayer.animation.IsPlaying("Anim_Misc_cprMassage_loopZenlebex") || normalizedTime >= 1f)
        {
            updateLifeBar = false;
            setIdleState();
        }
    }

    /// <summary>
    /// EXIT, IDLE, FAIL, RESET and TUTORIAL do no work per frame.
    /// </summary>
    private void ExitBehaviour()
    {
    }
	
	private void IdleBehaviour()
    {
    }

    private void FailBehaviour()
    {
    }

    private void ResetBehaviour()
    {
    }

    private void TutorialBehaviour()
    {
    }
}
