/*
 * Keeps fixed pools of Unity AudioSources for effects, music and combat effects, and uses them to
 * play clips found by resource path or by a sound ID looked up in DataSoundManager. Init builds
 * the pools and a clip cache. Each play call takes the first free source from a list, moves it
 * into a map of source to remaining seconds, configures it and starts it. Update counts those
 * seconds down and returns sources whose time reaches zero to their list; looping sources hold -1
 * and leave only through the Stop methods. Pause, resume, stop and volume methods search those
 * maps, and all these collections are null until Init creates them, so Init must run before any
 * other static member is used.
 */
using System.Collections.Generic;
using UnityEngine;

public class SoundManager : Manager
{
    // AudioClip loading
    // ----------------------------------
    static Dictionary<string, AudioClip> audioFiles;

    // Pool of AudioSources
    // ---------------------------------------------------------------
    public static List<AudioSource> audioFXSourceList;
    /// <summary>
    /// Busy effect sources mapped to the seconds left before Update frees them, with -1 marking a
    /// looping source. Each play call moves a source from audioFXSourceList into this map, and
    /// expiry or a Stop call moves it back.
    /// </summary>
    public static Dictionary<AudioSource, float> audioFXSourceTimes;

    /// <summary>
    /// Free music sources. Init creates three, and the play methods always take the one at index 0.
    /// </summary>
    public static List<AudioSource> audioMusicSourceList;
    /// <summary>
    /// Busy music sources and their remaining seconds, with -1 for loops. StopMusicSound overwrites
    /// an entry with 2 so that Update frees the source after its fade.
    /// </summary>
    public static Dictionary<AudioSource, float> audioMusicSourceTimes;

    /// <summary>
    /// Free combat sources. The list stays empty unless Init runs in a scene flagged for combat.
    /// </summary>
    public static List<AudioSource> audioFXCombatSourceList;
    /// <summary>
    /// Busy combat sources and their remaining seconds, counted down by Update only outside the
    /// menu scene and in combat scenes.
    /// </summary>
    public static Dictionary<AudioSource, float> audioFXCombatSourceTimes;

	/// <summary>
	/// Cutscene sources keyed to an int. PauseAllSounds, ResumeAllSounds and StopSound pause, play,
	/// stop or drop entries, and none of them acts on the int value.
	/// </summary>
	public static Dictionary<AudioSource, int> audioSourceCutscenesDictionary;

    /// <summary>
    /// Created once per instance by Init and made the parent of every pooled source. Update
    /// reparents expired sources back here at local position zero, which detaches them from
    /// whatever object they played on.
    /// </summary>
    GameObject SoundParent;

    public SoundManager()
    {
    }

    /// <summary>
    /// Fills the clip cache from clips already on AudioSources in the scene, then creates the maps
    /// and the pooled sources. Scene clips are keyed by clip name, so a later LoadAudioClip with
    /// that bare name hits the cache instead of calling Resources.Load. Every pooled source has
    /// playOnAwake off, so none plays until a play call starts it.
    /// </summary>
    public override void Init()
    {        
        audioFiles = new Dictionary<string, AudioClip>();
        AudioSource[] sceneSources = (AudioSource[])UnityEngine.Object.FindSceneObjectsOfType(typeof(AudioSource));
        foreach (AudioSource sr in sceneSources)
        {
			// Several scene sources can share one clip. Only the first is added, because
			// Dictionary.Add throws on a repeated key.
			if (!audioFiles.ContainsKey(sr.clip.name))
            {
                audioFiles.Add(sr.clip.name, sr.clip);
            }
        }

        // The collections are rebuilt on every Init, so any source tracked before a new Init can
        // no longer be reached through these fields.
        audioFXSourceList = new List<AudioSource>();
        audioFXSourceTimes = new Dictionary<AudioSource, float>();

        audioMusicSourceList = new List<AudioSource>();
        audioMusicSourceTimes = new Dictionary<AudioSource, float>();

        audioFXCombatSourceList = new List<AudioSource>();
        audioFXCombatSourceTimes = new Dictionary<AudioSource, float>();

		audioSourceCutscenesDictionary = new Dictionary<AudioSource, int>();
		
        audioMusicSourceList.Clear();
        audioFXSourceList.Clear();
        audioFXCombatSourceTimes.Clear();
        audioMusicSourceTimes.Clear();
        audioFXSourceTimes.Clear();
        audioFXCombatSourceTimes.Clear();

        // SoundParent is an instance field, so a second Init on the same instance reuses the
        // existing parent instead of creating another.
        if (SoundParent == null)
        {
            SoundParent = new GameObject("SoundsParent");
        }

        // Thirty effect sources. When all thirty are busy, the play methods find the list empty
        // and return null until Update or a Stop call frees one.
        for (int i = 0; i < 30; i++)
        {
            GameObject sound = new GameObject("FXSound");
            sound.transform.parent = SoundParent.transform;
            AudioSource source = sound.AddComponent<AudioSource>();
            source.playOnAwake = false;
            audioFXSourceList.Add(source);
        }

        // Only three music sources, so a fourth overlapping music request returns null until one
        // of them is freed.
        for (int i = 0; i < 3; i++)
        {
            GameObject sound = new GameObject("MusicSound");
            sound.transform.parent = SoundParent.transform;
            AudioSource source = sound.AddComponent<AudioSource>();
            source.playOnAwake = false;
            audioMusicSourceList.Add(source);
        }

        // The 40 combat sources are created only when the scene has combat. Elsewhere the combat
        // free list stays empty, and PlayCombatSound returns null.
        if (Global.Instance.combatManager != null && Global.Instance.combatManager.sceneWithCombat == true)
        {
            for (int i = 0; i < 40; i++)
            {
                GameObject sound = new GameObject("CombatSound");
                sound.transform.parent = SoundParent.transform;
                AudioSource source = sound.AddComponent<AudioSource>();
                source.playOnAwake = false;
                audioFXCombatSourceList.Add(source);
            }
        }
    }

    public override void Terminate()
    {
    }

