/*
 * Runs a player's ladder climb as a small state machine. Each set...State method records a state
 * in myPlayer.playerLadderState, plays its animation and moves the player. UpdateLadder, called
 * each frame, runs the behaviour for the current state, which waits for the animation to end
 * before taking the next move. A vertical swipe queues steps in that direction, and a hint arrow
 * appears while the player stands idle. setEnterDownState or setEnterUpState must run first,
 * because they set the starting step and save the controller mode that the exits restore.
 */
using UnityEngine;

public class PlayerLadderMovement
{
    /// <summary>
    /// The swipe read on the current idle frame; it is cleared at the end of every idle check, so a
    /// swipe is never carried to a later frame.
    /// </summary>
    private SwipeType nextSwipe = SwipeType.none;
    private SwipeType lastSwipe = SwipeType.none;
	/// <summary>
	/// The order of the values lets CheckSwipe cast a quadrant index from 0 to 3 straight to this
	/// type, and -1 means no swipe.
	/// </summary>
	public enum SwipeType
	{
		none = -1,
		left_to_right = 0,
		up_to_down = 1,
		right_to_left = 2,
		down_to_up = 3
	}
	
	public PlayerController myPlayer;
	/// <summary>
	/// Rung index, from 0 to LadderStepsTotal - 1 while on the ladder; moving to -1 leaves at the
	/// bottom, and moving to LadderStepsTotal leaves at the top.
	/// </summary>
	public int currentLadderStep;
	private int LadderStepsTotal;
    /// <summary>
    /// True while a move animation is in progress. The behaviours clear it once the animation
    /// stops, and a new move starts only when it is false.
    /// </summary>
    public bool isClimbing = false;
    private bool globalDirUp = false; //true if we are moving up on the ladder

    /// <summary>
    /// Seconds left before the hint arrow shows. Each move sets it to 2, and it counts down only on
    /// idle frames. Entry sets it to 0, so the arrow shows on the first idle frame after entering.
    /// </summary>
    private float m_timerHelp = 0f;

	//touch input
	private int StepUpCount = 0;
	private int StepDownCount = 0;

    private GameObject LadderInstance;

    public PlayerLadderMovement ( PlayerController playerController, int LadderStairsCount, GameObject LadderGO )
	{
		myPlayer = playerController;
		LadderStepsTotal = LadderStairsCount;
        LadderInstance = LadderGO;
	}

    public void UpdateLadder()
    {
        switch (myPlayer.playerLadderState)
        {
		case PlayerLadderStates.ENTER_DOWN:
			EnterDownBehaviour ();
			break;
		case PlayerLadderStates.ENTER_UP:
			EnterUpBehariour ();
			break;
		case PlayerLadderStates.STEP_UP:
			StepUpBehaviour ();
			break;
		case PlayerLadderStates.STEP_DOWN:
			StepDownBehaviour ();
			break;
		case PlayerLadderStates.EXIT_UP:
			ExitUpBehaviour ();
			break;
		case PlayerLadderStates.EXIT_DOWN:
			ExitDownBehaviour ();
			break;
        }

        // While the timer is below zero the arrow is shown, rotated 90 degrees on z when
        // globalDirUp is set and 270 otherwise; at any other time it is hidden.
        if (m_timerHelp < 0f)
        {
            Global.Instance.gameParams.arrowWallHud.gameObject.SetActive(true);
            Vector3 arrowDir = Vector3.zero;
            if (globalDirUp)
            {
                arrowDir.z = 90;
            }
            else
            {
                arrowDir.z = 270f;
            }
            Global.Instance.gameParams.arrowWallHud.transform.localEulerAngles = arrowDir;
        }
        else
        {
            Global.Instance.gameParams.arrowWallHud.gameObject.SetActive(false);
        }
	}
	
