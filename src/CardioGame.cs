/*
 * Runs a cardiac massage minigame as a row-by-row state machine. setPreparationState copies the
 * rows of challenge sets and each row's time from pulseTimeGameList. Update then moves PREPARATION
 * to MOVING, which hands the current row to myPulseTimeGame, then to AFTERMOVE, which waits about
 * a second, then on to the next row or to END. A second enum follows the global pause flag, and
 * while paused the row machine and life bar decay stand still. DestroyGame clears the minigame
 * flag and destroys the object.
 */
using UnityEngine;

public class CardioGame : MonoBehaviour {

    public PlayerController myPlayer;

    public PulseTimeGame myPulseTimeGame;
    /// <summary>
    /// One inner array per row of pulseTimeGameList. It is filled only in setPreparationState,
    /// which must run before the game reaches MOVING.
    /// </summary>
    PulseTimeChallengeSet[][] ChallengeSet;
    /// <summary>
    /// Parallel to ChallengeSet by row index; holds each row's TimePerRow, which is passed to the
    /// pulse game together with that row.
    /// </summary>
    float[] ballSpeeds;


    public PulseTimeGameList pulseTimeGameList;
    /// <summary>
    /// Index of the row being played. It advances after every success and every failure, and resets
    /// to 0 on preparation, reset and end.
    /// </summary>
    public int challengeSetRow;

    public enum CardioGameStates
    {
        PREPARATION,
        MOVING,
        AFTERMOVE,
        END,
        FAIL,
        UNSET
    }
    /// <summary>
    /// In UNSET the row machine does nothing until setPreparationState is called from outside.
    /// </summary>
    public CardioGameStates state = CardioGameStates.UNSET;

    protected enum GameStates
    {
        ACTIVE,
        INACTIVE,
        NONE,
        TUTORIAL
    }

    /// <summary>
    /// Not initialized, so it starts as ACTIVE, the enum's first value.
    /// </summary>
    protected GameStates gameState;

    public UIFilledSprite lifeBar;
    public UISprite spritePulse;

    /// <summary>
    /// Countdown in scaled seconds for the pause between rows in AFTERMOVE.
    /// </summary>
    float currentTime;

    void Start()
    {
        // PauseMenu.setEndState reads this flag to skip its objective reminder while the minigame
        // runs.
        Global.Instance.gameManager.IsInMinigame = true;
        myPlayer = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
        this.myPulseTimeGame.transform.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D;
        this.spritePulse.alpha = 0;
    }

    void Update()
    {

        // This dispatch runs before the pause check because INACTIVE must see the pause flag clear
        // in order to switch back to ACTIVE.
        if (this.gameState == GameStates.TUTORIAL)
        {
            TutorialBehaviour();
        }
        else if (this.gameState == GameStates.ACTIVE)
        {
            ActiveBehaviour();
        }
        else if (this.gameState == GameStates.INACTIVE)
        {
            InactiveBehaviour();
        }
        else if (this.gameState == GameStates.NONE)
        {
            NoneBehaviour();
        }

        if (Global.Instance.gameParams.isGamePaused)
            return;

        switch (this.state)
        {
            case CardioGameStates.PREPARATION:
                PreparationBehaviour();
                break;

            case CardioGameStates.MOVING:
                MovingBehaviour();
                break;

            case CardioGameStates.AFTERMOVE:
                AfterMoveBehaviour();
                break;

            case CardioGameStates.END:
                EndBehaviour();
                break;

            case CardioGameStates.UNSET:
                UnsetBehaviour();
                break;

            case CardioGameStates.FAIL:
                WrongBehaviour();
                break;
        }

        UpdateLifeBar();
    }

    /// setings
    public void setPreparationState()
    {
        // Without an assigned list, the arrays keep whatever they held before.
        if (this.pulseTimeGameList)
        {
            // Example: rows holding 3 and 5 sets give ChallengeSet[0].Length 3,
            // ChallengeSet[1].Length 5, and a ballSpeeds array of length 2.
            ChallengeSet = new PulseTimeChallengeSet[pulseTimeGameList.ChallengeSetRows.Length][];
            ballSpeeds = new float[pulseTimeGameList.ChallengeSetRows.Length];
            for (int i = 0; i < ChallengeSet.Length; i++)
            {
                int challengeSetCount = pulseTimeGameList.ChallengeSetRows[i].ChallengeSet.Length;
                ChallengeSet[i] = new PulseTimeChallengeSet[challengeSetCount];
                ballSpeeds[i] = pulseTimeGameList.ChallengeSetRows[i].TimePerRow;
                for (int j = 0; j < challengeSetCount; j++)
                {
                    ChallengeSet[i][j] = pulseTimeGameList.ChallengeSetRows[i].ChallengeSet[j];
                }
            }
        }
        // The next Update runs PreparationBehaviour, which goes straight to MOVING for row 0.
        this.state = CardioGameStates.PREPARATION;
        this.challengeSetRow = 0;
    }

    void setMovingState()
    {
        this.state = CardioGameStates.MOVING;
        this.myPulseTimeGame.PrepareCardioGame(ChallengeSet[challengeSetRow], ballSpeeds[challengeSetRow], this);
    }