    /// <summary>
    /// Counts down every busy, non-looping source and returns it to its free list when it reaches
    /// zero. Each map is copied first because entries are written and removed inside the loop, and
    /// changing a Dictionary while enumerating it throws. Live entries with -1 are left out of the copy,
    /// so looping sources never expire here.
    /// </summary>
    public override void Update()
    {
        if (audioFXSourceTimes.Count > 0)
        {
            Dictionary<AudioSource, float> myCopyAF = new Dictionary<AudioSource, float>();

            // Example: a looping source that was destroyed still holds -1 but passes the Key ==
            // null test through Unity's overloaded equality. It is copied and then replaced in the
            // else branch. A live looping source is not copied, so it is never counted down.
            foreach (var o in audioFXSourceTimes)
                if (o.Value != -1f || o.Key == null)
                    myCopyAF.Add(o.Key, o.Value);

            foreach (KeyValuePair<AudioSource, float> ch in myCopyAF)
            {
                if (ch.Key != null)
                {
                    // Example: a 2.5 s clip starts at 2.6. At 60 frames per second each pass
                    // subtracts about 0.0167, and Mathf.Max clamps the last step to exactly 0, so
                    // the equality test below fires instead of the value skipping past zero into
                    // negatives.
                    audioFXSourceTimes[ch.Key] = Mathf.Max(0f, ch.Value - Time.deltaTime);
                    if (audioFXSourceTimes[ch.Key] == 0f)
                    {
                        // Reparenting undoes the attachment made by PlaySoundInObject or the move
                        // under InstancesPath. Setting localPosition to zero puts the freed source
                        // back at SoundParent's origin.
                        ch.Key.transform.parent = SoundParent.transform;
                        ch.Key.transform.localPosition = Vector3.zero;
                        audioFXSourceList.Add(ch.Key);
                        audioFXSourceTimes.Remove(ch.Key);
                    }
                }
                else
                {
                    // A source destroyed with the object it was attached to is dropped and replaced.
                    audioFXSourceTimes.Remove(ch.Key);
                    // Builds a fresh effect source with the same settings Init uses, so the free
                    // list keeps its size after the old source is lost.
                    GameObject sound = new GameObject("FXSound");
                    sound.transform.parent = SoundParent.transform;
                    AudioSource source = sound.AddComponent<AudioSource>();
                    source.playOnAwake = false;
                    audioFXSourceList.Add(source);
                }
            }
        }
        
        // Same countdown for music. Because StopMusicSound writes 2 over an entry, including a
        // looping one at -1, a fading source is returned here about two seconds later.
        if (audioMusicSourceTimes.Count > 0)
        {
            Dictionary<AudioSource, float> myCopyMU = new Dictionary<AudioSource, float>();

            foreach (var o in audioMusicSourceTimes)
                if (o.Value != -1f)
                    myCopyMU.Add(o.Key, o.Value);

            foreach (KeyValuePair<AudioSource, float> ch in myCopyMU)
            {
                audioMusicSourceTimes[ch.Key] = Mathf.Max(0f, ch.Value - Time.deltaTime);
                if (audioMusicSourceTimes[ch.Key] == 0f)
                {
                    ch.Key.transform.parent = SoundParent.transform;
                    ch.Key.transform.localPosition = Vector3.zero;
                    audioMusicSourceList.Add(ch.Key);
                    audioMusicSourceTimes.Remove(ch.Key);
                }
            }
        }

        // This guard matches Init, which creates combat sources only when sceneWithCombat is set,
        // so the combat map is counted down only where those sources can exist.
        if (!Global.Instance.gameParams.isMenuScene && Global.Instance.combatManager.sceneWithCombat && audioFXCombatSourceTimes.Count > 0)
        {
            Dictionary<AudioSource, float> myCopyCO = new Dictionary<AudioSource, float>();

            foreach (var o in audioFXCombatSourceTimes)
                if (o.Value != -1f)
                    myCopyCO.Add(o.Key, o.Value);

            foreach (KeyValuePair<AudioSource, float> ch in myCopyCO)
            {
                audioFXCombatSourceTimes[ch.Key] = Mathf.Max(0f, ch.Value - Time.deltaTime);
                if (audioFXCombatSourceTimes[ch.Key] == 0f)
                {
                    ch.Key.transform.parent = SoundParent.transform;
                    ch.Key.transform.localPosition = Vector3.zero;
                    audioFXCombatSourceList.Add(ch.Key);
					audioFXCombatSourceTimes.Remove(ch.Key);                    
                }
            }
        }
    }

    /// <summary>
    /// Returns the cached clip for the key, or loads it with Resources.Load and caches it under
    /// that same path. A path that fails to load is not cached, so every later call with it tries
    /// Resources.Load again and returns null.
    /// </summary>
    public static AudioClip LoadAudioClip(string soundPath)
    {		
        if (audioFiles.ContainsKey(soundPath))
        {
            return audioFiles[soundPath];
        }
        else
        {
            AudioClip myClip = (AudioClip)Resources.Load(soundPath);
            if (myClip != null)
            {
                audioFiles.Add(soundPath, myClip);
                return myClip;
            }
        }

        return null;
    }

    // Plays the sound at the current camera position
    public static AudioSource PlaySound(ESoundType soundType, string soundPath)
    {
        // Each camera-position overload returns null without touching any pool when there is no
        // current camera. Otherwise it plays at the camera's world position at the moment of the
        // call, and the source does not follow the camera afterwards.
        Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
        if (cam == null) return null;

        return PlaySound(soundType, soundPath, cam.transform.position);
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, bool isLoop, bool isFade)
    {
        Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
        if (cam == null) return null;

        return PlaySound(soundType, soundPath, cam.transform.position, isLoop, isFade);
    }

    /// <summary>
    /// Volume and pitch default to 1, with no loop and no fade.
    /// </summary>
    public static AudioSource PlaySound(ESoundType soundType, string soundPath, Vector3 position)
    {
        return PlaySound(soundType, soundPath, position, 1f, 1f, false, false);
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, Vector3 position, bool isLoop, bool isFade)
    {
        return PlaySound(soundType, soundPath, position, 1f, 1f, isLoop, isFade);
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, float volume)
    {
        Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
        if (cam == null) return null;

        return PlaySound(soundType, soundPath, cam.transform.position, volume, 1f, false, false);
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, float volume, float minPitch, float maxPitch)
    {
        Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
        if (cam == null) return null;

        AudioSource myAudioClip = null;

        // The bounds are passed to Random.Range low to high. For minPitch 1.2 and maxPitch 0.9 the
        // else branch draws from 0.9 to 1.2, and equal bounds give exactly that pitch.
        if (minPitch < maxPitch)
            myAudioClip = PlaySound(soundType, soundPath, cam.transform.position, volume, UnityEngine.Random.Range(minPitch, maxPitch), false, false);
        else
            myAudioClip = PlaySound(soundType, soundPath, cam.transform.position, volume, UnityEngine.Random.Range(maxPitch, minPitch), false, false);
        return myAudioClip;
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, float volume, float pitch)
    {
        Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
        if (cam == null) return null;

        return PlaySound(soundType, soundPath, cam.transform.position, volume, pitch, false, false);
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, float volume, float pitch, bool isLoop, bool isFade)
    {
        Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
        if (cam == null) return null;

        return PlaySound(soundType, soundPath, cam.transform.position, volume, pitch, isLoop, isFade);
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, Vector3 position, float volume)
    {
        return PlaySound(soundType, soundPath, position, volume, 1f, false, false);
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, Vector3 position, float volume, bool isLoop, bool isFade)
    {
        return PlaySound(soundType, soundPath, position, volume, 1f, isLoop, isFade);
    }

