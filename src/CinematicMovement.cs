/*
 * Moves a game object along a spline over a time equal to the spline's length divided by a speed,
 * and drives its legacy animations and an optional final turn. The spline is built either from
 * NavMesh path corners toward a target point or from a supplied GoSpline. The MoveToPoint and
 * MoveToPointPath overloads set mode, velocity, turn target and flags, then reset the timer, build
 * the spline and return the duration. Each frame, Update advances the timer, samples the spline,
 * snaps the position to the ground layer and faces along the path. At the end it stops, restores
 * player control if requested and turns toward DestRotation.
 */
using UnityEngine;

/// <summary>
/// The "CinematicMovement" script has a public method of "CalculateMovementTime", which uses the parameter start/end positions to generate our navigation points that are stored in the NavMeshPath instance
/// The object is then moved along a spline built from those points, at the speed of its movement mode, so that it covers the entire length of the path at a constant speed.
/// Drag your NPC/Cinematic camera into a scene, put your waypoints in an array and use the "MoveToPoint"/"MoveToPointPath" public methods to play an animation/cinematic.
/// </summary>
public class CinematicMovement : MonoBehaviour 
{
	/// <summary>
	/// Shared state: each start method and each Calculate method replaces it, and Update samples it
	/// by progress fraction, so a Calculate call during playback changes the path being followed.
	/// </summary>
	private GoSpline splinePath; 			// Track the spline that the player is currently moving along
	/// <summary>
	/// Set by the point-based start and Calculate methods only; Update's non-path branch needs it
	/// to have corners, and OnDrawGizmos draws those corners.
	/// </summary>
	private NavMeshPath navMeshPath;        // Representative of our path between our two points that we define.

    /// <summary>
    /// True from a successful start until Update sees progress reach 1 or CancelActiveRequest
    /// clears it; all timer advance and movement in Update depend on it.
    /// </summary>
    public bool isCinematicPlaying;
    /// <summary>
    /// Picks the Update branch that places the object: true follows a supplied spline, false the
    /// NavMesh-built one. Update clears it when playback ends, and the path starts set it to true.
    /// </summary>
    public bool isUsingPath;
	public float cinematicTime;            // Time for cinematic playback time to complete. Use this to prevent user controls while cinematic is playing out.
    public float cinematicCurrTime;        // Update cinematic time based on Time.deltaTime.
    /// <summary>
    /// Progress fraction from Update: for example, 1.5 s elapsed of a 3 s cinematicTime gives 0.5,
    /// which is the parameter passed to getPointOnPath.
    /// </summary>
    public float cinematicPgt;             // Track where we are in the path as a value.

    bool randAnim;
    /// <summary>
    /// Sentinel rotation meaning that no end turn is requested. destRotation starts equal to it, so
    /// Update's facing block does nothing until a start overload stores a real rotation.
    /// </summary>
    Quaternion unsetDestRotation = Quaternion.Euler(new Vector3(100, 100, 100));
	Quaternion destRotation = Quaternion.Euler(new Vector3(100, 100, 100));
	/// <summary>
	/// Target facing for the end turn; setting it directly only takes effect once isFaceToPoint is
	/// also raised at the end of a rotating move.
	/// </summary>
	public Quaternion DestRotation 	
	{
        get { return destRotation; }
        set { destRotation = value; }
	}

	bool playerHasSprinted;

	/// <summary>
	/// Set by the Sprint branch of SetAnimation; while true, Run clips cross-fade over 1 s instead
	/// of 0.3 s. Within this class, only this setter clears it.
	/// </summary>
	public bool PlayerHasSprinted
    {
        get { return playerHasSprinted; }
        set { playerHasSprinted = value; }
	}

	/// <summary>
	/// Destination of the current move; Update uses its height to choose between stacked ground
	/// surfaces.
	/// </summary>
	Vector3 endPosition = Vector3.zero;
	/// <summary>
	/// Point the object looked toward on the previous frame. Vector3.zero means none yet, and each
	/// start method resets it so the first frame does not rotate.
	/// </summary>
	Vector3 lastLookPoint = Vector3.zero;
	
	/// <summary>
	/// Walk, Run or Sprint class of the current move; GetSpeed turns it into a speed and
	/// SetAnimation into a clip. It persists between calls, so overloads without a velocity reuse
	/// the last one.
	/// </summary>
	private EntityVelocity velocity;
	private CombatAnimationSet cAnimationSet;
	private Entity.WeaponType currentWeaponType;

    /// <summary>
    /// When true, the end of playback triggers the turn toward DestRotation; overloads without an
    /// end rotation set it to false.
    /// </summary>
    private bool doRotate = true;
    /// <summary>
    /// isFaceToPoint keeps the turn running in Update until within 5 degrees; isFirstRotate makes
    /// only the first frame of that turn pick a direction and start the turn clip.
    /// </summary>
    private bool isFaceToPoint = false;
    private bool isFirstRotate = false;
	/// <summary>
	/// Cached in Awake and re-fetched by the Calculate methods when null. GetSpeed falls back to
	/// 1.3 when it is missing, and Update's turn uses a speed of 4.
	/// </summary>
	private Controller controller;
    PlayerAnimationController animationController;
    /// <summary>
    /// Minimum straight-line distance for a two-point move; a shorter move is rejected at start
    /// with a duration of 0.
    /// </summary>
    private float distanceBetweenPoints;

    /// <summary>
    /// Reads the flag from the instance held by Global.Instance.cinematicMovement, not from this
    /// object, so it reports one designated mover only.
    /// </summary>
    public static bool IsCinematicPlaying
    {
        get
        {
            return Global.Instance.cinematicMovement.isCinematicPlaying;
        }
    }

	
	void Awake()
	{
        // Cached here so Update and GetSpeed can reach the Controller before Start runs.
        controller = gameObject.GetComponent<Controller>();
        isCinematicPlaying = false;
    }

	void Start()
	{
        // Animation set and weapon type are cached once; SetAnimation refreshes the weapon type on
        // each call, but the animation set stays as read here.
        cAnimationSet = GetComponent<Entity>().cAnimationSet;
        currentWeaponType = GetComponent<Entity>().currentWeaponType;
        // A 50/50 choice made once per instance, so a combat enemy always uses the same run
        // variant in SetAnimation.
        randAnim = Random.Range(0, 2) == 0 ? true : false;
    }
	
