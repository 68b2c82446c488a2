/*
 * Cutscene action that spawns a particle prefab under the game manager's instances root, plays
 * every ParticleSystem inside it, and removes it again on Stop. The spawned object and its
 * emitters are cached between calls. Play instantiates only when no emitters are cached, so
 * repeated plays restart the same instance. Optional movement between two dummy objects is handed
 * to a MoveParticle component, and optional sound goes through ParticleSound. With EffectDuration
 * set, the action's length comes from the prefab's ParticleSystem, and the instance destroys
 * itself on a timer instead of waiting for Stop.
 */
using UnityEngine;
using System;

[Serializable]
public class CutsceneLaunchParticleAction : CutsceneAction
{
	[SerializeField]
	private UnityEngine.Object particleToSpawn = null;

	[SerializeField]
	private bool hasMovement = false;
	
	/// <summary>
	/// When this is true, the action's length follows the prefab's root ParticleSystem duration,
	/// and the spawned instance is destroyed by a timer after playing.
	/// </summary>
	[SerializeField]
	private bool effectDuration = false;
	
	[SerializeField]
	private bool soundEffect = true;
	
	[SerializeField]
	private GameObject objectDummyInitial;
	
	[SerializeField]
	private GameObject objectDummyFinal;

	[SerializeField]
	private Vector3 translationInitial = new Vector3(0,0,0);
	
	[SerializeField]
	private Quaternion rotationInitial = new Quaternion(0,0,0,0);
	
	[SerializeField]
	private Vector3 scaleInitial;
	
	[SerializeField]
	private Vector3 translationFinal = new Vector3(0,0,0);
	
	[SerializeField]
	private Quaternion rotationFinal = new Quaternion(0,0,0,0);
	
	[SerializeField]
	private Vector3 scaleFinal;
	
	/// <summary>
	/// These hold the emitters and instance from the last spawn. A null or empty emitter array
	/// makes the next Play instantiate a new instance.
	/// </summary>
	private ParticleSystem[] particleEmitters;
	private GameObject particle;

	public CutsceneLaunchParticleAction () : base ()
	{
		particleEmitters = null;
		duration = .1f;
		type = CutsceneActionType.LaunchParticle;
	}
	
	public UnityEngine.Object ParticleToSpawn {
		get {
			return this.particleToSpawn;
		}
		set {
			particleToSpawn = value as UnityEngine.Object;
		}
	}


	public bool HasMovement {
		get {
			return this.hasMovement;
		}
		set {
			hasMovement = value;
		}
	}

	public bool SoundEffect {
		get {
			return this.soundEffect;
		}
		set {
			soundEffect = value;
		}
	}
	public bool EffectDuration {
		get {
			return this.effectDuration;
		}
		set {
			effectDuration = value;
			if (effectDuration && particleToSpawn != null) {
				// The cast requires the assigned object to be a GameObject. A prefab with no
				// ParticleSystem on its root leaves the duration unchanged.
				GameObject asGO = (GameObject)particleToSpawn;
				if (asGO.GetComponent<ParticleSystem>() != null) {
					duration = asGO.GetComponent<ParticleSystem>().duration;
				}

			}
		}
	}

	public GameObject ObjectDummyInitial {
		get {
			return this.objectDummyInitial;
		}
		set {
			objectDummyInitial = value;
			// Assigning a dummy copies its local position, world rotation and local scale into the
			// initial values. Assigning null keeps the last values copied.
			if(this.objectDummyInitial != null){
				translationInitial = objectDummyInitial.transform.localPosition;
				rotationInitial = objectDummyInitial.transform.rotation;
				scaleInitial = objectDummyInitial.transform.localScale;
			}
		}
	}

	public GameObject ObjectDummyFinal {
		get {
			return this.objectDummyFinal;
		}
		set {
			objectDummyFinal = value;
			if(this.objectDummyFinal != null){
				translationFinal = objectDummyFinal.transform.localPosition;
				rotationFinal = objectDummyFinal.transform.rotation;
				scaleFinal = objectDummyFinal.transform.localScale;
			}
		}
	}

	public Vector3 TranslationInitial {
		get {
			return this.translationInitial;
		}
		set {
			translationInitial = value;
		}
	}

	public Quaternion RotationInitial {
		get {
			return this.rotationInitial;
		}
		set {
			rotationInitial = value;
		}
	}

	public Vector3 ScaleInitial {
		get {
			return this.scaleInitial;
		}
		set {
			scaleInitial = value;
		}
	}

	public Vector3 TranslationFinal {
		get {
			return this.translationFinal;
		}
		set {
			translationFinal = value;
		}
	}

	public Quaternion RotationFinal {
		get {
			return this.rotationFinal;
		}
		set {
			rotationFinal = value;
		}
	}

