using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A weapon. For the player it holds the ammunition (total, clip size, reload time), the fire rate,
/// the accuracy and the damage factor that the combat manager and the HUD read; the player's shots
/// are raycasts made by the combat manager. For enemies and allies it fires SimpleBullets from its
/// muzzle. It also switches the muzzle flash and the enemy's danger warning.
/// </summary>
public class AutoFire : MonoBehaviour
{
	// Bullets
	public GameObject bulletPrefab;
	public Transform muzzle;
	
	// Effects
	public GameObject muzzleFlash;
	public GameObject dangerEffect;
	public GameObject dangerEffectLoop;
	
	// Player ammunition; -1 means infinite.
	public float playerCurrentBulletsTotal = -1.0f;
	public float maximumAmmo = 500.0f;
	// Size of a clip, and the clip count kept while another weapon is held.
	public float playerBulletCounterForClip = 10.0f;
	[HideInInspector]
	public float playerNumberBulletsBeforeChangeWeapon = 10.0f;
	// Seconds a full reload takes.
	public float playerTotalTimeReloading = 2.0f;
	
	// Player fire
	public float playerNumberOfBulletsPerShoot = 1.0f;
	public float playerTimeBetweenShots = 0.5f;
	public float playerDamageMultiplier = 1.0f;
	public float playerAccuracyMin = 0.8f;
	public float playerAccuracyMax = 1.0f;
	
	// Damage one of this weapon's bullets does to the player.
	public float damageToPlayer = 10.0f;
	
	// Whether the last shot was aimed to hit; the bullets in flight read it.
	[HideInInspector]
	public bool shootCorrect;
	
	[HideInInspector]
	public List<SimpleBullet> bulletList = new List<SimpleBullet>();
	
	// Height of the player's chest above the feet, where aimed bullets go.
	private const float k_TARGET_HEIGHT = 1.3f;
	
	void Awake()
	{
		playerNumberBulletsBeforeChangeWeapon = playerBulletCounterForClip;
		
		if(muzzle == null)
		{
			muzzle = transform;
		}
		
		OnStopEffect();
		ShowDangerEffect(false);
		ShowDangerEffectLoop(false);
	}
	
	/// <summary>
	/// Fires numberOfBullets bullets. An enemy's bullets go at the player's chest and travel the
	/// distance to it, where the bullet decides the hit; an ally's go straight along the muzzle.
	/// </summary>
	public void OnStartFire(int numberOfBullets, float bulletSpeed, bool shootCorrect, float damageFactor, bool isEnemy)
	{
		this.shootCorrect = shootCorrect;
		
		if(bulletPrefab == null)
		{
			return;
		}
		
		GameObject player = Global.Instance.gameParams.activePlayer;
		
		for(int i = 0; i < numberOfBullets; i++)
		{
			Vector3 position = muzzle.position;
			Quaternion rotation = muzzle.rotation;
			float distance = -1.0f;
			
			if(isEnemy && player != null)
			{
				Vector3 target = player.transform.position + new Vector3(0.0f, k_TARGET_HEIGHT, 0.0f);
				if(target != position)
				{
					rotation = Quaternion.LookRotation(target - position);
				}
				distance = Vector3.Distance(position, target);
			}
			else
			{
				RaycastHit hit;
				if(Physics.Raycast(position, rotation * Vector3.forward, out hit))
				{
					distance = hit.distance;
				}
			}
			
			GameObject bulletObject = (GameObject)Instantiate(bulletPrefab, position, rotation);
			bulletObject.SetActive(true);
			SimpleBullet bullet = bulletObject.GetComponent<SimpleBullet>();
			bullet.autoFire = this;
			bullet.speed = bulletSpeed;
			bullet.damageFactorByEnemy = damageFactor;
			bullet.isAnEnemy = isEnemy;
			if(distance >= 0.0f)
			{
				bullet.dist = distance;
			}
			
			bulletList.Add(bullet);
		}
		
		OnStartEffect();
	}
	
	public void OnStartEffect()
	{
		if(muzzleFlash != null)
		{
			muzzleFlash.SetActive(true);
		}
	}
	
	public void OnStopEffect()
	{
		if(muzzleFlash != null)
		{
			muzzleFlash.SetActive(false);
		}
	}
	
	/// <summary>
	/// The warning shown while an enemy aims a shot that will hit.
	/// </summary>
	public void ShowDangerEffect(bool show)
	{
		if(dangerEffect != null)
		{
			dangerEffect.SetActive(show);
		}
	}
	
	/// <summary>
	/// The warning kept up in the tutorial until the player ducks.
	/// </summary>
	public void ShowDangerEffectLoop(bool show)
	{
		if(dangerEffectLoop != null)
		{
			dangerEffectLoop.SetActive(show);
		}
	}
}