    void setAfterMoveState()
    {
        this.state = CardioGameStates.AFTERMOVE;
        this.myPlayer.cardioGameMovement.setCardiacMassageState();
        this.challengeSetRow++;
        // The wait before the next row is one second plus the pulse game's currentTime. For
        // example, 0.5 gives 1.5 seconds.
        this.currentTime = 1.0f + this.myPulseTimeGame.currentTime;
    }

    void setFailState()
    {
        // The state is overwritten with AFTERMOVE before this method returns. A failed row is
        // therefore skipped like a finished one, with an idle animation instead of the massage
        // animation.
        this.state = CardioGameStates.FAIL;
        this.myPlayer.cardioGameMovement.setIdleState();
        this.challengeSetRow++;
        this.currentTime = 1.0f + this.myPulseTimeGame.currentTime;
        this.state = CardioGameStates.AFTERMOVE;
    }

    void setEndState()
    {
        this.state = CardioGameStates.END;
        // EndBehaviour is empty, so the game stays in END until DestroyGame runs.
        this.myPlayer.cardioGameMovement.setExitState();
    }

    void setUnsetState()
    {
        this.state = CardioGameStates.UNSET;
        Global.Instance.gameManager.IsInMinigame = false;
        Destroy(this.gameObject);
    }

    void setResetState()
    {
        // Restarts at row 0 directly in MOVING, reusing the arrays already copied and skipping
        // preparation.
        this.challengeSetRow = 0;
        setMovingState();
    }


    /// behaviours
    void PreparationBehaviour()
    {
        this.setMovingState();
    }

    void MovingBehaviour()
    {
        // A success needs hasSuccess as well. Otherwise the game stays in MOVING and checks again
        // next frame. A pulse game back in UNSET counts as a failure.
        if (this.myPulseTimeGame.pulseState == PulseTimeGame.PulseGameStates.SUCCESS)
        {
            if (this.myPulseTimeGame.hasSuccess())
                this.setAfterMoveState();
        }
        else if (this.myPulseTimeGame.pulseState == PulseTimeGame.PulseGameStates.UNSET)
        {
            this.setFailState();
        }
    }

    void AfterMoveBehaviour()
    {
        this.currentTime -= Time.deltaTime;
        if (this.currentTime < 0)
        {
            this.currentTime = 0;

            // Example with 3 rows: after the third row challengeSetRow is 3, which is not below 3,
            // so the game ends.
            if (this.challengeSetRow < ChallengeSet.Length)
            {
                this.setMovingState();
            }
            else
            {
                this.challengeSetRow = 0;
                this.setEndState();
            }
        }
    }

    void EndBehaviour()
    {
    }

    void UnsetBehaviour()
    {
    }

    void setAtiveState()
    {
        gameState = GameStates.ACTIVE;
    }
    void setInactiveState()
    {

        gameState = GameStates.INACTIVE;
    }
    void setNoneState()
    {
        gameState = GameStates.NONE;
    }

    void setTutorialState()
    {
        gameState = GameStates.TUTORIAL;
    }
    void setResumeState()
    {
        this.myPlayer.cardioGameMovement.setResumeState();
        gameState = GameStates.ACTIVE;
    }

    ///Behaviours//////////
    void ActiveBehaviour()
    {
        // ACTIVE and INACTIVE only mirror the global pause flag in both directions.
        if (Global.Instance.gameParams.isGamePaused)
        {
            setInactiveState();
        }
    }
    void InactiveBehaviour()
    {
        if (!Global.Instance.gameParams.isGamePaused)
        {
            setAtiveState();
        }
    }
    void TutorialBehaviour()
    {
        // This is called every frame while in TUTORIAL. Only SetResumeMode leaves this state.
        this.myPlayer.cardioGameMovement.setTutorialState();
    }
    void NoneBehaviour()
    {
    }
    ///Behaviours//////////

    void WrongBehaviour()
    {

    }

    public void SetTutorialMode()
    {
        setTutorialState();
    }
    public void SetResumeMode()
    {
        setResumeState();
        // Removes the Message-type overlay when play resumes.
        Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
    }

    void FeedbackSound(bool correct)
    {
        if (correct)
            SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackOK.ToString(), 0.6f, 1);
        else
            SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackWrong.ToString());
    }

    public void IncrementLifeBar(float currentLife, float totalLife)
    {
        // The bar shows the share of life lost, clamped to 0–1. For example, 30 of 100 gives 0.7,
        // and 150 of 100 gives -0.5, which clamps to 0. The pulse sprite flashes fully visible.
        this.lifeBar.fillAmount = Mathf.Clamp((1 - (currentLife / totalLife)), 0, 1);
        this.spritePulse.alpha = 1.0f;
    }

    private void UpdateLifeBar()
    {
        // The fill creeps up by 0.01 per second. The pulse flash fades by 0.5 per second, so a
        // flash at alpha 1 is gone after 2 seconds.
        this.lifeBar.fillAmount += Time.deltaTime * 0.01f;
        this.spritePulse.alpha -= Time.deltaTime * 0.5f;

    }

    public void DestroyGame()
    {
        setUnsetState();
    }
}