	public Vector3 ScaleFinal {
		get {
			return this.scaleFinal;
		}
		set {
			scaleFinal = value;
		}
	}

	public override void Play ()
	{
		if(particleToSpawn != null)
		{
			if(particleEmitters == null || particleEmitters.Length <1){
				// After the instance is parented, the stored initial position is set as a world
				// position, while rotation and scale are set locally.
				particle = (GameObject) UnityEngine.Object.Instantiate(particleToSpawn);
				particle.transform.parent = Global.Instance.gameManager.InstancesPath;
				particle.transform.position = translationInitial;
				particle.transform.localRotation = rotationInitial;
				particle.transform.localScale = scaleInitial;
				
				particleEmitters = particle.GetComponentsInChildren<ParticleSystem>();

				// The mover receives the dummy objects and the action duration, not the stored
				// position, rotation and scale values.
				if(hasMovement){
					MoveParticle msp = particle.AddComponent<MoveParticle>();
					msp.SetPositions(objectDummyInitial,objectDummyFinal, duration);
				}

				if(particle.GetComponent<ParticleSound>() && soundEffect){
					particle.GetComponent<ParticleSound>().LaunchSoundByCinematic();
				}
			}
			
			foreach (ParticleSystem emitter in particleEmitters) {
				emitter.enableEmission = true;
				emitter.Play();
			}
			
			// The instance is destroyed 0.1 seconds after its root ParticleSystem's duration (a
			// duration of 2 gives 2.1 seconds), and the cache is cleared, so the next Play spawns
			// a new instance. This step needs a ParticleSystem on the root object.
			if(effectDuration && particle != null){
				UnityEngine.Object.Destroy (particle, particle.GetComponent<ParticleSystem> ().duration + .1f);
				particleEmitters = null;
			}
		}
	}

	public override void Stop ()
	{
		if(particle != null && particle.GetComponent<ParticleSound>() && soundEffect){
			particle.GetComponent<ParticleSound>().StopSoundByCinematic();
			// The audio child is moved to the instances root so that it is not destroyed together
			// with the particle instance.
			AudioSource systemAudioSource = particle.GetComponentInChildren<AudioSource>();
			if(systemAudioSource != null){
				systemAudioSource.gameObject.transform.parent = Global.Instance.gameManager.InstancesPath;
			}
		}
		
		// With EffectDuration set, the timed destroy from Play handles cleanup, so Stop only stops
		// the sound.
		if(!effectDuration){
			if(particleEmitters != null && particleEmitters.Length >0){
				foreach (ParticleSystem emitter in particleEmitters) {
					emitter.enableEmission = false;
					emitter.Stop();
				}
				
				// The first emitter's GameObject is destroyed here, and the instance itself is
				// destroyed below.
				UnityEngine.Object.Destroy(particleEmitters[0].gameObject);
			}
			if(particle != null){

				if(particle.GetComponent<ParticleSound>() && soundEffect){
					particle.GetComponent<ParticleSound>().StopSoundByCinematic();
				}

				UnityEngine.Object.Destroy(particle);
				particleEmitters = null;
			}
		}
	}

	public override void Pause ()
	{
		if(particleEmitters != null && particleEmitters.Length >0){
			foreach (ParticleSystem emitter in particleEmitters) {
				emitter.Pause();
			}
		}
	}

	public override void Resume ()
	{
		if(particleEmitters != null && particleEmitters.Length >0){
			foreach (ParticleSystem emitter in particleEmitters) {
				emitter.enableEmission = true;
				emitter.Play();
			}
		}
	}

	/// <summary>
	/// Apply ignores the time and only restarts any cached emitters; it never spawns an instance.
	/// </summary>
	public override void Apply (float time)
	{
		if(particleEmitters != null && particleEmitters.Length >0){
			foreach (ParticleSystem emitter in particleEmitters) {
				emitter.enableEmission = true;
				emitter.Play();
			}
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneLaunchParticleAction clone = base.ActionClone() as CutsceneLaunchParticleAction;
		clone.ParticleToSpawn = particleToSpawn;
		return clone;
	}
	
	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText ();
		
		string particleString = "None";
		
		if(particleToSpawn != null)
		{
			particleString = particleToSpawn.name;
		}
		text += "Particle: (" + particleString + ")\n";

		text += "Time: " + DurationSeconds + "\n";

		return text;
	}
	
	public override StatusError CheckActionIntegrity ()
	{
		if(particleToSpawn == null){
			return new StatusError{errorLevel = ErrorLevel.Error, errormsg = "No particle selected!", solutionmsg = "Please, select an object containing a \"ParticleEmitter\" component"};
		}
		
		return null;
	}
}
