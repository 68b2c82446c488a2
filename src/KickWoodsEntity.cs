/*
 * Plays a kick interaction on this object. DoDefaultAction marks a minigame, locks player control
 * and plays both the player's kick clip and this object's 'Take 001' clip. Update slides the
 * player backwards along a two-point path until the kick ends, then restores control and disables
 * the component. KickWoodsEvent, hooked to 'Take 001' in Start, sends a message, plays a sound and
 * spawns a hit particle. Reset plays the object's clip backwards and makes the entity usable
 * again.
 */
using UnityEngine;

public class KickWoodsEntity : InteractiveEntity {

    private GameObject currentPlayer;

	private bool animStarted;

	private Animation entityAnim;
	private Animation woodsAnim;
	
	public BoxCollider boxCollider;

    public GameObject hitParticleFx;
    public Transform particlePosition;
	
	/// <summary>
	/// Template system kept with emission off; each hit spawns an enabled copy of it.
	/// </summary>
	private ParticleSystem hitParticleSystem;

    private System.Collections.Generic.List<Vector3> arrayAnimPos = new System.Collections.Generic.List<Vector3>();
	
	public override void Start()
	{
        base.Start();

        currentPlayer = Global.Instance.gameParams.activePlayer;
		
		// Hooks KickWoodsEvent to this object's 'Take 001' clip through OnEndClip, passing 0.4 and
		// this object's instance id.
		OnEndClip.AddEvent(gameObject.GetComponent<Entity>().modelObject, "Take 001", gameObject, "KickWoodsEvent", 0.4f, gameObject.GetInstanceID());

        if (hitParticleFx != null)
        {
            hitParticleSystem = hitParticleFx.GetComponent<ParticleSystem>();
            if (hitParticleSystem)
            {
                hitParticleSystem.enableEmission = false;
            }
        }
    }
	
	// When the player does the action with this Interactive entity, the global system calls this function.
	// Override it on the child class and do here what you need.
	public override void DoDefaultAction()
    {
        Global.Instance.gameManager.IsInMinigame = true;
		base.DoDefaultAction();// Call the base-class function first.

        gameObject.SendMessage("OnTouchEntity", SendMessageOptions.DontRequireReceiver);
        DisableThisFrame();

        PlayAnimations();
	}


    private void PlayAnimations()
    {
        currentPlayer.GetComponent<Entity>().DisablePlayerControl();

        // The path runs from the player's position to 1.579 units along the reverse of this
        // object's forward; with forward +Z the player ends up moving toward -Z.
        arrayAnimPos.Clear();
        arrayAnimPos.Add(currentPlayer.transform.position);
        arrayAnimPos.Add(currentPlayer.transform.position - base.transform.forward * 1.579f);

        // With the collider off, the interaction can't start again until Reset re-enables it.
        boxCollider.enabled = false;

        entityAnim = currentPlayer.GetComponent<Entity>().modelObject.animation;  
        entityAnim.Play("Anim_Exploration_kickWoods");

        animStarted = true;

        woodsAnim = gameObject.GetComponent<Entity>().modelObject.animation;
		woodsAnim["Take 001"].speed = 1.0f;
		woodsAnim.Play("Take 001");	
    }

    void Update()
    {
        if (animStarted)
        {
            float normalizedtime = entityAnim["Anim_Exploration_kickWoods"].normalizedTime;

            // The kick ends when its clip stops playing or its normalized time reaches 1.
            if (!entityAnim.IsPlaying("Anim_Exploration_kickWoods") || normalizedtime >= 1.0f)
            {
                animStarted = false;
                

                currentPlayer.GetComponent<PlayerController>().MovementDummy.localPosition = Vector3.zero;
                 
                currentPlayer.GetComponent<Entity>().EnablePlayerControl();

                Global.Instance.gameManager.IsInMinigame = false;

                
                // Disabling the component stops Update until Reset turns it back on.
                this.enabled = false;
            }
            else 
            {
                // Progress is clip time divided by one second, then clamped: at 0.5 s the player
                // is halfway, about 0.79 units back, and from one second on stays at the end.
                float animTime = 1f;
                float timePer = Mathf.Clamp(entityAnim["Anim_Exploration_kickWoods"].time / animTime, 0, 1);

                iTween.PutOnPath(currentPlayer, arrayAnimPos.ToArray(), timePer);
            }
        }

    }

    public void Reset()
    {
        // Acts only after PlayAnimations has run; the clip plays from its end at speed -1, running
        // the object's animation in reverse.
        if (woodsAnim != null)
        {
            woodsAnim["Take 001"].speed = -1.0f;
            woodsAnim["Take 001"].time = woodsAnim["Take 001"].length;
		    woodsAnim.Play();
		    
		    boxCollider.enabled = true;

		    this.enabled = true;
        }
        
    }

    public void KickWoodsEvent()
    {
        gameObject.SendMessage("OnKickWoodsBreakEvent", SendMessageOptions.DontRequireReceiver);
		SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.KickWoods.ToString(),gameObject, 0.7f ,1.0f, 1.0f);
        if (hitParticleSystem)
        {
            // The spawned copy is rotated 90 degrees about Y and destroyed after the system's
            // duration.
            GameObject __particle = Instantiate(hitParticleSystem.gameObject, particlePosition.position, Quaternion.Euler(0, 90, 0)) as GameObject;

            __particle.GetComponent<ParticleSystem>().enableEmission = true;
            __particle.GetComponent<ParticleSystem>().Play();
            Destroy(__particle, __particle.GetComponent<ParticleSystem>().duration);
        }
    }
}
