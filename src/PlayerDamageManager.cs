/*
 * Tracks the player's health and runs a three-phase state machine (life, death, reset) that Update
 * advances each frame. Damage is subtracted from currentLife with no clamp. LifeBehaviour turns a
 * value at or below zero into a single death transition, and the damage band in currentLifeState
 * sets how often heartbeat and breathing sounds repeat. The death phase freezes player control,
 * plays an impact animation, locks the camera on the player and fades to black. After deadTime
 * seconds, the reset phase re-enables control, asks the game manager to restart from the current
 * checkpoint and removes this component 0.2 seconds later. A timed path in UpdateRecoveringLife
 * and RecoveringLife heals in steps and re-derives the band.
 */
using UnityEngine;

public class PlayerDamageManager : MonoBehaviour
{
	public enum DamageType
	{
		DAMAGE_TRAP,
		DAMAGE_DART,
		DAMAGE_STAFF,
		DAMAGE_GUN
	}

	/// <summary>
	/// Bands are derived in RecoveringLife from fixed thresholds of 100, 75, 50 and 25, whatever
	/// totalLife is set to.
	/// </summary>
	public enum LifeState
	{
		NoDamage,
		SlightDamage,
		AverageDamage,
		HeavyDamage,
		CriticalDamage,
		Death
	}

	public enum PlayerStates
	{
		LIFE,
		DEATH,
		RESET
	}

	public float totalLife = 100;

	public float regenerationLifeForSeconds = 5.0f;
	private float currentRegenerationLifeForSeconds = 1f;
	
	public float timeRecoveringLife = 1f;

	/// <summary>
	/// The value -1 marks the recovery countdown as idle; any other value is the seconds left
	/// before the next healing step.
	/// </summary>
	private float currentTimeRecoveringLife = -1f;
	
	public float factorRegeneration = 1.2f;
	public float factorRegenerationTime = 2f;
	/// <summary>
	/// Seconds left until the healing step is multiplied by factorRegeneration again.
	/// </summary>
	private float currentfactorRegenerationTime = 2f;

	private bool isPlayerAlive = true;
	
	/// <summary>
	/// Starts as LIFE, the enum's first value, so Update runs LifeBehaviour even before Initialize
	/// is called.
	/// </summary>
	private PlayerStates pState;

	//DeathTime
	private float deadTime = 5f;

	//Reset
	private float resetTime = 0.2f;

	private DamageType damageType;

	private LifeState currentLifeState;

	private float currentLife;
	
	//Lauch Sounds
	private float currentSoundHeartTime = 0f;
	private float currentSoundBreathingTime = 0f;
	private float currentSoundDeadTime = 0f;
	
	private float currentDeadTime = 5f;
	private float currentTime;

	private DamageCameraEffect damageCameraEffect;

	//Methods
	public void Initialize()
	{
		// An existing damage effect in the scene is reused; the "Damage" HUD panel is created only
		// when none is found.
		damageCameraEffect 	= FindObjectOfType(typeof(DamageCameraEffect)) as DamageCameraEffect;

		// create damageCameraEffect first time in mission.
		if( damageCameraEffect == null )
		{
			GameObject Damage = Global.Instance.gameManager.HUDManager.CreatePanel("Damage");
			damageCameraEffect = Damage.GetComponent<DamageCameraEffect>();
		}

		// Initialize must run before play so that life starts full and the LIFE phase is active.
		currentLife = this.totalLife;
		setLifeState();
	}
	
	void Update()
	{
		switch( pState )
		{
		case PlayerStates.LIFE:
			LifeBehaviour();
			break;
		case PlayerStates.DEATH:
			DeathBehaviour();
			break;
		case PlayerStates.RESET:
			ResetBehaviour();
			break;
		}
	}
	
	public void GetDamage( float damage, DamageType dtype )
	{
		// There is no clamp and no death check here. Life may drop below zero, and the next
		// LIFE-phase Update sees it and starts death. The damage band is not changed by taking
		// damage.
		currentLife -= damage;
	}
	
	public bool IsPlayerAlive()
	{
		return isPlayerAlive;
	}
	