	void Update()
    {
        // Only a started move advances time and position; the facing block further down runs
        // independently of this flag.
        if (isCinematicPlaying)
        {
            cinematicCurrTime += Time.deltaTime;
            // cinematicTime comes from the start method; a zero value there gives an infinite or
            // NaN fraction here.
            cinematicPgt = cinematicCurrTime / cinematicTime;

            // End of playback: clamps progress, clears both play flags, restores control and
            // animation, and arms the end turn. The placement code below can still run once with
            // progress at 1.
            if (cinematicPgt >= 1.0f)
            {
                cinematicPgt = 1.0f;
                isCinematicPlaying = false;
                isUsingPath = false;

                // Player control comes back only for moves started with controllerState true; the
                // flag is then cleared so later moves don't re-enable control.
                if (lastControllerState)
                {
                    GetComponent<Entity>().EnablePlayerControl();
                }
                lastControllerState = false;

                // Prefers the Controller's own animation stop for the current mode; otherwise
                // SetAnimation(true) switches the entity to idle.
                if (controller != null && controller.HasAnimationController)
                {
                    controller.StopPlayerAnimation(GetComponent<Controller>().MovementMode);
                }
                else
                {
                    SetAnimation(true);
                }

                // Arms the facing block: isFirstRotate makes its first frame choose a turn
                // direction and play turn clips.
                if (doRotate)
                {
                    isFaceToPoint = true;
                    isFirstRotate = true;
                }
            }

            // Supplied-spline branch. It mirrors the NavMesh branch except that the two-point look
            // target comes from the spline nodes.
            if (isUsingPath)
            {
                if (splinePath.nodes.Count > 0 && splinePath != null)
                {
                    Vector3 currentPoint = splinePath.getPointOnPath(cinematicPgt);
                    // Look-ahead step of one unit of path length as a fraction: a length of 20
                    // gives 0.05, while a length of 1.5 gives 0.667, capped below to 0.5 so the
                    // look point stays on the path.
                    float incrementValue = 1.0f / splinePath.Length;

                    if (incrementValue > 0.5f)
                    {
                        incrementValue = 0.5f;
                    }

                    Vector3 nextPoint = Vector3.one;

                    // With only two nodes the path is straight, so the end node is the look target
                    // and no look-ahead is added to the end check.
                    if (splinePath.nodes.Count == 2)
                    {
                        nextPoint = new Vector3(
                            splinePath.nodes[1].x,
                            splinePath.nodes[1].y,
                            splinePath.nodes[1].z);
                        incrementValue = 0;
                    }
                    else
                    {
                        nextPoint = splinePath.getPointOnPath(cinematicPgt + incrementValue);
                    }

                    // Raises the sample 2 units so the downward ray starts above ground the spline
                    // point may sit slightly under.
                    currentPoint += new Vector3(0, 2, 0);

                    int layerMask = 1 << GameParams.groundLayer;

                    Ray ray = new Ray(currentPoint, Vector3.down);
                    // Collects every ground-layer hit within 50 units below, rather than only the
                    // first, so the next loop can choose among stacked floors.
                    RaycastHit[] hits = Physics.RaycastAll(ray, 50f, layerMask);

                    // Of all the ground surfaces hit, the one whose height is closest to the
                    // destination height wins. This picks the intended floor where several floors
                    // are stacked. If nothing is hit, the spline point is used.
                    float nearestHitPoint = 999;
                    RaycastHit nearestHit = new RaycastHit();
                    foreach (RaycastHit grndHit in hits)
                    {
                        // Both vectors have x and z of 0, so this distance reduces to the absolute
                        // height difference between the hit and endPosition; for example, hits at
                        // y 0 and y 4 with endPosition.y 3.5 choose y 4.
                        float distance = Vector2.Distance(new Vector3(0, grndHit.point.y, 0), new Vector3(0, endPosition.y, 0));
                        if (distance < nearestHitPoint)
                        {
                            nearestHitPoint = distance;
                            nearestHit = grndHit;
                        }
                    }

                    // Without any ground hit, the 2-unit lift is undone and the raw spline point
                    // is used.
                    currentPoint = hits.Length > 0 ? nearestHit.point : currentPoint - new Vector3(0, 2, 0);
                    transform.position = currentPoint;

                    // Turns toward last frame's look point, but not on the first frame (no point
                    // yet) nor near the end (progress plus look-ahead at 0.99 or more), where the
                    // end turn or stop takes over.
                    if ((cinematicPgt + incrementValue < 0.99f) && (lastLookPoint != Vector3.zero))
                    {
                        MathHelper.LootAtRestrictedY(transform, lastLookPoint);
                    }

                    // Stored for the next frame, so the facing always trails the look-ahead by one
                    // frame.
                    lastLookPoint = nextPoint;
                }
            }
            else
            {
                // NavMesh branch: runs only when a path with corners and its spline exist, so a
                // move whose path calculation found no corners stays in place.
                if (navMeshPath != null && navMeshPath.corners.Length > 0 && splinePath != null)
                {
                    Vector3 currentPoint = splinePath.getPointOnPath(cinematicPgt);
                    float incrementValue = 1.0f / splinePath.Length;

                    if (incrementValue > 0.5f)
                    {
                        incrementValue = 0.5f;
                    }

                    Vector3 nextPoint = Vector3.one;
                    // Two corners mean a straight segment, so the end corner itself is the look
                    // target.
                    if (navMeshPath.corners.Length == 2)
                    {
                        nextPoint = navMeshPath.corners[1];
                        incrementValue = 0;
                    }
                    else
                    {
                        nextPoint = splinePath.getPointOnPath(cinematicPgt + incrementValue);
                    }

                    currentPoint += new Vector3(0, 2, 0);

                    int layerMask = 1 << GameParams.groundLayer;

                    Ray ray = new Ray(currentPoint, Vector3.down);
                    RaycastHit[] hits = Physics.RaycastAll(ray, 50f, layerMask);

                    float nearestHitPoint = 999;
                    RaycastHit nearestHit = new RaycastHit();
                    foreach (RaycastHit grndHit in hits)
                    {
                        float distance = Vector2.Distance(new Vector3(0, grndHit.point.y, 0), new Vector3(0, endPosition.y, 0));
                        if (distance < nearestHitPoint)
                        {
                            nearestHitPoint = distance;
                            nearestHit = grndHit;
                        }
                    }

                    currentPoint = hits.Length > 0 ? nearestHit.point : currentPoint - new Vector3(0, 2, 0);
                    transform.position = currentPoint;

                    if ((cinematicPgt + incrementValue < 0.99f) && (lastLookPoint != Vector3.zero))
                    {
                        MathHelper.LootAtRestrictedY(transform, lastLookPoint);
                    }

                    lastLookPoint = nextPoint;
                }
            }

            // Re-selects the locomotion clip every frame while moving, which also picks up mode or
            // velocity changes mid-move.
            if (isCinematicPlaying)
            {
                SetAnimation(false);
            }
        }

        // End turn toward DestRotation; it stops when the sentinel is restored, so it runs only
        // after a rotating move has ended.
        if (isFaceToPoint && destRotation != unsetDestRotation)
        {
            // Fraction of the remaining rotation covered per second in the Slerp below; the
            // Controller's turningSpeed replaces the default of 4.
            float turnSpeedToUse = 4;
            if (controller != null)
            {
                turnSpeedToUse = controller.turningSpeed;
            }

            // Direction is decided by one trial LerpAngle step: from 350 toward 10 the step gives
            // about 350.x, larger than 350, so the turn is right; from 10 toward 350 it gives
            // under 10, so the turn is left.
            if (isFirstRotate)
            {
                float currentAngle = transform.eulerAngles.y;
                currentAngle = Mathf.LerpAngle(currentAngle, DestRotation.eulerAngles.y, 3.0f * Time.deltaTime);

                bool animLeft = false;

                if (transform.eulerAngles.y > currentAngle)
                {
                    animLeft = true;
                }

                isFirstRotate = false;

                // Shortest angle between the yaws: 350 and 10 differ by 340, which folds to 20;
                // FacePlayerToNPC uses it to count turn clip plays.
                float innerAngle = System.Math.Abs(transform.eulerAngles.y - DestRotation.eulerAngles.y);
                if (innerAngle > 180)
                {
                    innerAngle = 360 - innerAngle;
                }

                FacePlayerToNPC(innerAngle, animLeft);
            }

            // Eases toward the target by turnSpeed × deltaTime of the remaining rotation each
            // frame, so the turn slows as it nears the end.
            transform.rotation = Quaternion.Slerp(transform.rotation, DestRotation, turnSpeedToUse * Time.deltaTime);

            //to end the rotation if the player is turned even if the transition Timer is not done yet.
            float angle = Mathf.Abs(Mathf.DeltaAngle(transform.eulerAngles.y, DestRotation.eulerAngles.y));
            // The 5-degree tolerance ends the turn without waiting for the eased rotation to reach
            // the exact target; resetting to the sentinel stops this block from running again.
            if (angle <= 5.0f)
            {
                destRotation = unsetDestRotation;
                isFaceToPoint = false;

                PlayerEndTurn();
            }
        }
	}

