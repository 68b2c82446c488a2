/*
 * Runs a drag-to-slide quick-time prompt. Initialize places, rotates and resets the widget, and
 * Tap arms the drag. Update then counts the timer down, pushes the slider forward by each finger's
 * movement, and raycasts new touches against hud-layer colliders whose names contain Fail or
 * Correct. A Fail hit, or the timer reaching zero, raises QTEEventWrong and shows failure
 * feedback. A Correct hit raises QTEEventCorrect unless uncutQte is set, and Update then slides
 * the control to the end before showing success. The flags beganTap, colliderCorrect and
 * qteEventSend are shared by Update, the collider handlers and ActiveBehaviour, and together they
 * decide which of these paths can still run.
 */
using UnityEngine;

public class QTEDragEvent : QTETapEvent
{
    /// <summary>
    /// Z rotation in degrees applied to the whole prompt; Background2 and the feedback sprite get
    /// the negative value, so they are counter-rotated against it.
    /// </summary>
    private float gestureAngle;
    private Transform uiball;
    private Transform uiball2;
    protected UIFilledSprite barSprite;
    private UISprite backgroundOrigin;
    private bool beganTap = false;
    private Transform backgroundTimeControl;
    /// <summary>
    /// Local X the slider must reach. The bar fill is 1 - x/320, so x = 80 gives 0.75 and x = 320
    /// gives 0.
    /// </summary>
    private float correctTotalPosition = 320f;
    /// <summary>
    /// Set once an outcome has been handled; it freezes the countdown, the drag movement and the
    /// automatic slide.
    /// </summary>
    private bool qteEventSend = false;
    /// <summary>
    /// Accumulated slider position; it only grows and is capped at correctTotalPosition.
    /// </summary>
    private float backgrounPositionX;
    /// <summary>
    /// True from a Correct hit until the slide reaches the end; during that time neither a timeout
    /// nor a pause can fail the prompt.
    /// </summary>
    private bool colliderCorrect = false;
    
    public override event CutsceneQTECorrectEventDelegate
	QTEEventCorrect;
    
    public override event CutsceneQTEWrongEventDelegate
	QTEEventWrong;
	
	/// <summary>
	/// Looks up the same child widgets that Initialize does, so the references exist whichever of
	/// the two runs; it also resets currentTime to totalTime.
	/// </summary>
	public override void Start()
	{
        barSprite = transform.Find("Background/UIBar").GetComponent<UIFilledSprite>();
        filledTime = transform.Find( "Background2/TimeControl" ).GetComponent<UIFilledSprite>();
        backgroundOrigin = transform.Find("Background2/UIOrigin").GetComponent<UISprite>();  
        uiball = transform.Find("Background/UIBall");
        uiball2 = transform.Find("Background/UIBall2");
        backgroundFeedback = transform.Find("BackgroundFeedback/UISprite").GetComponent<UISprite>();
        backgroundTimeControl = transform.Find("Background2");
        currentTime = totalTime;
	}
	
