/*
 * Plays a random one-shot idle-break clip on an entity's model after a random wait between
 * minTimeBetweenBreaks and maxTimeBetweenBreaks seconds, then starts a new wait once the clip
 * finishes. Start finds the Animation through an Entity or, failing that, a BasicEntity.
 * currentTime also serves as state: a value of zero or more is a countdown, and -1 means a break
 * is playing. An enabled Controller is switched off for the break and back on afterwards. When the
 * entity is not eligible, idle playback is stopped once per ineligible spell.
 */
using UnityEngine;
using System.Collections.Generic;

public class IdleBreaks : MonoBehaviour {

	public List<AnimationClip> 	idleBreakList	=	new List<AnimationClip>();
	public float 				minTimeBetweenBreaks = 3.0f;
	public float				maxTimeBetweenBreaks = 8.0f;
	public float				crossFadeTime = 0.3f;

	private float				currentTime;
	private Animation			animationComponent;
	private string				currentAnimationString = string.Empty;
	private Entity				entityComponent;
	private BasicEntity			basicEntityComponent;
	private string				currentAnim = string.Empty;
	private Controller			entityController;
	private CinematicMovement   cinematicMovement;

	private bool				enabledController = false;

	private bool				enabledIdleBreak = false;

	// Use this for initialization
	void Start () {
		if(transform.GetComponent<Entity>() != null) {
			entityComponent		=	transform.GetComponent<Entity>();
			animationComponent	=	entityComponent.modelObject.animation;
		} else if(transform.GetComponent<BasicEntity>() != null) {
			basicEntityComponent	=	transform.GetComponent<BasicEntity>();
			animationComponent	=	basicEntityComponent.modelObject.animation;
			currentAnim = basicEntityComponent.modelObject.animation.clip.name;
		}

		entityController		=	transform.GetComponent<Controller>();
		cinematicMovement		=	transform.GetComponent<CinematicMovement>();
		currentTime 			= 	Random.Range(minTimeBetweenBreaks, maxTimeBetweenBreaks);
	}
	
	// Update is called once per frame
	void Update () {
		// Because && binds tighter than ||, any BasicEntity passes. An Entity passes only when it
		// is out of cinematics, no combat is running, and it has a CinematicMovement that is not
		// playing.
		if(entityComponent != null && !entityComponent.EntityInCinematic && !Global.Instance.combatManager.isInCombat && cinematicMovement != null && !cinematicMovement.isCinematicPlaying|| basicEntityComponent != null) {
			enabledIdleBreak = false;
			if(currentTime != -1) {
				// The clamp makes the countdown land exactly on 0, which the equality test below
				// relies on.
				currentTime	=	Mathf.Clamp(currentTime - Time.deltaTime, 0, maxTimeBetweenBreaks);

				if(currentTime == 0) {
					//Start Animation
					currentAnimationString		=	GetAnimationRandom();
					if(entityController != null && entityController.enabled) {
						enabledController		=	true;
						// enabledController records that this script turned the Controller off, so
						// only that case is undone later.
						entityController.enabled	=	false;
					}
					animationComponent[currentAnimationString].wrapMode		=	WrapMode.Once;
					animationComponent.CrossFade(currentAnimationString, crossFadeTime);
					if(entityComponent != null) {
						entityComponent.PlayIdle(true, crossFadeTime);
					} else if(basicEntityComponent != null) {
						// For a BasicEntity, its default clip is queued to loop after the break
						// ends.
						animationComponent[currentAnim].wrapMode		=	WrapMode.Loop;
						
						animationComponent.CrossFadeQueued(currentAnim, crossFadeTime);
					}
					// -1 halts the countdown until the end-of-clip check below sees the break
					// finish.
					currentTime = -1;
				}
			} 

			if(currentTime == -1 && currentAnimationString != string.Empty) {
				//Check if animation is end
				float anim	=	animationComponent[currentAnimationString].normalizedTime;
				// The break counts as over once the clip stops playing or its normalizedTime
				// reaches 1.
				if(!animationComponent.IsPlaying(currentAnimationString) || anim >= 1) {
					currentAnimationString = string.Empty;
					//Restore Controller
					if(entityController != null && enabledController) {
						entityController.enabled	=	true;
					}
					currentTime					=	Random.Range(minTimeBetweenBreaks, maxTimeBetweenBreaks);
				}
			}

		} else {
			// enabledIdleBreak lets this block run once per ineligible spell. The eligible branch
			// resets it to false.
			if(!enabledIdleBreak) {
				if(entityComponent != null) entityComponent.PlayIdle(false);
				//Restore Controller if a break had disabled it; a cinematic holds the controls itself
				if(entityController != null && enabledController && currentAnimationString != string.Empty && !entityComponent.EntityInCinematic) {
					entityController.enabled	=	true;
					enabledController		=	false;
				}
				enabledIdleBreak = true;
			}
		}
	}

	private string GetAnimationRandom() {
		// Random.Range with ints excludes the maximum, so mLenght falls between 0 and Count-1.
		int mLenght					=	Random.Range(0, idleBreakList.Count);
		return idleBreakList[mLenght].name;
	}
}
