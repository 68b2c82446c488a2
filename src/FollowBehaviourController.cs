/*
 * Runs the FollowBehaviourAction steps in myFBActions one at a time, in order, on this
 * GameObject's FollowBehaviour. Start sets INIT, and the first Update moves to RUNNING and
 * initialises the current step. While running, the NPC pauses if the active player comes within
 * playerDistance and is in front of it. It then runs PauseFollowBehabiorAction until the player
 * moves out of range or behind, and afterwards restarts the current step from its init. After the
 * last step the sequence either loops back to zero or ends.
 */
using UnityEngine;

[RequireComponent(typeof(FollowBehaviour))]
public class FollowBehaviourController : MonoBehaviour {

	public enum FBCStates {
		INIT	=	0,
		RUNNING	=	1,
		END		=	2,
		PAUSE	=	3,
		UNSET	=	4
	}

	public FollowBehaviourAction[]	myFBActions;
	public bool						isLoop;

	private float					playerDistance = 1.5f;
	private bool					activatePauseAction;

	//Pause Behaviour
	public FollowBehaviourAction		PauseFollowBehabiorAction;
	
	//Current Values
	private int						ActionsCount;
	private int						currentAction;
	private FBCStates				state;
	private FollowBehaviour			myFB;

	// Use this for initialization
	void Start () {
		ActionsCount		=	myFBActions.Length;
		myFB				=	GetComponent<FollowBehaviour>();

		StartFolloAction();
	}
	
	// Update is called once per frame
	void Update () {
	
		switch(state) {
			case FBCStates.INIT:
				InitBehaviour();
				break;
			case FBCStates.RUNNING:
				RunningBehaviour();
				break;
			case FBCStates.PAUSE:
				PauseBehaviour();
				break;
			case FBCStates.END:
				EndBehaviour();
				break;
			case FBCStates.UNSET:
				UnsetBehaviour();
				break;
		}
	}

	//SetStates
	public void setInitState() {
		state	=	FBCStates.INIT;
		currentAction	=	0;
	}

	public void setRunningState() {
		state	=	FBCStates.RUNNING;
		activatePauseAction = false;
		// Entering RUNNING always re-initialises the current step, so resuming after a pause
		// restarts that step rather than continuing it.
		myFBActions[currentAction].setInitState(myFB);
	}

	public void setPauseState() {
		state	=	FBCStates.PAUSE;
		myFB.setStopState();
		PauseFollowBehabiorAction.setInitState(myFB);
	}

	public void setEndState() {
		state	=	FBCStates.END;
	}

	public void setUnsetState() {
		state	=	FBCStates.UNSET;
	}

	//Behaviours
	private void InitBehaviour() {
		setRunningState();
	}

	private void RunningBehaviour() {

		myFBActions[currentAction].FollowActionUpdate();
		
		//Check if player is in front
		if (Vector3.Distance(Global.Instance.gameParams.activePlayer.transform.position, transform.position) < playerDistance) {
			// A positive local z means the player is ahead of the NPC. A player close but behind
			// does not trigger a pause.
			if (transform.InverseTransformPoint(Global.Instance.gameParams.activePlayer.transform.position).z > 0) {
				//Pause NPC
				activatePauseAction = true;
				setPauseState();
			}
		}

		// Skips advancing on the frame a pause begins, so the step is not counted as finished
		// while paused.
		if (!activatePauseAction) {
			if (myFBActions [currentAction].HasActionFinished ()) {
				currentAction++;
				if (currentAction < ActionsCount) {
					setRunningState ();
				}
			}

			// Example: with three actions, finishing index 2 makes currentAction 3, which equals
			// ActionsCount, so the sequence either wraps to 0 or ends.
			if (currentAction == ActionsCount) {
				if (isLoop) {
					currentAction = 0;
					setRunningState();
				} else {
					setEndState();
				}
			}
		}
	}

	private void PauseBehaviour() {
		PauseFollowBehabiorAction.FollowActionUpdate();
		// The pause ends when the player moves beyond playerDistance or gets behind the NPC.
		// Either way the pause action is closed and the current step starts over.
		if(Vector3.Distance(Global.Instance.gameParams.activePlayer.transform.position, transform.position) > playerDistance) {
			PauseFollowBehabiorAction.setEndState();
			setRunningState();
		} else if(transform.InverseTransformPoint(Global.Instance.gameParams.activePlayer.transform.position).z < 0) {
			PauseFollowBehabiorAction.setEndState();
			setRunningState();
		}
	}

	private void EndBehaviour() {
		setUnsetState();
	}

	private void UnsetBehaviour() {
	}

	public void StartFolloAction() {
		setInitState();
	}
}