	public override void Update()
	{
		// Only the ACTIVE branch does work (failing on pause); INACTIVE waits for the game to
		// unpause, and NONE does nothing. The timer below runs whatever the state.
		if(state == GameStates.ACTIVE)
		{
			ActiveBehaviour();
		}
		else if(state == GameStates.INACTIVE)
		{
			InactiveBehaviour();
		}
		else if(state == GameStates.NONE)
		{
			NoneBehaviour();
		}
		
		// A currentTime of -1 marks a countdown that has finished for good.
		if(currentTime != -1f && !qteEventSend)
		{
			// Clamping at 0 lets the exact equality test below fire: with 0.01 s left and a 0.016
			// s frame, the result is 0 rather than a negative number.
			currentTime = Mathf.Max(0f, currentTime - Time.deltaTime);
			if(!infiniteTime)
			{
				// Shows the remaining time as a fraction, e.g. 1.5 s of 3 s gives a fill of 0.5.
				filledTime.fillAmount = Mathf.Clamp(currentTime/totalTime, 0f, 1f);
			}
			// The !colliderCorrect test stops a timeout from failing a prompt whose Correct hit is
			// still sliding into place.
			if(currentTime == 0 && !qteEventSend && !colliderCorrect)
			{
				QTEEventWrong(currentConversationFailure, infiniteTime);
                qteEventSend = true;
				if(!infiniteTime)
				{
					// -1 stops the countdown permanently, so the failure cannot be raised again.
					currentTime = -1f;
					HideOtherObjects();
					// The feedback parent was hidden by Initialize and is only shown once an
					// outcome is known.
					backgroundFeedback.transform.parent.gameObject.gameObject.SetActive(true);
                    backgroundFeedback.spriteName = "QTE/Slide_Fail";
                    backgroundFeedback.MakePixelPerfect();
                    FeedbackSound(false);
                    updateFeedback = true;
					// The 0.5 s delay leaves time for the feedback sprite to drift upward through
					// updateFeedback.
					Destroy(gameObject, 0.5f);
				}
				else
				{
					// Infinite-time prompts restart the countdown and clear qteEventSend, so the
					// timer, the drag and the correct hit keep working in later frames.
					currentTime = totalTime;
					qteEventSend = false;
				}
			}
		}

		if(beganTap == true)
		{
            foreach (TouchMouse touch in TouchControl.fingers)
            {
                if (touch == null)
                {
                    continue;
                }

                // Only a touch that has just begun is tested: a 50-unit ray from the 2D camera
                // must hit the hud layer. Fail is checked first, so an object whose name contains
                // both words counts as a failure.
                if (touch.phase == TouchPhase.Began)
                {
                    Ray ray = Global.Instance.gameParams.camera2D.ScreenPointToRay(touch.position);
                    RaycastHit hitInfo;
                    if (Physics.Raycast(ray.origin, ray.direction, out hitInfo, 50.0f) && hitInfo.transform.gameObject.layer == GameParams.hudLayer)
                    {
                        if (hitInfo.transform.gameObject.name.Contains("Fail"))
                        {
                            ColliderFail();
                        }
                        else if (hitInfo.transform.gameObject.name.Contains("Correct"))
                        {
                            ColliderCorrect();    
                        }
                    }
                }

                // beganTap is checked again because a collider handler earlier in this loop may
                // have cleared it. Movement in any direction pushes the slider forward, and the
                // lower clamp bound is the current value, so it never moves back: x = 300 with a
                // 40-unit delta gives 320.
                if (beganTap == true && !qteEventSend)
                {
                    backgrounPositionX = Mathf.Clamp(backgrounPositionX + Mathf.Abs(touch.deltaPosition.magnitude), backgrounPositionX, correctTotalPosition);
                    backgroundTimeControl.localPosition = new Vector3(backgrounPositionX, backgroundTimeControl.localPosition.y, backgroundTimeControl.localPosition.z);
                    barSprite.fillAmount = Mathf.Clamp(1f - backgrounPositionX / correctTotalPosition, 0f, 1f);
                }
            }
		}

        if (updateFeedback == true)
        {
            // Moves the feedback up by one world unit per second.
            backgroundFeedback.transform.position = new Vector3(backgroundFeedback.transform.position.x, backgroundFeedback.transform.position.y + (Time.deltaTime),  backgroundFeedback.transform.position.z);
        }


        if (colliderCorrect && !qteEventSend)
        {
            // The slide moves at 700 units per second, so from 0 it reaches 320 in about 0.46 s.
            backgrounPositionX = Mathf.Clamp(backgrounPositionX + Time.deltaTime * 700f, backgrounPositionX, correctTotalPosition);
            backgroundTimeControl.localPosition = new Vector3(backgrounPositionX, backgroundTimeControl.localPosition.y, backgroundTimeControl.localPosition.z);
            barSprite.fillAmount = Mathf.Clamp(1f -(backgrounPositionX/correctTotalPosition), 0f, 1f);
            // Success is shown only when the slide ends; the correct event itself was raised
            // earlier, in ColliderCorrect.
            if (backgroundTimeControl.localPosition.x >= correctTotalPosition)
            {
                colliderCorrect = false;
                HideOtherObjects();
                backgroundFeedback.transform.parent.gameObject.gameObject.SetActive(true);
                backgroundFeedback.spriteName = "QTE/Slide_OK";
                backgroundFeedback.MakePixelPerfect();
                FeedbackSound(true);
                updateFeedback = true;
				Destroy(gameObject, 0.5f);
                qteEventSend = true;
            }
        }
	}
	
