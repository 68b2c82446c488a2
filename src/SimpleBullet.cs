/*
 * Moves a fired bullet along its forward axis during combat and resolves its hit when its travel
 * budget runs out. On each combat frame it may turn toward the active player, then moves by speed
 * times deltaTime and counts down both lifeTime and dist. Before destroying itself it leaves
 * autoFire.bulletList. hitInfo is refilled by a raycast at the end of each frame, so a hit is
 * judged on the ray cast one frame earlier. autoFire must be assigned before the first combat
 * frame.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

using System;


public class SimpleBullet : MonoBehaviour
{
	float currentLifeTime = 0.0f;
	
	public ParticleSystem bulletEffect;
	
	[HideInInspector]
	public AutoFire autoFire;
	public float speed = 5;
	public float lifeTime = 4;
	/// <summary>
	/// Remaining travel distance. With the defaults (speed 5, lifeTime 4) a bullet covers only 20
	/// units, so unless a caller lowers dist, lifeTime ends it first.
	/// </summary>
	public float dist = 100000;
	
	[HideInInspector]
	public float damageFactorByEnemy = 1.0f;
	Transform tr;
	
	// Raycast hitInfo
	[HideInInspector]
	public RaycastHit hitInfo;
	
	// Hitting effect
	ParticleEmitter hitParticles;
	ParticleSystem hitParticleSystem;
	
	// Reference to Combat Manager
	CombatManager combatManager;
	
	// If is an hitting enemy
	[HideInInspector]
	public bool isAnEnemy = true;
	
	// This is to make the muzzles do a perfect shoot againt the target
	bool firstLookAt = true;


	// Initialization
	void 	OnEnable()
	{ 
		// The transform is cached here because Update uses it many times per frame.
		tr = transform;
		
		if (bulletEffect) {
			bulletEffect.enableEmission = true;
			bulletEffect.Play();
		}
		
	} 
	
	// Update
	void Update()
	{
		
		if(Global.Instance.combatManager.isInCombat)
		{
			
			GameObject player = Global.Instance.gameParams.activePlayer;
		
			// The bullet's position in the player's local space; z ≥ 0.1 below means it is still
			// in front of the player along the player's forward axis.
			Vector3 localPos = player.transform.InverseTransformPoint(tr.position);
			
			if(autoFire.shootCorrect)
			{
			
				if(localPos.z >= 0.1f)
				{
					// With shootCorrect the bullet turns every frame toward a point 1.3 units
					// above the player's origin, so it keeps tracking a moving player.
					tr.LookAt(new Vector3(player.transform.position.x, player.transform.position.y + 1.3f, player.transform.position.z));
				}

			}
			else if(isAnEnemy)
			{
				
				float correctionX = 0.0f;
				float correctionY = 0.0f;
				
				float rSucceedChance = UnityEngine.Random.Range(0, 100);
				
				// The integer Range returns 0 to 99, so this branch is taken with 75 percent
				// chance; it aims at the player's origin without the 1.3 lift.
				bool isNotSucceed = (rSucceedChance < 75) ? true : false;
				
				if(isNotSucceed)
				{
					// firstLookAt allows one turn per bullet; new random values are still drawn
					// each frame until that turn happens.
					if(localPos.z >= 0.1f  && firstLookAt == true)
					{
						firstLookAt = false;
						tr.LookAt(new Vector3(player.transform.position.x, player.transform.position.y, player.transform.position.z));
					}
				}
				else
				{

					float correctionTmp = UnityEngine.Random.Range(-2.0f, 2.0f);
					
					// The integer Range excludes 3, so only the three listed cases occur and no
					// default is needed.
					int randonGeneratorInt = UnityEngine.Random.Range(0, 3);
					
					switch(randonGeneratorInt)
					{
						case 0: // WIDTH
								correctionX = correctionTmp;
								correctionY = 0.0f;
								break;
						case 1: // HEIGHT
								correctionX = 0.0f;
								correctionY = correctionTmp;
								break;
						case 2: // WIDTH & HEIGHT
								correctionX = correctionTmp;
								correctionY = correctionTmp;
								break;
					}
					
					if(localPos.z >= 0.1f && firstLookAt == true)
					{
						firstLookAt = false;
						// Example: correctionTmp 1.5 with case 2 aims 1.5 units along world x and
						// 2.8 units above the player's origin.
						tr.LookAt(new Vector3(player.transform.position.x + correctionX, player.transform.position.y + 1.3f + correctionY, player.transform.position.z));
					}
				}
			}
			
			
			tr.position += tr.forward*speed*Time.deltaTime;
			
		
		
			dist -= speed*Time.deltaTime;
		
			// Clamping caps the counter at lifeTime, so the >= check below fires on the frame the
			// lifetime ends.
			currentLifeTime = Mathf.Clamp(currentLifeTime + Time.deltaTime, 0.0f, lifeTime);
			
			if (currentLifeTime >= lifeTime) {
		
				// The Contains guard keeps the removal harmless if the bullet was already taken
				// out of the list elsewhere.
				if (autoFire.bulletList.Contains(this)) {
						autoFire.bulletList.Remove(this);
					}
				
				DestroyObject(gameObject);
			}
			
			
		
			// This check runs even if the lifetime branch just destroyed the bullet, because
			// DestroyObject only acts at the end of the frame.
			if(dist < 0)
			{
				// destroy bullet
			
				if (autoFire.bulletList.Contains(this)) {
						autoFire.bulletList.Remove(this);
					}
				
				DestroyObject(gameObject);
			
			
				// show hit effect
			
				if(hitInfo.transform != null && hitInfo.transform.gameObject == Global.Instance.gameParams.activePlayer && autoFire.shootCorrect && Global.Instance.combatManager.canFire)
				{
				
					// The damage payload is an ArrayList of the hit point followed by the scaled
					// damage, in that order.
					ArrayList tmpDataDamage = new ArrayList();
					
					tmpDataDamage.Add(hitInfo.point);
					tmpDataDamage.Add(autoFire.damageToPlayer * damageFactorByEnemy);
					
					hitInfo.transform.gameObject.SendMessage("TakingDamage", tmpDataDamage, SendMessageOptions.DontRequireReceiver);
				
				
				}
				else if(hitInfo.transform != null && ((isAnEnemy && (hitInfo.transform.gameObject.layer == GameParams.playerCoverHardCollisionLayer ||
				   hitInfo.transform.gameObject.layer == GameParams.playerCoverSoftCollisionLayer)) ||
				   !isAnEnemy && (hitInfo.transform.gameObject.layer == GameParams.coverHardCollisionLayer ||
				   hitInfo.transform.gameObject.layer == GameParams.coverSoftCollisionLayer || hitInfo.transform.gameObject.layer == GameParams.groundLayer || 
					hitInfo.transform.gameObject.layer == GameParams.ScenaryLayer)))
				{
				
					// Reuses a legacy emitter under autoFire if one exists; otherwise it clones
					// autoFire's particle system at the hit point and destroys the clone after one
					// duration.
					hitParticles = autoFire.GetComponentInChildren<ParticleEmitter>();
            		if (hitParticles) {
                		hitParticles.emit = false;
            		}
				
					hitParticleSystem = autoFire.GetComponentInChildren<ParticleSystem>();
            		if (hitParticleSystem) {
                		hitParticleSystem.enableEmission = false;
            		}
				
            		if (hitParticles) {
               			hitParticles.transform.position = hitInfo.point ;
                		hitParticles.transform.rotation = Quaternion.FromToRotation(Vector3.up,hitInfo.point);
                		hitParticles.Emit();
					} else if(hitParticleSystem) {
						GameObject hitEffect = (GameObject) Instantiate(hitParticleSystem.gameObject , hitInfo.point, Quaternion.Euler(0, 90, 0));
						hitEffect.GetComponent<ParticleSystem>().enableEmission = true;
               			hitEffect.GetComponent<ParticleSystem>().Play();

						// Destory the effect when it's finished.
						UnityEngine.Object.Destroy(hitEffect, hitEffect.GetComponent<ParticleSystem>().duration);
					}
				}
			} 
			
			hitInfo = new RaycastHit();
			int layerMask = 1 << GameParams.PlayerLayer;
			
			// Refills hitInfo with a ray from the bullet along its forward axis; the next frame's
			// hit test reads this result.
			Physics.Raycast (tr.position, tr.forward, out hitInfo, layerMask);
		}
	} 
	
	public RaycastHit GetHitInfo()
	{
		// RaycastHit is a struct, so callers get a copy of the latest hit data.
		return hitInfo;
	}
	
	
	
	
}
