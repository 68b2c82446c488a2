/*
 * Drives one character clip in a cutscene through the Animation component on the group target's
 * Entity model. Play cancels the entity's active request and starts the clip at animationOffset,
 * by cross-fade or by direct play. It then records itself as the group's playingAnim. Pause,
 * SetSpeed, StartQTE, StopQTE and Resume change only that clip state's speed, and Apply seeks it
 * to a timeline time for scrubbing. Stop does nothing when another action of the group holds
 * playingAnim; otherwise it holds the clip, returns to the default idle, or stops the component
 * and clears playingAnim.
 */
using System;
using UnityEngine;

/// <summary>
/// Allows selecting an animation from a character available clip list
/// </summary>
[System.Serializable]
public class CutsceneAnimAction : CutsceneAction 
{
	/// <summary>
	/// Neither path drives playback here; both count as a clip source only in GetTooltipText and
	/// CheckActionIntegrity, and only while targetClip is null.
	/// </summary>
	[SerializeField]
	private string targetClipPath = null; // Usado en juego, runtime
	[SerializeField]
	private string targetClipPathForEditor = null; // Usado para el editor
	[SerializeField]
	private AnimationClip targetClip = null;
	[SerializeField]
	private float animationOffset = 0.0f;
	/// <summary>
	/// When set, Stop leaves this clip on the character instead of idling or stopping it; the
	/// entity's maintainCutsceneStateAfterFinishIt flag has the same effect.
	/// </summary>
	[SerializeField]
	private bool isMaintainAnimation = false;
	/// <summary>
	/// Forces WrapMode.Loop in Play and in a maintaining Stop; in Stop it is set after the clamp,
	/// so Loop wins when both flags are on.
	/// </summary>
	[SerializeField]
	private bool isMaintainWithLoop = false;
	[SerializeField]
	private bool isCrossFade = true;
	[SerializeField]
	private float crossFadeTime = 0.2f;
	[SerializeField]
	private bool isMaintainWithClamp = true;
	[SerializeField]
	private bool modifyDuration = true;
	
	public CutsceneAnimAction()
	{
		type = CutsceneActionType.PlayAnim;
		// Because this default is above zero, the TargetClip setter keeps 0.1 rather than the clip
		// length unless duration is first set to zero or below.
		duration = 0.1f;
	}

	public string TargetClipPath
	{
		get
		{
			return targetClipPath;
		}
		set
		{
			targetClipPath = value;
		}
	}

	public string TargetClipPathForEditor
	{
		get
		{
			return targetClipPathForEditor;
		}
		set
		{
			targetClipPathForEditor = value;
		}
	}

	public AnimationClip TargetClip
	{
		get
		{
			return targetClip;
		}
		set
		{
			targetClip = value;
			
			// Example: with duration 0 and modifyDuration on, a 2.5 s clip sets duration to 2.5; a
			// later clip of another length leaves 2.5, since duration is no longer zero or below.
			if(targetClip != null && duration <= 0.0f && modifyDuration == true)
			{
				duration = targetClip.length;
			}
		}
	}
	
	public float AnimationOffset
	{
		get
		{
			return animationOffset;
		}

		set
		{
			animationOffset = value;
		}
	}

	public bool IsCrossFade
	{
		get
		{
			return isCrossFade;
		}

		set
		{
			isCrossFade = value;
		}
	}

	public float CrossFadeTime
	{
		get
		{
			return crossFadeTime;
		}
		
		set
		{
			crossFadeTime = value;
		}
	}

	public bool IsMaintainAnimation
	{
		get
		{
			return isMaintainAnimation;
		}
		
		set
		{
			isMaintainAnimation = value;
		}
	}
	
	public bool IsMaintainWithLoop
	{
		get
		{
			return isMaintainWithLoop;
		}
		
		set
		{
			isMaintainWithLoop = value;
		}
	}

	public bool IsMaintainWithClamp
	{
		get
		{
			return isMaintainWithClamp;
		}
		
		set
		{
			isMaintainWithClamp = value;
		}
	}

