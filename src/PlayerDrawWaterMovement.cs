/*
 * Drives the player through the well water-drawing minigame as a state machine. The current state
 * is stored in the owning PlayerController's drawWaterGameState, and UpdateDrawWater dispatches to
 * one behaviour per state. StartNewMove saves the player's movement mode, switches it to DrawWater
 * and plays the enter animation. When that animation ends, idle creates or reuses the minigame HUD
 * panel and prepares it once per session, tracked by firstPlay. The pull-up animation returns to
 * idle and a fail restarts from enter. setExitState reports success, restores the saved mode and
 * tears the minigame down.
 */
using UnityEngine;

public class PlayerDrawWaterMovement
{
	public PlayerController myPlayer;

	//Animation
	[HideInInspector]
	public PlayerDrawGameStates LastState = PlayerDrawGameStates.IDLE;
	
	//Minigame	
	[HideInInspector]
	public string minigameName;
		
	DrawWaterWellGame myDrawWaterWellGame = null;

	public PulseTimeGameList myPulseTimeGameList;

	private bool firstPlay = true;
	
	public PlayerDrawWaterMovement( PlayerController playerController )
	{
		myPlayer = playerController;
	}
	
	public void StartNewMove( PulseTimeGameList pulseTimeGameList )
	{
		this.myPulseTimeGameList = pulseTimeGameList;

		// The previous mode is saved on the player so setExitState can restore it.
		myPlayer.previousControllerMode = myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode;
		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = Controller.Mode.DrawWater;
		
		setEnterState();
	}

	public void UpdateDrawWater()
	{
		switch( myPlayer.drawWaterGameState )
		{
		case PlayerDrawGameStates.ENTER:
			EnterBehaviour();
			break;
		case PlayerDrawGameStates.IDLE:
			IdleBehaviour();
			break;
		case PlayerDrawGameStates.EXIT:
			ExitBehaviour();
			break;
		case PlayerDrawGameStates.PULLUP:
			PullUpBehaviour();
			break;
		case PlayerDrawGameStates.FAIL:
			FailBehaviour();
			break;
		case PlayerDrawGameStates.RESET:
			ResetBehaviour();
			break;
		case PlayerDrawGameStates.TUTORIAL:
			TutorialBehaviour();
			break;
		}
	}


//SET///////////////////////////////////////////////////////////////////
	public void setEnterState()
	{
		myPlayer.drawWaterGameState = PlayerDrawGameStates.ENTER;
		// PlayMode.StopAll stops other clips, so EnterBehaviour tests only the enter clip's
		// progress.
		myPlayer.AnimationPlayer.animation.CrossFade("Anim_Misc_pullUpWater_Enter",0.2f,PlayMode.StopAll);
	}
	
	public void setExitState()
	{
		myPlayer.drawWaterGameState			= PlayerDrawGameStates.EXIT;

		// minigameName is sent as set from outside, since this class never assigns it.
		// DontRequireReceiver avoids an error if no handler exists.
		Global.Instance.gameManager.SendMessage("OnMinigameEndCorrect", minigameName, SendMessageOptions.DontRequireReceiver);

		myPlayer.transform.gameObject.GetComponent<PlayerAnimationController>().Controller.MovementMode = myPlayer.previousControllerMode;
		myPlayer.setNavigationState();

		// Needs setIdleState to have run at least once, because that is where myDrawWaterWellGame
		// is assigned.
		myDrawWaterWellGame.DestroyGame();

		myPlayer.transform.gameObject.GetComponent<Entity>().ShowCurrentWeapon(true); // porsiacaso
		// Re-arms firstPlay so the next session prepares the minigame again.
		firstPlay = true;
	}
	
	public void setIdleState()
	{

		myPlayer.drawWaterGameState 		= PlayerDrawGameStates.IDLE;

		// setIdleState runs again every time the idle clip ends. firstPlay limits panel creation
		// and preparation to the first idle entry of each session.
		if( firstPlay )
		{
			// The panel is created only when no game is held. Later sessions reuse it and only
			// reset its pulse list and preparation state.
			if( myDrawWaterWellGame == null )
			{
				GameObject game 			= Global.Instance.gameManager.HUDManager.CreatePanelWithPath("Games/DrawWaterGame/DrawWaterGame");
				myDrawWaterWellGame 		= game.GetComponent<DrawWaterWellGame>();
			}
			myDrawWaterWellGame.pulseTimeGameList = myPulseTimeGameList;
			myDrawWaterWellGame.setPreparationState();

			firstPlay = false;
		}		


		myPlayer.AnimationPlayer.animation.CrossFade("Anim_Misc_pullUpWater_Idle",0.2f,PlayMode.StopAll);

	}
	
