/*
 * Moves a thrown grenade along a curve supplied by BezierGrenade for about one second, then
 * applies area damage. FireGrenade must be called first: it notifies the weapon chooser,
 * re-enables the collider, builds a debug polyline and attaches the curve component. Update then
 * advances the curve parameter each frame. Explode runs on the first contact with a listed layer,
 * or when the parameter reaches 1. It sends TakingGrenadeDamage to nearby enemies and cover,
 * triggers the player's flash and camera shake, and destroys the object.
 */
using UnityEngine;
using System.Collections.Generic;

public class Grenade : MonoBehaviour 
{
	#region Variables
	
	
	bool isFired;
	
	public GameObject grenadeExplosion;
	
	public float damageRadius = 3.0f;
	
	[HideInInspector]
	public int playerCurrentGrenadesTotal = 3;
	
	public int maximumAmmo = 3;
	
	// Points of the curve that the grenade follows
	List<Vector3> grenadePath = new List<Vector3>();
	
	/// <summary>
	/// Curve parameter from 0 to 1; it grows by real seconds, so the flight lasts about one second
	/// whatever the distance.
	/// </summary>
	float grenadePgt;
	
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
		playerCurrentGrenadesTotal = maximumAmmo;
	}
	
	// Use this for initialization
	void Start () 
	{
		// The lookup by name must succeed, because Explode reads combatManager.enemyList with no
		// null check.
		combatManager = GameObject.Find("CombatManager").GetComponent<CombatManager>();
	}

	#endregion
	
	#region Update
	
	// Update is called once per frame
	void Update () 
	{
		if (isFired)
			UpdateGrenade();
	
	}
	
	#endregion
	
	#region Grenade Functions
	
	public void FireGrenade(Vector3 PositionTarget, float GrenadeYDirection, CombatChooseWeapon chooseWeapon)
	{
		chooseWeapon.LaunchGrenade();
		isFired = true;
		
		// Reactivate the collider
		collider.enabled = true;
		
		// Clearing keeps a second FireGrenade from drawing points left over from an earlier throw.
		grenadePath.Clear();
		
		// Add main points
		grenadePath.Add(transform.position);
		
		// Example: from (0,0,0) to (4,0,0) gives middle (2,0,0), then (1,1,0) and (3,1,0) after
		// the 1 unit lift; these points only feed the debug lines.
		Vector3 middlePoint = (transform.position + PositionTarget) / 2.0f;
		
		Vector3 middleLeftPoint = (transform.position + middlePoint) / 2.0f;
		Vector3 middleRightPoint = (middlePoint + PositionTarget) / 2.0f;
		
		grenadePath.Add(new Vector3(middleLeftPoint.x, middleLeftPoint.y + 1.0f, middleLeftPoint.z));
		grenadePath.Add(new Vector3(middleRightPoint.x, middleRightPoint.y + 1.0f, middleRightPoint.z));
		grenadePath.Add(PositionTarget);
		
		transform.gameObject.AddComponent<BezierGrenade>();
		// Both inner control values are the same vertical vector built from GrenadeYDirection; the
		// end points are the current position and the target.
		transform.GetComponent<BezierGrenade>().Bezier(transform.position, new Vector3(0,GrenadeYDirection,0), new Vector3(0,GrenadeYDirection,0), PositionTarget);
		
		grenadePgt = 0.0f;
			
	}
	
	void OnCollisionEnter(Collision collision) 
	{
		if (enabled == true)
		{
          // Only cover, ground, body and head layers set off the grenade; contacts with anything
          // else are ignored.
          if(collision.gameObject.layer == GameParams.coverHardCollisionLayer || collision.gameObject.layer == GameParams.coverSoftCollisionLayer || collision.gameObject.layer == GameParams.groundLayer
		   || collision.gameObject.layer == GameParams.bodyCollisionLayer || collision.gameObject.layer == GameParams.headCollisionLayer)
		  {
			Explode();
		  }
		}
    }
	
	void Explode()
	{
		// Spawn Explositon Effect
		if(grenadeExplosion != null)
		{
			GameObject explosionObject = ((GameObject)Instantiate(grenadeExplosion, transform.position, Quaternion.FromToRotation(Vector3.up, transform.position)));
			DestroyObject(explosionObject, 4f);
			 SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.GrenadeExplosion.ToString(), gameObject, 1, 0.8f, 1f,1f,20f);
		}
		
		List<GameObject> tmpEnemy = combatManager.enemyList;
		
		foreach(GameObject enemy in tmpEnemy)
		{
			float TargetDistance = Mathf.Abs(Vector3.Distance(enemy.transform.position, transform.position));
			
			// The test is strict, so a target exactly at damageRadius takes no damage.
			if(TargetDistance < damageRadius)
			{
				enemy.SendMessage("TakingGrenadeDamage",  enemy.transform.position, SendMessageOptions.DontRequireReceiver);
			}
		
		}
		
		// Cover elements are found by scanning the whole scene on each explosion, not from a kept
		// list.
		CombatCoverElement[] array = (CombatCoverElement[])(FindSceneObjectsOfType(typeof(CombatCoverElement)));
		
		foreach( CombatCoverElement item in array)
        {
			float TargetDistance = Mathf.Abs(Vector3.Distance(item.transform.position, transform.position));
			
			if(TargetDistance < damageRadius)
			{
				item.gameObject.SendMessage("TakingGrenadeDamage", item.transform.position, SendMessageOptions.DontRequireReceiver);
			}
			
        }
		
		// Play Flash effect
		Global.Instance.gameParams.activePlayer.GetComponent<CombatPlayer>().ShowGrenade();
		
		GrenadeShakeCamera();
		
		// Disabling stops Update and contact handling, so Explode runs once per grenade even if a
		// collision and the timer land in the same frame.
		enabled = false;
		DestroyObject(gameObject);
	}
	
	// Shake Camera
	void GrenadeShakeCamera()
	{
		ShakeParameters tmpShakeParam;
		tmpShakeParam.ShakeIntensity = 0.01f;
		tmpShakeParam.ShakeTime = 1.0f;
		Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<SmoothCameraFollow>().StartShaking(tmpShakeParam);
	}
	
	void UpdateGrenade()
	{
		
		// Clamping is what lets the exact equality below succeed; at 60 frames a second it reaches
		// 1 after about 60 frames.
		grenadePgt = Mathf.Clamp(grenadePgt + Time.deltaTime, 0.0f, 1.0f);
		
		if(grenadePgt == 1.0f)
		{
			Explode();
		}
		
		// DEBUG
		
		for(int i = 0; i  < grenadePath.Count-1; i++)
		{
			Debug.DrawLine(grenadePath[i], grenadePath[i+1]);
		}
		
		// DestroyObject takes effect at the end of the frame, so after Explode this still runs and
		// snaps the grenade to the curve's end point.
		if(transform.GetComponent<BezierGrenade>() != null)
		{
			Vector3 pointOnCurve = transform.GetComponent<BezierGrenade>().GetPointAtTime(grenadePgt);
			transform.position = pointOnCurve;
		}

		
	}

	#endregion

}