	/// <summary>
	/// Stores mode and velocity on the object before timing, so they remain in effect for later
	/// moves and animations.
	/// </summary>
	public float CalculateMovementTime(Vector3 startPos, Vector3 endPos, Controller.Mode ControllerMode, EntityVelocity Velocity)
	{
		GetComponent<Controller>().MovementMode = ControllerMode;
		velocity = Velocity;
		return CalculateMovementTime(startPos, endPos);
	}
    public float CalculatePathMovementTime(GoSpline Path, Controller.Mode ControllerMode, EntityVelocity Velocity)
    {
        GetComponent<Controller>().MovementMode = ControllerMode;
        velocity = Velocity;
        return CalculatePathMovementTime(Path);
    }
	
    /// <summary>
    /// Duration of a NavMesh move between two arbitrary points, without starting playback; it still
    /// replaces navMeshPath and splinePath, which Update reads.
    /// </summary>
    public float CalculateMovementTime(Vector3 startPos, Vector3 endPos)
    {
        if (controller == null)
        {
            controller = gameObject.GetComponent<Controller>();
        }

        navMeshPath = new NavMeshPath();

		// An area mask of -1 allows every NavMesh area; if no path is found the corner list is
		// empty and the spline has nothing to measure.
		NavMesh.CalculatePath(startPos, endPos, -1, navMeshPath);

        splinePath = new GoSpline(navMeshPath.corners, false);
        splinePath.buildPath();
        float calcSpeed = GetSpeed();

        float pathLength = splinePath.Length;
        // For example, a spline length of 10 at a speed of 4 gives 2.5 s, and the padding below
        // makes it 3.0 s.
        float cineTime = pathLength / calcSpeed;

        // Adds 0.5 s of padding that the MoveToPoint methods do not add, so the result is longer
        // than the cinematic's actual run.
        cineTime += 0.5f;
        return cineTime;
    }


    /// <summary>
    /// Same timing as CalculateMovementTime for a supplied spline; the given object itself is kept
    /// and built, not copied.
    /// </summary>
    public float CalculatePathMovementTime(GoSpline Path)
    {
        if (controller == null)
        {
            controller = gameObject.GetComponent<Controller>();
        }

        splinePath = Path;
        splinePath.buildPath();
        float calcSpeed = GetSpeed();

        float pathLength = splinePath.Length;
        float cineTime = pathLength / calcSpeed;

        cineTime += 0.5f;
        return cineTime;
    }

    /// <summary>
    /// Set only by the controllerState overload; Update re-enables player control at the end of
    /// playback when it is true, then clears it.
    /// </summary>
    bool lastControllerState;
    /// <summary>
    /// Starts a NavMesh move with no end turn, after storing mode and velocity, which remain in
    /// effect afterward.
    /// </summary>
    public float MoveToPoint(Vector3 endPos, Controller.Mode ControllerMode, EntityVelocity Velocity)
    {
        doRotate = false;
        isUsingPath = false;
        GetComponent<Controller>().MovementMode = ControllerMode;
        velocity = Velocity;
        return MoveToPoint(endPos);
    }


    /// <summary>
    /// Records whether to restore player control, then sets the end rotation, mode and velocity
    /// through the four-argument overload, which also starts the move; the returned duration comes
    /// from the second start.
    /// </summary>
    public float MoveToPoint(Vector3 endPos, Vector3 endRotation, Controller.Mode ControllerMode, EntityVelocity Velocity, bool controllerState)
    {
        doRotate = true;
        lastControllerState = controllerState;
        MoveToPoint(endPos, endRotation, ControllerMode, Velocity);
        return MoveToPoint(endPos);
    }
    /// <summary>
    /// Starts a NavMesh move ending in a turn to endRotation, given as Euler angles in degrees.
    /// </summary>
    public float MoveToPoint(Vector3 endPos, Vector3 endRotation, Controller.Mode ControllerMode, EntityVelocity Velocity)
    {
        doRotate = true;
        isUsingPath = false;
        destRotation = Quaternion.Euler(endRotation.x, endRotation.y, endRotation.z);
        GetComponent<Controller>().MovementMode = ControllerMode;
        velocity = Velocity;
        return MoveToPoint(endPos);
    }

