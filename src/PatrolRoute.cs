using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// An ordered list of patrol points that patrol controllers walk, looping or ping-ponging. With no
/// points set, the PatrolPoints among its children are taken in order.
/// </summary>
public class PatrolRoute : MonoBehaviour
{
	public List<PatrolPoint> patrolPoints = new List<PatrolPoint>();
	public bool pingPong = false;
	
	private List<GameObject> patrollers = new List<GameObject>();
	
	void Awake()
	{
		if(patrolPoints.Count == 0)
		{
			patrolPoints.AddRange(GetComponentsInChildren<PatrolPoint>());
		}
	}
	
	public PatrolPoint GetPatrolPointByIndex(int index)
	{
		return patrolPoints[index];
	}
	
	/// <summary>
	/// Index of the point nearest the given position, measured on the ground plane.
	/// </summary>
	public int GetClosestPatrolPoint(Vector3 position)
	{
		int closest = 0;
		float minDistance = float.MaxValue;
		for(int i = 0; i < patrolPoints.Count; i++)
		{
			Vector3 dist = patrolPoints[i].transform.position - position;
			dist.y = 0;
			if(dist.sqrMagnitude < minDistance)
			{
				minDistance = dist.sqrMagnitude;
				closest = i;
			}
		}
		return closest;
	}
	
	public void Register(GameObject patroller)
	{
		if(!patrollers.Contains(patroller))
		{
			patrollers.Add(patroller);
		}
	}
	
	public void UnRegister(GameObject patroller)
	{
		patrollers.Remove(patroller);
	}
	
	private void OnDrawGizmos()
	{
		for(int i = 0; i < patrolPoints.Count - 1; i++)
		{
			if(patrolPoints[i] != null && patrolPoints[i+1] != null)
			{
				Gizmos.DrawLine(patrolPoints[i].transform.position, patrolPoints[i+1].transform.position);
			}
		}
	}
}
