/*
 * Runs a paged slideshow that slides UIAnchor pages sideways by changing their relativeOffset.x
 * while isActive is set. Calling setInitState hides the other menu objects, shows the arrows and
 * back button, and slides page 0 in from the right. Update then drives the state machine from INIT
 * to PAUSE; a tap in PAUSE starts TRANSIT to a neighbouring page, which returns to PAUSE.
 * BackClick starts END, which fades to black, finishes any slide in progress and, after 0.6
 * seconds, restores the menu and calls myMMC.setMainState. pageCounter and lastPageCounter are
 * shared by every state to track the incoming and outgoing page.
 */
using UnityEngine;

public class MainMenuHistory : MonoBehaviour {
	public enum HistoryStates
	{
		INIT,
		TRANSIT,
		PAUSE,
		END,
		NONE
	}
	
	/// <summary>
	/// Starts as INIT, the first enum member, but Update does nothing with it until isActive is
	/// true.
	/// </summary>
	private HistoryStates state;
    public MainMenuController myMMC;
    public UIAnchor[] Pages;
    public GameObject BackButton;
    public UITexture[] Arrows;
	public bool isActive;
	public UITexture BGTexture;

    private bool isMoveToLeft;
	private float pauseTime 						= 7f;
	/// <summary>
	/// Seconds one slide takes; TRANSIT and END both derive their progress from currentTime divided
	/// by this.
	/// </summary>
	private float transitTime						= 0.8f;
	/// <summary>
	/// Counts down from transitTime during a slide.
	/// </summary>
	private float currentTime;
	/// <summary>
	/// Counts down from 0.6 in END; the menu is restored once it drops below zero.
	/// </summary>
	private float lastTime;
	/// <summary>
	/// Index of the page that is on screen or sliding in; lastPageCounter is the page sliding out.
	/// </summary>
	private int pageCounter 						= 0;
	private int lastPageCounter 					= 0;
    public float pageTransitionSpeed                = 2.0f;
    /// <summary>
    /// Offscreen offset: +XoffsetValue parks a page to the right, -XoffsetValue to the left, and 0
    /// centres it.
    /// </summary>
    public float XoffsetValue                       = 1.8f;
	public float YoffsetValue						= 45.0f;
	/// <summary>
	/// Set by setEndState when END interrupts a slide, so EndBehaviour keeps animating it.
	/// </summary>
	private bool stillMoving						= false;

    public GameObject[] OtherMenuStuff;

    private Rect areaAvailable;
    /// <summary>
    /// Left half of the viewport; a tap inside it goes to the previous page.
    /// </summary>
    private Rect areaAvailableRatio                 = new Rect(0.000f, 0.000f, 0.500f, 1.000f);
    private Vector2 touchOffset;
    private Vector2 touchOffsetRatio                = new Vector2(0.0f, 0.0f);
	
    private float interfaceWidth;
    private float interfaceHeight;

    /// <summary>
    /// Derives the virtual UI size from the root's manual height and the screen aspect. For
    /// example, a manualHeight of 720 on a 1920x1080 screen gives an interfaceWidth of 1280. The
    /// arrows start hidden until setInitState shows them.
    /// </summary>
    private void Start()
    {
        UIRoot myUIroot = transform.root.GetComponent<UIRoot>();
        double aspectRatio = (double)Screen.width / (double)Screen.height;
        interfaceHeight = myUIroot.manualHeight;
        interfaceWidth = myUIroot.manualHeight * (float)aspectRatio;

        areaAvailable.x = areaAvailableRatio.x * Screen.width;
        areaAvailable.y = areaAvailableRatio.y * Screen.height;
        areaAvailable.width = areaAvailableRatio.width * Screen.width;
        areaAvailable.height = areaAvailableRatio.height * Screen.height;

        touchOffset = new Vector2(touchOffsetRatio.x * Screen.width, touchOffsetRatio.y * Screen.height);

        foreach (UITexture myArrow in Arrows)
        {
            myArrow.alpha = 0.0f;
        }
    }
    
    private void Update()
    {
		if (isActive)
		{
			switch (state)
			{
			case HistoryStates.INIT: 	InitBehaviour();
				break;
			case HistoryStates.TRANSIT: TransitBehaviour();
				break;
			case HistoryStates.PAUSE: 	PauseBehaviour();
				break;
			case HistoryStates.END: 	EndBehaviour();
				break;
			case HistoryStates.NONE: 	
				break;
			}
		}
    }