	/// <summary>
	/// Entering at the bottom starts at step 0 with the right hand and points the hint upward. The
	/// current movement mode is saved so the exit behaviours can put it back.
	/// </summary>
	public void setEnterDownState ()
	{
		myPlayer.playerLadderState = PlayerLadderStates.ENTER_DOWN;
		this.currentLadderStep = 0;
		myPlayer.playerUsingHand = PlayerUsingHand.Right;
        myPlayer.previousControllerMode = myPlayer.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
        myPlayer.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.Ladder;
		myPlayer.AnimationPlayer.animation.Play ("Anim_Stealth_ladder_enterdown", PlayMode.StopAll);
        nextSwipe = SwipeType.none;
		this.isClimbing = true;
        m_timerHelp = 0f;
        globalDirUp = true;
        // With DontRequireReceiver, the ladder object does not need a handler for this message.
        LadderInstance.SendMessage("OnLadderEnterDown", SendMessageOptions.DontRequireReceiver);

	}

	/// <summary>
	/// Entering at the top starts on the highest rung, LadderStepsTotal - 1, with the left hand,
	/// and points the hint downward.
	/// </summary>
	public void setEnterUpState ()
	{
		myPlayer.playerLadderState = PlayerLadderStates.ENTER_UP;
		this.currentLadderStep = this.LadderStepsTotal - 1;
		myPlayer.playerUsingHand = PlayerUsingHand.Left;
        myPlayer.previousControllerMode = myPlayer.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
        myPlayer.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.Ladder;
		myPlayer.AnimationPlayer.animation.Play ("Anim_Stealth_ladder_enterup", PlayMode.StopAll);
		this.isClimbing = true;
        nextSwipe = SwipeType.none;
        m_timerHelp = 0f;
        globalDirUp = false;
        LadderInstance.SendMessage("OnLadderEnterUp", SendMessageOptions.DontRequireReceiver); 
		
	}

	/// <summary>
	/// First snaps the player to the dummy, then swaps playerUsingHand. The animation is chosen
	/// from the hand that was in use before the swap.
	/// </summary>
	public void setStepUpState ()
	{
		myPlayer.playerLadderState = PlayerLadderStates.STEP_UP;
		this.MovingThroughLadder();

			
		switch (myPlayer.playerUsingHand) {
		case PlayerUsingHand.Left: {
			myPlayer.playerUsingHand = PlayerUsingHand.Right;
			myPlayer.AnimationPlayer.animation.Play ("Anim_Stealth_ladder_stepdownright", PlayMode.StopAll);
		}
			break;
		case PlayerUsingHand.Right: {
			myPlayer.playerUsingHand = PlayerUsingHand.Left;
			myPlayer.AnimationPlayer.animation.Play ("Anim_Stealth_ladder_stepdownleft", PlayMode.StopAll);
		}
			break;
		}
		
	}		
	
	public void setStepDownState ()
	{
		myPlayer.playerLadderState = PlayerLadderStates.STEP_DOWN;
					
		this.MovingThroughLadder();
			
			
		switch (myPlayer.playerUsingHand) {
		case PlayerUsingHand.Left: {
			myPlayer.playerUsingHand = PlayerUsingHand.Right;
			myPlayer.AnimationPlayer.animation.Play ("Anim_Stealth_ladder_stepUpLeft", PlayMode.StopAll);
		}
			break;
		case PlayerUsingHand.Right: {
			myPlayer.playerUsingHand = PlayerUsingHand.Left;
			myPlayer.AnimationPlayer.animation.Play ("Anim_Stealth_ladder_stepUpRight", PlayMode.StopAll);
		}
			break;
		}		
			
	}		
	
	/// <summary>
	/// isClimbing is set so that ExitUpBehaviour waits for the exit animation to end before it
	/// leaves the ladder.
	/// </summary>
	public void setExitUpState ()
	{
		myPlayer.playerLadderState = PlayerLadderStates.EXIT_UP;
		this.MovingThroughLadder();

		this.isClimbing = true;
		myPlayer.AnimationPlayer.animation.Play ("Anim_Stealth_ladder_exitup", PlayMode.StopAll);
	}

