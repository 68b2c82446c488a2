/*
 * A repeated-tap version of the quick-time prompt. Taps, or presses alternating between two keys,
 * raise numberOfTimesPressed. Each one-second window compares that count with ratioForSeconds,
 * raises QTETapTapEventOK or QTETapTapEventWrong, and resets the count. While it runs, a ring
 * pulses between scale 1 and 1.2, its background blinks, and a bar follows the player's pull-down
 * animation. OnShowWrong and OnShowCorrect end the prompt with feedback.
 */
using UnityEngine;

public delegate void CutsceneQTETapTapOKEventDelegate(); 
public delegate void CutsceneQTETapTapWrongEventDelegate(); 

public class QTETapTapEvent : QTETapEvent {

	/// <summary>
	/// Overriding these field-like events gives this class its own delegates, which OnShowWrong and
	/// OnShowCorrect invoke.
	/// </summary>
	public override event CutsceneQTECorrectEventDelegate	QTEEventCorrect;
	public override event CutsceneQTEWrongEventDelegate		QTEEventWrong;

	public event CutsceneQTETapTapOKEventDelegate			QTETapTapEventOK;
	public event CutsceneQTETapTapWrongEventDelegate		QTETapTapEventWrong;

	private int numberOfTimesPressed;

	/// <summary>
	/// The minimum number of presses in a one-second window that counts as success; Initialize
	/// replaces the default of 4.
	/// </summary>
	private int ratioForSeconds = 4;

	private bool firstKeyPressed;

	private UISprite backgroundRing;

	public Transform growObject;
	/// <summary>
	/// True while the ring is growing, false while it shrinks back.
	/// </summary>
	private bool growned = true;
	private float speed = 2.0f;

	private UIFilledSprite BarOn;

	/// <summary>
	/// Seconds left in the current counting window, kept between 0 and 1.
	/// </summary>
	private float controlSeconds = 1;

	/// <summary>
	/// The second key of the alternating pair; if it is None, keyPressed1 alone counts.
	/// </summary>
	private KeyCode keyPressed2 = KeyCode.Space;
	/// <summary>
	/// Seconds until the ring's alpha toggles next.
	/// </summary>
	private float effectTime = 0.1f;

	// Use this for initialization
	public 	override void	Start () {
		// This does not call the base Start, so keyPressed1 keeps whatever Initialize set.
		filledTime 				= transform.Find ("TapTapGrow/TimeControl").GetComponent<UIFilledSprite>();
		backgroundFeedback 		= transform.Find ("BackgroundFeedback/UISprite").GetComponent<UISprite>();
		backgroundRing 			= transform.Find("TapTapGrow/Background/UISpriteRing").GetComponent<UISprite>();
		BarOn					= transform.Find("BarOn").GetComponent<UIFilledSprite>();
		BarOn.fillAmount = 0;
	}

	// Update is called once per frame
	public 	override void	Update () {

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
		if(currentTime != -1){
			currentTime = Mathf.Max(0, currentTime - Time.deltaTime);
			controlSeconds = Mathf.Clamp(controlSeconds - Time.deltaTime, 0, 1);
			// With a ratio of 4, three presses in a window raise QTETapTapEventWrong and four
			// raise QTETapTapEventOK; the count then starts again from zero.
			if(controlSeconds == 0){
				controlSeconds = 1;


				if(numberOfTimesPressed < ratioForSeconds){
					QTETapTapEventWrong();
				}else{
					QTETapTapEventOK();
				}

				numberOfTimesPressed = 0;
			}
			// The bar follows the animation's progress; it starts at 0.1 and reaches 1 at
			// normalized time 0.72, since 0.1 + 0.72 × 1.25 = 1.
			if(Global.Instance.gameParams.activePlayer.GetComponent<Entity>().modelObject.animation.IsPlaying("Anim_QTE_neutralizePullDown_Player"))
				BarOn.fillAmount = 0.1f + Global.Instance.gameParams.activePlayer.GetComponent<Entity>().modelObject.animation["Anim_QTE_neutralizePullDown_Player"].normalizedTime * 1.25f;

			if(growned){
				// Each frame adds a fraction of the current scale, so at speed 2 and 60 fps the
				// ring grows about 3.3% per frame until the 1.2 cap reverses it.
				growObject.localScale += growObject.localScale * speed * Time.deltaTime;
				if(growObject.localScale.x >= 1.2f){
					growObject.localScale = new Vector3(1.2f, 1.2f, 1.2f);
					growned = false;
				}
			}else{
				growObject.localScale -= growObject.localScale * speed * Time.deltaTime;
				if(growObject.localScale.x <= 1){
					growObject.localScale = new Vector3(1f, 1f, 1f);
					growned = true;
				}
			}

			effectTime = Mathf.Clamp(effectTime - Time.deltaTime, 0, 2);

			if(effectTime == 0){
				// Blinks the ring every 0.2 s, with the first toggle after the starting 0.1 s.
				backgroundRing.alpha = backgroundRing.alpha == 0 ? 1 : 0;
				effectTime = 0.2f;
			}

		}
		
		// While feedback is showing, the slide sprite rises 240 units per second, as in the base
		// class.
		if(updateFeedback)
			backgroundFeedback.transform.localPosition = new Vector3(backgroundFeedback.transform.localPosition.x, backgroundFeedback.transform.localPosition.y + Time.deltaTime * 240, backgroundFeedback.transform.localPosition.z); 
	}

