/*
 * Runs the player's side of cover-based wave combat as a state machine over CombatPlayerState.
 * SetState records the old state and runs a Start_ handler, and Update then calls the matching
 * Update_ handler every frame while combat is active, this object is the active player and the
 * game is not paused. GoToPlayerPoint stores four camera poses for each cover (cover, attack,
 * grenade, death), and coverPgt and grenadePgt are 0..1 progress values that iTween.PutOnPath uses
 * to place the combat camera, camera dummy and visual dummy between those poses. SetCombatMode
 * writes the controller's combat mode and picks the animation clips, while SetMainWeapon and
 * SetWeapon switch firearms and grenades and keep the HUD bullet counter in step. Life lives in
 * currentLife: TakingDamage lowers it only while the player stands fully exposed, and
 * RecoveringLife raises it in timed steps that grow the longer the player goes unhurt.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

public class CombatPlayer : CombatCharacter {
	
	/// <summary>
	/// Buckets currentLife into bands with fixed limits of 25, 50, 75 and 100, whatever totalLife
	/// is. TakingDamage and RecoveringLife choose the band, and UpdateRecoveringLife reads it to
	/// pick heartbeat and breathing intervals. NoDamage and Death play neither sound.
	/// </summary>
	public enum LifeState {
		NoDamage						= 0,
		SlightDamage					= 1,
		AverageDamage					= 2,
		HeavyDamage						= 3,
		CriticalDamage					= 4,
		Death							= 5
	};
	/// <summary>
	/// Seconds to wait after Start_Attack or CoverReleased before Update_Attack starts moving
	/// coverPgt. GoToPlayerPoint copies the base value from each cover, and the current value
	/// counts down toward 0.
	/// </summary>
	private float delayStartCameraCover;
	private float currentDelayStartCameraCover;
	
	/// <summary>
	/// Seconds to wait after Start_Cover or the first CoverPressed before Update_Cover starts
	/// moving coverPgt. The value comes from the cover, as for the attack delay above.
	/// </summary>
	private float delayStartCameraAttack;
	private float currentDelayStartCameraAttack;
	
	/// <summary>
	/// Progress per second for the camera blends: each frame adds Time.deltaTime times the speed,
	/// so at 4 a full 0→1 move takes 0.25 s. Update_Attack uses cameraCoverSpeedCover and
	/// Update_Cover uses cameraCoverSpeedAttack. GoToPlayerPoint overwrites both from the cover.
	/// </summary>
	private float cameraCoverSpeedCover = 4f;
	private float cameraCoverSpeedAttack = 4f;
	
	private LifeState currentLifeState;
	
	/// <summary>
	/// Upper bound for currentLife. Every change to currentLife is clamped to [0, totalLife].
	/// </summary>
	public float totalLife = 100f;
	/// <summary>
	/// Base life added by each RecoveringLife step. The current amount is reset to this base at
	/// PutOnCover and after every hit, then multiplied by factorRegeneration every
	/// factorRegenerationTime seconds. With the defaults it goes 5, 6, 7.2, 8.64 after 0, 2, 4 and
	/// 6 unhurt seconds.
	/// </summary>
	public float regenerationLifeForSeconds = 5f;
	private float currentRegenerationLifeForSeconds = 1f;
	public float factorRegeneration = 1.2f;
	public float factorRegenerationTime = 2f;
	private float currentfactorRegenerationTime = 2f;
		
	/// <summary>
	/// Seconds between regeneration steps. currentTimeRecoveringLife counts down from this value,
	/// and -1 means the timer is stopped, which happens once life is full.
	/// </summary>
	[HideInInspector]
	public float timeRecoveringLife = 1f;
	private float currentTimeRecoveringLife = -1f;
	
	/// <summary>
	/// When false, Start_CombatEnd and Update_CombatEnd skip the OnCombatPreEnd and OnCombatEnd
	/// messages to the wave container. Set through SendEvent.
	/// </summary>
	private bool sendEvent = true;
	
	/// <summary>
	/// Start_Attack sets startAttack to true, and it turns false once the standing or grenade blend
	/// reaches 1. While true, the grenade camera blend starts from the cover pose (index 0); after
	/// that it starts from the attack pose (index 1).
	/// </summary>
	private bool startAttack = true;
	/// <summary>
	/// CoverReleased sets startCover to false when releasing also put a grenade away, and to true
	/// otherwise. Update_Cover then blends toward the grenade pose (index 2) instead of the attack
	/// pose (index 1), and lets grenadePgt decay only while startCover is true.
	/// </summary>
	private bool startCover = true;
	
	/// <summary>
	/// Throw target saved by LaunchGrenade_Start. LaunchGrenade reads it once the throw animation
	/// passes its release time.
	/// </summary>
	private Vector3 grenadePositionTarget = Vector3.zero;
	
	/// <summary>
	/// Starting weapon type chosen in ShowHUD, and recorded again in SetPlayerConfig and
	/// Start_CombatEnd. It is passed to CombatChooseMainWeapon.Reset so the HUD chooser highlights
	/// that weapon.
	/// </summary>
	private Entity.WeaponType lastWeaponTypeInCombat = Entity.WeaponType.None;
	
	/// <summary>
	/// Four parallel lists that GoToPlayerPoint fills in the fixed order cover, attack, grenade,
	/// death (indices 0–3). The Update_ handlers index them directly, so all four entries must
	/// exist before PutOnCover runs.
	/// </summary>
	private List<Vector3> camMovePath = new List<Vector3>();
	private List<Vector3> dummyMovePath = new List<Vector3>();
	private List<Vector3> camLookPath = new List<Vector3>();
	private List<Quaternion> camRotPath = new List<Quaternion>();
		
	/// <summary>
	/// Pose index (0, 1 or 2) that the death camera blend starts from. Start_Death chooses it from
	/// the camera's current rotation.
	/// </summary>
	private int currentCameraIndex;
	
	/// <summary>
	/// True while the player is crouched. CoverPressed changes state only when it is true, and
	/// CoverReleased acts only when it is false. Both are called every frame while input is held or
	/// idle, so this flag makes each transition happen once.
	/// </summary>
	private bool firstCoverClick = true;
	
	/// <summary>
	/// Vertical component passed to Grenade.FireGrenade with the target position.
	/// </summary>
	[HideInInspector]
	public float GrenadeYDirection = 2f;
	
	/// <summary>
	/// Only drawn in OnDrawGizmos; nothing here assigns it.
	/// </summary>
	public NavMeshPath navMeshPath;
	
	/// <summary>
	/// Cover passed to GoToPlayerPoint. Its playerPoint gives the destination and the facing that
	/// Start_PutOnCover snaps to.
	/// </summary>
	private CombatPlayerCover objectivePoint;
	
	/// <summary>
	/// Hiding point of the current cover. Its coverEnterType picks the entry animation and camera
	/// handling, and its coverHidingType picks the stand-up and reload clips.
	/// </summary>
	[HideInInspector]
	public CombatHidingPlayerPoint currentHidingPoint;
	
	/// <summary>
	/// eulerAnglesDummy holds the target facing from the cover's playerDummyRotation; zero means
	/// the cover has none, and Start_PutOnCover then skips the Y turn. eulerAnglesCover holds the
	/// rotation reached when the Y turn ends and serves as the X/Z target while crouched.
	/// </summary>
	private Vector3 eulerAnglesDummy = Vector3.zero;
	private Quaternion eulerAnglesCover = Quaternion.identity;
	
	/// <summary>
	/// State before the latest SetState call. Start_PutOnCover snaps facing and starts the entry
	/// animation only when the player arrives from None.
	/// </summary>
	private CombatPlayerState oldPlayerState;
	public CombatPlayerState playerState;
	
	/// <summary>
	/// The combat collider.
	/// </summary>
	public Collider combatCollider;
	
	/// <summary>
	/// Written only by SetWeapon, at its end. PrimaryWeapon or Grenade decides which camera pose
	/// the cover and attack blends use.
	/// </summary>
	private CombatChooseWeapon.WeaponInCombat currentWeaponInCombat = CombatChooseWeapon.WeaponInCombat.PrimaryWeapon;
	
	/// <summary>
	/// Two-point path from the player's position to a point ahead of it. SetCombatMode(CoverEnter)
	/// builds it, and Update_PutOnCover places the player along it in step with the entry clip.
	/// </summary>
	private List<Vector3> arrayAnimPos = new List<Vector3>();
	
	/// <summary>
	/// The cinematic movement component.
	/// </summary>
	private CinematicMovement cinematicMovement;
	
	/// <summary>
	/// The controller component.
	/// </summary>
	private Controller controller;
	
	/// <summary>
	/// Reload, Re-equip and Fragmentations main weapon flags.
	/// </summary>
	private bool reloadedWeapon;
	/// <summary>
	/// SetBulletWeapons sets forceChangeWeapon when it forces a Gun or P90 selection after combat,
	/// so InitIdleChangeWeapon plays the change-weapon clip. Start_PutOnCover clears it before
	/// ShowHUD can set it again.
	/// </summary>
	private bool forceChangeWeapon;
	/// <summary>
	/// One-shot flags, cleared by GoToPlayerPoint, so the OnReload, OnFirstTimeHurt,
	/// OnStandUpButtonPressed and OnStandUpButtonRelease messages go to the wave container once per
	/// cover.
	/// </summary>
	private bool firsTimeNoBullet;
	private bool firsTimeHurt;
	/// <summary>
	/// SetWeapon sets grenadeStateEnded when grenade mode is left, and Start_Cover clears it. While
	/// it is set and no key is held, UpdateInput keeps calling CoverReleased.
	/// </summary>
	private bool grenadeStateEnded;
	private bool firsTimePressed;
	private bool firsTimeReleased;
	
	/// <summary>
	/// The grenades object list (Frag and Flash).
	/// </summary>
	[HideInInspector]
	public GameObject fragGrenadeWeapon;
	[HideInInspector]
	public GameObject flashGrenadeWeapon;
	
	/// <summary>
	/// The weapons object list.
	/// </summary>
	[HideInInspector]
	public GameObject gunWeapon;
	[HideInInspector]
	public GameObject mp5Weapon;
	[HideInInspector]
	public GameObject p90Weapon;
	[HideInInspector]
	public GameObject staffWeapon;
	/// <summary>
	/// Grenade type chosen in SetWeapon. LaunchGrenade_Start hides the held model of this type, and
	/// LaunchGrenade clones it.
	/// </summary>
	private Entity.WeaponType currentGrenadeType;
	
	/// <summary>
	/// The cover button GameObject variable.
	/// </summary>
	private GameObject coverButton;
	/// <summary>
	/// Copy of CombatCoverButton.coverPressed, refreshed in Start and in UpdateInput when no key is
	/// involved.
	/// </summary>
	private bool coverPressedWithButton;
	
	/// <summary>
	/// The bullet counter button GameObject variable.
	/// </summary>
	private GameObject bulletCounterButton;
	
	/// <summary>
	/// The choose weapon GameObject variable.
	/// </summary>
	private GameObject chooseWeapon;
	private GameObject chooseMainWeapon;
	
	/// <summary>
	/// The damage effect components.
	/// </summary>
	private DamageCameraEffect damageCameraEffect;
	/// <summary>
	/// Start fills only one of these two effects, chosen by IsLowLevelHardware, and Update uses the
	/// same test to pick which one to drive.
	/// </summary>
	private DamageEffectLowHardware damageEffectLowHardware;
	
	/// <summary>
	/// The follow behaviour component.
	/// </summary>
	private FollowBehaviour myFollowBeh;
	
	/// <summary>
	/// The movement camera dummy GameObject variable.
	/// </summary>
	private GameObject movementCameraDummy;
	
	/// <summary>
	/// The weapon animations component.
	/// </summary>
	private CombatPlayerWeaponAnimation weaponAnimations;
	
	/// <summary>
	/// The sound heart & sound breathing variables.
	/// </summary>
	private float currentSoundHeartTime = 0f;
	/// <summary>
	/// Seconds accumulated toward the next heartbeat and breathing sound, capped at the current
	/// interval.
	/// </summary>
	private float currentSoundBreathingTime = 0f;
	
	/// <summary>
	/// The current entity life.
	/// </summary>
	private float currentLife;
	/// <summary>
	/// Life before the latest RecoveringLife step. Update_Cover checks that lastLife is below
	/// totalLife while life is now full, so it plays LifeRecovered once.
	/// </summary>
	private float lastLife;
	
	/// <summary>
	/// The current phrase time.
	/// </summary>
	private float currentPhraseTime = 0f;
	
	/// <summary>
	/// Makes Update_Death reset the combat once per death. Start_PutOnCover clears it.
	/// </summary>
	private bool resetCombat = false;
	
	/// <summary>
	/// Set by Start_CombatEnd. It stops Update_Cover and Update_Attack, and makes cover presses and
	/// shots do nothing. Start_PutOnCover clears it.
	/// </summary>
	private bool combatEnd = false;
	
	/// <summary>
	/// The grenade weapon flag.
	/// </summary>
	private bool grenadeWeapon = false;
	
	/// <summary>
	/// The need face y or need face x and z variables.
	/// </summary>
	private bool needFaceY = false;
	/// <summary>
	/// UpdateNeedFace rotates toward the matching target while these flags are set. Update_Cover
	/// and Update_Attack set the X/Z pair each frame, one flag on and the other off.
	/// </summary>
	private bool needFaceXZCover = false;
	private bool needFaceXZUncover = false;
	
	/// <summary>
	/// The start launch grenade and launch grenade variables.
	/// </summary>
	private bool startLaunchGrenade = false;
	/// <summary>
	/// Makes LaunchGrenade run only once per throw animation. Update_LaunchGrenade clears it when
	/// the clip ends.
	/// </summary>
	private bool launchGrenade = false;
	
	/// <summary>
	/// The reset after pause variable.
	/// </summary>
	private bool resetAfterPause = false;
	
	/// <summary>
	/// The damage showed variable.
	/// </summary>
	private bool damageShowed = false;
	
	/// <summary>
	/// The tutorial launched variables.
	/// </summary>
	private bool exitCoverTutorialLaunched = false;
	/// <summary>
	/// Tutorial timers count up to their limit (tutorialTimeExitCover, tutorialTimeShoot,
	/// tutorialTimeGrenade2) in UpdateTutorial.
	/// </summary>
	private float currentTimeTutorialExitCover;
	private bool shootTutorialLaunched = false;
	[HideInInspector]
	public bool shootIconJaffaTutorialLaunched = false;
	private float currentTimeTutorialShoot;
	private bool waitDodgeTutorial = false;
	private bool dodgeLaunched = false;
	private float currentTimeTutorialGrenade2;
	[HideInInspector]
	public GameObject tutorialGrenade2Panel;
	
	/// <summary>
	/// The tutorial time variables.
	/// </summary>
	private string tutorialLevelName = "S1E1_S01_draratia";
	/// <summary>
	/// Names compared with the current wave container's name to pick the first and second tutorial
	/// waves. tutorialLevelName is compared with Global.LoadedScene.
	/// </summary>
	private string tutorialCombat01 = "WaveTutorial";
	private string tutorialCombat02 = "WaveTutorial2";
	
	/// <summary>
	/// Seconds of inactivity before each tutorial reminder appears.
	/// </summary>
	private float tutorialTimeExitCover = 5f;
	private float tutorialTimeShoot = 5f;
	private float tutorialTimeGrenade2 = 5f;
	
	/// <summary>
	/// coverPgt runs from 0 (crouched cover pose) to 1 (standing attack pose), and grenadePgt from
	/// the cover or attack pose to the grenade pose. takeAngle makes the camera rotation set-up at
	/// the end of cover entry run once; Start_PutOnCover re-arms it.
	/// </summary>
	private float coverPgt = 0f;
	private float grenadePgt = 0f;
	private bool takeAngle = true;
	
	/// <summary>
	/// The position speed
	/// </summary>
	private float positionSpeed = 20f;
	
	/// <summary>
	/// normalizedTime of the entry clip, sampled each frame in Update_PutOnCover.
	/// </summary>
	protected float currentTime = 2f;
	
	/// <summary>
	/// True between CoverPressed and CoverReleased. It sets the direction coverPgt moves in and is
	/// one of the CanFire conditions.
	/// </summary>
	private bool coverButtonPressed;
	
	#region Public Methods
    /// <summary>
    /// The HUD objects below stay null until Start fetches them from gameParams.
    /// </summary>
    public CombatChooseWeapon.WeaponInCombat CurrentWeaponInCombat {
		get {
			return this.currentWeaponInCombat;
		}
	}
	
	public GameObject CoverButton {
		get {
			return this.coverButton;
		}
	}
	
	public GameObject BulletCounterButton {
		get {
			return this.bulletCounterButton;
		}
	}
	
	public GameObject ChooseWeapon {
		get {
			return this.chooseWeapon;
		}
	}
	
	public GameObject ChooseMainWeapon {
		get {
			return this.chooseMainWeapon;
		}
	}
	
	/// <summary>
	/// Every read has side effects: it enables or disables combatCollider and writes
	/// combatManager.canFire to match the result. It returns true only in Attack, with coverPgt
	/// exactly 1, the cover held and the game not paused. Mathf.Min(1, …) in the blends lets
	/// coverPgt land on exactly 1. TakingDamage also checks this, so hits only land while the
	/// player is fully exposed.
	/// </summary>
	public bool CanFire {
		get {
			if((playerState == CombatPlayerState.Attack) && (coverPgt == 1) && ((coverButtonPressed) && (!Global.Instance.gameParams.isGamePaused))){
				combatCollider.enabled = true;
				combatManager.canFire = true;
				return true;
			} else {
				combatCollider.enabled = false;
				combatManager.canFire = false;
				return false;
			}
		}
	}
	#endregion
	
	/// <summary>
	/// Sets up the entity and creates its weapons before CommonStart, then gives currentWeapon to
	/// the combat manager. It also records the starting weapon type and adds the weapon animation
	/// component bound to modelObject.
	/// </summary>
	public void SetPlayerConfig() {		
		transform.GetComponent<Entity>().SetPlayerConfig();
		transform.GetComponent<Entity>().CreateAllWeapon(false);
		WeaponEffect(false);
		
		CommonStart();
		
		combatManager.ChangePlayerWeapon(this.currentWeapon);
		lastWeaponTypeInCombat = entityWeaponType;
		weaponAnimations = gameObject.AddComponent<CombatPlayerWeaponAnimation>();
		weaponAnimations.WeaponsAnim(this,modelObject);
	}
	
	/// <summary>
	/// Sets the weapon configuration.
	/// </summary>
	/// <param name='setBullets'>
	/// The set bullets indication variable.
	/// </param>
	/// <param name='mp5Bullets'>
	/// The MP5 bullets to set variable.
	/// </param>
	/// <param name='p90bullets'>
	/// The P90 bullets to set variable.
	/// </param>
	/// <param name='fragGrenadeNumber'>
	/// The frag grenade number.
	/// </param>
	/// <param name='flashGrenadeNumber'>
	/// The flash grenade number.
	/// </param>
	public void SetWeaponConfig(bool setBullets, int mp5Bullets, int p90bullets, int fragGrenadeNumber, int flashGrenadeNumber){
		// When explicit counts are given, stored weapon information is cleared first.
		// SetBulletWeapons then applies the counts and saves them.
		if(setBullets){
			Singleton<LoadSaveDataManager>.Instance.ClearWeaponInformation(-1);
		}
		SetBulletWeapons(setBullets,mp5Bullets,p90bullets,fragGrenadeNumber,flashGrenadeNumber,false);
	}
	
	/// <summary>
	/// Sets the bullet weapons.
	/// </summary>
	/// <param name='setBullets'>
	/// The set bullets indication variable.
	/// </param>
	/// <param name='mp5Bullets'>
	/// The MP5 bullets to set variable.
	/// </param>
	/// <param name='p90bullets'>
	/// The P90 bullets to set variable.
	/// </param>
	public void SetBulletWeapons(bool setBullets, int mp5Bullets, int p90bullets, int fragGrenadeNumber, int flashGrenadeNumber, bool isCheckpoint){
		// Loads the profile, then writes bullet and grenade totals into each weapon's component.
		// Gun and staff always take the profile values. MP5, P90 and both grenades take the
		// arguments when setBullets is true, and the profile values otherwise. It depends on
		// ChooseMainWeapon, so it must run after Start.
		Singleton<LoadSaveDataManager>.Instance.LoadPlayerInformation(-1,isCheckpoint);
		
		#region GUN (BULLETS)
		gunWeapon = GetComponent<Entity>().gunWeapon;
		gunWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentGunBullets;
		#endregion
		
		#region MP5 (BULLETS)
		mp5Weapon = GetComponent<Entity>().mp5Weapon;
		if(!setBullets){
			mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentMP5Bullets;
		} else {
			mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = mp5Bullets;
		}
		#endregion
		
		#region P90 (BULLETS)
		p90Weapon = GetComponent<Entity>().p90Weapon;
		if(!setBullets){
			p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentP90Bullets;
		} else {
			p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = p90bullets;
		}
		#endregion
		
		#region STAFF (BULLETS)
		staffWeapon = GetComponent<Entity>().staffWeapon;
		staffWeapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentStaffBullets;
		#endregion
		
		#region FRAG GRENADE
		fragGrenadeWeapon = GetComponent<Entity>().fragGrenadeWeapon;
		if(!setBullets){
			fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentFragGrenades;
		} else {
			fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = fragGrenadeNumber;
		}
		#endregion
		
		#region FLASH GRENADE
		flashGrenadeWeapon = GetComponent<Entity>().flashGrenadeWeapon;
		if(!setBullets){
			flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = Global.Instance.gameManager.ProfileManager.CSaveWeapons.iCurrentFlashGrenades;
		} else {
			flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = flashGrenadeNumber;
		}
		#endregion
		
		// Explicit counts are saved straight back so the profile matches what was just applied.
		if(setBullets){
			Singleton<LoadSaveDataManager>.Instance.SavePlayerInformation(-1,false);
		}
		
		// After combat, the selection is forced to the Gun in the second tutorial wave or when
		// both MP5 and P90 are empty. It is forced to the P90 when only the MP5 is empty; for
		// example, MP5 0 and P90 30 gives ForceP90Click. forceChangeWeapon then makes the
		// change-weapon animation play.
		if(Global.Instance.combatManager.isInPostCombat){
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02 ||
				(mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0 && p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0)){
				ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().ForceGunClick();
				forceChangeWeapon = true;
			} else if(mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0 && p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal > 0){
				ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().ForceP90Click();
				forceChangeWeapon = true;
			}
		}
	}
	
	/// <summary>
	/// CommonAwake runs first. The optional damage particle prefab is spawned under
	/// damageEffectTransform and hidden, the player registers itself with the combat manager,
	/// components are cached and life starts full. playerState is assigned directly, so Start_None
	/// does not run here.
	/// </summary>
	void Awake(){
		CommonAwake();
	
		if(damagePrefab){
			// With no transform set in the inspector, the damage particles attach to the player
			// itself.
			if(damageEffectTransform == null){
				damageEffectTransform = transform;
			}
			GameObject newDamageEffect = (GameObject)GameObject.Instantiate(damagePrefab,Vector3.zero,Quaternion.identity);
			newDamageEffect.transform.parent = damageEffectTransform;
			newDamageEffect.transform.localPosition = Vector3.zero;
			damageEffect = newDamageEffect.GetComponentsInChildren<ParticleSystem>();
			newDamageEffect.gameObject.SetActive(false);
		}
		
		combatManager.currentPlayer = this;
		cinematicMovement = GetComponent<CinematicMovement>();
		myFollowBeh = GetComponent<FollowBehaviour>();
		controller	= GetComponent<Controller>();
		currentTimeRecoveringLife = timeRecoveringLife;
		currentLife = totalLife;
		
		this.playerState = CombatPlayerState.None;
	}
	
	/// <summary>
	/// Caches the HUD objects from gameParams and picks the damage display for the hardware level.
	/// It creates that HUD panel when none exists in the scene yet.
	/// </summary>
	void Start () {	
		coverButton = Global.Instance.gameParams.CombatCoverButton;
		coverPressedWithButton = coverButton.GetComponent<CombatCoverButton>().coverPressed;
		
		bulletCounterButton = Global.Instance.gameParams.CombatBulletCounterButton;
		chooseWeapon = Global.Instance.gameParams.CombatChooseWeapon;
		chooseMainWeapon = Global.Instance.gameParams.CombatChooseMainWeapon;
		
		Global.Instance.gameManager.CheckLowLevelHardware();
		if(!Global.Instance.gameManager.IsLowLevelHardware){
			damageCameraEffect = FindObjectOfType(typeof(DamageCameraEffect)) as DamageCameraEffect;
			if(damageCameraEffect == null){
				GameObject hudpanel = Global.Instance.gameManager.HUDManager.CreatePanel("Damage");
				damageCameraEffect = hudpanel.GetComponent<DamageCameraEffect>();
			}
		} else {
			damageEffectLowHardware = FindObjectOfType(typeof(DamageEffectLowHardware)) as DamageEffectLowHardware;
			if(damageEffectLowHardware == null){
				GameObject hudpanel = Global.Instance.gameManager.HUDManager.CreatePanel("DamageEffectLowHardware");
				damageEffectLowHardware = hudpanel.GetComponent<DamageEffectLowHardware>();
				damageEffectLowHardware.transform.localPosition = Vector3.zero;
			}
		}
		
		lastLife = totalLife;
		
		movementCameraDummy = Global.Instance.gameParams.MovementCameraDummy;
	}
	
	/// <summary>
	/// While combat is inactive, another object is the active player, or the game is paused,
	/// resetAfterPause is marked. On the first active frame afterwards CoverReleased runs, which
	/// drops any stand held before the pause.
	/// </summary>
	void Update () {
		if(!combatManager.isInCombat || (Global.Instance.gameParams.activePlayer != gameObject) || Global.Instance.gameParams.isGamePaused){
			resetAfterPause = true;
			return;
		} else {
			if(resetAfterPause){
				resetAfterPause = false;
				CoverReleased();
			}
		}
		
		// High-end hardware gets the life value every frame. Low-end shows a panel while hurt,
		// except during CombatEnd mode, and hides it again once life is full.
		if(!Global.Instance.gameManager.IsLowLevelHardware){
			damageCameraEffect.UpdateEffect(this.currentLife);
		} else {
			if(this.currentLife < totalLife){
				if(controller.controllerCombatMode != Controller.CombatMode.CombatEnd){
					damageEffectLowHardware.ShowPanel();
					damageShowed = true;
				}
			} else {
				if(damageShowed){
					damageEffectLowHardware.HidePanel();
				}
			}
		}
		
		// A cinematic that starts mid-combat drops the player back to GoToPoint with the blend
		// reset. Update_GoToPoint returns to PutOnCover once the movement finishes.
		if(this.playerState != CombatPlayerState.None){
			if(cinematicMovement.isCinematicPlaying){
				coverPgt = 0f;
				coverButtonPressed = false;
				SetState(CombatPlayerState.GoToPoint);
			}
		}
		
		switch(this.playerState){
			case CombatPlayerState.GoToPoint:
				Update_GoToPoint();
				break;
			case CombatPlayerState.PutOnCover:
				Update_PutOnCover();
				break;
			case CombatPlayerState.Cover:
				this.Update_Cover();				
				break;
			case CombatPlayerState.Attack:
				this.Update_Attack();
				break;
			case CombatPlayerState.Death:
				this.Update_Death();
				break;
			case CombatPlayerState.CombatEnd:
				this.Update_CombatEnd();
				break;
		}
		
		// Life, sound, input, facing and tutorial updates run after the state handler. Input read
		// this frame therefore first moves the camera blend on the next frame.
		UpdateRecoveringLife();
		UpdateRandomPhraseSound();
		UpdateInput();
		UpdateNeedFace();
		UpdateTutorial();
	}
	
	/// <summary>
	/// Holding exactly one of W or Space counts as a press. Releasing one while the other is not
	/// held counts as a release. Holding both, or neither, falls to the on-screen button: unless it
	/// is pressed or a grenade stand is active, CoverReleased runs. When the player is already
	/// crouched, that call only clears combatManager.canFire.
	/// </summary>
	void UpdateInput(){
		bool isGrenadeState = false;
		if(Input.GetKey(KeyCode.W) && !Input.GetKey(KeyCode.Space) || Input.GetKey(KeyCode.Space) && !Input.GetKey(KeyCode.W)){
			combatManager.isGrenadeWhenCover = false;
			CoverPressed();
			isGrenadeState = true;
		} else if(Input.GetKeyUp(KeyCode.W) && !Input.GetKey(KeyCode.Space) || Input.GetKeyUp(KeyCode.Space) && !Input.GetKey(KeyCode.W)){
			combatManager.isGrenadeWhenCover = false;
			CoverReleased();
		} else {
			coverPressedWithButton = coverButton.GetComponent<CombatCoverButton>().coverPressed;
			if(!combatManager.isGrenadeWhenCover && !coverPressedWithButton){
				combatManager.isGrenadeWhenCover = false;
				CoverReleased();
			}
		}
		
		// With a grenade selected while crouched, the player is stood up automatically every
		// frame. When no key was held this frame, an ended grenade state also forces a release.
		if(this.playerState == CombatPlayerState.Cover && this.currentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.Grenade){
			combatManager.isGrenadeWhenCover = true;
			CoverPressed();
		} else if(!isGrenadeState){
			if(grenadeStateEnded){
				combatManager.isGrenadeWhenCover = false;
				CoverReleased();
			}
		}
	}
	
	/// <summary>
	/// The recovery timer counts down from timeRecoveringLife. At 0 it parks at -1 and calls
	/// RecoveringLife, which re-arms the timer unless life is full. Separately, the regeneration
	/// amount grows by factorRegeneration every factorRegenerationTime seconds. TakingDamage resets
	/// all three values, so each hit restarts regeneration at the slow base rate.
	/// </summary>
	void UpdateRecoveringLife(){	
		// Recoverig Life
		if(currentTimeRecoveringLife != -1){
			currentTimeRecoveringLife = Mathf.Clamp(currentTimeRecoveringLife - Time.deltaTime, 0f, timeRecoveringLife);
			if(currentTimeRecoveringLife == 0){
				currentTimeRecoveringLife = -1;
				RecoveringLife();
			}
		}
		
		// Regenerate Factor
		currentfactorRegenerationTime = Mathf.Clamp(currentfactorRegenerationTime - Time.deltaTime, 0f, factorRegenerationTime);
		if(currentfactorRegenerationTime == 0){
			currentfactorRegenerationTime = factorRegenerationTime;
			currentRegenerationLifeForSeconds = currentRegenerationLifeForSeconds * factorRegeneration;
		}

		// Heartbeat interval shortens with damage: 1.5 s when slight, 1.0 s when average or heavy,
		// 0.6 s when critical. Breathing stays at 2.1 s.
		if(playerState != CombatPlayerState.Death){
			// Sound Heart Beat
			switch(currentLifeState){
			case LifeState.SlightDamage:
				LaunchSoundHeart(1.5f);
				LaunchSoundBreath(2.1f);
				break;
			case LifeState.AverageDamage:
				LaunchSoundHeart(1.0f);
				LaunchSoundBreath(2.1f);
				break;
			case LifeState.HeavyDamage:
				LaunchSoundHeart(1.0f);
				LaunchSoundBreath(2.1f);
				break;
			case LifeState.CriticalDamage:
				LaunchSoundHeart(0.6f);
				LaunchSoundBreath(2.1f);
				break;
			}
		}
	}
	
	/// <summary>
	/// The timer caps at waitTime. The sound plays only when the same effect is not already
	/// playing, so the timer waits at the cap and the next beat starts as soon as the previous clip
	/// ends.
	/// </summary>
	void LaunchSoundHeart(float waitTime){
		currentSoundHeartTime = Mathf.Clamp(currentSoundHeartTime + Time.deltaTime, 0f,waitTime);
		if(currentSoundHeartTime >= waitTime){
			if(!SoundManager.CombatSoundIsPlaying(SoundsData.GameSoundType.CombatEffect,SoundsData.CombatEffectSoundType.Heart.ToString())){
				currentSoundHeartTime = 0f;
				SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.Heart.ToString(),gameObject);
			}
		}
	}
	
	/// <summary>
	/// Works like LaunchSoundHeart, with its own timer for the breathing effect.
	/// </summary>
	public void LaunchSoundBreath(float waitTime){
		currentSoundBreathingTime = Mathf.Clamp(currentSoundBreathingTime + Time.deltaTime, 0f,waitTime);
		if(currentSoundBreathingTime >= waitTime){
			if(!SoundManager.CombatSoundIsPlaying(SoundsData.GameSoundType.CombatEffect,SoundsData.CombatEffectSoundType.Breathing.ToString())){
				currentSoundBreathingTime = 0f;
				SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.Breathing.ToString(),gameObject);
			}
		}
	}
	
	/// <summary>
	/// -1 disables the timer; GoToPlayerPoint sets it and Start_PutOnCover restarts it.
	/// Random.Range(6,20) on ints draws 6–19, but the clamp caps at 10, so a draw of 15 becomes 10
	/// on the next frame. The effective delay is at most 10 s.
	/// </summary>
	void UpdateRandomPhraseSound(){	
		if(currentPhraseTime != -1){
			currentPhraseTime = Mathf.Clamp(currentPhraseTime - Time.deltaTime, 0f, 10f);
			if(currentPhraseTime == 0){ 
				currentPhraseTime = Random.Range(6,20);
			}
		}
	}
	
	/// <summary>
	/// Each active flag slerps the rotation 8·deltaTime of the way toward its target every frame,
	/// easing in. The Y pass keeps the current X/Z, and the X/Z passes keep the current Y. When the
	/// Y pass ends, its result becomes the X/Z target for cover.
	/// </summary>
	void UpdateNeedFace(){
		if(needFaceY){
			transform.rotation = Quaternion.Slerp(Quaternion.Euler(transform.eulerAngles), Quaternion.Euler(new Vector3(transform.eulerAngles.x,eulerAnglesDummy.y,transform.eulerAngles.z)), 8f*Time.deltaTime);
			float distance = Mathf.Abs(transform.eulerAngles.y - eulerAnglesDummy.y);
			if(distance <= 0f) {
				needFaceY = false;
				eulerAnglesCover = transform.rotation;
			}
		}
		
		if(needFaceXZUncover){
			transform.rotation = Quaternion.Slerp(Quaternion.Euler(transform.eulerAngles), Quaternion.Euler(new Vector3(eulerAnglesDummy.x,transform.eulerAngles.y,eulerAnglesDummy.z)), 8f*Time.deltaTime);
			float distanceX = Mathf.Abs(transform.eulerAngles.x - eulerAnglesDummy.x);
			float distanceZ = Mathf.Abs(transform.eulerAngles.z - eulerAnglesDummy.z);
			if(distanceX <= 0f && distanceZ <= 0f) {
				needFaceXZUncover = false;
			}
		}
		
		if(needFaceXZCover){
			transform.rotation = Quaternion.Slerp(Quaternion.Euler(transform.eulerAngles), Quaternion.Euler(new Vector3(eulerAnglesCover.x,transform.eulerAngles.y,eulerAnglesCover.z)), 8f*Time.deltaTime);
			float distanceX = Mathf.Abs(transform.eulerAngles.x - eulerAnglesCover.x);
			float distanceZ = Mathf.Abs(transform.eulerAngles.z - eulerAnglesCover.z);
			if(distanceX <= 0f && distanceZ <= 0f) {
				needFaceXZCover = false;
			}
		}
	}
	
	#region public methods
	/// <summary>
	/// Runs only in the tutorial level. In the first wave, before its group is finished, the
	/// exit-cover and shoot timers show their reminder after 5 s. The dodge step waits for
	/// CoverReleaseFirstTutorial to set dodgeLaunched, then clears the message, resets enemy shot
	/// delays and danger effects, saves the flags and asks for a reload.
	/// </summary>
	public void UpdateTutorial(){
		if(Global.LoadedScene == tutorialLevelName){
			
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat01 && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial){
				// Se está saliendo del cover y el tiempo de salir del cover es mayor que <tutorialTimeExitCover>
				if(exitCoverTutorialLaunched){
					currentTimeTutorialExitCover = Mathf.Clamp(currentTimeTutorialExitCover + Time.deltaTime, 0f, tutorialTimeExitCover);
					if(currentTimeTutorialExitCover >= tutorialTimeExitCover){
						exitCoverTutorialLaunched = false;
						currentTimeTutorialExitCover = 0f;
						CoverButton.GetComponent<CombatCoverButton>().exitCoverTutorialPanel.gameObject.SetActive(true);
					}
				}
			
				// Se está cubierto y el tiempo de disparo es mayor que <tutorialTimeShoot>
				if(shootTutorialLaunched){
					currentTimeTutorialShoot = Mathf.Clamp(currentTimeTutorialShoot + Time.deltaTime, 0f, tutorialTimeShoot);
					if(currentTimeTutorialShoot >= tutorialTimeShoot){
						shootTutorialLaunched = false;
						currentTimeTutorialShoot = 0f;
						shootIconJaffaTutorialLaunched = true;
					}
				}
				
				if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatDodgeTutorial && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatWaitDodgeTutorial){
					waitDodgeTutorial = true;
					if(dodgeLaunched){
						Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
						Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatWaitDodgeTutorial", false);
						if(combatManager.enemyList.Count > 0){
							foreach(GameObject go in combatManager.enemyList){
								go.GetComponent<CombatEnemy>().CurrentDelayWhenShootCorrectly = 0f;
								go.GetComponent<CombatEnemy>().HideDangerEffectLoop();
							}
						}
						
						waitDodgeTutorial = false;
						Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatReloadTutorial", true);
						Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial","$Tutorial_KeepDownForReload",Notifications.NotificationType.Message,true,3f,true);
					}
				}
			}
			
			// In the second wave, once grenade step 1 is done and step 2 is not, the grenade panel
			// is created after tutorialTimeGrenade2 seconds. LaunchGrenade hides it.
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02 &&
				Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial &&
				Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial){
				currentTimeTutorialGrenade2 = Mathf.Clamp(currentTimeTutorialGrenade2 + Time.deltaTime, 0f, tutorialTimeGrenade2);
				if(currentTimeTutorialGrenade2 >= tutorialTimeGrenade2){
					currentTimeTutorialGrenade2 = -1;
					tutorialGrenade2Panel = Global.Instance.gameManager.HUDManager.CreatePanel("Tutorials/CombatGrenade2Tutorial");
					tutorialGrenade2Panel.gameObject.SetActive(true);
				}
			}
		}
	}
	
	/// <summary>
	/// oldPlayerState is saved before the handler runs, so a Start_ handler can check where the
	/// player came from. GoToPoint has no Start_ handler; GoToPlayerPoint starts the movement
	/// itself.
	/// </summary>
	public void SetState(CombatPlayerState newState){		
		oldPlayerState = playerState;
		playerState = newState;
		switch(this.playerState){
		case CombatPlayerState.PutOnCover:
			Start_PutOnCover();
			break;
		case CombatPlayerState.CombatEnd:
			Start_CombatEnd();
			break;
		case CombatPlayerState.Cover:
			this.Start_Cover();
			break;
		case CombatPlayerState.Attack:
			this.Start_Attack();
			break;
		case CombatPlayerState.Death:
			Start_Death();
			break;
		case CombatPlayerState.None:
			Start_None();
			break;
		}
	}
	
	public void Start_None(){
		SetCombatMode(Controller.CombatMode.InitIdle);
	}
	
	public void SendEvent(bool isEvent){
		this.sendEvent = isEvent;
	}
	
	/// <summary>
	/// Entry point for a new cover. It clears the one-shot message flags, takes the hiding point
	/// and camera settings, rebuilds the four pose lists, and puts the visual dummy at the cover
	/// pose. It then either runs to the point (GoToPoint) or crouches on the spot (PutOnCover).
	/// </summary>
	public void GoToPlayerPoint(CombatPlayerCover playerCover){
		firsTimeNoBullet = false;
		firsTimeHurt = false;
		firsTimePressed = false;
		firsTimeReleased = false;
		
		objectivePoint = playerCover;
		// If the playerPoint has no CombatHidingPlayerPoint, currentHidingPoint keeps the previous
		// cover's value, and the coverEnterType check below reads it.
		if(playerCover.playerPoint.GetComponent<CombatHidingPlayerPoint>() != null){
			currentHidingPoint = playerCover.playerPoint.GetComponent<CombatHidingPlayerPoint>();
		}
		// Each look target lies 10 units ahead of its camera. Update_Attack and Update_Death blend
		// between these points for LookAt.
		Vector3 attackTargetPoint = playerCover.attackCamera.transform.position + playerCover.attackCamera.transform.TransformDirection(Vector3.forward * 10);
		Vector3 coverTargetPoint = playerCover.coverCamera.transform.position + playerCover.coverCamera.transform.TransformDirection(Vector3.forward * 10);
		Vector3 grenadeTargetPoint = playerCover.grenadeCamera.transform.position + playerCover.grenadeCamera.transform.TransformDirection(Vector3.forward * 10);
		Vector3 deathTargetPoint = playerCover.deathCamera.transform.position + playerCover.deathCamera.transform.TransformDirection(Vector3.forward * 10);
		if(playerCover.playerDummyRotation != null) {
			eulerAnglesDummy = playerCover.playerDummyRotation.transform.eulerAngles;
		}
		
		cameraCoverSpeedCover = playerCover.cameraCoverSpeedCover;
		delayStartCameraCover = playerCover.delayStartCameraCover;
		cameraCoverSpeedAttack = playerCover.cameraCoverSpeedAttack;
		delayStartCameraAttack = playerCover.delayStartCameraAttack;
		
		// The lists are cleared and refilled in the same 0–3 order for every cover, so an index
		// means the same pose in every list.
		camMovePath.Clear();
		dummyMovePath.Clear();
		camLookPath.Clear();
		camRotPath.Clear();
		
		camMovePath.Add(playerCover.coverCamera.transform.position);
		camMovePath.Add(playerCover.attackCamera.transform.position);
		camMovePath.Add(playerCover.grenadeCamera.transform.position);
		camMovePath.Add(playerCover.deathCamera.transform.position);
		
		// The visual dummy targets sit 1.01 units in front of each camera.
		dummyMovePath.Add(playerCover.coverCamera.transform.position + (playerCover.coverCamera.transform.forward * 1.01f));
		dummyMovePath.Add(playerCover.attackCamera.transform.position + (playerCover.attackCamera.transform.forward * 1.01f));
		dummyMovePath.Add(playerCover.grenadeCamera.transform.position + (playerCover.grenadeCamera.transform.forward * 1.01f));
		dummyMovePath.Add(playerCover.deathCamera.transform.position + (playerCover.deathCamera.transform.forward * 1.01f));
		
		camLookPath.Add(coverTargetPoint);
		camLookPath.Add(attackTargetPoint);
		camLookPath.Add(grenadeTargetPoint);
		camLookPath.Add(deathTargetPoint);
		
		camRotPath.Add(playerCover.coverCamera.transform.rotation);
		camRotPath.Add(playerCover.attackCamera.transform.rotation);
		camRotPath.Add(playerCover.grenadeCamera.transform.rotation);
		camRotPath.Add(playerCover.deathCamera.transform.rotation);
		
		Global.Instance.combatManager.combatVisualDummy.transform.rotation = playerCover.coverCamera.transform.rotation;
		Global.Instance.combatManager.combatVisualDummy.transform.position = playerCover.coverCamera.transform.position + (playerCover.coverCamera.transform.forward *  1.01f);
		
		// Any entry type other than None makes the player travel to the point. FollowBehaviour is
		// used when present, otherwise cinematic movement, and Update_GoToPoint waits for it to
		// finish.
		if(currentHidingPoint.coverEnterType != CoverEnterType.None){
			if(myFollowBeh != null){
				myFollowBeh.GoToDestination(objectivePoint.playerPoint.gameObject, EntityVelocity.Run, Controller.Mode.CombatCovers,false);
			} else {
				this.cinematicMovement.MoveToPoint(objectivePoint.playerPoint.transform.position, Controller.Mode.CombatCovers, EntityVelocity.Run);
			}
			SetState(CombatPlayerState.GoToPoint);
		} else {
			SetState(CombatPlayerState.PutOnCover);
		}
		
		currentPhraseTime = -1;
	}
	#endregion
	
	void OnGUI(){
		if(Global.Instance.combatManager.isInCombat){
			GUI.color = Color.red;
			GUI.color = Color.white;
		}
	}
	
	/// <summary>
	/// Draws the stored NavMesh path in the editor when it has corners.
	/// </summary>
	void OnDrawGizmos(){
		if(navMeshPath != null && navMeshPath.corners != null && navMeshPath.corners.Length > 0){
			iTween.DrawPath(navMeshPath.corners, Color.magenta);
		}
	}
	
	/// <summary>
	/// Runs each frame while the player settles into cover. It forces the cover rotation, places
	/// the player along arrayAnimPos while the entry clip plays, then springs the camera dummy to
	/// the cover pose. Once the dummy reaches that pose the HUD appears, the wave starts and the
	/// state becomes Cover.
	/// </summary>
	void Update_PutOnCover(){
		// Fuerza la camara y el dummy en PutOnCover
		Global.Instance.combatManager.combatVisualDummy.transform.rotation = camRotPath[0];
		Global.Instance.combatManager.combatCamera.transform.rotation = camRotPath[0];
		movementCameraDummy.GetComponent<SmoothLookAt>().combatQuat = camRotPath[0];
		
		if(currentHidingPoint != null){
			switch(this.currentHidingPoint.coverEnterType){
			case CoverEnterType.CoverRolling:
				// For each entry type, the player's position is clip time divided by a fixed
				// length, clamped to 0..1. For rolling the length is 0.65 s, so a clip time of
				// 0.325 s puts the player halfway, 2.001 units along the 4.002-unit path.
				currentTime = modelObject.animation[entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType)].normalizedTime;
				if((modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType))) ||
					(currentTime < 1.0f && currentTime != 0.0f)){
					if(!initialCover){
						float time = 0.25f + 0.4f;
						float currentTimeAnimation = Mathf.Clamp(modelObject.animation[entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType)].time / time, 0f, 1f);
						iTween.PutOnPath(gameObject,arrayAnimPos.ToArray(),currentTimeAnimation);
					}
				}
				
				// This branch tests the rolling clip, as does the branch above for the same
				// entry type.
				if((!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType)) || currentTime >= 1.0f) && !initialCover){
					// takeAngle makes the camera rotation set-up and the switch to cover idle run
					// on the first frame after the clip ends.
					if(takeAngle){
						takeAngle = false;
						movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(true,camRotPath[0].eulerAngles,Global.Instance.combatManager.combatVisualDummy,Vector3.zero,true);
						SetCombatMode(Controller.CombatMode.InitIdle);	
					}
					initialCover = true;
					// Once the entry is done the spring uses positionSpeed (20); while the clip
					// still plays it uses 3, so the camera trails the roll.
					movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], positionSpeed, Time.deltaTime);
					movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
				} else {
					if(initialCover){
						if(movementCameraDummy.transform.position != camMovePath[0]){
							movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], positionSpeed, Time.deltaTime);
							movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
						}
					} else {
						movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], 3f, Time.deltaTime);
						movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
					}
				}
				break;
			case CoverEnterType.CoverEnter:
				currentTime = modelObject.animation[entity.cAnimationSet.GetCoverEnter(entityWeaponType)].normalizedTime;
				if((modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnter(entityWeaponType))) ||
					(currentTime < 1.0f && currentTime != 0.0f)){
					if(!initialCover){
						float time = 0.52f;
						float currentTimeAnimation = Mathf.Clamp(modelObject.animation[entity.cAnimationSet.GetCoverEnter(entityWeaponType)].time / time, 0f, 1f);
						iTween.PutOnPath(gameObject,arrayAnimPos.ToArray(),currentTimeAnimation);
					}
				}
				
				if((!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnter(entityWeaponType)) || currentTime >= 1.0f) && !initialCover){
					if(takeAngle){
						takeAngle = false;
						movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(true,camRotPath[0].eulerAngles,Global.Instance.combatManager.combatVisualDummy,Vector3.zero,true);
						SetCombatMode(Controller.CombatMode.InitIdle);	
					}
					initialCover = true;
					movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], positionSpeed, Time.deltaTime);
					movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
				} else {
					if(initialCover){
						if(movementCameraDummy.transform.position != camMovePath[0]){
							movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], positionSpeed, Time.deltaTime);
							movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
						}
					} else {
						movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], 3f, Time.deltaTime);
						movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
					}
				}
				break;
			case CoverEnterType.CoverEnterKneeSlide:
				currentTime = modelObject.animation[entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType)].normalizedTime;
				if((modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType))) ||
					(currentTime < 1.0f && currentTime != 0.0f)){
					if(!initialCover){
						float time = 0.5f;
						float currentTimeAnimation = Mathf.Clamp(modelObject.animation[entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType)].time / time, 0f, 1f);
						iTween.PutOnPath(gameObject,arrayAnimPos.ToArray(),currentTimeAnimation);
					}
				}
				
				// Knee-slide completion follows the animation on the movement dummy's parent,
				// started in Start_PutOnCover, not the player's own clip.
				if(!Global.Instance.combatManager.combatMovementDummy.transform.parent.animation.IsPlaying(Global.Instance.combatManager.combatMovementDummy.transform.parent.animation.clip.name) && !initialCover){
					if(takeAngle){
						if(movementCameraDummy.GetComponent<SmoothLookAt>() != null){
							Global.Instance.combatManager.combatVisualDummy.transform.position = dummyMovePath[0];
							Vector3 eulerAngles = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
							movementCameraDummy.GetComponent<SmoothLookAt>().lookAtDummy = Global.Instance.combatManager.combatVisualDummy;
							movementCameraDummy.GetComponent<SmoothLookAt>().LookAtOffset = Vector3.zero;
							movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(true, eulerAngles, Global.Instance.combatManager.combatVisualDummy, Vector3.zero, true);
						}
						
						takeAngle = false;
						SetCombatMode(Controller.CombatMode.InitIdle);
					}
					
					initialCover = true;
					movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], positionSpeed, Time.deltaTime);
					movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
				} else {
					if(initialCover){
						if(movementCameraDummy.transform.position != camMovePath[0]){
							movementCameraDummy.GetComponent<SmoothLookAt>().lookAtDummy = Global.Instance.combatManager.combatVisualDummy;
							movementCameraDummy.GetComponent<SmoothLookAt>().combatQuat = camRotPath[0];
							movementCameraDummy.GetComponent<SmoothLookAt>().combatRot = camRotPath[0].eulerAngles;
							movementCameraDummy.GetComponent<SmoothLookAt>().useMaintainCameraRotation = true;
							movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], positionSpeed, Time.deltaTime);
							movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
						}
					} else {
						// Until that animation ends, the camera dummy copies the movement dummy's
						// rotation and springs toward its position, so the camera rides the slide.
						movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, Global.Instance.combatManager.combatMovementDummy.transform.position, 20f, Time.deltaTime);
						movementCameraDummy.GetComponent<SmoothLookAt>().combatQuat = Global.Instance.combatManager.combatMovementDummy.transform.rotation;
						movementCameraDummy.GetComponent<SmoothLookAt>().combatRot = Global.Instance.combatManager.combatMovementDummy.transform.eulerAngles;
						movementCameraDummy.transform.rotation = Global.Instance.combatManager.combatMovementDummy.transform.rotation;
					}
				}
				
				break;
			// With no entry animation, InitIdle and initialCover are set on each frame the dummy
			// is still moving toward the pose.
			case CoverEnterType.None:
				if(movementCameraDummy.transform.position != camMovePath[0]){
					movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], positionSpeed, Time.deltaTime);
					movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
					SetCombatMode(Controller.CombatMode.InitIdle);
					initialCover = true;
				} else if(initialCover){
					if(takeAngle){
						takeAngle = false;
						movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(true,camRotPath[0].eulerAngles,Global.Instance.combatManager.combatVisualDummy,Vector3.zero,true);
					}
					movementCameraDummy.transform.position = NGUIMath.SpringLerp(movementCameraDummy.transform.position, camMovePath[0], positionSpeed, Time.deltaTime);
					movementCameraDummy.transform.rotation = Quaternion.Slerp(movementCameraDummy.transform.rotation, camRotPath[0], 0.2f * Time.deltaTime);
				} else {
					initialCover = true;
				}
				break;
			}
		}
		
		// Unity's Vector3 == is approximate (within about 1e-5), so the spring lerp reaches this
		// test. StartWave is only called here, so enemies start once the camera has settled.
		if(initialCover && movementCameraDummy.transform.position == camMovePath[0]){
			// Change weapon
			GameObject weapon = entity.boneWeapon;
			if(weapon != null){
				// A fixed local rotation is applied to the weapon bone before the HUD is shown.
				weapon.transform.localRotation = Quaternion.Euler(new Vector3(350.8676f,1.4433091f,179.46f));
			}
			movementCameraDummy.GetComponent<SmoothLookAt>().combatRot = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
			movementCameraDummy.GetComponent<SmoothLookAt>().useMaintainCameraRotation = true;
			ShowHUD();
			Global.Instance.combatManager.StartWave();
			SetCombatMode(Controller.CombatMode.InitIdleChangeWeapon);
			SetState(CombatPlayerState.Cover);
		}
	}
	
	/// <summary>
	/// Called on entering PutOnCover. It refills life, resets regeneration, clears the cover and
	/// weapon flags, restarts the phrase timer, stores the camera position for combat end, and
	/// turns off the last trigger's static and wow cameras. It then primes the movement dummy and
	/// SmoothLookAt for the hiding point's entry type.
	/// </summary>
	void Start_PutOnCover(){
		if(oldPlayerState == CombatPlayerState.None) {
			// The facing snap must come before CoverEnter, which builds arrayAnimPos from
			// transform.forward.
			transform.eulerAngles = objectivePoint.playerPoint.transform.eulerAngles;
			SetCombatMode(Controller.CombatMode.CoverEnter);
			if(eulerAnglesDummy != Vector3.zero) {
				needFaceY = true;
			}
		}
		
		GetComponent<Controller>().MovementMode = Controller.Mode.CombatCovers;
		currentLifeState = LifeState.NoDamage;
		currentLife = totalLife;
		currentTimeRecoveringLife = timeRecoveringLife;
		currentfactorRegenerationTime = factorRegenerationTime;
		currentRegenerationLifeForSeconds = regenerationLifeForSeconds;
		
		if(Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<SmoothCameraFollow>() != null){			
			Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<SmoothCameraFollow>().setSlerpingState();
		}
		
		initialCover = false;
		resetCombat = false;
		combatEnd = false;

		coverPgt = 0f;
		firstCoverClick = true;
		forceChangeWeapon = false;
		
		takeAngle = true;
		
		needFaceXZCover = false;
		needFaceXZUncover = false;
		WeaponEffect(false);

		currentPhraseTime = Random.Range(6,20);
		
		Camera currentCamera = Global.Instance.gameManager.CameraManager.GetCurrentCamera();
		// Saved before the combat camera moves. Start_CombatEnd later replaces it with its own
		// computed exit position.
		Global.Instance.combatManager.CameraLastPositionStored = movementCameraDummy.transform.position;
		if(Global.Instance.combatManager.StoreLastCameraTrigger != null 
			&& Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraStatic>() != null) {
			Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraStatic>().enabled = false;
		} else if(currentCamera.GetComponent<CameraStatic>() != null) {
			currentCamera.GetComponent<CameraStatic>().enabled = false;
		}
		if(Global.Instance.combatManager.StoreLastCameraTrigger != null
			&& Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraWow>() != null) {
			Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraWow>().CameraActivated = false;
			Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraWow>().enabled = false;
		}
		if(Global.Instance.combatManager.StoreLastCameraTrigger != null
			&& Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraStatic>() != null) {
			Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraStatic>().enabled = false;
		}
		
		// For each entry type, the movement dummy's parent is placed at the combat manager's
		// current cover point. SmoothLookAt is given the combat camera's current rotation so the
		// blend starts from there. Knee slide also plays the parent's animation, which
		// Update_PutOnCover watches.
		switch(this.currentHidingPoint.coverEnterType){
		case CoverEnterType.CoverRolling:
			if(movementCameraDummy.GetComponent<SmoothLookAt>() != null){
				Global.Instance.combatManager.combatMovementDummy.transform.parent.transform.position = Global.Instance.combatManager.currentPlayerCover.playerPoint.transform.position;
				Global.Instance.combatManager.combatMovementDummy.transform.parent.transform.rotation = Global.Instance.combatManager.currentPlayerCover.playerPoint.transform.rotation;
				
				Vector3 eulerAngles = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
				movementCameraDummy.GetComponent<SmoothLookAt>().lookAtDummy = Global.Instance.combatManager.combatVisualDummy;
				movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(true, eulerAngles, Global.Instance.combatManager.combatVisualDummy, Vector3.zero,true);
			}
			
			Global.Instance.combatManager.LastCameraRotation = movementCameraDummy.transform.rotation;
			movementCameraDummy.GetComponent<SmoothLookAt>().combatQuat = Global.Instance.combatManager.combatCamera.transform.rotation;
			movementCameraDummy.GetComponent<SmoothLookAt>().combatRot = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
			break;
		case CoverEnterType.CoverEnter:
			if(movementCameraDummy.GetComponent<SmoothLookAt>() != null){
				Global.Instance.combatManager.combatMovementDummy.transform.parent.transform.position = Global.Instance.combatManager.currentPlayerCover.playerPoint.transform.position;
				Global.Instance.combatManager.combatMovementDummy.transform.parent.transform.rotation = Global.Instance.combatManager.currentPlayerCover.playerPoint.transform.rotation;
				
				Vector3 eulerAngles = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
				movementCameraDummy.GetComponent<SmoothLookAt>().lookAtDummy = Global.Instance.combatManager.combatVisualDummy;
				movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(true, eulerAngles, Global.Instance.combatManager.combatVisualDummy, Vector3.zero,true);
				movementCameraDummy.GetComponent<SmoothLookAt>().useMaintainCameraRotation = true;
			}
			
			Global.Instance.combatManager.LastCameraRotation = movementCameraDummy.transform.rotation;
			movementCameraDummy.GetComponent<SmoothLookAt>().combatQuat = Global.Instance.combatManager.combatCamera.transform.rotation;
			movementCameraDummy.GetComponent<SmoothLookAt>().combatRot = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
			break;
		case CoverEnterType.CoverEnterKneeSlide:
			movementCameraDummy.GetComponent<SmoothLookAt>().useMaintainCameraRotation = true;
		
			Global.Instance.combatManager.combatMovementDummy.transform.parent.transform.position = Global.Instance.combatManager.currentPlayerCover.playerPoint.transform.position;
			Global.Instance.combatManager.combatMovementDummy.transform.parent.transform.rotation = Global.Instance.gameParams.activePlayer.transform.rotation;
			
			Global.Instance.combatManager.LastCameraRotation = movementCameraDummy.transform.rotation;
			movementCameraDummy.GetComponent<SmoothLookAt>().combatQuat = Global.Instance.combatManager.combatCamera.transform.rotation;
			movementCameraDummy.GetComponent<SmoothLookAt>().combatRot = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
			
			Global.Instance.combatManager.combatMovementDummy.transform.parent.animation.Play();
			break;
		case CoverEnterType.None:
			if(movementCameraDummy.GetComponent<SmoothLookAt>() != null){
				Global.Instance.combatManager.combatMovementDummy.transform.parent.transform.position = Global.Instance.combatManager.currentPlayerCover.playerPoint.transform.position;
				Global.Instance.combatManager.combatMovementDummy.transform.parent.transform.rotation = Global.Instance.gameParams.activePlayer.transform.rotation;
				
				Vector3 eulerAngles = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
				movementCameraDummy.GetComponent<SmoothLookAt>().lookAtDummy = Global.Instance.combatManager.combatVisualDummy;
				movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(true, eulerAngles, Global.Instance.combatManager.combatVisualDummy, Vector3.zero,true);
			
				Global.Instance.combatManager.LastCameraRotation = movementCameraDummy.transform.rotation;
				movementCameraDummy.GetComponent<SmoothLookAt>().combatQuat = Global.Instance.combatManager.combatCamera.transform.rotation;
				movementCameraDummy.GetComponent<SmoothLookAt>().combatRot = Global.Instance.combatManager.combatCamera.transform.eulerAngles;
			}
			break;
		}
	}
	
	/// <summary>
	/// FollowBehaviour is fetched again each frame. When there is none, the end of cinematic
	/// movement marks arrival instead.
	/// </summary>
	void Update_GoToPoint(){
		myFollowBeh = transform.GetComponent<FollowBehaviour>();
		if(myFollowBeh != null){
			if(!myFollowBeh.isFollowing){
				SetState(CombatPlayerState.PutOnCover);
			}
		} else {
			if(!cinematicMovement.isCinematicPlaying) {
				SetState(CombatPlayerState.PutOnCover);
			}
		}
	}
	
	/// <summary>
	/// After the attack delay, coverPgt rises while the cover is held and falls otherwise. With
	/// speed 4 and a 0.02 s frame it moves 0.08 per frame. With the primary weapon, camera, camera
	/// dummy and visual dummy lie between the cover pose and the attack pose, or the grenade pose
	/// when startCover is false.
	/// </summary>
	void Update_Cover(){
		if(combatEnd){
			return;
		}
	
		needFaceXZUncover = false;
		needFaceXZCover = true;
	
		currentDelayStartCameraAttack = Mathf.Clamp(currentDelayStartCameraAttack - Time.deltaTime, 0f, 2f);
		if(currentDelayStartCameraAttack == 0) {
			float elapsedPgt = Time.deltaTime * cameraCoverSpeedAttack;
			if(coverButtonPressed) {
				coverPgt = Mathf.Min(1, coverPgt + elapsedPgt);
			} else {
				coverPgt = Mathf.Max(0, coverPgt - elapsedPgt);
			}
			if(startCover){
				grenadePgt = Mathf.Max(0, grenadePgt - elapsedPgt);
				if(grenadePgt == 0){
					startCover = true;
				}
			}
		}
		
		if(currentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.PrimaryWeapon){
			int index = 1;
			if(startCover) {
				index = 1;
			} else {
				index = 2;
			}
			
			List<Vector3> path = new List<Vector3>();
			path.Add(camMovePath[0]);
			path.Add(camMovePath[index]);
			iTween.PutOnPath(combatManager.combatCamera.transform, path.ToArray(), coverPgt);
			iTween.PutOnPath(movementCameraDummy.transform, path.ToArray(), coverPgt);
			
			List<Vector3> dummyPath = new List<Vector3>();
			dummyPath.Add(dummyMovePath[0]);
			dummyPath.Add(dummyMovePath[index]);
			iTween.PutOnPath(Global.Instance.combatManager.combatVisualDummy.transform, dummyPath.ToArray(), coverPgt);
			
			movementCameraDummy.gameObject.GetComponent<SmoothLookAt>().combatQuat = Quaternion.Lerp(camRotPath[0], camRotPath[index], coverPgt);
		}
		
		// Plays LifeRecovered once, when life has just become full, but only from a crouched
		// reload or weapon-change mode. lastLife is then set to full, so it does not repeat.
		if(currentLife == totalLife){
			if(lastLife < totalLife){	
				if(controller.controllerCombatMode == Controller.CombatMode.StandToReload || 
					controller.controllerCombatMode == Controller.CombatMode.ChangeWeapon ||
					controller.controllerCombatMode == Controller.CombatMode.ChangeWeaponWhileCover){
					SetCombatMode(Controller.CombatMode.LifeRecovered);
					lastLife = totalLife;
				}
			}
		}
		
		// In these modes, once the reload clip stops or its time reaches 1 second, the cover
		// button and bullet counter are reset and the clip refilled. reloadedWeapon keeps this to
		// once per crouch; CoverPressed clears it.
		if(controller.controllerCombatMode == Controller.CombatMode.StandToReload || 
			controller.controllerCombatMode == Controller.CombatMode.LifeRecovered ||
			controller.controllerCombatMode == Controller.CombatMode.ChangeWeaponWhileCover){
			if(!reloadedWeapon){
				float currentTimeAnimation = modelObject.animation[entity.cAnimationSet.GetCoverReloadUpDown(entityWeaponType)].time;
				if((!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverReloadUpDown(entityWeaponType))) || (currentTimeAnimation >= 1f)){				
					CoverButton.GetComponent<CombatCoverButton>().SetCoverState(CombatCoverButton.CoverStateButton.Normal,false,Entity.WeaponType.None);
					BulletCounterButton.GetComponent<CombatBulletCounter>().Reset();
					BulletCounterButton.GetComponent<CombatBulletCounter>().ReloadingBullets(true);
					reloadedWeapon = true;
				}
			}
		}
		
		// weaponTypeBeforeCover is recorded on StandToReload. If the weapon changed since then,
		// ChangeWeaponWhileCover is set, and it stays set on each frame until the two types match.
		if(weaponTypeBeforeCover != Entity.WeaponType.None){
			if(weaponTypeBeforeCover != entityWeaponType){
				SetCombatMode(Controller.CombatMode.ChangeWeaponWhileCover);
			}
		}
	}
	
	/// <summary>
	/// grenadePgt starts at 1 so a return from the grenade pose unwinds in Update_Cover. Every
	/// enemy's accuracy factor is reset each time the player takes cover.
	/// </summary>
	void Start_Cover(){
		grenadeWeapon = false;
		grenadePgt = 1f;
		grenadeStateEnded = false;
		
		WeaponEffect(false);
		
		currentDelayStartCameraAttack = delayStartCameraAttack;
		
		if(combatManager.enemyList.Count > 0) {
			foreach(GameObject go in combatManager.enemyList){
				go.GetComponent<CombatEnemy>().ResetAccuracyFactor();
			}
		}
	}
		
	/// <summary>
	/// After the cover delay, coverPgt falls while the cover is released and returns the player to
	/// Cover at 0, and rises while it is held. grenadePgt rises while a grenade is selected and
	/// falls otherwise. Either blend then places the cameras, and a throw in progress is advanced.
	/// </summary>
	void Update_Attack(){
		if(combatEnd){
			return;
		}
	
		needFaceXZUncover = true;
		needFaceXZCover = false;
			
		currentDelayStartCameraCover = Mathf.Clamp(currentDelayStartCameraCover - Time.deltaTime, 0f, 2f);
		if(currentDelayStartCameraCover == 0) {
			float elapsedPgt = Time.deltaTime * cameraCoverSpeedCover;
			
			if(!coverButtonPressed) {
				coverPgt = Mathf.Max(0, coverPgt - elapsedPgt);
					if(coverPgt == 0) {
						SetState(CombatPlayerState.Cover);
					}
			} else {
				coverPgt = Mathf.Min(1, coverPgt + elapsedPgt);
					// canFire was written by a CanFire read, so startAttack clears only once
					// shooting is actually possible.
					if(coverPgt == 1 && combatManager.canFire){
						startAttack = false;
					}
			}
			if(currentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.Grenade){
				grenadeWeapon = true;
				grenadePgt = Mathf.Min(1, grenadePgt + elapsedPgt);
				if(grenadePgt == 1) {
					startAttack = false;
				}
			} else {
				grenadePgt = Mathf.Max(0, grenadePgt - elapsedPgt);
				if(grenadePgt == 0) {
					grenadeWeapon = false;
				}
			}
		}
		
		// Besides the positions, the camera dummy looks at a point moved from the cover look
		// target to the attack look target.
		if(currentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.PrimaryWeapon && !grenadeWeapon){
			movementCameraDummy.gameObject.GetComponent<SmoothLookAt>().combatQuat = Quaternion.Lerp(camRotPath[0], camRotPath[1], coverPgt);
			
			List<Vector3> camPath = new List<Vector3>();
			camPath.Add(camMovePath[0]);
			camPath.Add(camMovePath[1]);
			iTween.PutOnPath(combatManager.combatCamera.transform, camPath.ToArray(), coverPgt);
			iTween.PutOnPath(movementCameraDummy.transform, camPath.ToArray(), coverPgt);
			List<Vector3> dummyPath = new List<Vector3>();
			dummyPath.Add(dummyMovePath[0]);
			dummyPath.Add(dummyMovePath[1]);
			iTween.PutOnPath(Global.Instance.combatManager.combatVisualDummy.transform, dummyPath.ToArray(), coverPgt);
			
			List<Vector3> lookPath = new List<Vector3>();
			lookPath.Add(camLookPath[0]);
			lookPath.Add(camLookPath[1]);
			movementCameraDummy.transform.LookAt(iTween.PointOnPath(lookPath.ToArray(), coverPgt));
		} else if(currentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.Grenade || grenadeWeapon){
			int index = 0;
			if(startAttack) {
				index = 0;
			} else {
				index = 1;
			}
			movementCameraDummy.gameObject.GetComponent<SmoothLookAt>().combatQuat = Quaternion.Lerp(camRotPath[index], camRotPath[2], grenadePgt);
			
			List<Vector3> camPath = new List<Vector3>();
			camPath.Add(camMovePath[index]);
			camPath.Add(camMovePath[2]);
			iTween.PutOnPath(combatManager.combatCamera.transform, camPath.ToArray(), grenadePgt);
			iTween.PutOnPath(movementCameraDummy.transform, camPath.ToArray(), grenadePgt);
			List<Vector3> dummyPath = new List<Vector3>();
			dummyPath.Add(dummyMovePath[index]);
			dummyPath.Add(dummyMovePath[2]);
			iTween.PutOnPath(Global.Instance.combatManager.combatVisualDummy.transform, dummyPath.ToArray(), grenadePgt);
			
			List<Vector3> lookPath = new List<Vector3>();
			lookPath.Add(camLookPath[index]);
			lookPath.Add(camLookPath[2]);
			movementCameraDummy.transform.LookAt(iTween.PointOnPath(lookPath.ToArray(), grenadePgt));
		}
		if(startLaunchGrenade) {
			Update_LaunchGrenade();
		}
	}
	
	/// <summary>
	/// Each equipped weapon's current clip count is saved before any switch, so SetMainWeapon can
	/// restore it while standing. One of two start-attack sounds is picked at random.
	/// </summary>
	void Start_Attack(){		
		WeaponEffect(false);

		currentDelayStartCameraCover = delayStartCameraCover;
		
		grenadePgt = 0f;
		startAttack = true;
		
		if(GunEquipped){
			gunWeapon.GetComponent<AutoFire>().playerNumberBulletsBeforeChangeWeapon = gunWeapon.GetComponent<AutoFire>().playerBulletCounterForClip;
		}
		if(P90Equipped){
			p90Weapon.GetComponent<AutoFire>().playerNumberBulletsBeforeChangeWeapon = p90Weapon.GetComponent<AutoFire>().playerBulletCounterForClip;
		}
		if(MP5Equipped){
			mp5Weapon.GetComponent<AutoFire>().playerNumberBulletsBeforeChangeWeapon = mp5Weapon.GetComponent<AutoFire>().playerBulletCounterForClip;
		}
		if(StaffEquipped){
			staffWeapon.GetComponent<AutoFire>().playerNumberBulletsBeforeChangeWeapon = staffWeapon.GetComponent<AutoFire>().playerBulletCounterForClip;
		}
		// Random.Range(0,2) on ints returns 0 or 1, an even split.
		bool random = Random.Range(0,2) == 0? true : false;
		if(!random) {
			SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.StartAttack01.ToString(),gameObject);
		} else {
			SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.StartAttack02.ToString(),gameObject);
		}
	}
	
	/// <summary>
	/// The grenade is spawned once when the throw clip passes 0.45 s. When the clip stops or
	/// reaches 1 s, the chooser drops its grenades and the weapon held before the grenade is
	/// re-equipped.
	/// </summary>
	void Update_LaunchGrenade() {
		float currentTimeAnimation = modelObject.animation[entity.cAnimationSet.GetCoverLaunchGrenade(entityWeaponType)].time;
		if(modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverLaunchGrenade(entityWeaponType))
			&& !launchGrenade) {
			
			if(currentTimeAnimation > 0.45f){
				launchGrenade = true;
				LaunchGrenade();
			}
		} else if(!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverLaunchGrenade(entityWeaponType)) || (currentTimeAnimation >= 1f)) {
			ChooseWeapon.GetComponent<CombatChooseWeapon>().DeativateGrenades();
			startLaunchGrenade = false;
			launchGrenade = false;
			SetMainWeapon(lastEntityWeaponTypeBeforeGrenade);
		}
	}
	
	/// <summary>
	/// When the impact clip ends, the combat resets once. That reset reloads bullets from the
	/// checkpoint (isCheckpoint true), resets the HUD choosers, levels the body and restarts
	/// coverPgt. Each frame coverPgt rises over 1 s and moves the camera from the pose at death to
	/// the death pose, so after the reset the move plays again from the start.
	/// </summary>
	void Update_Death(){
		float currentTimeAnimation = modelObject.animation[entity.cAnimationSet.GetImpact(entityWeaponType)].normalizedTime;
		
		if(!modelObject.animation.IsPlaying(entity.cAnimationSet.GetImpact(entityWeaponType)) || (currentTimeAnimation >= 1f)) {
			if(!resetCombat){
				resetCombat = true;
				combatManager.ResetCurrentCombat();
				
				BulletCounterButton.GetComponent<CombatBulletCounter>().Reset();
				ChooseWeapon.GetComponent<CombatChooseWeapon>().Reset();
				SetBulletWeapons(false,0,0,0,0,true);
				ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().Reset(this.entityWeaponType, GunEquipped, MP5Equipped, P90Equipped, StaffEquipped);
				
				transform.eulerAngles = new Vector3(0,transform.eulerAngles.y,0);
				
				coverPgt = 0f;
				coverButtonPressed = false;
			}
		}
		coverPgt = Mathf.Clamp(coverPgt + Time.deltaTime, 0f, 1f);
		movementCameraDummy.gameObject.GetComponent<SmoothLookAt>().combatQuat = Quaternion.Lerp(camRotPath[currentCameraIndex], camRotPath[3], coverPgt);
		
		List<Vector3> camPath = new List<Vector3>();
		camPath.Add(camMovePath[currentCameraIndex]);
		camPath.Add(camMovePath[3]);
		iTween.PutOnPath(combatManager.combatCamera.transform, camPath.ToArray(), coverPgt);
		iTween.PutOnPath(movementCameraDummy.transform, camPath.ToArray(), coverPgt);
		List<Vector3> dummyPath = new List<Vector3>();
		dummyPath.Add(dummyMovePath[currentCameraIndex]);
		dummyPath.Add(dummyMovePath[3]);
		iTween.PutOnPath(Global.Instance.combatManager.combatVisualDummy.transform, dummyPath.ToArray(), coverPgt);
		
		List<Vector3> lookPath = new List<Vector3>();
		lookPath.Add(camLookPath[currentCameraIndex]);
		lookPath.Add(camLookPath[3]);
		movementCameraDummy.transform.LookAt(iTween.PointOnPath(lookPath.ToArray(), coverPgt));
	}
	
	/// <summary>
	/// Picks the blend's start pose by comparing the camera's target rotation with the cover and
	/// attack rotations; a grenade at the attack rotation uses the grenade pose. If neither
	/// matches, the previous index stays. Then it fades to black, shows the death message, resets
	/// the cover button, asks the manager to prepare the reset and plays a random death sound.
	/// </summary>
	void Start_Death() {
		if(movementCameraDummy.gameObject.GetComponent<SmoothLookAt>().combatQuat == camRotPath[0]) {
			currentCameraIndex = 0;
		} else if(movementCameraDummy.gameObject.GetComponent<SmoothLookAt>().combatQuat == camRotPath[1]) {
			if(currentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.Grenade){
				currentCameraIndex = 2;
			} else {
				currentCameraIndex = 1;
			}
		}
		
		movementCameraDummy.GetComponent<SmoothLookAt>().useMaintainCameraRotation = false;
		coverPgt = 0f;
		
		WeaponEffect(false);
		
		SetCombatMode(Controller.CombatMode.Death);
		
		GameObject fadeToBlack = Global.Instance.gameParams.fadeToBlack;
		fadeToBlack.GetComponent<FadeToBlack>().enabled = true;
		fadeToBlack.GetComponent<FadeToBlack>().Initialize(new Color(0f, 0f, 0f, 0f), 0f, 8f, 1f, 0.5f, 0f);
		
		string msg = Singleton<LocalizationManager>.Instance.GetLocalizedEntry("$PlayerDeadInGame");
		Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", msg, Notifications.NotificationType.Dead, true, 3f, true);
		
		CoverButton.GetComponent<CombatCoverButton>().SetCoverState(CombatCoverButton.CoverStateButton.Normal,false,Entity.WeaponType.None);
		
		combatManager.PreResetCurrentCombat();
		
		string deathType = string.Empty;
		bool random = Random.Range(0,2) == 0? true : false;
		if(!random) {
			deathType = SoundsData.CombatEffectSoundType.Death01.ToString();
		} else {
			deathType = SoundsData.CombatEffectSoundType.Death02.ToString();
		}
		SoundManager.PlayAudioCombatEffect(deathType,gameObject);
	}
	
	/// <summary>
	/// Slides the visual dummy's local position to zero and the camera dummy toward the stored exit
	/// position. When the dummy arrives, player control returns, combat ends and the combat manager
	/// is disabled; OnCombatEnd is sent when sendEvent is true.
	/// </summary>
	private void Update_CombatEnd(){
		// EndCombat animation
		Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.localPosition = Vector3.Slerp(Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.localPosition, Vector3.zero, Time.deltaTime * positionSpeed);
		movementCameraDummy.transform.position = Vector3.Slerp(movementCameraDummy.transform.position, Global.Instance.combatManager.CameraLastPositionStored, Time.deltaTime * 6);
		
		if(Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject.transform.localPosition == Vector3.zero){
			Global.Instance.combatManager.currentPlayer.GetComponent<Entity>().EnablePlayerControl();
			Global.Instance.combatManager.isInCombat = false;
			
			Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject.transform.localPosition = Vector3.zero;
			
			if(Global.Instance.combatManager.enabled){
				Global.Instance.combatManager.enabled = false;
			}
			
			if(sendEvent){
				Global.Instance.combatManager.currentWaveContainer.SendMessage("OnCombatEnd", SendMessageOptions.DontRequireReceiver);
			}
		}
	}
	
	/// <summary>
	/// Saves the player as a checkpoint, selects the MP5 in the chooser, clears damage effects,
	/// leaves post-combat, hides the combat HUD and restores normal movement. It also computes the
	/// exit camera position and hands the camera back to the trigger that was active before combat.
	/// </summary>
	void Start_CombatEnd(){
		
		Singleton<LoadSaveDataManager>.Instance.SavePlayerInformation(-1,true);
		
		lastWeaponTypeInCombat = entityWeaponType;
		SetCombatMode(Controller.CombatMode.CombatEnd);
		ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().ForceMp5Click();
		
		WeaponEffect(false);
		
		if(damageCameraEffect != null){
			damageCameraEffect.Reset();
		}
		if(Global.Instance.gameManager.IsLowLevelHardware && damageEffectLowHardware != null){
			damageEffectLowHardware.HidePanel();
		}
		
		Global.Instance.combatManager.isInPostCombat = false;
		
		if(sendEvent){
			Global.Instance.combatManager.currentWaveContainer.SendMessage("OnCombatPreEnd", SendMessageOptions.DontRequireReceiver);
		}
		
		if(combatManager.currentPlayer.GetComponent<Entity>().modelObject.animation.cullingType == AnimationCullingType.AlwaysAnimate) {
			combatManager.currentPlayer.GetComponent<Entity>().Enable_AlwaysAnimate(false);
		}
		
		CoverButton.gameObject.SetActive(false);
		BulletCounterButton.GetComponent<CombatBulletCounter>().Reset();
		BulletCounterButton.gameObject.SetActive(false);
		ChooseWeapon.gameObject.SetActive(false);
		ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().Reset(this.entityWeaponType, GunEquipped, MP5Equipped, P90Equipped, StaffEquipped);
		ChooseMainWeapon.gameObject.SetActive(false);
		damageShowed = false;
		
		transform.eulerAngles = new Vector3(0,transform.eulerAngles.y,0);
		combatEnd = true;
		coverPgt = 0f;
		coverButtonPressed = false;
		
		GetComponent<PlayerController>().MovementDummy.localPosition = Vector3.zero;
		GetComponent<Controller>().MovementMode = Controller.Mode.Normal;
		Global.Instance.combatManager.combatVisualDummy.transform.parent = null;
		
		// The player's forward is flattened and normalised. For example, (0, 0.6, 0.8) becomes (0,
		// 0, 1), so the camera ends 2.5 units behind the cover camera along it and 1.5 units up.
		Vector3 playerMovementDummyForward = Global.Instance.gameParams.activePlayer.transform.forward;
		playerMovementDummyForward = new Vector3(playerMovementDummyForward.x, 0f, playerMovementDummyForward.z);
		playerMovementDummyForward.Normalize();
		
		Global.Instance.combatManager.CameraLastPositionStored = Global.Instance.combatManager.currentPlayerCover.coverCamera.transform.position - 2.5f * playerMovementDummyForward + new Vector3(0,1.5f,0);
		// The visual dummy starts 1.5 units below the combat visual dummy, and Update_CombatEnd
		// slides its local position back to zero.
		Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.position = Global.Instance.combatManager.combatVisualDummy.transform.position - new Vector3(0,1.5f,0);
		
		movementCameraDummy.GetComponent<SmoothLookAt>().lookAtDummy = Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
		movementCameraDummy.GetComponent<SmoothLookAt>().LookAtOffset = Vector3.zero;
		movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(false, Vector3.zero, Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject, Vector3.zero,true);
		
		RaycastHit hit;
		// The mask skips layer 2 (Unity's Ignore Raycast), the trigger layer and the player layer.
		// A hit pulls the exit position in to the first obstacle between the camera and the
		// target.
		int layerMask	= ~((1 << 2) | (1 << GameParams.triggerLayer) | (1 << GameParams.PlayerLayer));	
		if(Physics.Linecast(movementCameraDummy.transform.position, Global.Instance.combatManager.CameraLastPositionStored, out hit, layerMask)) {
			Global.Instance.combatManager.CameraLastPositionStored = hit.point;
		}
		
		movementCameraDummy.GetComponent<SmoothLookAt>().lookAtDummy = Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
		movementCameraDummy.GetComponent<SmoothLookAt>().LookAtOffset = new Vector3(0,1.5f,0);
		movementCameraDummy.GetComponent<SmoothLookAt>().target = Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject.transform;
		
		// The stored trigger gets its camera back: a static camera on the trigger or its camera is
		// aimed at the visual dummy and enabled, or a wow camera is marked activated.
		// ForceOnTriggerEnter then re-applies the trigger for the player.
		if(Global.Instance.combatManager.StoreLastCameraTrigger != null) {
			if(Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraStatic>() != null){
				Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraStatic>().lookAt = Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
				Global.Instance.combatManager.StoreLastCameraTrigger.transform.gameObject.GetComponent<CameraStatic>().enabled = true;
				
				if(Global.Instance.combatManager.StoreLastCameraTrigger.camera.gameObject.GetComponent<SmoothLookAt>() != null){
					Global.Instance.combatManager.StoreLastCameraTrigger.camera.gameObject.GetComponent<SmoothLookAt>().enabled = true;
					Global.Instance.combatManager.StoreLastCameraTrigger.camera.gameObject.GetComponent<SmoothLookAt>().lookAtDummy = Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
					Global.Instance.combatManager.StoreLastCameraTrigger.camera.gameObject.GetComponent<SmoothLookAt>().target = Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject.transform;
					Global.Instance.combatManager.StoreLastCameraTrigger.camera.gameObject.GetComponent<SmoothLookAt>().isForceLookAt = true;
				}
				
			} else if(Global.Instance.combatManager.StoreLastCameraTrigger.camera.transform.gameObject.GetComponent<CameraStatic>() != null){
				Global.Instance.combatManager.StoreLastCameraTrigger.camera.transform.gameObject.GetComponent<CameraStatic>().lookAt = Global.Instance.combatManager.currentPlayer.gameObject.GetComponent<PlayerController>().VisualDummy.gameObject;
				Global.Instance.combatManager.StoreLastCameraTrigger.camera.transform.gameObject.GetComponent<CameraStatic>().enabled = true;
			} else if(Global.Instance.combatManager.StoreLastCameraTrigger.camera.transform.gameObject.GetComponent<CameraWow>() != null){
				Global.Instance.combatManager.StoreLastCameraTrigger.camera.transform.gameObject.GetComponent<CameraWow>().CameraActivated = true;
				Global.Instance.combatManager.StoreLastCameraTrigger.camera.transform.gameObject.GetComponent<CameraWow>().enabled = false;
			}
		}

		movementCameraDummy.GetComponent<SmoothLookAt>().SetCameraRotation(false, Vector3.zero, Global.Instance.gameParams.activePlayer, new Vector3(0,1.5f,0), true);
		
		if(Global.Instance.combatManager.StoreLastCameraTrigger != null){
			Global.Instance.combatManager.StoreLastCameraTrigger.ForceOnTriggerEnter(Global.Instance.gameParams.activePlayer.collider);	
		}
	}
	
	/// <summary>
	/// Acts only in Cover or Attack before combat end. The first press after crouching sends the
	/// stand-up message once, stops the reload display, enters Attack with the stand-up animation
	/// and restarts the attack delay. Every call marks the cover held and clears reloadedWeapon.
	/// </summary>
	public void CoverPressed(){
		if(this.playerState == CombatPlayerState.Attack || this.playerState == CombatPlayerState.Cover){
			if(!combatEnd){
				CoverPressedFirstTutorial();
				if(!this.firsTimePressed){
					Global.Instance.combatManager.currentWaveContainer.SendMessage("OnStandUpButtonPressed",SendMessageOptions.DontRequireReceiver);
					this.firsTimePressed = true;
				}
				if(this.firstCoverClick){
					BulletCounterButton.GetComponent<CombatBulletCounter>().ReloadingBullets(false);
				
					SetState(CombatPlayerState.Attack);
					SetCombatMode(Controller.CombatMode.StandIdle);
				
					this.firstCoverClick = false;

					this.currentDelayStartCameraAttack = delayStartCameraAttack;
				}
				this.coverButtonPressed = true;
				this.reloadedWeapon = false;
			}
		}					
	}
	
	/// <summary>
	/// Tutorial first wave: the first stand-up clears the message and panel and saves the
	/// exit-cover step. If the shoot step is not done, a long-lived tap-to-shoot message is shown
	/// and the shoot timer starts.
	/// </summary>
	void CoverPressedFirstTutorial(){
		if(Global.LoadedScene == tutorialLevelName){
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat01){
				if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial){
					if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatExitCoverTutorial){
						Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
						CoverButton.GetComponent<CombatCoverButton>().exitCoverTutorialPanel.gameObject.SetActive(false);
						Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatExitCoverTutorial", true);
						if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial){
							Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial","$Tutorial_TapScreenShoot",Notifications.NotificationType.Message,true,1000f,true);
							shootTutorialLaunched = true;
							exitCoverTutorialLaunched = false;
							shootIconJaffaTutorialLaunched = false;
							currentTimeTutorialExitCover = 0f;
						}
					} 
				}
			}
		}
	}
	
	/// <summary>
	/// Always clears combatManager.canFire. Only the first release after a stand acts further: it
	/// runs the tutorial hooks, sends the release message once, and plays the reload and cover
	/// sounds. A grenade active at that moment is put away and the earlier weapon re-equipped. The
	/// state stays Attack until Update_Attack lowers coverPgt to 0.
	/// </summary>
	public void CoverReleased(){
		combatManager.canFire = false;
		
		if(this.playerState == CombatPlayerState.Attack || this.playerState == CombatPlayerState.Cover){
			if(!firstCoverClick){
				CoverReleaseFirstTutorial();
				CoverReleaseSecondTutorial();
				
				if(!this.firsTimeReleased){
					Global.Instance.combatManager.currentWaveContainer.SendMessage("OnStandUpButtonRelease",SendMessageOptions.DontRequireReceiver);
					this.firsTimeReleased = true;
				}
				WeaponEffect(false);
				
				this.firstCoverClick = true;
				this.coverButtonPressed = false;
				this.currentDelayStartCameraCover = delayStartCameraCover;
				
				// GetReloadSound returns an empty string for grenades and other non-firearm types,
				// and that string is passed on as is.
				string reloadType = GetReloadSound(entityWeaponType);
				SoundManager.PlayAudioCombatEffect(reloadType, gameObject);
				
				// Sound StartCover
				bool random = Random.Range(0,2) == 0? true : false;
				if(!random) {
					SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.StartCover01.ToString(),gameObject,0.5f,1.0f,1f);
				} else {
					SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.StartCover02.ToString(),gameObject,0.5f,1.0f,1f);
				}
				
				if(ChooseWeapon.GetComponent<CombatChooseWeapon>().DeativateGrenades()){
					startCover = false;
					SetWeapon(CombatChooseWeapon.WeaponInCombat.PrimaryWeapon,lastEntityWeaponTypeBeforeGrenade,false);
				} else {
					startCover = true;
				}
				
				SetCombatMode(Controller.CombatMode.StandToReload);
			}
		}
	}
	
	/// <summary>
	/// Crouching in the first wave before the shoot step is done resets the exit-cover and shoot
	/// steps and shows the stand-up message again. While the dodge step is waiting, crouching
	/// counts as the dodge.
	/// </summary>
	void CoverReleaseFirstTutorial(){
		if(Global.LoadedScene == tutorialLevelName){
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat01){
				if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial){
					if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial){
						Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
						Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatExitCoverTutorial", false);
						Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatShootTutorial", false);
						Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial","$Tutorial_TapStandUpButton",Notifications.NotificationType.Message,true,1000f,true);
						exitCoverTutorialLaunched = true;
						currentTimeTutorialExitCover = 0f;
						shootIconJaffaTutorialLaunched = false;
					}
					if(waitDodgeTutorial){
						dodgeLaunched = true;
					}
				}
			}
		}
	}
	
	/// <summary>
	/// In the second wave, crouching after the change-weapon step marks the crouch-after-change
	/// step done.
	/// </summary>
	void CoverReleaseSecondTutorial(){
		if(Global.LoadedScene == tutorialLevelName){
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02){
				if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial){
					if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatChangeWeaponTutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatCrouchLaterChangeWeaponTutorial){
						Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatCrouchLaterChangeWeaponTutorial", true);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Shoots and take damage from enemies
	/// </summary>
	public void ShootingAnEnemy(Vector3 positionTarget){
		// Shots after combat end do nothing. The tutorial shoot step is saved before the shot is
		// handled.
		if(!combatEnd){
			ShootingAnEnemyFirstTutorial();
			ShootingAnEnemy();
		}
	}
	
	/// <summary>
	/// Marks the first wave's shoot step done on the first shot and stops its reminder timer.
	/// </summary>
	void ShootingAnEnemyFirstTutorial(){
		if(Global.LoadedScene == tutorialLevelName){
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat01){
				if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial){
					if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial){
						Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatShootTutorial", true);
						shootIconJaffaTutorialLaunched = false;
						shootTutorialLaunched = false;
					}
				}
			}
		}
	}
	
	public void ShootingAnEnemy(){
		// The trigger sound plays even after combat end. Only the animation and HUD counters are
		// gated.
		SoundTriggerEffect();
		
		if(!combatEnd){
			SetCombatMode(Controller.CombatMode.StandShooting);
			BulletCounterButton.GetComponent<CombatBulletCounter>().Shoot();
			ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().Shoot();
		}
	}
	
	/// <summary>
	/// Delegates to the HUD bullet counter. The first empty check per cover also sends OnReload to
	/// the wave container.
	/// </summary>
	public bool HasBullet(){
		if(BulletCounterButton.GetComponent<CombatBulletCounter>().HasBullet()){
			return true;
		}
		
		if(!firsTimeNoBullet){
			Global.Instance.combatManager.currentWaveContainer.SendMessage("OnReload",SendMessageOptions.DontRequireReceiver);
			firsTimeNoBullet = true;
		}
		
		return false;
	}
	
	/// <summary>
	/// Hides the held grenade model and starts the throw animation. Update_Attack then calls
	/// Update_LaunchGrenade, which spawns the grenade at the target stored here.
	/// </summary>
	public void LaunchGrenade_Start(Vector3 positionTarget){
		if(currentGrenadeType == Entity.WeaponType.FragGrenade){
			fragGrenadeWeapon.SetActive(false);
		} else if(currentGrenadeType == Entity.WeaponType.FlashGrenade){
			flashGrenadeWeapon.SetActive(false);
		}
		
		startLaunchGrenade = true;
		SetCombatMode(Controller.CombatMode.StandLaunchGrenade);
		grenadePositionTarget = positionTarget;
	}
	
	/// <summary>
	/// Clones the held grenade object of the current type at its world position, enables it and
	/// fires it at the stored target. In the second tutorial wave it also completes grenade step 2
	/// and hides its panel.
	/// </summary>
	public void LaunchGrenade() {	
		GameObject newGrenade = null;
		if(currentGrenadeType == Entity.WeaponType.FragGrenade){
			newGrenade = (GameObject)Instantiate(this.fragGrenadeWeapon, this.fragGrenadeWeapon.transform.position, this.fragGrenadeWeapon.transform.localRotation);
		} else if(currentGrenadeType == Entity.WeaponType.FlashGrenade){
			newGrenade = (GameObject)Instantiate(this.flashGrenadeWeapon, this.flashGrenadeWeapon.transform.position, this.flashGrenadeWeapon.transform.localRotation);
		}
		newGrenade.gameObject.SetActive(true);
		newGrenade.GetComponent<Grenade>().enabled = true;
		newGrenade.GetComponent<MeshRenderer>().enabled = true;
		newGrenade.GetComponent<Grenade>().FireGrenade(grenadePositionTarget,GrenadeYDirection,ChooseWeapon.GetComponent<CombatChooseWeapon>());
		
		if(Global.LoadedScene == tutorialLevelName){
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02){
				if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial){
					if(Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial){
						Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(Notifications.NotificationType.Message);
						Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatGrenade2Tutorial", true);
						if(tutorialGrenade2Panel != null){
							tutorialGrenade2Panel.gameObject.SetActive(false);
						}
					}
				}
			}
		}
	}
	
	public void ShowGrenade () {
		
	}
	
	/// <summary>
	/// The controller mode is written before any clip is chosen, so a nested call (StandHurt to
	/// StandToReload) leaves the inner mode in place. Most modes cross-fade into a transition clip
	/// and queue an idle to follow it.
	/// </summary>
	public void SetCombatMode(Controller.CombatMode combatMode){
		controller.controllerCombatMode = combatMode;
		
		switch(combatMode){
		// The entry path's length matches the entry type: 4.002 units for rolling, 1.37 for a
		// plain enter, 2.018 for a knee slide. None builds no path and plays cover idle.
		case Controller.CombatMode.CoverEnter:
			if(currentHidingPoint != null){
				switch(this.currentHidingPoint.coverEnterType){
				case CoverEnterType.CoverRolling:
					this.arrayAnimPos.Clear();
					this.arrayAnimPos.Add(transform.position);
					this.arrayAnimPos.Add(transform.position + (this.transform.forward * 4.002f));
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType));
					break;
				case CoverEnterType.CoverEnter:
					this.arrayAnimPos.Clear();
					this.arrayAnimPos.Add(transform.position);
					this.arrayAnimPos.Add(transform.position + (this.transform.forward * 1.37f));
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnter(entityWeaponType));
					break;
				case CoverEnterType.CoverEnterKneeSlide:
					this.arrayAnimPos.Clear();
					this.arrayAnimPos.Add(transform.position);
					this.arrayAnimPos.Add(transform.position + (this.transform.forward * 2.018f));
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType));
					break;
				case CoverEnterType.None:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
					break;
				}
			}
			break;
		case Controller.CombatMode.StandIdle:
			modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandUpDown(entityWeaponType),0.1f);
			modelObject.animation.CrossFadeQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType),0.2f);
			break;
		case Controller.CombatMode.InitIdle:
			modelObject.animation.Play(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
			break;
		case Controller.CombatMode.InitIdleChangeWeapon:				
			// Plays the change-weapon clip first only when SetBulletWeapons forced a selection
			// after combat.
			if(forceChangeWeapon){
				modelObject.animation.CrossFade(entity.cAnimationSet.GetChangeWeapon(entityWeaponType),0.1f);
				modelObject.animation.CrossFadeQueued(entity.cAnimationSet.GetCoverIdle(entityWeaponType),0.2f);
			} else {
				modelObject.animation.Play(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
			}
			break;
		case Controller.CombatMode.CoverIdle:
			if(currentHidingPoint != null){
				switch(this.currentHidingPoint.coverHidingType){
				case CoverHidingType.UpDown:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandUpDown(entityWeaponType),0.1f);
					break;
				case CoverHidingType.RightLeft:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandRightLeft(entityWeaponType),0.1f);
					break;
				case CoverHidingType.LeftRight:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandLeftRight(entityWeaponType),0.1f);
					break;
				}
			} else {
				modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandUpDown(entityWeaponType),0.1f);
			}
			modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType)); // animation name
			break;
		// Picks the crouched reload clip for the hiding type, then queues the hurt idle while life
		// is below full. It records the weapon held at the moment of crouching for Update_Cover to
		// compare against.
		case Controller.CombatMode.StandToReload:
			if(currentHidingPoint != null){
				switch(this.currentHidingPoint.coverHidingType){
				case CoverHidingType.UpDown:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadUpDown(entityWeaponType),0.1f);
					break;
				case CoverHidingType.RightLeft:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadRightLeft(entityWeaponType),0.1f);
					break;
				case CoverHidingType.LeftRight:
					modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadLeftRight(entityWeaponType),0.1f);
					break;
				}				
			} else {
				modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadUpDown(entityWeaponType),0.1f);
			}
			
			if(currentLife < totalLife){				
				modelObject.animation.CrossFadeQueued(entity.cAnimationSet.GetCoverIdleHurt(entityWeaponType),0.3f);
			} else {
				modelObject.animation.PlayQueued(entity.cAnimationSet.GetCoverIdle(entityWeaponType)); // animation name
			}
			
			weaponTypeBeforeCover = entityWeaponType;
			break;
		case Controller.CombatMode.ChangeWeaponWhileCover:
			if(currentLife < totalLife){				
				modelObject.animation.CrossFadeQueued(entity.cAnimationSet.GetCoverIdleHurt(entityWeaponType),0.3f);
			} else {
				modelObject.animation.CrossFadeQueued(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
			}
			break;
		// The shooting clip restarts only when not already playing and runs once. Each shot pushes
		// the camera dummy 0.3 units back along its forward, and the follow camera slerps to
		// recover.
		case Controller.CombatMode.StandShooting:
			if(!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverShooting(entityWeaponType))){
				modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverShooting(entityWeaponType),0.1f);
				modelObject.animation[entity.cAnimationSet.GetCoverShooting(entityWeaponType)].wrapMode = WrapMode.Once;
			}
			modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));
			
			Global.Instance.gameParams.MovementCameraDummy.transform.position = Global.Instance.gameParams.MovementCameraDummy.transform.position - Global.Instance.gameParams.MovementCameraDummy.transform.forward * 0.3f;
			Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<SmoothCameraFollow>().setSlerpingState();
			
			break;
		case Controller.CombatMode.StandLaunchGrenade:
			modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverLaunchGrenade(entityWeaponType),0.1f);
			modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));
			
			SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.LaunchGrenade.ToString(),gameObject);
			break;
		// Crouched, a hit chains into StandToReload, which replaces StandHurt as the controller
		// mode. In grenade mode the grenades are put away and enemies return to normal, while the
		// grenade category stays selected.
		case Controller.CombatMode.StandHurt:
			modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverHurt(entityWeaponType),0.1f);
			
			if(playerState == CombatPlayerState.Cover){
				SetCombatMode(Controller.CombatMode.StandToReload);
			} else if(playerState == CombatPlayerState.Attack){
				modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));
			}
			
			if(currentWeaponInCombat == CombatChooseWeapon.WeaponInCombat.Grenade){
				SetWeapon(CombatChooseWeapon.WeaponInCombat.Grenade, currentGrenadeType, false);
			}
			break;
		case Controller.CombatMode.Death:
			modelObject.animation.CrossFade(entity.cAnimationSet.GetImpact(entityWeaponType),0.1f);
			break;
		case Controller.CombatMode.CombatEnd:
			modelObject.animation.CrossFade(entity.cAnimationSet.GetExplorationIdle(entityWeaponType),0.1f);
			break;
		case Controller.CombatMode.ChangeWeapon:
			modelObject.animation.CrossFade(entity.cAnimationSet.GetChangeWeapon(entityWeaponType),0.1f);
			if(currentLife < totalLife){				
				modelObject.animation.CrossFadeQueued(entity.cAnimationSet.GetCoverIdleHurt(entityWeaponType),0.3f);
			} else {
				modelObject.animation.CrossFadeQueued(entity.cAnimationSet.GetCoverIdle(entityWeaponType),0.2f);
			}
			break;
		case Controller.CombatMode.ChangeWeaponStand:
			modelObject.animation.CrossFade(entity.cAnimationSet.GetChangeWeaponStand(entityWeaponType),0.1f);
			modelObject.animation.CrossFadeQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType),0.2f);
			break;
		case Controller.CombatMode.LifeRecovered:
			modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdle(entityWeaponType),0.3f);
			break;
		}
	}
	
	/// <summary>
	/// Takings the damage.
	/// </summary>
	/// <param name='array'>
	/// The ArrayList where are Position and Damage respectively.
	/// </param>
	void TakingDamage(ArrayList array) {
		// Receives a two-item ArrayList: [0] a boxed Vector3 position, [1] a boxed float damage;
		// an unbox cast throws if an item has another type. The tutorial message and the
		// first-hurt message fire before the exposure check in the overload.
		if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatRecoverLifeTutorial){
			Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatRecoverLifeTutorial", true);
			Global.Instance.gameManager.HUDManager.AddOverlayMessage("TutorialRecoverHealth","$Tutorial_RecoverHealth",Notifications.NotificationType.Message,true,5f,false);
		}
		
		WeaponEffect(false);

		if(!firsTimeHurt){
			Global.Instance.combatManager.currentWaveContainer.SendMessage("OnFirstTimeHurt",SendMessageOptions.DontRequireReceiver);
			firsTimeHurt = true;
		}
		
		Vector3 positionDamage = (Vector3)array[0];
		float damageToPlayer = (float)array[1];
		TakingDamage(positionDamage, damageToPlayer);
	}
	
	/// <summary>
	/// Damage applies only while CanFire holds. Life 100 hit for 30 becomes 70, AverageDamage:
	/// bloom (.6, 3), impact sound, hurt animation. Life 30 hit for 80 clamps to 0 and goes to
	/// Death. Critical shows a warning and skips the impact sound.
	/// </summary>
	void TakingDamage(Vector3 positionDamage, float damageToPlayer) {
		if(CanFire){
			bool death = false;
			bool critical = false;
			this.currentLife = Mathf.Clamp(this.currentLife - damageToPlayer, 0f, totalLife);
			
			if(currentLife >= 75f && currentLife < 100f){
				SetLifeState(LifeState.SlightDamage);
				
				if(Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<MobileBloom>() != null) {
					Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<MobileBloom>().OnDamage(.4f, 2f);
				}
			} else if(this.currentLife >= 50f && this.currentLife < 75f){
				SetLifeState(LifeState.AverageDamage);
				
				if(Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<MobileBloom>() != null) {
					Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<MobileBloom>().OnDamage(.6f, 3f);
				}
			} else if(this.currentLife >= 25f && this.currentLife < 50f){
				SetLifeState(LifeState.HeavyDamage);
				
				if(Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<MobileBloom>() != null) {
					Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<MobileBloom>().OnDamage(.8f, 4f);
				}
			} else if(this.currentLife > 0f && this.currentLife < 25f){
				Global.Instance.gameManager.HUDManager.AddOverlayMessage("CombatCriticalDamage","$Tutorial_CriticalDamage",Notifications.NotificationType.Message,false,1f,false);
				SetLifeState(LifeState.CriticalDamage);
				critical = true;
				
				if(Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<MobileBloom>() != null) {
					Global.Instance.gameManager.CameraManager.CurrentCamera.GetComponent<MobileBloom>().OnDamage(1f, 5f);
				}
			} else {
				SetLifeState(LifeState.Death);
				death = true;
				critical = false;
			}
				
			// Play Damage Sound
			if(!death && !critical){
				SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.BodyImpact.ToString(),gameObject,1f,0.8f,1f,1f,20f);
				SetCombatMode(Controller.CombatMode.StandHurt);
			} else if(critical){
				SetCombatMode(Controller.CombatMode.StandHurt);
			} else if(death) {
				SetState(CombatPlayerState.Death);
			}
			
			// Any hit restarts the recovery timer, the growth timer and the regeneration amount.
			currentTimeRecoveringLife = timeRecoveringLife;
			currentfactorRegenerationTime = factorRegenerationTime;
			currentRegenerationLifeForSeconds = regenerationLifeForSeconds;
			
			CommonTakingDamage(positionDamage);
			
			iTween.ShakePosition(movementCameraDummy.gameObject,iTween.Hash("x",0.1f,"y",0.1f,"time",0.2f));
		}
	}
	
	/// <summary>
	/// Adds the current regeneration amount, clamped to totalLife, then picks the band again. The
	/// timer is re-armed unless life is full, so life at 40 with an amount of 5 goes to 45 and
	/// schedules the next step.
	/// </summary>
	void RecoveringLife(){
		lastLife = currentLife;
		currentLife = Mathf.Clamp(currentLife + currentRegenerationLifeForSeconds, 0f, totalLife);
		
		if(this.currentLife == totalLife) {
			SetLifeState(LifeState.NoDamage);
		} else if(currentLife >= 75f && currentLife < 100f){
			SetLifeState(LifeState.SlightDamage);
		} else if(this.currentLife >= 50f && this.currentLife < 75f){
			SetLifeState(LifeState.AverageDamage);
		} else if(this.currentLife >= 25f && this.currentLife < 50f){
			SetLifeState(LifeState.HeavyDamage);
		} else if(this.currentLife > 0f && this.currentLife < 25f){
			SetLifeState(LifeState.CriticalDamage);
		}
		
		if(currentLifeState != LifeState.NoDamage && currentLifeState != LifeState.Death){
			currentTimeRecoveringLife = timeRecoveringLife;
		}
	}
	
	void SetLifeState(LifeState newLifeState){	
		this.currentLifeState = newLifeState;
	}
	
	/// <summary>
	/// Does nothing when the type is already equipped. Firearms activate their own model if
	/// equipped, hide the rest, become currentWeapon and drop any grenade from the chooser.
	/// Grenades hide the firearms and remember the weapon to return to, leaving currentWeapon on
	/// that firearm. The HUD below therefore always reads a firearm's AutoFire.
	/// </summary>
	public void SetMainWeapon(Entity.WeaponType weaponInCombat) {
		// The equipped flags are read through the combat manager's registered player, which Awake
		// sets to this component.
		bool gunEquipped = combatManager.currentPlayer.GetComponent<CombatPlayer>().GunEquipped;
		bool mp5Equipped = combatManager.currentPlayer.GetComponent<CombatPlayer>().MP5Equipped;
		bool p90Equipped = combatManager.currentPlayer.GetComponent<CombatPlayer>().P90Equipped;
		bool staffEquipped = combatManager.currentPlayer.GetComponent<CombatPlayer>().StaffEquipped;
		
		if(entityWeaponType != weaponInCombat) {
			lastEntityWeaponType = entityWeaponType;
			
			// Leaving a grenade records the new firearm as the one to return to after the next
			// grenade.
			if(entityWeaponType == Entity.WeaponType.FragGrenade || entityWeaponType == Entity.WeaponType.FlashGrenade){
				lastEntityWeaponTypeBeforeGrenade = weaponInCombat;
			}
			
			switch(weaponInCombat) {
			case Entity.WeaponType.None:
				break;				
			case Entity.WeaponType.AnotherObject:
				break;
			case Entity.WeaponType.Gun:
				if(gunEquipped){
					gunWeapon.gameObject.SetActive(true);
				}
				if(mp5Equipped){
					mp5Weapon.gameObject.SetActive(false);
				}
				if(p90Equipped){
					p90Weapon.gameObject.SetActive(false);
				}
				if(staffEquipped){
					staffWeapon.gameObject.SetActive(false);
				}
				entityWeaponType = Entity.WeaponType.Gun;
				currentWeapon = gunWeapon;
				ChooseWeapon.GetComponent<CombatChooseWeapon>().DeativateGrenades();
				break;				
			case Entity.WeaponType.MP5:
				if(gunEquipped){
					gunWeapon.gameObject.SetActive(false);
				}
				if(mp5Equipped){
					mp5Weapon.gameObject.SetActive(true);
				}
				if(p90Equipped){
					p90Weapon.gameObject.SetActive(false);
				}
				if(staffEquipped){
					staffWeapon.gameObject.SetActive(false);
				}
				entityWeaponType = Entity.WeaponType.MP5;
				currentWeapon = mp5Weapon;
				ChooseWeapon.GetComponent<CombatChooseWeapon>().DeativateGrenades();
				break;				
			case Entity.WeaponType.P90:
				if(gunEquipped){
					gunWeapon.gameObject.SetActive(false);
				}
				if(mp5Equipped){
					mp5Weapon.gameObject.SetActive(false);
				}
				if(p90Equipped){
					p90Weapon.gameObject.SetActive(true);
				}
				if(staffEquipped){
					staffWeapon.gameObject.SetActive(false);
				}
				entityWeaponType = Entity.WeaponType.P90;
				currentWeapon = p90Weapon;
				ChooseWeapon.GetComponent<CombatChooseWeapon>().DeativateGrenades();
				break;
			// Like the other cases, Staff changes entityWeaponType.
			case Entity.WeaponType.Staff:
				if(gunEquipped){
					gunWeapon.gameObject.SetActive(false);
				}
				if(mp5Equipped){
					mp5Weapon.gameObject.SetActive(false);
				}
				if(p90Equipped){
					p90Weapon.gameObject.SetActive(false);
				}
				if(staffEquipped){
					staffWeapon.gameObject.SetActive(true);
				}
				entityWeaponType = Entity.WeaponType.Staff;
				currentWeapon = staffWeapon;
				ChooseWeapon.GetComponent<CombatChooseWeapon>().DeativateGrenades();
				break;	
			case Entity.WeaponType.FragGrenade:
				if(gunEquipped){
					gunWeapon.gameObject.SetActive(false);
				}
				if(mp5Equipped){
					mp5Weapon.gameObject.SetActive(false);
				}
				if(p90Equipped){
					p90Weapon.gameObject.SetActive(false);
				}
				if(staffEquipped){
					staffWeapon.gameObject.SetActive(false);
				}
				lastEntityWeaponTypeBeforeGrenade = entityWeaponType;
				entityWeaponType = Entity.WeaponType.FragGrenade;
				break;
			case Entity.WeaponType.FlashGrenade:
				if(gunEquipped){
					gunWeapon.gameObject.SetActive(false);
				}
				if(mp5Equipped){
					mp5Weapon.gameObject.SetActive(false);
				}
				if(p90Equipped){
					p90Weapon.gameObject.SetActive(false);
				}
				if(staffEquipped){
					staffWeapon.gameObject.SetActive(false);
				}
				lastEntityWeaponTypeBeforeGrenade = entityWeaponType;
				entityWeaponType = Entity.WeaponType.FlashGrenade;
				break;
			}
			
			combatManager.ChangePlayerWeapon(currentWeapon);
			
			// A saved clip count of 0 puts the cover button into its reload state.
			if(currentWeapon.GetComponent<AutoFire>().playerNumberBulletsBeforeChangeWeapon == 0){
				CoverButton.GetComponent<CombatCoverButton>().SetCoverState(CombatCoverButton.CoverStateButton.Reload,true,Entity.WeaponType.None);
			} else {
				CoverButton.GetComponent<CombatCoverButton>().SetCoverState(CombatCoverButton.CoverStateButton.Normal,true,Entity.WeaponType.None);
			}
			
			// While standing, the counter's remaining shots go back into the previous weapon, and
			// the new weapon's saved count is loaded. In other states the counter shows a full
			// clip.
			if(playerState == CombatPlayerState.Attack){
				Global.Instance.combatManager.lastPlayerWeapon.GetComponent<AutoFire>().playerNumberBulletsBeforeChangeWeapon = BulletCounterButton.GetComponent<CombatBulletCounter>().currentBulletsForClip;
				BulletCounterButton.GetComponent<CombatBulletCounter>().SetBulletCounter(Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerNumberBulletsBeforeChangeWeapon,
					Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerBulletCounterForClip,
					Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerTotalTimeReloading);
			} else {
				BulletCounterButton.GetComponent<CombatBulletCounter>().SetBulletCounter(Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerBulletCounterForClip,
					Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerBulletCounterForClip,
					Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerTotalTimeReloading);
			}
			
			// The switch animation depends on posture: standing with the cover held, or crouched.
			if(playerState == CombatPlayerState.Attack && coverButtonPressed){
				SetCombatMode(Controller.CombatMode.ChangeWeaponStand);
			}
			if(playerState == CombatPlayerState.Cover){
				SetCombatMode(Controller.CombatMode.ChangeWeapon);
			}
			
			lastCurrentWeapon = currentWeapon;
		}
	}
	
	/// <summary>
	/// PrimaryWeapon hides grenades, returns grenade-state enemies to normal and, unless
	/// grenadeState is set, re-equips the weapon held before the grenade. Grenade with grenadeState
	/// shows the chosen grenade, puts every enemy in grenade state and equips it. Grenade without
	/// it cancels like PrimaryWeapon but keeps the category. currentWeaponInCombat is written last,
	/// so nested calls still see the old category.
	/// </summary>
	public void SetWeapon(CombatChooseWeapon.WeaponInCombat weaponInCombat, Entity.WeaponType grenadeType, bool grenadeState){	
		switch(weaponInCombat){
			case CombatChooseWeapon.WeaponInCombat.PrimaryWeapon:	
				combatManager.ChangePlayerWeapon(currentWeapon);
				fragGrenadeWeapon.gameObject.SetActive(false);
				flashGrenadeWeapon.gameObject.SetActive(false);
				
				foreach(GameObject go in combatManager.enemyList){
					if(go.GetComponent<CombatEnemy>().enemyState == CombatEnemyState.GrenadeState){
						go.GetComponent<CombatEnemy>().NormalState();
					}
				}
				grenadeStateEnded = true;
				
				if(!grenadeState){
					SetMainWeapon( this.lastEntityWeaponTypeBeforeGrenade);
				}
				break;
			case CombatChooseWeapon.WeaponInCombat.Grenade:
				if(grenadeState) {
					if(grenadeType == Entity.WeaponType.FragGrenade){
						fragGrenadeWeapon.gameObject.SetActive(true);
					} else if(grenadeType == Entity.WeaponType.FlashGrenade){
						flashGrenadeWeapon.gameObject.SetActive(true);
					}
					
					foreach(GameObject go in combatManager.enemyList){
						go.GetComponent<CombatEnemy>().GrenadeState();
					}
					
					SetMainWeapon(grenadeType);
					currentGrenadeType = grenadeType;
				} else {
					fragGrenadeWeapon.gameObject.SetActive(false);
					flashGrenadeWeapon.gameObject.SetActive(false);
					
					foreach(GameObject go in combatManager.enemyList){
						if(go.GetComponent<CombatEnemy>().enemyState == CombatEnemyState.GrenadeState){
							go.GetComponent<CombatEnemy>().NormalState();
						}
					}
					grenadeStateEnded = true;
				}
				break;
		}
		
		this.currentWeaponInCombat = weaponInCombat;
	}
	
	/// <summary>
	/// Called once the camera reaches the cover pose. It shows and resets the bullet counter, cover
	/// button and weapon choosers, and reloads bullets (first combat from the profile, then saved
	/// as a checkpoint). It picks the starting weapon: Gun in the second tutorial wave or with MP5
	/// and P90 empty, else MP5 if loaded, else P90. For example, MP5 0 and P90 40 gives P90.
	/// </summary>
	public void ShowHUD() {
		
		BulletCounterButton.gameObject.SetActive(true);
		BulletCounterButton.GetComponent<CombatBulletCounter>().SetMainWeapon(ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>());
		BulletCounterButton.GetComponent<CombatBulletCounter>().SetBulletCounter(Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerBulletCounterForClip,
			Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerBulletCounterForClip,
			Global.Instance.combatManager.currentPlayerWeapon.GetComponent<AutoFire>().playerTotalTimeReloading);
		BulletCounterButton.GetComponent<CombatBulletCounter>().Reset();
		SetWeaponsClip();
		
		CoverButton.gameObject.SetActive(true);
		CoverButton.GetComponent<CombatCoverButton>().Reset();
		CoverButton.GetComponent<CombatCoverButton>().SetCoverState(CombatCoverButton.CoverStateButton.Normal,false,Entity.WeaponType.None);
				
		ChooseWeapon.gameObject.SetActive(true);
		ChooseWeapon.GetComponent<CombatChooseWeapon>().HideFlashGrenade();
		
		if(combatManager.firstCombat){
			SetBulletWeapons(false,0,0,0,0,false);
			combatManager.firstCombat = false;
			Singleton<LoadSaveDataManager>.Instance.SavePlayerInformation(-1,true);
		} else {
			SetBulletWeapons(false,0,0,0,0,true);
		}
		
		// Grenade references fall back to the entity's objects when the fields are still empty.
		if(combatManager.currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon == null){
			combatManager.currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon = combatManager.currentPlayer.GetComponent<Entity>().fragGrenadeWeapon;
		}
		if(combatManager.currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon == null){
			combatManager.currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon = combatManager.currentPlayer.GetComponent<Entity>().flashGrenadeWeapon;
		}
		
		combatManager.currentPlayer.ChooseWeapon.GetComponent<CombatChooseWeapon>().SetFragGrenade(combatManager.currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon);
		combatManager.currentPlayer.ChooseWeapon.GetComponent<CombatChooseWeapon>().SetFlashGrenade(combatManager.currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon);
		
		ChooseMainWeapon.gameObject.SetActive(true);
		if(GunEquipped){
			ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().SetGunClip(gunWeapon);
		}
		if(MP5Equipped){
			ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().SetMP5Clip(mp5Weapon);
		}
		if(P90Equipped){
			ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().SetP90Clip(p90Weapon);
		}
		if(StaffEquipped){
			ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().SetStaffClip(staffWeapon);
		}
		if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02 || (mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0 && p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0)){
			lastWeaponTypeInCombat = Entity.WeaponType.Gun;
			SetMainWeapon(lastWeaponTypeInCombat);
		} else if(mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal > 0){
			lastWeaponTypeInCombat = Entity.WeaponType.MP5;
			SetMainWeapon(lastWeaponTypeInCombat);
		} else if(mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal == 0 && p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal > 0){
			lastWeaponTypeInCombat = Entity.WeaponType.P90;
			SetMainWeapon(lastWeaponTypeInCombat);
		}
		ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().Reset(this.lastWeaponTypeInCombat, GunEquipped, MP5Equipped, P90Equipped, StaffEquipped);
		
		// At the start of the first tutorial wave, the stand-up reminder is shown and its timer
		// started.
		if(Global.LoadedScene == tutorialLevelName){
			if(Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat01){
				if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial){
					if(!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatExitCoverTutorial){
						Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial","$Tutorial_TapStandUpButton",Notifications.NotificationType.Message,true,1000f,true);
						exitCoverTutorialLaunched = true;
						currentTimeTutorialExitCover = 0f;
						shootIconJaffaTutorialLaunched = false;
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Gives every weapon object the entity has, equipped or not, to the main chooser for its clip
	/// display.
	/// </summary>
	public void SetWeaponsClip() {		
		if(combatManager.currentPlayer.GetComponent<Entity>().gunWeapon != null){
			combatManager.currentPlayer.ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().SetGunClip(combatManager.currentPlayer.GetComponent<Entity>().gunWeapon);
		}
		if(combatManager.currentPlayer.GetComponent<Entity>().mp5Weapon != null){
			combatManager.currentPlayer.ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().SetMP5Clip(combatManager.currentPlayer.GetComponent<Entity>().mp5Weapon);
		}
		if(combatManager.currentPlayer.GetComponent<Entity>().p90Weapon != null){
			combatManager.currentPlayer.ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().SetP90Clip(combatManager.currentPlayer.GetComponent<Entity>().p90Weapon);
		}
		if(combatManager.currentPlayer.GetComponent<Entity>().staffWeapon != null){
			combatManager.currentPlayer.ChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().SetStaffClip(combatManager.currentPlayer.GetComponent<Entity>().staffWeapon);
		}
	}
	
	/// <summary>
	/// Maps firearm types to their reload sound name. Any other type returns an empty string.
	/// </summary>
	private string GetReloadSound(Entity.WeaponType weaponType){
		string reloadType = string.Empty;
		switch(weaponType){
		case Entity.WeaponType.Gun:
			reloadType = SoundsData.CombatEffectSoundType.GunReload.ToString();
			break;
		case Entity.WeaponType.P90:
			reloadType = SoundsData.CombatEffectSoundType.P90Reload.ToString();
			break;
		case Entity.WeaponType.MP5:
			reloadType = SoundsData.CombatEffectSoundType.Mp5Reload.ToString();
			break;
		case Entity.WeaponType.Staff:
			reloadType = SoundsData.CombatEffectSoundType.StaffReload.ToString();
			break;
		}
		return reloadType;
	}
}
