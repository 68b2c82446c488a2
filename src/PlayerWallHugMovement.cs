/*
 * Moves the player along a wall as a small state machine that UpdateWallHug advances once per
 * frame. StartNewMove stores the start and end marker objects, the corner points and a facing
 * angle, puts the animation controller into WallHug mode and plays an enter clip. Each update then
 * moves through ENTER, IDLE, STEP and TURN until the player passes a marker, and EXIT restores the
 * saved controller mode. Swipes read from TouchControl choose left or right steps, and a nearby
 * corner turns the player by ninety degrees. When a clip ends, the player transform takes
 * MovementDummy's world position.
 */
using UnityEngine;
using System.Collections.Generic;

public class PlayerWallHugMovement
{
	/// <summary>
	///   distancia en metros para disparar un giro por esquina
	/// </summary>
	private const float TurnDistance = 0.731f;

	/// <summary>
	///   Tiempo de entrada.
	/// </summary>
	private const float timeEnter = 0.3f;

	/// <summary>
	///   The player.
	/// </summary>
	public PlayerController myPlayer;

	private float m_timer;

	private float endAngle;
	/// <summary>
	/// globalDirLeft keeps the entry side and only aims the help arrow; currDirLeft follows each
	/// step and picks the left or right clips and the corner side.
	/// </summary>
	private bool globalDirLeft;
	private bool currDirLeft;

	/// <summary>
	///   posicion inicial
	/// </summary>
	private Vector3 startPosition;

	/// <summary>
	///   The end position trans.
	/// </summary>
	private GameObject endPosTrans;

	/// <summary>
	///   The start position trans.
	/// </summary>
	private GameObject startPosTrans;

	/// <summary>
	///   The next swipe.
	/// </summary>
	private SwipeType nextSwipe;

	/// <summary>
	/// Latest non-empty swipe seen in IDLE or STEP; a corner turn needs it to point toward the
	/// corner, and it is cleared when a turn starts.
	/// </summary>
	private SwipeType lastSwipe;

	/// <summary>
	///   Tiempo hasta mostrar la flecha de ayuda
	/// </summary>
	private float m_timerHelp;

	private bool firstPlay;

	/// <summary>
	/// Filled in StartNewMove; it is cleared first so corners from an earlier wall are not kept.
	/// </summary>
	private List<WallHugTurnCornerPoint> corners = new List<WallHugTurnCornerPoint>();

	/// <summary>
	/// Yaw in degrees added to the player when the turn clip ends; its sign depends on the corner
	/// type and the walking side.
	/// </summary>
	private float TurningAngle;

	/// <summary>
	///   Lo necesito para poder avisar al GameObject de que es el ultimo y 
	///   son los activadores, asi no me calculo las dos cosas
	/// </summary>
	private GameObject exitGO;

	private Vector3 LastPosition;

	public PlayerWallHugMovement(PlayerController playerController)
	{
		myPlayer = playerController;
	}

	/// <summary>
	///   Inicia un nuevo movimiento, primero activara los input swipe y contara el tiempo
	///   para salir de entrando
	/// </summary>
	public void StartNewMove(bool isLeft, Transform endPos, Transform startPos, float _endAngle, GameObject WallHugObject, WallHugTurnCornerPoint[] _corners)
	{
		endPosTrans = endPos.gameObject;
		startPosTrans = startPos.gameObject;
		// The start marker is told the move began; DontRequireReceiver avoids an error when no
		// script handles WallHugStart.
		startPosTrans.SendMessage("WallHugStart", SendMessageOptions.DontRequireReceiver);
		globalDirLeft = currDirLeft = isLeft;
		// m_timer only starts counting down after the enter clip has finished, so IDLE begins 0.3
		// s after that.
		m_timer = timeEnter;
		this.myPlayer.wallHugState = PlayerWallHugStates.ENTER;



		// The current movement mode is saved before switching to WallHug, so that EXIT can restore
		// it.
		this.myPlayer.previousControllerMode = this.myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;

		this.myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.WallHug;
		this.firstPlay = true;

		this.corners.Clear();
		this.corners.AddRange(_corners);

		if (this.currDirLeft)
		{
			// Crossfades into the enter clip over 0.1 s and stops every other clip.
			this.myPlayer.AnimationPlayer.animation.CrossFade("Anim_Stealth_wallHugEnterLeft", 0.1f, PlayMode.StopAll);
		}
		else
		{
			this.myPlayer.AnimationPlayer.animation.CrossFade("Anim_Stealth_wallHugEnterRight", 0.1f, PlayMode.StopAll);
		}

		this.endAngle = _endAngle;
	}