	public void setExitDownState ()
	{
		myPlayer.playerLadderState = PlayerLadderStates.EXIT_DOWN;
		this.MovingThroughLadder();

		this.isClimbing = true;
		myPlayer.AnimationPlayer.animation.Play ("Anim_Stealth_ladder_exitdown", PlayMode.StopAll);
	}

	/// <summary>
	/// The enter and step behaviours all work the same way: they clear isClimbing once the
	/// animation has stopped, then look for the next move.
	/// </summary>
	private void EnterDownBehaviour ()
	{	  		
		if (this.isClimbing && !myPlayer.AnimationPlayer.animation.isPlaying) {
			this.isClimbing = false;
		}
				
		CheckingNextMoveOnLadder ();

	}

	private void EnterUpBehariour ()
	{
		if (this.isClimbing && !myPlayer.AnimationPlayer.animation.isPlaying) {
			this.isClimbing = false;
		}
				
		CheckingNextMoveOnLadder ();
	}

	private void StepUpBehaviour ()
	{
		if (this.isClimbing && !myPlayer.AnimationPlayer.animation.isPlaying) {
			this.isClimbing = false;
		}
				
		CheckingNextMoveOnLadder ();

	}

	private void StepDownBehaviour ()
	{
		if (this.isClimbing && !myPlayer.AnimationPlayer.animation.isPlaying) {
			this.isClimbing = false;
		}
	
		CheckingNextMoveOnLadder ();
	}

	/// <summary>
	/// When the exit animation ends, the player snaps to the dummy and the saved movement mode and
	/// navigation state come back. The dummy is then reset to the player's origin before idle
	/// plays.
	/// </summary>
	private void ExitUpBehaviour ()
	{
		if (this.isClimbing && !myPlayer.AnimationPlayer.animation.isPlaying) {
			this.isClimbing = false;

			this.MovingThroughLadder();
            myPlayer.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = myPlayer.previousControllerMode;
			myPlayer.setNavigationState();

 
			myPlayer.MovementDummy.localPosition = Vector3.zero;
			myPlayer.MovementDummy.localEulerAngles = Vector3.zero;
			myPlayer.AnimationPlayer.animation.Play ("Anim_Exploration_idle", PlayMode.StopAll);
            LadderInstance.SendMessage("OnLadderExitUp", SendMessageOptions.DontRequireReceiver); 
		}

	}

	private void ExitDownBehaviour ()
	{
		if (this.isClimbing && !myPlayer.AnimationPlayer.animation.isPlaying) {
			this.isClimbing = false;

			this.MovingThroughLadder();
            myPlayer.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = myPlayer.previousControllerMode;
			myPlayer.setNavigationState();

			myPlayer.MovementDummy.localPosition = Vector3.zero;
			myPlayer.MovementDummy.localEulerAngles = Vector3.zero;
			myPlayer.AnimationPlayer.animation.Play ("Anim_Exploration_idle", PlayMode.StopAll);
            LadderInstance.SendMessage("OnLadderExitDown", SendMessageOptions.DontRequireReceiver); 
		}

	}
	
