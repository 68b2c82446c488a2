/*
 * Runs a follow-the-NPC stealth minigame on this object, keeping the player inside a horizontal
 * distance band around the NPC. SetStealthState stores a new state and runs its Start_ method
 * once, while Update calls the matching Update_ method every frame. Initialize must be called
 * first: it creates the HUD panels and picks the player, and from then on distance checks move the
 * state between Following, TooClose, TooFar and Alarm. EndMinigame, the tutorial panels and the
 * fade-to-checkpoint path all drive the same state through SetStealthState. Every frame the
 * current state is also broadcast to the game manager.
 */
using UnityEngine;
using System.Collections.Generic;

public class StealthGame : MonoBehaviour {
	/// <summary>
	/// Reset is the only value with no case in Update, so nothing runs per frame for it;
	/// Start_Reset moves straight on to Following and then disables the component.
	/// </summary>
	public enum StealthState {
		Following,
		TooClose,
		Alarm,
		TooFar,
		Reset,
		Pause
	};

	/// <summary>
	/// Assigned only inside SetStealthState, so every change of state also runs the matching Start_
	/// method.
	/// </summary>
	[SerializeField]
	private StealthState playerStealthState;

	/// <summary>
	/// Set by Initialize and by the first tutorial path in Start_Following; GetPlayerDistance
	/// returns float.MaxValue while it is null.
	/// </summary>
	[SerializeField]
	private GameObject currentPlayer;

	/// <summary>
	/// Used at Alarm: this camera is chosen when the player is at or right of the NPC's local x
	/// axis, the left one otherwise; a null camera is skipped.
	/// </summary>
	[SerializeField]
	public Camera cameraLeftOnDetected;

	[SerializeField]
	public Camera cameraRightOnDetected;

	/// <summary>
	/// Dialog IDs passed to LaunchDialog, where 0 means no dialog; closeDialogID starts at Alarm
	/// and correctDialog on success.
	/// </summary>
	public int closeDialogID;

	public int correctDialog;

	public int failedDialog;

	/// <summary>
	/// Full widths of the band; every check uses half of each, so with 5 and 12 the player is too
	/// close under 2.5 units and too far over 6.
	/// </summary>
	public float closeDistance = 5f;

	public float farDistance = 12f;

	private string minigameName = string.Empty;

	/// <summary>
	/// Seconds TooClose waits before it consults the vision checker for an alarm.
	/// </summary>
	public float timeAway = 2f;

	/// <summary>
	/// Seconds the player may stay too far before Update_TooFar runs its reset or failure.
	/// </summary>
	public float timeToApproach = 2f;

	private float currentTimeAway;

	private float currentTimeToApproach;

	/// <summary>
	/// Hiding prop whose animations follow the NPC's alert and safe animations; Alarm deactivates
	/// it and shows the NPC's weapon.
	/// </summary>
	public GameObject objectAttachedToHide;

	/// <summary>
	/// Armed by NonCinematicFinished and its no-fade variant; Update then counts
	/// currentTimeGoToCheckpoint down from 0.5 s and enters Reset.
	/// </summary>
	private bool goToCheckpoint;

	private float currentTimeGoToCheckpoint = 0.5f;

	/// <summary>
	/// Other NPCs that are stopped, resumed and switched to always-animate together with this one.
	/// </summary>
	public List<GameObject> associatedNpcs = new List<GameObject>();

	public List<Conversation> conversationList = new List<Conversation>();

	/// <summary>
	/// Percent the percent panel must reach by EndMinigame for the round to count as correct.
	/// </summary>
	public float percentMinimumToCorrect = 80f;

	public float percentIncrementedBySecond = 5f;

	/// <summary>
	/// With this set, the too-far timeout fades back to the checkpoint; without it the round fails
	/// outright. Clearing resetIfTooFar turns off both outcomes.
	/// </summary>
	public bool resetAutomaticallyIfTooFar = true;

	public bool resetIfTooFar = true;

	private float timeToStealthPanel = 1f;

	private float currentTimeToStealthPanel;

	private float timeToShowMessage = 3f;

	private float currentTimeToShowMessage;

	private bool launchAlertAnimation;

	private VisionSense visionSense;

	private VisionChecker visionChecker;

	private Entity entityJaffa;

	private bool patrolControllerEnabled;

	/// <summary>
	/// While true, EndMinigame does nothing; EndMinigame sets it itself, and Start_TooFar sets it
	/// when the automatic reset is pending.
	/// </summary>
	private bool sendEvent;

	private StealthGamePercentPanel stealthPercentPanel;

	private StealthGamePanel stealthGamePanel;

	/// <summary>
	/// Cleared through DisableDistances to switch off the TooClose or TooFar check.
	/// </summary>
	private bool isCloseDistance = true;

	private bool isFarDistance = true;

	/// <summary>
	/// False while the NPC plays its leave-object animation; Following then neither checks distance
	/// nor counts percent.
	/// </summary>
	private bool isNormalState = true;

	/// <summary>
	/// True in TooClose once the player is back in the band, while the safe animation finishes.
	/// </summary>
	private bool safeState;

	private GameObject stealthPanel;

	/// <summary>
	/// LateUpdate hides both HUD panels while this is false.
	/// </summary>
	private bool showStealthPanel = true;



