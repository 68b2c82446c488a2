/*
 * Shows a headphones image and message as a timed splash: fade in over transitionTime, hold for
 * waitTime, fade out over transitionTime, then load the main menu. Update dispatches on state, and
 * each set...State method resets the countdown currentTime for its phase. UNSET is the last state,
 * and its behaviour does nothing once the load has been started.
 */
using UnityEngine;

public class HeadphonesMenu : MonoBehaviour {
	public enum HeadphoneStates{INIT,RUN,END,UNSET};
	
	public UITexture img_Headphones;
	public UILabel lblMessage;
	
	private HeadphoneStates state;
	
	public float transitionTime = 0.7f;
	public float waitTime = 2.5f;
	
	private float currentTime;

	public enum LoadSystems{
		BASIC,
		CUSTOM
	}

	public LoadSystems usedLoadSystem;

	void Awake () {

		// Both start fully transparent so the INIT fade begins from zero.
		img_Headphones.alpha = 0;
		lblMessage.alpha = 0;
		setInitState();
	}
	
	void Update () {
		switch(state){
		case HeadphoneStates.INIT:
			InitBehaviour();
			break;
		case HeadphoneStates.RUN:
			RunBehaviour();
			break;
		case HeadphoneStates.END:
			EndBehaviour();
			break;
		case HeadphoneStates.UNSET:
			UnsetBehaviour();
			break;
		}
	}
	
	public void setInitState (){
		state = HeadphoneStates.INIT;
		currentTime = transitionTime;
	}
	
	public void setRunState (){
		state = HeadphoneStates.RUN;
		currentTime = waitTime;
	}
	
	public void setEndState(){
		state = HeadphoneStates.END;
		currentTime = transitionTime;
	}
	
	public void setUnsetState(){
		state = HeadphoneStates.UNSET;
		GoToMainMenu();
	}
	
	
	private void InitBehaviour(){
		currentTime -= Time.deltaTime;
		// Alpha rises as the countdown falls; with transitionTime 0.7 and 0.35 left, alpha is 0.5.
		setAlphas(1-currentTime/transitionTime);
		if(currentTime < 0){
			setRunState();
		}
	}
	
	private void RunBehaviour(){
		currentTime -= Time.deltaTime;
		if(currentTime < 0){
			setEndState();
		}
	}
	
	private void EndBehaviour(){
		currentTime -= Time.deltaTime;
		// This mirrors the fade-in, so with 0.35 of 0.7 left the alpha is again 0.5, now on its
		// way down.
		setAlphas(currentTime/transitionTime);
		if(currentTime < 0){
			setUnsetState();
		}
	}
	
	private void UnsetBehaviour(){
		
	}
	
	private void setAlphas(float alpha){
		img_Headphones.alpha = alpha;
		lblMessage.alpha = alpha;
	}
	
	private void GoToMainMenu(){
		// BASIC stores the scene name in Global.LoadedScene and loads it directly; CUSTOM leaves
		// the load to LoadLevelInfo.
		if(usedLoadSystem == LoadSystems.BASIC){
			Global.LoadedScene = "RealMainMenu";
			Application.LoadLevel("RealMainMenu");
		}
		else
			LoadLevelInfo.LoadNewLevel("RealMainMenu");
	}
}
