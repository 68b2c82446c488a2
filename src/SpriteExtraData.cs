/*
 * A sprite button that holds a reference to an InteractiveEntity, set with SetObj and read with
 * GetObj. Start makes the child sprite pixel-perfect. Update follows the game's pause flag: while
 * the game is paused, the button and its child TweenScale are disabled, and both are enabled again
 * when play resumes.
 */
using UnityEngine;

public class SpriteExtraData : MonoBehaviour {

	private InteractiveEntity objController;

	public enum gameState
	{
		ACTIVE,
		INACTIVE,
		NONE
	};
	
	
	/// <summary>
	/// Defaults to ACTIVE, so the first paused frame switches it to INACTIVE.
	/// </summary>
	private gameState state;	

	// Use this for initialization
	void Start () {
		UISprite uiSprite;
		uiSprite = gameObject.GetComponentInChildren<UISprite>();
		uiSprite.MakePixelPerfect();
	}

	public void SetObj(InteractiveEntity objToSet){
		objController = objToSet;
	}
	
	public InteractiveEntity GetObj(){
		return objController;
	}
	
	// Update is called once per frame
	void Update () {
		switch(state){
		case gameState.ACTIVE:
			
			ActiveBehaviour();
			
			break;
			
		case gameState.INACTIVE:
			
			InactiveBehaviour();
			
			break;
			
		case gameState.NONE:
			
			NoneBehaviour();
			
			break;
		}
	}

	private void setAtiveState()
	{
		state = gameState.ACTIVE;
		GetComponent<UIImageButton>().enabled = true;
		GetComponentInChildren<TweenScale>().enabled = true;
	}
	
	private void setInactiveState()
	{			
		state = gameState.INACTIVE;
		GetComponent<UIImageButton>().enabled = false;
		GetComponentInChildren<TweenScale>().enabled = false;
	}
	
	private void setNoneState()
	{			
		state = gameState.NONE;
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
	/// NONE ignores pause changes and leaves both components as they were.
	/// </summary>
	private void NoneBehaviour()
	{
		
	}
}
