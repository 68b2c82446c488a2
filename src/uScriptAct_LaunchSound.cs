/*
 * A uScript node that drives SoundManager through the AudioSource on a given GameObject. Play
 * takes that source's clip and plays it at the current camera, at a dummy object's position, or
 * attached to the dummy object, with a random pitch. ChangeVolume and Stop act on the source
 * itself. StopAllSounds, PauseAllSounds and ResumeAllSounds act globally and ignore their inputs.
 * Every entry point repeats the same parameter list, though most use only a few of its values.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Launch Sound.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Launch Sound", "Plays the specified AudioClip on the target GameObject.\n\nNote: This node will create a new instance of an AudioSource component when playing. If you wish to play a soud using a GameObjects existing AudioSource component, please use the Play AudioSource or Play AudioSource (OneShot) nodes instead.")]
[NodePath("Actions/Zenvatec/Audio")]
public class uScriptAct_LaunchSound : uScriptLogic
{
	/// <summary>
	/// Out is always true, so flow continues right after any entry point.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}

    /// <summary>
    /// Uses only Sound Source and Volume. soundSource must be non-null, since GetComponent is
    /// called on it directly.
    /// </summary>
    [FriendlyName("ChangeVolume")]
    public void ChangeSound([FriendlyName("Sound Source", "Sound Source")] GameObject soundSource,
                      [DefaultValue(ESoundType.FX)] [FriendlyName("Sound type", "FX or Music")] ESoundType soundType,
                      [FriendlyName("Volume", "Volume")] [DefaultValue(1f)] float volume,
                      [FriendlyName("Position", "If sound is 3D(position)")] GameObject dummyPosition,
                      [DefaultValue(false)] [FriendlyName("AttachedToObject", "if the sound is attached to a object or dummyposition")] bool inObject,
                      [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMin", "Pitch minimun")] float minPitch,
                      [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMax", "Pitch maximun")] float maxPitch,
                      [SocketState(false, false)] [FriendlyName("Loop", "Is Loop")] [DefaultValue(false)] bool looped,
                      [SocketState(false, false)] [FriendlyName("isFade", "Begin with fade")] [DefaultValue(false)] bool isFade
        )
    {
        // Initialize the element
        AudioSource source = soundSource.GetComponent<AudioSource>();
        // With no AudioSource on the object, the call does nothing.
        if (source != null)
        {
            SoundManager.ChangeSoundVolume(source, volume);
        }
    }

    /// <summary>
    /// Stops the object's AudioSource by one of two SoundManager calls; volume, position, pitch and
    /// loop inputs are unused.
    /// </summary>
    public void Stop([FriendlyName("Sound Source", "Sound Source")] GameObject soundSource,
                     [DefaultValue(ESoundType.FX)] [FriendlyName("Sound type", "FX or Music")] ESoundType soundType,
                     [DefaultValue(1f)] [FriendlyName("Volume", "Volume")] float volume,
                     [FriendlyName("Position", "If sound is 3D(position)")] GameObject dummyPosition,
                     [DefaultValue(false)] [FriendlyName("AttachedToObject", "if the sound is attached to a object or dummyposition")] bool inObject,
                     [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMin", "Pitch minimun")] float minPitch,
                     [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMax", "Pitch maximun")] float maxPitch,
                     [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Loop", "Is Loop")] bool looped,
                     [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("isFade", "Begin with fade")] bool isFade
        )
    {
        // Initialize the element
        AudioSource source = soundSource.GetComponent<AudioSource>();
        if (source != null)
        {
            // StopMusicSound is chosen only for an FX sound with isFade set. Every other case,
            // including a Music sound with isFade, goes through StopSound.
            if (isFade && soundType == ESoundType.FX)
            {
                SoundManager.StopMusicSound(source);
            }
            else
            {
                SoundManager.StopSound(source);
            }
        }
       
    }

    /// <summary>
    /// Ignores all inputs and acts on every sound SoundManager controls.
    /// </summary>
    public void StopAllSounds([FriendlyName("Sound Source", "Sound Source")] GameObject soundSource,
                 [DefaultValue(ESoundType.FX)] [FriendlyName("Sound type", "FX or Music")] ESoundType soundType,
                 [DefaultValue(1f)] [FriendlyName("Volume", "Volume")] float volume,
                 [FriendlyName("Position", "If sound is 3D(position)")] GameObject dummyPosition,
                 [DefaultValue(false)] [FriendlyName("AttachedToObject", "if the sound is attached to a object or dummyposition")] bool inObject,
                 [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMin", "Pitch minimun")] float minPitch,
                 [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMax", "Pitch maximun")] float maxPitch,
                 [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Loop", "Is Loop")] bool looped,
                 [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("isFade", "Begin with fade")] bool isFade
        )
    {
        // The scene-end fade flag is set before the stop call, so it is already in place when
        // StopAllSounds runs.
        Global.Instance.gameParams.fadeEndScene = true;
        SoundManager.StopAllSounds();
    }

    public void PauseAllSounds([FriendlyName("Sound Source", "Sound Source")] GameObject soundSource,
                 [DefaultValue(ESoundType.FX)] [FriendlyName("Sound type", "FX or Music")] ESoundType soundType,
                 [DefaultValue(1f)] [FriendlyName("Volume", "Volume")] float volume,
                 [FriendlyName("Position", "If sound is 3D(position)")] GameObject dummyPosition,
                 [DefaultValue(false)] [FriendlyName("AttachedToObject", "if the sound is attached to a object or dummyposition")] bool inObject,
                 [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMin", "Pitch minimun")] float minPitch,
                 [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMax", "Pitch maximun")] float maxPitch,
                 [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Loop", "Is Loop")] bool looped,
                 [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("isFade", "Begin with fade")] bool isFade
        )
    {
        // Ignores every input; the two flags are fixed here.
        SoundManager.PauseAllSounds(true, false);
    }

    public void ResumeAllSounds([FriendlyName("Sound Source", "Sound Source")] GameObject soundSource,
                 [DefaultValue(ESoundType.FX)] [FriendlyName("Sound type", "FX or Music")] ESoundType soundType,
                 [DefaultValue(1f)] [FriendlyName("Volume", "Volume")] float volume,
                 [FriendlyName("Position", "If sound is 3D(position)")] GameObject dummyPosition,
                 [DefaultValue(false)] [FriendlyName("AttachedToObject", "if the sound is attached to a object or dummyposition")] bool inObject,
                 [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMin", "Pitch minimun")] float minPitch,
                 [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMax", "Pitch maximun")] float maxPitch,
                 [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Loop", "Is Loop")] bool looped,
                 [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("isFade", "Begin with fade")] bool isFade
        )
    {
        // Ignores every input and resumes through SoundManager.
        SoundManager.ResumeAllSounds();
    }

    /// <summary>
    /// Plays the clip assigned to the source's AudioSource rather than that source itself, at a
    /// place chosen by dummyPosition and inObject.
    /// </summary>
    public void Play([FriendlyName("Sound Source", "Sound Source")] GameObject soundSource,
                     [DefaultValue(ESoundType.FX)] [FriendlyName("Sound type", "FX or Music")] ESoundType soundType,
                     [DefaultValue(1f)] [FriendlyName("Volume", "Volume")] float volume,
                     [FriendlyName("Position", "If sound is 3D(position)")] GameObject dummyPosition,
                     [DefaultValue(false)] [FriendlyName("AttachedToObject", "if the sound is attached to a object or dummyposition")] bool inObject,
                     [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMin", "Pitch minimun")] float minPitch,
                     [SocketState(false, false)] [DefaultValue(1f)] [FriendlyName("PitchMax", "Pitch maximun")] float maxPitch,
                     [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Loop", "Is Loop")] bool looped,
                     [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("isFade", "Begin with fade")] bool isFade
        )
    {
        // Initialize the element
        AudioSource source = soundSource.GetComponent<AudioSource>();
        // Without an AudioSource nothing is played.
        if (source != null)
        {
            // With no dummy object, the sound plays at the current camera position and inObject is
            // ignored.
            if (dummyPosition == null)
            {
                Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
                // Pitch is drawn anew on each call between PitchMin and PitchMax. The defaults 1
                // and 1 always give 1, and 0.9 and 1.1 give some value in that range.
                SoundManager.PlaySound(soundType, source.clip, cam.transform.position, volume, UnityEngine.Random.Range(minPitch, maxPitch), looped, isFade);
            }
            else if (dummyPosition != null && inObject)
            {                
                // Here the dummy object itself is handed over, unlike the branch below.
                SoundManager.PlaySoundInObject(soundType, dummyPosition, source.clip, volume, UnityEngine.Random.Range(minPitch, maxPitch), 0.0f, 0.0f, looped, isFade);
            }
            else if (dummyPosition != null && !inObject)
            {
                // Only the dummy's current position is passed, a Vector3 copied at call time, not
                // the object.
                SoundManager.PlaySound(soundType, source.clip, dummyPosition.transform.position, volume, UnityEngine.Random.Range(minPitch, maxPitch), looped, isFade);
            }
        }        
    }
}
