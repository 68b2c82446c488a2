/*
 * Turns a breakable vessel into a one-shot area blast when its TakingDamage handler runs. The
 * handler is private, so it is reached through Unity's message dispatch by name. It spawns the
 * explosion effect and sounds if an effect is set, then sends TakingTarVesselDamage to enemies and
 * cover closer than damageRadius. Last, it shakes the current camera and deactivates the object.
 * Start must have run first so that combatManager is set.
 */
using UnityEngine;
using System.Collections.Generic;

public class TarVessel : MonoBehaviour 
{
	#region Variables
	
	public GameObject particleExplosion;
	
	public float damageRadius = 3.0f;
	
	CombatManager combatManager;
	
	#region Screen Shake
	
	public Vector3 shakeRange = new Vector3(0.7f, 0.7f, 0.7f);
	public float shakeSpeed = 20f;
	public float shakeTime = 0.5f;
	
	#endregion
	
	#endregion
	
	#region Initialization
	
	void Awake()
	{
		
	}
	
	// Use this for initialization
	void Start () 
	{
		combatManager = GameObject.Find("CombatManager").GetComponent<CombatManager>();
	}

	#endregion
	
	#region Update
	
	// Update is called once per frame
	void Update () 
	{
	
	}
	
	#endregion
	
	#region Grenade Functions
	
	void TakingDamage()
	{
		// Spawn Explositon Effect
		if(particleExplosion != null)
		{
			// The effect's rotation turns the up axis toward the vessel's world position vector,
			// so it depends on where the vessel stands; the effect is removed after 4 seconds.
			GameObject explosionObject = ((GameObject)Instantiate(particleExplosion, transform.position, Quaternion.FromToRotation(Vector3.up, transform.position)));
			DestroyObject(explosionObject, 4f);
			
			SoundManager.PlayAudioEffect(SoundsData.EffectSoundType.JarBreak.ToString(), gameObject, 1, 1f, 1f,1f,20f);
			SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.GrenadeExplosion.ToString(), gameObject, 0.8f, 0.8f, 1f,1f,20f);
		}
		
		List<GameObject> tmpEnemy = combatManager.enemyList;
		
		foreach(GameObject enemy in tmpEnemy)
		{
			float TargetDistance = Mathf.Abs(Vector3.Distance(enemy.transform.position, transform.position));
			
			// Strict comparison: an enemy exactly damageRadius away is not hit.
			if(TargetDistance < damageRadius)
			{
				enemy.SendMessage("TakingTarVesselDamage",  enemy.transform.position, SendMessageOptions.DontRequireReceiver);
			}
		
		}
		
		// Cover elements are found by scanning the scene on each blast rather than from
		// CombatManager.
		CombatCoverElement[] array = (CombatCoverElement[])(FindSceneObjectsOfType(typeof(CombatCoverElement)));
		
		foreach( CombatCoverElement item in array)
        {
			float TargetDistance = Mathf.Abs(Vector3.Distance(item.transform.position, transform.position));
			
			if(TargetDistance < damageRadius)
			{
				item.gameObject.SendMessage("TakingTarVesselDamage", item.transform.position, SendMessageOptions.DontRequireReceiver);
			}
			
        }
		
		ShakeCamera();
		
		// Deactivating instead of destroying keeps the object in the scene so it can be re-enabled
		// later.
		gameObject.gameObject.SetActive(false);
	}
	
	// Shake Camera
	void ShakeCamera()
	{
		ShakeParameters tmpShakeParam;
		tmpShakeParam.ShakeIntensity = 0.01f;
		tmpShakeParam.ShakeTime = 1.0f;
		Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<SmoothCameraFollow>().StartShaking(tmpShakeParam);
	}
	
	#endregion

}
