/*
 * Drives a single dart. PreShoot pushes its rigidbody with the given force and plays the dart
 * sound. The first collision with a ground, wall or player layer spawns a particle burst and
 * destroys the dart. A player hit also deals DamageQTY through the player's PlayerDamageManager,
 * which is added and initialized first when it is missing.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody))]
public class DartProjectile : MonoBehaviour
{
    public ParticleSystem ExplodeWallPS;
    public ParticleSystem ExplodePlayerPS;

    public ParticleSystem shootPS;

    private Rigidbody DartRigidBody;
    public float DamageQTY = 30.0f;

    void Start()
    {
        this.DartRigidBody = GetComponent<Rigidbody>();
    }

    public void PreShoot(Vector3 Impulse)
    {
        // DartManager calls PreShoot right after Instantiate, which can be before Start runs, so
        // the rigidbody is fetched here if needed.
        if (this.DartRigidBody == null)
            this.DartRigidBody = GetComponent<Rigidbody>();
        
        this.DartRigidBody.AddForce(Impulse);

        SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.Darts.ToString(), gameObject, 1, 0.9f, 1, 1, 6);
    }

    void OnCollisionEnter(Collision collision)
    {
        // Collisions with any other layer are ignored, and the dart stays alive.
        if (collision.gameObject.layer == GameParams.groundLayer || collision.gameObject.layer == GameParams.wallLayer)
        {
            ParticleSystem instantiatePS = (ParticleSystem)Instantiate(ExplodeWallPS, this.transform.position, Quaternion.identity);
            instantiatePS.Play();
            // The particle object removes itself after its own duration, independent of the dart.
            Destroy(instantiatePS.gameObject, instantiatePS.duration);
            // The child audio source is moved under InstancesPath so it is not destroyed along
            // with the dart.
            AudioSource myAudioSourceExplosion = this.gameObject.GetComponentInChildren<AudioSource>();
            if(myAudioSourceExplosion != null)
                myAudioSourceExplosion.gameObject.transform.parent = Global.Instance.gameManager.InstancesPath;
            Destroy(this.gameObject);
        }
        else if (collision.gameObject.layer == GameParams.PlayerLayer)
        {
            PlayerController player = collision.gameObject.GetComponent<PlayerController>();
            // If the player's controller is disabled, there are no particles or damage, but the
            // dart is still destroyed below.
            if (player != null && player.enabled)
            {
                ParticleSystem instantiatePS = (ParticleSystem)Instantiate(ExplodePlayerPS, this.transform.position, Quaternion.identity);
                instantiatePS.Play();
                Destroy(instantiatePS.gameObject, instantiatePS.duration);
                PlayerDamageManager playerDamageManager = collision.gameObject.GetComponent<PlayerDamageManager>();
                if (playerDamageManager == null)
                {
                    playerDamageManager = (PlayerDamageManager)collision.gameObject.AddComponent("PlayerDamageManager");
                    // A newly added manager is initialized before its first GetDamage call.
                    playerDamageManager.Initialize();
                }
                playerDamageManager.GetDamage(DamageQTY, PlayerDamageManager.DamageType.DAMAGE_DART);
            }
            AudioSource myAudioSourceExplosion = this.gameObject.GetComponentInChildren<AudioSource>();
            if (myAudioSourceExplosion != null)
                myAudioSourceExplosion.gameObject.transform.parent = Global.Instance.gameManager.InstancesPath;
            Destroy(this.gameObject);
        }
    }

}
