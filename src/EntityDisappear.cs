/*
 * Plays a timed sink-and-reset effect for an entity. Start records the world position and finds
 * the renderer for the chosen type. ActivateDisappearEntity raises the flag and, for JAFFA,
 * restarts the death particles and plays a sound. Update then lowers the model's parent each frame
 * until the 1.5 second timer runs out, and ResetDisappearSetup restores the position, renderers
 * and particles. Only JAFFA moves; OBJECT just re-enables its mesh renderer on reset.
 */
using UnityEngine;

public class EntityDisappear : MonoBehaviour 
{
	
	public enum EntityDisappearingTypes
	{
		JAFFA, OBJECT
	}
	
	public EntityDisappearingTypes entityType;
	
	// for the default ones
	public MeshRenderer myMeshRender;
	
	// for the model ones
	public SkinnedMeshRenderer mySkinnedMeshRender;
	
	// shadow, usually there is a special Z position, that why is here
	public GameObject ShadowGameObject;
	
	// special effect for dying
	public GameObject particleSystemGameObject;
	/// <summary>
	/// Filled in Start only when particleSystemGameObject is set, and null otherwise; the null
	/// checks in activate and reset depend on that.
	/// </summary>
	ParticleSystem[] myParticleSystem;
	
	// activare sink
	bool isDisappearing = false;
	
	/// <summary>
	/// Length of one disappearance in seconds; currentTime counts down from it and is reloaded on
	/// every reset.
	/// </summary>
	float DisappearTime = 1.5f;
	float currentTime = 0.0f;
	
	Vector3 startPosition;
	
	// Use this for initialization
	void Start () 
	{
		switch(entityType)
		{
			case EntityDisappearingTypes.JAFFA:
				startPosition = transform.position;
				if(!mySkinnedMeshRender)
				{
					// Falls back to the first skinned renderer in the children when none was
					// assigned; later code dereferences it without a check.
					mySkinnedMeshRender = GetComponentInChildren<SkinnedMeshRenderer>();
				}
		
				if(particleSystemGameObject != null)
				{
					myParticleSystem = particleSystemGameObject.GetComponents<ParticleSystem>();
					// Places the effect at a fixed offset from its parent on every Start,
					// replacing whatever local position it had.
					particleSystemGameObject.transform.localPosition = new Vector3(0.3854f, 0, -0.1379f);
				}
				break;
			case EntityDisappearingTypes.OBJECT:
				startPosition = transform.position;
				if(!myMeshRender)
				{
					myMeshRender = GetComponentInChildren<MeshRenderer>();
				}
				break;
		}
		currentTime = DisappearTime;
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(isDisappearing)
		{
			currentTime -= Time.deltaTime;
			
			switch(entityType)
			{
				case EntityDisappearingTypes.JAFFA:
					Vector3 currentPos = mySkinnedMeshRender.transform.parent.transform.localPosition;
					// The drop is per frame, not per second: at 60 frames a second the parent
					// sinks 0.008 × 90 = 0.72 units over the 1.5 seconds.
					currentPos.y -= 0.008f;
					mySkinnedMeshRender.transform.parent.transform.localPosition = currentPos;
					if(ShadowGameObject)
					{
						// The shadow copies the whole local position, so x and z must match
						// between model parent and shadow.
						ShadowGameObject.transform.localPosition = currentPos;
					}
					break;
				case EntityDisappearingTypes.OBJECT:
					break;
			}
			
			// The reset runs on its own once the timer goes negative, so callers never need to end
			// the effect themselves.
			if(currentTime < 0.0f)
			{
				ResetDisappearSetup();
			}
			
			
		}
	}
	
	public void ActivateDisappearEntity()
	{
		isDisappearing = true;
		
		switch(entityType)
		{
			case EntityDisappearingTypes.JAFFA:
				if(myParticleSystem != null && myParticleSystem.Length > 0)
				{
					foreach(ParticleSystem tmpParticles in myParticleSystem)
					{
						tmpParticles.Clear();
						tmpParticles.enableEmission = true;
						tmpParticles.Play();
					}
					
					SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.JaffaDead.ToString(), gameObject, 0.4f, 1f, 1f,1f,6f);
				}
				break;
			case EntityDisappearingTypes.OBJECT:
				break;
		}
	}
	
	public void ResetDisappearSetup()
	{
		transform.position = startPosition;
		isDisappearing = false;
		currentTime = DisappearTime;
		
		switch(entityType)
		{
			case EntityDisappearingTypes.JAFFA:
				mySkinnedMeshRender.transform.parent.transform.localPosition = Vector3.zero;
				mySkinnedMeshRender.enabled = true;
				if(ShadowGameObject)
				{
					ShadowGameObject.transform.localPosition = Vector3.zero;
				}
				
				if(myParticleSystem != null && myParticleSystem.Length > 0)
				{
					foreach(ParticleSystem tmpParticles in myParticleSystem)
					{
						tmpParticles.enableEmission = false;
					}
					
					// The idle cross-fade sits inside the particle check, so it runs only for
					// entities that have death particles.
					if(GetComponent<Entity>().modelObject != null && GetComponent<Entity>().modelObject.animation != null)
					{
						GetComponent<Entity>().modelObject.animation.CrossFade("Anim_Stealth_Jaffa_idle");
					}
				}
				break;
			case EntityDisappearingTypes.OBJECT:
				myMeshRender.enabled = true;
				break;
		}
		
		
	}
}