	public void setPullUpState()
	{
		myPlayer.drawWaterGameState = PlayerDrawGameStates.PULLUP;
		myPlayer.AnimationPlayer.animation.CrossFade("anim_misc_pullUpWater_Loop",0.2f,PlayMode.StopAll);
	}
	
	public void setFailState()
	{
		myPlayer.drawWaterGameState = PlayerDrawGameStates.FAIL;
		myPlayer.AnimationPlayer.animation.Play ("anim_misc_pullUpWater_Fail",PlayMode.StopAll);
		// Makes the next idle entry prepare the minigame again after the retry.
		firstPlay = true;
	}
	
	public void setResetState()
	{
		myPlayer.drawWaterGameState = PlayerDrawGameStates.RESET;
		// The RESET state is overwritten at once by setEnterState, so after a fail the player
		// replays the enter clip.
		setEnterState();
	}
	
	public void setTutorialState()
	{
		myPlayer.drawWaterGameState = PlayerDrawGameStates.TUTORIAL;
		// Freezes the idle clip at its current frame; setResumeState sets the speed back to 1.
		myPlayer.AnimationPlayer.animation["Anim_Misc_pullUpWater_Idle"].speed = 0f;
	}
	
	public void setResumeState()
	{
		myPlayer.drawWaterGameState = PlayerDrawGameStates.IDLE;
		myPlayer.AnimationPlayer.animation["Anim_Misc_pullUpWater_Idle"].speed = 1f;
		
		SoundManager.StopSound (SoundsData.EffectSoundType.WallHugFalling.ToString());
	}
	
//BHEAVIOURS///////////////////////////////////////////////////////////////////////////////
	private void EnterBehaviour()
	{
		float normTime = 0f;
		
		normTime = myPlayer.AnimationPlayer.animation["Anim_Misc_pullUpWater_Enter"].normalizedTime;

		// Leaves ENTER when the clip has stopped or has played through once (normalized time 1).
		if( !myPlayer.AnimationPlayer.animation.IsPlaying("Anim_Misc_pullUpWater_Enter") || normTime >= 1f )
		{
			setIdleState();
		}
	}
	
	private void ExitBehaviour()
	{
	}
	
	private void PullUpBehaviour()
	{
		float normTime = 0f;
		normTime = myPlayer.AnimationPlayer.animation["anim_misc_pullUpWater_Loop"].normalizedTime;

		if( !myPlayer.AnimationPlayer.animation.IsPlaying("anim_misc_pullUpWater_Loop") || normTime >= 1.0f )
		{
			setIdleState();
		}	
	}
	
	
	private void IdleBehaviour()
	{
		float normTime = 0f;
		
		normTime = myPlayer.AnimationPlayer.animation["Anim_Misc_pullUpWater_Idle"].normalizedTime;
		
		// Re-entering idle restarts the idle crossfade, which loops the clip. The firstPlay guard
		// keeps this from recreating the minigame.
		if( (!myPlayer.AnimationPlayer.animation.IsPlaying("Anim_Misc_pullUpWater_Idle")) || normTime >= 1.0f )
		{
			setIdleState();
		}
	}


	private void FailBehaviour()
	{
		float normTime = 0f;
		normTime = myPlayer.AnimationPlayer.animation["anim_misc_pullUpWater_Fail"].normalizedTime;
		
		// A finished fail clip sends the player back through the enter state.
		if( (!myPlayer.AnimationPlayer.animation.IsPlaying("anim_misc_pullUpWater_Fail")) || normTime >= 1.0f )
		{
			setResetState();
		}
	}
	
	private void ResetBehaviour()
	{
	}
	
	private void TutorialBehaviour()
	{
	}

}
