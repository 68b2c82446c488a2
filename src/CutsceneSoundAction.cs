/*
 * Plays an AudioSource as a cutscene timeline action and undoes this on Stop. Play copies the
 * chosen clip onto the source and stores an unscaled base volume in the source's dopplerLevel. It
 * then scales that volume by the saved music or FX setting and may parent the source to an entity
 * bone, an object or the current camera. Play also increments a per-source count in
 * SoundManager.audioSourceCutscenesDictionary. Stop decrements that count and stops and reparents
 * the source under InstancesPath only when the count reaches zero, so several cutscenes can share
 * one source. Pause, Resume and Apply leave a playing looping source alone when
 * DontStopWhenBranchEnds is set.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[System.Serializable]
public class CutsceneSoundAction : CutsceneAction
{	
	[SerializeField]
	private AudioSource targetAudio;
	
	[SerializeField]
	private AudioClip clip;

	[SerializeField]
	private GameObject attachedTo;
	
	[SerializeField]
	private bool isLoop;

	[SerializeField]
	private bool dontStopWhenBranchEnds;

	[SerializeField]
	private bool isMusic;

	[SerializeField]
	private bool isPositionCamera;

	[SerializeField]
	private bool maintainInCamera;

	[SerializeField]
	private float pitch = 1f;
	
	[SerializeField]
	private float volume = 1f;

	/// <summary>
	/// Only the TargetAudio setter reads this flag; the Clip setter overwrites duration whenever
	/// the new clip is non-null.
	/// </summary>
	[SerializeField]
	private bool modifyDuration = true; // Indica si cuando se cambie el audiosource, se le cambiara o no la duracion

	public CutsceneSoundAction()
	{
		type = CutsceneActionType.PlaySound;
		duration = 0.1f;
	}
	
	/// <summary>
	/// Example: assigning a source whose clip lasts 3.5 s sets duration to 3.5 when modifyDuration
	/// is true. A null source, or a source without a clip, leaves duration unchanged.
	/// </summary>
	public AudioSource TargetAudio 
	{
		get { return this.targetAudio; }
		set 
		{ 
			this.targetAudio = value;

			// La duracion cuando se crea es la del audioclip
			if (this.targetAudio != null && this.targetAudio.clip != null && modifyDuration)
			{
				this.duration = this.targetAudio.clip.length;
			}
		}
	}
	
	public AudioClip Clip
	{
		get { return this.clip; }
		set
		{
			this.clip = value;

			// A null clip keeps the previous duration, for example the 0.1 set in the constructor.
			if (this.clip != null)
			{
				this.duration = this.clip.length;
			}
		}
	}

	public GameObject AttachedTo 
	{
		get { return this.attachedTo; }
		set { this.attachedTo = value; }
	}

	public bool IsLoop 
	{
		get { return this.isLoop; }
		set { this.isLoop = value; }
	}

	public bool DontStopWhenBranchEnds 
	{
		get { return this.dontStopWhenBranchEnds; }
		set { this.dontStopWhenBranchEnds = value; }
	}

	public bool IsMusic 
	{
		get { return this.isMusic; }
		set { this.isMusic = value; }
	}

	public float Pitch
	{
		get { return this.pitch; }
		set { this.pitch = value; }
	}

	public float Volume
	{
		get { return this.volume; }
		set { this.volume = value; }
	}

	public bool IsPositionCamera
	{
		get { return this.isPositionCamera; }
		set { this.isPositionCamera = value; }
	}
	public bool MaintainInCamera
	{
		get { return this.maintainInCamera; }
		set { this.maintainInCamera = value; }
	}
	public bool ModifyDuration 
	{
		get{ return this.modifyDuration; }
		set{ this.modifyDuration = value; }
	}

	#region Overrides
	public override void Play()
	{
		if (this.TargetAudio != null)
		{
			// With no clip chosen, the source keeps whatever clip it already holds.
			if (this.clip != null)
			{
				if (this.TargetAudio.clip != this.clip)
					this.TargetAudio.clip = this.clip;
			}

			if (this.maintainInCamera && TargetAudio.GetComponent<SoundInCamera>() == null)
			{
				this.TargetAudio.gameObject.AddComponent<SoundInCamera>();
			}

			// dopplerLevel stores the base volume that the volume settings are applied to later. A
			// volume below 1 is used directly; at 1 or above, the source's current volume is kept
			// instead. Example: volume 0.6 gives dopplerLevel 0.6, while volume 1 on a source at
			// 0.8 gives 0.8.
			if (volume < 1f)
			{
				this.TargetAudio.dopplerLevel = volume;
			}
			else
			{
				this.TargetAudio.dopplerLevel = this.TargetAudio.volume;
			}

			// A pitch of 1 or 0 leaves the source's pitch untouched.
			if (pitch != 1f && pitch != 0f)
			{
				this.TargetAudio.pitch = pitch;
			}

			// Cuando es musica lee su volumen de volumen de musica y si no lee su volumen de volumen de audios.
			if (this.isMusic)
			{
				// Example: dopplerLevel 0.6 and a saved music volume of 0.5 give a source volume
				// of 0.3.
				this.TargetAudio.volume = this.TargetAudio.dopplerLevel * Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume();
			}
			else
			{
				this.TargetAudio.volume = this.TargetAudio.dopplerLevel * Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
			}
			

			// Si tiene asociado un objeto de juego, lo ponemos como padre del audiosource
			if((bool)attachedTo)
			{
				// si es un entity,buscamos un hueso para que se muevan a la vez
				Entity entityParent = attachedTo.GetComponent<Entity>();
				// For an Entity, the source is parented to its Bip001 bone when that bone exists
				// and to attachedTo otherwise. Every branch zeroes the local position, so the
				// source sits at its new parent's origin.
				if (entityParent != null)
				{
					// buscamos el bone
					GameObject bone = entityParent.SearchBone("Bip001");
					if (bone != null)
					{
						// lo ponemos como padre del audiosource
						this.TargetAudio.gameObject.transform.parent = bone.transform;
						this.TargetAudio.gameObject.transform.transform.localPosition = Vector3.zero;
					}
					else
					{
						// lo ponemos como padre del audiosource
						this.TargetAudio.gameObject.transform.parent = attachedTo.transform;
						this.TargetAudio.gameObject.transform.transform.localPosition = Vector3.zero;
					}
				}
				else
				{
					// lo ponemos como padre del audiosource
					this.TargetAudio.gameObject.transform.parent = attachedTo.transform;
					this.TargetAudio.gameObject.transform.transform.localPosition = Vector3.zero;
				}
				
			}
			// No lo pegamos a un gameobject pero se moverá con la cámara
			else if (isPositionCamera)
			{
				// If no current camera exists, the source keeps its existing parent.
				Camera cam = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
				if (cam != null)
				{
					// lo ponemos como padre del audiosource
					this.TargetAudio.gameObject.transform.parent = cam.transform;
					this.TargetAudio.gameObject.transform.transform.localPosition = Vector3.zero;
				}
			}
			
			// A false isLoop never clears loop, so a loop flag already set on a shared source
			// stays on.
			if (isLoop)
			{
				this.TargetAudio.loop = true;
			}

			// Actualizamos el numero que indica cuantas cutscenes alteran el sonido
			int num = 0;
			// The count records how many cutscenes currently use this source. The first Play
			// stores 1, and a second cutscene playing the same source raises it to 2.
			if(SoundManager.audioSourceCutscenesDictionary.ContainsKey(this.TargetAudio))
			{
				num = SoundManager.audioSourceCutscenesDictionary [this.TargetAudio];
				num ++;
				SoundManager.audioSourceCutscenesDictionary [this.TargetAudio] = num;
			}
			else
			{
				num++;
				SoundManager.audioSourceCutscenesDictionary [this.TargetAudio] = num;
			}

		
			// The GameObject is activated before Play, because an AudioSource on an inactive
			// GameObject does not play.
			if(!this.TargetAudio.gameObject.activeSelf)
			{
				this.TargetAudio.gameObject.gameObject.SetActive(true);
			}

			// Reproducimos el audio
			TargetAudio.Play();
		}
	}
	
	/// <summary>
	/// Removes the SoundInCamera component that Play may have added, then updates the shared use
	/// count.
	/// </summary>
	public override void Stop()
	{
		if (this.TargetAudio != null)
		{
			if (this.maintainInCamera && TargetAudio.GetComponent<SoundInCamera>() != null)
			{
				GameObject.Destroy(TargetAudio.GetComponent<SoundInCamera>());
			}
			// Whatever the saved volume is, this branch leaves the source's volume equal to
			// dopplerLevel, the unscaled base value stored by Play.
			if(isMusic)
			{
				this.TargetAudio.volume = this.TargetAudio.dopplerLevel  / Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume();
				if(Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume() == 0)
				{
					this.TargetAudio.volume = 0; 
				}
				else
				{
					this.TargetAudio.volume = this.TargetAudio.dopplerLevel * Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume();
				}
				this.TargetAudio.volume = this.TargetAudio.dopplerLevel;
			}
			else
			{
				this.TargetAudio.volume = this.TargetAudio.dopplerLevel / Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
				if(Singleton<LoadSaveDataManager>.Instance.LoadFXVolume() == 0)
				{
					this.TargetAudio.volume = 0; 
				}
				else
				{
					this.TargetAudio.volume = this.TargetAudio.dopplerLevel * Singleton<LoadSaveDataManager>.Instance.LoadFXVolume();
				}
				this.TargetAudio.volume = this.TargetAudio.dopplerLevel;
			}
			// If the source is not in the dictionary, num stays 1, so the source is neither
			// stopped nor reparented below. A registered count is decremented and never stored
			// below 0.
			int num = 1;
			if(SoundManager.audioSourceCutscenesDictionary.ContainsKey(this.TargetAudio))
			{
				num = SoundManager.audioSourceCutscenesDictionary [this.TargetAudio];
				num --;
				if(num <= 0)
				{
					num = 0;
				}
				SoundManager.audioSourceCutscenesDictionary [this.TargetAudio] = num;
			}

			// Dont stop sound
			if (this.targetAudio.isPlaying && isLoop && DontStopWhenBranchEnds)
				return;

			// Only the last user stops the sound. With a count of 2, the first Stop leaves 1 and
			// the source keeps playing. Because the early return above comes after the decrement,
			// a kept-alive loop still gives up its count.
			if(num == 0)
			{
				this.TargetAudio.Stop();
				TargetAudio.gameObject.transform.parent = Global.Instance.gameManager.InstancesPath;
			}
		}
	}

	/// <summary>
	/// A playing looping source with DontStopWhenBranchEnds set is left running; any other target
	/// source is paused.
	/// </summary>
	public override void Pause()
	{
		if (this.TargetAudio != null)
		{
			// Dont stop sound
			if (this.targetAudio.isPlaying && isLoop && DontStopWhenBranchEnds)
				return;

			TargetAudio.Pause();
		}
	}

	/// <summary>
	/// Restores this action's clip if another action replaced it on the shared source, and
	/// reapplies the scaled volume before playing again.
	/// </summary>
	public override void Resume()
	{
		if (this.TargetAudio != null)
		{
			// Dont stop sound
			if (this.targetAudio.isPlaying && isLoop && DontStopWhenBranchEnds)
				return;

			if (this.clip != null)
			{
				if (this.TargetAudio.clip != this.clip)
				{ // Destination sound changed, set again its clip
					this.TargetAudio.clip = this.clip;
				}
			}

			// Resume scales by the music volume when isMusic is set, and by the FX volume otherwise.
			this.TargetAudio.volume = this.TargetAudio.dopplerLevel * (this.isMusic ? Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume() : Singleton<LoadSaveDataManager>.Instance.LoadFXVolume());
			TargetAudio.Play();
		}
	}

	/// <summary>
	/// Acts only while time lies within [StartSecond, StartSecond + DurationSeconds], with both
	/// ends included.
	/// </summary>
	public override void Apply(float time)
	{
		if (this.TargetAudio != null && time >= this.StartSecond &&  time <= this.StartSecond + DurationSeconds)
		{
			if (this.clip != null)
			{
				if (this.TargetAudio.clip != this.clip)
				{ // Destination sound changed, set again its clip
					this.TargetAudio.clip = this.clip;
				}
			}

			if (this.targetAudio.isPlaying && isLoop && DontStopWhenBranchEnds)
				return;

			// Seeks to the offset into the action. Example: time 5.5 with StartSecond 4 sets the
			// source time to 1.5 s. Play followed by Pause then leaves the source paused at that
			// position.
			this.TargetAudio.time = time - this.StartSecond;
			this.TargetAudio.volume = this.TargetAudio.dopplerLevel * (this.isMusic ? Singleton<LoadSaveDataManager>.Instance.LoadMusicVolume() : Singleton<LoadSaveDataManager>.Instance.LoadFXVolume());
			if((bool)attachedTo)
			{
				// Unlike Play, this only moves the source to the attached object's current
				// position and does not reparent it.
				this.TargetAudio.gameObject.transform.position = attachedTo.transform.position;
			}
			TargetAudio.Play();
			this.TargetAudio.Pause();
		}
	}
	
	/// <summary>
	/// The clone references the same AudioSource, clip and attached object, so playing either
	/// action drives one shared source.
	/// </summary>
	protected override CutsceneAction ActionClone()
	{
		// Creamos un nuevo CutsceneAction
		CutsceneSoundAction text = base.ActionClone() as CutsceneSoundAction;

		// Copy its attributes
		text.targetAudio = this.TargetAudio;
		text.attachedTo = this.AttachedTo;
		text.pitch = this.Pitch;
		text.volume = this.Volume;
		text.isLoop = this.IsLoop;
		text.dontStopWhenBranchEnds = this.DontStopWhenBranchEnds;
		text.isMusic = this.IsMusic;
		text.isPositionCamera = this.IsPositionCamera;

		text.clip = text.Clip;
		text.pitch = Pitch;
		text.volume = Volume;
		text.isLoop = IsLoop;
		text.dontStopWhenBranchEnds = DontStopWhenBranchEnds;
		text.isMusic = IsMusic;
		text.isPositionCamera = IsPositionCamera;
		text.clip = this.Clip;
		text.attachedTo = this.AttachedTo;

		return text;
	}
	
	public override string GetTooltipText()
	{
		string text = base.GetTooltipText();
		if (targetAudio != null)
		{
			text += "Sound: " + targetAudio.name;
		}
		if (clip != null)
		{
			text += "Clip: " + clip.name;
		}
		else if (this.TargetAudio != null && this.TargetAudio.clip != null)
		{
			text += "Clip: " + this.TargetAudio.clip.name;
		}
		return text;
	}

	/// <summary>
	/// Checks only for a missing audio source. Problems and solutions are joined with spaces into a
	/// single error message.
	/// </summary>
	public override StatusError CheckActionIntegrity()
	{
		List<string> problems = new List<string>();
		List<string> solutions = new List<string>();

		if (this.TargetAudio == null)
		{
			problems.Add ("Missing audio source.");
			solutions.Add ("Add an audio source.");
		}

		if (problems.Count > 0)
		{
			string p = string.Join(" ", problems.ToArray());
			string s = string.Join(" ", solutions.ToArray());
			
			// ParentTrack and its ParentGroup must be set here, because the message includes the
			// group name.
			return GetStatusError("SOUND ACTION", ErrorLevel.Error, null, p + 
			                      " Group: " + this.ParentTrack.ParentGroup.ToString() + 
			                      " - Time: " + this.StartSecond, 
			                      s);
		}
		
		return null;
	}

	#endregion
}
