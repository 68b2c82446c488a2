/*
 * Handles context jumps started by swipes. A trigger loads which jump is offered, the facing to
 * turn to and the swipe direction required. CheckCanJump, while the player is grounded, compares a
 * released swipe with that direction, asks the PlayerController to enter the jump state and shows
 * a HUD arrow pointing along the needed swipe. SetEnterJumpState picks a stealth or exploration
 * clip. UpdateJumpSimple then turns the player toward the target facing and plays the clip. When
 * the clip ends, it snaps the player to the movement dummy, restores the previous movement mode
 * and notifies the trigger's parent. The sequence pauses while the player is haunted.
 */
using UnityEngine;

public class PlayerJumpSimpleMovement
{	
	// -- SWIPE -- 
	public enum CanJump
	{
		none,
		jumpDown125,	// 125 cm
		jumpUp125,		// 125 cm
		jumpFall250,	// 250 cm
		jumpForward250,	// dos metres
		jumpForwardDown300
	}
	
	public enum SwipeType
	{
		/// <summary>
		/// Values 0 to 3 must stay in this order, because CheckSwipe casts the quadrant index
		/// computed from the swipe angle straight to this enum.
		/// </summary>
		none 			= -1,
		left_to_right 	= 0,
		up_to_down 		= 1,
		right_to_left 	= 2,
		down_to_up 		= 3
	}
	
	public CanJump	canJump;
	public PlayerController myPlayer;
	public JumpSimpleTrigger 		LastTrigger;
	public JumpSimpleForwardEntity	LastForwardTrigger;

	/// <summary>
	/// Guards EnterJummpBehaviour so the jump clip starts only once per entry.
	/// </summary>
	bool 			isEndTurn;
	SwipeType 		ForwardSwipeDirection;
		
	private Quaternion rotationDest;
	private float normTime;

	private string jumpAnimationName;

	// -- SWIPE -- 
	public PlayerJumpSimpleMovement( PlayerController playerController )
	{
		myPlayer = playerController;
		canJump = CanJump.none;
	}
	
	public void LoadJumpSimpleTrigger( JumpSimpleTrigger trigger )
	{
		LastTrigger		= trigger;

		normTime = 0;

		// The trigger decides the jump kind, the target facing and the swipe that starts the jump.
		canJump = LastTrigger.jumpMode;	
		rotationDest 	= LastTrigger.LookAt.transform.rotation;		
		
		ForwardSwipeDirection 	= LastTrigger.ForwardJumpSwipeDirection;
	}

	/// <summary>
	/// Sets only the facing and the forward entity; canJump and the swipe direction stay from the
	/// last trigger. While LastForwardTrigger is set, the start and end messages go to its parent
	/// instead of LastTrigger's.
	/// </summary>
	public void LoadJumpSimpleForwardTrigger( Quaternion newRotation, JumpSimpleForwardEntity _lastForwardTrigger )
	{

		normTime = 0;

		rotationDest 			= newRotation;
		LastForwardTrigger 		= _lastForwardTrigger;
	}

	public void UnloadJumpSimpleTrigger()
	{
		// With canJump cleared, the next grounded CheckCanJump hides the HUD arrow.
		canJump = CanJump.none;
	}

	// -- SWIPE -- 
	public void UpdateJumpSimple()
	{
		// While the player is haunted, the jump state is held where it is, not cancelled.
		if( !Global.Instance.gameParams.isPlayerHaunted )
		{
			switch( myPlayer.playerJumpSimpleState )
			{
			case PlayerJumpSimpleStates.ENTER_JUMP:
				EnterJummpBehaviour();
				break;
			case PlayerJumpSimpleStates.JUMPING:
				JumpingBehaviour();
				break;
			case PlayerJumpSimpleStates.EXIT:
				break;
			}
		}
	}