	//Tutorials
	private bool stealth1TutorialLaunched = false;

	/// <summary>
	/// Seconds after a tutorial panel opens before the tap prompt is shown.
	/// </summary>
	private float tutorialTimeStealth1 = 2f;

	private float currentTimeTutorialStealth1 = 0f;

	private GameObject tutorialStealth1Panel;

	private bool stealth2TutorialLaunched;

	private float tutorialTimeStealth2 = 2f;

	private float currentTimeTutorialStealth2 = 0f;

	private GameObject tutorialStealth2Panel;

	public StealthState PlayerStealthState {
		get { return playerStealthState; }
	}

	/// <summary>
	/// Caches components and marks this object as the launcher of each listed conversation.
	/// </summary>
	void Start () {
		visionSense = GetComponent<VisionSense>();

		entityJaffa = transform.GetComponent<Entity>();

		foreach (Conversation conversation in conversationList)
			conversation.WhoLaunchesConversation = gameObject;
	}

	public void SetStealthState (StealthState newState) {
		playerStealthState = newState;
		switch (playerStealthState) {
			case StealthState.Following:
				Start_Following();
				break;

			case StealthState.TooClose:
				Start_TooClose();
				break;

			case StealthState.Alarm:
				Start_Alarm();
				break;

			case StealthState.TooFar:
				Start_TooFar();
				break;

			case StealthState.Reset:
				Start_Reset();
				break;

			case StealthState.Pause:
				Start_Pause();
				break;
		}
	}

	/// <summary>
	/// CheckLeaveBeer runs first so the state handler sees this frame's animation; the delayed
	/// checkpoint reset runs after the handler.
	/// </summary>
	void Update () {
		if (enabled) {
			CheckLeaveBeer();

			switch (playerStealthState) {
				case StealthState.Following:
					Update_Following();
					break;

				case StealthState.TooClose:
					Update_TooClose();
					break;

				case StealthState.Alarm:
					Update_Alarm();
					break;

				case StealthState.TooFar:
					Update_TooFar();
					break;

				case StealthState.Pause:
					Update_Pause();
					break;
			}

			if (goToCheckpoint) {
				// Mathf.Max stops the countdown at exactly 0 so the equality test can succeed; the
				// delay is then re-armed at 0.5 s for its next use.
				currentTimeGoToCheckpoint = Mathf.Max(0f, currentTimeGoToCheckpoint - Time.deltaTime);
				if (currentTimeGoToCheckpoint == 0f) {
					currentTimeGoToCheckpoint = 0.5f;
					goToCheckpoint = false;
					SetStealthState(StealthState.Reset);
				}
			}

			//Tutorials
			UpdateTutorial();

			SendEvent();

			// Looked up again at the end of every frame and read by Update_TooClose, which
			// therefore uses the result found in the previous frame.
			visionChecker = GetComponentInChildren<VisionChecker>();
		}
	}

	/// <summary>
	/// Sets isNormalState for this frame from whether the NPC's model is playing the leave-object
	/// animation.
	/// </summary>
	private void CheckLeaveBeer () {
		isNormalState = true;
		if (entityJaffa.modelObject.animation.IsPlaying("Anim_Misc_leaveObject"))
			isNormalState = false;
	}

	/// <summary>
	/// Starts a round: remembers the minigame name for later messages, takes the active player, and
	/// creates the distance panel plus, when asked, the percent panel. safeState and sendEvent are
	/// cleared so that a previous round's ending does not block EndMinigame. This object is
	/// registered as the current stealth enemy before OnMinigameStart is sent.
	/// </summary>
	public void Initialize (string minigame, bool showPercentPanel) {
		minigameName = minigame;
		currentPlayer = Global.Instance.gameParams.activePlayer;

		if (showPercentPanel) {
			GameObject newPanel = Global.Instance.gameManager.HUDManager.CreatePanel("Minigames/StealthMinigamePercentPanel");
			stealthPercentPanel = newPanel.GetComponent<StealthGamePercentPanel>();
			stealthPercentPanel.Initialize(percentIncrementedBySecond, percentMinimumToCorrect);
		}

		safeState = false;
		sendEvent = false;
		transform.GetComponent<Entity>().Enable_AlwaysAnimate(true);
		foreach (GameObject go in associatedNpcs)
			go.GetComponent<Entity>().Enable_AlwaysAnimate(true);

		stealthPanel = Global.Instance.gameManager.HUDManager.CreatePanel("Minigames/StealthMinigamePanel");
		stealthPanel.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
		stealthGamePanel = stealthPanel.GetComponent<StealthGamePanel>();
		stealthGamePanel.Initialize(closeDistance, farDistance, showPercentPanel);

		Global.Instance.gameManager.currentStealthEnemy = gameObject;
		Global.Instance.gameManager.SendMessage("OnMinigameStart", minigameName, SendMessageOptions.DontRequireReceiver);
	}

	/// <summary>
	/// Measures only in the XZ plane, so height is ignored: a player at (3, 10, 4) and this NPC at
	/// the origin are 5 apart.
	/// </summary>
	public float GetPlayerDistance () {
		float offset = float.MaxValue;
		if (currentPlayer != null) {
			offset = Vector3.Distance(new Vector3(currentPlayer.transform.position.x, 0f, currentPlayer.transform.position.z), new Vector3(transform.position.x, 0f, transform.position.z));
		}
		return offset;
	}

