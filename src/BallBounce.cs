/*
 * Simulates a ball's height with a fixed-step spring integrator and turns ground penetration into
 * a squash amount. FixedUpdate advances py and vel, and Update reads py, keeps the transform's y
 * at or above ground and drives the MegaStretch amount.
 */
using UnityEngine;

[ExecuteInEditMode]
public class BallBounce : MonoBehaviour {
	
	public float ground = 0.0f;

	public float radius = 1.0f;

	public float spring = 10.0f;
	public float py = 1.0f;
	public float vel = 0.0f;
	public float mass = 1.0f;
	
	public float timescale = 1.0f;
		
	MegaStretch mod;
	MegaModifyObject modobj;
	
	void FixedUpdate()
	{
		float timeStep = Time.fixedDeltaTime * timescale;
  		float force = -9.81f * timeStep;
		if ( py < ground )
		{
			force += (spring * (ground - py)) / mass;
		}
		vel += force * timeStep;
		py += vel * timeStep;
	}
	
	// Update is called once per frame
	void Update () 
	{
		if ( !mod )
		{
			mod = GetComponent<MegaStretch>();
			modobj = GetComponent<MegaModifyObject>();
		}
		
		if ( mod )
		{
			Vector3 pos = transform.position;

			// For example, with ground 0, py -0.5 and radius 1, ay is -0.5, the stretch amount
			// becomes -0.5 and y is held at 0.
			float ay = (py - ground);
			
			if ( ay > 0 )
				ay = 0;
	
			float sy = py;
			
			if ( sy < ground )
				sy = ground;
			
			if ( mod.amount == 0.0f && ay == 0.0f )
			{
				modobj.enabled = false;
			}
			else
			{
				modobj.enabled = true;
			}

			mod.amount = ay / radius;
			
			pos.y = sy;
			
			transform.position = pos;
		}
	}
}
