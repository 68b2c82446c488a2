/*
 * Fades a locked-episode image (episode 2 or 3) in and out together with a shared label, and can
 * cross-fade from one image to the other. Awake finds the children by name and hides them. The
 * public setters pick a state and reset currentTime, and Update runs that behaviour each frame
 * until it returns to UNSET. textureHelper is the image that plain fades act on. isActive stays
 * true from setFadeInState until a fade-out completes.
 */
using UnityEngine;

public class MainMenuLevelLocked : MonoBehaviour {

	public enum LevelLockedStates
	{
		FADEIN,
		FADEOUT,
		FROM2TO3,
		FROM3TO2,
		UNSET
	}

	public LevelLockedStates state = LevelLockedStates.UNSET;

	public float FadeInTime = 0.5f;
	public float FadeOutTime = 0.5f;
	public bool isActive = false;

	private UILabel leveLockedLabel;
	private UITexture LockedEpisode2;
	private UITexture LockedEpisode3;
	private UITexture textureHelper;

	private float currentTime = 0.0f;

	private bool bFadeOut = false;
	private bool bFadeIn = false;

	private void Awake()
	{
		// The child names must match exactly; GetComponent on a missing child fails here in Awake.
		LockedEpisode2 = transform.Find("LockedEpisode2").GetComponent<UITexture>();		
		LockedEpisode3 = transform.Find("LockedEpisode3").GetComponent<UITexture>();

		leveLockedLabel = transform.Find("LevelLockedLabel").GetComponent<UILabel>();

		LockedEpisode2.alpha = 0.0f;
		LockedEpisode3.alpha = 0.0f;
		leveLockedLabel.alpha = 0.0f;
	}

	private void Update()
	{
		switch(state)
		{
		case LevelLockedStates.FADEIN: FadeInBehaviour();
			break;
		case LevelLockedStates.FADEOUT:FadeOutBehaviour();
			break;
		case LevelLockedStates.UNSET: UnsetBehaviour();
			break;
		case LevelLockedStates.FROM2TO3: From2To3Behaviour();
			break;
		case LevelLockedStates.FROM3TO2: From3To2Behaviour();
			break;
		}
	}

	/// <summary>
	/// isTwo selects the episode 2 image. Its alpha and the label's alpha are reset to 0 before
	/// fading up.
	/// </summary>
	public void setFadeInState(bool isTwo)
	{
		state = LevelLockedStates.FADEIN;
		ChooseEpisode2(isTwo);
		textureHelper.alpha = 0.0f;
		leveLockedLabel.alpha = 0.0f;
		isActive = true;
		currentTime = FadeInTime;
	}

	/// <summary>
	/// Fades whichever image is visible: episode 2 if its alpha is above 0, otherwise episode 3.
	/// This works even after a cross-fade left textureHelper pointing at the other image.
	/// </summary>
	public void setFadeOutState()
	{
		state = LevelLockedStates.FADEOUT;
		currentTime = FadeOutTime;

		if (LockedEpisode2.alpha > 0.0f)
		{
			ChooseEpisode2(true);	
		}
		else
		{
			ChooseEpisode2(false);	
		}

	}

	public void setUnsetState()
	{
		state = LevelLockedStates.UNSET;
	}

	/// <summary>
	/// The factor rises from 0 to 1. For example, with FadeInTime 0.5, after 0.25 s currentTime is
	/// 0.25 and the factor is 0.5.
	/// </summary>
	private void FadeInBehaviour()
	{
		currentTime -= Time.deltaTime;

		float factor = 1.0f - currentTime/FadeInTime;

		textureHelper.alpha = factor;
		leveLockedLabel.alpha = factor;

		if (currentTime < 0.0f)
		{
			setUnsetState();
		}
	}
	

	/// <summary>
	/// Only a completed fade-out clears isActive; a completed fade-in leaves it set.
	/// </summary>
	private void FadeOutBehaviour()
	{
		currentTime -= Time.deltaTime;

		float factor = currentTime/FadeOutTime;
		
		textureHelper.alpha = factor;
		leveLockedLabel.alpha = factor;

		if (currentTime < 0.0f)
		{
			setUnsetState();
			isActive = false;
		}
	}

	private void UnsetBehaviour()
	{

	}

	private void ChooseEpisode2(bool chooseEpisode2)
	{
		if (chooseEpisode2)
		{
			textureHelper = LockedEpisode2;	
		}
		else
		{
			textureHelper = LockedEpisode3;	
		}
	}

	/// <summary>
	/// Cross-fade in two phases: episode 2 and the label fade out, then episode 3 and the label
	/// fade in. textureHelper is left unchanged.
	/// </summary>
	public void setFrom2To3()
	{
		state = LevelLockedStates.FROM2TO3;
		currentTime = FadeOutTime;
		bFadeOut = true;
		bFadeIn = false;

	}

	public void setFrom3To2()
	{
		state = LevelLockedStates.FROM3TO2;
		currentTime = FadeOutTime;
		bFadeOut = true;
		bFadeIn = false;
	}

	private void From2To3Behaviour()
	{

		// Both flags are checked in one frame, so the fade-in phase begins in the frame the
		// fade-out ends and subtracts deltaTime a second time.
		if (bFadeOut)
		{
			currentTime -= Time.deltaTime;
			
			float factor = currentTime/FadeOutTime;
			
			LockedEpisode2.alpha = factor;
			leveLockedLabel.alpha = factor;
			
			if (currentTime < 0.0f)
			{
				bFadeIn = true;
				bFadeOut = false;
				currentTime = FadeInTime;
			}		
		}
		
		if (bFadeIn)
		{
			currentTime -= Time.deltaTime;
			
			float factor = 1.0f - currentTime/FadeInTime;
			
			LockedEpisode3.alpha = factor;
			leveLockedLabel.alpha = factor;
			
			if (currentTime < 0.0f)
			{
				bFadeIn = false;
				setUnsetState();
			}
		}
	
	}

	/// <summary>
	/// Mirror of From2To3Behaviour: episode 3 fades out, then episode 2 fades in.
	/// </summary>
	private void From3To2Behaviour()
	{

		if (bFadeOut)
		{
			currentTime -= Time.deltaTime;
			
			float factor = currentTime/FadeOutTime;
			
			LockedEpisode3.alpha = factor;
			leveLockedLabel.alpha = factor;
			
			if (currentTime < 0.0f)
			{
				bFadeIn = true;
				bFadeOut = false;
				currentTime = FadeInTime;
			}		
		}
		
		if (bFadeIn)
		{
			currentTime -= Time.deltaTime;
			
			float factor = 1.0f - currentTime/FadeInTime;
			
			LockedEpisode2.alpha = factor;
			leveLockedLabel.alpha = factor;		
			
			if (currentTime < 0.0f)
			{
				bFadeIn = false;
				setUnsetState();
			}
		}
	
	}

}