    /// <summary>
    /// Same pitch ordering as the camera overload above, but the sound plays at the given world
    /// position.
    /// </summary>
    public static AudioSource PlaySound(ESoundType soundType, string soundPath, Vector3 position, float volume, float minPitch, float maxPitch)
    {
        AudioSource myAudioClip = null;
        if (minPitch < maxPitch)
            myAudioClip = PlaySound(soundType, soundPath, position, volume, UnityEngine.Random.Range(minPitch, maxPitch), false, false);
        else
            myAudioClip = PlaySound(soundType, soundPath, position, volume, UnityEngine.Random.Range(maxPitch, minPitch), false, false);
        return myAudioClip;
    }

	// Play sound attached to a GameObject

	public static AudioSource PlaySoundInObject(GameObject inObject, string soundPath, float volume, float minPitch, float maxPitch)
    {

        // Uses the effect pool and passes 0 for both distances, which the full overload turns into
        // 1 and 25.
        AudioSource myAudioClip = null;
        if (minPitch < maxPitch)
            myAudioClip = PlaySoundInObject(ESoundType.FX, inObject, soundPath, volume, UnityEngine.Random.Range(minPitch, maxPitch), 0, 0, false, false);
        else
            myAudioClip = PlaySoundInObject(ESoundType.FX, inObject, soundPath, volume, UnityEngine.Random.Range(maxPitch, minPitch), 0, 0, false, false);
        return myAudioClip;
    }

	public static AudioSource PlaySoundInObject(GameObject inObject, string soundPath, float volume, float minPitch, float maxPitch, bool isLoop, bool isFade)
    {

        AudioSource myAudioClip = null;
		if (minPitch < maxPitch)
			myAudioClip = PlaySoundInObject(ESoundType.FX, inObject, soundPath, volume, UnityEngine.Random.Range(minPitch, maxPitch), 0, 0, isLoop, isFade);
		else
			myAudioClip = PlaySoundInObject(ESoundType.FX, inObject, soundPath, volume, UnityEngine.Random.Range(maxPitch, minPitch), 0, 0, isLoop, isFade);
		return myAudioClip;
	}
	
	/// <summary>
	/// Passes the distances through unchanged. A 0 for either still selects the default of 1 or 25
	/// further down.
	/// </summary>
	public static AudioSource PlaySoundInObject(GameObject inObject, string soundPath, float volume, float pitch, float minDistance, float maxDistance, bool isLoop, bool isFade)
	{
		AudioSource myAudioClip = null;
		myAudioClip = PlaySoundInObject(ESoundType.FX, inObject, soundPath, volume, pitch, minDistance, maxDistance, isLoop, isFade);
		return myAudioClip;
	}

	public static AudioSource PlaySoundInObject(ESoundType soundType, GameObject inObject, string soundPath, float volume, float pitch, float minDistance, float maxDistance, bool isLoop, bool isFade)
    {
	    // Resolving the path first means a missing clip returns null before any pool source is
	    // taken.
	    AudioClip myAudioClip = LoadAudioClip(soundPath);
	    if(myAudioClip == null) return null;
	    
	    AudioSource as1 = null;
	    as1 = PlaySoundInObject(soundType, inObject, myAudioClip, volume, pitch, minDistance, maxDistance, isLoop, isFade);

        return as1;
    }

    /// <summary>
    /// Takes the first free effect or music source, registers its lifetime, sets linear 3D falloff
    /// and plays it attached to inObject. It returns null while fadeEndScene is set, for a null
    /// clip, or when the chosen pool is empty.
    /// </summary>
    public static AudioSource PlaySoundInObject(ESoundType soundType, GameObject inObject, AudioClip myAudioClip, float volume, float pitch, float audioMinDistance, float audioMaxDistance, bool isLoop, bool isFade)
    {
        AudioSource myAudioSource = null;

        // This check comes before the pool is touched, so no source is consumed while the flag is
        // set.
        if (Global.Instance.gameParams.fadeEndScene) return myAudioSource;
        
        AudioClip clip = myAudioClip;
        if (clip == null)
            return null;
        // The music list count is checked for music and the effect list count otherwise. If
        // soundType is neither FX nor MUSIC, myAudioSource stays null at the next step.
        if ((soundType == ESoundType.MUSIC ? audioMusicSourceList : audioFXSourceList).Count > 0)
        {
            if (soundType == ESoundType.FX)
            {
                myAudioSource = audioFXSourceList[0];
                audioFXSourceList.RemoveAt(0);
                myAudioSource.clip = clip;
                // The caller's volume is scaled by the saved effects setting. For example, 0.8
                // with a saved 0.5 gives 0.4.
                myAudioSource.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadFXVolume();
                // Loops get -1 so Update never expires them. Other sounds get the clip length plus
                // 0.1 s, for example 1.0 s becomes 1.1 s.
                if (isLoop)
                    audioFXSourceTimes.Add(myAudioSource, -1f);
                else
                    audioFXSourceTimes.Add(myAudioSource, clip.length + 0.1f);
            }
            else
            {
                if (soundType == ESoundType.MUSIC)
                {
                    myAudioSource = audioMusicSourceList[0];
                    audioMusicSourceList.RemoveAt(0);
                    myAudioSource.clip = clip;
                    myAudioSource.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadMusicVolume();
                    if (isLoop)
                        audioMusicSourceTimes.Add(myAudioSource, -1f);
                    else
                        audioMusicSourceTimes.Add(myAudioSource, clip.length + 0.1f);
                }
            }
            // dopplerLevel keeps the unscaled caller volume. VolumeMusicChanged and FXMusicChanged
            // later multiply it by the saved setting to recompute the source's volume.
            myAudioSource.dopplerLevel = volume;

            // A 0 means the default: 1 for minDistance here and 25 for maxDistance below.
            if (audioMinDistance != 0f)
                myAudioSource.minDistance = audioMinDistance;
            else
                myAudioSource.minDistance = 1f;

            if (audioMaxDistance != 0f)
                myAudioSource.maxDistance = audioMaxDistance;
            else
                myAudioSource.maxDistance = 25f;

            myAudioSource.rolloffMode = AudioRolloffMode.Linear;
            myAudioSource.pitch = pitch;
            myAudioSource.loop = isLoop;

            // Unity's bool conversion of inObject is false for a null or destroyed object. In that
            // case the source goes under InstancesPath and keeps its current world position.
            if (inObject)
            {
                // Placed at local zero under inObject, the source follows that object as it moves.
                // If inObject is destroyed, the source is destroyed with it, and Update's null
                // branch covers that case for the effect map.
                myAudioSource.gameObject.transform.parent = inObject.transform;
                myAudioSource.transform.localPosition = Vector3.zero;
            }
            else
            {
                myAudioSource.transform.parent = Global.Instance.gameManager.InstancesPath;
            }

            // AudioSource.Play does nothing on an inactive GameObject, so the object is activated
            // first.
            if (!myAudioSource.gameObject.activeSelf)
                myAudioSource.gameObject.SetActive(true);

            myAudioSource.Play();
        }
        return myAudioSource;
    }

