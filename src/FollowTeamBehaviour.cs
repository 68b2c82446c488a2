/*
 * Leads a squad of FollowBehaviour followers. Every waitTime seconds it samples the leader's own
 * position into a trail of up to three points, and it derives from that trail the heading that
 * formations line up against. Each task setter copies the same SquadTaskState onto every follower.
 * Only Follow does work in Update: each follower outside minRadio is sent to a formation slot
 * behind the leader, walking when inside maxRadio and running when beyond it. Start sets each
 * follower's Leader back to this component.
 */
using UnityEngine;
using System.Collections.Generic;

public class FollowTeamBehaviour : MonoBehaviour {

	public enum SquadFormation {
		File		=	0,
		Diamond		=	1
	}

	public List<FollowBehaviour> 		Followers;
	public SquadTaskState				taskState;
	public SquadFormation				squadFormation;

	//Radio Settings
	public float						minRadio = 4f;
	public float						maxRadio = 8f;
	public float						waitTime = 1.0f;

	private float						currentTime;
	private List<Vector3>				FollowPathPoints;
	private Vector3						actualPosition;
	// Use this for initialization
	void Start () {
		FollowPathPoints	=	new List<Vector3>();
		setTaskWait();
		LinkController();
	}
	
	// Update is called once per frame
	void Update () {
		// The timer gates all sampling and orders, so they happen at most once per waitTime
		// interval.
		currentTime -= Time.deltaTime;
		if(currentTime < 0) {
			actualPosition = transform.position;
			// The first three samples are added even if the leader stands still. After that, the
			// trail shifts only when the leader has moved more than 2 units from the newest point:
			// the oldest point drops, the others move down, and the new point goes last, so Count
			// stays 3.
			if(FollowPathPoints.Count < 3) {
				FollowPathPoints.Add(actualPosition);
			} else if(Vector3.Distance(actualPosition, FollowPathPoints[FollowPathPoints.Count - 1]) > 2f) {
				for(int i = 0; i < FollowPathPoints.Count; i++) {
					if(i != FollowPathPoints.Count - 1) {
						FollowPathPoints[i] = FollowPathPoints[i+1];
					} else {
						FollowPathPoints[i] = actualPosition;
					}
				}
			}
			switch (taskState) {
			case SquadTaskState.Attack:
				break;
			case SquadTaskState.Follow:
				FollowingBehaviour();
				break;
			case SquadTaskState.GoTo:
				break;
			case SquadTaskState.Wait:
				break;
			}
			currentTime		=	waitTime;
		}
	}

	public void setTaskAttack() {
		taskState		=	SquadTaskState.Attack;
		SetSquadTask(taskState);
	}

	public void setTaskWait() {
		taskState		=	SquadTaskState.Wait;
		SetSquadTask(taskState);
	}

	public void setTaskFollow() {
		taskState		=	SquadTaskState.Follow;
		SetSquadTask(taskState);
	}

	public void setTaskGoTo() {
		taskState		=	SquadTaskState.GoTo;
		SetSquadTask(taskState);
	}

	private void SetSquadTask(SquadTaskState newState) {
		for(int i = 0; i < Followers.Count; i++) {
			Followers[i].state 	= 	newState;
		}
	}

	private void FollowingBehaviour() {
		for(int i = 0; i < Followers.Count; i++) {
			float dist	=	Vector3.Distance(transform.position, Followers[i].transform.position);
			// Example with minRadio 4 and maxRadio 8: a follower 3 units away is left alone, one
			// at 6 walks, and one at 10 runs.
			if(dist < minRadio) {
				continue;
			} else if(dist < maxRadio) {
				MoveSquadAgent(i, EntityVelocity.Walk, Controller.Mode.Normal);
			} else {
				MoveSquadAgent(i, EntityVelocity.Run, Controller.Mode.Normal);
			}
		}
	}

	private void MoveSquadAgent(int followId, EntityVelocity velocity, Controller.Mode cMode) {
		switch(squadFormation) {
			case SquadFormation.File:
				MovingFileFormation(followId, velocity, cMode);
				break;
			case SquadFormation.Diamond:
				MovingDiamondFormation(followId, velocity, cMode);
				break;
		}
	}

