/*
 * Requires a NavMeshAgent on the object; each locomotion and animation method has an empty body.
 */
using UnityEngine;

[RequireComponent(typeof(NavMeshAgent))]
public class AgentLocomotion : MonoBehaviour {


	#region Methods
	void Start()
	{
	}
	
	void Locomotion_Stand()
	{
	}
	
	void Locomotion_Move()
	{
	}

	void UpdateAnimationBlend()
	{
	}
	
	void InitAnimationsStuff()
	{
	}
	#endregion

}