    /// <summary>
    /// Plays the given clip directly, without the path cache, at pitch 1 with no loop and no fade.
    /// </summary>
    public static AudioSource PlaySound(ESoundType soundType, AudioClip audioClip, Vector3 position, float volume)
    {
        if (audioClip == null) return null;

        AudioSource As1 = null;
        As1 = PlaySound(soundType, audioClip, position, volume, 1, false, false);
        return As1;
    }

    public static AudioSource PlaySound(ESoundType soundType, string soundPath, Vector3 position, float volume, float pitch, bool isLoop, bool isFade)
    {
        // Fetches or loads the clip by path and then defers to the clip overload. It returns null
        // when the clip cannot be found.
        AudioClip myAudioClip = LoadAudioClip(soundPath);
        if (myAudioClip == null) return null;

        AudioSource as1 = null;
        as1 = PlaySound(soundType, myAudioClip, position, volume, pitch, isLoop, isFade);
        return as1;
    }

    /// <summary>
    /// Unlike PlaySoundInObject, this places the source at a world position under InstancesPath. It
    /// leaves minDistance, maxDistance and rolloffMode as they are, so values set on the same
    /// pooled source by an earlier PlaySoundInObject carry over.
    /// </summary>
    public static AudioSource PlaySound(ESoundType soundType, AudioClip audioClip, Vector3 position, float volume, float pitch, bool isLoop, bool isFade)
    {
        if (audioClip == null) return null;

        AudioSource myAudioSource = null;

        // fadeEndScene blocks playback before any pool source is taken.
        if (Global.Instance.gameParams.fadeEndScene) return myAudioSource;

        // Reads the first free source of the pool for the sound type. When that pool is empty,
        // null is returned.
        if ((soundType == ESoundType.MUSIC ? audioMusicSourceList : audioFXSourceList).Count == 0) return null;
        if (soundType == ESoundType.FX)
        {
            // Index 0 is removed from the free list before use, so the same source cannot be
            // handed out twice while it is busy.
            myAudioSource = audioFXSourceList[0];
            audioFXSourceList.RemoveAt(0);
            myAudioSource.clip = audioClip;
            myAudioSource.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadFXVolume();
            if (isLoop)
                audioFXSourceTimes.Add(myAudioSource, -1f);
            else
                audioFXSourceTimes.Add(myAudioSource, audioClip.length + 0.1f);
        }
        else
        {
            if (soundType == ESoundType.MUSIC)
            {
                myAudioSource = audioMusicSourceList[0];
                audioMusicSourceList.RemoveAt(0);
                myAudioSource.clip = audioClip;
                myAudioSource.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadMusicVolume();
                //Eliminamos el mismo sonido (por seguridad), si existe
                StopSound(myAudioSource.clip.name);
                // The StopSound call above runs before this registration. The new source is
                // neither in a map nor playing yet, so it cannot be the one that gets stopped.
                // StopSound searches the effect map before the music map.
                if (isLoop)
                    audioMusicSourceTimes.Add(myAudioSource, -1f);
                else
                    audioMusicSourceTimes.Add(myAudioSource, audioClip.length + 0.1f);
            }
        }
        
        myAudioSource.dopplerLevel = volume;
        myAudioSource.pitch = pitch;
        myAudioSource.loop = isLoop;
        // The parent is set before the position, so the world position assigned next holds
        // whatever the parent's transform is.
        myAudioSource.transform.parent = Global.Instance.gameManager.InstancesPath;

        myAudioSource.transform.position = position;

        if (myAudioSource.gameObject.activeSelf == false)
            myAudioSource.gameObject.SetActive(true);

        myAudioSource.Play();

        // With isFade, the source is handed to iTween.AudioTo with the volume just set, pitch 1
        // and a 2 second time. VolumeMusicChanged disables that iTween component if it is still on
        // the object.
        if (isFade)
            iTween.AudioTo(myAudioSource.gameObject, myAudioSource.volume, 1f, 2f);
        
        return myAudioSource;
    }

    /// <summary>
    /// Follows the same flow as PlaySound, but on the combat pool. Outside combat scenes the pool
    /// is empty, so each call loads and caches the clip and then returns null. The clip is also
    /// loaded and cached before the fadeEndScene check.
    /// </summary>
    public static AudioSource PlayCombatSound(SoundsData.GameSoundType combatSoundType, string soundPath, Vector3 position, float volume, float pitch, bool isLoop, bool isFade, float audioMinDistance, float audioMaxDistance)
    {	        
        AudioClip myAudioClip = LoadAudioClip(soundPath);
        if (myAudioClip == null) return null;

        AudioSource myAudioSource = null;

        if (Global.Instance.gameParams.fadeEndScene) return myAudioSource;

        if (audioFXCombatSourceList.Count == 0) return null;
        myAudioSource = audioFXCombatSourceList[0];
        audioFXCombatSourceList.RemoveAt(0);
        myAudioSource.clip = myAudioClip;
        if (isLoop)
        {
            audioFXCombatSourceTimes.Add(myAudioSource, -1f);
        }
        else
        {            
            audioFXCombatSourceTimes.Add(myAudioSource, myAudioClip.length + 0.1f);
        }
        // Combat sounds are scaled by the saved effects setting, not a separate combat setting.
        myAudioSource.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadFXVolume();
        myAudioSource.dopplerLevel = volume;
        myAudioSource.pitch = pitch;
        myAudioSource.loop = isLoop;
        myAudioSource.transform.parent = Global.Instance.gameManager.InstancesPath;
        myAudioSource.gameObject.transform.position = position;

        // A 0 selects the defaults 1 and 12. The shorter overload below passes 1 and 12
        // explicitly.
        if (audioMinDistance != 0)
            myAudioSource.minDistance = audioMinDistance;
        else
            myAudioSource.minDistance = 1f;

        if (audioMaxDistance != 0)
            myAudioSource.maxDistance = audioMaxDistance;
        else
            myAudioSource.maxDistance = 12f;

        myAudioSource.rolloffMode = AudioRolloffMode.Linear;

        if (myAudioSource.gameObject.activeSelf == false)
            myAudioSource.gameObject.SetActive(true);
        
        myAudioSource.Play();
        
        if (isFade)
            iTween.AudioTo(myAudioSource.gameObject, myAudioSource.volume, 1f, 2f);

        return myAudioSource;
    }

    public static AudioSource PlayCombatSound(SoundsData.GameSoundType combatSoundType, string soundPath, Vector3 position, float volume, float pitch, bool isLoop, bool isFade)
    {
        return PlayCombatSound(combatSoundType, soundPath, position, volume, pitch, isLoop, isFade, 1f, 12f);
    }

