/*
 * Runs the end credits: Start turns on the Credits scroller and hides the skip button, Update
 * shows that button once any entry in TouchControl.fingers is non-null, and GoToMainMenu sets the
 * navigation state before loading the main menu.
 */
using UnityEngine;

public class EndCreditsController : MonoBehaviour {

	public Credits				theCredits;

	private bool 				showSkipButton;
	public 		GameObject		skipButton;

	// Use this for initialization
	void Start () {

		theCredits.enabled			= true;
		skipButton.SetActive(false);
		
	}
	
	// Update is called once per frame
	void Update () {
		if(!showSkipButton){
			if(checkTouch()){
				skipButton.SetActive(true);
				showSkipButton = true;
			}
		}
	}

	private bool checkTouch()
	{
		bool ret = false;
		// tap to skip
		TouchMouse[] touches = TouchControl.fingers;
		for (int i= 0; i < touches.Length; i++)
		{
			if (touches[i] == null)
			{
				continue;
			}
			
			ret = true;
			break;
		}
		return ret;
	}

	public void GoToMainMenu(){
		Global.Instance.gameManager.GlobalVarsGO.GetComponent<GlobalVars>().setNavigationState(true);
		LoadLevelInfo.LoadNewLevel("RealMainMenu");
	}



}