	/// <summary>
	/// Called once per frame. It first advances the current state. Unless the state is EXIT, it
	/// then looks for corners (only in STEP or IDLE) and for the two exit markers. Last, it shows
	/// or hides the help arrow.
	/// </summary>
	public void UpdateWallHug()
	{
		SwipeType tempSwipe = SwipeType.none;

		switch (this.myPlayer.wallHugState)
		{
			case PlayerWallHugStates.ENTER:
				// While the enter clip runs, the yaw is held at endAngle. When the clip stops or
				// its normalized time reaches 1, the player snaps to MovementDummy and the idle
				// clip for the entry side starts.
				if (firstPlay)
				{
					var tempNormalized = 0f;

					if (this.currDirLeft)
					{
						tempNormalized = this.myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugEnterLeft"].normalizedTime;
					}
					else
					{
						tempNormalized = this.myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugEnterRight"].normalizedTime;
					}

					if (!this.myPlayer.AnimationPlayer.animation.isPlaying || tempNormalized >= 1)
					{
						this.firstPlay = false;

						this.myPlayer.transform.position = this.myPlayer.MovementDummy.position;

						if (this.currDirLeft)
						{
							this.myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleLeft");
						}
						else
						{
							this.myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleRight");
						}
					}
					else
					{
						var tempAngles = this.myPlayer.transform.eulerAngles;
						tempAngles.y = this.endAngle;
						this.myPlayer.transform.eulerAngles = tempAngles;
					}
				}
				else
				{
					this.m_timer -= Time.deltaTime;
				}

				if (this.m_timer <= 0)
				{
                    // Empiezo el juego empezando quieto con el timer a cero 
					this.myPlayer.wallHugState = PlayerWallHugStates.IDLE;
					// With the help timer at 0, the arrow stays hidden on this frame, because the
					// test needs a value below zero. It shows on the next IDLE frame, once
					// deltaTime has been subtracted.
					this.m_timerHelp = 0;
				}
				break;
			case PlayerWallHugStates.STEP:
				// Only the first swipe made during a step is buffered. When the walk clip ends, a
				// horizontal swipe chains into another step. Anything else returns to IDLE and
				// delays the arrow by 3 s.
				if (nextSwipe == SwipeType.none)
				{
					nextSwipe = CheckSwipes();

					if (nextSwipe != SwipeType.none)
					{
						lastSwipe = nextSwipe;
					}
				}


				if (!this.myPlayer.AnimationPlayer.animation.isPlaying)
				{
					// The player transform stays put while the walk clip runs and only catches up
					// with the dummy here.
					this.myPlayer.transform.position = this.myPlayer.MovementDummy.position;

					if (nextSwipe == SwipeType.left_to_right || nextSwipe == SwipeType.right_to_left)
					{
						startStep(nextSwipe, true);
					}
					else
					{
						this.setIdleAnim(true);

						this.myPlayer.wallHugState = PlayerWallHugStates.IDLE;
						this.m_timerHelp = 3f;
					}
				}

				break;
			case PlayerWallHugStates.TURN:
				// Only a swipe made during the turn animation continues movement.

				// hace falta comprobar si hai algo dentro para hacer un doble giro
				if (nextSwipe == SwipeType.none)
				{
					nextSwipe = CheckSwipes();
				}

				if (!this.myPlayer.AnimationPlayer.animation.isPlaying)
				{
					// Commits the turn: the player takes the dummy's position, the dummy's local
					// offset and rotation are reset, and TurningAngle is added to the yaw. For
					// example, a left exterior corner turns a yaw of 0 into 90.
					this.myPlayer.transform.position = this.myPlayer.MovementDummy.position;

					this.myPlayer.MovementDummy.localPosition = Vector3.zero;
					var auxEulerAngles = this.myPlayer.transform.eulerAngles;
					auxEulerAngles.y += this.TurningAngle;
					this.myPlayer.transform.eulerAngles = auxEulerAngles;

					this.myPlayer.MovementDummy.localEulerAngles = Vector3.zero;


					if (nextSwipe == SwipeType.left_to_right || nextSwipe == SwipeType.right_to_left)
					{
						startStep(nextSwipe, true);
					}
					else
					{
						this.myPlayer.wallHugState = PlayerWallHugStates.IDLE;

						this.setIdleAnim(true);

						this.m_timerHelp = 3f;
					}
				}

				break;
			case PlayerWallHugStates.IDLE:
				// Any swipe is handed to startStep with a crossfade. startStep ignores none and
				// vertical swipes, so in those cases the state stays IDLE while the help timer
				// keeps running down.
				this.m_timerHelp -= Time.deltaTime;

				tempSwipe = this.CheckSwipes();

				if (tempSwipe != SwipeType.none)
				{
					lastSwipe = tempSwipe;
				}

				this.startStep(tempSwipe, false);

				break;
			case PlayerWallHugStates.EXIT:
				var exitTime = this.myPlayer.AnimationPlayer.animation["Anim_Stealth_wallHugExit"].normalizedTime;
				// The exit clip counts as done when playback stops or its normalized time reaches
				// 1.
				if (!this.myPlayer.AnimationPlayer.animation.isPlaying || exitTime >= 1)
				{
					this.myPlayer.transform.position = this.myPlayer.MovementDummy.position;
					this.myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_idle");

					this.myPlayer.MovementDummy.localPosition = Vector3.zero;

					// Restores the saved movement mode and the navigation state and shows the
					// weapon again. It then sends WallHugEnd to exitGO, which is set only where
					// EXIT is entered below.
					this.myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = this.myPlayer.previousControllerMode;
					this.myPlayer.setNavigationState();
					this.myPlayer.transform.gameObject.GetComponent<Entity>().ShowCurrentWeapon(true);
					this.exitGO.SendMessage("WallHugEnd", SendMessageOptions.DontRequireReceiver);
				}
				break;
			default:
				break;
		}

		// During EXIT, corner and marker checks are skipped so that the exit clip can finish.
		if (this.myPlayer.wallHugState != PlayerWallHugStates.EXIT)
		{
			if ((this.myPlayer.wallHugState == PlayerWallHugStates.STEP || this.myPlayer.wallHugState == PlayerWallHugStates.IDLE))
			{
				// Corners are measured from MovementDummy. A corner within TurnDistance (0.731) is
				// tested in the player's local space: its x sign gives its side. The turn fires
				// only if the corner is on the walking side and lastSwipe points that way, for
				// example walking left with x < 0 and right_to_left.
				foreach (var Corner in this.corners)
				{
					var tempDis = Vector3.Distance(this.myPlayer.MovementDummy.position, Corner.transform.position);
					if (tempDis <= TurnDistance)
					{
						var tempLocCornerPos = this.myPlayer.transform.InverseTransformPoint(Corner.transform.position);

						if (Corner.TurnCornerPoint == WallHugTurnCornerPointTypes.EXTERIOR)
						{
							if (this.currDirLeft)
							{
								if (tempLocCornerPos.x < 0 && this.lastSwipe == SwipeType.right_to_left)
								{
									// The player is placed TurnDistance from the corner along its
									// right vector, at its own height, so that the turn clip
									// always starts at the same offset. On the right side the
									// offset is subtracted instead.
									var tempTarIndmyPos = Corner.transform.position + (this.myPlayer.transform.right * TurnDistance);
									// ajustamos la y a la del player
									tempTarIndmyPos.y = this.myPlayer.transform.position.y;

									this.myPlayer.transform.position = tempTarIndmyPos;
									this.myPlayer.MovementDummy.localPosition = Vector3.zero;

									this.myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_wallHugExteriorCornerLeft");

									// Exterior corners turn +90 on the left and -90 on the right.
									// Interior corners use the opposite signs.
									this.TurningAngle = 90;

									this.myPlayer.wallHugState = PlayerWallHugStates.TURN;
								}
							}
							else
							{
								if (tempLocCornerPos.x > 0 && this.lastSwipe == SwipeType.left_to_right)
								{
									var tempTarIndmyPos = Corner.transform.position - (this.myPlayer.transform.right * TurnDistance);
									// ajustamos la y a la del player
									tempTarIndmyPos.y = this.myPlayer.transform.position.y;

									this.myPlayer.transform.position = tempTarIndmyPos;
									this.myPlayer.MovementDummy.localPosition = Vector3.zero;

									this.myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_wallHugExteriorCornerRight");

									this.TurningAngle = -90;

									this.myPlayer.wallHugState = PlayerWallHugStates.TURN;
								}
							}
						}
						else
						{
							if (this.currDirLeft)
							{
								if (tempLocCornerPos.x < 0 && this.lastSwipe == SwipeType.right_to_left)
								{
									var tempTarIndmyPos = Corner.transform.position + (this.myPlayer.transform.right * TurnDistance);
									// ajustamos la y a la del player
									tempTarIndmyPos.y = this.myPlayer.transform.position.y;

									this.myPlayer.transform.position = tempTarIndmyPos;
									this.myPlayer.MovementDummy.localPosition = Vector3.zero;

									this.myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_wallHugInteriorCornerLeft", PlayMode.StopAll);

									this.TurningAngle = -90;

									this.myPlayer.wallHugState = PlayerWallHugStates.TURN;
								}
							}
							else
							{
								if (tempLocCornerPos.x > 0 && this.lastSwipe == SwipeType.left_to_right)
								{
									var tempTarIndmyPos = Corner.transform.position - (this.myPlayer.transform.right * TurnDistance);

									// ajustamos la y a la del player
									tempTarIndmyPos.y = this.myPlayer.transform.position.y;

									this.myPlayer.transform.position = tempTarIndmyPos;
									this.myPlayer.MovementDummy.localPosition = Vector3.zero;


									this.myPlayer.AnimationPlayer.animation.Play("Anim_Exploration_wallHugInteriorCornerRight", PlayMode.StopAll);

									this.TurningAngle = 90;

									this.myPlayer.wallHugState = PlayerWallHugStates.TURN;
								}
							}
						}
					}
				}

				// Swipes made before the turn are dropped so they cannot chain into another
				// corner.
				if (this.myPlayer.wallHugState == PlayerWallHugStates.TURN)
				{
					lastSwipe = SwipeType.none;
					nextSwipe = SwipeType.none;
				}
			}


			// In STEP the moving dummy is measured instead of the player transform, since the
			// transform only reaches the dummy when the clip ends.
			var tempDit = Vector3.Distance(this.myPlayer.transform.position, startPosTrans.transform.position);
			var tempDite = Vector3.Distance(this.myPlayer.transform.position, endPosTrans.transform.position);

			if (this.myPlayer.wallHugState == PlayerWallHugStates.STEP)
			{
				tempDit = Vector3.Distance(this.myPlayer.MovementDummy.position, startPosTrans.transform.position);
				tempDite = Vector3.Distance(this.myPlayer.MovementDummy.position, endPosTrans.transform.position);
			}

			if (this.myPlayer.wallHugState == PlayerWallHugStates.IDLE || this.myPlayer.wallHugState == PlayerWallHugStates.STEP)
			{
				// Exit fires within 1.5 units of a marker when the point has positive local z in
				// that marker's space, for example z = 0.2 exits and z = -0.2 does not. The start
				// marker is checked first, and the end marker is skipped once exit has fired.
				if (tempDit < 1.5f)
				{
					var tempAux = startPosTrans.transform.InverseTransformPoint(this.myPlayer.transform.position);

					if (this.myPlayer.wallHugState == PlayerWallHugStates.STEP)
					{
						tempAux = startPosTrans.transform.InverseTransformPoint(this.myPlayer.MovementDummy.position);
					}

					if (tempAux.z > 0)
					{
						this.myPlayer.transform.position = this.myPlayer.MovementDummy.position;

						this.myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugExit");

						this.m_timer = timeEnter;
						this.myPlayer.wallHugState = PlayerWallHugStates.EXIT;
						this.exitGO = this.startPosTrans;
					}
				}

				if (tempDite < 1.5f && this.myPlayer.wallHugState != PlayerWallHugStates.EXIT)
				{
					var tempAux = endPosTrans.transform.InverseTransformPoint(this.myPlayer.transform.position);

					if (this.myPlayer.wallHugState == PlayerWallHugStates.STEP)
					{
						tempAux = endPosTrans.transform.InverseTransformPoint(this.myPlayer.MovementDummy.position);
					}

					if (tempAux.z > 0)
					{
						this.myPlayer.transform.position = this.myPlayer.MovementDummy.position;

						this.myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugExit");


						this.m_timer = timeEnter;
						this.myPlayer.wallHugState = PlayerWallHugStates.EXIT;
						this.exitGO = this.endPosTrans;
					}
				}
			}
		}

		// The arrow shows only in IDLE with a negative help timer, turned 180 degrees when the
		// player entered leftward. In every other case it is hidden each frame.
		if (this.m_timerHelp < 0 && this.myPlayer.wallHugState == PlayerWallHugStates.IDLE)
		{
			Global.Instance.gameParams.arrowWallHud.gameObject.SetActive(true);

			var tempEuler = Vector3.zero;

			if (this.globalDirLeft)
			{
				tempEuler.y = 180;
			}

			Global.Instance.gameParams.arrowWallHud.transform.localEulerAngles = tempEuler;
		}
		else
		{
			Global.Instance.gameParams.arrowWallHud.gameObject.SetActive(false);
		}
	}

