/*
 * A skip button for cinematics that raises SkipCinematic when clicked, but only while ACTIVE.
 * Update follows the game's pause flag: pausing switches to INACTIVE and disables the child
 * UIImageButton, and unpausing restores both. The state starts as ACTIVE, the enum's first value.
 */
using UnityEngine;

public delegate void SkipCinematicDelegate();

public class SkipCinematicButton : MonoBehaviour {

	public enum CinematicState {
		ACTIVE,
		INACTIVE,
		NONE
	};


	public event SkipCinematicDelegate		SkipCinematic;
	private CinematicState state;


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		switch(state){
		case CinematicState.ACTIVE:
			
			ActiveBehaviour();
			
			break;
			
		case CinematicState.INACTIVE:
			
			InactiveBehaviour();
			
			break;
			
		case CinematicState.NONE:
			
			NoneBehaviour();
			
			break;
		}
	}

	private void SkipClick(){
		if(state == CinematicState.ACTIVE){
			// The skip is logged through FlurryTrigger before subscribers are notified.
			FlurryTrigger.SkipCinematicButton();
			SkipCinematic();
		}
	}

	private void setAtiveState()
	{
		state = CinematicState.ACTIVE;
		GetComponentInChildren<UIImageButton>().enabled = true;
	}
	
	private void setInactiveState()
	{			
		state = CinematicState.INACTIVE;
		GetComponentInChildren<UIImageButton>().enabled = false;
	}
	
	private void setNoneState()
	{			
		state = CinematicState.NONE;
	}
	
	private void ActiveBehaviour()
	{
		if(Global.Instance.gameParams.isGamePaused)
		{
			setInactiveState();
		}
	}
	
	private void InactiveBehaviour()
	{
		if(!Global.Instance.gameParams.isGamePaused)
		{
			setAtiveState();
		}		
	}
	
	/// <summary>
	/// NONE leaves the state and the button as they are, whatever the pause flag does.
	/// </summary>
	private void NoneBehaviour()
	{
		
	}
}