    /// <summary>
    /// Path move with no end turn at an explicit speed; the velocity class is derived from that
    /// speed in the two-argument overload.
    /// </summary>
    public float MoveToPointPath(GoSpline Path, Controller.Mode ControllerMode, float speed)
    {
        doRotate = false;
        isUsingPath = true;
        GetComponent<Controller>().MovementMode = ControllerMode;
        return MoveToPointPath(Path, speed);
    }

    /// <summary>
    /// Path move with no end turn, timed by GetSpeed for the given mode and velocity.
    /// </summary>
    public float MoveToPointPath(GoSpline Path, Controller.Mode ControllerMode, EntityVelocity Velocity)
    {
        doRotate = false;
        isUsingPath = true;
        GetComponent<Controller>().MovementMode = ControllerMode;
        velocity = Velocity;
        return MoveToPointPath(Path);
    }

    /// <summary>
    /// Path move at an explicit speed that ends with a turn to endRotation.
    /// </summary>
    public float MoveToPointPath(GoSpline Path, Vector3 endRotation, Controller.Mode ControllerMode, float speed)
    {
        doRotate = true;
        isUsingPath = true;
        destRotation = Quaternion.Euler(endRotation.x, endRotation.y, endRotation.z);
        GetComponent<Controller>().MovementMode = ControllerMode;
        return MoveToPointPath(Path, speed);
    }

    public float MoveToPointPath(GoSpline Path, Vector3 endRotation, Controller.Mode ControllerMode, EntityVelocity Velocity)
    {
        doRotate = true;
        isUsingPath = true;
        destRotation = Quaternion.Euler(endRotation.x, endRotation.y, endRotation.z);
        GetComponent<Controller>().MovementMode = ControllerMode;
        velocity = Velocity;
        return MoveToPointPath(Path);
    }

    /// <summary>
    /// Keeps the current Controller mode; only velocity and the end rotation change.
    /// </summary>
    public float MoveToPoint(Vector3 endPos, Vector3 endRotation, EntityVelocity Velocity)
    {
        doRotate = true;
        velocity = Velocity;
        destRotation = Quaternion.Euler(endRotation.x, endRotation.y, endRotation.z);
        return MoveToPoint(endPos);
    }

    /// <summary>
    /// Keeps the current mode and velocity and starts a move that ends in a turn to endRotation.
    /// </summary>
    public float MoveToPoint(Vector3 endPos, Vector3 endRotation)
    {
        doRotate = true;
        destRotation = Quaternion.Euler(endRotation.x, endRotation.y, endRotation.z);
        return MoveToPoint(endPos);
    }

    /// <summary>
    /// Core NavMesh start, always from the current position. It does not set doRotate or
    /// isUsingPath, so the calling overload must have set them.
    /// </summary>
    public float MoveToPoint(Vector3 endPos)
    {
        cinematicCurrTime = 0.0f;
        isCinematicPlaying = true;
        lastLookPoint = Vector3.zero;

        navMeshPath = new NavMeshPath();

        // The path is rebuilt from the current transform, so a move started while another is
        // playing restarts from wherever the object is now.
        NavMesh.CalculatePath(transform.position, endPos, -1, navMeshPath);

        // Kept for Update's floor selection, which prefers ground hits near this height.
        endPosition = endPos;

        splinePath = new GoSpline(navMeshPath.corners, false);
        splinePath.buildPath();

        float calcSpeed = GetSpeed();

        // A straight move shorter than the distanceBetweenPoints threshold is cancelled: playback
        // stops and 0 is returned, and Update does nothing for it.
        if (navMeshPath.corners.Length == 2)
        {
            float distanceBetweenPoints = Vector3.Distance(navMeshPath.corners[1], navMeshPath.corners[0]);
            if (distanceBetweenPoints < this.distanceBetweenPoints)
            {
                isCinematicPlaying = false;
                return 0;
            }
        }

        // With no corners, cinematicTime and cinematicPgt keep their previous values, and that old
        // cinematicTime is returned while playback is flagged on.
        if (navMeshPath.corners.Length > 0)
        {
            float pathLength = splinePath.Length;
            cinematicTime = pathLength / calcSpeed;
            cinematicPgt = 0;
        }

        return cinematicTime;
    }

    /// <summary>
    /// Path start at an explicit speed; the duration uses the speed as given, for example a length
    /// of 12 at 6 gives 2 s.
    /// </summary>
    public float MoveToPointPath(GoSpline Path, float speed)
    {
        cinematicCurrTime = 0.0f;
        isCinematicPlaying = true;
        lastLookPoint = Vector3.zero;

        // A new GoSpline is built from the supplied nodes, so the caller's object is not built or
        // changed here.
        splinePath = new GoSpline(Path.nodes, true);
        // The last node is the destination height Update uses to choose among stacked floors.
        endPosition = splinePath.nodes[splinePath.nodes.Count - 1];
        splinePath.buildPath();

        // The speed only picks the animation class: at or above the Controller's sprintSpeed it is
        // Sprint, otherwise Run.
        if (speed >= controller.sprintSpeed)
        {
            velocity = EntityVelocity.Sprint;
        }
        else
        {
            velocity = EntityVelocity.Run;
        }

        if (splinePath.nodes.Count == 2)
        {
            Vector3 startPoint = new Vector3(
                splinePath.nodes[0].x,
                splinePath.nodes[0].y,
                splinePath.nodes[0].z);
            Vector3 endPoint = new Vector3(
                splinePath.nodes[1].x,
                splinePath.nodes[1].y,
                splinePath.nodes[1].z);

            float distanceBetweenPoints = Vector3.Distance(endPoint, startPoint);
            if (distanceBetweenPoints < this.distanceBetweenPoints)
            {
                isCinematicPlaying = false;
                isUsingPath = false;
                return 0;
            }
        }

        // The 0.5 s padding of the Calculate methods is not added here.
        if (splinePath.nodes.Count > 0)
        {
            float pathLength = splinePath.Length;
            cinematicTime = pathLength / speed;
            cinematicPgt = 0;
        }

        return cinematicTime;
    }

