/*
 * Runs a button-mashing prompt. Each Tap or key press raises numberOfTimesPressed, and Update
 * splits time into one-second windows, checked at each quarter, that pass when the presses reach
 * ratioForSeconds. Passing checks let the BarOn fill grow toward numberOfSecondPassed / totalTime.
 * When currentTime reaches zero, the result of the last complete window decides between
 * QTEEventCorrect and QTEEventWrong. Update also pulses growObject's scale and blinks the ring. A
 * pause while ACTIVE counts as a failure, and infinite-time prompts restart their countdown after
 * a failure.
 */
using UnityEngine;

public class QTESmashPressEvent : QTETapEvent
{
    /// <summary>
    /// Presses needed per one-second window; the quarter checks compare the count with fractions of
    /// it.
    /// </summary>
    private float ratioForSeconds = 4;
    /// <summary>
    /// Presses in the current window; it is reset at each window's end and on failure.
    /// </summary>
    private float numberOfTimesPressed;
    /// <summary>
    /// Elapsed time counted in quarter-second steps, 1.0 per window; it caps the bar as a fraction
    /// of totalTime.
    /// </summary>
    private float numberOfSecondPassed = 0f;
    /// <summary>
    /// Countdown from 1 to 0 within the current window.
    /// </summary>
    private float controlSeconds = 1f;
    public GameObject bar;
    private bool updateBar;
    /// <summary>
    /// In two-key mode, true after keyPressed1 while waiting for keyPressed2.
    /// </summary>
    private bool firstKeyPressed = false;
    private UISprite backgroundRing;
    private float effectTime = 0.1f;
    private UIFilledSprite BarOn;
    /// <summary>
    /// Fill added per frame while updateBar is set.
    /// </summary>
    private float speedBar = 0.005f;
    public Transform growObject;
    private bool growned = true;
    private float speed = 2f;
    /// <summary>
    /// One-shot flags so that each quarter check runs once per window; they are re-armed when the
    /// window ends.
    /// </summary>
    private bool controlMiddleSeconds = true;
    private bool controlThirdQuarterSeconds = true;
    private bool controlQuarterSeconds = true;
    /// <summary>
    /// Result of the most recent complete window; it starts true.
    /// </summary>
    private bool ratioCorrect = true;
    private KeyCode keyPressed2 = KeyCode.Space;

    public override event CutsceneQTECorrectEventDelegate
    QTEEventCorrect;

    public override event CutsceneQTEWrongEventDelegate
    QTEEventWrong;

    public override void Start()
    {
        filledTime = transform.Find("Background/TimeControl").GetComponent<UIFilledSprite>();
		backgroundFeedback = transform.Find("BackgroundFeedback/UISprite").GetComponent<UISprite>();
        backgroundRing = transform.Find("Background/UISpriteRing").GetComponent<UISprite>();
        BarOn = transform.Find("BarObject/BarOn").GetComponent<UIFilledSprite>();
        BarOn.fillAmount = 0;
        numberOfSecondPassed = 0;
        updateBar = false;
    }

