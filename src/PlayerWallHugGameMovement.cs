/*
 * Runs a wall-hug sequence as a per-frame state machine whose current state lives in
 * myPlayer.wallHugGameState. StartNewMove must run first: it records the two end markers and the
 * corner points, saves and switches the controller's movement mode, plays the enter animation and
 * spawns the WallHugGame prefab under the 2D camera. UpdateWallHug then dispatches to one
 * behaviour per state; while stepping or idle it also snaps the player onto nearby corners to
 * start turns, and ends the move near either marker. The public set…State methods switch state
 * directly, several also playing animations or sounds. Exit and checkpoint paths restore the saved
 * movement mode and message the marker object.
 */
using UnityEngine;
using System.Collections.Generic;

public class PlayerWallHugGameMovement
{
	/// <summary>
	/// Radius around a corner point inside which a turn starts, and also the distance along the
	/// player's right axis at which the player is placed before the corner animation.
	/// </summary>
	private const float TurnDistance = 0.731f;
	/// <summary>
	/// Seconds loaded into m_timer on entry and on exit; also passed to every WallHugFalling sound
	/// call.
	/// </summary>
	private const float timeEnter = 0.3f;		

	public 	PlayerController 	myPlayer;		
	/// <summary>
	/// Name of the most recent corner animation started during turns; stays empty until the first
	/// turn and is never cleared afterwards, so setFallingState and RecoverBehaviour see the last
	/// turn's animation.
	/// </summary>
	private string strCornerAnim = string.Empty;
	private float m_timer;
	/// <summary>
	/// Yaw, in degrees, forced onto the player every frame while the enter animation plays.
	/// </summary>
	private float endAngle;
	/// <summary>
	/// Chooses the left or right variant of every animation and which side of the player a corner
	/// must lie on to trigger a turn.
	/// </summary>
	private bool currDirLeft;
	private Vector3 endPosition;
	private GameObject endPosTrans;
	private GameObject startPosTrans;
	/// <summary>
	/// Filled from the array passed to StartNewMove; cleared first so corners from an earlier move
	/// are not tested again.
	/// </summary>
	private List<WallHugTurnCornerPoint> corners = new List<WallHugTurnCornerPoint>();
	private WallHugGame myWallHugGame;
	
	/// <summary>
	/// Player rotation captured when a turn starts; TurnBehaviour compares against it to see
	/// whether the turn has already rotated the transform.
	/// </summary>
	private Vector3 startTurnEulerAngles = Vector3.zero;
	[HideInInspector]
	public PlayerWallHugGameStates LastState = PlayerWallHugGameStates.IDLE;		
	/// <summary>
	/// Player position at the moment of falling, restored when recovery resumes a turn.
	/// </summary>
	private Vector3 LastPosition;
	/// <summary>
	/// Seconds into strCornerAnim at the moment of falling; above 0.8 the turn's yaw is applied
	/// early and later undone.
	/// </summary>
	private float lastAnimTime;
	/// <summary>
	/// Countdown for CHECKPOINT, set to 1 second by setCheckpointState.
	/// </summary>
	private float currentTime;
	public PulseTimeGameList myPulseTimeGameList;
	/// <summary>
	/// Yaw added when a turn completes: exterior left +90, exterior right −90, interior left −90,
	/// interior right +90.
	/// </summary>
	private float TurningAngle;
	/// <summary>
	/// Marker object that receives WallHugEnd on exit or WallHugFailed on checkpoint.
	/// </summary>
	private GameObject exitGO;
	
	public PlayerWallHugGameMovement(PlayerController playerController)
	{
		myPlayer = playerController;				
	}