	//Functions
	private void UpdateRecoveringLife()
	{
		if( currentTimeRecoveringLife != -1)
		{
			// The clamp makes the countdown land exactly on 0, so the equality test below can
			// fire. The timer is set to -1 before healing, so RecoveringLife can re-arm it.
			currentTimeRecoveringLife = Mathf.Clamp( currentTimeRecoveringLife - Time.deltaTime, 0, timeRecoveringLife );
			if (currentTimeRecoveringLife == 0)
			{
				currentTimeRecoveringLife = -1;
				RecoveringLife();
			}
				
		}
		
		// Separately from the countdown, the healing step grows by factorRegeneration every
		// factorRegenerationTime seconds. With the defaults it goes from 1 to 1.2 after 2 seconds
		// and to 1.44 after 4.
		currentfactorRegenerationTime = Mathf.Clamp( currentfactorRegenerationTime - Time.deltaTime, 0, factorRegenerationTime);
		if( currentfactorRegenerationTime == 0 )
		{
			currentfactorRegenerationTime = factorRegenerationTime;
			currentRegenerationLifeForSeconds = currentRegenerationLifeForSeconds * factorRegeneration;
		}
	}
	
	private void RecoveringLife()
	{
		// Heals one step, capped at totalLife, then picks the band. Example: 60 + 1.2 = 61.2 falls
		// between 50 and 75, so the band becomes AverageDamage.
		currentLife = Mathf.Clamp (currentLife + currentRegenerationLifeForSeconds, 0, totalLife);
		if (currentLife == totalLife)
		{
			SetLifeState(LifeState.NoDamage);
		}
		else if (currentLife >= 75 && currentLife < 100)
		{
			SetLifeState(LifeState.SlightDamage);
		}
		else if (currentLife >= 50 && currentLife < 75)
		{
			SetLifeState(LifeState.AverageDamage);
		}
		else if (currentLife >= 25 && currentLife < 50)
		{
			SetLifeState(LifeState.HeavyDamage);
		}
		else if (currentLife > 0 && currentLife < 25)
		{
			SetLifeState(LifeState.CriticalDamage);
		}
		else if (currentLife < 0)
		{
			SetLifeState(LifeState.Death);
		}
		
		// While the player is still damaged, the countdown is re-armed so another step follows
		// after timeRecoveringLife seconds. Reaching full health ends the cycle.
		if (currentLifeState != LifeState.NoDamage && currentLifeState != LifeState.Death)
		{
			currentTimeRecoveringLife = this.timeRecoveringLife;
		}

	}
	
	private void SetLifeState(LifeState newLifeState)
	{
		currentLifeState = newLifeState;
	}
	
