/*
 * Plays the AudioSource on the same object according to its type: looping sources are scaled by
 * the saved FX or music volume and registered with SoundManager, while one-shot sources are sent
 * through SoundManager's play calls. Non-looping FX can repeat every timeBetweenSounds seconds,
 * played at the object or at the current camera.
 */
using UnityEngine;

public class SoundType : MonoBehaviour
{
	public ESoundType soundType;
	public bool isPositionCamera;
	/// <summary>
	/// -1 turns off repetition; any other value is the repeat period in seconds.
	/// </summary>
	public float timeBetweenSounds = -1;
    private AudioSource soundSource;

    // Variables
    private float currentTime = 0f;
    private float volume = 0f;

    private void Start() 
	{
		soundSource = transform.GetComponent<AudioSource>();

        if (soundSource != null)
        {
            // The inspector volume is kept as the base level for all later scaling and one-shot
            // plays.
            volume = soundSource.volume;
            soundSource.dopplerLevel = volume;

            switch (soundType)
            {
                case ESoundType.FX:
                    if (soundSource.loop)
                    {
                        soundSource.volume = volume * Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
                        // Looping sources are registered with a time of -1; one-shot plays pass
                        // the unscaled base volume.
                        SoundManager.audioFXSourceTimes.Add(soundSource, -1);
                    }
                    else
                    {
						LaunchFXSound();
                    }
                    break;

                case ESoundType.Music:
                    if (soundSource.loop)
                    {
                        soundSource.volume = volume * Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume();
                        SoundManager.audioMusicSourceTimes.Add(soundSource, -1);
                    }
                    else
                    {
                        SoundManager.PlaySound(ESoundType.Music, soundSource.clip, transform.position, volume);
                    }
                    break;
            }
        }
    }

    private void Update()
    {
        if (timeBetweenSounds != -1 && !soundSource.loop)
        {
            // Clamping makes the timer land exactly on the period: with 2 s, the sound fires on
            // the frame the total reaches 2, then the count restarts from 0.
            currentTime = Mathf.Clamp(currentTime += Time.deltaTime, 0f, timeBetweenSounds);
            if (currentTime >= timeBetweenSounds)
            {
                currentTime = 0f;
				LaunchFXSound ();
            }
        }
    }
	
	private void LaunchFXSound()
	{
		if(isPositionCamera)
		{
			Camera cameraSound = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
			// With no current camera the sound is skipped for that cycle.
			if (cameraSound == null)
	            return;
			SoundManager.PlaySoundInObject (ESoundType.FX, cameraSound.gameObject, soundSource.clip, volume, soundSource.pitch,soundSource.minDistance,soundSource.maxDistance,false,false);

		}
		else
		{
			SoundManager.PlaySoundInObject (ESoundType.FX, gameObject, soundSource.clip, volume, soundSource.pitch,soundSource.minDistance,soundSource.maxDistance,false,false);
		}
	}
}
