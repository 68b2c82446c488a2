/*
 * Runs a well-drawing minigame as a sequence of timing rows. setPreparationState copies the rows
 * and their per-row times out of pulseTimeGameList, then each row is handed in turn to
 * PulseTimeGame. Update watches PulseTimeGame's pulseState each frame. A success raises the bucket
 * sprite one fixed step and plays the player's pull-up; a pulse that drops to UNSET resets the
 * count, sinks the bucket to the bottom and plays the fail movement. After the last row, the
 * player exits. A separate state follows the global pause flag, and while paused the minigame and
 * bucket animation freeze.
 */
using UnityEngine;

public class DrawWaterWellGame : MonoBehaviour
{
    public PlayerController myPlayer;
	public PulseTimeGame myPulseTimeGame;
	private PulseTimeChallengeSet[][] ChallengeSet;
	private float[] ballSpeeds;
	public PulseTimeGameList pulseTimeGameList;

	public UISprite spriteCube;

	protected enum GameStates 
	{
		ACTIVE,
		INACTIVE,
		NONE,
		TUTORIAL,
	}
	/// <summary>
	/// Left unassigned, so it starts as ACTIVE, the first enum member.
	/// </summary>
	protected GameStates gameState;
	/// <summary>
	/// UNSET does nothing, so play starts only when setPreparationState is called from outside.
	/// </summary>
	public DrawWaterGameStates state = DrawWaterGameStates.UNSET;


	/// <summary>
	/// currentPosition is the bucket's target height and lastCurrentPosition the height being
	/// animated. Both start at the bottom, -totalPosition.
	/// </summary>
	private float currentPosition = -100;
	private float lastCurrentPosition = -100;
    private float totalPosition = 100;
	[HideInInspector]
	public int challengeSetRow=0;
	
	public enum DrawWaterGameStates
	{
		PREPARATION,
		MOVING,
		AFTERMOVE,
		END,
		FAIL,
		UNSET
	}

	/// <summary>
	/// Number of successful rows since the start or the last failure.
	/// </summary>
	private int pullWaterNumber = 0;
	private float positionByPullWater = 0;
	private bool updateCorrectCube = false, updateFailCube = false;
	private float currentTime;
	// Use this for initialization
	void Start () {
		//Prevent player pause
		Global.Instance.gameManager.IsInMinigame = true;
		// Replaces any player set in the inspector with the active player's controller.
		myPlayer = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();

		myPulseTimeGame.transform.gameObject.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D;

		spriteCube.transform.localPosition = new Vector3(spriteCube.transform.localPosition.x, -100, 0);

		// Example: 4 rows give a step of 50, so successes move the bucket -100, -50, 0, 50, 100,
		// exactly spanning the 200-unit range.
		positionByPullWater = 200f / pulseTimeGameList.ChallengeSetRows.Length;
	}