	private void MovingFileFormation(int followID, EntityVelocity velocity, Controller.Mode cMode) {
		Vector3 direction		=	SetFormationDirection();

		// The heading has unit length or is zero, so follower i is placed i+1 units back. Follower
		// 0 sits 1 unit behind, follower 2 sits 3 units behind.
		Vector3 Destination 	= 	transform.position - (direction * (followID + 1));
		NavMeshHit hit;
		// Snaps the target to the nearest navmesh point within 5 units. If none is found, the raw
		// point is used.
		if(NavMesh.SamplePosition(Destination, out hit, 5f, GameParams.groundLayer)) {
			Destination		= 	hit.position;
		}
		Quaternion TargetRotation = Quaternion.identity;
		// The heading is zero when the trail points coincide, for instance when the leader stood
		// still. LookRotation needs a nonzero vector, so identity is used instead.
		if(direction != Vector3.zero) {
			TargetRotation		=	Quaternion.LookRotation(direction);
		}
		Followers[followID].MoveAgentToDestination(Destination, TargetRotation, velocity, cMode, true);
	}

	private void MovingDiamondFormation(int followID, EntityVelocity velocity, Controller.Mode cMode) {
		Vector3 direction	=	SetFormationDirection();
		
		// Diamond slots come in groups of three. Example: followID 4 gives formationPos 1 and
		// followPos 1, so the slot is 2*(1+1)=4 units back along the heading rotated -40° about Y.
		// followID 2 sits straight back at 2*(0+2)=4 units.
		int formationPos 	= 	followID / 3;
		int followPos		= 	followID % 3;

		Vector3 Destination;
		Quaternion Rotation;
		Vector3 formationDirection;
		float radio			=	2f;

		switch(followPos) {
			case 0:
				Rotation	=	Quaternion.AngleAxis(40, new Vector3(0f, 1f, 0f));
				formationDirection	=	Rotation * direction;
				Destination	=	transform.position - formationDirection * (radio * (formationPos + 1));
				break;
			case 1:
				Rotation	=	Quaternion.AngleAxis(-40, new Vector3(0f, 1f, 0f));
				formationDirection	=	Rotation * direction;
				Destination	=	transform.position - formationDirection * (radio * (formationPos + 1));
				break;
			case 2:
				Rotation	=	Quaternion.identity;
				formationDirection	=	direction;
				Destination	=	transform.position - formationDirection * (radio * (formationPos + 2));
				break;
			default:
				Destination		=	transform.position - (direction * (followID + 1));
				break;
		}

		NavMeshHit hit;
		if(NavMesh.SamplePosition(Destination, out hit, 5f, GameParams.groundLayer)) {
			Destination		= 	hit.position;
		}
		Quaternion TargetRotation = Quaternion.identity;
		if(direction != Vector3.zero) {
			TargetRotation		=	Quaternion.LookRotation(direction);
		}

		// Passes the follower's current Controller MovementMode rather than cMode.
		Followers[followID].MoveAgentToDestination(Destination, TargetRotation, velocity, Followers[followID].gameObject.GetComponent<Controller>().MovementMode, true);
	}

	private Vector3 SetFormationDirection() {
		Vector3 direction;
		// With three points the two segments add up to last minus first, so the heading spans the
		// whole trail. With fewer than two points the leader's own forward is used.
		switch(FollowPathPoints.Count) {
		case 3:
			direction	=	(FollowPathPoints[1] - FollowPathPoints[0]) + (FollowPathPoints[2] - FollowPathPoints[1]);
			direction.Normalize();
			break;
		case 2:
			direction	=	FollowPathPoints[1] - FollowPathPoints[0];
			direction.Normalize();
			break;
		default:
			direction	=	transform.forward;
			break;
		}
		return direction;
	}

	private void LinkController() {
		for(int i = 0; i < Followers.Count; i++) {
			Followers[i].Leader	= 	this;
		}
	}

	/// <summary>
	/// Clears the trail once every follower reports isEndTurn and the leader is within minRadio of
	/// the newest trail point. With no followers, AllStops stays true.
	/// </summary>
	private void CheckFollowersStops() {
		bool AllStops = true;
		for(int i = 0; i < Followers.Count; i++) {
			if(!Followers[i].isEndTurn) {
				AllStops = false;
			}
		}
		if(AllStops && FollowPathPoints.Count > 0 && Vector3.Distance (FollowPathPoints[FollowPathPoints.Count - 1], transform.position) < minRadio) {
			FollowPathPoints.Clear();
		}

	}
}
