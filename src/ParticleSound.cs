/*
 * Plays a sound tied to an optional particle system, but only while the audio listener is within
 * maxDistance on the horizontal plane. Start resolves the sound name from the enum field that
 * matches effectType and sets up timing. Update then either starts a looping sound once or replays
 * a one-shot sound every effect period through SoundManager, and out of range it stops the
 * particles and any looping sound it started itself. Cinematic code can launch and stop the sound
 * directly, regardless of distance.
 */
using UnityEngine;
	
public class ParticleSound : MonoBehaviour
{
	private ParticleSystem particles;
	
	public SoundsData.GameSoundType 			effectType				= SoundsData.GameSoundType.Effect;
	public SoundsData.EffectSoundType 			effectSoundType;
	public SoundsData.CombatEffectSoundType 	combatEffectSoundType;
	public SoundsData.CombatEnemySoundType 		combatEnemySoundType;
	public SoundsData.CombatPlayerSoundType		combatPlayerSoundType;
	public SoundsData.SoundGUI					combatGUISoundType;
	public	bool								soundLoop;
	public float 								volume					= 1.0f;
	public float 								minPitch				= 1.0f;
	public float 								maxPitch				= 1.0f;
	public float								minDistance				= 1.0f;
	public float								maxDistance				= 6.0f;
	public float								soundDistance			= 6.0f;
	public float								timeWithoutParticle		= -1;
	
	/// <summary>
	/// currentTime counts up toward effectTime, which is the replay period in seconds.
	/// </summary>
	private float								currentTime;
	private float								effectTime;
	
	private AudioSource							currentAudioSource;
	private AudioSource							playAudioSource;
	
	public	bool								soundInCinematic		= true;
	private string								audioSourceNameInCinematic = string.Empty;
	[HideInInspector]
	public  string								currentType				= string.Empty;
	
	void Start ()
	{
		particles	= GetComponent<ParticleSystem>();		
		if (particles != null)
		{
			// Emission starts off, and Update turns it on only when the listener is in range.
			// currentTime starts at the full period, so the first in-range frame plays the sound
			// at once; e.g. with a 3 s duration it plays immediately and then every 3 s.
			particles.enableEmission	= false;			
			effectTime					= particles.duration;
			currentTime					= particles.duration;
		}
		else
		{
			currentTime					= timeWithoutParticle;
		}
		if (effectType == SoundsData.GameSoundType.CombatEffect)
		{
			currentType					= combatEffectSoundType.ToString();
		}
		else if (effectType == SoundsData.GameSoundType.Effect)
		{
			currentType					= effectSoundType.ToString();
		}
		else if (effectType == SoundsData.GameSoundType.CombatEnemy)
		{
			currentType					= combatEnemySoundType.ToString();
		}
		else if (effectType == SoundsData.GameSoundType.CombatPlayer)
		{
			currentType					= combatPlayerSoundType.ToString();
		}
		else if (effectType == SoundsData.GameSoundType.Gui)
		{
			currentType					= combatGUISoundType.ToString();
		}
		// A timeWithoutParticle other than -1 overrides the particle duration as the replay
		// period.
		if (timeWithoutParticle != -1)
		{
			effectTime					= timeWithoutParticle;
		}
	}
	