	/// <summary>
	/// Sets up a new move; endPos, startPos and pulseTimeGameList must be non-null, and the player
	/// must carry a PlayerAnimationController. State becomes ENTER with firstPlay true, so the
	/// first UpdateWallHug calls hold the yaw at _endAngle until the enter animation finishes. The
	/// previous movement mode is stored on myPlayer so ExitBehaviour and CheckPointBehaviour can
	/// restore it.
	/// </summary>
	public void StartNewMove(bool isLeft, Transform endPos, Transform startPos, float _endAngle, GameObject WallHugObject, WallHugTurnCornerPoint[] _corners, PulseTimeGameList pulseTimeGameList)
	{	
		myPulseTimeGameList 	= pulseTimeGameList;
										endPosTrans 			= endPos.gameObject;
										startPosTrans			= startPos.gameObject;
		
										// DontRequireReceiver means no error is raised when the
										// start marker has no WallHugStart handler.
										startPosTrans.SendMessage("WallHugStart", SendMessageOptions.DontRequireReceiver);
										
										currDirLeft 			= isLeft;
										// m_timer does not count down until firstPlay is cleared
										// in EnterBehaviour.
										m_timer 				= timeEnter;
										myPlayer.wallHugGameState = PlayerWallHugGameStates.ENTER;
		
		PlayerAnimationController playerAnimController 			= myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>() as PlayerAnimationController;		
										myPlayer.previousControllerMode = playerAnimController.Controller.MovementMode;
										playerAnimController.Controller.MovementMode = Controller.Mode.WallHug;
		
										firstPlay = true;
										
										corners.Clear();
										corners.AddRange(_corners);
										
		if(currDirLeft)
		{
			myPlayer.AnimationPlayer.animation.CrossFade( "Anim_Stealth_wallHugEnterLeft", 0.1f, PlayMode.StopAll );
		}
		else
		{
			myPlayer.AnimationPlayer.animation.CrossFade( "Anim_Stealth_wallHugEnterRight", 0.1f, PlayMode.StopAll );
		}
		
										endAngle 				= _endAngle;
										// Cached once, so isArriving measures against where the
										// end marker was at the start of the move, even if it
										// moves later.
										endPosition				= endPos.position;
		
										// Resources.Load returns null for a missing asset, so a
										// wrong path makes GetComponent throw here and the rest of
										// the setup is skipped.
										myWallHugGame			= ((GameObject) GameObject.Instantiate(Resources.Load("Games/WallhugGame/WallHugGame"))).GetComponent<WallHugGame>();
		myWallHugGame.pulseTimeGameList		= myPulseTimeGameList;
										// The UI is parented under the 2D camera and both
										// UIAnchors point at that camera; localScale is then reset
										// to one because assigning transform.parent keeps world
										// scale and changes local scale.
										myWallHugGame.gameObject.transform.parent = Global.Instance.gameParams.camera2D.transform;
		myWallHugGame.gameObject.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D; 
		myWallHugGame.gameObject.GetComponentInChildren<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D;
										myWallHugGame.gameObject.transform.localScale = Vector3.one;
		myWallHugGame.setPreparationState();
		Global.Instance.gameParams.currentWallHug = myWallHugGame.gameObject;
	}
	