	/// <summary>
	/// Every page is first parked at +XoffsetValue, so InitBehaviour can slide page 0 from the
	/// right to 0. EndBehaviour later moves the back button back to y -45. Its collider is
	/// re-enabled here because BackClick disables it.
	/// </summary>
	public void setInitState()
	{
		state = HistoryStates.INIT;
		
		pageCounter = 0;
		isActive = true;
		BGTexture.enabled = true;
        
		SoundManager.PlayAudioGUI(SoundsData.SoundGUI.Slide.ToString(),0.4f,1.0f);
		for (int i = 0; i < this.Pages.Length; i++)
		{
            Pages[i].relativeOffset.x = XoffsetValue;
		}
        foreach (GameObject myObject in OtherMenuStuff)
        {
            myObject.gameObject.SetActive(false);
        }

		Vector3 myOffset = BackButton.transform.localPosition;
		myOffset = new Vector3(myOffset.x, 45.0f, myOffset.z);
		BackButton.transform.localPosition = myOffset;

        foreach (UITexture myArrow in Arrows)
        {
            myArrow.alpha = 1.0f;
        }
		BackButton.GetComponent<BoxCollider>().enabled = true;
	}
	
	/// <summary>
	/// goLeft advances to the next page, wrapping from the last page to 0, and places that page at
	/// the right edge. The other direction goes back, wrapping from 0 to the last page, and places
	/// it at the left edge. For example, with 3 pages, pageCounter 2 and goLeft true, the new page
	/// is 0.
	/// </summary>
	private void setTransitState(bool goLeft)
	{
		state = HistoryStates.TRANSIT;

		lastPageCounter = pageCounter;

		SoundManager.PlayAudioGUI(SoundsData.SoundGUI.Slide.ToString(),0.4f,1.0f);
		
		currentTime = transitTime;
		
        isMoveToLeft = goLeft;
		if (isMoveToLeft)
		{
			if (pageCounter == this.Pages.Length - 1)
			{
				pageCounter = 0;
			}
			else
			{
				pageCounter++;
			}
            Pages[pageCounter].relativeOffset.x = XoffsetValue; 
		}
		else
		{
			if (pageCounter == 0)
			{
                pageCounter = this.Pages.Length - 1;
			}
			else
			{
				pageCounter--;	
			}
            Pages[pageCounter].relativeOffset.x = -XoffsetValue;
		}		
	}
	
	private void setPauseState()
	{
		state = HistoryStates.PAUSE;
	}

	/// <summary>
	/// The state must be read before it is overwritten, so that a slide caught mid-way keeps moving
	/// during END.
	/// </summary>
	private void setEndState()
	{
		if (state == HistoryStates.TRANSIT)
		{
			stillMoving = true;	
		}
		else
		{
			stillMoving = false;
		}

		state = HistoryStates.END;

		GameObject fadeToBlackObject = Global.Instance.gameParams.fadeToBlack;
		fadeToBlackObject.GetComponent<FadeToBlack>().enabled = true;
		fadeToBlackObject.GetComponent<FadeToBlack>().Initialize(Color.black, 0.0f, 0.5f, 0.5f, 0.5f, 0.0f);
		
		// Delay before EndBehaviour restores the menu.
		lastTime = 0.6f;	
	}

	/// <summary>
	/// Parks every page on the right so the next setInitState starts from the same layout.
	/// </summary>
	private void setNoneState()
	{
		state = HistoryStates.NONE;
        for (int i = 0; i < Pages.Length; i++)
        {
            Pages[i].relativeOffset.x = XoffsetValue;
        }
	}

	/// <summary>
	/// Moves the page left at pageTransitionSpeed units per second. Clamping to [0, XoffsetValue]
	/// makes it land on exactly 0, so the equality test below can succeed. With the defaults, 1.8
	/// units at 2 per second takes 0.9 s.
	/// </summary>
	private void InitBehaviour()
	{
        Pages[pageCounter].relativeOffset.x = Mathf.Clamp(Pages[pageCounter].relativeOffset.x - Time.deltaTime * pageTransitionSpeed, 0.0f, XoffsetValue);
        if (Pages[pageCounter].relativeOffset.x == 0.0f)
        {
			setPauseState();	
		}
	}
	
	/// <summary>
	/// The fraction f = currentTime/transitTime runs from 1 down to 0. Going left, the outgoing
	/// page moves from 0 to -XoffsetValue while the incoming page moves from +XoffsetValue to 0.
	/// For example, at f = 0.5 they sit at -0.9 and 0.9.
	/// </summary>
	private void TransitBehaviour()
	{
		currentTime -= Time.deltaTime;
		if (isMoveToLeft)
		{
            Pages[lastPageCounter].relativeOffset.x = -XoffsetValue * (1.0f - currentTime/transitTime);
            Pages[pageCounter].relativeOffset.x = XoffsetValue * (currentTime/transitTime);
			if (currentTime < 0.0f)
			{
                Pages[pageCounter].relativeOffset.x = 0.0f;
                Pages[lastPageCounter].relativeOffset.x = XoffsetValue;
				setPauseState();	
			}
		}
		else
		{
            // Going right mirrors this: the outgoing page moves from 0 to +XoffsetValue and the
            // incoming page moves from -XoffsetValue to 0.
            Pages[lastPageCounter].relativeOffset.x = XoffsetValue * (1.0f - currentTime / transitTime);
            Pages[pageCounter].relativeOffset.x = -XoffsetValue * (currentTime / transitTime);
            if (currentTime < 0.0f)
            {
                Pages[pageCounter].relativeOffset.x = 0.0f;
                Pages[lastPageCounter].relativeOffset.x = XoffsetValue;
                setPauseState();
            }
		}
	}
	
