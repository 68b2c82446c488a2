/*
 * Base class for timed behaviours that a PatrolController hands control to at a patrol point.
 * SetPatrolBehavior stores the controller and a duration. Each Update then calls the overridable
 * UpdateBehavior and counts down, unless a VisionSense on the same object is in alarm. When the
 * countdown reaches zero, the component re-enables the controller, calls AfterBehavior, and
 * destroys itself. A timeInPoint of -1 means not started, so nothing runs before
 * SetPatrolBehavior.
 */
using UnityEngine;

public class PatrolBehavior : MonoBehaviour {
	
	#region Class Vars

	protected PatrolController	patrollController;
	protected Animation			animController;
	protected string			animationAction;
	protected float				timeInPoint = -1;

	#endregion

	#region Unity Methods
	
	// Use this for initialization
	public virtual void Start () {
		animController = GetComponent<Entity>().modelObject.animation;
	}
	
	// Update is called once per frame
	public virtual void Update () {

		VisionSense vSense = GetComponent<VisionSense> ();
		// The early return also freezes the countdown for as long as the alarm lasts.
		if(vSense && vSense.isAlarm){
			return;
		}

		if(timeInPoint != -1){
			UpdateBehavior();
			// Max clamps the countdown at 0 so the equality test fires. Example: 0.05 left with a
			// 0.1 s frame gives 0.
			timeInPoint		=	Mathf.Max(0f, timeInPoint - Time.deltaTime);
			
			if(timeInPoint == 0){
				timeInPoint	=	-1;
				patrollController.enabled = true;
				patrollController.AfterBehavior();
				// Disabled as well as destroyed, because Destroy takes effect only at the end of
				// the frame.
				enabled = false;
				Destroy(this);
			}

		}
	}
	
	#endregion

	#region Public Methods

	public virtual void UpdateBehavior() {
		
	}

	public void SetPatrolBehavior(PatrolController controller, float time) {
		patrollController	=	controller;
		timeInPoint			=	time;
	}

	public void PlayAnimation() {
		// Acts only when animationAction is non-empty and already playing. It then replays the
		// clip as a one-shot crossfade that stops all others, then calls PlayIdle(true).
		if(animationAction != string.Empty && animController.IsPlaying(animationAction)) {
			animController.playAutomatically = false;
			animController[animationAction].wrapMode = WrapMode.Once;
			animController.CrossFade(animationAction, 0.2f, PlayMode.StopAll);
			GetComponent<Entity> ().PlayIdle (true);
		}
	}

	#endregion

	#region Protected Methods
	protected void FacePlayerToNPC(float angle, bool animLeft) {
		string anim		=	string.Empty;
		if(animLeft) {
			// The turn clip is chosen for the entity's current weapon type.
			anim	=	GetComponent<Entity>().cAnimationSet.GetTurnLeft(GetComponent<Entity>().currentWeaponType);
		} else {
			anim	=	GetComponent<Entity>().cAnimationSet.GetTurnRight(GetComponent<Entity>().currentWeaponType);
		}
		GameObject playerObject			=	GetComponent<Entity>().modelObject;
		// Plays only if the model has that clip, and does not restart it while it is already
		// playing.
		if(playerObject.animation[anim] != null) {
			playerObject.animation[anim].wrapMode = WrapMode.Once;
			if(!playerObject.animation.IsPlaying(anim)) {
				playerObject.animation.CrossFade(anim, 0.2f);
			}
		}		
	}
	protected virtual void PlayerEndTurn() {

		GameObject playerObject			=	GetComponent<Entity>().modelObject;
		// When either turn clip is playing, the model crossfades to the looping idle clip and
		// stops the others.
		if(playerObject.animation.IsPlaying(GetComponent<Entity>().cAnimationSet.GetTurnLeft(GetComponent<Entity>().currentWeaponType))) {			
			playerObject.animation[GetComponent<Entity>().cAnimationSet.GetIdle(GetComponent<Entity>().currentWeaponType)].wrapMode = WrapMode.Loop;
			playerObject.animation.CrossFade(GetComponent<Entity>().cAnimationSet.GetIdle(GetComponent<Entity>().currentWeaponType), 0.3f, PlayMode.StopAll);
		} else if(playerObject.animation.IsPlaying(GetComponent<Entity>().cAnimationSet.GetTurnRight(GetComponent<Entity>().currentWeaponType))) {
			playerObject.animation[GetComponent<Entity>().cAnimationSet.GetIdle(GetComponent<Entity>().currentWeaponType)].wrapMode = WrapMode.Loop;
			playerObject.animation.CrossFade(GetComponent<Entity>().cAnimationSet.GetIdle(GetComponent<Entity>().currentWeaponType), 0.3f, PlayMode.StopAll);	
		}
	}
	#endregion
}