	public void Initialize(
		string ConversationFailure, 
		string ConversationCorrected,
	    bool InfiniteTime,
	    float duration,
	    float GestureAngle,
		EZScreenPlacement.HORIZONTAL_ALIGN horizontal, 
		EZScreenPlacement.VERTICAL_ALIGN vertical, 
		Vector2 positionInScreen,
	    bool UncutQte)
	{
		currentConversationFailure = ConversationFailure;
		currentConversationCorrected = ConversationCorrected;
		infiniteTime = InfiniteTime;
	    totalTime = duration;
	    currentTime = totalTime;
	    gestureAngle = GestureAngle;
		uncutQte = UncutQte;
		
		// Requires an EZScreenPlacement component on the same object; only the X and Y of the
		// screen position change, and Z is kept.
		transform.GetComponent<EZScreenPlacement>().relativeTo.horizontal = horizontal; 
		transform.GetComponent<EZScreenPlacement>().relativeTo.vertical = vertical;
		transform.GetComponent<EZScreenPlacement>().screenPos = new Vector3(positionInScreen.x,positionInScreen.y,transform.GetComponent<EZScreenPlacement>().screenPos.z);
		
		// Every bar starts full, and the feedback starts hidden until an outcome is shown.
		filledTime = transform.Find("Background2/TimeControl").GetComponent<UIFilledSprite>();
        filledTime.fillAmount = 1f;
        barSprite = transform.Find("Background/UIBar").GetComponent<UIFilledSprite>();
        barSprite.fillAmount = 1f;
		backgroundOrigin = transform.Find("Background2/UIOrigin").GetComponent<UISprite>();
		backgroundTimeControl = transform.Find("Background2");
		uiball = transform.Find("Background/UIBall");
        uiball2 = transform.Find("Background/UIBall2");
		backgroundFeedback = transform.Find("BackgroundFeedback/UISprite").GetComponent<UISprite>();
		backgroundFeedback.transform.parent.gameObject.gameObject.SetActive(false);
		
		// Turning the root makes Background2 slide along the rotated direction, because its X
		// position is local to the root.
		transform.localRotation = Quaternion.Euler(transform.localRotation.x, transform.localRotation.y, gestureAngle);
		backgroundTimeControl.transform.localRotation = Quaternion.Euler(backgroundTimeControl.transform.localRotation.x, backgroundTimeControl.transform.localRotation.y, -gestureAngle);
		backgroundFeedback.transform.localRotation = Quaternion.Euler(backgroundFeedback.transform.localRotation.x, backgroundFeedback.transform.localRotation.y, -gestureAngle);
	}
	
	public void ColliderFail()
	{
		// Acts only while a drag is armed, no Correct hit is pending and no outcome has been
		// handled. It passes false for the infinite-time argument and always destroys the prompt,
		// so an infinite-time prompt ends here as well.
		if(beganTap == true && colliderCorrect == false && qteEventSend == false)
		{
		    beganTap = false;
            HideOtherObjects();
			backgroundFeedback.transform.parent.gameObject.gameObject.SetActive(true);
            backgroundFeedback.spriteName = "QTE/Slide_Fail";
            backgroundFeedback.MakePixelPerfect();
            FeedbackSound(false);
            updateFeedback = true;
			Destroy(gameObject, 0.5f);
			qteEventSend = true;
            QTEEventWrong(currentConversationFailure, false);
		}
	}
	
	public void ColliderCorrect()
	{
		// Clearing beganTap stops further drag tracking and raycasts, and colliderCorrect hands
		// the finish over to the automatic slide in Update. The correct event fires at once,
		// before the success feedback appears.
		if(beganTap == true && qteEventSend == false)
		{
		    beganTap = false;
			colliderCorrect = true;
			if(!uncutQte)
			{
        		QTEEventCorrect(currentConversationCorrected);
			}
		}
	}
	
	public override void Tap()
	{
		// Ignored while the game is paused. Otherwise it arms the drag, switches the origin sprite
		// to its hover look and hides both ball markers.
		if(Global.Instance.gameParams.isGamePaused == false)
		{
	        beganTap = true;
			backgroundOrigin.spriteName = "QTE/Slide/Slide_onHover";
            uiball.gameObject.SetActive(false);
            uiball2.gameObject.SetActive(false);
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
		// A pause during an active prompt counts as a failure unless a Correct hit is already
		// sliding in. A finite prompt is destroyed immediately, with no feedback delay. An
		// infinite one restarts its timer and stays inactive until the game unpauses.
		if(Global.Instance.gameParams.isGamePaused == true && qteEventSend == false && colliderCorrect == false)
		{				
		    setInactiveState();
            QTEEventWrong(currentConversationFailure, infiniteTime);
            qteEventSend = true;
            if(!infiniteTime)
            {
                currentTime = -1f;
                HideOtherObjects();
                Destroy(gameObject);
            }
            else
            {
                currentTime = totalTime;
                qteEventSend = false;
            }		
		}
	}
	
	private void InactiveBehaviour()
	{
		// Returns to ACTIVE once the game is unpaused, so a later pause can fail the prompt again.
		if(Global.Instance.gameParams.isGamePaused == false)
		{
			setAtiveState();
		}
	}
	
	private void NoneBehaviour()
	{
	}
}
