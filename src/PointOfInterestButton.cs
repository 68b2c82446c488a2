/*
 * A HUD button that, once pressed, moves the player's movement dummy, and optionally the camera
 * dummy, toward a point of interest. It narrows the current camera's field of view, can start a
 * non-cinematic dialog, and after a wait brings everything back and restores player control.
 * SetPointOfInterest stores the target, and POIClick starts the sequence. Each frame Update runs
 * two state machines: gameState enables or disables the UI button with pause, and poiState moves
 * the dummies while activateCamera is set. The pressed flag links them, because clearing it by
 * release or by the wait timer turns the go-to phase into the go-back phase.
 */
using System.Collections.Generic;
using UnityEngine;

public class PointOfInterestButton : MonoBehaviour
{
	public enum gameState
	{
		ACTIVE,
		INACTIVE,
		NONE
	}
	public enum PointOfInterestStates
	{
		INIT,
		RUNNING_GOTO,
		RUNNING_GOBACK,
		END,
		UNSET
	}
	private GameObject currentPlayer;
	private int minimunFov;
	private bool pressed;
	private bool activateCamera;
	/// <summary>
	/// Camera trigger that was active when the sequence began; setEndState re-enters it to hand the
	/// camera back.
	/// </summary>
	private CameraTrigger lastTrigger;
	private Camera currentCam;
	private int dialogID;
	private bool changedFov;
	private float initialFov;
	private UISprite backgroundRing;
	/// <summary>
	/// Once true, the ring stops blinking; release or the end of the wait sets it, and
	/// SetPointOfInterest clears it.
	/// </summary>
	private bool firsTime = false;
	private Vector3 pointOfInterestPosition = Vector3.zero;
	/// <summary>
	/// Vector3.zero means the camera dummy should not move; every camera-move branch checks it.
	/// </summary>
	private Vector3 pointOfInterestCameraEndPosition = Vector3.zero;
	/// <summary>
	/// Camera dummy position taken at click time, used as the return point in the go-back phase.
	/// </summary>
	private Vector3 pointOfInterestCameraInitPosition = Vector3.zero;
	private float currentWaitTime;
	/// <summary>
	/// Countdown for the ring blink: the first toggle comes after 0.1 s, then one every 0.2 s.
	/// </summary>
	private float effectTime = 0.1f;
	/// <summary>
	/// Seconds spent near the target before the view returns on its own.
	/// </summary>
	private float waitTime = 3f;
	private string tutorialLevelName = "S1E1_S03_temple2001_arrival";
	/// <summary>
	/// Starts as ACTIVE, the first enum value.
	/// </summary>
	private PointOfInterestButton.gameState state;
	/// <summary>
	/// Lerp factor shared by both phases, and each phase adjusts it frame by frame.
	/// </summary>
	private float speed = 2f;
	public GameObject POIPanel;
	public GameObject tutorialPOIPanel;
	private PointOfInterestButton.PointOfInterestStates poiState = PointOfInterestButton.PointOfInterestStates.UNSET;
	private PointOfInterestTrigger currentPoiTrigger;
	private void Start ()
	{
		this.currentPlayer = Global.Instance.gameParams.activePlayer;
		this.backgroundRing = base.transform.Find ("POIButton/UISpriteRing").GetComponent<UISprite> ();
	}
	private void Update ()
	{
		// Refreshed each frame so the sequence always acts on the current active player.
		this.currentPlayer = Global.Instance.gameParams.activePlayer;
		if (this.state == PointOfInterestButton.gameState.ACTIVE)
		{
			this.ActiveBehaviour ();
		}
		else
		{
			if (this.state == PointOfInterestButton.gameState.INACTIVE)
			{
				this.InactiveBehaviour ();
			}
			else
			{
				if (this.state == PointOfInterestButton.gameState.NONE)
				{
					this.NoneBehaviour ();
				}
			}
		}
		this.UpdateInput ();
		if (this.activateCamera)
		{
			switch (this.poiState)
			{
				case PointOfInterestButton.PointOfInterestStates.INIT:
					this.InitBehaviour ();
					break;
				case PointOfInterestButton.PointOfInterestStates.RUNNING_GOTO:
					this.RunningGoToBehaviour ();
					break;
				case PointOfInterestButton.PointOfInterestStates.RUNNING_GOBACK:
					this.RunningGoBackBehaviour ();
					break;
				case PointOfInterestButton.PointOfInterestStates.END:
					this.EndBehaviour ();
					break;
				case PointOfInterestButton.PointOfInterestStates.UNSET:
					this.UnsetBehaviour ();
					break;
			}
		}
		// The blink runs only while the button is idle; the clamp keeps the countdown from going
		// below zero, so the equality test can fire.
		if (!this.pressed && !this.firsTime)
		{
			this.effectTime = Mathf.Clamp (this.effectTime - Time.deltaTime, 0f, 2f);
			if (this.effectTime == 0f)
			{
				this.backgroundRing.alpha = ((this.backgroundRing.alpha == 0f) ? 1f : 0f);
				this.effectTime = 0.2f;
			}
		}
	}
	private void UpdateInput ()
	{
	}
	/// <summary>
	/// Hides both panels and the ring, then enters INIT. setInitState records the camera return
	/// point at this moment.
	/// </summary>
	private void POIClick ()
	{
		this.POIPanel.gameObject.SetActive (false);
		this.tutorialPOIPanel.gameObject.SetActive (false);
		this.backgroundRing.alpha = 0f;
		this.pressed = true;
		this.activateCamera = true;
		this.setInitState ();
	}
	/// <summary>
	/// Ends the go-to phase; on the next frame RunningGoToBehaviour switches to going back.
	/// </summary>
	private void POIReleased ()
	{
		this.pressed = false;
		this.firsTime = true;
	}
	/// <summary>
	/// Without a camera target, the camera end position is zeroed so the camera dummy stays put. In
	/// the tutorial scene, the overlay message and the tutorial panel are shown while their profile
	/// flags are unset.
	/// </summary>
	public void SetPointOfInterest (PointOfInterestTrigger poiTrigger, Vector3 PointOfInterestPosition, int dialog, int fov, float WaitTime)
	{
		this.currentPoiTrigger = poiTrigger;
		this.pointOfInterestPosition = PointOfInterestPosition;
		this.dialogID = dialog;
		this.minimunFov = fov;
		this.waitTime = WaitTime;
		this.firsTime = false;
		this.tutorialPOIPanel.gameObject.SetActive (false);
		this.pointOfInterestCameraEndPosition = Vector3.zero;
		if (this.tutorialLevelName == Global.LoadedScene)
		{
			if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestNotificationTutorial)
			{
				Global.Instance.gameManager.HUDManager.AddOverlayMessage ("Tutorial", "$Tutorial_PointOfInterest", Notifications.NotificationType.Message, true, 5f, true);
			}
			if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestIconTutorial)
			{
				this.tutorialPOIPanel.gameObject.SetActive (true);
			}
		}
	}
	/// <summary>
	/// Same as the other overload, but the camera dummy also travels to
	/// PointOfInterestCameraPosition and back.
	/// </summary>
	public void SetPointOfInterest (PointOfInterestTrigger poiTrigger, Vector3 PointOfInterestPosition, Vector3 PointOfInterestCameraPosition, int dialog, int fov, float WaitTime)
	{
		this.currentPoiTrigger = poiTrigger;
		this.pointOfInterestPosition = PointOfInterestPosition;
		this.pointOfInterestCameraEndPosition = PointOfInterestCameraPosition;
		this.dialogID = dialog;
		this.minimunFov = fov;
		this.waitTime = WaitTime;
		this.firsTime = false;
		this.tutorialPOIPanel.gameObject.SetActive (false);
		if (this.tutorialLevelName == Global.LoadedScene)
		{
			if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestNotificationTutorial)
			{
				Global.Instance.gameManager.HUDManager.AddOverlayMessage ("Tutorial", "$Tutorial_PointOfInterest", Notifications.NotificationType.Message, true, 5f, true);
			}
			if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestIconTutorial)
			{
				this.tutorialPOIPanel.gameObject.SetActive (true);
			}
		}
	}
	private void setAtiveState ()
	{
		this.state = PointOfInterestButton.gameState.ACTIVE;
		if (base.GetComponentInChildren<UIImageButton> () != null)
		{
			base.GetComponentInChildren<UIImageButton> ().enabled = true;
		}
	}
	private void setInactiveState ()
	{
		this.state = PointOfInterestButton.gameState.INACTIVE;
		if (base.GetComponentInChildren<UIImageButton> () != null)
		{
			base.GetComponentInChildren<UIImageButton> ().enabled = false;
		}
	}
	private void setNoneState ()
	{
		this.state = PointOfInterestButton.gameState.NONE;
	}
	/// <summary>
	/// A paused game disables the button child; InactiveBehaviour enables it again after unpause.
	/// </summary>
	private void ActiveBehaviour ()
	{
		if (Global.Instance.gameParams.isGamePaused)
		{
			this.setInactiveState ();
		}
	}
	private void InactiveBehaviour ()
	{
		if (!Global.Instance.gameParams.isGamePaused)
		{
			this.setAtiveState ();
		}
	}
	private void NoneBehaviour ()
	{
	}
	/// <summary>
	/// The camera return point is captured only when a camera target exists, which matches the
	/// checks in both phases.
	/// </summary>
	private void setInitState ()
	{
		this.poiState = PointOfInterestButton.PointOfInterestStates.INIT;
		if (this.pointOfInterestCameraEndPosition != Vector3.zero)
		{
			this.pointOfInterestCameraInitPosition = Global.Instance.gameParams.MovementCameraDummy.transform.position;
		}
	}
	/// <summary>
	/// When pressed, it takes player control, marks the manager as in a point of interest and, if a
	/// camera trigger is active, saves that camera and its fov. It resets all cameras and starts
	/// every dialog whose ID matches. Because RunningGoBackBehaviour calls this again after a new
	/// press, these steps repeat and initialFov is captured again from the camera's current fov.
	/// </summary>
	private void setRunningGoToState ()
	{
		this.poiState = PointOfInterestButton.PointOfInterestStates.RUNNING_GOTO;
		if (this.pressed)
		{
			this.currentPlayer.GetComponent<Entity> ().DisablePlayerControl ();
			Global.Instance.gameManager.IsInPointOfIntereset = true;
			this.changedFov = false;
			if (Global.Instance.gameManager.CameraManager.LastTrigger != null)
			{
				this.lastTrigger = Global.Instance.gameManager.CameraManager.LastTrigger;
				this.currentCam = Global.Instance.gameManager.CameraManager.GetCurrentCamera ();
				this.initialFov = this.currentCam.fov;
			}
			Global.Instance.gameManager.CameraManager.ResetAllCameras ();
			if (this.dialogID != 0)
			{
				NonCinematicDialogContainer nonCinematicDialogContainer = Global.Instance.gameParams.nonCinematicDialogContainer;
				if (nonCinematicDialogContainer != null)
				{
					List<NonCinematicDialog> dialogList = nonCinematicDialogContainer.dialogList;
					foreach (NonCinematicDialog item in dialogList)
					{
						if (item.dialogID == this.dialogID)
						{
							NonCinematicDialog nonCinematicDialog = item;
							if (nonCinematicDialog != null)
							{
								nonCinematicDialog.Init ();
								nonCinematicDialog.activateHeadLookWhenFinish = false;
								nonCinematicDialog.activateTouchableWhenFinish = false;
								nonCinematicDialog.enabled = true;
							}
						}
					}
				}
			}
			return;
		}
		this.setRunningGoBackState ();
	}
	private void setRunningGoBackState ()
	{
		this.poiState = PointOfInterestButton.PointOfInterestStates.RUNNING_GOBACK;
	}
	/// <summary>
	/// Resets the dummy to its local origin and returns control. It stops the state machine by
	/// clearing activateCamera and re-enters the saved trigger. It saves the tutorial flags, and
	/// the icon flag is saved only for the trigger named "PointOfInterestTrigger_Tutorial".
	/// </summary>
	private void setEndState ()
	{
		this.poiState = PointOfInterestButton.PointOfInterestStates.END;
		this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.localPosition = Vector3.zero;
		this.currentPlayer.GetComponent<Entity> ().EnablePlayerControl ();
		this.POIPanel.gameObject.SetActive (true);
		this.activateCamera = false;
		Global.Instance.gameManager.IsInPointOfIntereset = false;
		if (this.lastTrigger != null)
		{
			this.lastTrigger.ForceOnTriggerEnter (this.currentPlayer.collider);
		}
		if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestNotificationTutorial)
		{
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation (-1, "pointOfInterestNotificationTutorial", true);
			Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage (Notifications.NotificationType.Message);
		}
		if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bPointOfInterestIconTutorial)
		{
			if (this.currentPoiTrigger.name == "PointOfInterestTrigger_Tutorial")
			{
				Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation (-1, "pointOfInterestIconTutorial", true);
			}
			this.tutorialPOIPanel.gameObject.SetActive (false);
		}
	}
	private void setUnsetState ()
	{
		this.poiState = PointOfInterestButton.PointOfInterestStates.UNSET;
	}
	private void InitBehaviour ()
	{
		if (this.pressed)
		{
			this.setRunningGoToState ();
			return;
		}
		this.setRunningGoBackState ();
	}
	/// <summary>
	/// The distance from the dummy to the target sets the speed. Within 5 units, speed grows by 0.2
	/// per frame until about 3; farther away it is 1. At 60 fps with speed 3, each frame covers 5%
	/// of the remaining gap.
	/// </summary>
	private void RunningGoToBehaviour ()
	{
		if (this.pressed)
		{
			float driftTime = Vector3.Distance (this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.position, this.pointOfInterestPosition);
			if (driftTime < 5f)
			{
				if (this.speed < 3f)
				{
					this.speed += 0.2f;
				}
				this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.position = Vector3.Lerp (this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.position, this.pointOfInterestPosition, Time.deltaTime * this.speed);
				if (this.pointOfInterestCameraEndPosition != Vector3.zero)
				{
					Global.Instance.gameParams.MovementCameraDummy.transform.position = Vector3.Lerp (Global.Instance.gameParams.MovementCameraDummy.transform.position, this.pointOfInterestCameraEndPosition, Time.deltaTime * this.speed);
				}
			}
			else
			{
				this.speed = 1f;
				this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.position = Vector3.Lerp (this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.position, this.pointOfInterestPosition, Time.deltaTime * this.speed);
				if (this.pointOfInterestCameraEndPosition != Vector3.zero)
				{
					Global.Instance.gameParams.MovementCameraDummy.transform.position = Vector3.Lerp (Global.Instance.gameParams.MovementCameraDummy.transform.position, this.pointOfInterestCameraEndPosition, Time.deltaTime * this.speed);
				}
			}
			// Within 15 units, fov drops by 20 per second down to minimunFov, so going from 60 to
			// 30 takes 1.5 s. The wait timer runs meanwhile, and when it expires, pressed is
			// cleared so the next frame starts going back.
			if (this.currentCam != null && driftTime < 15f)
			{
				this.currentCam.fov = Mathf.Clamp (this.currentCam.fov - Time.deltaTime * 20f, (float)this.minimunFov, 60f);
				this.changedFov = true;
				this.currentWaitTime = Mathf.Clamp (this.currentWaitTime + Time.deltaTime, 0f, this.waitTime);
				if (this.currentWaitTime >= this.waitTime)
				{
					this.currentWaitTime = 0f;
					this.pressed = false;
					this.firsTime = true;
				}
			}
			return;
		}
		this.setRunningGoBackState ();
	}
	/// <summary>
	/// A new press switches back to going to the target. Otherwise the fov is first raised by 20
	/// per second until it equals initialFov, and only then does the dummy move.
	/// </summary>
	private void RunningGoBackBehaviour ()
	{
		if (this.pressed)
		{
			this.setRunningGoToState ();
			return;
		}
		if (this.changedFov)
		{
			this.currentCam.fov = Mathf.Clamp (this.currentCam.fov + Time.deltaTime * 20f, 1f, this.initialFov);
			float dif = Mathf.Abs (this.currentCam.fov - this.initialFov);
			if (dif == 0f)
			{
				this.changedFov = false;
				return;
			}
		}
		else
		{
			// Beyond 8 units the return speed is 6; closer in, it drops by 0.2 per frame to about
			// 3. The sequence ends once the dummy is within 0.005 of its local origin.
			float driftTime = Vector3.Distance (this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.localPosition, Vector3.zero);
			if (driftTime > 8f)
			{
				this.speed = 6f;
				this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.localPosition = Vector3.Lerp (this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.localPosition, Vector3.zero, Time.deltaTime * this.speed);
				if (this.pointOfInterestCameraEndPosition != Vector3.zero)
				{
					Global.Instance.gameParams.MovementCameraDummy.transform.position = Vector3.Lerp (Global.Instance.gameParams.MovementCameraDummy.transform.position, this.pointOfInterestCameraInitPosition, Time.deltaTime * this.speed);
				}
			}
			else
			{
				if (this.speed > 3f)
				{
					this.speed -= 0.2f;
				}
				this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.localPosition = Vector3.Lerp (this.currentPlayer.GetComponent<PlayerController> ().MovementDummy.localPosition, Vector3.zero, Time.deltaTime * this.speed);
				if (this.pointOfInterestCameraEndPosition != Vector3.zero)
				{
					Global.Instance.gameParams.MovementCameraDummy.transform.position = Vector3.Lerp (Global.Instance.gameParams.MovementCameraDummy.transform.position, this.pointOfInterestCameraInitPosition, Time.deltaTime * this.speed);
				}
			}
			if (driftTime < 0.005f)
			{
				this.setEndState ();
			}
		}
	}
	private void EndBehaviour ()
	{
		this.setUnsetState ();
	}
	private void UnsetBehaviour ()
	{
	}
}