	public bool ModifyDuration
	{
		get
		{
			return modifyDuration;
		}
		
		set
		{
			modifyDuration = value;
		}
	}
	
	/// <summary>
	/// Each failed lookup logs and returns before the component is touched. A clip not registered
	/// on the component still makes this action playingAnim, so its own Stop proceeds while other
	/// actions' Stop calls on the group return early.
	/// </summary>
	public override void Play()
	{
		if(targetClip == null)
		{
			Debug.LogError("No se ha establecido una animacion en la cinematica para entidad " + ParentTrack.ParentGroup.ToString() + " - Tiempo: " + StartSecond, ParentTrack.ParentGroup.Owner);
			return;
		}
		
		if(ParentTrack.ParentGroup.Target != null)
		{
			if(ParentTrack.ParentGroup.Target.GetComponent<Entity>() == null)
			{
				Debug.LogError("No hay Entity en " + ParentTrack.ParentGroup.Target.name, ParentTrack.ParentGroup.Target);
				return;
			}
			if(ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject == null)
			{
				Debug.LogError("Modelo de Entity es null para " + ParentTrack.ParentGroup.Target.name, ParentTrack.ParentGroup.Target);
				return;
			}

			Animation animation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			
			if(animation != null)
			{
				if(animation[targetClip.name] == null)
				{
					Debug.LogError("Cutscene Tried to play animation " + targetClip.name + " which is not added to Animation component of character");
					ParentTrack.ParentGroup.playingAnim = this;
					return;
				}

				Entity targetEntity = parent.ParentGroup.Target.transform.GetComponent<Entity>();
				if(targetEntity != null)
				{
					targetEntity.CancelActiveRequest();
				}

				animation.clip = null;		//If this isn't done, the animation component may override the animation
				animation.playAutomatically = false;

				if(isMaintainWithLoop == true)
				{
					animation[targetClip.name].wrapMode = WrapMode.Loop;
				}

				// Setting time before playing starts the clip offset seconds in, so an offset of
				// 0.5 skips its first half second.
				animation[targetClip.name].time = animationOffset;

				animation.clip = targetClip;

				if(targetEntity.IsEnabledPlayerControl())
				{
					targetEntity.DisablePlayerControl();
				}

				if(isCrossFade == true)
				{
					animation.CrossFade(targetClip.name, crossFadeTime, PlayMode.StopAll);
				}
				else
				{
					animation.Play(targetClip.name);
					// Sample poses the model for the current time at once, so without a cross-fade
					// the first rendered frame already shows the clip at animationOffset.
					animation.Sample();
				}

				ParentTrack.ParentGroup.playingAnim = this;
			}
		}
	}

	/// <summary>
	/// Freezing by speed 0 keeps the state's time, so Resume continues from the same frame with
	/// speed 1.
	/// </summary>
	public override void Pause()
	{
		if(targetClip == null)
		{
			return;
		}
		
		if(ParentTrack.ParentGroup.Target != null)
		{
			if(ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject == null)
			{
				Debug.LogError("modelObject es null", ParentTrack.ParentGroup.Target.transform);
				return;
			}

			Animation animation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			
			if(animation != null && animation[targetClip.name] != null)
			{
				animation.clip = null;		//If this isn't done, the animation component may override the animation
				animation[targetClip.name].speed = 0.0f;
			}
		}
	}

	public override void SetSpeed(float speed)
	{
		if(targetClip == null)
		{
			return;
		}
		
		if(ParentTrack.ParentGroup.Target != null)
		{
			if(ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject == null)
			{
				Debug.LogError("modelObject es null", ParentTrack.ParentGroup.Target.transform);
				return;
			}
			
			Animation animation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			
			if(animation != null && animation[targetClip.name] != null)
			{
				animation[targetClip.name].speed = speed;
			}
		}
	}

