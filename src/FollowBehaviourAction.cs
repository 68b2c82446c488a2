/*
 * Runs one serializable step of a scripted sequence: it sends the owning FollowBehaviour to a
 * destination, plays an animation clip for a timed span, or does nothing, and then reports that it
 * has finished. setInitState starts the step and must be called before FollowActionUpdate, because
 * it stores the FollowBehaviour that the later states use. Each update moves the state machine
 * from INIT to RUNNING to END to UNSET. END can send "OnActionFinished" and then settles in UNSET,
 * where updates do nothing.
 */
using UnityEngine;

[System.Serializable]
public class FollowBehaviourAction
{

	public enum FollowActionType {
		MOVE			=	0,
		ACTION			=	1,
		NONE			=	2
	}

	public enum FollowActionState {
		INIT			=	0,
		RUNNING			=	1,
		END				=	2,
		UNSET			=	3
	}

	public FollowActionType followActionType;
	public Controller.Mode			controllerMode;
	public EntityVelocity velocity;

	//Go To Destination
	public GameObject		Destination;

	//Action
	public AnimationClip	animationClip;
	public bool 			isAnimationLoop;
	public float			delayTime;
	private float			currentTime;

	//Events
	public bool				ThrowEventWhenFinish;

	private FollowBehaviour	myFollowBehaviour;
	/// <summary>
	/// Starts UNSET, so updates made before setInitState do nothing.
	/// </summary>
	private FollowActionState		state = FollowActionState.UNSET;
	private bool			hasActionFinished;

	public void FollowActionUpdate() {

		switch(state) {
			case FollowActionState.INIT:
				InitBehaviour();
				break;
			case FollowActionState.RUNNING:
				RunningBehaviour();
				break;
			case FollowActionState.END:
				EndBehaviour();
				break;
			case FollowActionState.UNSET:
				UnsetBehaviour();
				break;
		}
	}

	public void setInitState(FollowBehaviour myFB) {
		state = FollowActionState.INIT;
		myFollowBehaviour = myFB;
		hasActionFinished = false;

		switch(followActionType) {
			case FollowActionType.MOVE:
				myFollowBehaviour.GoToDestination(Destination, velocity, controllerMode, true);
				break;
			case FollowActionType.ACTION:
				// currentTime counts down from delayTime in RunningBehaviour. When delayTime is
				// zero and a clip is set, the clip length is used instead, so a 2.5 s clip ends
				// the step after about 2.5 s.
				currentTime = delayTime;
				if(animationClip != null) {
					// The Controller stays off while the clip plays. setEndState turns it back on
					// for ACTION steps.
					myFollowBehaviour.transform.gameObject.GetComponent<Controller>().enabled = false;
					Animation anim			=	myFollowBehaviour.transform.gameObject.GetComponent<Entity>().modelObject.animation;
					anim.AddClip(animationClip, animationClip.name);
					// Loop wrap keeps the clip repeating until the step ends, even when
					// currentTime is shorter or longer than the clip.
					anim[animationClip.name].wrapMode = WrapMode.Loop;
					anim.CrossFade(animationClip.name, 0.3f);
					if(delayTime == 0) {
						currentTime = anim[animationClip.name].length;
					}
				}
				break;
			case FollowActionType.NONE:
				break;
		}

	}

	public void setRunningState() {
		state 	=	FollowActionState.RUNNING;
	}

	public void setEndState() {
		switch(followActionType) {
			case FollowActionType.MOVE:
				break;
			case FollowActionType.ACTION:
				myFollowBehaviour.transform.gameObject.GetComponent<Controller>().enabled = true;
				break;
			case FollowActionType.NONE:
				break;
		}

		state	= FollowActionState.END;
		hasActionFinished	= true;
	}

	public void setUnsetState() {
		state = FollowActionState.UNSET;
		hasActionFinished	= true;
	}

	//Behaviours
	private void InitBehaviour() {
		setRunningState();
	}

	private void RunningBehaviour() {
		switch(followActionType) {
			case FollowActionType.MOVE:
				// A MOVE step ends once the FollowBehaviour's own state has reached Wait.
				if(myFollowBehaviour.state == SquadTaskState.Wait) {
					setEndState();
				}
				break;
			case FollowActionType.ACTION:
				currentTime -= Time.deltaTime;
				// With isAnimationLoop set, the timer never ends the step. It keeps running until
				// setEndState is called from elsewhere.
				if(currentTime < 0 && !isAnimationLoop) {
					setEndState();
				}
				break;
			case FollowActionType.NONE:
				setEndState();
				break;
		}
	}

	private void EndBehaviour() {
		if(ThrowEventWhenFinish) {
			// DontRequireReceiver lets the message go out without an error when no component
			// handles it.
			myFollowBehaviour.SendMessage("OnActionFinished", SendMessageOptions.DontRequireReceiver);
		}
		setUnsetState();
	}

	private void UnsetBehaviour() {

	}

	/// <summary>
	/// True after setEndState or setUnsetState, and reset to false by setInitState.
	/// </summary>
	public bool HasActionFinished() {
		return hasActionFinished;
	}
}