	public void CheckCanJump()
	{
		// When the player is airborne, no swipe is read and the arrow keeps its last visibility.
		if( !myPlayer.GetComponent<CharacterController>().isGrounded )
		{
			return;
		}

		SwipeType	swipeType = SwipeType.none;

		// Every jump kind applies the same rule: the released swipe must equal
		// ForwardSwipeDirection.
		switch( ( canJump ) )
		{
		case CanJump.jumpDown125:
			swipeType = CheckSwipes();
			if( swipeType == ForwardSwipeDirection )
			{
				myPlayer.setJumpSimpleState();
			}
			break;
		case CanJump.jumpUp125:
			swipeType = CheckSwipes();
			if( swipeType == ForwardSwipeDirection )
			{
				myPlayer.setJumpSimpleState();
			}
			break;
		case CanJump.jumpFall250:
			swipeType = CheckSwipes();
			if( swipeType == ForwardSwipeDirection )
			{
				myPlayer.setJumpSimpleState();
			}
			break;
		case CanJump.jumpForward250:
			swipeType = CheckSwipes();
			if( swipeType == ForwardSwipeDirection )
			{
				myPlayer.setJumpSimpleState();
			}
			break;
		case CanJump.jumpForwardDown300:
			swipeType = CheckSwipes();
			if( swipeType == ForwardSwipeDirection )
			{
				myPlayer.setJumpSimpleState();
			}
			break;
		case CanJump.none:
			break;
		}

		// The arrow shows only while a jump is offered and not yet running. Its y is fixed at 180,
		// and z turns per swipe: right_to_left 0, down_to_up 90, left_to_right 180, up_to_down
		// 270.
		if( ( canJump != CanJump.none ) && myPlayer.playerState != PlayerState.JumpSimple )
		{
			Global.Instance.gameParams.arrowWallHud.gameObject.SetActive(true);
			
			Vector3 rotation = Vector3.zero;
			
			rotation.y = 180f;
			
			switch( ForwardSwipeDirection )
			{
			case SwipeType.down_to_up:
				rotation.z = 90f;
				break;
			case SwipeType.left_to_right:
				rotation.z = 180f;
				break;
			case SwipeType.right_to_left:
				rotation.z = 0f;
				break;
			case SwipeType.up_to_down:
				rotation.z = 270f;
				break;
			}	
			Global.Instance.gameParams.arrowWallHud.transform.localEulerAngles = rotation;
		}
		else
		{
			Global.Instance.gameParams.arrowWallHud.gameObject.SetActive(false);
		}
	}

	public void SetEnterJumpState()
	{
		// A loaded forward entity takes precedence over the plain trigger for JumpStart. Its
		// parent receives the message, with no error if it is unhandled.
		if( LastForwardTrigger != null )
		{
			LastForwardTrigger.gameObject.transform.parent.gameObject.SendMessage("JumpStart", SendMessageOptions.DontRequireReceiver);
		}
		else
		{
			LastTrigger.gameObject.transform.parent.gameObject.SendMessage("JumpStart", SendMessageOptions.DontRequireReceiver);
		}
		
		myPlayer.previousControllerMode = myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.JumpSimple;

		// The clip follows the mode saved just above: Stealth gets stealth clips and any other
		// mode gets exploration clips. When canJump is none, neither switch assigns a name and the
		// previous one stays.
		if( myPlayer.previousControllerMode == Controller.Mode.Stealth )
		{
			switch( canJump )
			{
			case CanJump.jumpDown125:
				jumpAnimationName = "Anim_Stealth_jumpDown125";
				break;
			case CanJump.jumpUp125:
				jumpAnimationName = "Anim_Stealth_jumpUp125";
				break;
			case CanJump.jumpFall250:
				jumpAnimationName = "Anim_Stealth_jumpFall250";
				break;
			case CanJump.jumpForward250:
				jumpAnimationName = "Anim_Stealth_jumpFoward250";
				break;
			case CanJump.jumpForwardDown300:
				jumpAnimationName = "Anim_Stealth_jumpFowardDown300";
				break;
			}
		}
		else
		{
			switch( canJump )
			{
			case CanJump.jumpDown125:
				jumpAnimationName = "Anim_Exploration_jumpDown125";
				break;
			case CanJump.jumpUp125:
				jumpAnimationName = "Anim_Exploration_jumpUp125";
				break;
			case CanJump.jumpFall250:
				jumpAnimationName = "Anim_Exploration_jumpFall250";
				break;
			case CanJump.jumpForward250:
				jumpAnimationName = "Anim_Exploration_jumpFoward250";
				break;
			case CanJump.jumpForwardDown300:
				jumpAnimationName = "Anim_Exploration_jumpFowardDown300";
				break;
			}
		}

		myPlayer.playerJumpSimpleState = PlayerJumpSimpleStates.ENTER_JUMP;
		isEndTurn = false;
	}		

	public void setJumpingState()
	{
		normTime = 0;

		myPlayer.playerJumpSimpleState 	= PlayerJumpSimpleStates.JUMPING;
		// A 0.1-second crossfade with StopAll, so JumpingBehaviour's end test sees only this clip.
		myPlayer.AnimationPlayer.animation.CrossFade(jumpAnimationName,0.1f,PlayMode.StopAll);

		normTime = myPlayer.AnimationPlayer.animation[jumpAnimationName].normalizedTime;
	}
	
