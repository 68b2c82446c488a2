/*
 * Moves the object along a path that SetPositions builds from two dummies' local positions, while
 * iTween rotates and scales it toward the final dummy over the same time. Points are appended and
 * never cleared, so repeated calls lengthen the path.
 */
using UnityEngine;
using System.Collections.Generic;

public class MoveParticle : MonoBehaviour
{
	private float particleTime;
	private float currenTime;
	private Vector3 rotationFinal;
	
	private List<Vector3> arrayPos = new List<Vector3>();
	
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
		currenTime	= currenTime + Time.deltaTime;
		// Path progress is elapsed time over total time, clamped to 0..1; e.g. 0.5 s into a 2 s
		// move gives 0.25.
		float delta	= Mathf.Clamp(currenTime/particleTime, 0f, 1f);
		
		iTween.PutOnPath(transform.gameObject, arrayPos.ToArray(), delta);
	}
	
	public void	SetPositions	(GameObject objectDummyInitial, GameObject objectDummyFinal, float ParticleTime)
	{
		particleTime		= ParticleTime;
		
		arrayPos.Add(objectDummyInitial.transform.localPosition);
		arrayPos.Add(objectDummyFinal.transform.localPosition);
		
		iTween.RotateTo(transform.gameObject, objectDummyFinal.transform.localRotation.eulerAngles, particleTime);
		iTween.ScaleTo(transform.gameObject, objectDummyFinal.transform.localScale, particleTime);
		
		currenTime	= 0f;
	}
}