	/// <summary>
	/// stopMotionTime is taken directly as the clip's playback speed, so 0.1 runs it at a tenth of
	/// normal rate; StopQTE applies its own argument the same way.
	/// </summary>
	public override void StartQTE(float stopMotionTime)
	{
		if(targetClip == null)
		{
			return;
		}
		
		if(ParentTrack.ParentGroup.Target != null)
		{
			Animation animation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			
			if(animation != null && animation[targetClip.name] != null)
			{
				animation.clip = null;		//If this isn't done, the animation component may override the animation
				animation[targetClip.name].speed = stopMotionTime;
			}
		}
	}

	public override void StopQTE(float stopMotionTime)
	{
		if(targetClip == null)
		{
			return;
		}
		
		if(ParentTrack.ParentGroup.Target != null)
		{
			Animation animation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			
			if(animation != null && animation[targetClip.name] != null)
			{
				animation.clip = null;		//If this isn't done, the animation component may override the animation
				animation[targetClip.name].speed = stopMotionTime;
			}
		}
	}

	public override void Stop()
	{
		if(targetClip == null)
		{
			return;
		}
		
		if(ParentTrack.ParentGroup.Target != null)
		{
			Animation animation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			
			if(animation != null)
			{
				// Bugfix: No paramos la animacion si estamos jugando otra animacion con otra instancia de CutsceneAnimAction
				// Esta situacion puede ocurrir por el tema del crossfade y las transiciones de CinemaActor con las animaciones 
				// ciclicas de los vehiculos
				if(ParentTrack.ParentGroup.playingAnim != null && ParentTrack.ParentGroup.playingAnim != this)
				{
					return;
				}
				
				Entity entity = ParentTrack.ParentGroup.Target.GetComponent<Entity>();

				// isMaintainAnimation es heredado del component "CinemaActor" cuando creado
				// con "transition" y deberia ser ignorado pues los parametros son diferentes
				if(entity != null && (entity.maintainCutsceneStateAfterFinishIt == true || this.isMaintainAnimation == true))
				{
					// Speed goes back to 1 so a clip left frozen or slowed by Pause, SetSpeed or a
					// QTE keeps running, and ClampForever then holds its last frame.
					if(animation[targetClip.name] != null)
					{
						animation[targetClip.name].speed = 1;
						
						if(isMaintainWithClamp == true)
						{
							animation[targetClip.name].wrapMode = WrapMode.ClampForever;
						}
						
						if (isMaintainWithLoop == true)
						{
							animation[targetClip.name].wrapMode = WrapMode.Loop;
						}
					}
					return;
				}

				Entity ent = ParentTrack.ParentGroup.Target.GetComponent<Entity>();
				
				// With a default animation, that clip becomes the component's clip and Stop
				// returns without stopping anything or clearing playingAnim; a missing
				// defaultAnimation is logged and falls through to the full stop.
				if(ent != null && ent.UseDefaultAnimation() == true)
				{
					if(ent.defaultAnimation != null)
					{
						animation.clip = ent.defaultAnimation;

						// Both branches need a Controller on the target: cross-faded actions call
						// PlayIdle(true), and the others call PlayIdle(false) only when the entity
						// is not the active player object.
						if (this.isCrossFade == true)
						{
							if (ParentTrack.ParentGroup.Target.GetComponent<Controller>() != null)
							{
								ent.PlayIdle(true);
							}
						}
						else
						{
							// Entidades no controlables (NPC) pueden usar PlayIdle
							// Satisface la condicion de avanzar en el idle: player o npc
							if (ent.gameObject != Global.Instance.gameParams.activePlayer && 
								ParentTrack.ParentGroup.Target.GetComponent<Controller>() != null)
							{
								ent.PlayIdle(false);
							}
						}

						return;
					}
					
					Debug.LogError("NO DEFAULT ANIMATION!");
				}
				
				// Stop halts every state on the component, not just this clip, and the speed reset
				// undoes a Pause or QTE before the clip is played again.
				animation.Stop();
				animation.clip = null;
				
				if(animation[targetClip.name] != null)
				{
					animation[targetClip.name].speed = 1;
				}

				ParentTrack.ParentGroup.playingAnim = null;
			}
		}
	}