	/// <summary>
	/// Must be called once per frame. The state behaviour runs first, and the corner and marker
	/// checks then read the state it leaves, so a change made by a behaviour is acted on in the
	/// same frame.
	/// </summary>
	public void UpdateWallHug()
	{
				//Begin specific skill for stealth
		switch(myPlayer.wallHugGameState)
		{
			case PlayerWallHugGameStates.ENTER:		{EnterBehaviour();}		break;
			case PlayerWallHugGameStates.STEP:		{StepBehaviour();}		break;
			case PlayerWallHugGameStates.TURN:		{TurnBehaviour();}		break;
			case PlayerWallHugGameStates.IDLE:		{IdleBehaviour();}		break;
			case PlayerWallHugGameStates.EXIT:		{ExitBehaviour();}		break;
			case PlayerWallHugGameStates.RECOVER:	{RecoverBehaviour();}	break;
			case PlayerWallHugGameStates.FALLING:	{FallingBehaviour();} 	break;
			case PlayerWallHugGameStates.DEAD:		{DeadBehaviour();}		break;
			case PlayerWallHugGameStates.CHECKPOINT:{CheckPointBehaviour();}break;
			case PlayerWallHugGameStates.TUTORIAL:  {TutorialBehaviour();}	break;
		}
		
        if (myPlayer.wallHugGameState != PlayerWallHugGameStates.EXIT)
        {
			if(myPlayer.wallHugGameState == PlayerWallHugGameStates.STEP ||
				myPlayer.wallHugGameState == PlayerWallHugGameStates.IDLE)
			{
            	// Each corner within TurnDistance of MovementDummy is tested, and the loop does
            	// not stop at the first match.
            	foreach (WallHugTurnCornerPoint corner in corners)
            	{
                	float distance = Vector3.Distance(myPlayer.MovementDummy.position, corner.transform.position);
                	if (distance <= TurnDistance)
                	{
						// In the player's local space a negative x means the corner lies to the
						// player's left and a positive x to its right; a turn starts only for a
						// corner on the side the player is moving toward.
						Vector3 localCornerPos = myPlayer.transform.InverseTransformPoint(corner.transform.position);
						
						if(corner.TurnCornerPoint == PlayerWallHugMovement.WallHugTurnCornerPointTypes.EXTERIOR)
						{
							if (currDirLeft)
							{
								if(localCornerPos.x < 0.0f && currDirLeft)
								{
									// The player is snapped to TurnDistance from the corner along
									// its right axis at its own height. Example: corner at
									// (0,0,0), right = (1,0,0), moving left gives a position of
									// (0.731, y, 0). MovementDummy is then zeroed so it coincides
									// with the transform.
									Vector3 newPosition = corner.transform.position + myPlayer.transform.right * TurnDistance;					
									newPosition.y = myPlayer.transform.position.y;
									myPlayer.transform.position = newPosition;
									myPlayer.MovementDummy.localPosition = Vector3.zero;
									myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_wallHugExteriorCornerLeft");
									strCornerAnim = "Anim_Exploration_wallHugExteriorCornerLeft";
									startTurnEulerAngles = myPlayer.transform.eulerAngles;
									TurningAngle = 90.0f;
									myPlayer.wallHugGameState = PlayerWallHugGameStates.TURN;
								}
							}
							else
							{
								if(localCornerPos.x > 0.0f && !currDirLeft)
								{
									Vector3 newPosition = corner.transform.position - myPlayer.transform.right * TurnDistance;					
									newPosition.y = myPlayer.transform.position.y;
									myPlayer.transform.position = newPosition;
									myPlayer.MovementDummy.localPosition = Vector3.zero;
									myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_wallHugExteriorCornerRight");
									strCornerAnim = "Anim_Exploration_wallHugExteriorCornerRight";
									startTurnEulerAngles = myPlayer.transform.eulerAngles;
									TurningAngle = -90.0f;
									myPlayer.wallHugGameState = PlayerWallHugGameStates.TURN;
								}
							}
						}
						else
						{
							if (currDirLeft)
							{
								if(localCornerPos.x < 0.0f && currDirLeft)
								{
									Vector3 newPosition = corner.transform.position + myPlayer.transform.right * TurnDistance;					
									newPosition.y = myPlayer.transform.position.y;
									myPlayer.transform.position = newPosition;
									myPlayer.MovementDummy.localPosition = Vector3.zero;
									myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_wallHugInteriorCornerLeft", PlayMode.StopAll);
									strCornerAnim = "Anim_Exploration_wallHugInteriorCornerLeft";
									startTurnEulerAngles = myPlayer.transform.eulerAngles;
									TurningAngle = -90.0f;
									myPlayer.wallHugGameState = PlayerWallHugGameStates.TURN;
								}
							}
							else
							{
								if(localCornerPos.x > 0.0f && !currDirLeft)
								{
									Vector3 newPosition = corner.transform.position - myPlayer.transform.right * TurnDistance;					
									newPosition.y = myPlayer.transform.position.y;
									myPlayer.transform.position = newPosition;									
									myPlayer.MovementDummy.localPosition = Vector3.zero;
									myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_wallHugInteriorCornerRight", PlayMode.StopAll);
									strCornerAnim = "Anim_Exploration_wallHugInteriorCornerRight";
									startTurnEulerAngles = myPlayer.transform.eulerAngles;
									TurningAngle = 90.0f;
									myPlayer.wallHugGameState = PlayerWallHugGameStates.TURN;
								}
							}
						}
					}
            	}
			}
	
	            // By default distances are taken from the transform; in STEP the moving point is
	            // MovementDummy, because the transform is only synced to it when an animation
	            // finishes.
	            float distanceFromStart 	= Vector3.Distance(myPlayer.transform.position, startPosTrans.transform.position);
    	        float distanceFromEnd 		= Vector3.Distance(myPlayer.transform.position, endPosTrans.transform.position);
				
				if(myPlayer.wallHugGameState == PlayerWallHugGameStates.STEP)
				{
					distanceFromStart 	= Vector3.Distance(myPlayer.MovementDummy.position, startPosTrans.transform.position);
    	        	distanceFromEnd 	= Vector3.Distance(myPlayer.MovementDummy.position, endPosTrans.transform.position);
				}
				
				if(myPlayer.wallHugGameState == PlayerWallHugGameStates.IDLE ||
					myPlayer.wallHugGameState == PlayerWallHugGameStates.STEP)
				{
            			// An exit needs both nearness (under 1.5 units) and the player being in
            			// front of the marker.
            			if (distanceFromStart < 1.5f)
            			{
						Vector3 localStartPos = startPosTrans.transform.InverseTransformPoint(myPlayer.transform.position);
						if(myPlayer.wallHugGameState == PlayerWallHugGameStates.STEP)
						{
							localStartPos = startPosTrans.transform.InverseTransformPoint(myPlayer.MovementDummy.position);
						}
						
						// A positive local z means the player is past the marker along the
						// marker's forward axis. Example: a player 0.5 ahead gives z = 0.5 and
						// exits, while a player 0.3 behind gives z = −0.3 and keeps walking.
						if(localStartPos.z > 0.0f)
						{
                    			myPlayer.transform.position = myPlayer.MovementDummy.position;
                    			myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugExit");
                    			m_timer = timeEnter;
                    			myPlayer.wallHugGameState = PlayerWallHugGameStates.EXIT;
								exitGO = startPosTrans;
						}
            			}
				
            				// Skipped once the start check has chosen EXIT, so exitGO stays the
            				// start marker when both markers are close.
            				if (distanceFromEnd < 1.5f && myPlayer.wallHugGameState != PlayerWallHugGameStates.EXIT)
            				{
						Vector3 localEndPos = endPosTrans.transform.InverseTransformPoint(myPlayer.transform.position);
						if(myPlayer.wallHugGameState == PlayerWallHugGameStates.STEP)
						{
							localEndPos = endPosTrans.transform.transform.InverseTransformPoint(myPlayer.MovementDummy.position);
						}
						
						if(localEndPos.z > 0.0f)
						{
                					myPlayer.transform.position = myPlayer.MovementDummy.position;
                					myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugExit");
                					m_timer = timeEnter;
                					myPlayer.wallHugGameState = PlayerWallHugGameStates.EXIT;
									exitGO = endPosTrans;
						}
            			}
				}
        	}
	}
	