	/// <summary>
	/// Runs the first branch that applies: a queued down step, a queued up step, or, when idle,
	/// reading a swipe. For example, with LadderStepsTotal 4 and the player at step 3, a queued up
	/// step moves to 4, which equals the total, so the player exits at the top.
	/// </summary>
	private void CheckingNextMoveOnLadder ()
	{
	
		if (StepDownCount > 0 && !isClimbing && !myPlayer.AnimationPlayer.animation.isPlaying) {
			--this.currentLadderStep;
			this.isClimbing = true;
			
			if (currentLadderStep < 0) {
				this.setExitDownState ();
			} else {
				this.setStepDownState ();
			}
            m_timerHelp = 2f;
			--StepDownCount;
		} else if (StepUpCount > 0 && !isClimbing && !myPlayer.AnimationPlayer.animation.isPlaying) {
			++this.currentLadderStep;
			this.isClimbing = true;
			
			if (this.currentLadderStep == this.LadderStepsTotal) {
				this.setExitUpState ();
			} else {
				this.setStepUpState ();
			}
            m_timerHelp = 2f;
			--StepUpCount;
		} else if (!myPlayer.AnimationPlayer.animation.isPlaying) {
            m_timerHelp -= Time.deltaTime;

            if (nextSwipe == SwipeType.none)
            {
                nextSwipe = CheckSwipes();
            }
           
            if (nextSwipe == SwipeType.down_to_up || nextSwipe == SwipeType.up_to_down)
            {
				if(!this.isClimbing)
				{
				this.isClimbing = true;
	            if (nextSwipe == SwipeType.up_to_down)
	            {             
					--this.currentLadderStep;
					if (currentLadderStep < 0) 
					{
					    this.setExitDownState ();
					} 
					else 
					{
					    this.setStepDownState ();
						// Queues LadderStepsTotal more down steps, which is enough for the steps
						// that follow to carry the player off the bottom without another swipe.
						StepDownCount = this.LadderStepsTotal;
					}

                    m_timerHelp = 2f;

	            }
	            else if (nextSwipe == SwipeType.down_to_up)
	            {
					++this.currentLadderStep;
					if (this.currentLadderStep == this.LadderStepsTotal) 
					{
					    this.setExitUpState ();
					} 
					else 
					{
					    this.setStepUpState ();
						StepUpCount = this.LadderStepsTotal;
					}
                    m_timerHelp = 2f;

	            }
				}

			}
            nextSwipe = SwipeType.none;
		}
	}
	
	/// <summary>
	/// Copies the dummy's world position into the player's transform, so the player root follows
	/// the dummy before the next animation plays.
	/// </summary>
	private void MovingThroughLadder ()
	{
		myPlayer.transform.position = myPlayer.MovementDummy.position;
	}

    /// <summary>
    /// Only the first non-null finger in the Ended or Canceled phase is checked, so if that finger
    /// was a tap the result is none, even when another finger swiped.
    /// </summary>
    public SwipeType CheckSwipes()
    {
        SwipeType result = SwipeType.none;

        TouchMouse[] fingers = TouchControl.fingers;
        for (int i = 0; i < fingers.Length; i++)
        {
            TouchMouse touch = fingers[i];
            if (touch == null) continue;

            if (touch.phase == TouchPhase.Ended || touch.phase == TouchPhase.Canceled)
            {
                result = CheckSwipe(i);
                return result;
            }
        }

        return SwipeType.none;
    }

    SwipeType CheckSwipe(int touchID)
    {
        TouchMouse touch = TouchControl.fingers[touchID];
        float touchDistance = Vector2.Distance(touch.positionViewport, touch.startPositionViewport);

        // Drags of 0.05 viewport units or less count as taps and give none.
        if (touchDistance > 0.05f)
        {
            float positionY = touch.positionViewport.y - touch.startPositionViewport.y;
            float positionX = touch.positionViewport.x - touch.startPositionViewport.x;

            // Atan2(x, y) measures the angle clockwise from +y. Shifting it by 45 degrees lets
            // each 90-degree quadrant map to one value. For example, dx=0 and dy=0.2 give 0, then
            // 315, then 3, which is down_to_up; dx=0.2 and dy=0 give 90, then 45, then 0, which is
            // left_to_right.
            float angle = Mathf.Rad2Deg * Mathf.Atan2(positionX, positionY);
            angle = (360 + angle - 45) % 360;
            int directionInt = (int)(angle / 90);
            return (SwipeType)directionInt;
        }

        return SwipeType.none;
    }
}