	// Update is called once per frame
	void Update () {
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
		// The pause-tracking state above still updates while paused; everything below freezes.
		if (Global.Instance.gameParams.isGamePaused) {
			return;
		}
		switch (state)
		{ 
			case DrawWaterGameStates.PREPARATION:
				PreparationBehaviour();
				break;
			case DrawWaterGameStates.MOVING:
				MovingBehaviour();
				break;
			case DrawWaterGameStates.AFTERMOVE:
				AfterMoveBehaviour();
				break;
			case DrawWaterGameStates.END:
				EndBehaviour();
				break;
			case DrawWaterGameStates.UNSET:
				UnsetBehaviour();
				break;
			case DrawWaterGameStates.FAIL:
				WrongBehaviour();
				break;
		}

		if (updateCorrectCube) {

			// Climbs at 10 units per second and is clamped at the target, so a 50-unit step takes
			// about 5 seconds.
			if (lastCurrentPosition <= currentPosition) {
				lastCurrentPosition = lastCurrentPosition + Time.deltaTime * 10;
				spriteCube.transform.localPosition = new Vector3(spriteCube.transform.localPosition.x, Mathf.Clamp(lastCurrentPosition,-totalPosition,currentPosition), 0);
			}


		}

		if (updateFailCube) {

			if (lastCurrentPosition >= -totalPosition) {
				// Sinks at 50 units per second, so a fall from the top at 100 reaches the bottom
				// in about 4 seconds.
				lastCurrentPosition = lastCurrentPosition - Time.deltaTime * 50;
				spriteCube.transform.localPosition = new Vector3(spriteCube.transform.localPosition.x, Mathf.Clamp(lastCurrentPosition,-totalPosition,totalPosition), 0);
			} else {
				// Snaps both heights to the bottom and plays the fail sound on the current camera
				// only if one exists, then clears the flag.
				currentPosition = -totalPosition;
				lastCurrentPosition = -totalPosition;
				Camera camera = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
                if (camera != null) {
                    SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.BucketFail.ToString(), camera.gameObject, 1f, 1f, 1f);
                }
				updateFailCube = false;
			}
			
			
		}

		
	}

	public void setPreparationState() {
		if (pulseTimeGameList!=null) {
			// Builds a new jagged array with one inner array per row, plus each row's TimePerRow
			// in the matching ballSpeeds slot.
			ChallengeSet = new PulseTimeChallengeSet[pulseTimeGameList.ChallengeSetRows.Length][];
			ballSpeeds = new float[pulseTimeGameList.ChallengeSetRows.Length];

			for (int i =0; i<ChallengeSet.Length; i++) {
				int size = pulseTimeGameList.ChallengeSetRows[i].ChallengeSet.Length;

				ChallengeSet[i] = new PulseTimeChallengeSet[size];

				ballSpeeds[i] = pulseTimeGameList.ChallengeSetRows[i].TimePerRow;

				for (int j =0; j<size;j++) {
					ChallengeSet[i][j] = pulseTimeGameList.ChallengeSetRows[i].ChallengeSet[j];
				}
			}
		}
		state = DrawWaterGameStates.PREPARATION;
		challengeSetRow = 0;
	}

	private void setMovingState()
	{
		state = DrawWaterGameStates.MOVING;
		// Passes this component along with the current row; challengeSetRow must be below
		// ChallengeSet.Length, which AfterMoveBehaviour checks before calling here.
		myPulseTimeGame.PrepareDrawWaterGame(ChallengeSet[challengeSetRow], ballSpeeds[challengeSetRow],this);
	}



	private void setAfterMoveState()
	{
		state = DrawWaterGameStates.AFTERMOVE;
		myPlayer.drawWaterGameMovement.setPullUpState();
		// The row advances here, so the next MOVING uses the following row. The pause before it is
		// 0.5 seconds plus PulseTimeGame's currentTime at this moment.
		challengeSetRow++;
		currentTime = 0.5f + myPulseTimeGame.currentTime;

	}
	private void setFailState()
	{
		state = DrawWaterGameStates.FAIL;
		myPlayer.drawWaterGameMovement.setFailState();
		currentTime = 1 + myPulseTimeGame.currentTime;
	}

    private void WrongBehaviour() {
        // Sinks 0.2 units per second, clamped to the range. During a fall, the updateFailCube
        // block later in Update overwrites this position each frame, so this slow sink only shows
        // once that fall ends.
        spriteCube.transform.localPosition = new Vector3(spriteCube.transform.localPosition.x, Mathf.Clamp(spriteCube.transform.localPosition.y - Time.deltaTime * .2f,
            -totalPosition, totalPosition), 0);
    }
	private void setEndState()
	{
		state = DrawWaterGameStates.END;
		myPlayer.drawWaterGameMovement.setExitState();
	}

	private void setUnsetState()
	{
		state = DrawWaterGameStates.UNSET;
		//Re-Enable Player pause
		Global.Instance.gameManager.IsInMinigame = false;

		GameObject.Destroy(this.gameObject);
	}

	private void setResetState()
	{
		challengeSetRow = 0;
		setMovingState();
	}


	private void PreparationBehaviour()
	{
		setMovingState();
	}
	private void MovingBehaviour()
	{
		// A row counts only when the pulse game reports SUCCESS and hasSuccess also agrees.
		if (myPulseTimeGame.pulseState == PulseTimeGame.PulseGameStates.SUCCESS)
		{
			if (myPulseTimeGame.hasSuccess())
			{
				setAfterMoveState();
				pullWaterNumber++;
				lastCurrentPosition = currentPosition;
				// Example: the second success with a 50-unit step gives a target of 2 * 50 - 100 =
				// 0.
				currentPosition = (pullWaterNumber * positionByPullWater) - totalPosition;
				updateCorrectCube = true;
				updateFailCube = false;
			}
			
		}
		else if (myPulseTimeGame.pulseState == PulseTimeGame.PulseGameStates.UNSET)
		{
			updateCorrectCube = false;
			updateFailCube = true;
			// Resetting the count means the next success targets the first step above the bottom
			// again.
			pullWaterNumber = 0;
			setFailState();
		}
	}
	private void AfterMoveBehaviour()
	{
		currentTime -= Time.deltaTime;
		if (currentTime < 0)
		{
			currentTime = 0;
			// After the last row, the row index wraps to 0 and the player is sent to exit.
			if(challengeSetRow<ChallengeSet.Length)
			{
				setMovingState();
			}
			else 
			{
				challengeSetRow = 0;
				setEndState();
			}
		}
	}
	private void EndBehaviour()
	{
		
	}
	private void UnsetBehaviour()
	{
		
	}

	// Change into ACTIVE state
	private void setAtiveState()
	{
		gameState = GameStates.ACTIVE;
	}

	// Change into INACTIVE state
	private void setInactiveState()
	{
		gameState = GameStates.INACTIVE;
	}
	
	// Change into NONE state
	private void setNoneState()
	{
		gameState = GameStates.NONE;
	}

	// Change into TUTORIAL state
	private void setTutorialState()
	{
		gameState = GameStates.TUTORIAL;
	}

	// Resume the player and change into ACTIVE state
	private void setResumeState()
	{
		myPlayer.drawWaterGameMovement.setResumeState();
		
		gameState = GameStates.ACTIVE;
	}
	
	private void ActiveBehaviour()
	{
		if (Global.Instance.gameParams.isGamePaused)
		{
			setInactiveState();			
		}
	}
	
	private void InactiveBehaviour()
	{
		if (!Global.Instance.gameParams.isGamePaused)
		{
			setAtiveState();
		}
	}
	
	private void TutorialBehaviour()
	{
		// Called every frame while in TUTORIAL, not just once on entering it.
		myPlayer.drawWaterGameMovement.setTutorialState();
	}
	
	private void NoneBehaviour()
	{

	}

	public void SetTutorialMode()
	{
		setTutorialState();
	}
	public void SetResumeMode()
	{
		setResumeState();
		// Also removes the overlay message currently showing.
		Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
	}
	
	void FeedbackSound(bool correct)
	{
		if (correct)
		{
			SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackOK.ToString(), 0.6F, 1f);
		}
		else
		{
			SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackWrong.ToString());
		}
	}

	public void DestroyGame()
	{
		setUnsetState();
	}

}