	/// <summary>
	/// Touch is read only in this state, so taps during INIT or TRANSIT are ignored.
	/// </summary>
	private void PauseBehaviour()
	{
		UpdateInputTouch();
	}

    /// <summary>
    /// Repeats the TRANSIT interpolation without returning to PAUSE. Once currentTime is negative,
    /// the snap runs again on every frame until lastTime expires.
    /// </summary>
    private void EndBehaviour()
	{
		lastTime -= Time.deltaTime;
		if (stillMoving)
		{
			currentTime -= Time.deltaTime;
			if (isMoveToLeft)
			{
                Pages[lastPageCounter].relativeOffset.x = -XoffsetValue * (1.0f - currentTime / transitTime);
                Pages[pageCounter].relativeOffset.x = XoffsetValue * (currentTime / transitTime);
                if (currentTime < 0.0f)
                {
                    Pages[pageCounter].relativeOffset.x = 0.0f;
                    Pages[lastPageCounter].relativeOffset.x = XoffsetValue;
                }
            }
            else
            {
                Pages[lastPageCounter].relativeOffset.x = XoffsetValue * (1.0f - currentTime / transitTime);
                Pages[pageCounter].relativeOffset.x = -XoffsetValue * (currentTime / transitTime);
				if (currentTime < 0.0f)
				{
                    Pages[pageCounter].relativeOffset.x = 0.0f;
                    Pages[lastPageCounter].relativeOffset.x = XoffsetValue;
				}	
			}
		}	
		// Undoes what setInitState changed, then parks the pages before handing control back to
		// myMMC.
		if (lastTime < 0.0f)
		{
			Vector3 myOffset = BackButton.transform.localPosition;
			myOffset = new Vector3(myOffset.x, -45.0f, myOffset.z);
			BackButton.transform.localPosition = myOffset;

			BGTexture.enabled = false;
			isActive = false;
            foreach (UITexture myArrow in Arrows)
            {
                myArrow.alpha = 0.0f;
            }
            foreach (GameObject myObject in OtherMenuStuff)
            {
                myObject.gameObject.SetActive(true);
            }
            setNoneState();
			myMMC.setMainState();				
		}	
	}
	
	/// <summary>
	/// Disabling the back button's collider stops further clicks until setInitState re-enables it.
	/// </summary>
	public void BackClick()
	{
		BackButton.GetComponent<BoxCollider>().enabled = false;
		setEndState();
	}


    /// <summary>
    /// Handles each finger that began this frame. A ray from the 2D camera that hits a HUD-layer
    /// collider within 50 units means the touch is left to that HUD element. Every other touch
    /// starts a slide. Two new touches in one frame each call setTransitState.
    /// </summary>
    private void UpdateInputTouch()
    {
        for (int i = 0; i < TouchControl.fingers.Length; i++)
        {
            if (TouchControl.fingers[i] == null) continue;

            if (TouchControl.fingers[i].phase == TouchPhase.Began)
            {
                Ray ray = Global.Instance.gameParams.camera2D.ScreenPointToRay((Vector3)TouchControl.fingers[i].position);
                RaycastHit hitInfo;

                int layerMask = 1 << GameParams.hudLayer;
                if (!Physics.Raycast(ray.origin, ray.direction, out hitInfo, 50.0f, layerMask))
                {

                    TouchMouse touchPosition = TouchControl.fingers[i];
                    Vector2 position = touchPosition.position - touchOffset;
                    Vector2 positionViewport = TouchControl.ScreenCoordsToViewport(position);
                    position.x = interfaceWidth * positionViewport.x;
                    position.y = interfaceHeight * positionViewport.y;

                    // Unity's Rect.Contains includes xMin and excludes xMax. So a tap at viewport
                    // x 0.3 goes to the previous page, and a tap at x 0.7 goes to the next page.
                    bool left = areaAvailableRatio.Contains(positionViewport);
                    
                    if (left)
                    {
                        setTransitState(false); 
                    }
                    else
                    {
                        setTransitState(true);
                    }
                }
            }
            else if (TouchControl.fingers[i].phase == TouchPhase.Moved || TouchControl.fingers[i].phase == TouchPhase.Stationary)
            {
            }
            else if (TouchControl.fingers[i].phase == TouchPhase.Ended)
            {
            }
        }
    }
}
