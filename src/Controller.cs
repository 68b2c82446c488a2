/*
 * Drives a character's movement state: the MovementMode setter picks walk, run and sprint speed
 * tiers for the new mode and resizes the CharacterController capsule, while Update takes the
 * measured speed from a playing cinematic or a following nav agent and then has the animation
 * controller refresh. CommonStart must run before Update because it resolves the
 * CharacterController, the Entity and the CombatManager, and attaches an enemy, allied or player
 * animation controller depending on which combat component the object has. Subclasses override
 * Start and Update and reuse CommonStart and YZerofy.
 */
#region

using UnityEngine;

#endregion

public class Controller : MonoBehaviour {
  /// <summary>
  /// The controller combat mode.
  /// </summary>
  [HideInInspector]
  public CombatMode controllerCombatMode;

  /// <summary>
  /// La última controlador del modo de combate.
  /// Controller combat mode.
  /// </summary>
  public CombatMode lastControllerCombatMode;
  /// <summary>
  /// Filled by CommonStart from this object's CharacterController when it was not assigned
  /// beforehand.
  /// </summary>
  private CharacterController character;
  public JoystickCircle virtualPad;
  public InputMethod inputMethod;

  // Used for continuous curved turning
  protected Vector3 targetDirection;
  protected float currentSpeed;
  protected PlayerAnimationController animationController;
  protected CombatManager combatManager;

  /// <summary>
  /// The target speed.
  /// </summary>
  private float targetSpeed;
  public float turningSpeed = 2.0f;
  public float walkSpeed = 1.3f;
  public float runSpeed = 4.0f;
  public float walkSlaveSpeed = 1.3f;

  public float runSlaveSpeed = 4.0f;

  public float sprintSpeed = 6.0f;
  public float combatWalkSpeed = 1.5f;
  public float combatRunSpeed = 4.0f;
  public float stealthSpeed = 1.3f;
  public float stealthRunSpeed = 2.5f;
  public float stealthSlaveSpeed = 1.3f;
  public float stealthSlaveRunSpeed = 2.5f;
  public float handsBoundedSpeed = 1.3f;
  public float handsBoundedRunSpeed = 2.5f;
  public float acceleration = 4.0f;
  public Transform playerDirection;
  public float joystickRunZone = 0.85f;

  public float joystickDeathZone = 0.15f;

  [HideInInspector]
  public Vector3 controllerDirection = Vector3.zero;
  [HideInInspector]
  public Vector3 facingDirection = Vector3.zero;
  protected bool refreshPlayerDirection = true;
  protected Mode movementMode;
  /// <summary>
  /// lowSpeed, hiSpeed and mostHighSpeed are written only by the MovementMode setter, so they stay
  /// 0 until a mode is first assigned.
  /// </summary>
  protected float lowSpeed;
  protected float hiSpeed;

  protected float mostHighSpeed;

  // Config
  protected Entity entity;

  // Animations
  [HideInInspector]
  public Transform VisualDummy;

  [HideInInspector]
  public Transform MovementDummy;

  [HideInInspector]
  public bool forcedToRun;
  [HideInInspector]
  public bool forcedToWalk;
  [HideInInspector]
  public bool forcedToSprint;
  [HideInInspector]
  public bool forcedToStop;
  protected GameObject player;
  protected FollowBehaviour followBehaviourController;
  protected CharacterController characterController;
  protected CinematicMovement cinematicMovementController;
  protected CombatAllied combatAlliedController;
  protected CombatEnemy combatEnemyController;
  private float realSpeed;
  private float rColor;

  [HideInInspector]
  public Mode lastMovementMode;

  /// <summary>
  ///   Gets or sets the target speed.
  /// </summary>
  /// <value>The target speed.</value>
  public float TargetSpeed {
    get {
      return targetSpeed;
    }

    set {
      targetSpeed = value;
    }
  }

  /// <summary>
  ///   Gets the low speed.
  /// </summary>
  /// <value>The low speed.</value>
  public float LowSpeed {
    get {
      return lowSpeed;
    }
  }

  public float HiSpeed {
    get {
      return hiSpeed;
    }
  }

  public float CurrentSpeed {
    get {
      return currentSpeed;
    }
  }