    public override void Update()
    {
        if (state == GameStates.ACTIVE)
        {
            ActiveBehaviour();
        }
        else if (state == GameStates.INACTIVE)
        {
            InactiveBehaviour();
        }
        else if (state == GameStates.NONE)
        {
            NoneBehaviour();
        }

        // The whole block stops once the outcome sets currentTime to -1.
        if (currentTime != -1f)
        {
            // Clamping to 0 guarantees that the end-of-window test below is reached exactly.
            controlSeconds = Mathf.Clamp(controlSeconds - Time.deltaTime, 0f, 1f);

            // These checks are independent, so a long frame that crosses several thresholds runs
            // all of them at once. After the first quarter, 1/4 of the ratio is needed, after half
            // of it 1/2, and after three quarters 1/4 again; with a ratio of 4, one press after
            // the first quarter starts the bar.
            if (controlSeconds <= 0.25f && controlQuarterSeconds == true)
            {
                controlQuarterSeconds = false;
                numberOfSecondPassed += 0.25f;
                if (numberOfTimesPressed >= ratioForSeconds / 4)
                {
                    updateBar = true;
                }
            }
            if (controlSeconds <= 0.5f && controlMiddleSeconds == true)
            {
                controlMiddleSeconds = false;
                numberOfSecondPassed += 0.25f;
                if (numberOfTimesPressed >= ratioForSeconds / 2)
                {
                    updateBar = true;
                }
            }
            if (controlSeconds <= 0.75f && controlThirdQuarterSeconds == true)
            {
                controlThirdQuarterSeconds = false;
                numberOfSecondPassed += 0.25f;
                if (numberOfTimesPressed >= ratioForSeconds / 4)
                {
                    updateBar = true;
                }
            }
            // The window ends here and adds the final 0.25. With a ratio of 4, three presses fail
            // the window and stop the bar from growing, and four pass it.
            if (controlSeconds == 0f)
            {
                numberOfSecondPassed += 0.25f;
                controlSeconds = 1f;
                if (numberOfTimesPressed < ratioForSeconds)
                {
                    ratioCorrect = false;
                    updateBar = false;
                }
                else
                {
                    ratioCorrect = true;
                    updateBar = true;
                }
                numberOfTimesPressed = 0;
                controlMiddleSeconds = true;
                controlQuarterSeconds = true;
                controlThirdQuarterSeconds = true;
            }
            currentTime = Mathf.Max(0f, currentTime - Time.deltaTime);
            if (!infiniteTime)
            {
                filledTime.fillAmount = Mathf.Clamp(currentTime / totalTime, 0f, 1f);
            }
            // Once time runs out, a larger speedBar lets the bar catch up quickly. The outcome
            // uses ratioCorrect from the last complete window, so presses in an unfinished window
            // don't count.
            if (currentTime == 0)
            {
                speedBar = 0.1f;
                if (ratioCorrect == true)
                {
                    // Success feedback waits until the bar passes 0.9 further down.
                    currentTime = -1f;
                    if (!uncutQte)
                    {
                        QTEEventCorrect(currentConversationCorrected);
                    }
                }
                else
                {
                    QTEEventWrong(currentConversationFailure, infiniteTime);
                    numberOfTimesPressed = 0;
                    if (!infiniteTime)
                    {
                        // A finite prompt stops and shows failure; an infinite one restarts the
                        // countdown and clears the last window's result.
                        currentTime = -1f;
                        ShowFeedback(false);
                        bar.gameObject.SetActive(false);
                    }
                    else
                    {
                        currentTime = totalTime;
                        ratioCorrect = true;
                    }
                }
            }

            if (growned == true)
            {
                // Scaling by a fraction of itself grows the object exponentially; at speed 2 it
                // goes from 1 to 1.2 in about 0.09 s before shrinking back.
                growObject.localScale += growObject.localScale * speed * Time.deltaTime;
                if (growObject.localScale.x >= 1.2f)
                {
                    growObject.localScale = new Vector3(1.2f, 1.2f, 1.2f);
                    growned = false;
                }
            }
            else
            {
                growObject.localScale -= growObject.localScale * speed * Time.deltaTime;
                if (growObject.localScale.x <= 1f)
                {
                    growObject.localScale = new Vector3(1f, 1f, 1f);
                    growned = true;
                }
            }

            // The ring flips between visible and hidden every 0.2 s, with the first flip after 0.1
            // s.
            effectTime = Mathf.Clamp(effectTime - Time.deltaTime, 0f, 2f);

            if (effectTime == 0)
            {
                backgroundRing.alpha = backgroundRing.alpha == 0 ? 1 : 0;
                effectTime = 0.2f;
            }


        }

        // This runs even after currentTime is -1, so the bar can keep filling once the outcome is
        // known. With totalTime 3 and 2 s counted, the fill is capped at 0.667; reaching 0.9 needs
        // numberOfSecondPassed of at least 2.7.
        if (updateBar == true)
        {
            BarOn.fillAmount = Mathf.Clamp(BarOn.fillAmount + speedBar, 0f, (numberOfSecondPassed / totalTime));
            if (BarOn.fillAmount >= 0.9f && currentTime == -1f && ratioCorrect)
            {
                ShowFeedback(true);
                bar.gameObject.SetActive(false);
                updateBar = false;
            }
        }

        if (updateFeedback == true)
        {
            // Floats the feedback upward at 240 local units per second.
            backgroundFeedback.transform.localPosition = new Vector3(backgroundFeedback.transform.localPosition.x, backgroundFeedback.transform.localPosition.y + (Time.deltaTime * 240),  backgroundFeedback.transform.localPosition.z);
        }
        
    }

