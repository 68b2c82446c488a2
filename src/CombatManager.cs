/*
 * Runs cover-based combat encounters: it pre-builds pools of inactive enemies, turns a wave asset
 * into timed spawns, reads touches to shoot or throw grenades, and recycles enemies as they die
 * until the waves run out. CreateWaveHolder sets up an encounter: the player, allies, camera and
 * enemyWaveList. StartWave, NextWave and RepeatWave then queue wave entries in enemyStartList with
 * random delays. Update counts those delays down and spawns pooled enemies. EnemyDestroyed returns
 * each dead enemy to its pool and chooses the next step, ending in CombatEnd. enemyCounter and
 * enemyStartList are the shared state that ties these calls together.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class CombatManager : MonoBehaviour
{
	#region Public Values
	//Enemies	
	public int TutorialEnemyNumber;
	//Enemies	
	public int EasyEnemyNumber = 5;
	public int EasyEnemyNumber_01 = 5;
	public int EasyEnemyNumber_02 = 5;
	public int MediumEnemyNumber = 5;
	public int MediumEnemyNumber_01 = 5;
	public int MediumEnemyNumber_02 = 5;
	public int HardEnemyNumber = 2;
	public int BossEnemyNumber = 1;
		
	//Objects
	public Camera combatCamera;
	public GameObject combatMovementDummy;
	/// <summary>
	/// Selects which finger-picking branch UpdateCombat uses on mobile platforms.
	/// </summary>
	[HideInInspector]
	public bool isGrenadeWhenCover;
	/// <summary>
	/// Replaced in Awake by a new empty GameObject whenever sceneWithCombat is true.
	/// </summary>
	public GameObject combatVisualDummy;
	
	//Player
	public CombatPlayerCover currentPlayerCover;
	/// <summary>
	/// Raised once per entry queued by StartWave and NextWave and lowered by RemoveEnemy, so it
	/// tracks queued enemies not yet removed. RepeatWave does not raise it.
	/// </summary>
	private int enemyNumber = 0; //The total enemies in a wave (Current enemy number to count)
	/// <summary>
	/// Raised at the end of EnemyDestroyed, except on the tutorial early-return path, and zeroed by
	/// CombatEnd and ResetCurrentCombat.
	/// </summary>
	public int numberDeads = 0;
	
	//Enemies
	[HideInInspector]
	public List<EnemyWave> enemyWaveList = new List<EnemyWave>();
	/// <summary>
	/// The entry last read by StartWave, NextWave or RepeatWave. EnemyDestroyed reads its
	/// InfiniteEnemy flag and TimingMin/TimingMax.
	/// </summary>
	private EnemyWave currentWave; //Enemies
	public GameObject currentWaveContainer; //WaveContainer
	
	//Combat
	private int enemyCounter = 0; //The number of the next enemy wave generated
	
	/// <summary>
	/// WaveNumber of the group in progress. EnemyDestroyed compares the next entry's WaveNumber
	/// with it to choose between NextWave and StartWave.
	/// </summary>
	private int currentWaveNumber = 1;

	/// <summary>
	/// Picked at random from currentAlliedList by SetNewAllied.
	/// </summary>
	[HideInInspector]
	public CombatAllied randomAllied;
	public CombatPlayer currentPlayer;

	/// <summary>
	/// Set by ChangePlayerWeapon. Its AutoFire component supplies the fire-rate, burst and accuracy
	/// values copied below.
	/// </summary>
	public GameObject currentPlayerWeapon;
	
	[HideInInspector]
	public GameObject lastPlayerWeapon;
	
	/// <summary>
	/// UpdateCombat ignores input while this is false. CreateWaveHolder sets it true, and
	/// ResetCurrentCombat clears it just before rebuilding the encounter.
	/// </summary>
	[HideInInspector]
	public bool isInCombat = false;
	
	[HideInInspector]
	public bool isInPostCombat = false;
	
	[HideInInspector]
	public List<CombatAllied> currentAlliedList = new List<CombatAllied>();
	
	
	/// <summary>
	/// Exposed through the static CanFire property.
	/// </summary>
	[HideInInspector]
	public bool canFire;
	
	//Loot
	float bodyCount = 0;
	/// <summary>
	/// Hit tallies for body and head colliders, each incremented in Shoot once per qualifying hit.
	/// </summary>
	float headCount = 0;
	
	[HideInInspector]
	public Vector3 CameraLastPositionStored = new Vector3(0,0,0);
	
	public GameObject hitParticleFx;
	/// <summary>
	/// Template taken from hitParticleFx with emission turned off. Shoot clones it for each surface
	/// impact and turns emission on only in the clone.
	/// </summary>
	private ParticleSystem hitParticleSystem; //The hit effect in the special effects
	
	//CameraTrigger
	private Camera storeLastCamera = null;
	/// <summary>
	/// Snapshot of the camera manager's last trigger and camera, taken in CreateWaveHolder before
	/// the combat camera is positioned.
	/// </summary>
	private CameraTrigger storeLastCameraTrigger = null;
		
	//Player & Allied
	private float nextShotTime = 0;
	/// <summary>
	/// Seconds between automatic shots while a finger is held. nextShotTime counts down from it,
	/// clamped to at most 1 second.
	/// </summary>
	[HideInInspector]
	public float timeBetweenShoots = 0.5f;
	
	/// <summary>
	/// Copied from the weapon's AutoFire in ChangePlayerWeapon.
	/// </summary>
	[HideInInspector]
	public float damageMultiplier = 1.0f;
	
	/// <summary>
	/// Lower and upper accuracy fractions for CalculateAccuracyVector. With both at 1.0 the scatter
	/// offset is always 0.
	/// </summary>
	[HideInInspector]
	public float accuracyMin = 1.0f;
	[HideInInspector]
	public float accuracyMax = 1.0f;
		
	[HideInInspector]
	public Quaternion LastCameraRotation = Quaternion.identity;
	
	/// <summary>
	/// Set back to true by CombatEnd.
	/// </summary>
	public bool takeAngle = true;
	
	private List<WaveContainer> wavesContainer;
	
	/// <summary>
	/// Shots fired during the current touch. It is reset when the touch ends and compared with
	/// totalNumberBullets to cap held fire.
	/// </summary>
	private float currentShootNumber = 0;
	/// <summary>
	/// Per-touch shot cap from the weapon's playerNumberOfBulletsPerShoot. With 3, the touch-down
	/// shot counts 1, holding adds two more, and firing then stops until the finger lifts.
	/// </summary>
	private float totalNumberBullets = 1;
	
	
	/// <summary>
	/// Enemies currently spawned and alive. RemoveEnemy shrinks it, and EnemyDestroyed treats an
	/// empty list as no enemies left.
	/// </summary>
	public List<GameObject> enemyList = new List<GameObject>();
	/// <summary>
	/// Every enemy spawned during the encounter. It shrinks only when cleared, so CombatEnd can
	/// call ResetEnemy on all of them.
	/// </summary>
	public List<GameObject> enemyListInWave = new List<GameObject>();
	
	//Persistence
	private List<GameObject> enemyTutorialWaveInCache = new List<GameObject>();
	/// <summary>
	/// Per-prefab pools of inactive instances parked at y -10000. CreateEnemyPrefab takes from the
	/// front, and EnemyDestroyed and ResetCurrentCombat append to the back.
	/// </summary>
	private List<GameObject> enemyEasyWaveInCache = new List<GameObject>();
	private List<GameObject> enemyEasy01WaveInCache = new List<GameObject>();
	private List<GameObject> enemyEasy02WaveInCache = new List<GameObject>();
	private List<GameObject> enemyMediumWaveInCache = new List<GameObject>();
	private List<GameObject> enemyMedium01WaveInCache = new List<GameObject>();
	private List<GameObject> enemyMedium02WaveInCache = new List<GameObject>();
	private List<GameObject> enemyHardWaveInCache = new List<GameObject>();
	private List<GameObject> enemyBossWaveInCache = new List<GameObject>();
	
	/// <summary>
	/// One entry is added per spawn, so a point can appear more than once. The end and reset code
	/// walk it to free that point's hiding points.
	/// </summary>
	public List<GameObject> spawnPointsInCombat = new List<GameObject>();
	
	/// <summary>
	/// Maps an enemyWaveList index to its remaining spawn delay in seconds. Update ticks it down
	/// and spawns at 0. Dictionary.Add throws if that index is already queued.
	/// </summary>
	private Dictionary<int, float> enemyStartList = new Dictionary<int, float>();
	
	/// <summary>
	/// Setup templates loaded once in CreateEnemyCache and handed out by CreateEnemyHolder by
	/// template name.
	/// </summary>
	private EnemyAISetupHolder EnemyJaffaEasyTutorial;
	private EnemyAISetupHolder EnemyJaffaEasyWithoutDrop;
	private EnemyAISetupHolder EnemyJaffaEasy;
	private EnemyAISetupHolder EnemyJaffaEasyStanding;
	
	private EnemyAISetupHolder EnemyJaffaMedium;
	private EnemyAISetupHolder EnemyJaffaMediumWithoutDrop;
	
	private EnemyAISetupHolder EnemyJaffaHard;
	
	private EnemyAISetupHolder EnemyJaffaBoss;
	
	/// <summary>
	/// Awake builds pools and templates only when this is true.
	/// </summary>
	public bool sceneWithCombat = true;
	
	/// <summary>
	/// Set by PreResetCurrentCombat so EnemyDestroyed will not call CombatEnd while a reset is
	/// pending. ResetCurrentCombat clears it.
	/// </summary>
	private bool preResetCombat = false;
	#endregion

	#region Private Variables

	#endregion
	
	#region Singleton Functions
	/// <summary>
	/// Plain accessors for the camera snapshot taken in CreateWaveHolder.
	/// </summary>
	public Camera StoreLastCamera
	{
		get{ return storeLastCamera;} 
		set{ storeLastCamera = value;}
	}
	
	public CameraTrigger StoreLastCameraTrigger
	{
		get{ return storeLastCameraTrigger;} 
		set{ storeLastCameraTrigger = value;}
	}	
	
	/// <summary>
	/// Both static properties read through Global.Instance.combatManager, not through the instance
	/// they are called on.
	/// </summary>
	static public bool IsInCombat {
		get {
			return Global.Instance.combatManager.isInCombat;
		}
	}
	
	static public bool CanFire {
		get {
			return Global.Instance.combatManager.canFire;
		}
	}
	#endregion
	
	public bool firstCombat = true;
	
	#region MonoBehaviour functions
	/// <summary>
	/// Disables this component, so Update and with it UpdateCombat and the spawn timers do not run
	/// until something enables it again. Pools and templates are built here, before any encounter
	/// can ask for them.
	/// </summary>
	void Awake ()
	{
		enabled = false;
		if (sceneWithCombat) {
			this.combatVisualDummy = new GameObject("CombatVisualDummy");
			if(this.hitParticleFx != null)
			{
				hitParticleSystem = this.hitParticleFx.GetComponent<ParticleSystem>();
				if(hitParticleSystem)
				{
					// Keeps the template from emitting. Shoot turns emission on in each clone.
					hitParticleSystem.enableEmission = false;
				}
			}
			CreateEnemyCache();
			enemyList.Add(null);
			enemyList.Clear();
			
			firstCombat = true;
		}
	}
	
	void Start()
	{
	}

	/// <summary>
	/// Handles player input first, then advances the spawn timers and spawns every queued entry
	/// whose delay has reached 0 this frame.
	/// </summary>
	void Update()
	{
		UpdateCombat();
		int startWaveCounter = 0;
		if (enemyStartList.Count > 0) {
			int cont = 0;
			// This local, named enemyList, hides the field of the same name. The loop below
			// assigns to and removes from enemyStartList, and changing a Dictionary during foreach
			// throws, so the loop iterates this copy instead.
			Dictionary<int, float> enemyList = new Dictionary<int, float>();
			foreach (var item in enemyStartList) {
				enemyList.Add(item.Key, item.Value);
			}
			foreach (var item in enemyList) {			
				// Example: 0.3 left with deltaTime 0.02 gives 0.28. Mathf.Max holds the value at
				// exactly 0 so the equality test below can match it.
				enemyStartList[item.Key] = Mathf.Max(0, (item.Value - Time.deltaTime));
				if(enemyStartList[item.Key] == 0)
				{
					// An entry with no wave or no SpawnPoint name spawns nothing, but it is still
					// removed from the queue below.
					if (enemyWaveList[item.Key] != null && enemyWaveList[item.Key].SpawnPoint != null) {	
						startWaveCounter ++;
						// Spawn and hiding points are looked up by object name for each spawn.
						GameObject spawnPoint = GetSpawnPoint(enemyWaveList[item.Key].SpawnPoint);												
						GameObject hidingPoint = GetHidingPoint(enemyWaveList[item.Key].HidingPoint);	
						EnemyAISetupHolder enemyHolder = CreateEnemyHolder(enemyWaveList[item.Key].EnemyType);
						string enemyTypeName = string.Empty;
						// Integer Random.Range excludes its maximum, so this is 0 to 99. For Easy
						// and Medium, 0 to 33 picks the base prefab (34 values), 34 to 66 picks
						// _01 and 67 to 99 picks _02 (33 values each).
						int randomEnemyType = UnityEngine.Random.Range(0, 100);
						// The prefab family comes from the template's EnemyPrefab enum, not from
						// the wave's EnemyType string.
						switch(enemyHolder.EnemyPrefab)
						{ 
							case EnemyType.Tutorial:
								enemyTypeName = "EnemyCombat_Easy_Tutorial";
								break;
							case EnemyType.Easy:
								if(randomEnemyType >= 0 && randomEnemyType <= 33)
								{
									enemyTypeName = "EnemyCombat_Easy";
								}
								else if(randomEnemyType > 33 && randomEnemyType <= 66)
								{
									enemyTypeName = "EnemyCombat_Easy_01";
								}
								else
								{
									enemyTypeName = "EnemyCombat_Easy_02";
								}
								break;
							case EnemyType.Medium:
								if(randomEnemyType >= 0 && randomEnemyType <= 33)
								{
									enemyTypeName = "EnemyCombat_Medium";
								}
								else if(randomEnemyType > 33 && randomEnemyType <= 66)
								{
									enemyTypeName = "EnemyCombat_Medium_01";
								}
								else
								{
									enemyTypeName = "EnemyCombat_Medium_02";
								}
								break;
							case EnemyType.Hard:
								enemyTypeName = "EnemyCombat_Hard";
								break;
							case EnemyType.Boss:							
								enemyTypeName = "EnemyCombat_Boss";
								break;
						}
						// Takes an instance from the matching pool and places it at the spawn
						// point. It is tracked in both the live list and the whole-encounter list.
						GameObject enemy = this.CreateEnemyPrefab(enemyHolder, enemyHolder.EnemyPrefab, enemyTypeName, spawnPoint);
						this.enemyList.Add(enemy);
						this.enemyListInWave.Add(enemy);
					
						List<CombatEnemyCover> enemyCoverList = spawnPoint.GetComponent<CombatSpawnPoint>().enemyCovers;
						
						CombatEnemy enemyComponent = enemy.GetComponent<CombatEnemy>();
						// SetEnemy receives the spawn point's covers, the template, the type name,
						// the hiding point, the player cover's headLookEnemies and the entry's
						// RunState. The type name set here is what later sends the enemy back to
						// the right pool.
						if (enemyComponent != null)
						{
							//Send the enemy covers and the setup holder to the enemy prefab
							enemyComponent.SetEnemy(enemyCoverList, enemyHolder, enemyTypeName, hidingPoint, this.currentPlayerCover.headLookEnemies, enemyWaveList[item.Key].RunState);
						}
						cont ++;
						spawnPointsInCombat.Add(spawnPoint);
					}
					enemyStartList.Remove(item.Key);
				}
			}					
		} 
		else {
			enemyStartList.Clear();		
		}
	}
	#endregion
	
		/// <summary>
		/// Finds a scene object by name and returns it, or null when none is found. GameObject.Find
		/// only finds active objects.
		/// </summary>
		public GameObject GetSpawnPoint(string spawnPoint)
		{
			GameObject gSpawnPoint = GameObject.Find(spawnPoint);
	
			if (gSpawnPoint != null)
			{
				return gSpawnPoint;
			}
	
			return null;
	
		}
	
		/// <summary>
		/// Same lookup as GetSpawnPoint, used for hiding points.
		/// </summary>
		public GameObject GetHidingPoint(string hidingPoint)
		{
			GameObject gHidingPoint = GameObject.Find(hidingPoint);
	
			if(gHidingPoint != null)
			{
				return gHidingPoint;
			}
	
			return null;
		}
	
	//Initial wave start
	public void StartWave ()
	{
		// Uses the entry at enemyCounter to fix the group's WaveNumber, then queues every
		// WaveInitial entry of that group across the whole list. The key queued is enemyCounter,
		// not i, and it advances once per match. Example: counter 0 and three matches queue keys
		// 0, 1 and 2.
		this.currentWave = enemyWaveList[enemyCounter];
		
		float number = currentWave.WaveNumber;
		int cont = 0;
		for (int i = 0; i < enemyWaveList.Count; i++) {
			if(enemyWaveList[i].WaveInitial && enemyWaveList[i].WaveNumber == number)
			{				
				currentWaveNumber = enemyWaveList[i].WaveNumber;
				this.currentWave = enemyWaveList[i];
				// Float Random.Range includes both ends, so the delay lies anywhere from TimingMin
				// to TimingMax.
				float timingToStart = UnityEngine.Random.Range(currentWave.TimingMin, currentWave.TimingMax);
				this.enemyStartList.Add(this.enemyCounter, timingToStart);
				
				this.enemyNumber++;
				this.enemyCounter++;
				cont++;
			}
		}
		// Uses the last matching entry's grenade direction, or the starting entry's direction when
		// no entry matched.
		currentPlayer.GrenadeYDirection = currentWave.GrenadeYDirection;
	}
	
	/// <summary>
	/// Wraps enemyCounter to 0 at the end of the list, so the wave list cycles for as long as
	/// EnemyDestroyed keeps calling this. It leaves enemyNumber and the grenade direction
	/// unchanged.
	/// </summary>
	public void RepeatWave()
	{
		if(enemyCounter >= enemyWaveList.Count)
		{
			enemyCounter = 0;
		}
		this.currentWave = enemyWaveList[enemyCounter];
		float timingToStart = UnityEngine.Random.Range(currentWave.TimingMin, currentWave.TimingMax);
		this.enemyStartList.Add(this.enemyCounter, timingToStart);
		
		this.enemyCounter++;	
	}
	/// <summary>
	/// Queues the single entry at enemyCounter. It does not check bounds itself; EnemyDestroyed
	/// checks that entries remain before calling it.
	/// </summary>
	public void NextWave ()
	{
		this.enemyNumber++;	
		this.currentWave = enemyWaveList[enemyCounter];
		float timingToStart = UnityEngine.Random.Range(currentWave.TimingMin, currentWave.TimingMax);
		this.enemyStartList.Add(this.enemyCounter, timingToStart);
		this.enemyCounter++;
		currentPlayer.GrenadeYDirection = currentWave.GrenadeYDirection;
	}
	/// <summary>
	/// Polled every Update. It returns early outside combat, during a cinematic, or when the player
	/// cannot fire.
	/// </summary>
	public void UpdateCombat ()
	{
		if (!isInCombat || currentPlayer.GetComponent<CinematicMovement>().isCinematicPlaying || !currentPlayer.CanFire) {
			return;
		}
				
		// While the first-group tutorial is unfinished but the shoot and wait-dodge tutorial flags
		// are set, all combat input is ignored.
		if (Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial == false && 
			Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial == true && 
			Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatWaitDodgeTutorial == true) {
			return;
		}
		
		// Off mobile, fingerIndex stays 0, so fingers[0] drives firing.
		int fingerIndex = 0;		
		if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) 
			{
				// With the grenade-in-cover mode, the first non-null finger is used when any touch
				// exists; otherwise index 1 stays.
				if(this.isGrenadeWhenCover == true)
				{
					fingerIndex = 1; 
					for (int i = 0; i < TouchControl.fingers.Length; i++) {
			            if (TouchControl.fingers[i]!=null && Input.touchCount > 0) {
			                fingerIndex = i;
			                break;
			            }
			        }	
				}
				else
				{
			        // With two or more touches, the slot after the first active finger is used, so
			        // a second finger fires. Example: fingers[0] set and touchCount 2 gives index
			        // 1. With a single touch, that finger is used.
			        fingerIndex = 1; 
			        for (int i = 0; i < TouchControl.fingers.Length; i++) {
			            if (TouchControl.fingers[i]!=null && Input.touchCount > 1)
						{
							fingerIndex = Mathf.Min(i+1, 100);
							break;
						}
						else if (TouchControl.fingers[i]!=null) {
			                fingerIndex = i;
			                break;
			            }
			        }
				}
			}
        if (TouchControl.fingers[fingerIndex] != null)
			{
			    // A new touch fires one shot at once, whatever nextShotTime holds. If the magazine
			    // is empty it switches the cover button to Reload instead. Either way it re-arms
			    // the one-time sound and the empty-magazine message for this touch.
			    if (TouchControl.fingers[fingerIndex].phase == TouchPhase.Began) 
				{
					if (currentPlayer.CurrentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.PrimaryWeapon) 
					{
						//If has bullet, shoot
						if (currentPlayer.HasBullet()) 
						{
							Shoot(TouchControl.fingers[fingerIndex]);							  
							this.currentShootNumber++;
						}
						//Otherwise put the button a Reload Button
						else
						{
							currentPlayer.CoverButton.GetComponent<CombatCoverButton>().SetCoverState(CombatCoverButton.CoverStateButton.Reload, false, Entity.WeaponType.None);
						}
						playSoundOnceTime = true;
						showNoBulletMessage = true;
					}
					else if (currentPlayer.CurrentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.Grenade) 
					{
						LaunchGrenade(TouchControl.fingers[fingerIndex]);											
					}									
             	}
             	else if (TouchControl.fingers[fingerIndex].phase == TouchPhase.Moved
                 || TouchControl.fingers[fingerIndex].phase == TouchPhase.Stationary)
			    {
					// A held finger auto-fires every timeBetweenShoots seconds until
					// currentShootNumber reaches totalNumberBullets. Example: 0.5 s at 60 fps
					// fires about every 30 frames.
					if (currentPlayer.CurrentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.PrimaryWeapon) 
					{
						//If has bullets, shoots
						if (currentPlayer.HasBullet()) 
						{
							if (currentShootNumber < totalNumberBullets) 
							{
							
								// The clamp to [0, 1] also caps any interval above 1 second at 1.
								nextShotTime = Mathf.Clamp((nextShotTime - Time.deltaTime), 0, 1);
					           
								if (nextShotTime == 0)
								{
									nextShotTime = timeBetweenShoots;
									Shoot(TouchControl.fingers[fingerIndex]);
									this.currentShootNumber++;
									
									// The trigger sound plays once per touch, on the first held
									// shot rather than on the touch-down shot.
									if(playSoundOnceTime)
									{
										PlayTriggerSound(currentPlayer.entityWeaponType);
										playSoundOnceTime = false;
									}
								}								
							}	
						}
						else
						{						
							// When ammo runs out mid-hold, this stops the weapon effect and shows
							// Reload, only once per touch.
							if(showNoBulletMessage)
							{
								currentPlayerWeapon.GetComponent<AutoFire>().OnStopEffect();
								currentPlayer.CoverButton.GetComponent<CombatCoverButton>().SetCoverState(CombatCoverButton.CoverStateButton.Reload, false, Entity.WeaponType.None);
								showNoBulletMessage = false;
							}
						}
					}
					else if (currentPlayer.CurrentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.Grenade) 
					{
						
					}	
				}
				else if (TouchControl.fingers[fingerIndex].phase == TouchPhase.Ended)
			    {
					// Releasing the finger restores the full delay before the next held shot and
					// resets the per-touch shot count.
					if (currentPlayer.CurrentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.PrimaryWeapon) 
					{
						nextShotTime = timeBetweenShoots;												
					}
					this.currentShootNumber = 0;
             	}				
        }
	}
	
	/// <summary>
	/// A ray from the 2D camera against the HUD layer comes first; if it hits, the touch belongs to
	/// the HUD and no shot is made. Otherwise a world raycast up to 50 units handles impacts and
	/// cover. Then a thin sphere cast up to the same hit distance looks for enemy body or head
	/// colliders. Each path scatters the aim and places an aim cross.
	/// </summary>
	private void Shoot(TouchMouse finger)
    {
		bool hitCover = false;
		Camera camera = Global.Instance.gameManager.CameraManager.CurrentCamera;
		Ray	ray = camera.ScreenPointToRay(finger.position);
		Ray	ray3D = Global.Instance.gameParams.camera2D.ScreenPointToRay(finger.position);
		RaycastHit hitInfo;
		int hudLayermask = 1 << GameParams.hudLayer;
		bool isHit = false;
		
		if(Physics.Raycast(ray3D.origin, ray3D.direction, out hitInfo, 50f, hudLayermask)){
			isHit = true;
		}else{			
			
			// Removes the trigger and player layers from the union of ground, scenery and
			// combatMask. The result is the bits of that union outside those two layers.
			int combatLayerMask = ~( 1 << GameParams.triggerLayer )
									& ~( 1 << GameParams.PlayerLayer) 
									& ( ( 1 << GameParams.groundLayer )
										| ( 1 << GameParams.ScenaryLayer )
											| ( GameParams.combatMask)
								);
			
			//2D Camera, ray cast to front of camera pos				
			if( Physics.Raycast(ray.origin, ray.direction, out hitInfo, 50f, combatLayerMask) ) 
			{
				// Replaces the touch position with the scattered screen point and, as a side
				// effect, sets accuracyVector for the range check below.
				finger.position = CalculateAccuracyVector(hitInfo.point, finger.position);
			
				// The impact effect spawns only for non-enemy colliders, with the primary weapon,
				// and not on low-level hardware. Each clone is destroyed after its particle
				// duration.
				if (hitInfo.transform.gameObject.layer != GameParams.bodyCollisionLayer
						&& hitInfo.transform.gameObject.layer != GameParams.headCollisionLayer
						&& hitParticleSystem 
						&& this.currentPlayer.CurrentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.PrimaryWeapon
				   		&& !Global.Instance.gameManager.IsLowLevelHardware) {
				   		
					GameObject hitEffect = (GameObject)Instantiate(((Component)this.hitParticleSystem).gameObject, hitInfo.point, Quaternion.Euler(0,90,0));
					hitEffect.GetComponent<ParticleSystem>().enableEmission = true;
					hitEffect.GetComponent<ParticleSystem>().Play();
					
					UnityEngine.Object.Destroy(hitEffect,hitEffect.GetComponent<ParticleSystem>().duration);
					string effectName = SoundsData.CombatEffectSoundType.WallImpact.ToString();
					SoundManager.PlayAudioCombatEffect(effectName, this.gameObject);
				}
				
				// Damage lands only if the scattered world point stays within 10 units of the hit.
				// Example: an 8-unit diagonal offset is about 11.3 away and misses, while 8 units
				// along one axis hits.
				if(Vector3.Distance(accuracyVector, hitInfo.point) < 10f)
				{
					if(hitInfo.transform.gameObject.layer == GameParams.coverHardCollisionLayer)
					{
						hitCover = true;	
						// Hard and soft cover both get TakingDamage. DontRequireReceiver lets
						// objects without that handler ignore the message.
						hitInfo.transform.gameObject.SendMessage("TakingDamage", hitInfo.point,SendMessageOptions.DontRequireReceiver);	
					}
					else if(hitInfo.transform.gameObject.layer == GameParams.coverSoftCollisionLayer)
					{
						hitCover = true;			
						hitInfo.transform.gameObject.SendMessage("TakingDamage", hitInfo.point,SendMessageOptions.DontRequireReceiver);		
					}	
				}
				
				//Show the aim cross on the hit cover
				if(hitCover)
				{
					GameObject crossObject = Global.Instance.gameManager.HUDManager.CreateNewPanel("Combat/CombatPointAim");
					crossObject.GetComponent<CombatPointAim>().SetPosition(finger.position);
				}
			}		
			
			//Sphere cast to all enemies
			int enemyLayerMask = ~( 1 << GameParams.triggerLayer )
									& ~( 1 << GameParams.PlayerLayer) 
									& ~( 1 << GameParams.groundLayer )
									& ~( 1 << GameParams.ScenaryLayer )
									& GameParams.enemyMask
											;
			
			// The enemy mask keeps only enemyMask bits outside the trigger, player, ground and
			// scenery layers. The cast is limited to the distance of the world hit, so it is
			// skipped entirely once cover took the shot.
			float SizeCaps = 0.2f;
			if (!hitCover && Physics.SphereCast(ray, SizeCaps, out hitInfo, hitInfo.distance, enemyLayerMask)) 
			{
				finger.position = CalculateAccuracyVector(hitInfo.point, finger.position);
				if(Vector3.Distance(accuracyVector, hitInfo.point) < 10f)
				{
					// The collider can sit on a child, so the code climbs to the root transform
					// and sends the damage message to the enemy's top object.
					if(hitInfo.transform.gameObject.layer == GameParams.bodyCollisionLayer)
					{
						bodyCount ++;						
						Transform lastParent = hitInfo.transform;
						while(lastParent.transform.parent != null)
						{
							lastParent = lastParent.transform.parent;
						}
						lastParent.gameObject.SendMessage("TakingBodyDamage", hitInfo.point,SendMessageOptions.DontRequireReceiver);
					}
					else if(hitInfo.transform.gameObject.layer == GameParams.headCollisionLayer)
					{
						headCount ++;
						Transform lastParent = hitInfo.transform;
						while(lastParent.transform.parent != null)
						{
							lastParent = lastParent.transform.parent;
						}
						lastParent.gameObject.SendMessage("TakingHeadDamage", hitInfo.point,SendMessageOptions.DontRequireReceiver);
					}
				}
				
				GameObject crossObject = Global.Instance.gameManager.HUDManager.CreateNewPanel("Combat/CombatPointAim");
				crossObject.GetComponent<CombatPointAim>().SetPosition(finger.position);
			}
			else if (!hitCover) {
				finger.position = CalculateAccuracyVector(hitInfo.point, finger.position);
				GameObject crossObject = Global.Instance.gameManager.HUDManager.CreateNewPanel("Combat/CombatPointAim");
				crossObject.GetComponent<CombatPointAim>().SetPosition(finger.position);
			}	
		}
		
		// Unless the HUD took the touch, the player plays a shot. It aims at the hit point, or
		// uses the parameterless overload when the point is Vector3.zero.
		if(!isHit){
			if (hitInfo.point != Vector3.zero) {
			    currentPlayer.ShootingAnEnemy(hitInfo.point);
			} else {
				currentPlayer.ShootingAnEnemy();
			}
		}    
    }
	
	/// <summary>
	/// Uses the same HUD filter as Shoot. The world ray keeps ground and combatMask but not
	/// scenery, and a grenade is thrown only if that ray hits something within 50 units.
	/// </summary>
	private void LaunchGrenade(TouchMouse finger)
    {
		Camera camera = Global.Instance.gameManager.CameraManager.CurrentCamera;
		Ray	ray = camera.ScreenPointToRay (finger.position);
		Ray	ray3D = Global.Instance.gameParams.camera2D.ScreenPointToRay(finger.position);
		RaycastHit hitInfo;
		int hudLayermask = 1 << GameParams.hudLayer;
		
		
		if( !Physics.Raycast(ray3D.origin, ray3D.direction, out hitInfo, 50f, hudLayermask)) {
			
			int layerMask = ~(1 << GameParams.triggerLayer) //Or exclusive with layer
						& ~(1 << (GameParams.PlayerLayer))
						& ((1 << GameParams.groundLayer) | GameParams.combatMask);
			
			if( Physics.Raycast(ray.origin, ray.direction, out hitInfo, 50f, layerMask) ) 
			{
				this.currentPlayer.LaunchGrenade_Start(hitInfo.point);
			}	
		}
    }
	
	void OnGUI ()
	{
		
	}	
	
	/// <summary>
	/// Sets up an encounter, both on first entry and from ResetCurrentCombat. Enabled allies are
	/// appended to currentAlliedList before SetNewAllied picks from it. Nothing here queues
	/// enemies; spawning starts only when StartWave is called.
	/// </summary>
	public void CreateWaveHolder (GameObject waveContainer, EnemyWaveHolder enemyWaveHolder, CombatPlayerCover playerCover, bool isReset)
	{
		currentPlayerCover = playerCover;
		currentWaveContainer = waveContainer;
		isInCombat = true;
		isInPostCombat = true;
		currentPlayer = Global.Instance.gameParams.activePlayer.GetComponent<CombatPlayer>();
        GameObject weaponBone = currentPlayer.GetComponent<Entity>().boneWeapon;
        if (weaponBone != null) {
            weaponBone.transform.localRotation = Quaternion.Euler(new Vector3(350.8676f, 1.4433091f, 179.4600f));
        }
		List<CombatAllied> tempAlliedList = currentPlayerCover.alliedList;
		foreach(CombatAllied item in tempAlliedList)
		{
			if(item.enabled)
				currentAlliedList.Add(item);
		}
		SetNewAllied();
		nextShotTime = this.timeBetweenShoots;
		
		combatCamera.transform.position = currentPlayerCover.coverCamera.position;
		combatCamera.transform.rotation = currentPlayerCover.coverCamera.rotation;
			
		// Instantiates a clone of the holder and uses its content as the wave list. The clone's
		// name loses the (Clone) suffix.
		EnemyWaveHolder newWaveHolder = (EnemyWaveHolder)GameObject.Instantiate(enemyWaveHolder);
		newWaveHolder.name = newWaveHolder.name.Replace("(Clone)", string.Empty);
		enemyWaveList = newWaveHolder.content;
		
		// The camera state is saved here so it can be read back through StoreLastCamera and
		// StoreLastCameraTrigger.
		this.storeLastCameraTrigger = Global.Instance.gameManager.CameraManager.LastTrigger;
		this.storeLastCamera = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
		
		// On first entry the player and allies walk to their points. On a reset the player is put
		// straight into the PutOnCover state.
		if(!isReset)
		{
			currentPlayer.GoToPlayerPoint(currentPlayerCover);
			foreach(CombatAllied item in tempAlliedList)
			{
				item.GoToAlliedPoint(currentPlayerCover);
			}
		}
		else
		{
			currentPlayer.SetState(CombatPlayerState.PutOnCover);
		}
		
		// Activates the cover's tar vessels and all of their children. CombatEnd turns them off
		// again.
		List<GameObject> tempTarVesselList = currentPlayerCover.tarVesselList;
		foreach(GameObject item in tempTarVesselList)
		{
			foreach(Transform child in item.transform)
			{
				child.gameObject.SetActive(true);
			}
			item.SetActive(true);
		}
		
		//Play the combat panting
		if(this.currentAlliedList.Count > 0)
		{
			// Starts the wave audio with a random ally, or with null when there are none. The true
			// argument marks the start; CombatEnd passes false.
			int randomIndex = UnityEngine.Random.Range(0, this.currentAlliedList.Count);
			SoundManager.PlayAudioWaveEvents(currentPlayer.gameObject, currentAlliedList[randomIndex].gameObject, true);
		}
		else
		{
			SoundManager.PlayAudioWaveEvents(currentPlayer.gameObject, null, true);
		}
		
		// DontRequireReceiver means a container without an OnCombatStart handler is not an error.
		this.currentWaveContainer.SendMessage("OnCombatStart", SendMessageOptions.DontRequireReceiver);
		
	}
	
	/// <summary>
	/// Matches the text before the first '.' against known template names. Example:
	/// "Enemy_Jaffa_Easy.x" gives "Enemy_Jaffa_Easy". Unknown names return null.
	/// </summary>
	public EnemyAISetupHolder CreateEnemyHolder(string enemy)
	{
		EnemyAISetupHolder enemyHolder = null;
		string templateName = enemy.Split('.')[0];
		switch(templateName)
		{
			case "Enemy_Jaffa_Easy_Tutorial":
				enemyHolder = this.EnemyJaffaEasyTutorial;
				break;
			case "Enemy_Jaffa_Easy_Without_Drop":
				enemyHolder = this.EnemyJaffaEasyWithoutDrop;
				break;
			case "Enemy_Jaffa_Easy":
				enemyHolder = this.EnemyJaffaEasy;
				break;
			case "Enemy_Jaffa_Easy_Standing":
				enemyHolder = this.EnemyJaffaEasyStanding;
				break;
			case "Enemy_Jaffa_Medium":
				enemyHolder = this.EnemyJaffaMedium;
				break;
			case "Enemy_Jaffa_Medium_Without_Drop":
				enemyHolder = this.EnemyJaffaMediumWithoutDrop;
				break;
			case "Enemy_Jaffa_Hard":
				enemyHolder = this.EnemyJaffaHard;
				break;
			case "Enemy_Jaffa_Boss_1":
				enemyHolder = this.EnemyJaffaBoss;
				break;
		}
		return enemyHolder;
	}
	
	/// <summary>
	/// Picks the pool by enum and, for Easy and Medium, by exact type name; any other enum value
	/// returns null. It takes the front instance, moves it to the spawn point with identity
	/// rotation, strips (Clone) from its name and activates it.
	/// </summary>
	public GameObject CreateEnemyPrefab(EnemyAISetupHolder enemy, EnemyType enemyType, string enemyTypeName, GameObject spawnPoint)
	{
		//Take the first free enemy of the matching cache
		List<GameObject> enemyCache = null;
		switch(enemyType)
		{
			case EnemyType.Tutorial:
				enemyCache = this.enemyTutorialWaveInCache;
				break;
			case EnemyType.Easy:
				if(enemyTypeName == "EnemyCombat_Easy")
				{
					enemyCache = this.enemyEasyWaveInCache;
				}
				else if(enemyTypeName == "EnemyCombat_Easy_01")
				{
					enemyCache = this.enemyEasy01WaveInCache;
				}
				else if(enemyTypeName == "EnemyCombat_Easy_02")
				{
					enemyCache = this.enemyEasy02WaveInCache;
				}
				break;
			case EnemyType.Medium:
				if(enemyTypeName == "EnemyCombat_Medium")
				{
					enemyCache = this.enemyMediumWaveInCache;
				}
				else if(enemyTypeName == "EnemyCombat_Medium_01")
				{
					enemyCache = this.enemyMedium01WaveInCache;
				}
				else if(enemyTypeName == "EnemyCombat_Medium_02")
				{
					enemyCache = this.enemyMedium02WaveInCache;
				}
				break;
			case EnemyType.Hard:
				enemyCache = this.enemyHardWaveInCache;
				break;
			case EnemyType.Boss:
				enemyCache = this.enemyBossWaveInCache;
				break;
			default:
				return null;
		}
		
		GameObject enemyObject = null;
		if(enemyCache != null)
		{
			enemyObject = enemyCache[0];
			enemyCache.RemoveAt(0);
		}
		enemyObject.transform.position = spawnPoint.transform.position;
		enemyObject.transform.rotation = Quaternion.identity;
		enemyObject.name = enemyObject.name.Replace("(Clone)", string.Empty);
		enemyObject.gameObject.SetActive(true);
		return enemyObject;
	}
	
	/// <summary>
	/// Draws an accuracy fraction between accuracyMin and accuracyMax, scaled by 100 for
	/// Random.Range, then multiplies it by the 15-unit radius. The offset is random in [0, 15 -
	/// that value]. Example: a 0.7 draw gives 10.5, so the offset is at most 4.5. One of eight
	/// directions is chosen: 0 to 3 along an axis, 4 to 7 diagonal.
	/// </summary>
	private Vector2 CalculateAccuracyVector(Vector3 hitInfoGeneralPoint, Vector2 fingerPosition)
    {
		float accuracyRadius = 15.0f;
		float accuracy = UnityEngine.Random.Range(accuracyMin * 100, accuracyMax * 100) / 100;
		
		accuracy = accuracyRadius * accuracy;
		float randomAccuracy = UnityEngine.Random.Range(0, accuracyRadius - accuracy);

        int accuracyRandom = UnityEngine.Random.Range(0,8);
        // accuracyVector is the scattered world point that Shoot checks against the 10-unit limit.
        accuracyVector = Vector3.zero;
        switch (accuracyRandom) {
            case 0:
                accuracyVector = new Vector3(hitInfoGeneralPoint.x + randomAccuracy, hitInfoGeneralPoint.y, hitInfoGeneralPoint.z);
                fingerPosition = new Vector3(fingerPosition.x + randomAccuracy, fingerPosition.y);
                break;
            case 1:
                accuracyVector = new Vector3(hitInfoGeneralPoint.x - randomAccuracy, hitInfoGeneralPoint.y, hitInfoGeneralPoint.z);
                fingerPosition = new Vector3(fingerPosition.x - randomAccuracy, fingerPosition.y);
                break;
            case 2:
                accuracyVector = new Vector3(hitInfoGeneralPoint.x, hitInfoGeneralPoint.y + randomAccuracy, hitInfoGeneralPoint.z);
                fingerPosition = new Vector3(fingerPosition.x, fingerPosition.y + randomAccuracy);
                break;
            case 3:
               accuracyVector = new Vector3(hitInfoGeneralPoint.x, hitInfoGeneralPoint.y - randomAccuracy, hitInfoGeneralPoint.z);
               fingerPosition = new Vector3(fingerPosition.x, fingerPosition.y - randomAccuracy);
                break;
            case 4:
                accuracyVector = new Vector3(hitInfoGeneralPoint.x + randomAccuracy, hitInfoGeneralPoint.y + randomAccuracy, hitInfoGeneralPoint.z);
                fingerPosition = new Vector3(fingerPosition.x + randomAccuracy, fingerPosition.y + randomAccuracy);
                break;
            case 5:
                accuracyVector = new Vector3(hitInfoGeneralPoint.x + randomAccuracy, hitInfoGeneralPoint.y - randomAccuracy, hitInfoGeneralPoint.z);
                fingerPosition = new Vector3(fingerPosition.x + randomAccuracy, fingerPosition.y + randomAccuracy);
                break;
            case 6:
                accuracyVector = new Vector3(hitInfoGeneralPoint.x - randomAccuracy, hitInfoGeneralPoint.y + randomAccuracy, hitInfoGeneralPoint.z);
                fingerPosition = new Vector3(fingerPosition.x + randomAccuracy, fingerPosition.y + randomAccuracy);
                break;
            case 7:
                accuracyVector = new Vector3(hitInfoGeneralPoint.x - randomAccuracy, hitInfoGeneralPoint.y - randomAccuracy, hitInfoGeneralPoint.z);
                fingerPosition = new Vector3(fingerPosition.x + randomAccuracy, fingerPosition.y + randomAccuracy);
                break;		
        }
		return fingerPosition;
    }
	
	#region WaveHolder getters and setters
	
	/// <summary>
	/// For each prefab, instantiates its configured count, parks each copy at y -10000, deactivates
	/// it, attaches its UI and effects, then pools it. The setup templates are instantiated once
	/// afterwards, with (Clone) stripped from their names.
	/// </summary>
	private void CreateEnemyCache()
	{
		//Tutorial
		for (int i = 0; i < this.TutorialEnemyNumber; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Easy_Tutorial"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyTutorialWaveInCache.Add(enemyRef);
		}
		
		//Easy
		for (int i = 0; i < this.EasyEnemyNumber; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Easy"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyEasyWaveInCache.Add(enemyRef);
		}
		for (int i = 0; i < this.EasyEnemyNumber_01; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Easy_01"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyEasy01WaveInCache.Add(enemyRef);
		}
		
		for (int i = 0; i < this.EasyEnemyNumber_02; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Easy_02"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyEasy02WaveInCache.Add(enemyRef);
		}
		
		//Medium
		for (int i = 0; i < this.MediumEnemyNumber; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Medium"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyMediumWaveInCache.Add(enemyRef);
		}
		
		for (int i = 0; i < this.MediumEnemyNumber_01; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Medium_01"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyMedium01WaveInCache.Add(enemyRef);
		}
		
		for (int i = 0; i < this.MediumEnemyNumber_02; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Medium_02"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyMedium02WaveInCache.Add(enemyRef);
		}
		
		//Hard
		for (int i = 0; i < this.HardEnemyNumber; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Hard"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyHardWaveInCache.Add(enemyRef);
		}
		//Boss
		for (int i = 0; i < this.BossEnemyNumber; i++) {
			GameObject enemyRef = (GameObject)GameObject.Instantiate(Resources.Load("EnemyPrefabs/EnemyCombat_Boss"));
			enemyRef.transform.localPosition = new Vector3(0,-10000,0);	
			enemyRef.gameObject.SetActive(false);	
			CreateEnemyFeatures(enemyRef);
			this.enemyBossWaveInCache.Add(enemyRef);
		}
		
		this.EnemyJaffaEasyTutorial = (EnemyAISetupHolder)GameObject.Instantiate(Resources.Load("EnemyTemplates/Enemy_Jaffa_Easy_Tutorial"));
		this.EnemyJaffaEasyTutorial.name = this.EnemyJaffaEasyTutorial.name.Replace("(Clone)", string.Empty);;
		this.EnemyJaffaEasyWithoutDrop = (EnemyAISetupHolder)GameObject.Instantiate(Resources.Load("EnemyTemplates/Enemy_Jaffa_Easy_Without_Drop"));
		this.EnemyJaffaEasyWithoutDrop.name = this.EnemyJaffaEasyWithoutDrop.name.Replace("(Clone)", string.Empty);;
		this.EnemyJaffaEasy = (EnemyAISetupHolder)GameObject.Instantiate(Resources.Load("EnemyTemplates/Enemy_Jaffa_Easy"));
		this.EnemyJaffaEasy.name = this.EnemyJaffaEasy.name.Replace("(Clone)", string.Empty);;
		this.EnemyJaffaEasyStanding = (EnemyAISetupHolder)GameObject.Instantiate(Resources.Load("EnemyTemplates/Enemy_Jaffa_Easy_Standing"));
		this.EnemyJaffaEasyStanding.name = this.EnemyJaffaEasyStanding.name.Replace("(Clone)", string.Empty);;
		
		this.EnemyJaffaMedium = (EnemyAISetupHolder)GameObject.Instantiate(Resources.Load("EnemyTemplates/Enemy_Jaffa_Medium"));
		this.EnemyJaffaMedium.name = this.EnemyJaffaMedium.name.Replace("(Clone)", string.Empty);
		this.EnemyJaffaMediumWithoutDrop = (EnemyAISetupHolder)GameObject.Instantiate(Resources.Load("EnemyTemplates/Enemy_Jaffa_Medium_Without_Drop"));
		this.EnemyJaffaMediumWithoutDrop.name = this.EnemyJaffaMediumWithoutDrop.name.Replace("(Clone)", string.Empty);;
		
		this.EnemyJaffaHard = (EnemyAISetupHolder)GameObject.Instantiate(Resources.Load("EnemyTemplates/Enemy_Jaffa_Hard"));
		this.EnemyJaffaHard.name = this.EnemyJaffaHard.name.Replace("(Clone)", string.Empty);
		
		this.EnemyJaffaBoss = (EnemyAISetupHolder)GameObject.Instantiate(Resources.Load("EnemyTemplates/Enemy_Jaffa_Boss_1"));
		this.EnemyJaffaBoss.name = this.EnemyJaffaBoss.name.Replace("(Clone)", string.Empty);
	}
	
	/// <summary>
	/// Gives each pooled enemy its own life bar and add-bullets UI under the 2D camera. When a
	/// damage prefab exists, it is parented to damageEffectTransform, or to the enemy itself if
	/// that is unset. Its particle systems are stored, and the effect starts inactive.
	/// </summary>
	private void CreateEnemyFeatures(GameObject enemy)
	{
		GameObject newLifeBar = NGUITools.AddChild(((Component)Global.Instance.gameParams.camera2D).gameObject, enemy.transform.GetComponent<CombatEnemy>().enemyLifePrefab);
		enemy.transform.GetComponent<CombatEnemy>().enemyLifeBar = newLifeBar;
		
		GameObject newAddBullets = NGUITools.AddChild(((Component)Global.Instance.gameParams.camera2D).gameObject, enemy.transform.GetComponent<CombatEnemy>().addBulletsPrefab );
		enemy.transform.GetComponent<CombatEnemy>().addBulletsGUI = newAddBullets;
		
		if(enemy.transform.GetComponent<CombatEnemy>().damagePrefab)
		{
			if(enemy.transform.GetComponent<CombatEnemy>().damageEffectTransform == null)
			{
				enemy.transform.GetComponent<CombatEnemy>().damageEffectTransform = enemy.transform.GetComponent<CombatEnemy>().transform;
			}
		    GameObject combatDamageEffect = (GameObject)Instantiate(enemy.transform.GetComponent<CombatEnemy>().damagePrefab, Vector3.zero, Quaternion.identity);
		    combatDamageEffect.transform.parent = enemy.transform.GetComponent<CombatEnemy>().damageEffectTransform;
		    combatDamageEffect.transform.localPosition = Vector3.zero;
		    enemy.transform.GetComponent<CombatEnemy>().damageEffect = combatDamageEffect.GetComponentsInChildren<ParticleSystem>();
			combatDamageEffect.gameObject.SetActive(false);
		}
	}
	#endregion
	
	/// <summary>
	/// Returns the enemy to its pool by type name; unknown names are not pooled. RemoveEnemy runs
	/// next, and then the next step is chosen. During the tutorial the list repeats and the method
	/// returns early, skipping numberDeads. An infinite wave requeues an entry of the current
	/// group. Otherwise the next entry is queued, a new group is started, or combat ends.
	/// </summary>
	public void EnemyDestroyed(GameObject enemy, string enemyType)
	{

        switch (enemyType) {
            case "EnemyCombat_Easy_Tutorial":
                this.enemyTutorialWaveInCache.Add(enemy);
                break;
            case "EnemyCombat_Easy":
                this.enemyEasyWaveInCache.Add(enemy);
                break;
            case "EnemyCombat_Easy_01":
                this.enemyEasy01WaveInCache.Add(enemy);
                break;
            case "EnemyCombat_Easy_02":
                this.enemyEasy02WaveInCache.Add(enemy);
                break;
			case "EnemyCombat_Medium":
                this.enemyMediumWaveInCache.Add(enemy);
                break;
            case "EnemyCombat_Medium_01":
                this.enemyMedium01WaveInCache.Add(enemy);
                break;
            case "EnemyCombat_Medium_02":
                this.enemyMedium02WaveInCache.Add(enemy);
                break;
			case "EnemyCombat_Hard":
                this.enemyHardWaveInCache.Add(enemy);
                break;
			case "EnemyCombat_Boss":
                this.enemyBossWaveInCache.Add(enemy);
                break;
        }
		RemoveEnemy(enemy);
		//If it's a tutorial group, then repeat the wave inmediately
		if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial == true 
				&& !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial
				&& !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial
			   )
		{
			RepeatWave();
			return;
		}
		else if(this.currentWave.InfiniteEnemy == true)
		{
			float timingToStart = UnityEngine.Random.Range(this.currentWave.TimingMin, this.currentWave.TimingMax);
			int j = 0;
			// Finds the lowest index that is not already queued and whose WaveNumber matches the
			// current group.
			for (; this.enemyStartList.ContainsKey(j) || this.enemyWaveList[j].WaveNumber != this.currentWaveNumber; j++) {}
			this.enemyStartList.Add(j, timingToStart);
		}
		else
		{
			// Something is still alive or queued and entries remain, but only an entry of the same
			// group is queued. A new group waits until everything alive is gone.
			if ((this.enemyList.Count > 0 || this.enemyNumber > 0) && this.enemyWaveList.Count > this.enemyCounter)
			{
				EnemyWave tempWave = this.enemyWaveList[this.enemyCounter];
				if(tempWave.WaveNumber == this.currentWaveNumber)
				{
					NextWave();
				}
			}
			else if(this.enemyList.Count == 0 && this.enemyWaveList.Count > this.enemyCounter)
			{
				// Nothing is alive and entries remain: a different WaveNumber starts that group
				// through StartWave, otherwise NextWave queues the entry.
				if(this.enemyWaveList.Count > 0)
				{
					EnemyWave tempWave = this.enemyWaveList[this.enemyCounter];
					if(tempWave.WaveNumber != this.currentWaveNumber)
					{
						StartWave();
					}
					else
					{
						NextWave();
					}
				}
				else
				{
					if(!preResetCombat)
						this.CombatEnd(true);				
				}
				
			}
			else if(this.enemyList.Count == 0)
			{
				// Nothing is alive and no entries remain, so combat ends, unless a reset is
				// pending.
				if(!preResetCombat)
					this.CombatEnd(true);
			}		
		}
		this.numberDeads ++;
	}
	
	/// <summary>
	/// Tells allies to end before currentAlliedList is cleared. It destroys every SimpleBullet in
	/// the scene, resets every enemy spawned this encounter, frees all hiding points of the used
	/// spawn points, and then clears the queues and counters.
	/// </summary>
	public void CombatEnd (bool sendEvent)
	{
		
		enemyCounter = 0;
		currentWaveNumber = 1;
		numberDeads = 0;
		foreach (CombatAllied item in this.currentAlliedList) {
			item.CombatEnd();	
		}
		
		SimpleBullet[] bullets = (SimpleBullet[]) FindSceneObjectsOfType(typeof(SimpleBullet));
		foreach(SimpleBullet objectToDestroy in bullets)
		{
			GameObject.DestroyObject(objectToDestroy.gameObject);
		}
		
		foreach (GameObject enemy in enemyListInWave) {
			enemy.GetComponent<CombatEnemy>().ResetEnemy();
		}
		
		foreach (GameObject item in spawnPointsInCombat) {
			GameObject spawnPoint = item;
			List<CombatEnemyCover> enemyCoverList = spawnPoint.GetComponent<CombatSpawnPoint>().enemyCovers;
			foreach(CombatEnemyCover cover in enemyCoverList)
			{
				foreach(CombatHidingPoint hiding in cover.hidingPoints)
				{
					hiding.combatHidingState = CombatHidingState.Free;
				}
				foreach(CombatHidingPoint hiding in cover.hidingCoverNormalPoints)
				{
					hiding.combatHidingState = CombatHidingState.Free;	
				}
			}
		}
		
		enemyStartList.Clear();
		enemyList.Clear();
		enemyListInWave.Clear();
		enemyWaveList.Clear();
		currentAlliedList.Clear();
		enemyCounter = 0;
		currentWaveNumber = 1;
		enemyNumber = 0;
		numberDeads = 0;
		
		if(currentPlayerCover != null)
		{
			List<GameObject> tempTarVesselList = currentPlayerCover.tarVesselList;
			foreach(GameObject item in tempTarVesselList)
			{
				foreach(Transform child in item.transform)
				{
					child.gameObject.SetActive(false);
				}
				item.gameObject.SetActive(false);
			}
			
			// Player notification and the CombatEnd state happen only when a player cover was set.
			currentPlayer.SendEvent(sendEvent);
			currentPlayer.SetState(CombatPlayerState.CombatEnd);
		}
		
		if(this.currentAlliedList.Count > 0)
		{
			int randomIndex = UnityEngine.Random.Range(0, this.currentAlliedList.Count);
			SoundManager.PlayAudioWaveEvents(currentPlayer.gameObject, currentAlliedList[randomIndex].gameObject, false);	
		}
		else
		{
			SoundManager.PlayAudioWaveEvents(currentPlayer.gameObject, null, false);
		}
		
		takeAngle = true;
		// With the first-group tutorial done but the second not, every listed combat tutorial flag
		// is saved as true. If the first group was not done, only the first-group flags are saved.
		if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial == true 
				&& !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial)
		{			
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatSecondGroupTutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatChangeWeaponTutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatGrenade1Tutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatGrenade2Tutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatFirstGroupTutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatExitCoverTutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatShootTutorial", true);
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatDodgeTutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatReloadTutorial", true);					
		}
		if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial)
		{						
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatFirstGroupTutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatExitCoverTutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatShootTutorial", true);
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatDodgeTutorial", true);	
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatReloadTutorial", true);	
		}
	}
	
	/// <summary>
	/// Removes the enemy if it is present, but lowers enemyNumber whether or not it was in the
	/// list.
	/// </summary>
	public void RemoveEnemy(GameObject enemy)
	{
		if(this.enemyList.Contains(enemy))
			this.enemyList.Remove(enemy);		
		this.enemyNumber--;
	}
	
	/// <summary>
	/// Call this before ResetCurrentCombat so that enemy deaths in between do not end the combat.
	/// </summary>
	public void PreResetCurrentCombat()
	{
		preResetCombat = true;		
	}
	
	/// <summary>
	/// Hides every live enemy and its life bar and returns it to the pool by its enemyTypeName. It
	/// clears all wave state and frees the hiding points. It then rebuilds the same encounter from
	/// the container's WaveContainer with isReset true.
	/// </summary>
	public void ResetCurrentCombat()
	{
		foreach (GameObject enemy in enemyList) {
			
			SimpleBullet[] bullets = (SimpleBullet[]) FindSceneObjectsOfType(typeof(SimpleBullet));
			foreach(SimpleBullet objectToDestroy in bullets)
			{
				GameObject.DestroyObject(objectToDestroy.gameObject);
			}
			
			
			enemy.GetComponent<CombatEnemy>().showLifeBar = false;
			enemy.GetComponent<CombatEnemy>().enemyLifeBar.gameObject.SetActive(false);
			enemy.gameObject.SetActive(false);

			string enemyType = enemy.transform.GetComponent<CombatEnemy>().enemyTypeName;
			switch(enemyType)
			{
				case "EnemyCombat_Easy_Tutorial":
				enemyTutorialWaveInCache.Add(enemy);
				break;
				case "EnemyCombat_Easy":
				enemyEasyWaveInCache.Add(enemy);
				break;
				case "EnemyCombat_Easy_01":
				enemyEasy01WaveInCache.Add(enemy);
				break;
				case "EnemyCombat_Easy_02":
				enemyEasy02WaveInCache.Add(enemy);
				break;
				case "EnemyCombat_Medium":
				enemyMediumWaveInCache.Add(enemy);
				break;
				case "EnemyCombat_Medium_01":
				enemyMedium01WaveInCache.Add(enemy);
				break;
				case "EnemyCombat_Medium_02":
				enemyMedium02WaveInCache.Add(enemy);
				break;
				case "EnemyCombat_Hard":
				enemyHardWaveInCache.Add(enemy);
				break;
				case "EnemyCombat_Boss":
				enemyBossWaveInCache.Add(enemy);
				break;
			}
			
		}		
		
		enemyStartList.Clear();
		enemyList.Clear();
		enemyListInWave.Clear();
		enemyWaveList.Clear();
		currentAlliedList.Clear();
		enemyCounter = 0;
		currentWaveNumber = 1;
		enemyNumber = 0;
		numberDeads = 0;
		preResetCombat = false;
		
		foreach (GameObject item in spawnPointsInCombat) {
			GameObject spawnPoint = item;
			List<CombatEnemyCover> enemyCoverList = spawnPoint.GetComponent<CombatSpawnPoint>().enemyCovers;
			foreach(CombatEnemyCover cover in enemyCoverList)
			{
				foreach(CombatHidingPoint hiding in cover.hidingPoints)
				{
					hiding.combatHidingState = CombatHidingState.Free;
				}
				foreach(CombatHidingPoint hiding in cover.hidingCoverNormalPoints)
				{
					hiding.combatHidingState = CombatHidingState.Free;	
				}
			}
		}
		spawnPointsInCombat.Clear();
		// These flags are written through Global.Instance.combatManager rather than through this
		// instance.
		Global.Instance.combatManager.isInCombat = false;
		Global.Instance.combatManager.isInPostCombat = false;
		
		//Obtengo enemigos y estados
		//Obtengo posiciones de player..
		var enemyWaveHolder = (EnemyWaveHolder)(this.currentWaveContainer.GetComponent<WaveContainer>()).wave;
		CombatPlayerCover playerCover = (CombatPlayerCover)(this.currentWaveContainer.GetComponent<WaveContainer>()).playerCover;
		CreateWaveHolder(currentWaveContainer, enemyWaveHolder, playerCover, true);
	}
	/// <summary>
	/// Leaves randomAllied unchanged when there are no allies.
	/// </summary>
	public void SetNewAllied ()
	{
		if(currentAlliedList.Count > 0)
		{
			int randomNumber = UnityEngine.Random.Range(0, currentAlliedList.Count);
			randomAllied = currentAlliedList[randomNumber];
		}
	}
	
	/// <summary>
	/// Does nothing for null. lastPlayerWeapon becomes the previous weapon, or the new one on the
	/// first call. Fire rate, burst cap, damage and accuracy are copied from the weapon's AutoFire,
	/// and the shot timer restarts at the new interval.
	/// </summary>
	public void ChangePlayerWeapon (GameObject currentWeapon)
	{
		if(currentWeapon != null)
		{
			if(currentPlayerWeapon != null)
				lastPlayerWeapon = currentPlayerWeapon;
			else
				lastPlayerWeapon = currentWeapon;
			
			currentPlayerWeapon = currentWeapon;
			if(this.hitParticleFx != null)
			{
				hitParticleSystem = this.hitParticleFx.GetComponent<ParticleSystem>();
				if(hitParticleSystem)
				{
					hitParticleSystem.enableEmission = false;
				}
			}
			totalNumberBullets = currentPlayerWeapon.GetComponent<AutoFire>().playerNumberOfBulletsPerShoot;
			timeBetweenShoots = currentPlayerWeapon.GetComponent<AutoFire>().playerTimeBetweenShots;
			damageMultiplier = currentPlayerWeapon.GetComponent<AutoFire>().playerDamageMultiplier;
			accuracyMin	= currentPlayerWeapon.GetComponent<AutoFire>().playerAccuracyMin;
			accuracyMax = currentPlayerWeapon.GetComponent<AutoFire>().playerAccuracyMax;
			nextShotTime = this.timeBetweenShoots;					
		}
	}
	private Vector3 accuracyVector = Vector3.zero;
	/// <summary>
	/// Re-armed on every touch-down, so the trigger sound and the empty-magazine message each play
	/// at most once per touch.
	/// </summary>
	private bool playSoundOnceTime = true;
	private bool showNoBulletMessage = true;
	/// <summary>
	/// Plays the trigger sound on the player for the four handled weapon types and returns its
	/// name. P90 passes 0.7 where the others pass 1.0. Any other type plays nothing and returns an
	/// empty string.
	/// </summary>
	public string PlayTriggerSound (Entity.WeaponType weaponType)
	{	
		string effectName = string.Empty;
		switch(weaponType)
		{
			case Entity.WeaponType.Gun:
				effectName = SoundsData.CombatEffectSoundType.GunTrigger.ToString();		
				SoundManager.PlayAudioCombatEffect(effectName, this.currentPlayer.gameObject, 1.0f, 0.95f, 1);
				break;
			case Entity.WeaponType.P90:
				effectName = SoundsData.CombatEffectSoundType.P90Trigger.ToString();		
				SoundManager.PlayAudioCombatEffect(effectName, this.currentPlayer.gameObject, 0.7f, 0.95f, 1);
				break;
			case Entity.WeaponType.MP5:
				effectName = SoundsData.CombatEffectSoundType.Mp5Trigger.ToString();		
				SoundManager.PlayAudioCombatEffect(effectName, this.currentPlayer.gameObject, 1.0f, 0.95f, 1);
				break;
			case Entity.WeaponType.Staff:
				effectName = SoundsData.CombatEffectSoundType.StaffTrigger.ToString();		
				SoundManager.PlayAudioCombatEffect(effectName, this.currentPlayer.gameObject, 1.0f, 0.95f, 1);
				break;
		}
		return effectName;
	}
}