  /// <summary>
  /// Enemy, allied and patrol objects return the stored value, which Update or the setter wrote;
  /// every other object recomputes it here from the CharacterController velocity.
  /// </summary>
  public float RealSpeed {
    get {
      if (GetComponent<CombatEnemy>() != null) {
        return realSpeed;
      }

      if (GetComponent<CombatAllied>() != null) {
        return realSpeed;
      }

      if (GetComponent<PatrolController>() != null) {
        return realSpeed;
      }

      // Drops the vertical component and truncates to one decimal: a horizontal magnitude of 2.37
      // becomes 23.7, casts to 23, and ends as 2.3. The getter also stores that result in
      // realSpeed.
      var speed = YZerofy(GetComponent<CharacterController>().velocity).magnitude * 10.0f;
      var speedF = (int)speed;
      realSpeed = speedF / 10.0f;

      return realSpeed;
    }

    set {
      realSpeed = value;
    }
  }

  public float RColor {
    get {
      return rColor;
    }

    set {
      rColor = value;
    }
  }

  public Mode MovementMode {
    get {
      return movementMode;
    }

    // Records the previous mode even when the same mode is assigned again. Modes with no branch
    // below (Ladder, Canyon, WallHug, JumpSimple, DrawWater, CardioGame) leave speeds and capsule
    // as they were.
    set {
      lastMovementMode = movementMode;
      movementMode = value;

      var charController = GetComponent<CharacterController>();

      // Each capsule branch sets the center to half the height plus 0.08, so the default normal
      // height 1.8 gives a center y of 0.98 and the stealth height 1.2 gives 0.68; the x and z of
      // the center are kept.
      if (movementMode == Mode.Normal || movementMode == Mode.Combat || movementMode == Mode.JaffaAim || movementMode == Mode.JaffaNormal) {
        lowSpeed = walkSpeed;
        hiSpeed = runSpeed;
        mostHighSpeed = sprintSpeed;

        // Character Controller
        charController.center = new Vector3(charController.center.x, (normalHeight * 0.5f) + 0.08f, charController.center.z);
        charController.radius = normalRadius;
        charController.height = normalHeight;
      } else if (movementMode == Mode.NormalSlave || movementMode == Mode.ProphetTied || movementMode == Mode.TorchSlave) {
        lowSpeed = walkSlaveSpeed;
        hiSpeed = runSlaveSpeed;
        mostHighSpeed = sprintSpeed;

        // Character Controller
        charController.center = new Vector3(charController.center.x, (normalHeight * 0.5f) + 0.08f, charController.center.z);
        charController.radius = normalRadius;
        charController.height = normalHeight;
      } else if (movementMode == Mode.Stealth || movementMode == Mode.CarryingObject) {
        lowSpeed = stealthSpeed;
        hiSpeed = stealthRunSpeed;
        mostHighSpeed = sprintSpeed;

        // Character Controller
        charController.center = new Vector3(charController.center.x, (stealthHeight * 0.5f) + 0.08f, charController.center.z);
        charController.radius = stealthRadius;
        charController.height = stealthHeight;
      } else if (movementMode == Mode.HandsBounded) {
        lowSpeed = handsBoundedSpeed;
        hiSpeed = handsBoundedRunSpeed;
        // Sprinting is capped at run speed here, so with the defaults mostHighSpeed is 2.5 rather
        // than sprintSpeed.
        mostHighSpeed = hiSpeed;

        // Character Controller
        charController.center = new Vector3(charController.center.x, (normalHeight * 0.5f) + 0.08f, charController.center.z);
        charController.radius = normalRadius;
        charController.height = normalHeight;
      } else if (movementMode == Mode.CombatCovers) {
        // Only the speeds change in cover mode; the capsule keeps whatever size the previous mode
        // gave it.
        lowSpeed = combatWalkSpeed;
        hiSpeed = combatRunSpeed;
        mostHighSpeed = hiSpeed;
      }
    }
  }

  /// <summary>
  /// Capsule sizes applied by the MovementMode setter: the normal size for upright modes, the
  /// stealth size for Stealth and CarryingObject.
  /// </summary>
  public float normalHeight = 1.8f;
  public float normalRadius = 0.32f;
  public float stealthHeight = 1.2f;
  public float stealthRadius = 0.5f;

  /// <summary>
  /// The cached FollowBehaviour may be null; Update checks for that before reading it.
  /// </summary>
  private void Awake() {
    followBehaviourController = GetComponent<FollowBehaviour>();
  }

  /// <summary>
  ///   Gets a value indicating whether this instance has animation controller.
  /// </summary>
  /// <value>
  ///   <c>true</c> if this instance has animation controller; otherwise, <c>false</c>.
  /// </value>
  public bool HasAnimationController {
    get {
      return animationController != null;
    }
  }

