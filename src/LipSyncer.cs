/*
 * Drives a PhonemeSyncModule from an AudioSource. Start sets the rolloff, registers and plays the
 * source, and LateUpdate advances the module only while the source is playing.
 */
using UnityEngine;

[RequireComponent(typeof(FacialSystem))]

public class LipSyncer : MonoBehaviour
{
	public AudioSource sourceSound;
	
	public AudioRolloffMode rollofMode = AudioRolloffMode.Linear;
	
	private PhonemeSyncModule module;
	
	void Start()
	{
		module = new PhonemeSyncModule(this);
		if (sourceSound != null)	
		{
			sourceSound.rolloffMode = rollofMode;
			SyncSound(sourceSound);
			sourceSound.Play();
		}
	}
	
	public void SyncSound(AudioSource audio)
	{
		sourceSound = audio;
		module.OnSoundSynced();
		if (audio == null)
			module.lastViseme = null;
	}
	
	void LateUpdate()
	{
		if (sourceSound != null && sourceSound.isPlaying)
		{
			module.Update();
		}
	}
}