	/// <summary>
	///   Pone la animacion de espera segun la direccion actual
	/// </summary>
	private void setIdleAnim(bool force)
	{
		// Every call shown passes force as true, which plays at once. False would crossfade over
		// 0.2 s.
		if (this.currDirLeft)
		{
			if (force)
			{
				this.myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleLeft");
			}
			else
			{
				this.myPlayer.AnimationPlayer.animation.CrossFade("Anim_Stealth_wallHugidleLeft", 0.2f, PlayMode.StopAll);
			}
		}
		else
		{
			if (force)
			{
				this.myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallHugidleRight");
			}
			else
			{
				this.myPlayer.AnimationPlayer.animation.CrossFade("Anim_Stealth_wallHugidleRight", 0.2f, PlayMode.StopAll);
			}
		}
	}

	/// <summary>
	///   Inicia un paso nuevo
	/// </summary>
	private void startStep(SwipeType sType, bool forcePlay)
	{
		// The buffered swipe is cleared first so that a chained step is not repeated. Only the two
		// horizontal swipes set the walking side and STEP. forcePlay restarts the clip at once;
		// otherwise it crossfades over 0.2 s.
		nextSwipe = SwipeType.none;

		if (sType == SwipeType.right_to_left)
		{
			currDirLeft = true;


			if (forcePlay)
			{
				this.myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallhugWalkLeft");
			}
			else
			{
				this.myPlayer.AnimationPlayer.animation.CrossFade("Anim_Stealth_wallhugWalkLeft", 0.2f);
			}

			this.myPlayer.wallHugState = PlayerWallHugStates.STEP;
		}
		else if (sType == SwipeType.left_to_right)
		{
			currDirLeft = false;

			if (forcePlay)
			{
				this.myPlayer.AnimationPlayer.animation.Play("Anim_Stealth_wallhugWalkRight");
			}
			else
			{
				this.myPlayer.AnimationPlayer.animation.CrossFade("Anim_Stealth_wallhugWalkRight", 0.2f);
			}

			this.myPlayer.wallHugState = PlayerWallHugStates.STEP;
		}
	}

