/*
 * Drives one AI-controlled combat enemy through a per-frame state machine: it runs to a hiding
 * point, plays a cover-entry animation, then alternates between hiding and standing up to shoot at
 * the active player, and it reacts to damage, grenades and death. SetEnemy configures an instance
 * from an EnemyAISetupHolder and a cover list, then picks and reserves a hiding point. Update
 * dispatches on enemyState, SetState runs the matching Start_ step, and SetCombatMode sets the
 * Controller's combat mode and plays animations. Hiding points are shared between enemies through
 * their Free/Busy state, so each move frees the old pair and marks the new pair Busy. On death it
 * may top up the player's ammunition, then parks itself far below the level and deactivates so
 * SetEnemy can use it again, while LateUpdate places and fades a floating life bar.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// With these attributes, Unity adds a NavMeshAgent and a Rigidbody to the object whenever this
/// component is added.
/// </summary>
[RequireComponent(typeof(NavMeshAgent))]
[RequireComponent(typeof(Rigidbody))]
public class CombatEnemy : CombatCharacter
{

    /// <summary>
    /// Direction in which LateUpdate fades the life bar: Inactive lowers lifeAlpha toward 0 and
    /// Active raises it toward 1.
    /// </summary>
    public enum EnemyLifeState
    {
        Inactive,
        Active
    }

    /// <summary>
    /// Change in life-bar alpha per second; at 3.0 a full fade between 0 and 1 takes about a third
    /// of a second.
    /// </summary>
    protected const float k_LIFE_ALPHA_SPEED = 3.0f;

    /// <summary>
    /// Read only by OnDrawGizmos, which draws its corners in the editor when the path has any.
    /// </summary>
    public NavMeshPath navMeshPath;

    /// <summary>
    /// Covers this enemy may move between; SetEnemy assigns it and every search for a new spot
    /// scans it for Free hiding points.
    /// </summary>
    [HideInInspector]
    public List<CombatEnemyCover> combatEnemyCoverList = new List<CombatEnemyCover>();

    /// <summary>
    /// Cover the enemy holds or is running to; searches use it to split "same cover" from "other
    /// covers".
    /// </summary>
    private CombatEnemyCover currentEnemyCover;

    private CombatHidingPoint lastHidingPoint, lastHidingPointCoverNormal;

    /// <summary>
    /// The pair reserved by this enemy: a hiding point and its cover-normal partner. They are
    /// marked Busy together and freed together, so both must be set whenever one is.
    /// </summary>
    private CombatHidingPoint currentHidingPoint, currentHidingPointCoverNormal;

    /// <summary>
    /// State dispatched by Update. Change it through SetState so that oldEnemyState is recorded and
    /// the matching Start_ step runs.
    /// </summary>
    public CombatEnemyState enemyState;

    /// <summary>
    /// State held before the latest SetState. Update_GrenadeState resumes into it, Start_Cover
    /// checks it for PutOnCover to skip the reload animation, and NormalState checks it to align
    /// the transform.
    /// </summary>
    private CombatEnemyState oldEnemyState;

    /// <summary>
    /// Tuning values for life, timings, percentages, damage ranges and drops. SetEnemy assigns it
    /// before calling Start, which reads Life from it.
    /// </summary>
    private EnemyAISetupHolder enemyAI;

    /// <summary>
    /// Passed to the combat manager when this enemy is reported destroyed.
    /// </summary>
    [HideInInspector]
    public string enemyTypeName;

    /// <summary>
    /// Remaining life, kept between 0 and enemyAI.Life by TakingDamage; reaching exactly 0 sends
    /// the enemy into Death.
    /// </summary>
    private float currentLife;

    /// <summary>
    /// Runs the enemy to points; its isCinematicPlaying flag tells GoToPoint and other code whether
    /// a run is still in progress.
    /// </summary>
    private CinematicMovement cinematicMovement;

    private Controller controller;

    /// <summary>
    /// currentHiddingTime counts down the stay in Cover; currentAttackTime counts down how long the
    /// enemy stays up before shooting and is -1 when that countdown has ended.
    /// </summary>
    private float currentHiddingTime, currentAttackTime;

    /// <summary>
    /// True from Start_Attack until the exposure countdown ends.
    /// </summary>
    private bool startAttack;

    /// <summary>
    /// True during the shooting part of an attack; Update_Attack only fires shots while it is set.
    /// </summary>
    private bool shootLastUncover;

    /// <summary>
    /// Countdown inside GrenadeState; NormalState sets it to 0 so the state ends on the next frame.
    /// </summary>
    private float currentGrenadeTime;

    /// <summary>
    /// Pause before the next shot; -1 means no pause is running and a shot is in progress or done.
    /// </summary>
    private float currentBetweenShootsTime = -1.0f;

    /// <summary>
    /// Shots fired in the current volley, compared with totalShotsInThisAttack.
    /// </summary>
    private float currentShots;

    private float totalShotsInThisAttack;

    /// <summary>
    /// Length of a GrenadeState stay; Start_GrenadeState sets it to 5 seconds, or 999 at one
    /// tutorial step.
    /// </summary>
    private float grenadeTime = 3.0f;

    /// <summary>
    /// The showing parameters are percentages from 0 to 100 copied from enemyAI in Start_Attack.
    /// Each is compared with Random.Range(0, 100), which returns 0..99, so a value of 40 succeeds
    /// on 40 of 100 rolls.
    /// </summary>
    private float showingParameter_makeNextShoot;

    private float showingParameter_toHideDecision;

    private float showingParameter_movingToNewCover;

    /// <summary>
    /// Hiding percentages, set from enemyAI in Start_Cover on the same 0..100 scale and read by
    /// Update_Cover and CoverDecisions.
    /// </summary>
    private float hidingParameter_toShowDecision;

    private float hidingParameter_movingToNewHide;

    private float hidingParameter_movingToNewCover;

    /// <summary>
    /// Chance of hiding rather than attacking once cover is reached, set in Update_PutOnCover.
    /// </summary>
    private float navigationParameter_toHide;

    /// <summary>
    /// Set by TakingDamage and cleared when the life-bar timer runs out; LateUpdate fades the bar
    /// in only while this is true and the dummy is visible and unobstructed.
    /// </summary>
    [HideInInspector]
    public bool showLifeBar;

    /// <summary>
    /// Picks which point of the reserved pair drives cover entry: true uses currentHidingPoint,
    /// false uses currentHidingPointCoverNormal. It is true at Start and set false after the first
    /// cover entry, when hurt while running, and on a grenade.
    /// </summary>
    private bool isCoverEnter = true;

    /// <summary>
    /// -1 means no countdown; otherwise the seconds left before showLifeBar is turned off.
    /// </summary>
    private float currentTimeLifeBar = -1.0f;

    /// <summary>
    /// Seconds the life bar stays up after a hit; it is also the upper bound of the accuracy
    /// timers' clamps.
    /// </summary>
    public float timeoutLifeBar = 2.0f;

    /// <summary>
    /// When false, head-look is never turned on, and the enemy turns 3 degrees per frame while in
    /// GoToPoint.
    /// </summary>
    [HideInInspector]
    public bool currentRunState = true;

    /// <summary>
    /// Scene name compared with Global.LoadedScene to switch on tutorial-only behaviour.
    /// </summary>
    private string tutorialLevelName = "S1E1_S01_draratia";

    /// <summary>
    /// Wave container names in which Update_Attack holds fire until the tutorial flags allow
    /// shooting.
    /// </summary>
    private string tutorialCombat01 = "WaveTutorial";

    private string tutorialCombat02 = "WaveTutorial2";

    /// <summary>
    /// Once true, LateUpdate no longer writes the fade alpha to the bar, background and bullets
    /// sprites.
    /// </summary>
    private bool deathLifeBar = false;

    /// <summary>
    /// Set when GrenadeState resumes an earlier state so that the rerun Start_Cover or Start_Attack
    /// skips its opening animation; both clear it.
    /// </summary>
    private bool afterGrenade;

    //accuracy

    private float initialAccuracy;

    /// <summary>
    /// Base hit chance from 0 to 1; a correct shot sets it to 0 and it returns to initialAccuracy
    /// when the zero-accuracy timer ends.
    /// </summary>
    private float currentAccuracy;

    /// <summary>
    /// Countdown of the zero-accuracy period after a correct shot; -1 when no such period is
    /// running.
    /// </summary>
    private float timeAccuracyEqualZeroWhenShootCorrect;

    /// <summary>
    /// Seconds over which the accuracy bonus closes the gap up to 1; 0 turns the bonus off.
    /// </summary>
    private float accuracyFillInTotalSeconds;

    /// <summary>
    /// Bonus added to currentAccuracy when StandBeforeShooting rolls a shot.
    /// </summary>
    private float currentAccuracyFillInTotalSeconds;

    private float currentAccuracySecond;

    /// <summary>
    /// One-second step timer for the bonus: each time it reaches 0 it is set back to 1 and one step
    /// of bonus is added.
    /// </summary>
    private float currentTimeIncreaseAccuracyFactor = 1.0f;

    /// <summary>
    /// Cap put on this enemy's life-bar timer when another enemy is hit, so the bar of the latest
    /// target outlasts the others.
    /// </summary>
    public float forcedTimeoutLifeBar = 0.5f;

    /// <summary>
    /// Seconds left before a dead enemy is reset; -1 when no countdown is running.
    /// </summary>
    private float currentTimeToDestroy = -1.0f;

    /// <summary>
    /// Recomputed in every LateUpdate: false when the life dummy is off screen, behind the camera
    /// or blocked by geometry.
    /// </summary>
    [HideInInspector]
    public bool isObjectInDistance = true;

    /// <summary>
    /// Active player captured in SetEnemy; it receives dropped ammunition and is the height
    /// reference used while a corpse sinks.
    /// </summary>
    private GameObject currentPlayer;

    /// <summary>
    /// Head-look component; kept disabled except during the run started by GoToEnemyPoint.
    /// </summary>
    private HeadLookController headLook;

    /// <summary>
    /// Head-look target; DisabledHeadLook sets it to null, so head-look runs at most until the
    /// first cover entry.
    /// </summary>
    private GameObject currentHeadLook;

    /// <summary>
    /// Result of the hit roll in StandBeforeShooting, passed to the weapon in StandShooting.
    /// </summary>
    private bool shootCorrect;

    public GameObject deadParticle;

    /// <summary>
    /// Particle systems on deadParticle, collected in Start and played on death unless the hardware
    /// is flagged low level.
    /// </summary>
    private ParticleSystem[] deadParticleSystem;

    /// <summary>
    /// True while a dead enemy waits out its corpse timer; AfterDeath only counts down while it is
    /// set.
    /// </summary>
    private bool death;

    /// <summary>
    /// Wind-up before a shot: -1 idle, 0 to fire on the next frame, or DelayWhenShootCorrectly
    /// seconds after a hit roll so the danger effect shows first.
    /// </summary>
    private float currentDelayWhenShootCorrectly = -1.0f;

    /// <summary>
    /// Gives other code read and write access to the wind-up timer.
    /// </summary>
    public float CurrentDelayWhenShootCorrectly
    {
        get { return currentDelayWhenShootCorrectly; }
        set { currentDelayWhenShootCorrectly = value; }
    }

    /// <summary>
    /// Holds the wind-up timer while StandHurt re-enters StandBeforeShooting, which would otherwise
    /// overwrite it with a new roll.
    /// </summary>
    private float lastDelayWhenShootCorrectly = -1.0f;

    /// <summary>
    /// Caches components and switches head-look off. SetEnemy also calls it directly, so each step
    /// here must allow being run again on the same object.
    /// </summary>
    private void Awake()
    {
        CommonAwake();

        cinematicMovement = GetComponent<CinematicMovement>();

        controller = GetComponent<Controller>();

        headLook = transform.GetComponent<HeadLookController>();
        headLook.ChangeJaffaBones();
        // Stays off until GoToEnemyPoint switches it on for a run.
        headLook.enabled = false;
    }

    private void OnEnable()
    {
    }

    // Use this for initialization
    private void Start()
    {
        CommonStart();

        // Refilled each time SetEnemy runs Start, so a reused enemy starts with full life.
        currentLife = enemyAI.Life;

        GetComponent<Controller>().MovementMode = Controller.Mode.Combat;
        GetComponent<CharacterController>().enabled = true;

        // TakingDamage disables every child collider on death, so they are switched back on here
        // for a reused enemy.
        Collider[] colliders = transform.GetComponentsInChildren<Collider>();

        foreach (Collider col in colliders)
        {
            col.enabled = true;
        }

        if (deadParticle != null)
        {
            deadParticleSystem = deadParticle.GetComponents<ParticleSystem>();

            // Places the death particles at a fixed local offset and angle.
            deadParticle.transform.localPosition = new Vector3(-0.06f, 1.0f, -1.56f);
            deadParticle.transform.localRotation = Quaternion.Euler(new Vector3(-90.0f, 60.0f, -1.48f));
        }

        transform.GetComponent<Entity>().CreateCurrentWeapon();

        // The life bar is screen-space UI bound to the 2D camera; LateUpdate sets its anchor
        // offset from viewport coordinates.
        enemyLifeBar.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
        enemyLifeBar.GetComponent<CombatEnemyLife>().Initialize(currentLife);

        // These child names must exist in the life-bar and bullets objects; Find returns null
        // otherwise and the GetComponent call on it throws.
        enemyLifeBarSprite = enemyLifeBar.transform.Find("UIBar").GetComponent<UIFilledSprite>();
        enemyLifeBackgroundSprite = enemyLifeBar.transform.Find("UIBarBackground").GetComponent<UISlicedSprite>();
        enemyLifeBarAnchor = enemyLifeBar.GetComponentInChildren<UIAnchor>();

        addBulletsGUI.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
        addBulletsGUI.GetComponent<CombatShowBullets>().Initialize();

        addBulletsSprite = addBulletsGUI.transform.Find("ExtraBullets").GetComponent<UISprite>();
        addBulletsAnchor = addBulletsGUI.GetComponentInChildren<UIAnchor>();

        // Only the enemy object with this exact name, in the tutorial scene, before the shoot
        // tutorial is done, gets the shoot tutorial panel; the null check stops a repeated Start
        // from creating a second panel.
        if (Global.LoadedScene == tutorialLevelName
            && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial
            && gameObject.name == "EnemyCombat_Easy_Tutorial" && shootTutorialPanel == null)
        {
            shootTutorialPanel = Global.Instance.gameManager.HUDManager.CreateNewPanel("Tutorials/CombatShootTutorial");
            shootTutorialPanel.GetComponent<UIAnchor>().uiCamera = Global.Instance.gameParams.camera2D.gameObject.GetComponent<Camera>();
            shootTutorialAnchor = shootTutorialPanel.GetComponentInChildren<UIAnchor>();
        }

        // Clears per-life flags so LateUpdate and cover entry start fresh for a reused enemy.
        isVisibleLastFrame = false;

        initialCover = false;

        isCoverEnter = true;

        deathLifeBar = false;
    }

    // Update is called once per frame
    private void Update()
    {
        // Runs before the combat check so a corpse keeps sinking and is reset even when combat has
        // ended.
        AfterDeath();

        // Outside combat nothing below runs, including the state update and the life-bar and
        // accuracy timers.
        if (!combatManager.isInCombat)
        {
            return;
        }

        // While a run is playing, any state other than None is relabelled GoToPoint; SetState has
        // no Start_ step for GoToPoint, so nothing else is restarted.
        if (enemyState != CombatEnemyState.None && cinematicMovement.isCinematicPlaying)
        {
            SetState(CombatEnemyState.GoToPoint);
        }

        // None has no case, so an idle or reset enemy does nothing here.
        switch (enemyState)
        {					// What is the state? Do different things:
            case CombatEnemyState.GoToPoint:
                {
                    Update_GoToPoint();
                    break;
                }
            case CombatEnemyState.PutOnCover:
                {
                    Update_PutOnCover();
                    break;
                }
            case CombatEnemyState.Cover:
                {
                    Update_Cover();
                    break;
                }
            case CombatEnemyState.Attack:
                {
                    Update_Attack();
                    break;
                }
            case CombatEnemyState.Death:
                {
                    Update_Death();
                    break;
                }
            case CombatEnemyState.HurtWhileGoToPoint:
                {
                    Update_HurtWhileGoToPoint();
                    break;
                }
            case CombatEnemyState.GrenadeState:
                {
                    Update_GrenadeState();
                    break;
                }
        }

        UpdateEnemyLifeBar();

        UpdateAccuracyValue();
    }

    /// <summary>
    /// Ticks the accuracy timers: the zero-accuracy period after a correct shot and, while the
    /// combat manager allows firing, the one-second bonus steps.
    /// </summary>
    private void UpdateAccuracyValue()
    {

        // While the zero period runs the bonus is held at 0. The clamp's upper bound is
        // timeoutLifeBar, so a longer TimeAccuracyEqualZero is cut to that value on its first
        // tick; at 0 accuracy returns to initialAccuracy and the timer becomes -1.
        if (timeAccuracyEqualZeroWhenShootCorrect != -1.0f)
        {
            timeAccuracyEqualZeroWhenShootCorrect = Mathf.Clamp(timeAccuracyEqualZeroWhenShootCorrect - Time.deltaTime, 0.0f, timeoutLifeBar);

            if (timeAccuracyEqualZeroWhenShootCorrect == 0.0f)
            {
                currentAccuracy = initialAccuracy;

                timeAccuracyEqualZeroWhenShootCorrect = -1.0f;
            }
            else
            {
                currentAccuracySecond = 0.0f;
            }

            currentAccuracyFillInTotalSeconds = 0.0f;

        }

        if (combatManager.canFire)
        {
            // The bonus grows only when no zero period is running or when a bonus is already
            // present.
            if (currentAccuracyFillInTotalSeconds > 0.0f || timeAccuracyEqualZeroWhenShootCorrect == -1.0f)
            {
                currentTimeIncreaseAccuracyFactor = Mathf.Clamp(currentTimeIncreaseAccuracyFactor - Time.deltaTime, 0.0f, timeoutLifeBar);

                if (currentTimeIncreaseAccuracyFactor == 0.0f)
                {
                    currentTimeIncreaseAccuracyFactor = 1.0f;

                    currentAccuracySecond++;

                    if (accuracyFillInTotalSeconds != 0.0f)
                    {
                        // Each step adds an equal share of the gap to 1: accuracy 0.4 with 6
                        // seconds gives 0.1 per second, so after 6 steps the sum is 1.0. Steps go
                        // on adding beyond that; StandBeforeShooting clamps the total to 1.
                        float currentAccuracyFillInSecond = (1.0f - currentAccuracy) / accuracyFillInTotalSeconds;

                        currentAccuracyFillInTotalSeconds += currentAccuracyFillInSecond;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Counts down the life-bar timer started by TakingDamage; at 0 it clears showLifeBar and
    /// returns the timer to -1.
    /// </summary>
    private void UpdateEnemyLifeBar()
    {
        if (currentTimeLifeBar != -1.0f)
        {
            currentTimeLifeBar = Mathf.Clamp(currentTimeLifeBar - Time.deltaTime, 0.0f, timeoutLifeBar);

            if (currentTimeLifeBar == 0.0f)
            {
                showLifeBar = false;

                currentTimeLifeBar = -1.0f;
            }
        }
    }

    /// <summary>
    /// Records the previous state, then runs the Start_ step for the new one; GoToPoint and None
    /// have none. Calling it with the current state reruns that Start_ step and makes oldEnemyState
    /// equal to it, a case Update_GrenadeState checks for.
    /// </summary>
    public void SetState(CombatEnemyState newState)
    {
        oldEnemyState = enemyState;

        enemyState = newState;

        switch (enemyState)
        {
            case CombatEnemyState.PutOnCover:
                {
                    Start_PutOnCover();
                    break;
                }
            case CombatEnemyState.Cover:
                {
                    Start_Cover();
                    break;
                }
            case CombatEnemyState.Attack:
                {
                    Start_Attack();
                    break;
                }
            case CombatEnemyState.Death:
                {
                    Start_Death();
                    break;
                }
            case CombatEnemyState.HurtWhileGoToPoint:
                {
                    Start_HurtWhileGoToPoint();
                    break;
                }
            case CombatEnemyState.GrenadeState:
                {
                    Start_GrenadeState();
                    break;
                }
        }
    }

    /// <summary>
    /// Starts a run to the hiding point, or to its cover-normal partner when coverNormal is true,
    /// and records the pair as current. Callers mark the points Busy themselves.
    /// </summary>
    public void GoToEnemyPoint(CombatEnemyCover enemyCover, CombatHidingPoint hidingPoint, CombatHidingPoint hidingPointCoverNormal, bool coverNormal)
    {
        // Head-look toward the target is switched on only while a target remains and running state
        // is on; DisabledHeadLook switches it off at cover.
        if (headLook && currentHeadLook != null && currentRunState)
        {
            headLook.enabled = true;
            headLook.Distance = 30.0f;

            if (!headLook.Active)
            {
                headLook.Active = true;
            }

            headLook.ChangeHeadlookTo(currentHeadLook);
        }

        SetState(CombatEnemyState.GoToPoint);

        currentEnemyCover = enemyCover;

        currentHidingPoint = hidingPoint;

        currentHidingPointCoverNormal = hidingPointCoverNormal;

        // SetEnemy passes false so the first run ends on the hiding point itself; every later move
        // passes true and ends on the cover-normal point.
        if (!coverNormal)
        {
            cinematicMovement.MoveToPoint(hidingPoint.transform.position, hidingPoint.transform.eulerAngles, Controller.Mode.Combat, EntityVelocity.Run);
        }
        else
        {

            cinematicMovement.MoveToPoint(hidingPointCoverNormal.transform.position, hidingPointCoverNormal.transform.eulerAngles, Controller.Mode.Combat, EntityVelocity.Run);
        }
    }

    // GUI
    private void OnGUI()
    {
     
        
    }

    /// <summary>
    /// Editor-only drawing of the stored navigation path in magenta.
    /// </summary>
    private void OnDrawGizmos()
    {
        if ((navMeshPath != null) && (navMeshPath.corners != null) && (navMeshPath.corners.Length > 0))
        {
            iTween.DrawPath(navMeshPath.corners, Color.magenta);
        }
    }

    /// <summary>
    /// Waits for the cover-hurt clip to end, then restarts the run to the same reserved pair,
    /// ending on the cover-normal point.
    /// </summary>
    private void Update_HurtWhileGoToPoint()
    {
        float getCoverHurtTime = modelObject.animation[entity.cAnimationSet.GetCoverHurt(entityWeaponType)].normalizedTime;

        // The clip counts as finished when it has stopped playing or its normalizedTime has
        // reached 1.
        if (!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverHurt(entityWeaponType)) || getCoverHurtTime >= 1.0f)
        {
            SetState(CombatEnemyState.GoToPoint);

            GoToEnemyPoint(currentEnemyCover, currentHidingPoint, currentHidingPointCoverNormal, true);
        }
    }

    /// <summary>
    /// Stops the run in progress; with isCoverEnter false the later cover entry uses the
    /// cover-normal point's entry type.
    /// </summary>
    private void Start_HurtWhileGoToPoint()
    {
        isCoverEnter = false;

        cinematicMovement.CancelActiveRequest();
    }

    /// <summary>
    /// Waits out grenadeTime, then resumes. A grenade that arrives while already in GrenadeState
    /// leaves oldEnemyState equal to GrenadeState, and the enemy runs back to its pair; otherwise
    /// the earlier state is rerun with afterGrenade set, and an earlier None also sends it back to
    /// its pair.
    /// </summary>
    private void Update_GrenadeState()
    {
        currentGrenadeTime = Mathf.Clamp(currentGrenadeTime - Time.deltaTime, 0.0f, grenadeTime);

        if (currentGrenadeTime == 0.0f)
        {
            // Reset so the next stay starts from the full time.
            currentGrenadeTime = grenadeTime;

            if (oldEnemyState == CombatEnemyState.GrenadeState)
            {
                isCoverEnter = false;

                SetState(CombatEnemyState.GoToPoint);

                GoToEnemyPoint(currentEnemyCover, currentHidingPoint, currentHidingPointCoverNormal, true);
            }
            else
            {
                afterGrenade = true;

                // Reruns the earlier state's Start_ step; afterGrenade makes Start_Cover skip the
                // reload clip and Start_Attack skip the rise clip.
                SetState(oldEnemyState);

                if (enemyState == CombatEnemyState.None)
                {
                    GoToEnemyPoint(currentEnemyCover, currentHidingPoint, currentHidingPointCoverNormal, true);
                }
            }
        }
    }

    /// <summary>
    /// Default stay is 5 seconds; at the tutorial step matched below it becomes 999, so the enemy
    /// stays until NormalState zeroes the timer.
    /// </summary>
    private void Start_GrenadeState()
    {
        grenadeTime = 5.0f;
        currentGrenadeTime = grenadeTime;

        if (Global.LoadedScene == tutorialLevelName
            && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial
            && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatSecondGroupTutorial
            && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade1Tutorial
            && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatGrenade2Tutorial)
        {
            grenadeTime = 999.0f;
            currentGrenadeTime = grenadeTime;
        }

        // A run in progress is cancelled and the stealth idle clip is faded in.
        if (cinematicMovement.isCinematicPlaying)
        {
            cinematicMovement.CancelActiveRequest();

            modelObject.animation.CrossFade(entity.cAnimationSet.GetStealthIdle(entityWeaponType));
        }
    }

    /// <summary>
    /// Waits for the entry clip of the active point, chosen by isCoverEnter, to end, aligns the
    /// transform, then rolls HidingPercent to enter Cover or Attack. With no active point it looks
    /// for a Free point on another cover instead.
    /// </summary>
    private void Update_PutOnCover()
    {
        bool isPlayingFinished = false;

        CombatHidingPoint currentHidingPointAux = null;

        if (isCoverEnter)
        {
            currentHidingPointAux = currentHidingPoint;
        }
        else
        {
            currentHidingPointAux = currentHidingPointCoverNormal;
        }

        float getCoverEnterRollingTime = 0.0f;

        if (currentHidingPointAux != null)
        {
            switch (currentHidingPointAux.coverEnterType)
            {
                case CoverEnterType.CoverRolling:
                    {
                        getCoverEnterRollingTime = modelObject.animation[entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType)].normalizedTime;

                        if (!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType)) || getCoverEnterRollingTime >= 1.0f)
                        {
                            // initialCover makes the alignment and idle play happen once per
                            // entry; Start_PutOnCover clears it.
                            if (!initialCover)
                            {
                                initialCover = true;

                                // Moves the transform onto the controller's MovementDummy once the
                                // entry clip is done.
                                transform.position = GetComponent<Controller>().MovementDummy.position;

                                modelObject.animation.Play(entity.cAnimationSet.GetCoverIdle(entityWeaponType));

                                isPlayingFinished = true;
                            }
                        }

                        break;
                    }
                case CoverEnterType.CoverEnter:
                    {
                        getCoverEnterRollingTime = modelObject.animation[entity.cAnimationSet.GetCoverEnter(entityWeaponType)].normalizedTime;

                        if (!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnter(entityWeaponType)) || getCoverEnterRollingTime >= 1.0f)
                        {
                            if (!initialCover)
                            {
                                initialCover = true;

                                transform.position = GetComponent<Controller>().MovementDummy.position;

                                modelObject.animation.Play(entity.cAnimationSet.GetCoverIdle(entityWeaponType));

                                isPlayingFinished = true;
                            }
                        }

                        break;
                    }
                case CoverEnterType.CoverEnterKneeSlide:
                    {
                        getCoverEnterRollingTime = modelObject.animation[entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType)].normalizedTime;

                        if (!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType)) || getCoverEnterRollingTime >= 1.0f)
                        {
                            if (!initialCover)
                            {
                                initialCover = true;

                                transform.position = GetComponent<Controller>().MovementDummy.position;

                                modelObject.animation.Play(entity.cAnimationSet.GetCoverIdle(entityWeaponType));

                                isPlayingFinished = true;
                            }
                        }

                        break;
                    }
                // A point with no entry animation finishes at once.
                case CoverEnterType.None:
                    {
                        isPlayingFinished = true;

                        break;
                    }
            }
        }
        else
        {
            // Reached only when no point is active: collects Free points from every cover except
            // the current one.
            List<CombatHidingPoint> listHidingPoints = new List<CombatHidingPoint>();
            List<CombatHidingPoint> listHidingPointsCoverNormal = new List<CombatHidingPoint>();

            foreach (CombatEnemyCover cover in combatEnemyCoverList)
            {
                if (currentEnemyCover != cover)
                {
                    foreach (CombatHidingPoint hidingPoint in cover.hidingPoints)
                    {
                        if (hidingPoint.combatHidingState == CombatHidingState.Free)
                        {
                            listHidingPoints.Add(hidingPoint);
                        }
                    }

                    foreach (CombatHidingPoint hidingPointCoverNormal in cover.hidingCoverNormalPoints)
                    {
                        if (hidingPointCoverNormal.combatHidingState == CombatHidingState.Free)
                        {
                            listHidingPointsCoverNormal.Add(hidingPointCoverNormal);
                        }
                    }
                }
            }

            // With nothing Free the enemy stays in PutOnCover and this search repeats next frame.
            if (listHidingPoints.Count > 0)
            {
                SetState(CombatEnemyState.GoToPoint);

                // The old pair is released before the new one is taken, so other enemies can claim
                // it.
                if (currentHidingPoint != null)
                {
                    currentHidingPoint.combatHidingState = CombatHidingState.Free;

                    currentHidingPointCoverNormal.combatHidingState = CombatHidingState.Free;
                }

                // The int Random.Range excludes its maximum, so the index is inside the list; the
                // same index picks the partner from the cover-normal list, so the two lists must
                // line up one to one.
                int randomNumberHidingPoint = UnityEngine.Random.Range(0, listHidingPoints.Count);

                GoToEnemyPoint(listHidingPoints[randomNumberHidingPoint].enemyCover, listHidingPoints[randomNumberHidingPoint], listHidingPointsCoverNormal[randomNumberHidingPoint], true);

                listHidingPoints[randomNumberHidingPoint].combatHidingState = CombatHidingState.Busy;

                listHidingPointsCoverNormal[randomNumberHidingPoint].combatHidingState = CombatHidingState.Busy;
            }
        }

        if (isPlayingFinished)
        {
            // HidingPercent 0.7 becomes 70: rolls 0..69 out of 0..99 give Cover, so 70% hide and
            // 30% attack.
            navigationParameter_toHide = enemyAI.HidingPercent * 100.0f;

            bool canAttackDecision = UnityEngine.Random.Range(0, 100) < navigationParameter_toHide ? true : false;

            if (canAttackDecision)
            {
                SetState(CombatEnemyState.Cover);
            }
            else
            {
                SetState(CombatEnemyState.Attack);
            }

            // From here on, cover entry and SetCombatMode use the cover-normal point.
            isCoverEnter = false;

            DisabledHeadLook();
        }
    }

    /// <summary>
    /// Plays the entry animation for the active point; clearing initialCover lets Update_PutOnCover
    /// finish this entry once.
    /// </summary>
    private void Start_PutOnCover()
    {
        SetCombatMode(Controller.CombatMode.CoverEnter);

        initialCover = false;
    }

    /// <summary>
    /// After the impact clip ends, handles the death once: reports it to the combat manager, plays
    /// particles and sound unless the hardware is flagged low level, and sets how long the corpse
    /// stays.
    /// </summary>
    private void Update_Death()
    {
        float getCoverEnterRollingTime = modelObject.animation[entity.cAnimationSet.GetImpact(entityWeaponType)].normalizedTime;

            if (!modelObject.animation.IsPlaying(entity.cAnimationSet.GetImpact(entityWeaponType)) || getCoverEnterRollingTime >= 1.0f)
            {
            // death also serves as a once-only guard; while it is true this block is skipped.
            if (!death)
            {
                isCoverEnter = true;

                showLifeBar = false;

                combatManager.EnemyDestroyed(this.gameObject, enemyTypeName);

                currentTimeToDestroy = -1.0f;

                if (Global.Instance.gameManager.IsLowLevelHardware == false && deadParticleSystem != null)
                {
                    if (deadParticleSystem.Length > 0)
                    {
                        // With several particle systems the corpse time equals the duration of the
                        // last one in the array.
                        foreach (ParticleSystem particleSystem in deadParticleSystem)
                        {
                            particleSystem.Clear();
                            particleSystem.enableEmission = true;
                            particleSystem.Play();

                            currentTimeToDestroy = particleSystem.duration;
                        }

                        SoundManager.PlayAudioCombatEffect(SoundsData.CombatEffectSoundType.JaffaDead.ToString(), this.gameObject, 1.0f, 0.8f, 1.0f, 1.0f, 20.0f);
                    }
                }
                else
                {
                    // Without particles, or on low-level hardware, the corpse stays one second.
                    currentTimeToDestroy = 1.0f;
                }
                // When every enemy in the wave list is dead, or the list is empty, the enemy is
                // reset at once instead of waiting out the corpse time.
                if (combatManager.enemyWaveList.Count == combatManager.numberDeads || combatManager.enemyWaveList.Count == 0)
                {
                    ResetEnemy();
                }
                else
                {
                    death = true;
                }
            }
            }
    }

    /// <summary>
    /// Counts down a dead enemy's corpse time. While the enemy is less than 0.5 units above the
    /// player the model drops 0.008 units per frame; at 0 the particles stop emitting and the enemy
    /// is reset.
    /// </summary>
    private void AfterDeath()
    {
        if (currentTimeToDestroy != -1.0f && death)
        {
            float playerYDistance = GetPlayerYDistance();

            if (playerYDistance < 0.5f)
            {
                Vector3 modelPosition = modelObject.transform.localPosition;
                modelPosition.y -= 0.008f;
                modelObject.transform.localPosition = modelPosition;
            }

            // The clamp's upper bound of 5 cuts longer particle durations to 5 seconds.
            currentTimeToDestroy = Mathf.Clamp(currentTimeToDestroy - Time.deltaTime, 0.0f, 5.0f);

            if (currentTimeToDestroy == 0.0f)
            {
                if (!Global.Instance.gameManager.IsLowLevelHardware && deadParticleSystem != null && deadParticleSystem.Length > 0)
                {
                    foreach (ParticleSystem particleSystem in deadParticleSystem)
                    {
                        particleSystem.enableEmission = false;
                    }
                }

                ResetEnemy();

                currentTimeToDestroy = -1.0f;
            }
        }
    }

    /// <summary>
    /// Returns the enemy to an idle, hidden state: moved far below the level, state None,
    /// deactivated along with its UI, and the sunk model put back at local origin.
    /// </summary>
    public void ResetEnemy()
    {
        gameObject.transform.position = new Vector3(0.0f, -10000.0f, 0.0f);

        // None has no Start_ step and no case in Update.
        SetState(CombatEnemyState.None);

        gameObject.SetActive(false);

        enemyLifeBar.gameObject.SetActive(false);

        addBulletsGUI.gameObject.SetActive(false);

        modelObject.transform.localPosition = Vector3.zero;

        currentTimeToDestroy = -1.0f;

        death = false;
    }

    /// <summary>
    /// Plays the death animation, releases the reserved pair, hides the danger effect, rolls a drop
    /// for the player and plays one of two death sounds.
    /// </summary>
    private void Start_Death()
    {
        SetCombatMode(Controller.CombatMode.Death);

        if (currentHidingPoint != null)
        {
            // The hiding spot is no longer busy :
            currentHidingPoint.combatHidingState = CombatHidingState.Free;

            currentHidingPointCoverNormal.combatHidingState = CombatHidingState.Free;
        }

        currentWeapon.GetComponent<AutoFire>().ShowDangerEffect(false);

        // Weapon spawns flag

        Entity.WeaponType randomWeapon = Entity.WeaponType.None;

        // Drop roll. NothingWeaponPercent first decides on no drop. Otherwise P90, MP5, frag and
        // flash are tried in that order; a failed roll passes on to the next weapon with a
        // non-zero percentage, and when none follows, the current weapon is given anyway. Only a
        // failed flash roll ends in no drop. Example: Nothing 0.5, P90 0.3, others 0 gives P90 on
        // every roll that passes the first check, 50% overall.
        bool canNothingToRandomWeapon = UnityEngine.Random.Range(0, 100) < enemyAI.NothingWeaponPercent * 100.0f ? true : false;

        if (!canNothingToRandomWeapon && (enemyAI.P90WeaponPercent > 0.0f || enemyAI.MP5WeaponPercent > 0.0f || enemyAI.GrenadeFragWeaponPercent > 0.0f || enemyAI.GrenadeFlashWeaponPercent > 0.0f))
        {
            bool canP90SpecificWeapon = UnityEngine.Random.Range(0, 100) < enemyAI.P90WeaponPercent * 100.0f ? true : false;

            if (!canP90SpecificWeapon && (enemyAI.MP5WeaponPercent > 0.0f || enemyAI.GrenadeFragWeaponPercent > 0.0f || enemyAI.GrenadeFlashWeaponPercent > 0.0f))
            {
                bool canMP5SpecificWeapon = UnityEngine.Random.Range(0, 100) < enemyAI.MP5WeaponPercent * 100.0f ? true : false;

                if (!canMP5SpecificWeapon && (enemyAI.GrenadeFragWeaponPercent > 0.0f || enemyAI.GrenadeFlashWeaponPercent > 0.0f))
                {
                    bool canGrenadeFragSpecificWeapon = UnityEngine.Random.Range(0, 100) < enemyAI.GrenadeFragWeaponPercent * 100.0f ? true : false;

                    if (!canGrenadeFragSpecificWeapon && enemyAI.GrenadeFlashWeaponPercent > 0.0f)
                    {
                        bool canGrenadeFlashSpecificWeapon = UnityEngine.Random.Range(0, 100) < enemyAI.GrenadeFlashWeaponPercent * 100.0f ? true : false;

                        if (!canGrenadeFlashSpecificWeapon || enemyAI.GrenadeFlashWeaponPercent == 0.0f)
                        {
                            randomWeapon = Entity.WeaponType.None;
                        }
                        else if (canGrenadeFlashSpecificWeapon || enemyAI.GrenadeFlashWeaponPercent > 0.0f)
                        {
                            randomWeapon = Entity.WeaponType.FlashGrenade;
                        }
                    }
                    else if (canGrenadeFragSpecificWeapon || enemyAI.GrenadeFragWeaponPercent > 0.0f && enemyAI.GrenadeFlashWeaponPercent == 0.0f)
                    {
                        randomWeapon = Entity.WeaponType.FragGrenade;
                    }
                }
                else if (canMP5SpecificWeapon || enemyAI.MP5WeaponPercent > 0.0f && enemyAI.GrenadeFragWeaponPercent == 0.0f && enemyAI.GrenadeFlashWeaponPercent == 0.0f)
                {
                    randomWeapon = Entity.WeaponType.MP5;
                }
            }
            else if (canP90SpecificWeapon || enemyAI.P90WeaponPercent > 0.0f && enemyAI.MP5WeaponPercent == 0.0f && enemyAI.GrenadeFragWeaponPercent == 0.0f && enemyAI.GrenadeFlashWeaponPercent == 0.0f)
            {
                randomWeapon = Entity.WeaponType.P90;
            }
        }
        else
        {
            randomWeapon = Entity.WeaponType.None;
        }

        float currentBulletsAfterDeath = 0.0f;
        float currentPlayerBullets = 0.0f;
        bool currentExtraBulletsMax = false;

        if (randomWeapon != Entity.WeaponType.None)
        {
            switch (randomWeapon)
            {
                case Entity.WeaponType.P90:
                    {
                        // Picks the amount, notes whether the player was already full, adds it up
                        // to maximumAmmo, updates the weapon-choice UI and shows the pickup popup;
                        // the other cases do the same for their weapon.
                        currentBulletsAfterDeath = UnityEngine.Random.Range(enemyAI.P90AmountOfBulletsMin, enemyAI.P90AmountOfBulletsMax);

                        currentPlayerBullets = currentPlayer.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;

                        // True when the player was already at or above the cap before adding;
                        // passed on to AddBullets.
                        if (currentPlayerBullets >= currentPlayer.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().maximumAmmo)
                        {
                            currentExtraBulletsMax = true;
                        }

                        // Example: 90 of 100 plus 25 is clamped to 100.
                        currentPlayer.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = Mathf.Clamp(currentPlayerBullets + currentBulletsAfterDeath, 0.0f, currentPlayer.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().maximumAmmo);

                        Global.Instance.gameParams.CombatChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().AddBullets(randomWeapon, currentPlayer.GetComponent<CombatPlayer>().p90Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal, currentBulletsAfterDeath, currentExtraBulletsMax);

                        addBulletsGUI.GetComponent<CombatShowBullets>().ShowExtraBullets();

                        break;
                    }
                case Entity.WeaponType.MP5:
                    {
                        currentBulletsAfterDeath = UnityEngine.Random.Range(enemyAI.MP5AmountOfBulletsMin, enemyAI.MP5AmountOfBulletsMax);

                        currentPlayerBullets = currentPlayer.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal;

                        if (currentPlayerBullets >= currentPlayer.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().maximumAmmo)
                        {
                            currentExtraBulletsMax = true;
                        }

                        currentPlayer.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal = Mathf.Clamp(currentPlayerBullets + currentBulletsAfterDeath, 0.0f, currentPlayer.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().maximumAmmo);

                        Global.Instance.gameParams.CombatChooseMainWeapon.GetComponent<CombatChooseMainWeapon>().AddBullets(randomWeapon, currentPlayer.GetComponent<CombatPlayer>().mp5Weapon.GetComponent<AutoFire>().playerCurrentBulletsTotal, currentBulletsAfterDeath, currentExtraBulletsMax);

                        addBulletsGUI.GetComponent<CombatShowBullets>().ShowExtraBullets();

                        break;
                    }
                case Entity.WeaponType.FragGrenade:
                    {
                        currentBulletsAfterDeath = UnityEngine.Random.Range(enemyAI.GrenadeFragAmountOfBulletsMin, enemyAI.GrenadeFragAmountOfBulletsMax);

                        currentPlayerBullets = currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;

                        if (currentPlayerBullets >= currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().maximumAmmo)
                        {
                            currentExtraBulletsMax = true;
                        }

                        // Grenade totals are ints, so the clamped float sum is truncated.
                        currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = (int)Mathf.Clamp(currentPlayerBullets + currentBulletsAfterDeath, 0.0f, currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().maximumAmmo);

                        // Grenades are reported to CombatChooseWeapon, guns to
                        // CombatChooseMainWeapon.
                        Global.Instance.gameParams.CombatChooseWeapon.GetComponent<CombatChooseWeapon>().AddBullets(randomWeapon, currentPlayer.GetComponent<CombatPlayer>().fragGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal, currentBulletsAfterDeath, currentExtraBulletsMax);

                        addBulletsGUI.GetComponent<CombatShowBullets>().ShowExtraGrenades(Entity.WeaponType.FragGrenade);

                        break;
                    }
                case Entity.WeaponType.FlashGrenade:
                    {
                        currentBulletsAfterDeath = UnityEngine.Random.Range(enemyAI.GrenadeFlashAmountOfBulletsMin, enemyAI.GrenadeFlashAmountOfBulletsMax);

                        currentPlayerBullets = currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal;

                        if (currentPlayerBullets >= currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().maximumAmmo)
                        {
                            currentExtraBulletsMax = true;
                        }

                        currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal = (int)Mathf.Clamp(currentPlayerBullets + currentBulletsAfterDeath, 0.0f, currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().maximumAmmo);

                        Global.Instance.gameParams.CombatChooseWeapon.GetComponent<CombatChooseWeapon>().AddBullets(randomWeapon, currentPlayer.GetComponent<CombatPlayer>().flashGrenadeWeapon.GetComponent<Grenade>().playerCurrentGrenadesTotal, currentBulletsAfterDeath, currentExtraBulletsMax);

                        addBulletsGUI.GetComponent<CombatShowBullets>().ShowExtraGrenades(Entity.WeaponType.FlashGrenade);

                        break;
                    }
            }
        }

        string soundToPlay = string.Empty;

        // Random.Range(0, 2) returns 0 or 1, so each death sound has an even chance.
        bool soundDeath = UnityEngine.Random.Range(0, 2) == 0 ? true : false;

        if (!soundDeath)
        {
            soundToPlay = SoundsData.CombatEnemySoundType.Death01.ToString();
        }
        else
        {
            soundToPlay = SoundsData.CombatEnemySoundType.Death02.ToString();
        }

        SoundManager.PlayAudioCombatEvents(SoundsData.GameSoundType.CombatEnemy, soundToPlay, this.gameObject, 1.0f, 1.0f, 20.0f);
    }

    /// <summary>
    /// Once the run has ended, moves on to cover entry.
    /// </summary>
    private void Update_GoToPoint()
    {
        if (!cinematicMovement.isCinematicPlaying)
        {
            SetState(CombatEnemyState.PutOnCover);
        }

        // Turning is per frame, so its speed depends on frame rate.
        if (!currentRunState)
        {
            transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y - 3.0f, transform.eulerAngles.z);
        }
    }

    /// <summary>
    /// Hides until the countdown from Start_Cover ends, then rolls HidingToShowDecisionPercent to
    /// stand and attack, or else lets CoverDecisions choose. CoverDecisions always leaves Cover, so
    /// the countdown never sits at 0 for a second frame.
    /// </summary>
    private void Update_Cover()
    {
        currentHiddingTime = Mathf.Clamp(currentHiddingTime - Time.deltaTime, 0.0f, enemyAI.HidingTimeMax);

        if (currentHiddingTime == 0.0f)
        {
            bool canAttackDecision = UnityEngine.Random.Range(0, 100) < hidingParameter_toShowDecision ? true : false;

            if (canAttackDecision)
            {
                SetState(CombatEnemyState.Attack);
            }
            else
            {
                CoverDecisions();
            }
        }
    }

    /// <summary>
    /// Rolls the hiding time and converts the three hiding percentages to the 0..100 scale. The
    /// reload clip is skipped right after cover entry and when resuming after a grenade.
    /// </summary>
    private void Start_Cover()
    {
        currentHiddingTime = UnityEngine.Random.Range(enemyAI.HidingTimeMin, enemyAI.HidingTimeMax);

        hidingParameter_toShowDecision = enemyAI.HidingToShowDecisionPercent * 100.0f;
        hidingParameter_movingToNewHide = enemyAI.HidingMoveToNewHidePlacePercent * 100.0f;
        hidingParameter_movingToNewCover = enemyAI.HidingMoveToNewCoverPlacePercent * 100.0f;

        if (oldEnemyState != CombatEnemyState.PutOnCover && !afterGrenade)
        {
            SetCombatMode(Controller.CombatMode.StandToReload);
        }

        afterGrenade = false;

        SoundManager.PlayCombatAudio(SoundsData.GameSoundType.CombatEnemy, SoundsData.CombatEnemySoundType.StartCover.ToString(), this.gameObject.transform.position, 1.0f, 1.0f, 1.0f, 20.0f);
    }

    /// <summary>
    /// Chooses where to go after hiding. The same-cover search runs when the move-to-new-hide roll
    /// succeeds or the move-to-new-cover percentage is 0; otherwise other covers are searched.
    /// Either way, with nothing Free the enemy attacks.
    /// </summary>
    private void CoverDecisions()
    {
        bool canDestinePositionDecision = UnityEngine.Random.Range(0, 100) < hidingParameter_movingToNewHide ? true : false;

        if (canDestinePositionDecision || hidingParameter_movingToNewCover == 0.0f)
        {

            List<CombatHidingPoint> listHidingPoints = new List<CombatHidingPoint>();
            List<CombatHidingPoint> listHidingPointsCoverNormal = new List<CombatHidingPoint>();

            foreach (CombatEnemyCover cover in combatEnemyCoverList)
            {
                if (currentEnemyCover == cover)
                {
                    foreach (CombatHidingPoint hidingPoint in cover.hidingPoints)
                    {
                        if (hidingPoint.combatHidingState == CombatHidingState.Free)
                        {
                            listHidingPoints.Add(hidingPoint);
                        }
                    }

                    foreach (CombatHidingPoint hidingPointCoverNormal in cover.hidingCoverNormalPoints)
                    {
                        if (hidingPointCoverNormal.combatHidingState == CombatHidingState.Free)
                        {
                            listHidingPointsCoverNormal.Add(hidingPointCoverNormal);
                        }
                    }
                }
            }

            if (listHidingPoints.Count > 0)
            {
                // State is set first and the old pair freed before the new pair is reserved, as in
                // the other searches.
                SetState(CombatEnemyState.GoToPoint);

                if (currentHidingPoint != null)
                {
                    currentHidingPoint.combatHidingState = CombatHidingState.Free;

                    currentHidingPointCoverNormal.combatHidingState = CombatHidingState.Free;
                }

                // The int Random.Range excludes its maximum: with 3 Free points the index is 0, 1
                // or 2.
                int randomNumberHidingPoint = UnityEngine.Random.Range(0, listHidingPoints.Count);

                GoToEnemyPoint(listHidingPoints[randomNumberHidingPoint].enemyCover, listHidingPoints[randomNumberHidingPoint], listHidingPointsCoverNormal[randomNumberHidingPoint], true);

                listHidingPoints[randomNumberHidingPoint].combatHidingState = CombatHidingState.Busy;
                listHidingPointsCoverNormal[randomNumberHidingPoint].combatHidingState = CombatHidingState.Busy;
            }
            else
            {
                SetState(CombatEnemyState.Attack); //if there no more covers availables, simply attack.
            }
        }
        else
        {
            List<CombatHidingPoint> listHidingPoints = new List<CombatHidingPoint>();
            List<CombatHidingPoint> listHidingPointsCoverNormal = new List<CombatHidingPoint>();

            foreach (CombatEnemyCover cover in combatEnemyCoverList)
            {
                if (currentEnemyCover != cover)
                {
                    foreach (CombatHidingPoint hidingPoint in cover.hidingPoints)
                    {
                        if (hidingPoint.combatHidingState == CombatHidingState.Free)
                        {
                            listHidingPoints.Add(hidingPoint);
                        }
                    }

                    foreach (CombatHidingPoint hidingPointCoverNormal in cover.hidingCoverNormalPoints)
                    {
                        if (hidingPointCoverNormal.combatHidingState == CombatHidingState.Free)
                        {
                            listHidingPointsCoverNormal.Add(hidingPointCoverNormal);
                        }
                    }
                }
            }

            if (listHidingPoints.Count > 0)
            {
                SetState(CombatEnemyState.GoToPoint);

                if (currentHidingPoint != null)
                {
                    currentHidingPoint.combatHidingState = CombatHidingState.Free;

                    currentHidingPointCoverNormal.combatHidingState = CombatHidingState.Free;
                }

                int randomNumberHidingPoint = UnityEngine.Random.Range(0, listHidingPoints.Count);

                GoToEnemyPoint(listHidingPoints[randomNumberHidingPoint].enemyCover, listHidingPoints[randomNumberHidingPoint], listHidingPointsCoverNormal[randomNumberHidingPoint], true);

                listHidingPoints[randomNumberHidingPoint].combatHidingState = CombatHidingState.Busy;
                listHidingPointsCoverNormal[randomNumberHidingPoint].combatHidingState = CombatHidingState.Busy;
            }
            else
            {
                SetState(CombatEnemyState.Attack); //if there no more covers availables, simply attack.
            }
        }
    }

    /// <summary>
    /// Runs one attack: wait out the exposure time, then fire up to totalShotsInThisAttack shots
    /// with pauses between them, each going through StandBeforeShooting, an optional wind-up and
    /// StandShooting. After the last shot it rolls for another volley or hands over to
    /// AttackDecisions. The enemy faces the player every frame.
    /// </summary>
    private void Update_Attack()
    {
        // In the tutorial waves the whole attack is held while the shoot tutorial is pending or
        // the wait-dodge flag is set; the enemy still turns toward the player below.
        if ((Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat01 || Global.Instance.combatManager.currentWaveContainer.name == tutorialCombat02) && (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial || Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatWaitDodgeTutorial))
        {
        }
        else
        {
            // Exposure countdown. When it ends, shooting starts with the pause from Start_Attack
            // still set, so the first shot waits TimeBetweenShoots.
            if (currentAttackTime != -1.0f && startAttack)
            {
                currentAttackTime = Mathf.Clamp(currentAttackTime - Time.deltaTime, 0.0f, enemyAI.ShowingTimeMax);
                if (currentAttackTime == 0.0f)
                {
                    currentAttackTime = -1.0f;

                    shootLastUncover = true;

                    startAttack = false;
                }
            }

            if (shootLastUncover)
            {
                if (currentShots < totalShotsInThisAttack)
                {
                    // StandShooting sets the pause again after each shot; -1 means the pause has
                    // ended.
                    if (currentBetweenShootsTime != -1.0f)
                    {
                        // In the tutorial scene before the first-group and dodge tutorials are
                        // done, shots skip the pause.
                        if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial
                            && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatDodgeTutorial
                            && Global.LoadedScene == tutorialLevelName)
                        {
                            currentDelayWhenShootCorrectly = -1.0f;

                            SetCombatMode(Controller.CombatMode.StandBeforeShooting);

                            currentBetweenShootsTime = -1.0f;
                        }
                        else
                        {
                            currentBetweenShootsTime = Mathf.Clamp(currentBetweenShootsTime - Time.deltaTime, 0.0f, enemyAI.TimeBetweenShoots);
                            if (currentBetweenShootsTime == 0.0f)
                            {
                                currentDelayWhenShootCorrectly = -1.0f;

                                SetCombatMode(Controller.CombatMode.StandBeforeShooting);

                                currentBetweenShootsTime = -1.0f;
                            }
                        }
                    }
                }
                else
                {
                    // All shots fired: ShowingMakeNewShootPercent decides between a new volley
                    // with the count reset to 0 and leaving through AttackDecisions.
                    bool canShootStateDecision = UnityEngine.Random.Range(0, 100) < showingParameter_makeNextShoot ? true : false;

                    if (canShootStateDecision)
                    {
                        currentDelayWhenShootCorrectly = -1.0f;

                        SetCombatMode(Controller.CombatMode.StandBeforeShooting);

                        shootLastUncover = true;

                        currentShots = 0.0f;
                    }
                    else
                    {
                        shootLastUncover = false;

                        AttackDecisions();
                    }
                }

                // The wind-up also counts down while hurt, so a hit does not cancel a pending
                // shot.
                if (controller.controllerCombatMode == Controller.CombatMode.StandBeforeShooting ||
                    controller.controllerCombatMode == Controller.CombatMode.StandHurt)
                {
                    if (currentDelayWhenShootCorrectly != -1.0f)
                    {
                        currentDelayWhenShootCorrectly = Mathf.Clamp(currentDelayWhenShootCorrectly - Time.deltaTime, 0.0f, enemyAI.DelayWhenShootCorrectly);

                        if (currentDelayWhenShootCorrectly == 0.0f)
                        {
                            SetCombatMode(Controller.CombatMode.StandShooting);

                            currentDelayWhenShootCorrectly = -1.0f;
                        }
                    }
                }

                // Once the shooting clip ends, WeaponEffect(false) is called.
                if (controller.controllerCombatMode == Controller.CombatMode.StandShooting)
                {
                    float playingStandShootingAnim = modelObject.animation[entity.cAnimationSet.GetCoverShooting(entityWeaponType)].normalizedTime;

                    if (!modelObject.animation.IsPlaying(entity.cAnimationSet.GetCoverShooting(entityWeaponType)) || playingStandShootingAnim >= 1.0f)
                    {
                        WeaponEffect(false);
                    }
                }
            }
        }

        // Faces the player, then turns 3 degrees less in yaw.
        transform.LookAt(Global.Instance.gameParams.activePlayer.transform.position);

        transform.eulerAngles = new Vector3(transform.eulerAngles.x, transform.eulerAngles.y - 3.0f, transform.eulerAngles.z);
    }

    /// <summary>
    /// Sets up one attack from enemyAI: pause, exposure time, shot count and the three showing
    /// percentages on the 0..100 scale.
    /// </summary>
    private void Start_Attack()
    {
        currentBetweenShootsTime = enemyAI.TimeBetweenShoots;

        currentAttackTime = UnityEngine.Random.Range(enemyAI.ShowingTimeMin, enemyAI.ShowingTimeMax);

        // The +1 lets the maximum be rolled when the counts are integers, since the int
        // Random.Range excludes its upper bound.
        totalShotsInThisAttack = UnityEngine.Random.Range(enemyAI.MinimunShowingShootCount, enemyAI.MaximunShowingShootCount + 1);

        showingParameter_makeNextShoot = enemyAI.ShowingMakeNewShootPercent * 100.0f;

        showingParameter_toHideDecision = enemyAI.ShowingToHideDecisionPercent * 100.0f;

        showingParameter_movingToNewCover = enemyAI.ShowingMoveToNewCoverPlacePercent * 100.0f;

        currentShots = 0.0f;

        currentDelayWhenShootCorrectly = -1.0f;

        startAttack = true;

        shootLastUncover = false;

        // Resuming after a grenade skips the rise-from-cover animation.
        if (!afterGrenade)
        {
            SetCombatMode(Controller.CombatMode.CoverIdle);
        }

        afterGrenade = false;
    }

    /// <summary>
    /// After a volley: ShowingToHideDecisionPercent decides on hiding in place, and a
    /// move-to-new-cover percentage of 0 always hides. Otherwise a Free point on another cover is
    /// taken, or the enemy hides when none is Free.
    /// </summary>
    private void AttackDecisions()
    {
        bool canHideDecision = UnityEngine.Random.Range(0, 100) < showingParameter_toHideDecision ? true : false;

        if (canHideDecision || showingParameter_movingToNewCover == 0.0f)
        {
            SetState(CombatEnemyState.Cover);
        }
        else
        {
            List<CombatHidingPoint> listHidingPoints = new List<CombatHidingPoint>();
            List<CombatHidingPoint> listHidingPointsCoverNormal = new List<CombatHidingPoint>();

            foreach (CombatEnemyCover cover in combatEnemyCoverList)
            {
                if (currentEnemyCover != cover)
                {
                    foreach (CombatHidingPoint hidingPoint in cover.hidingPoints)
                    {
                        if (hidingPoint.combatHidingState == CombatHidingState.Free)
                        {
                            listHidingPoints.Add(hidingPoint);
                        }
                    }

                    foreach (CombatHidingPoint hidingPointCoverNormal in cover.hidingCoverNormalPoints)
                    {
                        if (hidingPointCoverNormal.combatHidingState == CombatHidingState.Free)
                        {
                            listHidingPointsCoverNormal.Add(hidingPointCoverNormal);
                        }
                    }
                }
            }

            if (listHidingPoints.Count > 0)
            {
                if (currentHidingPoint != null)
                {
                    currentHidingPoint.combatHidingState = CombatHidingState.Free;

                    currentHidingPointCoverNormal.combatHidingState = CombatHidingState.Free;
                }

                int randomNumberHidingPoint = UnityEngine.Random.Range(0, listHidingPoints.Count);

                GoToEnemyPoint(listHidingPoints[randomNumberHidingPoint].enemyCover, listHidingPoints[randomNumberHidingPoint], listHidingPointsCoverNormal[randomNumberHidingPoint], true);

                listHidingPoints[randomNumberHidingPoint].combatHidingState = CombatHidingState.Busy;
                listHidingPointsCoverNormal[randomNumberHidingPoint].combatHidingState = CombatHidingState.Busy;

                // GoToEnemyPoint has already set GoToPoint, so setting it after the move gives the
                // same state as in the other searches.
                SetState(CombatEnemyState.GoToPoint);
            }
            else
            {
                SetState(CombatEnemyState.Cover); //if there no more covers availables, simply hide.
            }
        }
    }

    /// <summary>
    /// Configures a reused enemy and sends it to its first spot. If the given hiding point is Free
    /// it runs there and reserves it with its first child as partner; otherwise it takes a random
    /// Free point on any cover, and with none Free it goes straight to PutOnCover without a point.
    /// </summary>
    public void SetEnemy(List<CombatEnemyCover> combatCoverList, EnemyAISetupHolder EnemyAI, string EnemyTypeName, GameObject cHidingPoint, GameObject headLookEnemies, bool runState)
    {
        // Awake does not read enemyAI, so it can run first; Start reads enemyAI.Life, so it comes
        // after the fields are assigned.
        Awake();

        combatEnemyCoverList = combatCoverList;

        enemyAI = EnemyAI;

        enemyTypeName = EnemyTypeName;

        currentHeadLook = headLookEnemies;

        currentRunState = runState;

        Start();

        // Accuracy state is set after Start so each use of the enemy begins at initialAccuracy
        // with no bonus.
        initialAccuracy = EnemyAI.Accuracy;
        currentAccuracy = EnemyAI.Accuracy;
        timeAccuracyEqualZeroWhenShootCorrect = EnemyAI.TimeAccuracyEqualZero;
        accuracyFillInTotalSeconds = EnemyAI.AccuracyFillInTotalSecondsPlayerUncovered;
        currentAccuracyFillInTotalSeconds = 0.0f;

        currentPlayer = Global.Instance.gameParams.activePlayer;

        if (cHidingPoint.GetComponent<CombatHidingPoint>().combatHidingState == CombatHidingState.Free)
        {
            // The partner cover-normal point is taken from the first child of the hiding point.
            Transform hidingNormalPoint = cHidingPoint.transform.GetChild(0);

            if (currentHidingPoint != null)
            {
                currentHidingPoint.combatHidingState = CombatHidingState.Free;

                currentHidingPointCoverNormal.combatHidingState = CombatHidingState.Free;
            }

            GoToEnemyPoint(cHidingPoint.GetComponent<CombatHidingPoint>().enemyCover, cHidingPoint.GetComponent<CombatHidingPoint>(), hidingNormalPoint.GetComponent<CombatHidingPoint>(), false);

            cHidingPoint.GetComponent<CombatHidingPoint>().combatHidingState = CombatHidingState.Busy;

            hidingNormalPoint.GetComponent<CombatHidingPoint>().combatHidingState = CombatHidingState.Busy;

            bool canHideOrNormal = UnityEngine.Random.Range(0, 100) > 75 ? true : false;
        }
        else
        {
            //move to a random cover

            List<CombatHidingPoint> listHidingPoints = new List<CombatHidingPoint>();
            List<CombatHidingPoint> listHidingPointsCoverNormal = new List<CombatHidingPoint>();

            foreach (CombatEnemyCover cover in combatCoverList)
            {

                foreach (CombatHidingPoint hidingPoint in cover.hidingPoints)
                {
                    if (hidingPoint.combatHidingState == CombatHidingState.Free)
                    {
                        listHidingPoints.Add(hidingPoint);
                    }
                }

                foreach (CombatHidingPoint hidingPointCoverNormal in cover.hidingCoverNormalPoints)
                {
                    if (hidingPointCoverNormal.combatHidingState == CombatHidingState.Free)
                    {
                        listHidingPointsCoverNormal.Add(hidingPointCoverNormal);
                    }
                }
            }

            if (listHidingPoints.Count > 0)
            {
                int newRandomHidingPoint = UnityEngine.Random.Range(0, listHidingPoints.Count);

                if (currentHidingPoint != null)
                {
                    currentHidingPoint.combatHidingState = CombatHidingState.Free;

                    currentHidingPointCoverNormal.combatHidingState = CombatHidingState.Free;
                }

                GoToEnemyPoint(listHidingPoints[newRandomHidingPoint].enemyCover, listHidingPoints[newRandomHidingPoint], listHidingPointsCoverNormal[newRandomHidingPoint], false);

                listHidingPoints[newRandomHidingPoint].combatHidingState = CombatHidingState.Busy;

                listHidingPointsCoverNormal[newRandomHidingPoint].combatHidingState = CombatHidingState.Busy;

                bool canHideOrNormal = UnityEngine.Random.Range(0, 100) > 75 ? true : false;
            }
            else
            {
                // With no point, Update_PutOnCover keeps searching other covers each frame until
                // one is Free.
                currentHidingPoint = null;

                currentHidingPointCoverNormal = null;

                SetState(CombatEnemyState.PutOnCover);
            }
        }
    }

    /// <summary>
    /// Rolls head damage within the setup's range and removes the reduction fraction: 40 with
    /// reduction 0.25 gives 30. The hit is flagged as a headshot.
    /// </summary>
    private void TakingHeadDamage(Vector3 pointDamage)
    {
        float maxDamage = 0.0f;

        maxDamage = UnityEngine.Random.Range(enemyAI.DamageHeadMin, enemyAI.DamageHeadMax);
        maxDamage -= maxDamage * enemyAI.DamageReductionHead;

        TakingDamage(maxDamage, pointDamage, true);
    }

    /// <summary>
    /// Same calculation with the body range and reduction.
    /// </summary>
    private void TakingBodyDamage(Vector3 pointDamage)
    {
        float maxDamage = 0.0f;

        maxDamage = UnityEngine.Random.Range(enemyAI.DamageBodyMin, enemyAI.DamageBodyMax);
        maxDamage -= maxDamage * enemyAI.DamageReductionBody;

        TakingDamage(maxDamage, pointDamage, false);
    }

    /// <summary>
    /// Same calculation with the grenade range and reduction.
    /// </summary>
    private void TakingGrenadeDamage(Vector3 pointDamage)
    {
        float maxDamage = 0.0f;

        maxDamage = UnityEngine.Random.Range(enemyAI.DamageGrenadeMin, enemyAI.DamageGrenadeMax);
        maxDamage -= maxDamage * enemyAI.DamageReductionGrenade;

        TakingDamage(maxDamage, pointDamage, false);
    }

    /// <summary>
    /// Same calculation with the TarVessel range and reduction.
    /// </summary>
    private void TakingTarVesselDamage(Vector3 pointDamage)
    {
        float maxDamage = 0.0f;

        maxDamage = UnityEngine.Random.Range(enemyAI.DamageTarVesselMin, enemyAI.DamageTarVesselMax);
        maxDamage -= maxDamage * enemyAI.DamageReductionTarVessel;

        TakingDamage(maxDamage, pointDamage, false);
    }

    /// <summary>
    /// Applies damage scaled by the combat manager's multiplier and shows the life bar for
    /// timeoutLifeBar seconds. At zero life it enters Death, updates the bar, disables colliders
    /// and plays the headshot sound when flagged; otherwise it plays the hurt mode. Last, it
    /// shortens the other enemies' life-bar timers.
    /// </summary>
    private void TakingDamage(float Damage, Vector3 pointDamage, bool headshot)
    {
        currentTimeLifeBar = timeoutLifeBar;

        showLifeBar = true;

        float damageTotal = Damage * combatManager.damageMultiplier;

        CommonTakingDamage(pointDamage);

        // Example: 25 life and 40 damage clamp to 0, which starts the death.
        currentLife = Mathf.Clamp(currentLife - damageTotal, 0.0f, enemyAI.Life);

        if (currentLife == 0.0f)
        {
            deathLifeBar = true;

            SetState(CombatEnemyState.Death);

            if (enemyLifeBar != null)
            {
                enemyLifeBar.GetComponent<CombatEnemyLife>().TakingDamage(currentLife, enemyAI.Life, headshot);

                enemyLifeBar.GetComponent<CombatEnemyLife>().OnDeath(headshot);
            }

            bool deathSoundPlay = UnityEngine.Random.Range(0, 2) == 0 ? true : false;

            // Disabled colliders take no further hits; Start enables them again for a reused
            // enemy.
            Collider[] colliders = transform.GetComponentsInChildren<Collider>();

            foreach (Collider col in colliders)
            {
                col.enabled = false;
            }

            if (headshot)
            {
                string soundToPlay = SoundsData.CombatEnemySoundType.Headshot.ToString();

                SoundManager.PlayAudioCombatEvents(SoundsData.GameSoundType.CombatEnemy, soundToPlay, this.gameObject, 1.0f, 1.0f, 20.0f);
            }
        }
        else
        {
            SetCombatMode(Controller.CombatMode.StandHurt);

            if (enemyLifeBar != null)
            {
                enemyLifeBar.GetComponent<CombatEnemyLife>().TakingDamage(currentLife, enemyAI.Life, headshot);
            }

            SoundManager.PlayAudioCombatEvents(SoundsData.GameSoundType.CombatEnemy, SoundsData.CombatEffectSoundType.BodyImpact.ToString(), this.gameObject, 1.0f, 1.0f, 20.0f);
        }

        // Every entry in enemyList must carry a CombatEnemy component.
        foreach (GameObject enemy in combatManager.enemyList)
        {
            if (enemy.GetComponent<CombatEnemy>() != this)
            {
                enemy.GetComponent<CombatEnemy>().OnForcedDestroyLifeBar();
            }
        }
    }

    /// <summary>
    /// Switches the Controller's combat mode and plays its animation. lastControllerCombatMode
    /// keeps the previous mode, which StandHurt uses to resume a wind-up. StandHurt can call
    /// SetState and SetCombatMode again.
    /// </summary>
    public void SetCombatMode(Controller.CombatMode combatMode)
    {
        WeaponEffect(false);

        controller.lastControllerCombatMode = controller.controllerCombatMode;

        controller.controllerCombatMode = combatMode;

        CombatHidingPoint currentHidingPointAux = null;

        // Cover entry uses the point chosen by isCoverEnter; CoverIdle and StandToReload use
        // currentHidingPoint's hiding type.
        if (isCoverEnter)
        {
            currentHidingPointAux = currentHidingPoint;
        }
        else
        {
            currentHidingPointAux = currentHidingPointCoverNormal;
        }

        switch (combatMode)
        {
            case Controller.CombatMode.CoverEnter:
                {
                    if (currentHidingPointAux != null)
                    {
                        switch (currentHidingPointAux.coverEnterType)
                        {
                            case CoverEnterType.CoverRolling:
                                {
                                    DisabledHeadLook();

                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnterRolling(entityWeaponType));
                                    break;
                                }
                            case CoverEnterType.CoverEnter:
                                {
                                    DisabledHeadLook();

                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnter(entityWeaponType));
                                    break;
                                }
                            case CoverEnterType.CoverEnterKneeSlide:
                                {
                                    DisabledHeadLook();

                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverEnterKneeSlide(entityWeaponType));
                                    break;
                                }
                            case CoverEnterType.None:
                                {
                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdle(entityWeaponType));
                                    break;
                                }
                        }
                    }

                    break;
                }
            // Rises from cover in the point's hiding direction, then queues stand idle; without a
            // point the up-down variant is used.
            case Controller.CombatMode.CoverIdle:
                {
                    if (currentHidingPoint != null)
                    {
                        switch (currentHidingPoint.coverHidingType)
                        {
                            case CoverHidingType.UpDown:
                                {
                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandUpDown(entityWeaponType), 0.2f);
                                    break;
                                }
                            case CoverHidingType.RightLeft:
                                {
                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandRightLeft(entityWeaponType), 0.2f);
                                    break;
                                }
                            case CoverHidingType.LeftRight:
                                {
                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandLeftRight(entityWeaponType), 0.2f);
                                    break;
                                }
                        }
                    }
                    else
                    {
                        modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverIdleToStandUpDown(entityWeaponType), 0.2f);
                    }

                    modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));

                    break;
                }
            // Plays the reload for the point's hiding direction, then queues cover idle; without a
            // point the up-down variant is used.
            case Controller.CombatMode.StandToReload:
                {
                    if (currentHidingPoint != null)
                    {
                        switch (currentHidingPoint.coverHidingType)
                        {
                            case CoverHidingType.UpDown:
                                {
                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadUpDown(entityWeaponType), 0.2f);
                                    break;
                                }
                            case CoverHidingType.RightLeft:
                                {
                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadRightLeft(entityWeaponType), 0.2f);
                                    break;
                                }
                            case CoverHidingType.LeftRight:
                                {
                                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadLeftRight(entityWeaponType), 0.2f);
                                    break;
                                }
                        }
                    }
                    else
                    {
                        modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverReloadUpDown(entityWeaponType), 0.2f);
                    }

                    modelObject.animation.PlayQueued(entity.cAnimationSet.GetCoverIdle(entityWeaponType));

                    break;
                }
            // Rolls whether this shot hits. The chance is currentAccuracy plus the bonus when
            // filling is on, clamped to 0..1: 0.3 + 0.2 = 0.5 means rolls 0..49 out of 0..99 hit.
            case Controller.CombatMode.StandBeforeShooting:
                {
                    float getAccuracyPercent = Mathf.Clamp(currentAccuracy, 0.0f, 1.0f);

                    if (accuracyFillInTotalSeconds != 0.0f)
                    {
                        getAccuracyPercent = Mathf.Clamp(currentAccuracy + currentAccuracyFillInTotalSeconds, 0.0f, 1.0f);
                    }

                    float shootCorrectnessPercent = UnityEngine.Random.Range(0, 100);

                    shootCorrect = shootCorrectnessPercent < getAccuracyPercent * 100.0f ? true : false;

                    // A hit starts the wind-up with the danger effect and sound; a miss sets the
                    // wind-up to 0, so the shot fires on the next frame.
                    if (shootCorrect && getAccuracyPercent != 0.0f)
                    {
                        // At the tutorial dodge step the first hit saves the dodge tutorial flags,
                        // loops the danger effect and charge sound, shows the release-button
                        // prompt and marks this enemy, so the plain danger effect below is
                        // skipped.
                        if (Global.LoadedScene == tutorialLevelName
                            && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatFirstGroupTutorial
                            && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial
                            && !Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatDodgeTutorial)
                        {
                            Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatDodgeTutorial", true);
                            Singleton<LoadSaveDataManager>.Instance.SaveTutorialInformation(-1, "combatWaitDodgeTutorial", true);

                            currentWeapon.GetComponent<AutoFire>().ShowDangerEffectLoop(true);

                            string soundToPlay = SoundsData.CombatEffectSoundType.StaffDangerEffect.ToString();

                            SoundManager.PlayCombatSound(SoundsData.GameSoundType.CombatEnemy, "SFX_JaffaStaffCharge", gameObject.transform.position, 1.0f, 1.0f, true, false, 1.0f, 20.0f);

                            if (Application.platform == RuntimePlatform.Android)
                            {
                                Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_ReleaseStandUpButton_Android", Notifications.NotificationType.Message, true, 1000.0f, true);
                            }
                            else
                            {
                                Global.Instance.gameManager.HUDManager.AddOverlayMessage("Tutorial", "$Tutorial_ReleaseStandUpButton", Notifications.NotificationType.Message, true, 1000.0f, true);
                            }

                            enemyTutorial = true;
                        }

                        if (!enemyTutorial)
                        {
                            currentWeapon.GetComponent<AutoFire>().ShowDangerEffect(true);

                            string soundToPlay = SoundsData.CombatEffectSoundType.StaffDangerEffect.ToString();

                            SoundManager.PlayAudioCombatEffect(soundToPlay, this.gameObject);
                        }

                        currentDelayWhenShootCorrectly = enemyAI.DelayWhenShootCorrectly;
                    }
                    else
                    {
                        currentDelayWhenShootCorrectly = 0.0f;
                    }

                    modelObject.animation.Play(entity.cAnimationSet.GetStandIdle(entityWeaponType));

                    break;
                }
            // Fires one bullet with the rolled result. A hit sets accuracy to 0 for
            // TimeAccuracyEqualZero and restarts the bonus timer.
            case Controller.CombatMode.StandShooting:
                {
                    currentWeapon.GetComponent<AutoFire>().ShowDangerEffect(false);

                    if (enemyTutorial)
                    {
                        SoundManager.StopCombatSound("SFX_JaffaStaffCharge");
                    }

                    string soundToPlay = string.Empty;

                    bool soundTrigger = UnityEngine.Random.Range(0, 2) == 0 ? true : false;

                    if (!soundTrigger)
                    {
                        soundToPlay = SoundsData.CombatEffectSoundType.StaffTrigger.ToString();
                    }
                    else
                    {
                        soundToPlay = SoundsData.CombatEffectSoundType.StaffTrigger2.ToString();
                    }

                    SoundManager.PlayAudioCombatEffect(soundToPlay, this.gameObject, 0.5f, 0.8f, 1.0f, 1.0f, 20.0f);

                    currentWeapon.GetComponent<AutoFire>().OnStartFire(1, enemyAI.BulletSpeed, shootCorrect, enemyAI.IncreasedDamageFactor, true); //cuando el enemigo dispara

                    if (shootCorrect)
                    {
                        currentAccuracy = 0.0f;

                        timeAccuracyEqualZeroWhenShootCorrect = enemyAI.TimeAccuracyEqualZero;

                        ResetAccuracyFactor();
                    }

                    // Counts the shot and restarts the pause and wind-up timers for the next one.
                    currentShots++;
                    currentBetweenShootsTime = enemyAI.TimeBetweenShoots;
                    currentDelayWhenShootCorrectly = -1.0f;
                    WeaponEffect(true);

                    modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverShooting(entityWeaponType), 0.2f);

                    modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));

                    break;
                }
            // Hurt during a run switches to HurtWhileGoToPoint, which cancels the run. Otherwise
            // the hurt clip plays, followed in Cover by the reload and in Attack by stand idle.
            case Controller.CombatMode.StandHurt:
                {
                    if (cinematicMovement.isCinematicPlaying)
                    {
                        SetState(CombatEnemyState.HurtWhileGoToPoint);

                        modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverHurt(entityWeaponType), 0.2f);
                    }
                    else
                    {
                        modelObject.animation.CrossFade(entity.cAnimationSet.GetCoverHurt(entityWeaponType), 0.2f);

                        if (enemyState == CombatEnemyState.Cover)
                        {
                            SetCombatMode(Controller.CombatMode.StandToReload);
                        }
                        else if (enemyState == CombatEnemyState.Attack)
                        {
                            modelObject.animation.PlayQueued(entity.cAnimationSet.GetStandIdle(entityWeaponType));
                        }

                        // If the hit interrupted a wind-up, StandBeforeShooting is entered again,
                        // which rolls a new hit, and the saved timer is then put back. In Cover
                        // the nested StandToReload call has already set lastControllerCombatMode
                        // to StandHurt, so this applies only outside Cover.
                        if (controller.lastControllerCombatMode == Controller.CombatMode.StandBeforeShooting)
                        {
                            lastDelayWhenShootCorrectly = currentDelayWhenShootCorrectly;

                            SetCombatMode(Controller.CombatMode.StandBeforeShooting);

                            currentDelayWhenShootCorrectly = lastDelayWhenShootCorrectly;
                        }
                    }

                    break;
                }
            // A run in progress is cancelled before the impact clip plays.
            case Controller.CombatMode.Death:
                {
                    if (cinematicMovement.isCinematicPlaying)
                    {
                        cinematicMovement.CancelActiveRequest();
                    }

                    modelObject.animation.CrossFade(entity.cAnimationSet.GetImpact(entityWeaponType), 0.2f);

                    break;
                }
        }
    }

    /// <summary>
    /// Renderer whose visibility gates all life-bar work in LateUpdate.
    /// </summary>
    public Renderer itemRenderer;

    protected bool isVisibleLastFrame;

    /// <summary>
    /// World point projected to the screen to place the life bar, the bullets popup and the
    /// tutorial panel.
    /// </summary>
    public Transform positionLifeDummy;

    /// <summary>
    /// Places and fades the enemy's screen UI after movement: tracks renderer visibility, projects
    /// the life dummy to viewport space, hides the bar when that point is off screen, behind the
    /// camera or blocked, and moves lifeAlpha toward the Active or Inactive target.
    /// </summary>
    void LateUpdate()
    {
        isObjectInDistance = true;

        // On the frame the renderer stops being visible the UI is switched off at once.
        if (!isVisibleLastFrame && itemRenderer.isVisible)
        {
            isVisibleLastFrame = true;
        }
        else if (isVisibleLastFrame && !itemRenderer.isVisible)
        {
            isVisibleLastFrame = false;

            if (enemyLifeBar != null)
            {
                enemyLifeBar.gameObject.SetActive(false);
            }

            if (addBulletsGUI != null)
            {
                addBulletsGUI.gameObject.SetActive(false);
            }
        }

        // Nothing below runs while the renderer is not visible, so the bar keeps its last alpha.
        if (!isVisibleLastFrame)
        {
            return;
        }

        if (enemyLifeBar != null)
        {
            Vector3 position = Vector3.zero;

            // Viewport x and y run from 0 to 1 across the screen; z is the distance in front of
            // the camera and is negative behind it.
            position = Global.Instance.gameManager.CameraManager.GetCurrentCamera().WorldToViewportPoint(positionLifeDummy.position);

            if (enemyLifeBarAnchor == null)
            {
                enemyLifeBarAnchor = enemyLifeBar.GetComponent<UIAnchor>();
            }

            if (addBulletsAnchor == null)
            {
                addBulletsAnchor = addBulletsGUI.GetComponent<UIAnchor>();
            }

            if (shootTutorialAnchor == null && shootTutorialPanel)
            {
                shootTutorialAnchor = shootTutorialPanel.GetComponent<UIAnchor>();
            }

            if (enemyLifeBarAnchor)
            {
                enemyLifeBarAnchor.relativeOffset.x = position.x;
                enemyLifeBarAnchor.relativeOffset.y = position.y;
            }

            if (addBulletsAnchor)
            {
                addBulletsAnchor.relativeOffset.x = position.x;
                addBulletsAnchor.relativeOffset.y = position.y;
            }

            if (shootTutorialAnchor)
            {
                shootTutorialAnchor.relativeOffset.x = position.x + 0.02f;
                shootTutorialAnchor.relativeOffset.y = position.y - 0.02f;
            }

            // A zero anchor offset is treated the same as a point off screen.
            if (position.x < 0.0f || position.y < 0.0f || position.x > 1.0f || position.y > 1.0f || position.z < 0.0f || enemyLifeBarAnchor.relativeOffset == Vector2.zero)
            {
                isObjectInDistance = false;

                lifeAlpha = 0.0f;
            }

            if (isObjectInDistance)
            {
                // The ray goes from the camera through the dummy's screen point and is limited to
                // the camera-to-dummy distance, so it only hits globalMask geometry lying in front
                // of the dummy.
                Ray ray = Global.Instance.gameManager.CameraManager.GetCurrentCamera().ViewportPointToRay(position);

                float distance = Vector3.Distance(positionLifeDummy.position, Global.Instance.gameManager.CameraManager.GetCurrentCamera().transform.position);

                if (Physics.Raycast(ray, distance, GameParams.globalMask))
                {
                    isObjectInDistance = false;

                    lifeAlpha = 0.0f;
                }
            }

            if (isObjectInDistance && showLifeBar)
            {
                ActivateEnemyLife();
            }
            else
            {
                DeactivateEnemyLife();
            }

            // In the tutorial scene the shoot panel is shown only while the shoot tutorial is
            // pending, the exit-cover tutorial is done and the player has launched the shoot icon.
            if (shootTutorialPanel != null && Global.LoadedScene == tutorialLevelName)
            {
                GameObject currentPlayerAux = Global.Instance.gameParams.activePlayer;

                if (!Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatShootTutorial && Global.Instance.gameManager.ProfileManager.CTutorialInformation.bCombatExitCoverTutorial && currentPlayerAux.GetComponent<CombatPlayer>().shootIconJaffaTutorialLaunched)
                {
                    shootTutorialPanel.gameObject.SetActive(true);
                }
                else
                {
                    shootTutorialPanel.gameObject.SetActive(false);
                }
            }

            switch (state)
            {
                case EnemyLifeState.Inactive:
                    lifeAlpha -= k_LIFE_ALPHA_SPEED * Time.deltaTime;
                    break;
                case EnemyLifeState.Active:
                    lifeAlpha += k_LIFE_ALPHA_SPEED * Time.deltaTime;
                    break;
            }

            lifeAlpha = Mathf.Clamp(lifeAlpha, 0f, 1f);

            bool isActive = enemyLifeBar != null ? enemyLifeBar.activeSelf : false;

            // The bar object is turned off only once fully faded and turned on again as soon as
            // alpha rises above 0.
            if (isActive && lifeAlpha == 0)
            {
                enemyLifeBar.gameObject.SetActive(false);

                if (addBulletsGUI != null)
                {
                    addBulletsGUI.gameObject.SetActive(false);
                }
            }
            else if (!isActive && lifeAlpha > 0)
            {
                enemyLifeBar.gameObject.SetActive(true);

                if (addBulletsGUI != null)
                {
                    addBulletsGUI.gameObject.SetActive(true);
                }
            }

            // After death the sprites keep whatever alpha they had, since the fade stops writing
            // to them.
            if (enemyLifeBarSprite && !deathLifeBar)
            {
                enemyLifeBarSprite.alpha = lifeAlpha;
            }

            if (enemyLifeBackgroundSprite && !deathLifeBar)
            {
                enemyLifeBackgroundSprite.alpha = lifeAlpha;
            }

            if (addBulletsSprite && !deathLifeBar)
            {
                addBulletsSprite.alpha = lifeAlpha;
            }
        }
    }

    /// <summary>
    /// Fade target read by LateUpdate, set through ActivateEnemyLife and DeactivateEnemyLife.
    /// </summary>
    protected EnemyLifeState state;

    public GameObject enemyLifePrefab;

    public GameObject addBulletsPrefab;

    /// <summary>
    /// Set up in Start from child objects found by name.
    /// </summary>
    [HideInInspector]
    public GameObject enemyLifeBar;  //UIBarBackground

    [HideInInspector]
    public GameObject addBulletsGUI; //ExtraBullets

    /// <summary>
    /// Alpha from 0 to 1 shared by the bar, its background and the bullets popup; set to 0 when the
    /// dummy is hidden.
    /// </summary>
    protected float lifeAlpha;

    private UIFilledSprite enemyLifeBarSprite;

    private UISlicedSprite enemyLifeBackgroundSprite;

    private UISprite addBulletsSprite;

    private UIAnchor enemyLifeBarAnchor, addBulletsAnchor;

    private GameObject shootTutorialPanel;

    private UIAnchor shootTutorialAnchor;

    /// <summary>
    /// Set when this enemy ran the tutorial dodge step; it swaps the plain danger effect for the
    /// looping one and makes StandShooting stop the charge sound.
    /// </summary>
    private bool enemyTutorial;

    /// <summary>
    /// Only sets the fade target; LateUpdate applies the fade over time.
    /// </summary>
    public virtual void ActivateEnemyLife()
    {
        if (state == EnemyLifeState.Inactive)
        {
            state = EnemyLifeState.Active;
        }
    }

    /// <summary>
    /// Only sets the fade target; LateUpdate applies the fade over time.
    /// </summary>
    public virtual void DeactivateEnemyLife()
    {
        if (state == EnemyLifeState.Active)
        {
            state = EnemyLifeState.Inactive;
        }
    }

    /// <summary>
    /// Called on the other enemies when one is hit: a running timer is cut to at most
    /// forcedTimeoutLifeBar, so 1.6 s left becomes 0.5 s; an idle timer at -1 is left alone.
    /// </summary>
    public void OnForcedDestroyLifeBar()
    {
        if (currentTimeLifeBar != -1.0f)
        {
            if (currentTimeLifeBar > forcedTimeoutLifeBar)
            {
                currentTimeLifeBar = forcedTimeoutLifeBar;
            }
        }
    }

    private void OnDestroy()
    {
    }

    /// <summary>
    /// Sets the bonus to accuracyFillInTotalSeconds and restarts the one-second step; while the
    /// zero-accuracy timer runs, UpdateAccuracyValue puts the bonus back to 0 each frame.
    /// </summary>
    public void ResetAccuracyFactor()
    {
        currentAccuracyFillInTotalSeconds = accuracyFillInTotalSeconds;

        currentTimeIncreaseAccuracyFactor = 1.0f;

        currentAccuracySecond = 0.0f;
    }

    /// <summary>
    /// Public entry into the grenade state; the later cover entry will use the cover-normal point.
    /// </summary>
    public void GrenadeState()
    {
        isCoverEnter = false;

        SetState(CombatEnemyState.GrenadeState);
    }

    /// <summary>
    /// Ends the grenade state early: zeroing the timer makes Update_GrenadeState resume on the next
    /// frame. If the grenade interrupted a rolling or standard cover entry, the transform is first
    /// aligned with the controller's MovementDummy.
    /// </summary>
    public void NormalState()
    {
        if (oldEnemyState == CombatEnemyState.PutOnCover && currentHidingPoint != null)
        {
            if (currentHidingPoint.coverEnterType == CoverEnterType.CoverRolling ||
                currentHidingPoint.coverEnterType == CoverEnterType.CoverEnter)
            {
                //correct the stop movement position

                transform.position = GetComponent<Controller>().MovementDummy.position;
            }
        }

        currentGrenadeTime = 0.0f;
    }

    /// <summary>
    /// Turns head-look off once: clearing the target also stops GoToEnemyPoint from turning it on
    /// again, and the component is fetched again before the null target is passed.
    /// </summary>
    private void DisabledHeadLook()
    {
        if (currentHeadLook != null && headLook.enabled && currentRunState)
        {
            currentHeadLook = null;

            headLook = transform.GetComponent<HeadLookController>();
            headLook.ChangeHeadlookTo(currentHeadLook);

            headLook.enabled = false;
        }
    }

    /// <summary>
    /// Stops the looping danger effect started at the tutorial dodge step.
    /// </summary>
    public void HideDangerEffectLoop()
    {
        currentWeapon.GetComponent<AutoFire>().ShowDangerEffectLoop(false);
    }

    /// <summary>
    /// Height of this enemy above the current player. With no player it returns float.MaxValue,
    /// which keeps AfterDeath from lowering the model.
    /// </summary>
    public float GetPlayerYDistance()
    {
        float playerDistance = float.MaxValue;

        if (currentPlayer != null)
        {
            playerDistance = this.transform.position.y - currentPlayer.transform.position.y;
        }

        return playerDistance;
    }
}
