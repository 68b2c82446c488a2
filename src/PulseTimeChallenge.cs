/*
 * Draws one challenge marker on the pulse line: a start cap, a tiled strip and an end cap laid out
 * left to right, plus OK and Fail slides used as feedback. The owning game calls RelocateSprites
 * to size the strip from a width value, reads getPulseTimeWidth to centre the marker, and later
 * calls ShowFeedBack. ShowFeedBack picks a slide, plays a sound and starts a per-frame state run
 * through INIT, PLAYING, END and UNSET. That run fades the slide in over 0.2 s, holds it for 0.6 s
 * and fades it out over 0.2 s while it drifts upward.
 */
using UnityEngine;

public class PulseTimeChallenge : MonoBehaviour 
{
	public enum ResultSlideStates
	{
		INIT,
		PLAYING,
		END,
		UNSET,
	}

	public UISprite Slide_Fail;
	public UISprite Slide_OK;

	public float alphaValue;
	
	public float currentTime;
	
	private ResultSlideStates state = ResultSlideStates.UNSET;

	private float showTime = 0.2f;
	private float unShowTime = 0.2f;
	private float playingTime = 0.6f;
	
	private UISprite result;


	public UISprite TimeLineStart;
	public UISprite TimeLineEnd;
	public UITiledSprite TiledPulseTime;
	
	
	private float step = 3f;




	public void RelocateSprites(int difficulty)
	{
		Vector3 v = TiledPulseTime.gameObject.transform.localScale;
		// The strip's x scale becomes difficulty + 1, so a value of 83 gives a strip 84 units
		// wide.
		v.x = Mathf.RoundToInt( ((float)(difficulty) +1) );
		TiledPulseTime.gameObject.transform.localScale = v;

		TimeLineStart.gameObject.transform.localPosition = Vector3.zero;
		// Each piece's x scale serves as its width, so the strip starts where the start cap ends
		// and the end cap sits at the sum of all three widths.
		TiledPulseTime.gameObject.transform.localPosition = new Vector3(
						TimeLineStart.transform.localScale.x , 
						0f,	0f);
		TimeLineEnd.gameObject.transform.localPosition = new Vector3(
						TimeLineStart.transform.localScale.x + TiledPulseTime.transform.localScale.x + TimeLineEnd.transform.localScale.x ,
			 			0f, 0f);

		// Both slides sit over the strip's midpoint, at z -50.
		Slide_Fail.gameObject.transform.localPosition = new Vector3(
					TimeLineStart.transform.localScale.x + TiledPulseTime.transform.localScale.x/2,    
					0f,  -50f);
        
		Slide_OK.gameObject.transform.localPosition = new Vector3(
					TimeLineStart.transform.localScale.x + TiledPulseTime.transform.localScale.x/2 ,
		 			0f,  -50f);
	}




	
	public void ShowFeedBack(bool isCorrect)
	{
		if(isCorrect)
		{
			result = Slide_OK;
		}
		else
		{
			result =  Slide_Fail;
		}
		result.enabled = true;
		FeedbackSound(isCorrect);
		
		setInitState();
	}
	
		
	// Use this for initialization
	void Start()
	{
		Slide_Fail.enabled = false; 
		Slide_OK.enabled = false; // we don't need to have them active
	}
	

	public float getPulseTimeWidth()
	{
		// Counts the start cap's width twice, so the total matches the laid-out extent when both
		// caps share a width.
		return TimeLineStart.transform.localScale.x * 2 + TiledPulseTime.transform.localScale.x;
	}
	
	// Update is called once per frame
	void Update () 
	{
		switch(state)
		{
		case ResultSlideStates.INIT:
			InitBehaviour();
			break;
			
		case ResultSlideStates.PLAYING:
			PlayingBehaviour();
			break;
			
		case ResultSlideStates.END:
			EndBehaviour();
			break;
			
		case ResultSlideStates.UNSET:
			UnsetBehaviour();
			break;
		}
	}

	
	private void setInitState()
	{
		state = ResultSlideStates.INIT;
		alphaValue = 0f;
		currentTime = showTime;
	}

	private void setPlayingState()
	{
		state = ResultSlideStates.PLAYING;
		currentTime = playingTime;
	}
	
	private void setEndState()
	{
		state = ResultSlideStates.END;
		currentTime = unShowTime;
	}
	
	private void setUnsetState()
	{
		result.enabled = false;
		// The slide goes back to the strip's midpoint at y 0 and z 0, ready for the next
		// ShowFeedBack.
		result.gameObject.transform.localPosition = new Vector3(
					TimeLineStart.transform.localScale.x + TiledPulseTime.transform.localScale.x/2 ,
										0f,  0f);
		
		state = ResultSlideStates.UNSET;
	}
	
	private void InitBehaviour()
	{
		currentTime -= Time.deltaTime;
		// Alpha ramps from 0 to 1 as the 0.2 s countdown runs; after 0.05 s, currentTime is 0.15
		// and alpha is 1 - 0.75 = 0.25.
		alphaValue = 1f - (currentTime / showTime) ;
		result.alpha = alphaValue;
		
		// The slide moves up 3 units every frame rather than per second, so in all three phases
		// the drift distance depends on frame rate.
		Vector3 pos = result.transform.localPosition;
		//appear the text below its final position
		pos.y += step;
		result.transform.localPosition = pos;
		
		if(currentTime < 0f)
		{
			alphaValue = 1.0f;
			result.alpha = alphaValue;
			setPlayingState();
		}
	}
	
	private void PlayingBehaviour()
	{
		currentTime -= Time.deltaTime;
		
		Vector3 pos = result.transform.localPosition;
		//appear the text below its final position
		pos.y += step;
		result.transform.localPosition = pos;

		if(currentTime < 0f)
		{
			setEndState();
		}
	}
	
	private void EndBehaviour()
	{
		currentTime -= Time.deltaTime;
		
		// Alpha falls linearly from 1 to 0 over the 0.2 s countdown and is pinned to 0 once the
		// countdown passes below zero.
		alphaValue = (currentTime / unShowTime) ;
		result.alpha = alphaValue;
		
		Vector3 pos = result.transform.localPosition;
		//appear the text below its final position
		pos.y += step;
		result.transform.localPosition = pos;
		
		
		if(currentTime < 0f)
		{
			alphaValue = 0.0f;
			result.alpha = alphaValue;
			setUnsetState();
		}
	}
	
	private  void UnsetBehaviour()
	{
	}
	
	private void FeedbackSound(bool correct)
	{
		if (correct)
			SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackOK.ToString(), 0.5f, 1.0f);
		else
			SoundManager.PlayAudioGUI(SoundsData.SoundGUI.FeedbackWrong.ToString());
	}
		
}