	/// <summary>
	/// Fingers are scanned in order, and only the first non-null one whose phase is Ended or
	/// Canceled is classified. Later released fingers in the same frame are ignored, and none is
	/// returned if no finger was released.
	/// </summary>
	public SwipeType CheckSwipes()
	{
		SwipeType returnSwipeType = SwipeType.none;
		TouchMouse[] fingers = TouchControl.fingers;

		for (int i = 0; i < fingers.Length; i++)
		{
			TouchMouse t = fingers[i];

			if (t == null)
				continue;

			if (t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled)
			{
				returnSwipeType = CheckSwipe(i);
				return returnSwipeType;
			}
		}

		return SwipeType.none;
	}

	private SwipeType CheckSwipe(int touchID)
	{
		TouchMouse touch = TouchControl.fingers[touchID];
		// The distance is in viewport units, so a swipe must cover more than 5% of the viewport.
		float swipeDis = Vector2.Distance(touch.positionViewport, touch.startPositionViewport);

		if (swipeDis > 0.05f)
		{
			var differenceY = touch.positionViewport.y - touch.startPositionViewport.y;
			float differenceX = touch.positionViewport.x - touch.startPositionViewport.x;
			// Atan2 takes x first here, so the angle runs clockwise from straight up. Shifting it
			// by -45 and dividing by 90 gives a quadrant. For example, rightward (90) gives 45,
			// quadrant 0, left_to_right; upward (0) gives 315, quadrant 3, down_to_up; leftward
			// (-90) gives 225, quadrant 2.
			float angle = Mathf.Rad2Deg * Mathf.Atan2(differenceX, differenceY);
			angle = (360 + angle - 45) % 360;
			var intAngle = (int) (angle / 90);

			// The value before % lies between 135 and 495, so the quotient is 0 to 3 and the cast
			// never yields none.
			var returnSwipeType = (SwipeType) intAngle;

			return returnSwipeType;
		}

		return SwipeType.none;
	}

	public enum WallHugTurnCornerPointTypes
	{
		INTERIOR,
		EXTERIOR
	}

	/// <summary>
	/// Tipos de swipes posibles
	/// </summary>
	public enum SwipeType
	{
		none = -1,
		left_to_right = 0,
		up_to_down = 1,
		right_to_left = 2,
		down_to_up = 3
	}
}