	/// <summary>
	/// This overloads rather than overrides the base Initialize, adding the press ratio and a
	/// second key, and leaves uncutQte unset.
	/// </summary>
	public void	Initialize(string ConversationFailure, string ConversationCorrected, bool InfiniteTime, float duration,
                                  int RatioForSeconds,
	                                  EZScreenPlacement.HORIZONTAL_ALIGN horizontal, EZScreenPlacement.VERTICAL_ALIGN vertical, 
	                                  Vector2 positionInScreen, KeyCode KeyPressed1, KeyCode KeyPressed2){
		
		currentConversationFailure = ConversationFailure;
		currentConversationCorrected = ConversationCorrected;

		infiniteTime = InfiniteTime;

		totalTime = duration;
		currentTime = totalTime;

		ratioForSeconds = RatioForSeconds;
		keyPressed1 = KeyPressed1;
		keyPressed2 = KeyPressed2;

		transform.GetComponent<EZScreenPlacement>().relativeTo.horizontal = horizontal;
		transform.GetComponent<EZScreenPlacement>().relativeTo.vertical = vertical;
		transform.GetComponent<EZScreenPlacement>().screenPos = new Vector3(positionInScreen.x, positionInScreen.y, transform.GetComponent<EZScreenPlacement>().screenPos.z);
		
		filledTime 			= transform.Find ("TapTapGrow/TimeControl").GetComponent<UIFilledSprite>();
		filledTime.fillAmount = 1;
		backgroundFeedback 	= transform.Find ("BackgroundFeedback/UISprite").GetComponent<UISprite>();
		backgroundFeedback.transform.parent.gameObject.SetActive(false);
		backgroundRing 			= transform.Find("TapTapGrow/Background/UISpriteRing").GetComponent<UISprite>();
	}
	
	/// <summary>
	/// This only counts a press; the prompt is ended through OnShowWrong or OnShowCorrect.
	/// </summary>
	public	override void	Tap(){
		numberOfTimesPressed++;	
	}
	
	
	
	public override void	CheckKeyPressed(){
		
		// With a second key, presses must alternate: keyPressed1 arms firstKeyPressed and only the
		// next keyPressed2 counts, so when the keys differ, repeating keyPressed1 adds nothing.
		// Without a second key, each keyPressed1 press counts.
		if(!firstKeyPressed && Input.GetKeyDown(keyPressed1)){
			if(keyPressed2 != KeyCode.None){
				firstKeyPressed = true;
			}
			else{
				numberOfTimesPressed++;		
			}
		}
		if(firstKeyPressed && Input.GetKeyDown(keyPressed2)){
			numberOfTimesPressed++;	
			firstKeyPressed = false;
		}
	}
	
	/// <summary>
	/// Raises the failure event with infiniteTime forced to false, shows the fail slide and
	/// destroys the prompt after 0.2 s; unlike ShowFeedback, it plays no sound.
	/// </summary>
	public void	OnShowWrong(){
		QTEEventWrong(currentConversationFailure, false);
		HideOtherObjects();
		backgroundFeedback.transform.parent.gameObject.SetActive(true);
		updateFeedback = true;
		backgroundFeedback.spriteName = "QTE/Slide_Fail";
		
		backgroundFeedback.MakePixelPerfect();
		Destroy(gameObject, 0.2f);
		
		
	}
	
	/// <summary>
	/// Uses the base feedback path (sound, slide, destroy after 0.5 s) before raising
	/// QTEEventCorrect.
	/// </summary>
	public void	OnShowCorrect(){
		ShowFeedback(true);
		QTEEventCorrect(currentConversationCorrected);
		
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
	/// A pause counts as a failed window: it raises QTETapTapEventWrong, clears the press count,
	/// and moves the ring pulse and blink forward by one step.
	/// </summary>
	private void ActiveBehaviour()
	{
		if(Global.Instance.gameParams.isGamePaused)
		{
			setInactiveState();

			QTETapTapEventWrong();
			numberOfTimesPressed = 0;

			if(growned){
				growObject.localScale += growObject.localScale * speed * Time.deltaTime;
				if(growObject.localScale.x >= 1.2f){
					growObject.localScale = new Vector3(1.2f, 1.2f, 1.2f);
					growned = false;
				}
			}else{
				growObject.localScale -= growObject.localScale * speed * Time.deltaTime;
				if(growObject.localScale.x <= 1){
					growObject.localScale = new Vector3(1f, 1f, 1f);
					growned = true;
				}
			}
			effectTime = Mathf.Clamp(effectTime - Time.deltaTime, 0, 2);
			
			if(effectTime == 0){
				backgroundRing.alpha = backgroundRing.alpha == 0 ? 1 : 0;
				effectTime = 0.2f;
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
	
}