	/// <summary>
	/// Puts back the component clip that Pause cleared and sets speed to 1, discarding any rate set
	/// by SetSpeed or a QTE.
	/// </summary>
	public override void Resume()
	{
		if(targetClip == null)
		{
			return;
		}
		
		if(ParentTrack.ParentGroup.Target != null)
		{
			Animation animation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			
			if(animation != null)
			if(animation[targetClip.name] != null)
			{
				animation.clip = targetClip;
				animation[targetClip.name].speed = 1;
			}
		}
	}

	/// <summary>
	/// Seeks instead of running: each call sets the state's time from the timeline and samples
	/// once. Example: StartSecond 4, offset 0.5 and time 5.2 give a clip time of 1.7; after
	/// StartSecond + DurationSeconds the clip is pinned at offset plus its full length.
	/// </summary>
	public override void Apply(float time)
	{
		if(targetClip == null)
		{
			return;
		}
		
		if(ParentTrack.ParentGroup.Target != null)
		{
			Animation animation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			
			if(animation != null)
			{
				animation.clip = null;		//If this isn't done, the animation component may override the animation
				animation.playAutomatically = false;

				if(time > StartSecond + DurationSeconds && animation[targetClip.name] != null)
				{
					animation[targetClip.name].time = animationOffset + targetClip.length;
					animation.Play(targetClip.name, PlayMode.StopAll);
					animation.Sample();
				}
				else if (animation[targetClip.name])
				{
					animation[targetClip.name].time = animationOffset + time - StartSecond;
					animation.Play(targetClip.name, PlayMode.StopAll);
					animation.Sample();
				}
			}
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneAnimAction clone = base.ActionClone () as CutsceneAnimAction;
		clone.targetClipPath = this.targetClipPath;
		clone.targetClipPathForEditor = this.targetClipPathForEditor;
		clone.targetClip = this.targetClip;
		clone.animationOffset = this.animationOffset;
		clone.isMaintainAnimation = this.isMaintainAnimation;
		clone.isMaintainWithLoop = this.isMaintainWithLoop;
		clone.isCrossFade = this.isCrossFade;
		clone.crossFadeTime = this.crossFadeTime;
		clone.isMaintainWithClamp = this.isMaintainWithClamp;
		clone.modifyDuration = this.modifyDuration;
		return clone;
	}

	public override string GetTooltipText()
	{
		// Only an action with neither a clip nor either path counts as empty; a path counts as
		// missing when it is null or an empty string.
		if(targetClip == null && string.IsNullOrEmpty(targetClipPath) && string.IsNullOrEmpty(targetClipPathForEditor))
		{
			return "Error: null clip";
		}

		// With a clip assigned, only its name is added; the paths and the offset appear only when
		// no clip object is set.
		string tooltip = base.GetTooltipText();
		if (this.targetClip != null)
		{
			tooltip += "Clip: " + this.targetClip.name + "\n";
		}
		else
		{
			if (string.IsNullOrEmpty(targetClipPath) == false)
			{
				tooltip += "Game Clip: " + this.TargetClipPath + "\n";
			}
			if (string.IsNullOrEmpty(this.TargetClipPathForEditor) == false)
			{
				tooltip += "Editor Clip: " + this.TargetClipPathForEditor + "\n";
			}

			tooltip += "Animation Offset: " + this.animationOffset.ToString();
		}

		return tooltip;
	}

	public override StatusError CheckActionIntegrity()
	{
		// Stricter than the tooltip's empty test: with no clip object both paths must be set, so
		// having only the runtime path still reports an error.
		if(this.TargetClip == null && (string.IsNullOrEmpty(this.TargetClipPath) || string.IsNullOrEmpty(this.TargetClipPathForEditor)))
		{
			return GetStatusError("ANIM ACTION", ErrorLevel.Error, null, "Missing animation. Group: " + ParentTrack.ParentGroup.ToString() + " - Time: " + StartSecond, "Add an animation");
		}

		return null;
	}
}