	// Auxiliar functionality
	private void setIdleAnim(bool force)
	{
		if(currDirLeft)
		{
			if (force)
			{
				myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleLeft");
			}
			else
			{
			  myPlayer.AnimationPlayer.animation.CrossFade( "Anim_Stealth_wallHugidleLeft", 0.2f, PlayMode.StopAll );
			}
		}
		else
		{
			if (force)
			{
				myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleRight");
			}
			else
			{
			  myPlayer.AnimationPlayer.animation.CrossFade( "Anim_Stealth_wallHugidleRight", 0.2f, PlayMode.StopAll );
			}
		}
	}
	
	/// <summary>
	/// Both branches set STEP; forcePlay restarts the walk immediately instead of blending over 0.2
	/// s.
	/// </summary>
	private void startStep(bool dirLeft, bool forcePlay)
	{
		if(dirLeft)
        {
			if (forcePlay)
			{
				myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallhugWalkLeft");
			}
			else
			{
                myPlayer.AnimationPlayer.animation.CrossFade( "Anim_Stealth_wallhugWalkLeft", 0.2f);
			}
            myPlayer.wallHugGameState = PlayerWallHugGameStates.STEP;   
        }
        else
		{
			if (forcePlay)
			{
				myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallhugWalkRight");
			}
			else
			{
                myPlayer.AnimationPlayer.animation.CrossFade( "Anim_Stealth_wallhugWalkRight", 0.2f);
			}
			myPlayer.wallHugGameState = PlayerWallHugGameStates.STEP;
		}
	}
	
	// External events
	public void setEnterState()
	{
		myPlayer.wallHugGameState = PlayerWallHugGameStates.ENTER;		
	}
	
	public void setExitState()
	{
		myPlayer.wallHugGameState = PlayerWallHugGameStates.EXIT;
	}

	public void setStepState()
	{
		myPlayer.wallHugGameState = PlayerWallHugGameStates.STEP;
		// Restarts the walk animation at once, not only the state.
		startStep(currDirLeft, true);
	}