  public virtual void Start() {
    CommonStart();
  }

  /// <summary>
  /// Runs in this order: CharacterController, Entity, animation controller, CombatManager, because
  /// Update needs an animation controller to exist.
  /// </summary>
  protected void CommonStart() {
    // Detectar si no está asignado y asignarle el objeto correspondiente
    if (character == null) {
      character = (CharacterController)GetComponent(typeof(CharacterController));
    }

    entity = transform.GetComponent<Entity>();

    // Animator Controller
    if (GetComponent<CombatEnemy>() != null) {
      animationController = GetComponent<EnemyAnimationController>();
      if (animationController == null) {
        animationController = gameObject.AddComponent<EnemyAnimationController>();
      }
    } else if (GetComponent<CombatAllied>() != null) {
      animationController = GetComponent<AlliedAnimationController>();
      if (animationController == null) {
        animationController = gameObject.AddComponent<AlliedAnimationController>();
      }
    } else {
      // An object with neither combat component gets a newly added PlayerAnimationController.
      animationController = gameObject.AddComponent<PlayerAnimationController>();
    }

    // Gives the animation controller a back reference so it can read this controller's mode and
    // speeds.
    animationController.Controller = this;

    // Needs a scene object named CombatManager that carries a CombatManager component.
    combatManager = GameObject.Find("CombatManager").GetComponent<CombatManager>();
  }

  /// <summary>
  /// Builds the VirtualPad HUD panel through the game manager and keeps its JoystickCircle as the
  /// input pad.
  /// </summary>
  public void Create_VirtualPad() {
    var panelObject = Global.Instance.gameManager.HUDManager.CreatePanel("VirtualPad");

    virtualPad = panelObject.GetComponent<JoystickCircle>();
  }

  public virtual void Update() {
    // Requires a CinematicMovement component on the same object; a playing cinematic supplies the
    // speed.
    if (GetComponent<CinematicMovement>().isCinematicPlaying) {
      realSpeed = GetComponent<CinematicMovement>().GetSpeed();
    } else if (followBehaviourController != null) // if gameObject has this component attatched
    {
      if (followBehaviourController.isFollowing) {
        // Uses only the nav agent's horizontal velocity, so vertical motion does not count toward
        // speed.
        var velocity = new Vector3(followBehaviourController.navMeshAgent.velocity.x, 0, followBehaviourController.navMeshAgent.velocity.z);
        realSpeed = velocity.magnitude;
        // While following, the method returns here, so UpdateAnimations is not called on these
        // frames.
        return;
      }

      realSpeed = 0f;
    } else {
      realSpeed = 0f;
    }

    // Relies on animationController having been set by CommonStart.
    animationController.UpdateAnimations();
  }

  // Utility method used to turn player's direction to lay flat on the plane
  protected Vector3 YZerofy(Vector3 v) {
    // Vector3 is a struct, so the caller's vector stays unchanged and only the copy loses its y.
    var a = v;
    a.y = 0;

    return a;
  }

  /// <summary>
  /// Assigning the mode first applies its speeds and capsule size before the animations stop.
  /// </summary>
  public void StopPlayerAnimation(Mode controllerMode) {
    MovementMode = controllerMode;
    StopPlayerAnimation();
  }

  public void StopPlayerAnimation() {
    if (animationController != null) {
      animationController.StopAnimations();
    }
  }

  // Modos de combate del jugador
  public enum CombatMode {
    CoverEnter, // == 0
    InitIdle,
    CoverIdle,
    StandToReload,
    StandLaunchGrenade,
    StandHurt,
    StandShooting,
    Death,
    StandIdle,
    SignalAttack,
    SignalGo,
    CombatEnd,
    ChangeWeapon,
    StandBeforeShooting,
    ChangeWeaponStand,
    LifeRecovered,
    InitIdleChangeWeapon,
    ChangeWeaponWhileCover,
  }

  // Estados de Movimiento del player
  public enum Mode {
    Normal,
    Stealth,
    HandsBounded,
    JaffaAim,
    Ladder,
    Combat,
    CombatCovers,
    Canyon,
    JaffaNormal,
    WallHug,
    JumpSimple,
    CarryingObject,
    NormalSlave,
    ProphetTied,
    TorchSlave,
    DrawWater,
    CardioGame,
  }
}