	// Lauch Sound
	private void LaunchSoundHeart( float waitTime)
	{
		// The timer stops growing at waitTime. From then on it retries every frame until the
		// previous heartbeat clip has stopped, then restarts the timer and plays again.
		currentSoundHeartTime = Mathf.Clamp(currentSoundHeartTime + Time.deltaTime, 0, waitTime);
		if ( currentSoundHeartTime >= waitTime )
		{
			if ( !SoundManager.CombatSoundIsPlaying(SoundsData.GameSoundType.CombatEffect, SoundsData.CombatEffectSoundType.Heart.ToString()) )
			{
				currentSoundHeartTime = 0f;
				SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.Heart.ToString(), gameObject);
			}
		}
	}
	
	private void LaunchSoundBreath( float waitTime)
	{
		// Same pattern as the heartbeat but with its own timer, so the two loops keep independent
		// schedules.
		currentSoundBreathingTime = Mathf.Clamp(currentSoundBreathingTime + Time.deltaTime, 0, waitTime);
		if ( currentSoundBreathingTime >= waitTime )
		{
			if ( !SoundManager.CombatSoundIsPlaying(SoundsData.GameSoundType.CombatEffect, SoundsData.CombatEffectSoundType.Breathing.ToString()) )
			{
				currentSoundBreathingTime = 0f;
				SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.Breathing.ToString(), gameObject);
			}
		}
	}
	
	private void LaunchSoundDead( float waitTime)
	{
		// Has its own timer, separate from the life-phase breathing timer.
		currentSoundDeadTime = Mathf.Clamp(currentSoundDeadTime + Time.deltaTime, 0, waitTime);
		if ( currentSoundDeadTime >= waitTime )
		{
			if ( !SoundManager.CombatSoundIsPlaying(SoundsData.GameSoundType.CombatEffect, SoundsData.CombatEffectSoundType.Breathing.ToString()) )
			{
				currentSoundDeadTime = 0f;
				SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.Breathing.ToString(), gameObject);
			}
		}
	}
	
	public void setLifeState()
	{
		pState = PlayerStates.LIFE;
	}
	
	public void setDeathState()
	{
		pState = PlayerStates.DEATH;
		// Arms the countdown that DeathBehaviour consumes.
		currentDeadTime = deadTime;

		// Input and animation control stay off for the whole death phase; setResetState turns them
		// back on.
		Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().enabled = false;
		Global.Instance.gameParams.activePlayer.GetComponent<PlayerAnimationController>().enabled = false;

		// Play dead sound
		LaunchSoundDead(2.1f);

		// The Animation is fetched before Entity is disabled. Per the comment below, disabling
		// Entity clears its animation queue, so the impact crossfade is issued after that.
		Animation animation = Global.Instance.gameParams.activePlayer.GetComponent<Entity>().modelObject.GetComponent<Animation>();
		
		Global.Instance.gameParams.activePlayer.GetComponent<Entity>().enabled = false; // to desactivate (clean queue of animations)
		animation.CrossFade ("Anim_Misc_impact_Player",0.3f);

		// Block camera position
		Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<SmoothCameraFollow>().setSlerpingState();

		// Cameras are reset and the look-at dummy is aimed at the player with zero offset, which
		// keeps the dying player framed.
		Global.Instance.gameManager.CameraManager.ResetAllCameras();
		
		SmoothLookAt smoothLookAt = Global.Instance.gameParams.MovementCameraDummy.GetComponent<SmoothLookAt>();
		
		smoothLookAt.lookAtDummy = Global.Instance.gameParams.activePlayer;
		smoothLookAt.LookAtOffset = new Vector3(0f, 0f, 0f);
		smoothLookAt.SetCameraRotation(false, Vector3.zero, Global.Instance.gameParams.activePlayer, Vector3.zero, true);

		string messageToDisplay = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame");
		// Shows the localized death message for 3 seconds.
		Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", messageToDisplay, Notifications.NotificationType.Dead, true, 3f, true);
				
		GameObject fadeObject = Global.Instance.gameParams.fadeToBlack;
		// A disabled MonoBehaviour gets no updates, so the fade component is enabled before
		// Initialize starts the fade.
		fadeObject.GetComponent<FadeToBlack>().enabled = true;
		fadeObject.GetComponent<FadeToBlack>().Initialize(Color.black, 0.0f, 4.8f, 0.8f, 0.5f, 0.0f);
	}
	
	public void setResetState()
	{
		pState = PlayerStates.RESET;
		// A 0.2-second countdown that ResetBehaviour consumes before removing this component.
		currentTime = resetTime;

		Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().enabled = true;
		Global.Instance.gameParams.activePlayer.GetComponent<Entity>().enabled = true;
		Global.Instance.gameParams.activePlayer.GetComponent<PlayerAnimationController>().enabled = true;

		// The current checkpoint trigger is passed as the argument. DontRequireReceiver means no
		// error is raised if no StartFromCheckpoint handler exists.
		Global.Instance.gameManager.SendMessage("StartFromCheckpoint", Global.Instance.gameManager.currentCheckpointTrigger, SendMessageOptions.DontRequireReceiver);
	}
	
	//Behaviours
	private void LifeBehaviour()
	{
		// isPlayerAlive is cleared before setDeathState is called, so the death transition happens
		// only once.
		if( currentLife <= 0 && IsPlayerAlive() )
		{
			isPlayerAlive = false;
			setDeathState();
		}
		
		// The heartbeat interval shortens with the band (1.5, 1, 1, then 0.6 seconds), while
		// breathing stays at 2.1. NoDamage and Death play neither loop.
		switch (this.currentLifeState) {
		case LifeState.SlightDamage:
			LaunchSoundHeart(1.5f);
			LaunchSoundBreath(2.1f);
			break;
		case LifeState.AverageDamage:
			LaunchSoundHeart(1f);
			LaunchSoundBreath(2.1f);
			break;
		case LifeState.HeavyDamage:
			LaunchSoundHeart(1f);
			LaunchSoundBreath(2.1f);
			break;
		case LifeState.CriticalDamage:
			LaunchSoundHeart(0.6f);
			LaunchSoundBreath(2.1f);
			break;
		}
	}
	
	private void DeathBehaviour()
	{
		LaunchSoundDead(2.1f);
		// Example: with deadTime at 5 and 60 frames per second, reset starts after about 300
		// frames, once the value drops below zero.
		currentDeadTime -= Time.deltaTime;
		if (currentDeadTime < 0)
		{
			setResetState();
		}
	}
	
	private void ResetBehaviour()
	{
		currentTime -= Time.deltaTime;
		if (currentTime < 0)
		{
			// Destroys only this component, not the player GameObject.
			Destroy(this);
		}
	}
}