	/// <summary>
	/// Runs whenever enabled is cleared, which Start_Reset, EndMinigame and the too-far failure all
	/// do; it also hides the distance panel.
	/// </summary>
	private void OnDisable () {
		PatrolController patrol = GetComponent<PatrolController>();
		// The patrol is re-enabled only when this script itself turned it off during TooClose or
		// Alarm. That is what patrolControllerEnabled records.
		if (patrol && patrolControllerEnabled)
			patrol.enabled = true;

		patrolControllerEnabled = false;

		if (stealthPanel != null)
			stealthPanel.gameObject.SetActive(false);
	}

	/// <summary>
	/// On the first Following, while the first tutorial is still unseen, this opens the tutorial
	/// panel, takes control from the player and pauses. Otherwise it restarts the one-second
	/// percent timer.
	/// </summary>
	private void Start_Following () {
		if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame1Tutorial && !stealth1TutorialLaunched) {
			stealth1TutorialLaunched = true;

			//launch tutorial
			tutorialStealth1Panel = Global.Instance.gameManager.HUDManager.CreatePanel("Tutorials/Stealth1Tutorial");
			tutorialStealth1Panel.gameObject.SetActive(true);

			//stop acting player
			currentPlayer = Global.Instance.gameParams.activePlayer;
			Entity playerEntity = currentPlayer.GetComponent<Entity>();
			if (playerEntity != null)
				playerEntity.DisablePlayerControl();

			PauseGame();
		}
		else {
			currentTimeToStealthPanel = timeToStealthPanel;
		}
	}

	/// <summary>
	/// Per-frame check in Following, skipped entirely while the leave-object animation plays.
	/// </summary>
	private void Update_Following () {
		// With the default band, 2.4 enters TooClose and 6.1 enters TooFar; exactly 2.5 or 6 stays
		// in Following.
		float distance = GetPlayerDistance();

		if (isNormalState) {
			//Distance functions
			if (distance < closeDistance / 2f && isCloseDistance) {
				SetStealthState(StealthState.TooClose);
			}
			else if (distance > farDistance / 2f && isFarDistance) {
				SetStealthState(StealthState.TooFar);
			}

			//Percent counter
			if (stealthPercentPanel != null) {
				// The panel's percent is incremented once per timeToStealthPanel seconds spent in
				// Following; time in other states does not count.
				currentTimeToStealthPanel = Mathf.Clamp(currentTimeToStealthPanel - Time.deltaTime, 0f, timeToStealthPanel);
				if (currentTimeToStealthPanel == 0f) {
					stealthPercentPanel.IncrementPercent();
					currentTimeToStealthPanel = timeToStealthPanel;
				}
			}
		}
	}

	/// <summary>
	/// Same first-time pattern for the second tutorial; otherwise the NPC reacts to the player
	/// coming too close.
	/// </summary>
	private void Start_TooClose () {
		if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame2Tutorial && !stealth2TutorialLaunched) {
			stealth2TutorialLaunched = true;

			//launch tutorial
			tutorialStealth2Panel = Global.Instance.gameManager.HUDManager.CreatePanel("Tutorials/Stealth2Tutorial");
			tutorialStealth2Panel.gameObject.SetActive(true);

			//stop acting player
			Entity playerEntity = currentPlayer.GetComponent<Entity>();
			if (playerEntity != null)
				playerEntity.DisablePlayerControl();

			//stop actors
			FollowBehaviour follow = GetComponent<FollowBehaviour>();
			if (follow && GetComponent<NavMeshAgent>().enabled) {
				follow.setStopState();
			}

			PauseGame();
		}
		else {
			// The alert animation plays only if the NPC was actively following.
			// launchAlertAnimation also decides later whether Update_TooClose waits for the safe
			// animation.
			launchAlertAnimation = false;
			FollowBehaviour follow = GetComponent<FollowBehaviour>();
			if (follow && GetComponent<NavMeshAgent>().enabled && follow.isFollowing) {
				launchAlertAnimation = true;//Play not in position aniamtion
				follow.setNavigationStopState();
			}
			PatrolController patrol = GetComponent<PatrolController>();
			if (patrol && patrol.enabled) {
				patrol.enabled = false;
				// This records that this script disabled the patrol, so that OnDisable turns it
				// back on.
				patrolControllerEnabled = true;
			}
			foreach (GameObject go in associatedNpcs) {
				FollowBehaviour followGo = go.GetComponent<FollowBehaviour>();
				if (followGo && go.GetComponent<NavMeshAgent>().enabled) {
					// Followers get a full stop when the alert plays, and only a navigation stop
					// otherwise.
					if (launchAlertAnimation)
						followGo.setStopState();
					else
						followGo.setNavigationStopState();
				}
			}

			if (launchAlertAnimation) {
				// The box animation variants are used only when a hiding prop exists and the close
				// check is on.
				if (objectAttachedToHide != null && isCloseDistance) {
					entityJaffa.modelObject.animation.CrossFade("Anim_Stealth_Minigame_alertState", 0.2f);
					objectAttachedToHide.GetComponent<Entity>().modelObject.animation.CrossFade("Anim_Stealth_Minigame_alertStateBox", 0.2f);
				}
				else {
					entityJaffa.modelObject.animation.CrossFade("Anim_Stealth_Minigame_alertStateStaff", 0.2f);
				}
			}

			// Starts the grace period before an alarm can be raised.
			currentTimeAway = timeAway;
		}
	}

	/// <summary>
	/// Handles the too-close state: it counts toward an alarm, watches for the player's return to
	/// the band, and waits for the safe animation before going back to Following.
	/// </summary>
	private void Update_TooClose () {
		if (!safeState) {
			// Once the grace time reaches 0 it stays there, so the vision checker is asked again
			// every frame until it reports an alarm or the player backs off.
			currentTimeAway = Mathf.Clamp(currentTimeAway - Time.deltaTime, 0f, timeAway);
			if (currentTimeAway == 0f) {
				if (visionChecker.OnAlarm)
					SetStealthState(StealthState.Alarm);
			}
		}
		float distance = GetPlayerDistance();

		// Inside the band, the !safeState guard lets this block run once per approach, so the safe
		// animation is started only once.
		if ((distance > closeDistance / 2f && distance < farDistance / 2f && !safeState) || !isCloseDistance) {//On safe distance, return to following state
			currentTimeAway = timeAway;//Reset time to alarm
			if (launchAlertAnimation) {
				if (objectAttachedToHide != null && isCloseDistance) {
					entityJaffa.modelObject.animation.CrossFade("Anim_Stealth_Minigame_safe", 0.2f);
					objectAttachedToHide.GetComponent<Entity>().modelObject.animation.CrossFade("Anim_Stealth_Minigame_safeBox", 0.2f);
				}
				else {
					entityJaffa.modelObject.animation.CrossFade("Anim_Stealth_Minigame_safeStaff", 0.2f);
				}
			}
			safeState = true;
		}

		if (safeState) {
			// Picks the same safe animation that was started above, based on whether a hiding prop
			// exists.
			string animAnimationName = "Anim_Stealth_Minigame_safeStaff";
			if (objectAttachedToHide != null) {
				animAnimationName = "Anim_Stealth_Minigame_safe";
			}
			float normalTime = entityJaffa.modelObject.animation[animAnimationName].normalizedTime;
			// ContinueGoTo resumes navigation for the NPC and its followers before Following
			// begins.
			if (!entityJaffa.modelObject.animation.IsPlaying(animAnimationName) || normalTime >= 1f || !launchAlertAnimation) {//Animation end or state was't animation when back to safe distance
				safeState = false;
				ContinueGoTo();

				SetStealthState(StealthState.Following);
			}
		}
	}

	/// <summary>
	/// Player caught: this freezes the NPCs, the patrol and the player, turns to a side camera, and
	/// plays the close dialog and the hands-up and aim animations.
	/// </summary>
	private void Start_Alarm () {
		FollowBehaviour follow = GetComponent<FollowBehaviour>();
		if (follow) {
			if (GetComponent<NavMeshAgent>().enabled) {
				follow.setStopState();
			}
			follow.ResetState();
		}
		PatrolController patrol = GetComponent<PatrolController>();
		if (patrol && patrol.enabled) {
			patrol.enabled = false;
			patrolControllerEnabled = true;
		}

		foreach (GameObject go in associatedNpcs) {
			FollowBehaviour followGo = go.GetComponent<FollowBehaviour>();
			if (followGo && go.GetComponent<NavMeshAgent>().enabled) {
				followGo.setNavigationStopState();
			}
		}

		//Stop player fire
		Entity playerEntity = currentPlayer.GetComponent<Entity>();
		if (playerEntity != null)
			playerEntity.DisablePlayerControl();

		//Disable box and show weapon
		if (objectAttachedToHide != null) {
			if (objectAttachedToHide.GetComponent<Entity>() != null) {
				objectAttachedToHide.GetComponent<Entity>().modelObject.animation.Stop();
				objectAttachedToHide.GetComponent<Entity>().modelObject.animation.clip = null;
			}
			objectAttachedToHide.gameObject.SetActive(false);

			entityJaffa.ShowCurrentWeapon();
		}

		showStealthPanel = false;

		Vector3 relativePosition = transform.InverseTransformPoint(currentPlayer.transform.position);
		// InverseTransformPoint gives the player's position in the NPC's local space, so a
		// non-negative x means the player is on the NPC's right.
		if (relativePosition.x >= 0) {//Player on right
			if (cameraRightOnDetected != null)
				Global.Instance.gameManager.CameraManager.SetCurrentCamera(cameraRightOnDetected, true);
		}
		else {//Player on left
			if (cameraLeftOnDetected != null)
				Global.Instance.gameManager.CameraManager.SetCurrentCamera(cameraLeftOnDetected, true);
		}

		//Play dialog
		DestroyCurrentDialog();
		// Running dialogs are ended first; the close dialog then starts with its callback set to
		// this object.
		LaunchDialog(closeDialogID, true);

		//Stop associatedNpcs
		foreach (GameObject go in associatedNpcs) {
			FollowBehaviour followGo = go.GetComponent<FollowBehaviour>();
			if (followGo) {
				followGo.ResetState();
			}
			go.GetComponent<Entity>().PlayIdle(false);
		}

		//Entities look at each other
		transform.LookAt(currentPlayer.transform);
		currentPlayer.transform.LookAt(transform);

		//Player play animation
		playerEntity.PlayIdle(false);
		playerEntity.modelObject.animation.CrossFade("Anim_Stealth_handsUp", 0.2f, PlayMode.StopAll);
		playerEntity.modelObject.animation.PlayQueued("Anim_Stealth_handsUpIdle");

		//NPC play animation
		entityJaffa.modelObject.animation.CrossFade("Anim_Stealth_Jaffa_enterAim", 0.2f);
		entityJaffa.modelObject.animation.PlayQueued("Anim_Stealth_Jaffa_aimIdle");

		// Shows the localized defeat overlay for 3 seconds.
		string message = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame");
		Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", message, Notifications.NotificationType.Dead, true, 3f, true);
	}

	private void Update_Alarm () {

	}

	/// <summary>
	/// sendEvent is raised so that EndMinigame is ignored while the player is too far, but only
	/// when there is no percent panel and the automatic reset is on. Both timers restart here.
	/// </summary>
	private void Start_TooFar () {
		sendEvent = true;
		if (stealthPercentPanel || !resetAutomaticallyIfTooFar)
			sendEvent = false;

		currentTimeToShowMessage = timeToShowMessage;
		currentTimeToApproach = timeToApproach;
	}

	/// <summary>
	/// On the first TooFar with the second tutorial unseen, this opens the tutorial and pauses;
	/// otherwise it runs the approach timeout and the return check.
	/// </summary>
	private void Update_TooFar () {
		if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame2Tutorial && !stealth2TutorialLaunched) {
			stealth2TutorialLaunched = true;

			//launch tutorial
			tutorialStealth2Panel = Global.Instance.gameManager.HUDManager.CreatePanel("Tutorials/Stealth2Tutorial");
			tutorialStealth2Panel.gameObject.SetActive(true);

			//stop actors
			FollowBehaviour follow = GetComponent<FollowBehaviour>();
			if (follow && GetComponent<NavMeshAgent>().enabled) {
				follow.setStopState();
			}

			//stop acting player
			Entity playerEntity = currentPlayer.GetComponent<Entity>();
			if (playerEntity != null)
				playerEntity.DisablePlayerControl();

			PauseGame();
		}
		else {
			// The countdown runs only without a percent panel and while the -1 sentinel is unset;
			// with the default 2 s, staying too far for 2 s triggers it.
			if (stealthPercentPanel == null && currentTimeToApproach != -1f) {
				currentTimeToApproach = Mathf.Clamp(currentTimeToApproach - Time.deltaTime, 0f, timeToApproach);
				if (currentTimeToApproach == 0f) {
					// -1 is a sentinel meaning the reset has already run. The countdown is
					// skipped while it holds, so the reset does not fire again.
					currentTimeToApproach = -1f;//To not reset every update
					if (resetIfTooFar) {//if the right player is too far the NPC go to the checkpoint and do the fade, if the player is the wrong one there is no reset
						// Automatic path: everyone stops and the screen fades, and the checkpoint
						// reset follows 0.5 s later through goToCheckpoint.
						if (resetAutomaticallyIfTooFar) {
							FollowBehaviour follow = GetComponent<FollowBehaviour>();
							if (follow) {
								if (GetComponent<NavMeshAgent>().enabled) {
									follow.setStopState();
								}
								follow.ResetState();
							}
							foreach (GameObject go in associatedNpcs) {
								FollowBehaviour followGo = go.GetComponent<FollowBehaviour>();
								if (followGo) {
									if (go.GetComponent<NavMeshAgent>().enabled) {
										followGo.setNavigationStopState();
									}
									followGo.ResetState();
								}
							}
							NonCinematicFinished();
						}
						else {
							// Otherwise the round fails: the NPCs stop, the timers are restored,
							// this component and the vision sense are disabled, and
							// OnMinigameEndWrong is sent.
							FollowBehaviour follow = GetComponent<FollowBehaviour>();
							if (follow) {
								if (GetComponent<NavMeshAgent>().enabled) {
									follow.setStopState();
								}
								follow.ResetState();
							}

							foreach (GameObject go in associatedNpcs) {
								FollowBehaviour followGo = go.GetComponent<FollowBehaviour>();
								if (followGo) {
									if (go.GetComponent<NavMeshAgent>().enabled) {
										followGo.setNavigationStopState();
									}
									followGo.ResetState();
								}
							}

							currentTimeToApproach = timeToApproach;
							currentTimeAway = timeAway;
							enabled = false;
							visionSense.enabled = false;

							string message = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame");
							Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", message, Notifications.NotificationType.Dead, true, 3f, true);

							Global.Instance.gameManager.SendMessage("OnMinigameEndWrong", minigameName, SendMessageOptions.DontRequireReceiver);
							Global.Instance.gameManager.currentStealthEnemy = null;
						}
					}
				}
			}

			// Coming back into the band, or having the far check disabled, restores the approach
			// timer. sendEvent is cleared unless a checkpoint reset is pending, so EndMinigame
			// works again.
			float distance = GetPlayerDistance();
			if ((distance > closeDistance / 2f && distance < farDistance / 2f) || !isFarDistance) {//On safe distance, return to following state
				if (!goToCheckpoint)
					sendEvent = false;
				currentTimeToApproach = timeToApproach;
				SetStealthState(StealthState.Following);
			}
			else {
				if (resetIfTooFar) {//if the right player is too far the NPC go to the checkpoint and do the fade, if the player is the wrong one there is no reset
					// The message timer cycles every timeToShowMessage seconds only while the
					// player is still too far and the reset has not run.
					if (currentTimeToApproach != -1) {
						currentTimeToShowMessage = Mathf.Clamp(currentTimeToShowMessage - Time.deltaTime, 0f, timeToShowMessage);
						if (currentTimeToShowMessage == 0f) {
							currentTimeToShowMessage = timeToShowMessage;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Hides the percent panel and stops navigation of the NPC and its followers; Update_Pause does
	/// nothing, so the state holds until ContinueGame or another SetStealthState.
	/// </summary>
	private void Start_Pause () {
		if (stealthPercentPanel != null) {
			stealthPercentPanel.gameObject.gameObject.SetActive(false);
		}

		FollowBehaviour follow = GetComponent<FollowBehaviour>();
		if (follow && GetComponent<NavMeshAgent>().enabled) {
			follow.setNavigationStopState();
		}

		foreach (GameObject go in associatedNpcs) {
			FollowBehaviour followGo = go.GetComponent<FollowBehaviour>();
			if (followGo && followGo.GetComponent<NavMeshAgent>().enabled) {
				followGo.setNavigationStopState();
			}
		}
	}

	private void Update_Pause () {

	}

	/// <summary>
	/// Starts the fade to black and arms goToCheckpoint, so Update enters Reset 0.5 s later.
	/// </summary>
	public void NonCinematicFinished () {
		GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;
		fadeToBlack.GetComponent<FadeToBlack>().enabled = true;
		fadeToBlack.GetComponent<FadeToBlack>().Initialize(Color.black, 0f, 0.2f, 1.5f, 0.5f, 0f);

		goToCheckpoint = true;

	}

	/// <summary>
	/// Same as NonCinematicFinished except that the third argument to FadeToBlack.Initialize is 0
	/// instead of 0.2.
	/// </summary>
	public void NonCinematicFinishedWithoutFade () {
		GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;
		fadeToBlack.GetComponent<FadeToBlack>().enabled = true;
		fadeToBlack.GetComponent<FadeToBlack>().Initialize(Color.black, 0f, 0f, 1.5f, 0.5f, 0f);

		goToCheckpoint = true;
	}

	/// <summary>
	/// Gives control back to the player, resets the percent and the timers, and leaves the
	/// component disabled, ready for a new round.
	/// </summary>
	private void Start_Reset () {

		// This local hides the field of the same name, so the field keeps its player.
		GameObject currentPlayer = Global.Instance.gameParams.activePlayer;
		Entity playerEntity = currentPlayer.GetComponent<Entity>();
		if (playerEntity != null)
			playerEntity.EnablePlayerControl();

		if (stealthPercentPanel != null)
			stealthPercentPanel.Reset();

		goToCheckpoint = false;
		currentTimeToApproach = timeToApproach;
		currentTimeAway = timeAway;
		// Start_Following runs here before enabled is cleared; clearing enabled then triggers
		// OnDisable, which hides the distance panel and restores a patrol this script stopped.
		SetStealthState(StealthState.Following);
		enabled = false;
		Global.Instance.gameManager.currentStealthEnemy = null;
		visionSense.ResetState();
		// Takes effect only once the component is enabled again, because Unity does not call
		// LateUpdate while it is disabled.
		showStealthPanel = true;
	}

	/// <summary>
	/// Ends the round once; after the first call the sendEvent guard makes further calls do
	/// nothing.
	/// </summary>
	public void EndMinigame () {
		if (!sendEvent) {
			if (stealthPercentPanel != null) {
				// With the default minimum, a percent of 80 succeeds and 79.9 fails.
				if (stealthPercentPanel.currentPercent >= percentMinimumToCorrect) {
					LaunchDialog(correctDialog, false);
					Global.Instance.gameManager.SendMessage("OnMinigameEndCorrect", minigameName, SendMessageOptions.DontRequireReceiver);
					Destroy(stealthPercentPanel.gameObject, 0.2f);
					enabled = false;
					visionSense.enabled = false;
					Global.Instance.gameManager.currentStealthEnemy = null;
				}
				else {
					// Failure fades without the short delay and then resets; Start_Reset clears
					// goToCheckpoint, so the delayed reset armed by the fade does not run a second
					// time.
					NonCinematicFinishedWithoutFade();
					Global.Instance.gameManager.SendMessage("OnMinigameEndWrong", minigameName, SendMessageOptions.DontRequireReceiver);
					FollowBehaviour follow = GetComponent<FollowBehaviour>();
					if (follow) {
						if (GetComponent<NavMeshAgent>().enabled) {
							follow.setStopState();
						}
						follow.ResetState();
					}
					foreach (GameObject go in associatedNpcs) {
						FollowBehaviour followGo = go.GetComponent<FollowBehaviour>();
						if (followGo) {
							if (go.GetComponent<NavMeshAgent>().enabled) {
								followGo.setNavigationStopState();
							}
							followGo.ResetState();
						}
					}
					SetStealthState(StealthState.Reset);
				}
			}
			else {
				// Without a percent panel, reaching EndMinigame always counts as success.
				LaunchDialog(correctDialog, false);
				Global.Instance.gameManager.SendMessage("OnMinigameEndCorrect", minigameName, SendMessageOptions.DontRequireReceiver);
				enabled = false;
				visionSense.enabled = false;
			}
			sendEvent = true;
			// In every branch, the NPC and its followers stop always-animating.
			transform.GetComponent<Entity>().Enable_AlwaysAnimate(false);
			foreach (GameObject go in associatedNpcs)
				go.GetComponent<Entity>().Enable_AlwaysAnimate(false);

		}
	}

	/// <summary>
	/// Starts every dialog in the container that has the given ID, where 0 means none. The
	/// sendEvent parameter hides the field of the same name, so only the dialog's own flag is set,
	/// telling it to call back this object.
	/// </summary>
	public void LaunchDialog (int dialogID, bool sendEvent) {
		if (dialogID != 0) {
			NonCinematicDialogContainer dialogContainer = Global.Instance.gameParams.nonCinematicDialogContainer;
			if (dialogContainer != null) {
				foreach (NonCinematicDialog dialog in dialogContainer.dialogList) {
					if (dialog.dialogID == dialogID) {
						NonCinematicDialog dialogFind = dialog;
						if (dialogFind != null) {
							dialogFind.Init();
							dialogFind.activateHeadLookWhenFinish = false;
							dialogFind.activateTouchableWhenFinish = false;
							if (sendEvent) {
								dialogFind.sendEvent = true;
								dialogFind.objToCall = gameObject;
							}
							dialogFind.enabled = true;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Ends the first dialog with the given ID by zeroing its timeleft2; an ID of 0 is ignored.
	/// </summary>
	public void DestroyDialog (int dialogID) {
		if (dialogID != 0) {
			NonCinematicDialogContainer dialogContainer = Global.Instance.gameParams.nonCinematicDialogContainer;
			if (dialogContainer != null) {
				foreach (NonCinematicDialog dialog in dialogContainer.dialogList) {
					if (dialog.dialogID == dialogID) {
						NonCinematicDialog dialogFind = dialog;
						if (dialogFind != null) {
							dialogFind.timeleft2 = 0f;
							break;
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Calls DestroyDialog on every enabled dialog in the container, whatever its ID.
	/// </summary>
	public void DestroyCurrentDialog () {
		NonCinematicDialogContainer dialogContainer = Global.Instance.gameParams.nonCinematicDialogContainer;
		if (dialogContainer != null) {
			foreach (NonCinematicDialog dialog in dialogContainer.dialogList) {
				if (dialog.enabled) {
					dialog.DestroyDialog();
				}
			}
		}
	}

	/// <summary>
	/// Switches the TooClose and TooFar checks and passes the setting on to the distance panel; a
	/// disabled check also makes the matching state treat any distance as safe.
	/// </summary>
	public void DisableDistances (bool IsCloseDistance, bool IsFarDistance) {
		isCloseDistance = IsCloseDistance;
		isFarDistance = IsFarDistance;
		if (stealthGamePanel != null) {
			stealthGamePanel.DisableDistances(IsCloseDistance, IsFarDistance);
		}
	}


	/// <summary>
	/// Stops the NPCs through the Pause state and hides the HUD panels; the tutorials use it.
	/// </summary>
	public void PauseGame () {
		SetStealthState(StealthState.Pause);
		showStealthPanel = false;
	}

	/// <summary>
	/// Shows the panels again and re-enters Following, which restarts the percent timer.
	/// </summary>
	public void ContinueGame () {
		if (stealthPercentPanel != null) {
			stealthPercentPanel.gameObject.gameObject.SetActive(true);
		}

		showStealthPanel = true;

		SetStealthState(StealthState.Following);
	}

	/// <summary>
	/// True when the player is within half of farDistance, 6 units by default, with exactly 6
	/// included.
	/// </summary>
	public bool CompareDistance () {
		float distance = GetPlayerDistance();
		if (distance > farDistance / 2f) {
			return false;
		}
		else
			return true;
	}

	/// <summary>
	/// Enters Alarm through SetStealthState.
	/// </summary>
	public void GoToCheckpoint () {
		SetStealthState(StealthState.Alarm);
	}

	/// <summary>
	/// Runs after every Update each frame: it passes the current distance to the panel and shows
	/// both panels unless showStealthPanel is false or a cinematic is playing.
	/// </summary>
	private void LateUpdate () {
		//Draw stealth game panel
		if (stealthPanel != null) {
			float distance = GetPlayerDistance();
			stealthGamePanel.CurrentDistance(distance);

			if (!showStealthPanel || Global.Instance.gameManager.IsInCinematic) {
				stealthPanel.gameObject.SetActive(false);
				if (stealthPercentPanel != null) {
					stealthPercentPanel.gameObject.gameObject.SetActive(false);
				}
			}
			else {
				stealthPanel.gameObject.SetActive(true);
				if (stealthPercentPanel != null) {
					stealthPercentPanel.gameObject.gameObject.SetActive(true);
				}
			}
		}
	}

	#region Tutorials_Functions
	/// <summary>
	/// Advances both tutorials in two steps, first a timed prompt and then a tap, and closes each
	/// tutorial once the profile holds both of its flags.
	/// </summary>
	private void UpdateTutorial () {
		if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame1Tutorial && stealth1TutorialLaunched) {
			// After the panel opens, this waits tutorialTimeStealth1 seconds, shows the tap prompt
			// and saves the first tutorial flag.
			currentTimeTutorialStealth1 = Mathf.Clamp(currentTimeTutorialStealth1 + Time.deltaTime, 0f, tutorialTimeStealth1);

			if (currentTimeTutorialStealth1 >= tutorialTimeStealth1) {
				Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_Stealth_TapScreen", Notifications.NotificationType.Message2, true, 1000f, true);
				currentTimeTutorialStealth1 = 0f;

				Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "stealthGame1Tutorial", true);

			}
		}
		if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame2Tutorial && stealth2TutorialLaunched) {
			currentTimeTutorialStealth2 = Mathf.Clamp(currentTimeTutorialStealth2 + Time.deltaTime, 0f, tutorialTimeStealth2);

			if (currentTimeTutorialStealth2 >= tutorialTimeStealth2) {
				Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_Stealth_TapScreen", Notifications.NotificationType.Message2, true, 1000f, true);
				currentTimeTutorialStealth2 = 0f;

				Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "stealthGame2Tutorial", true);


				// The second tutorial gives control back at this step, while the first does so
				// only after the tap.
				Entity playerEntity = currentPlayer.GetComponent<Entity>();
				if (playerEntity != null)
					playerEntity.EnablePlayerControl();
			}
		}


		// Once the profile holds both the tutorial flag and the tap flag, the panel closes, the
		// minigame continues, navigation resumes and the prompt is removed.
		if (Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame1Tutorial && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap1Tutorial && stealth1TutorialLaunched) {
			stealth1TutorialLaunched = false;
			tutorialStealth1Panel.gameObject.SetActive(false);

			ContinueGame();
			ContinueGoTo();

			Entity playerEntity = currentPlayer.GetComponent<Entity>();
			if (playerEntity != null)
				playerEntity.EnablePlayerControl();

			Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message2);
		}
		if (Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame2Tutorial && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap2Tutorial && stealth2TutorialLaunched) {
			stealth2TutorialLaunched = false;
			tutorialStealth2Panel.gameObject.SetActive(false);
			ContinueGame();
			ContinueGoTo();

			Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message2);
		}

		// Saves the tap flags when a touch is seen.
		UpdateStealthTutorial();
	}
	/// <summary>
	/// Sends the NPC and each follower toward their destinations again.
	/// </summary>
	private void ContinueGoTo () {
		FollowBehaviour follow = GetComponent<FollowBehaviour>();
		if (follow) {
			follow.GoToDestination();
		}
		foreach (GameObject go in associatedNpcs) {
			FollowBehaviour followGo = go.GetComponent<FollowBehaviour>();
			if (followGo) {
				followGo.GoToDestination();
			}
		}
	}
	/// <summary>
	/// Each frame this sends "Following" for both Following and TooFar and "Alarm" for Alarm;
	/// TooClose, Reset and Pause send nothing.
	/// </summary>
	private void SendEvent () {
		string status = System.Enum.GetName(typeof(StealthState), playerStealthState);
		if (status == "Following" || status == "TooFar") {
			System.Collections.ArrayList playerData = new System.Collections.ArrayList();
			playerData.Add("Following");
			Global.Instance.gameManager.SendMessage("OnMinigameStealthStateShoot", playerData, SendMessageOptions.DontRequireReceiver);
		}
		else if (status == "Alarm") {
			System.Collections.ArrayList playerData = new System.Collections.ArrayList();
			playerData.Add("Alarm");
			Global.Instance.gameManager.SendMessage("OnMinigameStealthStateShoot", playerData, SendMessageOptions.DontRequireReceiver);
		}
	}

	// Tutorial
	public void UpdateStealthTutorial () {
		// A tap is recorded only after the timer step has saved the tutorial flag and before the
		// tap flag is set.
		if (Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame1Tutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap1Tutorial) {
			if (CheckTouch())
				Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "stealthWaitTap1Tutorial", true);
		}

		if (Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthGame2Tutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bStealthWaitTap2Tutorial) {
			if (CheckTouch()) {
				Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "stealthWaitTap2Tutorial", true);
			}
		}
	}

	/// <summary>
	/// True when TouchControl.fingers holds any non-null entry; an empty array gives false.
	/// </summary>
	private bool CheckTouch () {
		bool touchEnabled = false;
		TouchMouse[] fingerList = TouchControl.fingers;
		foreach (TouchMouse finger in fingerList) {
			if (finger == null)
				continue;
			touchEnabled = true;
			break;
		}

		return touchEnabled;
	}
	#endregion;
}