    public void Initialize(
        string ConversationFailure,
        string ConversationCorrected,
        bool InfiniteTime,
        float duration,
        int RatioForSeconds,
        EZScreenPlacement.HORIZONTAL_ALIGN horizontal,
        EZScreenPlacement.VERTICAL_ALIGN vertical,
        Vector2 positionInScreen,
        KeyCode KeyPressed1,
        KeyCode KeyPressed2,
        bool UncutQte)
    {
        currentConversationFailure = ConversationFailure;
        currentConversationCorrected = ConversationCorrected;
        infiniteTime = InfiniteTime;
        totalTime = duration;
        // The extra 0.2 s keeps the time bar clamped full for a moment before it starts to drain.
        currentTime = totalTime + 0.2f;
        ratioForSeconds = RatioForSeconds;
        keyPressed1 = KeyPressed1;
        keyPressed2 = KeyPressed2;
        uncutQte = UncutQte;
        // Ties the fill rate to the duration: 3 s gives 0.01 per frame.
        speedBar = 0.03f / totalTime;

        transform.GetComponent<EZScreenPlacement>().relativeTo.horizontal = horizontal;
        transform.GetComponent<EZScreenPlacement>().relativeTo.vertical = vertical;
        transform.GetComponent<EZScreenPlacement>().screenPos = new Vector3(positionInScreen.x, positionInScreen.y, transform.GetComponent<EZScreenPlacement>().screenPos.z);

        filledTime = transform.Find("Background/TimeControl").GetComponent<UIFilledSprite>();
        filledTime.fillAmount = 1f;
        backgroundFeedback = transform.Find("BackgroundFeedback/UISprite").GetComponent<UISprite>();
        backgroundFeedback.transform.parent.gameObject.gameObject.SetActive(false);
        backgroundRing = transform.Find("Background/UISpriteRing").GetComponent<UISprite>();
        controlMiddleSeconds = true;
    }

    public override void Tap()
    {
        // Every tap counts, even while paused.
        numberOfTimesPressed += 1;
    }

    public override void CheckKeyPressed()
    {
        // With two keys, only keyPressed1 followed by keyPressed2 counts, so repeating keyPressed1
        // adds nothing. With keyPressed2 set to None, each keyPressed1 press counts.
        if (!firstKeyPressed && Input.GetKeyDown(keyPressed1))
        {
            if (keyPressed2 != KeyCode.None )
            {
                firstKeyPressed = true;
            }
            else
            {
                numberOfTimesPressed += 1;
            }
        }
        if(firstKeyPressed && Input.GetKeyDown(keyPressed2))
        {
            numberOfTimesPressed += 1;
            firstKeyPressed = false;
        }
    }

    //***************************************************************************************
    // STATE FUNCTIONS
    //***************************************************************************************
    private void setAtiveState()
    {
        state = GameStates.ACTIVE;
    }

    private void setInactiveState()
    {
        state = GameStates.INACTIVE;
    }

    private void setNoneState()
    {
        state = GameStates.NONE;
    }

    private void ActiveBehaviour()
    {
        // Any pause while ACTIVE is a failure; there is no exemption here for a window that is
        // already passing.
        if (Global.Instance.gameParams.isGamePaused == true)
        {
            setInactiveState();
            QTEEventWrong(currentConversationFailure, infiniteTime);
            numberOfTimesPressed = 0;
            if (!infiniteTime)
            {
                currentTime = -1f;
                ShowFeedback(false);
            }
            else
            {
                currentTime = totalTime;
                ratioCorrect = true;
            }
            effectTime = Mathf.Clamp(effectTime - Time.deltaTime, 0f, 2f);

            if (effectTime == 0)
            {
                backgroundRing.alpha = backgroundRing.alpha == 0 ? 1 : 0;
                effectTime = 0.2f;
            }
        }
    }

    private void InactiveBehaviour()
    {
        if (Global.Instance.gameParams.isGamePaused == false)
        {
            setAtiveState();
        }
    }

    private void NoneBehaviour()
    {
    }
}