	public void setIdleState()
	{
		myPlayer.wallHugGameState = PlayerWallHugGameStates.IDLE;
	}
	/// <summary>
	/// RecoverBehaviour waits for this recovery animation to finish before choosing TURN or IDLE.
	/// </summary>
	public void setRecoverState()
	{								
		myPlayer.wallHugGameState = PlayerWallHugGameStates.RECOVER;
		
		myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugFailRecovery");
		
		SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WallHugFalling.ToString(), myPlayer.gameObject, timeEnter, 0.8f, 1.0f);
	}
	/// <summary>
	/// The state and position are saved before the state is overwritten, since RecoverBehaviour
	/// needs the state held before the fall. The transform is synced to MovementDummy before the
	/// dummy is zeroed, so the fall starts where the animated body stood.
	/// </summary>
	public void setFallingState()
	{									
		LastState 					= myPlayer.wallHugGameState;
		LastPosition 				= myPlayer.transform.position;
		myPlayer.wallHugGameState 	= PlayerWallHugGameStates.FALLING;
		
		myPlayer.transform.position = myPlayer.MovementDummy.position;
		
		// Tests the last corner animation of this move whatever the current state; strCornerAnim
		// is empty only if no turn has happened since construction.
		if(strCornerAnim != string.Empty)
		{
			// time is in seconds, not normalized, so 0.8 means 0.8 s into the corner animation.
			lastAnimTime = myPlayer.AnimationPlayer.animation[strCornerAnim].time;
			
			if(lastAnimTime > 0.8f)
			{
				Vector3 playerEulerAngles = myPlayer.transform.eulerAngles;
				// The turn's yaw is applied now because the animation had mostly rotated the body;
				// RecoverBehaviour subtracts it again before replaying from lastAnimTime.
				playerEulerAngles.y += TurningAngle;
				myPlayer.transform.eulerAngles = playerEulerAngles;				
			}
		}
				
		myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugFailStart", PlayMode.StopAll);
		myPlayer.MovementDummy.localPosition = Vector3.zero;
		
		SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WallHugFalling.ToString(), myPlayer.gameObject, timeEnter, 0.8f, 1.0f);
	}
	/// <summary>
	/// Enable_AlwaysAnimate(true) is called before the fall animation plays; the death overlay is
	/// skipped while a cinematic runs.
	/// </summary>
	public void setDeadState()
	{
		myPlayer.wallHugGameState = PlayerWallHugGameStates.DEAD;		
		
		myPlayer.transform.gameObject.GetComponent<Entity>().Enable_AlwaysAnimate(true);
		myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugFailFall");
		if (!Global.Instance.gameManager.IsInCinematic)
		{
			string localizedMessage = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame");
			Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", localizedMessage, Notifications.NotificationType.Dead, true, 3, true);
		}

	}

	public void setTurnState()
	{
		myPlayer.wallHugGameState = PlayerWallHugGameStates.TURN;		
	}

	public void setCheckpointState()
	{
		myPlayer.wallHugGameState	= PlayerWallHugGameStates.CHECKPOINT;
		// CheckPointBehaviour waits about one second before leaving the wall hug.
		currentTime					= 1.0f;
	}
	
	public void setTutorialState()
	{
		myPlayer.wallHugGameState = PlayerWallHugGameStates.TUTORIAL;
	}
	
	/// <summary>
	/// Undoes TutorialBehaviour's freezing by resetting the right-facing idle and walk speeds to 1,
	/// then restarts the walk in the current direction and stops the falling sound.
	/// </summary>
	public void setResumeState()
	{	
		myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugidleRight"].speed 	= 1.0f;
		myPlayer.AnimationPlayer.animation["Anim_Stealth_wallhugWalkRight"].speed 	= 1.0f;
		
		myPlayer.wallHugGameState = PlayerWallHugGameStates.STEP;
		startStep(currDirLeft,true);
		
		SoundManager.StopSound(SoundsData.EffectSoundType.WallHugFalling.ToString());
	}
	
	// Behaviour specific	
	private bool firstPlay;
	
	/// <summary>
	/// During the enter animation the yaw is pinned to endAngle each frame. When it ends (not
	/// playing, or normalizedTime of at least 1) the transform is synced to MovementDummy and
	/// startStep sets STEP, so the countdown branch only runs if the state is set back to ENTER
	/// later, for example by setEnterState.
	/// </summary>
	private void EnterBehaviour()
	{
		if(firstPlay)
		{
			//Setting the initial Turn
			float currentAnimTime = 0.0f;
			if(currDirLeft)
			{
				currentAnimTime = myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugEnterLeft"].normalizedTime;
			}
			else
			{
				currentAnimTime = myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugEnterRight"].normalizedTime;
			}
					
			if(!myPlayer.AnimationPlayer.animation.isPlaying || currentAnimTime >= 1)
			{
				firstPlay = false;
				myPlayer.transform.position = myPlayer.MovementDummy.position;
						
				if(currDirLeft)
				{
					myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleLeft");
				}
				else
				{
					myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleRight");
				}
				startStep(currDirLeft, true);
			}
			else
			{
				Vector3 newEulerAngles		= myPlayer.transform.eulerAngles;
				newEulerAngles.y 			= endAngle;			
				myPlayer.transform.eulerAngles  = newEulerAngles;
			}
		}
		else
		{
			m_timer -= Time.deltaTime;
		}

		// m_timer starts at timeEnter (0.3), so this does not fire during the first enter pass.
		if(m_timer <= 0)
		{
			myPlayer.wallHugGameState 	= PlayerWallHugGameStates.STEP;
			m_timerHelp = 0.0f;
		}
	}
	
	/// <summary>
	/// Runs every frame while EXIT. When the exit animation ends, it syncs the position, restores
	/// the movement mode saved in StartNewMove, calls setNavigationState, shows the weapon and
	/// sends WallHugEnd to whichever marker triggered the exit.
	/// </summary>
	private void ExitBehaviour()
	{				
		float currentAnimTime = myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugExit"].normalizedTime;
		if(!myPlayer.AnimationPlayer.animation.isPlaying || currentAnimTime >= 1)
		{
			myPlayer.transform.position = myPlayer.MovementDummy.position;
			
			myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_idle");
			myPlayer.MovementDummy.localPosition = Vector3.zero;
			
			PlayerAnimationController playerAnimController 	= myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>() as PlayerAnimationController;		
			playerAnimController.Controller.MovementMode 	= myPlayer.previousControllerMode;
			
			myPlayer.setNavigationState();
			myPlayer.transform.gameObject.GetComponent<Entity>().ShowCurrentWeapon(true);
			
			exitGO.SendMessage("WallHugEnd", SendMessageOptions.DontRequireReceiver);
		}
	}
	
	/// <summary>
	/// The walk clip is played once per step; when it stops, the transform jumps to MovementDummy
	/// and the next step starts, so the player advances one step at a time.
	/// </summary>
	private void StepBehaviour()
	{		
		if(!myPlayer.AnimationPlayer.animation.isPlaying)
		{
			myPlayer.transform.position = myPlayer.MovementDummy.position;
			startStep(currDirLeft,true);
		}
	}
	
	private float m_timerHelp = 0.0f;
	
	private void IdleBehaviour()
	{			
		m_timerHelp -= Time.deltaTime;
	}
	
	/// <summary>
	/// Once the recovery animation ends: after a fall mid-turn, the early yaw is removed, the saved
	/// position is restored and the corner animation resumes from lastAnimTime in TURN; otherwise
	/// the player idles facing the current direction.
	/// </summary>
	private void RecoverBehaviour()
	{		
		if(!myPlayer.AnimationPlayer.animation.isPlaying)
		{
			if(LastState == PlayerWallHugGameStates.TURN)
			{
				if(lastAnimTime > 0.8f)
				{
					Vector3 playerEulerAngles = myPlayer.transform.eulerAngles;
					playerEulerAngles.y -= TurningAngle;
					myPlayer.transform.eulerAngles = playerEulerAngles;				
				}
				myPlayer.transform.position = LastPosition;
				
				myPlayer.AnimationPlayer.animation.Play(strCornerAnim);
				myPlayer.AnimationPlayer.animation[strCornerAnim].time = lastAnimTime;
				myPlayer.wallHugGameState = PlayerWallHugGameStates.TURN;	
			}
			else
			{
				if(currDirLeft)
				{
					myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleLeft");
				}
				else
				{
					myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleRight");
				}
				myPlayer.wallHugGameState = PlayerWallHugGameStates.IDLE;
			}
		}
	}
	
	/// <summary>
	/// Replays the fail-idle animation and the falling sound each time it ends, until a set…State
	/// call changes the state.
	/// </summary>
	private void FallingBehaviour()
	{
		if(!myPlayer.AnimationPlayer.animation.isPlaying)
		{
			myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugFailIdle");
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.WallHugFalling.ToString(), myPlayer.gameObject, timeEnter, 0.8f, 1.0f);
		}
	}
	
	/// <summary>
	/// After the fall animation ends, it resets the rotation to zero, starts the fade and hands
	/// over to CHECKPOINT.
	/// </summary>
	private void DeadBehaviour()
	{				
		float currentAnimTime = myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugFailFall"].normalizedTime;
		if(!myPlayer.AnimationPlayer.animation.isPlaying || currentAnimTime >= 1)
		{						
			myPlayer.transform.eulerAngles = Vector3.zero;
			
			// Start Fade And Call PlayerRespawn
			GameObject fadeGO = Global.Instance.gameParams.fadeToBlack;
			
			fadeGO.GetComponent<FadeToBlack>().enabled	= true;
			fadeGO.GetComponent<FadeToBlack>().Initialize(Color.black, 0.0f, 0.1f, 1.5f, 0.5f,0.0f);
			
			setCheckpointState();
		}
	}
	
	/// <summary>
	/// When the corner animation stops, the dummy's offset is folded into the transform. The turn's
	/// yaw is added only if the rotation still equals the value captured when the turn started, so
	/// a turn already rotated is not rotated twice; for example, yaw 0 on an exterior left corner
	/// becomes 90. The walk then resumes.
	/// </summary>
	private void TurnBehaviour()
	{
		if(!myPlayer.AnimationPlayer.animation.isPlaying)
		{
			myPlayer.transform.position = myPlayer.MovementDummy.position;
			myPlayer.MovementDummy.localPosition = Vector3.zero;
			
			Vector3 pivotEulerAngles = myPlayer.transform.eulerAngles;
			if(startTurnEulerAngles == pivotEulerAngles)
			{
				pivotEulerAngles.y += TurningAngle;
				myPlayer.transform.eulerAngles = pivotEulerAngles;				
			}
			myPlayer.MovementDummy.localEulerAngles = Vector3.zero;
			
			startStep(currDirLeft,true);								
		}
	}
	
	/// <summary>
	/// After the one-second countdown, it restores navigation as ExitBehaviour does, sends
	/// WallHugFailed to the end marker whichever marker was approached, and asks the game manager
	/// to restart from its current checkpoint trigger.
	/// </summary>
	private void CheckPointBehaviour()
	{
		currentTime -= Time.deltaTime;
		if(currentTime < 0.0f)
		{
			myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_idle");
			myPlayer.MovementDummy.localPosition = Vector3.zero;
			
			PlayerAnimationController playerAnimController 	= myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>() as PlayerAnimationController;		
			playerAnimController.Controller.MovementMode 	= myPlayer.previousControllerMode;
			
			myPlayer.setNavigationState();
			myPlayer.transform.gameObject.GetComponent<Entity>().ShowCurrentWeapon(true);
			
			exitGO = endPosTrans;
			exitGO.SendMessage("WallHugFailed", SendMessageOptions.DontRequireReceiver);
			
			Global.Instance.gameManager.SendMessage("StartFromCheckpoint", Global.Instance.gameManager.currentCheckpointTrigger, SendMessageOptions.DontRequireReceiver);
		}
	}
	/// <summary>
	/// Runs every frame in TUTORIAL, holding the right-facing idle and walk at speed 0; only the
	/// right variants are frozen, and setResumeState restores them.
	/// </summary>
	private void TutorialBehaviour()
	{
		myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugidleRight"].speed 	= 0.0f;
		myPlayer.AnimationPlayer.animation["Anim_Stealth_wallhugWalkRight"].speed 	= 0.0f;
	}
	
	/// <summary>
	/// True when MovementDummy is under 1.5 units from the end position cached in StartNewMove.
	/// </summary>
	public bool isArriving()
	{
		if(Vector3.Distance(endPosition, myPlayer.MovementDummy.transform.position) < 1.5f)	
		{
			return true;
		}
			return false;
	}
}
