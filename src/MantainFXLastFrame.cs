/*
 * Restarts the particle system each time the object is enabled. Update then counts unpaused time
 * and pauses the system just before its duration ends, which holds the effect on its last frame
 * until the next enable.
 */
using UnityEngine;

public class MantainFXLastFrame : MonoBehaviour
{
	private ParticleSystem particles;
	
	private bool 	particleLaunched;
	private float	particleTime;
	private float	currentParticleTime;
	
	private bool 	pause;

	// Use this for initialization
	void Start ()
	{
		particles	= transform.GetComponent<ParticleSystem>();
	}
	
	// Update is called once per frame
	void Update ()
	{
		if (particleLaunched && !pause)
		{
			currentParticleTime	= Mathf.Clamp(currentParticleTime + Time.deltaTime, 0.0f, particleTime);
			if (currentParticleTime >= particleTime)
			{
				particles.Pause();
				pause			= true;
			}
		}
	}
	
	void OnEnable ()
	{
		if (!particles)
			particles	= transform.GetComponent<ParticleSystem>();
		if (particles)
		{
			particles.Stop();
			particles.Play();
			currentParticleTime		= 0.0f;
			particleLaunched        = true;
			pause					= false;
			// The pause point is 0.1 s before the end, e.g. 1.9 s for a 2 s duration.
			particleTime			= particleSystem.duration - 0.1f;
		}
	}
	
	void OnDisable()
	{
	}
}