    //-------------------------------------------------------------
    // Pausar, parar y resumir sonidos
    //-------------------------------------------------------------
    public static void PauseSound(AudioSource sound)
    {
        // Searches the effect map first and returns at the first playing match. The music map is
        // searched only when no effect matched, and a source that is already paused or not tracked
        // is left unchanged.
        foreach (KeyValuePair<AudioSource, float> item in audioFXSourceTimes)
        {
            if (item.Key == sound)
            {
                if (item.Key.isPlaying)
                {
                    item.Key.Pause();
                    return;
                }
            }
        }

        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key == sound)
            {
                if (item.Key.isPlaying)
                {
                    item.Key.Pause();
                    break;
                }
            }
        }
    }
    public static void PauseSound(string soundClip)
    {
        // Only the last path segment is compared with clip.name. For example, "Sfx/Ui/Click"
        // matches any tracked clip named "Click", and a string with no slash is used whole.
        string[] splitSound = soundClip.Split('/');
        string splitclipSound = splitSound[splitSound.Length-1];

        // Only the first playing effect with that name is paused. Other sources using the same
        // clip keep playing.
        foreach (KeyValuePair<AudioSource, float> item in audioFXSourceTimes)
        {
            if(item.Key.clip != null)
            {
                if (item.Key.clip.name == splitclipSound)
                {
                    if (item.Key.isPlaying)
                    {
                        item.Key.Pause();
                        return;
                    }
                }
            }
        }

        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key.clip != null)
            {
                if (item.Key.clip.name == splitclipSound)
                {
                    if (item.Key.isPlaying)
                    {
                        item.Key.Pause();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Unlike PauseSound, this keeps looping after a match, though a source can appear only once as
    /// a key.
    /// </summary>
    public static void PauseCombatSound(AudioSource sound)
    {
        foreach (KeyValuePair<AudioSource, float> item in audioFXCombatSourceTimes)
        {
            if (item.Key == sound)
            {
                if (item.Key.isPlaying)
                {
                    item.Key.Pause();
                }
            }
        }
    }

	/// <summary>
	/// Pauses every tracked effect, combat and music source. Cutscene sources are handled only when
	/// cinematic is true. With onFocusLosted they are stopped and dropped; otherwise playing ones
	/// are paused and idle ones dropped, so a later ResumeAllSounds does not start them.
	/// </summary>
	public static void PauseAllSounds(bool cinematic, bool onFocusLosted )
    {
        // Paused sources keep their map entries. Update keeps subtracting Time.deltaTime from
        // them, so with a nonzero time scale a non-looping source paused longer than its remaining
        // time is freed while still paused.
        if (audioFXSourceTimes.Count > 0)
        {
            Dictionary<AudioSource, float> myCopyAF = new Dictionary<AudioSource, float>();

            foreach (var o in audioFXSourceTimes)
                myCopyAF.Add(o.Key, o.Value);

            foreach (KeyValuePair<AudioSource, float> ch in myCopyAF)
            {
                if (ch.Key != null)
                {
                    ch.Key.Pause();
                }
            }
        }

        if (audioFXCombatSourceTimes.Count > 0)
        {
            Dictionary<AudioSource, float> myCopyCO = new Dictionary<AudioSource, float>();

            foreach (var o in audioFXCombatSourceTimes)
                myCopyCO.Add(o.Key, o.Value);

            foreach (KeyValuePair<AudioSource, float> ch in myCopyCO)
            {
                if (ch.Key != null)
                {
                    ch.Key.Pause();
                }
            }
        }

        // The music map is iterated directly because nothing is removed from it here.
        if (audioMusicSourceTimes.Count > 0)
        {
            foreach (KeyValuePair<AudioSource, float> ch in audioMusicSourceTimes)
            {
                ch.Key.Pause();
            }
        }

		if(cinematic)
		{
			if (audioSourceCutscenesDictionary.Count > 0)
			{
				// The copy is needed because entries are removed from the live dictionary inside
				// this loop.
				Dictionary<AudioSource, int> myCopyCS = new Dictionary<AudioSource, int>();
				
				foreach (var o in audioSourceCutscenesDictionary)
					myCopyCS.Add(o.Key, o.Value);
				
				foreach (KeyValuePair<AudioSource, int> ch in myCopyCS)
				{
					if (ch.Key != null)
					{
						if(onFocusLosted)
						{
							ch.Key.Stop();
							audioSourceCutscenesDictionary.Remove(ch.Key);
						}
						else
						{ 
							if(ch.Key.isPlaying)
							{
								ch.Key.Pause();
							} 
							else 
								audioSourceCutscenesDictionary.Remove(ch.Key);
						}
					}
				}
			}
		}
	}
	
    /// <summary>
    /// Clears the global AudioListener.pause first, then plays the first non-playing match,
    /// checking the effect map before the music map.
    /// </summary>
    public static void ResumeSound(AudioSource sound)
    {
        if (AudioListener.pause)
            AudioListener.pause = false;

        foreach (KeyValuePair<AudioSource, float> item in audioFXSourceTimes)
        {
            if (item.Key == sound)
            {
                if (!item.Key.isPlaying)
                {
                    item.Key.Play();
                    return;
                }
            }
        }
        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key == sound)
            {
                if (!item.Key.isPlaying)
                {
                    item.Key.Play();
                    break;
                }
            }
        }
    }
    public static void ResumeSound(string soundClip)
    {
        if (AudioListener.pause)
            AudioListener.pause = false;

        // Uses the same last-segment name match as PauseSound(string). The first tracked source
        // with that name that is not playing is started.
        string[] splitSound = soundClip.Split('/');
        string splitclipSound = splitSound[splitSound.Length - 1];

        foreach (KeyValuePair<AudioSource, float> item in audioFXSourceTimes)
        {
            if (item.Key.clip.name == splitclipSound)
            {
                if (!item.Key.isPlaying)
                {
                    item.Key.Play();
                    return;
                }
            }
        }
        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key.clip.name == splitclipSound)
            {
                if (!item.Key.isPlaying)
                {
                    item.Key.Play();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Unlike the other resume methods, this clears AudioListener.pause after the search rather
    /// than before it.
    /// </summary>
    public static void ResumeCombatSound(AudioSource sound)
    {
        foreach (KeyValuePair<AudioSource, float> item in audioFXCombatSourceTimes)
        {
            if (item.Key == sound)
            {
                if (!item.Key.isPlaying)
                {
                    item.Key.Play();
                }
            }
        }
        if (AudioListener.pause)
            AudioListener.pause = false;
    }

	/// <summary>
	/// Calls Play on every tracked effect, music and cutscene source, whether or not it was paused.
	/// Combat sources are not touched here and are resumed one at a time by ResumeCombatSound.
	/// </summary>
	public static void ResumeAllSounds()
	{
        if (audioFXSourceTimes.Count > 0)
        {
            Dictionary<AudioSource, float> myCopyAF = new Dictionary<AudioSource, float>();

            foreach (var o in audioFXSourceTimes)
                myCopyAF.Add(o.Key, o.Value);

            foreach (KeyValuePair<AudioSource, float> ch in myCopyAF)
            {
                if (ch.Key != null)
                {
                    ch.Key.Play();
                }
            }
        }

        if (audioMusicSourceTimes.Count > 0)
        {
            foreach (KeyValuePair<AudioSource, float> ch in audioMusicSourceTimes)
            {
                if (ch.Key != null)
                {
                    ch.Key.Play();
                }
            }
        }

		if(audioSourceCutscenesDictionary.Count > 0)
		{
			foreach (KeyValuePair<AudioSource, int> ch in audioSourceCutscenesDictionary)
			{
				if (ch.Key != null)
				{
					ch.Key.Play();
				}
			}
		}
	}

    // Feature to stop a sound on play
    public static void StopSound(AudioSource sound)
    {
        // Stops and frees the first playing match, and each removal inside a foreach is followed
        // at once by return or break so enumeration never continues after the change. Effects
        // match by reference, while music entries match any source whose clip equals sound.clip.
        foreach (KeyValuePair<AudioSource, float> item in audioFXSourceTimes)
        {
            if (item.Key != null && item.Key.clip != null && sound != null)
            {
                if (item.Key == sound)
                {
                    if (item.Key.isPlaying)
                    {
                        item.Key.Stop();
                        // Freed sources are not reparented here. One attached by PlaySoundInObject
                        // stays on that object until its next play call sets a new parent.
                        audioFXSourceList.Add(item.Key);
						audioFXSourceTimes.Remove(item.Key);
                        return;
                    }
                }
            }
        }
        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key.clip != null && sound != null)
            {
                if (item.Key.clip == sound.clip)
                {
                    if (item.Key.isPlaying)
                    {
                        item.Key.Stop();
                        audioMusicSourceList.Add(item.Key);
						audioMusicSourceTimes.Remove(item.Key);
                        return;
                    }
                }
            }
        }

		// Cutscene sources are stopped and removed, not added to any pool.
		foreach (KeyValuePair<AudioSource, int> item in audioSourceCutscenesDictionary)
		{
			if (item.Key.clip != null && sound != null)
			{
				if (item.Key == sound)
				{
					if (item.Key.isPlaying)
					{
						item.Key.Stop();
						audioSourceCutscenesDictionary.Remove(item.Key);
						break;
					}
				}
			}
		}
	}

    /// <summary>
    /// Fades the first playing music source with the same clip to volume 0 over 2 seconds. It then
    /// sets that source's time to 2, replacing -1 for looping music, so Update frees it when the
    /// fade ends. Breaking right after the write keeps the foreach from advancing past the change.
    /// </summary>
    public static void StopMusicSound(AudioSource sound)
    {
        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key.clip != null)
            {
                if (item.Key.clip == sound.clip)
                {
                    if (item.Key.isPlaying)
                    {
                        iTween.AudioTo(item.Key.gameObject, 0f, 1f, 2f);
                        audioMusicSourceTimes[item.Key] = 2f;
						break;
                    }
                }
            }
        }
		
	}
	
    // Feature to stop a sound on play and specific clip
    public static void StopSound(string soundClip)
    {
        // Stops and frees the first playing effect whose clip has that name. The music map is
        // searched only if no effect matched.
        string[] splitSound = soundClip.Split('/');
        string splitclipSound = splitSound[splitSound.Length - 1];

        foreach (KeyValuePair<AudioSource, float> item in audioFXSourceTimes)
        {
            if (item.Key != null)
            {
                if (item.Key.clip != null)
                {
                    if (item.Key.clip.name == splitclipSound)
                    {
                        if (item.Key.isPlaying)
                        {
                            item.Key.Stop();
                            audioFXSourceList.Add(item.Key);
							audioFXSourceTimes.Remove(item.Key);
                            return;
                        }
                    }
                }
            }
		}
        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key != null)
            {
                if (item.Key.clip != null)
                {
                    if (item.Key.clip.name == splitclipSound)
                    {
                        if (item.Key.isPlaying)
                        {
                            item.Key.Stop();
                            audioMusicSourceList.Add(item.Key);
							audioMusicSourceTimes.Remove(item.Key);
                            break;
                        }
                    }
                }
            }
		}
	}

    public static void StopCombatSound(string soundClip)
    {
        // Same name match on the combat map. At most one combat source is stopped and returned to
        // the free list.
        string[] splitSound = soundClip.Split('/');
        string splitclipSound = splitSound[splitSound.Length - 1];

        foreach (KeyValuePair<AudioSource, float> item in audioFXCombatSourceTimes)
        {
            if (item.Key != null)
            {
                if (item.Key.clip != null)
                {
                    if (item.Key.clip.name == splitclipSound)
                    {
                        if (item.Key.isPlaying)
                        {
                            item.Key.Stop();
                            audioFXCombatSourceList.Add(item.Key);
							audioFXCombatSourceTimes.Remove(item.Key);
                            break;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Matches by reference and frees at most one combat source, and only if it is playing.
    /// </summary>
    public static void StopCombatSound(AudioSource sound)
    {
        foreach (KeyValuePair<AudioSource, float> item in audioFXCombatSourceTimes)
        {
            if (item.Key == sound)
            {
                if (item.Key.isPlaying)
                {
                    item.Key.Stop();
                    audioFXCombatSourceList.Add(item.Key);
					audioFXCombatSourceTimes.Remove(item.Key);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Effects and combat sources stop at once and return to their lists. Music is faded by
    /// StopMusicSound and freed later by Update; a paused music source is not playing, so
    /// StopMusicSound leaves it in the map.
    /// </summary>
    public static void StopAllSounds()
    {
        //Parar los sonidos FX que esten ejecutandose

        // We make a copy list to deal with the exceptions when the count changes in the loop
        if (audioFXSourceTimes.Count > 0)
        {
            Dictionary<AudioSource, float> myCopyAF = new Dictionary<AudioSource, float>();
            foreach (var o in audioFXSourceTimes)
                myCopyAF.Add(o.Key, o.Value);

            foreach (KeyValuePair<AudioSource, float> ch in myCopyAF)
            {
                if (ch.Key != null)
                {
                    ch.Key.Stop();
                    audioFXSourceList.Add(ch.Key);
                    audioFXSourceTimes.Remove(ch.Key);
                }
            }
        }
        
        if (audioFXCombatSourceTimes.Count > 0)
        {
            //Parar los sonidos FX de combate que esten ejecutandose
            Dictionary<AudioSource, float> myCopyCO = new Dictionary<AudioSource, float>();
            foreach (var o in audioFXCombatSourceTimes)
                myCopyCO.Add(o.Key, o.Value);

            foreach (KeyValuePair<AudioSource, float> ch in myCopyCO)
            {
                if (ch.Key != null)
                {
                    ch.Key.Stop();
                    audioFXCombatSourceList.Add(ch.Key);
					audioFXCombatSourceTimes.Remove(ch.Key);
                }
            }
        }
        
        if (audioMusicSourceTimes.Count > 0)
        {
            //Parar los sonidos de MUSICA que esten ejecutandose
            Dictionary<AudioSource, float> myCopyMU = new Dictionary<AudioSource, float>();
            // Iterating a copy is required here because StopMusicSound writes new times into the
            // live music map during this loop.
            foreach (var o in audioMusicSourceTimes)
                myCopyMU.Add(o.Key, o.Value);


            foreach (KeyValuePair<AudioSource, float> ch in myCopyMU)
            {
				StopMusicSound(ch.Key);
            }
        }
    }

    /// <summary>
    /// Changes the volume only for a playing source, checking the effect map first, using the saved
    /// setting of its group. dopplerLevel still holds the volume from play time, so a later
    /// VolumeMusicChanged or FXMusicChanged replaces this change.
    /// </summary>
    public static void ChangeSoundVolume(AudioSource sound, float volume)
    {
        foreach (KeyValuePair<AudioSource, float> item in audioFXSourceTimes)
        {
            if (item.Key == sound)
            {
                if (item.Key.isPlaying)
                {
                    item.Key.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadFXVolume();
                    return;
                }
            }
        }

        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key == sound)
            {
                if (item.Key.isPlaying)
                {
                    item.Key.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadMusicVolume();
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Checks the combat map with the effects setting, then the music map with the music setting.
    /// </summary>
    public static void ChangeCombatSoundVolume(AudioSource sound, float volume)
    {
        foreach (KeyValuePair<AudioSource, float> item in audioFXCombatSourceTimes)
        {
            if (item.Key == sound)
            {
                if (item.Key.isPlaying)
                {
                    item.Key.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadFXVolume();
                    return;
                }
            }
        }

        foreach (KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            if (item.Key == sound)
            {
                if (item.Key.isPlaying)
                {
                    item.Key.volume = volume * ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadMusicVolume();
                    break;
                }
            }
        }
    }

    // To change the main audio volume between music and effects (only menus)
    public static void VolumeMusicChanged()
    {    
        // Example: with a saved music volume of 0.5, a source started at 0.8, kept in
        // dopplerLevel, gets 0.4. This covers paused music too. Any iTween on the object is
        // disabled first, so a running fade does not overwrite the new value.
        foreach(KeyValuePair<AudioSource, float> item in audioMusicSourceTimes)
        {
            //Desactivamos la posible animación de volumen anterior si el jugador ha cogido el slider de volumen
            if(item.Key.transform.GetComponent<iTween>() != null)
                item.Key.transform.GetComponent<iTween>().enabled = false;            

            item.Key.volume = ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadMusicVolume() * item.Key.dopplerLevel;
        }
    }
    public static void FXMusicChanged()
    {
        // Recomputes busy effect and combat sources the same way. Cutscene sources are not
        // touched.
        foreach (KeyValuePair<AudioSource, float> item in audioFXSourceTimes)
        {            
            item.Key.volume = ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadFXVolume() * item.Key.dopplerLevel;
        }
        foreach (KeyValuePair<AudioSource, float> item in audioFXCombatSourceTimes)
        {
            item.Key.volume = ((LoadSaveDataManager)Singleton<LoadSaveDataManager>.Instance).LoadFXVolume() * item.Key.dopplerLevel;
        }
    }

    // Combat sounds looked up in DataSoundManager by type and ID
    // Reprod combat sound with volume, pitch
    public static void PlayCombatAudio(SoundsData.GameSoundType soundType, string soundID, Vector3 position, float volume, float pitch)
    {
        // The first list entry with a matching type and ID supplies the path. With no match the
        // path stays empty and nothing plays. The source returned by PlayCombatSound is dropped,
        // so callers can stop these sounds only by clip name.
        string path = string.Empty;
        foreach (SoundsData s in Singleton<DataSoundManager>.Instance.dataSoundList)
        {
            if (s.gameSoundType == soundType && s.soundID == soundID)
            {
                path = s.soundPath;
                break;
            }
        }
        if (path != string.Empty)
        {
            PlayCombatSound(soundType, path, position, volume, pitch, false, false);
        }
    }

    // Only volume
    public static void PlayCombatAudio(SoundsData.GameSoundType soundType, string soundID, Vector3 position, float volume)
    {
        PlayCombatAudio(soundType, soundID, position, volume, 1f);
    }
	
	public static void PlayCombatAudio(SoundsData.GameSoundType soundType, SoundsData.CharacterSoundType characterName, string soundID, Vector3 position, float volume, float pitch)
	{
        // Defaults to distances 1 and 12.
        PlayCombatAudio(soundType, characterName, soundID, position, volume, pitch, 1f, 12f);
	}

    public static void PlayCombatAudio(SoundsData.GameSoundType soundType, string soundID, Vector3 position, float volume, float pitch, float minDistance, float maxDistance)
    {
        string path = string.Empty;
        foreach (SoundsData s in Singleton<DataSoundManager>.Instance.dataSoundList)
        {
            if (s.gameSoundType == soundType && s.soundID == soundID)
            {
                path = s.soundPath;
                break;
            }
        }
        if (path != string.Empty)
        {
            PlayCombatSound(soundType, path, position, volume, pitch, false, false, minDistance, maxDistance);
        }
    }

    public static void PlayCombatAudio(SoundsData.GameSoundType soundType, SoundsData.CharacterSoundType characterName, string soundID, Vector3 position, float volume, float pitch, float minDistance, float maxDistance)
    {
        string path = string.Empty;
        foreach (SoundsData s in Singleton<DataSoundManager>.Instance.dataSoundList)
        {
            // Also requires the character type to match, so an ID shared by several characters
            // resolves to the first entry for this one.
            if (s.gameSoundType == soundType && s.soundID == soundID && s.characterSoundType == characterName)
            {
                path = s.soundPath;
                break;
            }
        }
        if (path != string.Empty)
        {
            PlayCombatSound(soundType, path, position, volume, pitch, false, false, minDistance, maxDistance);
        }
    }

    //Only volume
    public static void PlayCombatAudio(SoundsData.GameSoundType soundType, SoundsData.CharacterSoundType characterName, string soundID, Vector3 position, float volume)
    {
        PlayCombatAudio(soundType, characterName, soundID, position, volume, 1f);
    }

    public static void PlayAudioWaveEvents(GameObject currentPlayer, GameObject currentAllied, bool start)
    {
		if (currentAllied != null)
		{  
			bool playerSpeaks = UnityEngine.Random.Range(0,2) == 0 ? true : false;
		}
    }

    public static void PlayAudioCombatEvents(SoundsData.GameSoundType soundType, SoundsData.CharacterSoundType characterName, string soundID, GameObject currentObject)
    {
        // Plays at the object's position at the moment of the call. The combat source is not
        // attached, so it stays where it is if the object moves.
        PlayCombatAudio(soundType, characterName, soundID, currentObject.transform.position, 1.0f);
    }

    public static void PlayAudioCombatEvents(SoundsData.GameSoundType soundType, string soundID, GameObject currentObject)
    {
        PlayCombatAudio(soundType, soundID, currentObject.transform.position, 1.0f);
    }

    public static void PlayAudioCombatEvents(SoundsData.GameSoundType soundType, SoundsData.CharacterSoundType characterName, string soundID, GameObject currentObject, float volume, float minDistance, float maxDistance)
    {
        PlayCombatAudio(soundType, characterName, soundID, currentObject.transform.position, volume, 1.0f, minDistance, maxDistance);
    }

    public static void PlayAudioCombatEvents(SoundsData.GameSoundType soundType, string soundID, GameObject currentObject, float volume, float minDistance, float maxDistance)
    {
        PlayCombatAudio(soundType, soundID, currentObject.transform.position, volume, 1.0f, minDistance, maxDistance);
    }

    public static void PlayAudioCombatEffect(string soundID, GameObject currentObject, float volumen, float minPitch, float maxPitch)
    {        
        // Combat effects default to a maximum distance of 20 instead of 12.
        PlayCombatAudio(SoundsData.GameSoundType.CombatEffect, soundID, currentObject.transform.position, volumen, UnityEngine.Random.Range(minPitch, maxPitch), 1f, 20f);
    }
    
    public static void PlayAudioCombatEffect(string soundID, GameObject currentObject)
    {
        PlayCombatAudio(SoundsData.GameSoundType.CombatEffect, soundID, currentObject.transform.position, 1f, 1f, 1f, 20f);
    }

    public static void PlayAudioCombatEffect(string soundID, GameObject currentObject, float volumen, float minPitch, float maxPitch, float minDistance, float maxDistance)
    {
        PlayCombatAudio(SoundsData.GameSoundType.CombatEffect, soundID, currentObject.transform.position, volumen, UnityEngine.Random.Range(minPitch, maxPitch), minDistance, maxDistance);
    }

    /// <summary>
    /// Unlike the combat methods, this attaches an effect-pool source to currentObject so the sound
    /// follows it.
    /// </summary>
    public static void PlayAudioEffect(string soundID, GameObject currentObject, float volumen, float minPitch, float maxPitch, float minDistance, float maxDistance)
    {
        string path = string.Empty;
        foreach (SoundsData s in Singleton<DataSoundManager>.Instance.dataSoundList)
        {
            if (s.gameSoundType == SoundsData.GameSoundType.Effect && s.soundID == soundID)
            {
                path = s.soundPath;
                break;
            }
        }
        if (path != string.Empty)
        {
            PlaySoundInObject(currentObject, path, volumen, UnityEngine.Random.Range(minPitch, maxPitch), minDistance, maxDistance, false, false);
        }
    }
	public static void PlayAudioEffect(string soundID, GameObject currentObject)
	{
        // Equal pitch bounds give a pitch of exactly 1, and the next overload adds distances 1 and
        // 12.
        PlayAudioEffect(soundID, currentObject, 1f, 1f, 1f);
	}
	
	public static void PlayAudioEffect(string soundID, GameObject currentObject, float volumen, float minPitch, float maxPitch)
    {
        PlayAudioEffect(soundID, currentObject, volumen, minPitch, maxPitch, 1f, 12f);
    }

	//SoundsData.GameSoundType.Gui
	public static AudioSource PlayAudioGUI(string soundID)
    {
        return PlayAudioGUI(soundID, 1f, 1f);
    }

    /// <summary>
    /// GUI sounds play from the effect pool at the camera position. They share the thirty effect
    /// sources and return null when there is no camera, no matching ID or no free source.
    /// </summary>
    public static AudioSource PlayAudioGUI(string soundID, float volume, float pitch)
    {
        string path = string.Empty;
        foreach (SoundsData s in Singleton<DataSoundManager>.Instance.dataSoundList)
        {
            if (s.gameSoundType == SoundsData.GameSoundType.Gui && s.soundID == soundID)
            {
                path = s.soundPath;
                break;
            }
        }
        if (path != string.Empty)
        {
            return PlaySound(ESoundType.FX, path, volume, pitch);
        }
        return null;
    }

    public static AudioSource PlayAudio(SoundsData.GameSoundType effectType, string soundID, GameObject currentObject, float volume, float minPitch, float maxPitch)
    {
        return PlayAudio(effectType, soundID, currentObject, volume, minPitch, maxPitch, 1f, 12f, false);
    }

    
    public static AudioSource PlayAudio(SoundsData.GameSoundType effectType, string soundID, GameObject currentObject, float volume, float minPitch, float maxPitch, float minDistance, float maxDistance)
    {
        return PlayAudio(effectType, soundID, currentObject, volume, minPitch, maxPitch, minDistance, maxDistance, false);
    }

    // all together and loop!
    public static AudioSource PlayAudio(SoundsData.GameSoundType effectType, string soundID, GameObject currentObject, float volume, float minPitch, float maxPitch, float minDistance, float maxDistance, bool isLoop)
    {
        string path = string.Empty;
        foreach (SoundsData s in Singleton<DataSoundManager>.Instance.dataSoundList)
        {
            if (s.gameSoundType == effectType && s.soundID == soundID)
            {
                path = s.soundPath;
                break;
            }
        }
        if (path != string.Empty)
        {
            // With no currentObject, the sound attaches to the current camera's GameObject. With
            // no camera either, objetoLocal stays null and PlaySoundInObject places the source
            // under InstancesPath.
            GameObject objetoLocal = null;
            //Si no enviamos un objeto reproducimos el sonido en la cámara actual
            if (currentObject == null)
            {
                Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
                if (cam != null)
                {
                    objetoLocal = cam.transform.gameObject;
                }
            }
            else
            { 
                objetoLocal = currentObject; 
            }

			// With isLoop the source is registered with -1, so only a Stop call returns it to the
			// pool.
			return PlaySoundInObject(objetoLocal, path, volume, UnityEngine.Random.Range(minPitch, maxPitch), minDistance, maxDistance, isLoop, false);
        }
        return null;
    }
    
    // Checks whether a combat sound is playing
    public static bool CombatSoundIsPlaying(SoundsData.GameSoundType effectType, string soundID)
    {
        // Resolves the path the same way as the play methods, then returns true if any combat
        // source whose clip name equals the path's last segment is playing.
        string path = string.Empty;
        foreach (SoundsData s in Singleton<DataSoundManager>.Instance.dataSoundList)
        {
            if (s.gameSoundType == effectType && s.soundID == soundID)
            {
                path = s.soundPath;
                break;
            }
        }
        if (path != null)
        {
            string[] splitSound = path.Split('/');
            string splitclipSound = splitSound[splitSound.Length - 1];

            foreach (KeyValuePair<AudioSource, float> item in audioFXCombatSourceTimes)
            {
                if (item.Key.clip.name == splitclipSound)
                {
                    if (item.Key.isPlaying)
                    {
                        return true;
                    }
                }
            }
        }
        return false;        
    }
}
