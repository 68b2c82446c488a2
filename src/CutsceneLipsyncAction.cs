/*
 * Cutscene action that plays a voice clip on a given AudioSource and hands that source to the
 * group target's LipSyncer, so the face follows the sound. Each Play increments a per-source
 * counter in SoundManager's shared cutscene dictionary, and each Stop decrements it, floored at
 * zero. Volume is scaled by the saved FX volume, and the unscaled base volume is kept in the
 * source's dopplerLevel between calls. Apply seeks the clip to the timeline offset and leaves it
 * paused.
 */
using UnityEngine;
using System;

[Serializable]
public class CutsceneLipsyncAction : CutsceneAction {
	[SerializeField]
	private AudioSource targetAudio;
	
	[SerializeField]
	private AudioClip clip = null;
	
	/// <summary>
	/// Because this flag is not serialized, it is false for a new or reloaded action; once it is
	/// true, Play stops storing the base volume.
	/// </summary>
	[NonSerialized]
	private bool volumeScaled = false;
	
	public CutsceneLipsyncAction () : base ()
	{
		type = CutsceneActionType.LipSync;
		duration = .1f;
	}
	
	public AudioSource TargetAudio {
		get {
			return this.targetAudio;
		}
		set {
			// The duration follows the length of the source's current clip. Assigning Clip
			// afterwards replaces it with that clip's length.
			targetAudio = value;
			if(targetAudio != null && targetAudio.clip != null)
			{
				duration = targetAudio.clip.length;
			}
		}
	}
	
	public AudioClip Clip {
		get {
			return this.clip;
		}
		set {

			clip = value;
			if(clip != null){
				duration = clip.length;
			}
		}
	}
	
	public override void Play ()
	{
		if(TargetAudio != null)
		{
			if(clip != null){
				// A clip set on the action replaces the source's clip; without one, whatever clip
				// the source already holds is played.
				TargetAudio.clip = clip;
			}

			if(parent.ParentGroup.Target != null){
				LipSyncer lipSyncer = parent.ParentGroup.Target.GetComponent<LipSyncer>();
				if(lipSyncer != null){
					lipSyncer.SyncSound(TargetAudio);
				}
			}

			int soundCount = 0;
			// A source not yet in the dictionary starts at a count of 1.
			if(SoundManager.audioSourceCutscenesDictionary.ContainsKey(TargetAudio)){
				soundCount = SoundManager.audioSourceCutscenesDictionary[TargetAudio];
				soundCount++;
				SoundManager.audioSourceCutscenesDictionary[TargetAudio] = soundCount;
			}else{
				soundCount++;
				SoundManager.audioSourceCutscenesDictionary[TargetAudio] = soundCount;
			}

			// On the first play the current volume is stored as the base, then scaled by the FX setting, e.g. 0.8 ×
			// 0.5 = 0.4. Later plays, Resume and Apply rescale from the stored base rather than from volume.
			if(!volumeScaled){
				TargetAudio.dopplerLevel = TargetAudio.volume;
			}
			TargetAudio.volume = TargetAudio.dopplerLevel * Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
			volumeScaled = true;
			TargetAudio.time = 0f;
			TargetAudio.Play();
			
			// While the game is paused, the sound is started and paused at once, so it waits at
			// time 0 until it is resumed.
			if(Global.Instance.gameParams.isGamePaused){
				TargetAudio.Pause();
			}
		}
	}
	
	public override void Stop ()
	{
		if(TargetAudio != null)
		{
			if(parent.ParentGroup.Target != null){
				
				LipSyncer lipSyncer = parent.ParentGroup.Target.GetComponent<LipSyncer>();
				if(lipSyncer != null){
					lipSyncer.SyncSound(null);
				}
			}
			
			// Stop leaves a source that is absent from the dictionary absent, rather than adding
			// it.
			int soundCount = 1;
			if(SoundManager.audioSourceCutscenesDictionary.ContainsKey(TargetAudio))
			{
				soundCount = SoundManager.audioSourceCutscenesDictionary[TargetAudio];
				soundCount--;
				if(soundCount <= 0){
					soundCount = 0;
				}
				SoundManager.audioSourceCutscenesDictionary[TargetAudio] = soundCount;
			}
			// The unscaled base volume is put back, so the next action on this source stores it again.
			TargetAudio.volume = TargetAudio.dopplerLevel;
			TargetAudio.Stop();
		}
	}

	public override void Pause ()
	{
		if(TargetAudio != null)
		{
			TargetAudio.Pause();
		}
	}

	public override void Resume ()
	{
		if(TargetAudio != null)
		{
			// Resume reapplies the clip, the lip-sync link and the scaled volume, then plays on
			// from the current position rather than restarting.
			if(clip != null){
				TargetAudio.clip = clip;
			}
			
			if(parent.ParentGroup.Target != null){
				LipSyncer lipSyncer = parent.ParentGroup.Target.GetComponent<LipSyncer>();
				if(lipSyncer != null){
					lipSyncer.SyncSound(TargetAudio);
				}
			}
			
			TargetAudio.volume = TargetAudio.dopplerLevel * Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
			
			TargetAudio.Play ();
		}
	}

	public override void Apply (float time)
	{
		// Only times inside the action's span seek the clip. Example: with a start of 5, a time of
		// 6.5 sets the clip time to 1.5.
		if (TargetAudio != null && time >= StartSecond && time <= StartSecond + DurationSeconds) {
		
			if (clip != null && TargetAudio.clip != clip) {
				TargetAudio.clip = clip;
			}
		
			TargetAudio.time = time - StartSecond;
			// Apply marks the volume as scaled without storing a base, so a later Play scales from
			// whatever dopplerLevel already holds. The play counter is not touched here.
			TargetAudio.volume = TargetAudio.dopplerLevel * Singleton<LoadSaveDataManager>.Instance.LoadFXVolume ();
			volumeScaled = true;
			
			// Calling Play and then Pause parks the source at the sought time, ready for Resume.
			TargetAudio.Play ();
			TargetAudio.Pause ();
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneLipsyncAction clone = base.ActionClone() as CutsceneLipsyncAction;
		clone.targetAudio = targetAudio;
		return clone;
	}
	
	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText ();
		
		if(TargetAudio != null)
		{
			text += "Sound: " + TargetAudio.name ;
		}
		
		if(clip != null)
		{
			text += "Clip: " + clip.name;
		}else if(TargetAudio != null && TargetAudio.clip != null){
			text += "Clip: " + TargetAudio.clip.name;
		}
		
		return text;
	}
	
	public override StatusError CheckActionIntegrity ()
	{
		System.Collections.Generic.List<string> errormsg = new System.Collections.Generic.List<string>();
		System.Collections.Generic.List<string> solutionmsg = new System.Collections.Generic.List<string>();
		
		if(TargetAudio == null)
		{
			errormsg.Add("Missing audio source.");
			solutionmsg.Add("Add an audio source.");
		}
		
		if(errormsg.Count > 0)
		{
			string description = string.Join(" ", errormsg.ToArray());
			string solution = string.Join(" ", solutionmsg.ToArray());
			return GetStatusError("LIPSYNC ACTION", ErrorLevel.Error, null, description +" Group: " + ParentTrack.ParentGroup + " - Time: " + StartSecond, solution);
		}
		
		return null;
	}
}