    /// <summary>
    /// Path start timed by GetSpeed for the stored mode and velocity; otherwise the same as the
    /// explicit-speed overload.
    /// </summary>
    public float MoveToPointPath(GoSpline Path)
    {
        cinematicCurrTime = 0.0f;
        isCinematicPlaying = true;
        lastLookPoint = Vector3.zero;

        splinePath = new GoSpline(Path.nodes, true);
        endPosition = splinePath.nodes[splinePath.nodes.Count - 1];
        splinePath.buildPath();

        float calcSpeed = GetSpeed();

        if (splinePath.nodes.Count == 2)
        {
            Vector3 startPoint = new Vector3(
                splinePath.nodes[0].x,
                splinePath.nodes[0].y,
                splinePath.nodes[0].z);
            Vector3 endPoint = new Vector3(
                splinePath.nodes[1].x,
                splinePath.nodes[1].y,
                splinePath.nodes[1].z);

            float distanceBetweenPoints = Vector3.Distance(endPoint, startPoint);
            if (distanceBetweenPoints < this.distanceBetweenPoints)
            {
                isCinematicPlaying = false;
                isUsingPath = false;
                return 0;
            }
        }

        if (splinePath.nodes.Count > 0)
        {
            float pathLength = splinePath.Length;
            cinematicTime = pathLength / calcSpeed;
            cinematicPgt = 0;
        }

        return cinematicTime;
    }

    /// <summary>
    /// Instance form of the playing flag, unlike the static IsCinematicPlaying, which reads the
    /// Global instance.
    /// </summary>
    public bool GetCinematicPlayingState()
    {
        return isCinematicPlaying;
    }

    /// <summary>
    /// Only clears the flag: Update stops moving the object, but player control, the current clip
    /// and the end turn are left unchanged.
    /// </summary>
    public void CancelActiveRequest()
    {
        isCinematicPlaying = false;
    }

    /// <summary>
    /// In the editor, marks each corner of the last NavMesh path with a small red sphere.
    /// </summary>
    void OnDrawGizmos()
    {
        if (navMeshPath != null && navMeshPath.corners != null && navMeshPath.corners.Length > 0)
        {
            Gizmos.color = Color.red;
            for (int i = 0; i < navMeshPath.corners.Length; ++i)
            {
                Gizmos.DrawSphere(navMeshPath.corners[i], 0.05f);
            }
        }
    }

    /// <summary>
    /// Maps velocity and Controller mode to units per second. It returns 1.3 when the Controller is
    /// missing or the mode has no case, and several modes fall back to run speeds for Sprint.
    /// </summary>
    public float GetSpeed()
    {
        float speedToUse = 1.3f;
        switch (velocity)
        {
            case EntityVelocity.Walk:
                if (controller != null)
                {
                    switch (GetComponent<Controller>().MovementMode)
                    {
                        case Controller.Mode.Normal:
                            speedToUse = controller.walkSpeed;
                            break;

                        case Controller.Mode.NormalSlave:
                            speedToUse = controller.walkSlaveSpeed;
                            break;
                        case Controller.Mode.Combat:
                            speedToUse = controller.combatWalkSpeed;
                            // A combat enemy that is not in its run state strafes at a fixed 1.0
                            // instead of combatWalkSpeed.
                            if (CombatEnemyStrafe())
                                speedToUse = 1.0f;
                            break;
                        case Controller.Mode.Stealth:
                            speedToUse = controller.stealthSpeed;
                            break;
                        case Controller.Mode.HandsBounded:
                            speedToUse = controller.handsBoundedSpeed;
                            break;
                        case Controller.Mode.JaffaAim:
                            speedToUse = controller.walkSpeed;
                            break;
                        case Controller.Mode.JaffaNormal:
                            speedToUse = controller.walkSpeed;
                            break;
                        case Controller.Mode.CarryingObject:
                            speedToUse = controller.stealthSpeed;
                            break;
                        case Controller.Mode.CombatCovers:
                            speedToUse = controller.combatWalkSpeed;
                            break;
                        case Controller.Mode.ProphetTied:
                            speedToUse = controller.walkSlaveSpeed;
                            break;
                    }
                }
                break;

            case EntityVelocity.Run:
                if (controller != null)
                {
                    switch (GetComponent<Controller>().MovementMode)
                    {
                        case Controller.Mode.Normal:
                            speedToUse = controller.runSpeed;
                            break;

                        case Controller.Mode.NormalSlave:
                            speedToUse = controller.runSlaveSpeed;
                            break;
                        case Controller.Mode.Combat:
                            speedToUse = controller.combatRunSpeed;
                            // A strafing combat enemy runs at a fixed 1.1 instead of
                            // combatRunSpeed.
                            if (CombatEnemyStrafe())
                                speedToUse = 1.1f;
                            break;
                        case Controller.Mode.Stealth:
                            speedToUse = controller.stealthRunSpeed;
                            break;
                        case Controller.Mode.HandsBounded:
                            speedToUse = controller.handsBoundedRunSpeed;
                            break;
                        case Controller.Mode.JaffaAim:
                            speedToUse = controller.runSpeed;
                            break;
                        case Controller.Mode.JaffaNormal:
                            speedToUse = controller.runSpeed;
                            break;
                        case Controller.Mode.CarryingObject:
                            speedToUse = controller.stealthRunSpeed;
                            break;
                        case Controller.Mode.CombatCovers:
                            speedToUse = controller.combatRunSpeed;
                            break;
                        case Controller.Mode.ProphetTied:
                            speedToUse = controller.runSlaveSpeed;
                            break;
                    }
                }
                break;
            // Only Normal, NormalSlave and Combat use sprintSpeed; the other modes reuse their run
            // speeds.
            case EntityVelocity.Sprint:
                if (controller != null)
                {
                    switch (GetComponent<Controller>().MovementMode)
                    {
                        case Controller.Mode.Normal:
                            speedToUse = controller.sprintSpeed;
                            break;

                        case Controller.Mode.NormalSlave:
                            speedToUse = controller.sprintSpeed;
                            break;
                        case Controller.Mode.Combat:
                            speedToUse = controller.sprintSpeed;
                            break;
                        case Controller.Mode.Stealth:
                            speedToUse = controller.stealthRunSpeed;
                            break;
                        case Controller.Mode.HandsBounded:
                            speedToUse = controller.handsBoundedRunSpeed;
                            break;
                        case Controller.Mode.JaffaAim:
                            speedToUse = controller.runSpeed;
                            break;
                        case Controller.Mode.JaffaNormal:
                            speedToUse = controller.runSpeed;
                            break;
                        case Controller.Mode.CarryingObject:
                            speedToUse = controller.runSpeed;
                            break;
                        case Controller.Mode.CombatCovers:
                            speedToUse = controller.combatRunSpeed;
                            break;
                        case Controller.Mode.ProphetTied:
                            speedToUse = controller.runSlaveSpeed;
                            break;
                    }
                }
                break;
        }
        return speedToUse;
    }

