/*
 * A timed single-tap quick-time prompt. Initialize stores the conversation names, duration, screen
 * placement and key. Each Update runs the pause state machine, counts currentTime down, fills the
 * time bar and raises QTEEventWrong at zero. A Tap before that shows success feedback and raises
 * QTEEventCorrect unless the prompt is uncut. Either feedback destroys the object half a second
 * later.
 */
using UnityEngine;

public delegate void CutsceneQTECorrectEventDelegate(string conversationName); 
public delegate void CutsceneQTEWrongEventDelegate(string conversationName, bool infiniteTimeQTE); 

public class QTETapEvent : MonoBehaviour {

	protected enum GameStates {
		ACTIVE,
		INACTIVE,
		NONE
	};

	public virtual event CutsceneQTECorrectEventDelegate	QTEEventCorrect;
	public virtual event CutsceneQTEWrongEventDelegate		QTEEventWrong;

	public GameObject 	backgroundObject;
	public GameObject	timeControlObject;

	protected UIFilledSprite 	filledTime;
	protected UISprite			backgroundFeedback;

	public float 	totalTime;
	/// <summary>
	/// -1 means no countdown is running; Update's timer block and Tap both do nothing while it
	/// holds.
	/// </summary>
	protected float currentTime = -1;

	protected bool infiniteTime;

	protected string 		currentConversationFailure;
	protected string 		currentConversationCorrected;

	protected KeyCode keyPressed1;

	protected bool updateFeedback;
	protected bool uncutQte;

	/// <summary>
	/// Defaults to ACTIVE, the enum's first value, so the pause check runs from the first frame.
	/// </summary>
	protected GameStates state;

	// Use this for initialization
	public 	virtual void	Start () {

		filledTime 			= transform.Find ("TimeControl").GetComponent<UIFilledSprite>();
		backgroundFeedback 	= transform.Find ("BackgroundFeedback/UISprite").GetComponent<UISprite>();
		
		filledTime.fillAmount = 1;

		currentTime = totalTime;

		// Falls back to Space when keyPressed1 is still None.
		if(keyPressed1 == KeyCode.None)
			keyPressed1 = KeyCode.Space;
	}

	// Update is called once per frame
	public 	virtual void	Update () {
		switch(state){
		case GameStates.ACTIVE:
			
			ActiveBehaviour();
			
			break;
			
		case GameStates.INACTIVE:
			
			InactiveBehaviour();
			
			break;
			
		case GameStates.NONE:
			
			NoneBehaviour();
			
			break;
			
			
		}
		// The countdown is clamped at 0; with totalTime 4 and 1 second left, the bar shows 0.25.
		// When time runs out, a finite prompt stops its countdown and shows failure, while an
		// infinite one keeps its bar unchanged and restarts from totalTime.
		if(currentTime != -1){
			currentTime = Mathf.Max(0, currentTime - Time.deltaTime);
			
			if(!infiniteTime)
				filledTime.fillAmount = Mathf.Clamp(currentTime/totalTime, 0, 1);
			if(currentTime == 0){
				QTEEventWrong(currentConversationFailure, infiniteTime);
				if(!infiniteTime){
					currentTime = -1;
					ShowFeedback(false);
				}else{
					currentTime = totalTime;
				}
			}
		}
		
		// While feedback is showing, the slide sprite rises 240 units per second.
		if(updateFeedback)
			backgroundFeedback.transform.localPosition = new Vector3(backgroundFeedback.transform.localPosition.x, backgroundFeedback.transform.localPosition.y + Time.deltaTime * 240, backgroundFeedback.transform.localPosition.z); 
	}

	public virtual void	Initialize(string ConversationFailure, string ConversationCorrected, bool InfiniteTime, float duration, 
	                                  EZScreenPlacement.HORIZONTAL_ALIGN horizontal, EZScreenPlacement.VERTICAL_ALIGN vertical, 
	                                  Vector2 positionInScreen, KeyCode keyPressed1, 
	                                  bool UncutQTE){
		
		currentConversationFailure = ConversationFailure;
		currentConversationCorrected = ConversationCorrected;

		infiniteTime = InfiniteTime;

		totalTime = duration;
		currentTime = totalTime;
		uncutQte = UncutQTE;
		this.keyPressed1 = keyPressed1;

		// Anchors the prompt to the given screen edges and moves it to the given point, keeping
		// its z.
		transform.GetComponent<EZScreenPlacement>().relativeTo.horizontal = horizontal;
		transform.GetComponent<EZScreenPlacement>().relativeTo.vertical = vertical;
		transform.GetComponent<EZScreenPlacement>().screenPos = new Vector3(positionInScreen.x, positionInScreen.y, transform.GetComponent<EZScreenPlacement>().screenPos.z);
		
		filledTime 			= transform.Find ("TimeControl").GetComponent<UIFilledSprite>();
		filledTime.fillAmount = 1;
		backgroundFeedback 	= transform.Find ("BackgroundFeedback/UISprite").GetComponent<UISprite>();
		// The feedback stays hidden until ShowFeedback turns its parent back on.
		backgroundFeedback.transform.parent.gameObject.SetActive(false);
	}
	
	public virtual void	Tap(){
		// Setting currentTime to -1 stops the countdown, so later taps and timeouts do nothing for
		// this prompt.
		if(currentTime != -1){
			ShowFeedback(true);
			currentTime = -1;
			if(!uncutQte)
				QTEEventCorrect(currentConversationCorrected);
		}
		
	}
	
	public virtual void	ShowFeedback(bool correct){
		HideOtherObjects();
		backgroundFeedback.transform.parent.gameObject.SetActive(true);
		updateFeedback = true;
		if(correct)
			backgroundFeedback.spriteName = "QTE/Slide_OK";
		else
			backgroundFeedback.spriteName = "QTE/Slide_Fail";
		
		FeedbackSound(correct);
		backgroundFeedback.MakePixelPerfect();
		// The prompt is destroyed after 0.5 s, so the feedback slide is visible only briefly.
		Destroy(gameObject, 0.5f);
		
		
	}
	
	/// <summary>
	/// Update never calls this, so another script must poll it each frame.
	/// </summary>
	public virtual void	CheckKeyPressed(){
		
		if(Input.GetKeyDown(keyPressed1)){
			Tap();
		}
		
	}
	
	protected virtual void	HideOtherObjects(){
		
		backgroundObject.SetActive(false);
		timeControlObject.SetActive(false);
		
		
	}
	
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
	
	/// <summary>
	/// Pausing during a prompt counts as a failure: QTEEventWrong is raised, and the prompt then
	/// ends if finite or restarts its countdown if infinite.
	/// </summary>
	private void ActiveBehaviour()
	{
		if(Global.Instance.gameParams.isGamePaused)
		{
			setInactiveState();
			
			QTEEventWrong(currentConversationFailure, infiniteTime);
			if(!infiniteTime){
				currentTime = -1;
				ShowFeedback(false);
			}else{
				currentTime = totalTime;
			}
		}
		
	}
	
	/// <summary>
	/// Goes back to checking for pauses once the game is unpaused.
	/// </summary>
	private void InactiveBehaviour()
	{
		if(!Global.Instance.gameParams.isGamePaused)
		{
			setAtiveState();
		}		
	}
	
	private void NoneBehaviour()
	{
		
	}
	
	
	/// <summary>
	/// Success passes 0.4 and 1 to PlayAudioGUI; failure passes only the sound name.
	/// </summary>
	public void FeedbackSound(bool correct){
		if(correct)
			SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackOK.ToString(), 0.4f, 1);
		else
			SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackWrong.ToString());

	}
		
	
	
	
}