	public void setJumpingExitState( bool sendEvent )
	{
		myPlayer.playerJumpSimpleState 	= PlayerJumpSimpleStates.EXIT;
		// -- SWIPE -- 
		canJump 						= CanJump.none;

		// Set position
		myPlayer.transform.position = myPlayer.MovementDummy.position;
		// Restores the movement mode saved in SetEnterJumpState and plays the matching idle clip.
		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = myPlayer.previousControllerMode;

		if( myPlayer.previousControllerMode == Controller.Mode.Stealth )
		{
			myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_idle", PlayMode.StopAll);
		}
		else
		{ 
			myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_idle", PlayMode.StopAll);
		}

		// The dummy is zeroed only after its world position has been copied to the player. This
		// keeps the jump's end position and puts the dummy back at local zero for the next move.
		myPlayer.MovementDummy.localPosition						= Vector3.zero;

		// UNITY CALLBACK
		if( sendEvent )
		{
			// When sendEvent is false, no JumpEnd is sent and both trigger references are kept.
			// Otherwise the forward entity is deactivated and cleared first, and the plain trigger
			// is used only when no forward entity is held.
			if( LastForwardTrigger != null )
			{
				LastForwardTrigger.isActiveJumpForward = false;
				LastForwardTrigger.gameObject.transform.parent.gameObject.SendMessage("JumpEnd", SendMessageOptions.DontRequireReceiver);
				LastForwardTrigger = null;
			}
			else
			{
				LastTrigger.gameObject.transform.parent.gameObject.SendMessage("JumpEnd", SendMessageOptions.DontRequireReceiver);
				LastTrigger = null;
			}
		}
		myPlayer.setNavigationState();
	}

//BHEAVIOURS///////////////////////////////////////////////////////////////////////////////
	// -- SWIPE -- 
	private void EnterJummpBehaviour()
	{
		float 		angleDiff = 0.0f;

		float newY = myPlayer.transform.eulerAngles.y;
		
		// Turns only the yaw, covering 3·deltaTime of the remaining angle each frame. At 60 fps
		// that is 5 percent per frame, an easing approach. LerpAngle takes the shorter way around
		// 360 degrees.
		newY = Mathf.LerpAngle(newY, rotationDest.eulerAngles.y, 3 * Time.deltaTime);
		myPlayer.transform.eulerAngles = new Vector3(myPlayer.transform.eulerAngles.x, newY, myPlayer.transform.eulerAngles.z); 

		angleDiff = System.Math.Abs(Mathf.DeltaAngle(myPlayer.transform.rotation.eulerAngles.y, rotationDest.eulerAngles.y));
		
		// The jump clip starts once the facing is within 5 degrees of the target.
		if( angleDiff <= 5.0f && !isEndTurn )
		{
			isEndTurn = true;
			setJumpingState();
		}
	}

	private void JumpingBehaviour()
	{	
		normTime = myPlayer.AnimationPlayer.animation[jumpAnimationName].normalizedTime;

		// Ends when the Animation component is playing nothing or the jump clip has reached
		// normalized time 1.
		if( !myPlayer.AnimationPlayer.animation.isPlaying || normTime >= 1.0f )
		{
			setJumpingExitState( true );
		}
		
	}

	// SWIPE-
	public SwipeType CheckSwipes() 
	{
		SwipeType swipeType = SwipeType.none;
		
		TouchMouse[] fingers = TouchControl.fingers;
		
		// Only the first finger with an ended or cancelled touch is judged. Its result is returned
		// even when it is none, so later fingers are not checked this frame.
		for (int touchID = 0; touchID < fingers.Length; touchID++) 
		{
			if (fingers[touchID] == null)
				continue;
			
			if (fingers[touchID].phase == TouchPhase.Ended || fingers[touchID].phase == TouchPhase.Canceled )
			{
				swipeType = ( CheckSwipe( touchID ) );
				return swipeType;
			}
		}
		
		return SwipeType.none;
	}
	
	private SwipeType CheckSwipe(int touchID) 
	{	
		//In ANDROID when you release the VirtualStick you may think you are creating a swipe!
		//workaround:
		if (myPlayer.virtualPad.lastFingerId == touchID) {
			return SwipeType.none;
		}

		TouchMouse 	touch = TouchControl.fingers[touchID];
		// Moves shorter than 0.05 in viewport units count as taps, not swipes.
		float 		dist = Vector2.Distance(touch.positionViewport, touch.startPositionViewport);
		
		if (dist > 0.05f)
		{
			// Get angle
			float y = touch.positionViewport.y - touch.startPositionViewport.y;
			float x = touch.positionViewport.x - touch.startPositionViewport.x;
			
			// Atan2(x, y) measures clockwise from straight up: up is 0, right 90, down 180 and
			// left -90 degrees.
			float angle = Mathf.Rad2Deg * Mathf.Atan2(x, y);
			
			// Get angle to cardinal
			angle = (360 + angle - 45) % 360;

			// Calculate swipe
			int diffSwipe = (int)( angle / 90 );


			// Subtracting 45 centres each 90-degree quadrant on a direction, and adding 360 keeps
			// the value positive, so the index is 0 to 3. Right: 90 becomes 45, index 0,
			// left_to_right. Up: 0 becomes 315, index 3, down_to_up. Left: -90 becomes 225, index
			// 2, right_to_left. A drag of x 0.1 and y 0.02 gives about 79 degrees, 34 after the
			// shift, so left_to_right.
			SwipeType swipeType = (SwipeType)diffSwipe;

			return swipeType;
		}

		return SwipeType.none;
	}
}