	/// <summary>
	/// Plays the locomotion clip for the current mode and velocity on the model's legacy Animation,
	/// or idle when stop is true or no Animation exists. A velocity without a case in a mode leaves
	/// the current clip playing.
	/// </summary>
	void SetAnimation(bool stop)
	{
		Animation anim  = GetComponent<Entity>().modelObject.GetComponent<Animation>();
		if(anim != null && !stop)
		{
			// Refreshed here because the weapon can change between moves and the clip names depend
			// on it.
			currentWeaponType = GetComponent<Entity>().currentWeaponType;
			anim.playAutomatically = false;
			switch(GetComponent<Controller>().MovementMode)
			{
				case Controller.Mode.Normal:
				// Coming from Stealth into Normal plays the stealth exit clip, then queues the
				// walk, run or sprint clip; recording the new mode below makes this happen only
				// once.
				if(GetComponent<Controller>().lastMovementMode == Controller.Mode.Stealth 
					&& GetComponent<Controller>().MovementMode == Controller.Mode.Normal)
				{
					switch(velocity)
					{
						case EntityVelocity.Walk:
							anim.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType), 0.30f);
							anim.PlayQueued(cAnimationSet.GetExplorationWalk(currentWeaponType));
						break;
						
						case EntityVelocity.Run:
							anim.CrossFade((cAnimationSet.GetStealthExit(currentWeaponType)), 0.30f);
							anim.PlayQueued(cAnimationSet.GetExplorationRun(currentWeaponType));
						break;
						
						case EntityVelocity.Sprint:
							anim.CrossFade((cAnimationSet.GetStealthExit(currentWeaponType)), 0.30f);
							anim.PlayQueued(cAnimationSet.GetExplorationSprint(currentWeaponType));
							break;
					}
					// After this, later frames take the else branch and just keep the looping
					// clip.
					GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
				}
				else
				{
					switch(velocity)
					{
						case EntityVelocity.Walk:
							anim[cAnimationSet.GetExplorationWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim[cAnimationSet.GetExplorationWalk(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
							anim[cAnimationSet.GetExplorationWalk(currentWeaponType)].speed = 1.0f;
							anim.CrossFade(cAnimationSet.GetExplorationWalk(currentWeaponType), 0.30f);
							break;
							
						case EntityVelocity.Run:
							anim[cAnimationSet.GetExplorationRun(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim[cAnimationSet.GetExplorationRun(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
                            // After a sprint, a Run clip blends in over a full second, easing down
                            // from the sprint clip.
                            if (playerHasSprinted)
                            {
                                anim.CrossFade(cAnimationSet.GetExplorationRun(currentWeaponType), 1f);
                            }
                            else
                            {
                                anim.CrossFade(cAnimationSet.GetExplorationRun(currentWeaponType), 0.30f);
                            }
							break;
							
						case EntityVelocity.Sprint:
							anim[cAnimationSet.GetExplorationSprint(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim[cAnimationSet.GetExplorationSprint(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
                            anim.CrossFade(cAnimationSet.GetExplorationSprint(currentWeaponType), 1f);
                            // Flags the sprint so that a later Run clip uses the long blend.
                            playerHasSprinted = true;
                            break;
					}
				}
			break;
			
			case Controller.Mode.NormalSlave:
				if(GetComponent<Controller>().lastMovementMode == Controller.Mode.Stealth 
					&& GetComponent<Controller>().MovementMode == Controller.Mode.NormalSlave)
				{
					switch(velocity)
					{
						case EntityVelocity.Walk:
							anim.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType), 0.30f);
							anim.PlayQueued(cAnimationSet.GetExplorationSlaveWalk(currentWeaponType));
							break;
						
						case EntityVelocity.Run:
							anim.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType), 0.30f);
							anim.PlayQueued(cAnimationSet.GetExplorationSlaveRun(currentWeaponType));
							break;
						
						case EntityVelocity.Sprint:
							anim.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType), 0.30f);
							anim.PlayQueued(cAnimationSet.GetExplorationSprint(currentWeaponType));
							break;
					}
					GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
				}
				else
				{
					switch(velocity)
					{
						case EntityVelocity.Walk:
							anim[cAnimationSet.GetExplorationSlaveWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim[cAnimationSet.GetExplorationSlaveWalk(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
							anim[cAnimationSet.GetExplorationSlaveWalk(currentWeaponType)].speed = 1.0f;
							anim.CrossFade(cAnimationSet.GetExplorationSlaveWalk(currentWeaponType), 0.30f);
							break;
						
						case EntityVelocity.Run:
							anim[cAnimationSet.GetExplorationSlaveRun(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim[cAnimationSet.GetExplorationSlaveRun(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
							anim.CrossFade(cAnimationSet.GetExplorationSlaveRun(currentWeaponType), 0.30f);
							break;
						
						case EntityVelocity.Sprint:
							anim[cAnimationSet.GetExplorationSprint(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim[cAnimationSet.GetExplorationSprint(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
							anim.CrossFade(cAnimationSet.GetExplorationSprint(currentWeaponType), 0.30f);
							break;
					}
				}
			break;
			
			// Entering Stealth from Normal plays the stealth enter clip before the looping stealth
			// clip; Sprint uses the stealth run clip as well.
			case Controller.Mode.Stealth:	
					if(GetComponent<Controller>().lastMovementMode == Controller.Mode.Normal 
						&& GetComponent<Controller>().MovementMode == Controller.Mode.Stealth)
					{
						switch(velocity)
						{
							case EntityVelocity.Walk:
								anim.CrossFade(cAnimationSet.GetStealthEnter(currentWeaponType), 0.30f);
								anim.PlayQueued(cAnimationSet.GetStealthWalk(currentWeaponType));
								break;
							case EntityVelocity.Run:
								anim.CrossFade(cAnimationSet.GetStealthEnter(currentWeaponType), 0.30f);
								anim.PlayQueued(cAnimationSet.GetStealthRun(currentWeaponType));
								break;
							case EntityVelocity.Sprint:
								anim.CrossFade(cAnimationSet.GetStealthEnter(currentWeaponType), 0.30f);
								anim.PlayQueued(cAnimationSet.GetStealthRun(currentWeaponType));
								break;
						}
						GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
					}
					else
					{
						switch(velocity)
						{
							case EntityVelocity.Walk:
								anim[cAnimationSet.GetStealthWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
								anim[cAnimationSet.GetStealthWalk(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
								anim[cAnimationSet.GetStealthWalk(currentWeaponType)].speed = 1.0f;
								// PlayMode.StopAll stops any other clip on the model, including a
								// queued transition clip.
								anim.CrossFade(cAnimationSet.GetStealthWalk(currentWeaponType), 0.20f, PlayMode.StopAll);
								break;
							
							case EntityVelocity.Run:
								anim[cAnimationSet.GetStealthRun(currentWeaponType)].wrapMode = WrapMode.Loop;
								anim[cAnimationSet.GetStealthRun(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
								anim.CrossFade(cAnimationSet.GetStealthRun(currentWeaponType), 0.20f, PlayMode.StopAll);
								break;
							
							case EntityVelocity.Sprint:
								anim[cAnimationSet.GetStealthRun(currentWeaponType)].wrapMode = WrapMode.Loop;
								anim[cAnimationSet.GetStealthRun(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
								anim.CrossFade(cAnimationSet.GetStealthRun(currentWeaponType), 0.20f, PlayMode.StopAll);
								break;
						}
					}
				break;
				
			// Only Walk and Run have clips here; a Sprint request leaves the current animation
			// unchanged.
			case Controller.Mode.HandsBounded:
				switch(velocity)
				{
					case EntityVelocity.Walk:
						anim[cAnimationSet.GetHandsBoundedWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
						anim.CrossFade(cAnimationSet.GetHandsBoundedWalk(currentWeaponType), 0.20f, PlayMode.StopAll);
						break;
					
					case EntityVelocity.Run:
						anim[cAnimationSet.GetHandsBoundedRun(currentWeaponType)].wrapMode = WrapMode.Loop;
						anim.CrossFade(cAnimationSet.GetHandsBoundedRun(currentWeaponType), 0.20f, PlayMode.StopAll);
						break;
				}
				break;
			// Switching from JaffaNormal to JaffaAim plays the aim enter clip; afterwards both
			// Walk and Run loop the aim walk clip.
			case Controller.Mode.JaffaAim:
				if(GetComponent<Controller>().lastMovementMode == Controller.Mode.JaffaNormal 
					&& GetComponent<Controller>().MovementMode == Controller.Mode.JaffaAim)
				{
					switch(velocity)
					{
						case EntityVelocity.Walk:
							anim.CrossFade(cAnimationSet.GetJaffaAimEnter(currentWeaponType), 0.30f);
							anim.PlayQueued(cAnimationSet.GetJaffaAimWalk(currentWeaponType));
							break;
						case EntityVelocity.Run:
							anim.CrossFade(cAnimationSet.GetJaffaAimEnter(currentWeaponType), 0.30f);
							anim.PlayQueued(cAnimationSet.GetJaffaAimRun(currentWeaponType));
							break;
					}
					GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
				}
				else
				{
					switch(velocity)
					{
						case EntityVelocity.Walk:
							anim[cAnimationSet.GetJaffaAimWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim.CrossFade(cAnimationSet.GetJaffaAimWalk(currentWeaponType), 0.20f, PlayMode.StopAll);
							break;
						case EntityVelocity.Run:
							anim[cAnimationSet.GetJaffaAimWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim.CrossFade(cAnimationSet.GetJaffaAimWalk(currentWeaponType), 0.20f, PlayMode.StopAll);
							break;
					}
				}
				break;
				
			case Controller.Mode.JaffaNormal:
				if(GetComponent<Controller>().lastMovementMode == Controller.Mode.JaffaAim 
					&& GetComponent<Controller>().MovementMode == Controller.Mode.JaffaNormal)
				{
					switch(velocity)
					{
						case EntityVelocity.Walk:
							anim.CrossFade(cAnimationSet.GetJaffaAimExit(currentWeaponType), 0.30f);
							anim.PlayQueued(cAnimationSet.GetJaffaNormalWalk(currentWeaponType));
							break;
						case EntityVelocity.Run:
							anim.CrossFade(cAnimationSet.GetJaffaAimExit(currentWeaponType), 0.30f);
							anim.PlayQueued(cAnimationSet.GetJaffaNormalRun(currentWeaponType));
							break;
					}
					GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
				}
				else
				{
					switch(velocity)
					{
						case EntityVelocity.Walk:
							anim[cAnimationSet.GetJaffaNormalWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim.CrossFade(cAnimationSet.GetJaffaNormalWalk(currentWeaponType), 0.30f, PlayMode.StopAll);
							break;
						case EntityVelocity.Run:
							anim[cAnimationSet.GetJaffaNormalRun(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim.CrossFade(cAnimationSet.GetJaffaNormalRun(currentWeaponType), 0.20f, PlayMode.StopAll);
							break;
					}
				}
				break;
				case Controller.Mode.CarryingObject:
					switch(velocity)
					{
					case EntityVelocity.Walk:
						anim[cAnimationSet.GetCarryingObjectWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
						anim.CrossFade(cAnimationSet.GetCarryingObjectWalk(currentWeaponType), 0.20f, PlayMode.StopAll);
						break;
					case EntityVelocity.Run:
						anim[cAnimationSet.GetCarryingObjectRun(currentWeaponType)].wrapMode = WrapMode.Loop;
						anim.CrossFade(cAnimationSet.GetCarryingObjectRun(currentWeaponType), 0.20f, PlayMode.StopAll);
						break;
					}
					break;
					
					// Combat reuses the stealth clips; Walk always uses the stealth walk clip.
					case Controller.Mode.Combat:
						switch(velocity)
						{
						case EntityVelocity.Walk:
							anim[cAnimationSet.GetStealthWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim.CrossFade(cAnimationSet.GetStealthWalk(currentWeaponType), 0.20f, PlayMode.StopAll);
							break;
						case EntityVelocity.Run:
							// A combat enemy's run clip also depends on its current run state and
							// the per-instance randAnim choice made in Start.
							if(transform.GetComponent<CombatEnemy>() != null)
							{
								anim.CrossFade(cAnimationSet.GetStealthRun(currentWeaponType, transform.GetComponent<CombatEnemy>().currentRunState, randAnim), 0.20f, PlayMode.StopAll);
							}
							else
							{
								anim[cAnimationSet.GetStealthRun(currentWeaponType)].wrapMode = WrapMode.Loop;
								anim.CrossFade(cAnimationSet.GetStealthRun(currentWeaponType), 0.20f, PlayMode.StopAll);
							}
							break;
						}
						break;
					
					case Controller.Mode.CombatCovers:
						switch(velocity)
						{
						case EntityVelocity.Walk:
							anim[cAnimationSet.GetCoverMove(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim.CrossFade(cAnimationSet.GetCoverMove(currentWeaponType), 0.20f, PlayMode.StopAll);
							break;
						case EntityVelocity.Run:
							anim[cAnimationSet.GetCoverMove(currentWeaponType)].wrapMode = WrapMode.Loop;
							anim.CrossFade(cAnimationSet.GetCoverMove(currentWeaponType), 0.20f, PlayMode.StopAll);
							break;
						}
						break;

					case Controller.Mode.ProphetTied:
						switch (velocity)
						{
							case EntityVelocity.Walk:
								anim[cAnimationSet.GetProphetTiedWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
								anim.CrossFade(cAnimationSet.GetProphetTiedWalk(currentWeaponType), 0.20f, PlayMode.StopAll);
								break;
							case EntityVelocity.Run:
								anim[cAnimationSet.GetProphetTiedWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
								anim.CrossFade(cAnimationSet.GetProphetTiedWalk(currentWeaponType), 0.20f, PlayMode.StopAll);
								break;
						}
						break;
			}
		}
		else
		{
			// Reached when stopping or when the model has no Animation component.
			transform.GetComponent<Entity>().PlayIdle(false);
		}
	}

	/// <summary>
	/// Plays the turn clip enough times to cover the angle, at 45 degrees per play, or idles when
	/// no clip exists for the current mode and direction.
	/// </summary>
	protected void FacePlayerToNPC(float angle, bool animLeft)
    {
        float val = angle;
        string anim = string.Empty;
        int frameLength = 45;
        int playQueue = 0;

        anim = GetTurnAnim(animLeft);

        // Truncated count of plays: 100 degrees gives 2, which is one cross-fade plus one queued
        // play; 30 degrees gives 0, which still plays the clip once through the cross-fade.
        playQueue = (int)(Mathf.Abs(val) / frameLength);
        GameObject modelObject = transform.GetComponent<Entity>().modelObject;
        if (modelObject.animation[anim] != null)
        {
            // Once mode lets queued copies follow each other instead of one clip looping.
            modelObject.animation[anim].wrapMode = WrapMode.Once;
            modelObject.animation.CrossFade(anim, 0.20f);
            for (int i = 1; i < playQueue; i++)
            {
                modelObject.animation.PlayQueued(anim);
            }

        }
        else
        {
            // Falls back to idle when the model has no clip by that name.
            transform.GetComponent<Entity>().PlayIdle(false);
        }
    }

	/// <summary>
	/// Get the turn anim.
	/// In specific cases we are going to use different animation.(Normal, Stealth, Slave Mode..)
	/// </summary>
	public string GetTurnAnim(bool isLeft)
	{
		// Stealth uses its own turn clips, and the other listed modes use the normal ones; modes
		// without a case return an empty name.
		string val = string.Empty;
		switch (transform.GetComponent<Controller>().MovementMode)
        {
            case Controller.Mode.Normal:
	            val = RotateNormal(isLeft);
	            break;
            case Controller.Mode.CarryingObject:
	            val = RotateNormal(isLeft);
	            break; 
            case Controller.Mode.ProphetTied:
                val = RotateNormal(isLeft);
                break;
	        case Controller.Mode.NormalSlave:
	            val = RotateNormal(isLeft);
	            break;
            case Controller.Mode.Combat:
	            val = RotateNormal(isLeft);
	            break;
            case Controller.Mode.Stealth:
                if (isLeft)
                {
                    val = transform.GetComponent<Entity>().cAnimationSet.GetStealthTurnLeft(transform.GetComponent<Entity>().currentWeaponType);
                }
                else
                {
                    val = transform.GetComponent<Entity>().cAnimationSet.GetStealthTurnRight(transform.GetComponent<Entity>().currentWeaponType);
                }
	            break;
            case Controller.Mode.JaffaNormal:
	            val = RotateNormal(isLeft);
	            break;
	        	
        }
        
       

		return val;
	}

	/// <summary>
	/// Picks the normal left or right turn clip for the entity's current weapon type.
	/// </summary>
	private string RotateNormal(bool isLeft)
	{
		string val = string.Empty;
		if(isLeft)
		{
			 val = transform.GetComponent<Entity>().cAnimationSet.GetTurnLeft(transform.GetComponent<Entity>().currentWeaponType);
		}
		else
		{
			val = transform.GetComponent<Entity>().cAnimationSet.GetTurnRight(transform.GetComponent<Entity>().currentWeaponType);
		}
		
		return val;
	}

	/// <summary>
	/// Called when the end turn finishes: it idles only if a left or right turn clip is still
	/// playing, so any other clip is left alone. It is virtual, so subclasses can change it.
	/// </summary>
	public virtual void PlayerEndTurn()
	{
		GameObject mObject = transform.GetComponent<Entity>().modelObject;
		if(mObject.animation.IsPlaying(GetTurnAnim(true)))
		{	
			transform.GetComponent<Entity>().PlayIdle(false);
		}
		else if(mObject.animation.IsPlaying(GetTurnAnim(false)))
		{
			transform.GetComponent<Entity>().PlayIdle(false);
		}
	}
	
	//Check if you are a combat enemy and you are strafing (not in run state)
	private bool CombatEnemyStrafe()
	{
		// True only for an object with a CombatEnemy component that is not in its run state;
		// GetSpeed then uses the fixed strafe speeds.
		if(transform.GetComponent<CombatEnemy>() != null)
		{
			if(!transform.GetComponent<CombatEnemy>().currentRunState)
			{
				return true;
			}
		}
		return false;
	}
}