	void Update ()
	{
		if (gameObject.activeSelf)
		{
			float audioListenerDistance		= GetAudioListenerDistance();			
			if (audioListenerDistance <= maxDistance)
			{
				if (particles != null)
				{
					// A looping sound is started only while emission is off; turning emission on
					// marks it as started until the listener leaves range.
					if (soundLoop)
					{
						if (!particles.enableEmission)
						{
							particles.enableEmission = true;
							particles.Play();
							currentAudioSource			= SoundManager.PlayAudio(effectType, currentType, gameObject, volume, minPitch, maxPitch, minDistance, soundDistance, true);
							playAudioSource				= currentAudioSource;
						}
					}
					else
					{
						if (!particles.enableEmission)
						{
							particles.enableEmission = true;
							particles.Play();
						}
						currentTime	= Mathf.Clamp(currentTime + Time.deltaTime, 0.0f, effectTime);
						if (currentTime >= effectTime)
						{
							currentTime					= 0.0f;
							// During a cinematic the one-shot is skipped unless soundInCinematic
							// is set, but the timer still resets.
							if (!Global.Instance.gameManager.IsInCinematic || soundInCinematic)
							{
								currentAudioSource			= SoundManager.PlayAudio(effectType, currentType, gameObject, volume, minPitch, maxPitch, minDistance, soundDistance);
								playAudioSource				= currentAudioSource;
							}
						}
					}
				}
				else
				{
					currentTime	= Mathf.Clamp(currentTime + Time.deltaTime, 0.0f, timeWithoutParticle);
					// With the default of -1, this branch never plays because of the non-negative
					// check.
					if (timeWithoutParticle >= 0.0f && currentTime >= timeWithoutParticle)
					{
						currentTime					= 0.0f;
						if (!Global.Instance.gameManager.IsInCinematic || soundInCinematic)
						{
							currentAudioSource			= SoundManager.PlayAudio(effectType, currentType, gameObject, volume, minPitch, maxPitch, minDistance, soundDistance);
							playAudioSource				= currentAudioSource;
						}
					}
				}
			}
			else
			{
				if (particles != null)
				{
					if (particles.isPlaying)
					{
						particles.Stop();
						particles.enableEmission	= false;
						// Stops only a looping sound that Update itself started.
						// LaunchSoundByCinematic replaces currentAudioSource without updating
						// playAudioSource, so a sound launched by a cinematic is left playing.
						if (currentAudioSource != null && (currentAudioSource.loop) && playAudioSource == currentAudioSource)
						{
							SoundManager.StopSound(currentAudioSource);
						}
					}
				}
			}
		}
	}
	
	// Obtenemos la distancia del listener
	float GetAudioListenerDistance()
    {		
		GameObject cameraLookAt				= Global.Instance.gameParams.currentAudioListener.gameObject;
		// Height is ignored because both points are flattened to y = 0. Without a listener object
		// the result stays float.MaxValue, which is never within range.
		float result						= float.MaxValue;
		
		if (cameraLookAt != null)
		{
			result			= Vector3.Distance (new Vector3(cameraLookAt.transform.position.x, 0, cameraLookAt.transform.position.z), new Vector3(transform.position.x, 0, transform.position.z));
		}
		return result;
    }
	
	/// <summary>
	/// Resolves the sound name the same way Start does, then plays the sound regardless of
	/// distance, looping if soundLoop is set, and remembers the clip name.
	/// </summary>
	public	void	LaunchSoundByCinematic	()
    {			
		if (effectType == SoundsData.GameSoundType.CombatEffect)
		{
			currentType					= combatEffectSoundType.ToString();
		}
		else if (effectType == SoundsData.GameSoundType.Effect)
		{
			currentType					= effectSoundType.ToString();
		}
		else if (effectType == SoundsData.GameSoundType.CombatEnemy)
		{
			currentType					= combatEnemySoundType.ToString();
		}
		else if (effectType == SoundsData.GameSoundType.CombatPlayer)
		{
			currentType					= combatPlayerSoundType.ToString();
		}
		else if (effectType == SoundsData.GameSoundType.Gui)
		{
			currentType					= combatGUISoundType.ToString();
		}
		currentAudioSource				= SoundManager.PlayAudio(effectType, currentType, gameObject, volume, minPitch, maxPitch, minDistance, soundDistance, soundLoop);
		audioSourceNameInCinematic		= currentAudioSource.clip.name;
    }
	
	public	void	StopSoundByCinematic	()
    {
		// Stops the sound only if currentAudioSource still plays the clip started by the cinematic
		// launch; a later sound from Update with a different clip is left alone.
		if (currentAudioSource != null && (audioSourceNameInCinematic == currentAudioSource.clip.name))
		{
			SoundManager.StopSound(currentAudioSource);
		}
    }
}
