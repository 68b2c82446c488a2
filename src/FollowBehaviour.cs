/*
 * Drives a squad member with a NavMeshAgent to a destination, then optionally turns it to a target
 * rotation before it settles. A caller starts a move through GoToDestination or
 * MoveAgentToDestination. These snap the target to the ground, set the agent speed from the
 * velocity and raise isFollowing. Update then runs FollowingBehaviour or GoToBehaviour each frame,
 * depending on state. Both behaviours step through shared flags: moving, arrival within
 * selectedDistance, a turn phase, and isEndTurn to finish. SetAnimation picks looping walk or run
 * clips from controller mode, weapon type and velocity. Start must run before any move call,
 * because cController is assigned there.
 */
using System;
using UnityEngine;

/// <summary>
/// Awake configures both required components, so they must exist when the component is created.
/// </summary>
[RequireComponent(typeof(NavMeshAgent))]
[RequireComponent( typeof(Rigidbody) )]
public class FollowBehaviour : MonoBehaviour
{
    #region Public Properties

    /// <summary>
    /// Arrival radius in world units; once positionDest is within 0.2 of the current position, the
    /// move counts as arrived and the turn phase starts.
    /// </summary>
    protected float selectedDistance = 0.2f;

    #region State
    /// <summary>
    /// Gates all per-frame work in Update; MoveAgentToDestination sets it, and it is cleared when a
    /// turn ends or a wait or stop state is set.
    /// </summary>
    public bool isFollowing= false;     //Indica que esta siguiendo a un target
    /// <summary>
    /// Set by setStopState and setNavigationStopState, cleared when MoveAgentToDestination or the
    /// parameterless GoToDestination begins.
    /// </summary>
    [HideInInspector]
    public bool isCanceled= false;      //Indica que la interaccion ha sido cancelada
    /// <summary>
    /// Raised by ResetState and cleared by both GoToDestination overloads.
    /// </summary>
    [HideInInspector]
    public bool isResetState= false;    //Indica que debe reiniciarse los estados
	
	/// <summary>
	/// Falls back to the active player in Start when unset; GoToDestination replaces it and may
	/// move its transform down onto the ground.
	/// </summary>
	[HideInInspector]
	public GameObject Destination;

    #endregion

 
    /// <summary>
    /// Selects the behaviour Update runs; only Follow and GoTo do work per frame, the other states
    /// leave the agent alone.
    /// </summary>
    public SquadTaskState state = SquadTaskState.Wait;//Estado por defecto
    #endregion

    #region Private Properties
    private float currentTime;
    #region interaction
    #endregion

    #region Move
    /// <summary>
    /// True while the agent travels; each behaviour compares positionDest with selectedDistance to
    /// detect arrival.
    /// </summary>
    protected bool isMovingToPlayer= false;
    #endregion
    #region Turn

    /// <summary>
    /// Turn phase; while true, SetAnimation plays neither movement clips nor idle, so the turn
    /// animation is not overridden.
    /// </summary>
    protected bool isFaceToPlayer=false;
    /// <summary>
    /// Raised when a move starts farther than selectedDistance; the behaviours consume it by
    /// setting isMovingToPlayer, which MoveAgentToDestination has already raised.
    /// </summary>
    protected bool isFaceToPlayerInitial = false;
	/// <summary>
	/// When false, arrival ends the turn phase on the same frame without rotating.
	/// </summary>
	protected bool isRotationEnabled = false;
    /// <summary>
    /// One-shot permission for a single turn clip per turn phase; cleared when the clip is chosen
    /// and re-armed when the turn finishes.
    /// </summary>
    private bool doRotate=false;
    /// <summary>
    /// Marks the finished turn; FollowingBehaviour then clears isFollowing, and GoToBehaviour calls
    /// setWaitState.
    /// </summary>
    [HideInInspector]
    public bool isEndTurn=false;
    #endregion
    #region Play action
    protected bool isPlayingAction=false;
    #endregion
    #region Position and Direction

    /// <summary>
    /// In GoTo state this is the destination's rotation; in Follow state arrival replaces it with a
    /// look rotation toward the Leader, if there is one.
    /// </summary>
    protected Quaternion rotationDest;
    /// <summary>
    /// Ground-snapped target from MoveAgentToDestination; the arrival checks measure against this
    /// point, not the destination object.
    /// </summary>
    protected Vector3 positionDest;

    #endregion

    #region Squad
    /// <summary>
    /// Optional; without it, Follow arrival keeps the previous rotationDest.
    /// </summary>
    [HideInInspector]
    public FollowTeamBehaviour Leader;
    #endregion

    #endregion

    /// <summary>
    /// Disabled in Awake and enabled only when a move starts; all three stop methods disable it
    /// again.
    /// </summary>
    [HideInInspector]
    public NavMeshAgent navMeshAgent;
    Entity entity;

    #region Animation Man
    private PlayerAnimationController animationController;
    /// <summary>
    /// Last requested velocity; it sets agent speed, picks walk or run clips, and is reused by the
    /// parameterless GoToDestination.
    /// </summary>
    private EntityVelocity velocity;

    //Controla las diferentes animationes que se le aplica al personaje(MAN)
    private CombatAnimationSet cAnimationSet;
    /// <summary>
    /// Refreshed every following frame in Update, so a weapon change switches to the matching clip
    /// set.
    /// </summary>
    private Entity.WeaponType currentWeaponType;
    private Controller cController;
    #endregion

   #region Methods

    /// <summary>
    /// Sets the agent tuning first, then disables the agent so it neither moves nor snaps to the
    /// mesh until a move begins.
    /// </summary>
    void Awake()
    {
        entity = GetComponent<Entity>();
        navMeshAgent = GetComponent<NavMeshAgent>();

        navMeshAgent.radius = 0.3f;
        navMeshAgent.speed = 4.0f;
        navMeshAgent.acceleration = 12.0f;
        navMeshAgent.angularSpeed = 180f;
        navMeshAgent.autoTraverseOffMeshLink = false;
        navMeshAgent.autoRepath = true;
        navMeshAgent.height = 1.8f;

        navMeshAgent.enabled=false;

        // Kinematic with gravity off, so the body is moved only by the agent and by transform
        // writes, not by the physics solver.
        var rb = GetComponent<Rigidbody>();
        rb.angularDrag = 0f;
        rb.useGravity = false;
        rb.isKinematic = true;


		
    }
    // Use this for initialization
    void Start()
    {
        // Gives Destination a value before any parameterless GoToDestination call, which reads it.
        CheckPlayerToFollow();
        cAnimationSet=GetComponent<Entity>().cAnimationSet;
        currentWeaponType=GetComponent<Entity>().currentWeaponType;
        // Must be assigned before MoveAgentToDestination or SetAnimation run, since both
        // dereference it.
        cController = GetComponent<Controller>();
    }

    // Update is called once per frame
    void Update()
    {

        if (isFollowing )
        {
			currentWeaponType = GetComponent<Entity>().currentWeaponType;
			// SetAnimation(true) only plays idle when not turning; SetAnimation(false) then
			// crossfades the movement clip. So each moving frame requests idle and then the loop,
			// and while turning both calls do nothing.
			SetAnimation (true);
			SetAnimation(false);

            switch (state)
            {

                case SquadTaskState.Follow:
                    FollowingBehaviour();
                    break;
                case SquadTaskState.Attack:
                    break;
                case SquadTaskState.GoTo:
                    GoToBehaviour();
                    break;
                case SquadTaskState.Wait:
                    break;
                case SquadTaskState.None:
                    break;
            }
        }


      
    }

    #region Public Methods


    /// <summary>
    /// Called by GoToBehaviour when a turn ends; stops and disables the agent, plays idle, and
    /// clears the move and turn flags, but leaves isEndTurn set.
    /// </summary>
    public void setWaitState()
    {

        navMeshAgent.Stop();
        navMeshAgent.enabled=false;
        entity.PlayIdle(false);

        
        isFaceToPlayer= false;
        isFaceToPlayerInitial= false;
        isMovingToPlayer= false;
        isFollowing = false;
        state = SquadTaskState.Wait;
             
    }

    /// <summary>
    /// Unlike setWaitState, it marks the interaction canceled and leaves the move and turn flags as
    /// they are.
    /// </summary>
    public void setStopState()
    {
        navMeshAgent.Stop();
        navMeshAgent.enabled = false;
        entity.PlayIdle(false);

        isFollowing = false;
        isCanceled = true;
        state = SquadTaskState.Wait;
      
    }

    /// <summary>
    /// Same as setStopState but requests no idle animation.
    /// </summary>
    public void setNavigationStopState()
    {
        navMeshAgent.Stop();
        navMeshAgent.enabled = false;
        isFollowing = false;
        isCanceled = true;
        state = SquadTaskState.Wait;

    }
    #endregion




    #region Behaviours

    /// <summary>
    /// Runs each frame in Follow state in a set order: arrival check, turn phase, consuming
    /// isFaceToPlayerInitial, then finishing. Unlike GoToBehaviour, it does not stop the agent on
    /// arrival, and finishing only clears isFollowing.
    /// </summary>
    private void FollowingBehaviour()
    {
        //si la distancia es menor que la del seleccionada, gire el player hacia el NPC
        if (isMovingToPlayer && selectedDistance >= Vector3.Distance(positionDest, transform.position))
        {

            isFaceToPlayer = true;
            isEndTurn = false;
            isMovingToPlayer = false;
            entity.actionCanceled = false;
            // actionCanceled is reset to false before the entity's active request is canceled.
            entity.CancelActiveRequest();

            if (Leader)
            rotationDest = Quaternion.LookRotation(Leader.transform.position  - transform.position ,Vector3.up);
        }

        if (isFaceToPlayer)
        {
            entity.PlayIdle (false);

            //SOLAMENTE SI LA CARACTERISTICA ESTA HABILITADA
            if (isRotationEnabled)
            {


                if (doRotate)
                {
                    entity.PlayIdle (false);
                    doRotate = false;


                    // One lerp step of yaw toward the target, used only to tell the turn
                    // direction. Example: yaw 90 toward 30 steps below 90, so the current yaw is
                    // larger and the left clip is chosen.
                    float startAngle = transform.eulerAngles.y;

                    startAngle = Mathf.LerpAngle(startAngle, rotationDest.eulerAngles.y ,  4f * Time.deltaTime);


                    bool animationLeft = false;
                    if (transform.eulerAngles.y > startAngle)
                    {
                        animationLeft = true;
                    }


                    // Folds the raw yaw gap into 0..180; for example, 350 against 10 gives 340,
                    // which becomes 20.
                    float angle = Math.Abs(transform.eulerAngles.y - rotationDest.eulerAngles.y);

                    if (angle > 180)
                    {
                        angle = 360 - angle;
                    }



                    // Only gaps above 20 degrees get a turn clip; smaller gaps rotate silently.
                    if (angle > 20)
                    {
                        FacePlayerToNPC(angle, animationLeft);
                    }

                }


                // Each frame closes a fixed fraction (4 × deltaTime) of the remaining rotation, so
                // the approach slows as it nears the target and relies on the 5-degree threshold
                // below to finish.
                transform.rotation = Quaternion.Slerp (transform.rotation, rotationDest, Time.deltaTime * 4f);



                // This difference is folded into 0..180, so yaws near 0° and 360° count as close.
                float angleInitial = Mathf.Abs(Mathf.DeltaAngle(transform.eulerAngles.y, rotationDest.eulerAngles.y));

                // PlayerEndTurn is the subclass hook; doRotate is re-armed so the next turn phase
                // can play a clip again.
                if (angleInitial <=5f && !isEndTurn)
                {
                    PlayerEndTurn();
                       doRotate = true;
                    isEndTurn = true;
                    isFaceToPlayer = false;
                 
                    isMovingToPlayer = false;
                }

            }
            else
            {
                // With rotation disabled, arrival ends the turn immediately.
                isEndTurn= true;
                isFaceToPlayer= false;          
                isMovingToPlayer= false;

            }

        }

        if (isFaceToPlayerInitial)
        {
            isFaceToPlayerInitial = false;
            isMovingToPlayer = true;

        }


        // Clearing isFollowing makes Update skip all behaviour work until another move starts.
        if (isEndTurn)
        {

            isFollowing = false;

        }


    }





    /// <summary>
    /// Same phases as FollowingBehaviour, but it stops the agent on arrival, skips PlayerEndTurn,
    /// and finishes through setWaitState, which disables the agent and returns to Wait.
    /// </summary>
    private void GoToBehaviour()
    {
        //si la distancia es menor que la del seleccionada, gire el player hacia el NPC
        if (isMovingToPlayer && selectedDistance >= Vector3.Distance(positionDest, transform.position))
        {

            isFaceToPlayer = true;
            isEndTurn = false;
            isMovingToPlayer = false;
            navMeshAgent.Stop();
            entity.actionCanceled = false;
            entity.CancelActiveRequest();


        }

        if (isFaceToPlayer)
        {
           

                if (isRotationEnabled)
                {
              
                    if (doRotate)
                    {
                        entity.PlayIdle (false);
                        doRotate = false;


                        float startAngle = transform.eulerAngles.y;

                        startAngle = Mathf.LerpAngle (startAngle, rotationDest.eulerAngles.y, 4f * Time.deltaTime);


                        bool animationLeft = false;
                        if (transform.eulerAngles.y > startAngle) {
                            animationLeft = true;
                        }


                        // Same 0..180 folding as in FollowingBehaviour; the gap must exceed 20
                        // degrees to trigger a turn clip.
                        float angle = System.Math.Abs (transform.eulerAngles.y - rotationDest.eulerAngles.y);

                        if (angle > 180) {
                            angle = 360 - angle;
                        }



                        if (angle > 20)
                        {
                            FacePlayerToNPC (angle, animationLeft);
                        }

                    }

           

                    transform.rotation = Quaternion.Slerp(transform.rotation, rotationDest, Time.deltaTime * 4f);
                    float angleInitial = Mathf.Abs(Mathf.DeltaAngle(transform.eulerAngles.y, rotationDest.eulerAngles.y));
                    
                    // No PlayerEndTurn call here; only idle is requested.
                    if (angleInitial <= 5f && !isEndTurn)
                    {
                       entity.PlayIdle (false);
						doRotate = true;
                        isEndTurn = true;
                        isFaceToPlayer = false;
                        isMovingToPlayer = false;
                    }

                }
                else
                {
                    isEndTurn = true;
                    isFaceToPlayer = false;
                    isMovingToPlayer = false;
                }

        }

        if (isFaceToPlayerInitial)
        {
            isFaceToPlayerInitial = false;
            isMovingToPlayer = true;

        }


        if (isEndTurn)
        {
            setWaitState();

        }


    }

    #endregion

    /// <summary>
    /// Empty virtual hook; FollowingBehaviour calls it once when a turn finishes within 5 degrees.
    /// </summary>
    public virtual void PlayerEndTurn()
    {  
    }




    private void CheckPlayerToFollow()
    {
        if (Destination==null)
        {
            Destination = Global.Instance.gameParams.activePlayer;
        }
    }

    /// <summary>
    /// Returns float.MaxValue when Destination is null, so any distance comparison treats a missing
    /// destination as farthest.
    /// </summary>
    public float GetDestinationDistance(Vector3 positionTarget)
    {
        float distance = float.MaxValue;
        if (Destination!=null)
        {
            distance=  Vector3.Distance(Destination.transform.position, positionTarget);
        }

        return distance;
    }

    #region Interaction Methods
    /// <summary>
    /// Enables the agent and sets its speed: Run uses HiSpeed, Walk uses LowSpeed, and any other
    /// velocity gives 0. It snaps the target to the navmesh, then either starts a path or, when
    /// already within selectedDistance, goes straight to the turn phase. It always ends with
    /// isFollowing raised.
    /// </summary>
    public void MoveAgentToDestination(Vector3 newPosition, Quaternion newRotation,EntityVelocity _velocity,Controller.Mode _controllerMode,bool DoRotate)
    {

        isCanceled = false;
        cController.MovementMode  = _controllerMode;
        velocity = _velocity;
        navMeshAgent.enabled = true;
 
        isRotationEnabled = DoRotate;
        doRotate = DoRotate;

        switch (velocity)
        {
            case EntityVelocity.Run:
                navMeshAgent.speed = cController.HiSpeed;
                break;
            case EntityVelocity.Walk:
                navMeshAgent.speed = cController.LowSpeed;
                break;
          
            default:
                navMeshAgent.speed = 0f;
                break;
        }

        NavMeshHit navHit;
        Vector3 nearsetPositionGround;
        // Searches within 5 units under the mask GameParams.groundLayer; on a miss it uses
        // Destination's position, so Destination must be non-null in that case.
        if (NavMesh.SamplePosition(newPosition, out navHit, 5f, GameParams.groundLayer))
        {
            nearsetPositionGround = navHit.position;
        }
        else
        {
            nearsetPositionGround = Destination.transform.position;
        }
        if (nearsetPositionGround == positionDest)
        {
            
        }
        else
        {
            positionDest=   nearsetPositionGround;

        }


        entity.StopPlayerAnimation();

        // actionCanceled stays true while travelling and is reset to false on arrival in either
        // behaviour.
        entity.actionCanceled = true;

        // Uses strict >, while the behaviours test arrival with >=. A distance of exactly 0.2
        // therefore starts a path and then counts as arrived on the next frame.
        if (selectedDistance > Vector3.Distance(transform.position, positionDest))
        {
            entity.actionCanceled = false;
            isFaceToPlayer= true;
            isEndTurn = false;
            isMovingToPlayer = false;

            entity.CancelActiveRequest();
        }
        else
        {
            isFaceToPlayerInitial = true;
            isEndTurn = false;
            isMovingToPlayer = true;
            isFaceToPlayer = false;

            navMeshAgent.SetDestination(positionDest);
        }



        isFollowing = true;

    }
    /// <summary>
    /// Clears the move and turn flags but leaves isFollowing and the agent running, so the
    /// behaviours skip the arrival and turn phases.
    /// </summary>
    public void CancelInteraction()
    {
        isMovingToPlayer = false;
        isFaceToPlayer = false;
    }

    void OnDrawGizmos()
    {
    }

    public void ResetState()
    {
        isResetState = true;
    }

    /// <summary>
    /// Repeats a move using the current Destination, the last velocity, the controller's current
    /// mode and the last rotation setting.
    /// </summary>
    public void GoToDestination()
    {
        isCanceled = false;
        isResetState = false;

     
        GoToDestination(Destination, velocity, cController.MovementMode, isRotationEnabled);
    }

    /// <summary>
    /// Resets the phase flags, drops the destination onto the ground, records it with its rotation,
    /// and starts the move unless already exactly there.
    /// </summary>
    public void GoToDestination(GameObject newDestination,EntityVelocity _velocity,Controller.Mode _controllerMode,bool doRotate)
    {
        isFaceToPlayerInitial = false;
        isMovingToPlayer = false;
        isFaceToPlayer = false;
        isResetState = false;

        RaycastHit hit;
        // Default raycast layers minus the trigger and player layers; for example, layer 8 clears
        // bit 256.
        int layerMask = Physics.DefaultRaycastLayers & ~(1 << GameParams.triggerLayer) &  ~(1 << GameParams.PlayerLayer);

        

        // Casts 20 units straight down; on a hit, it moves the destination object's own transform
        // to the hit point, so the caller's object is relocated.
        if (Physics.Linecast(newDestination.transform.position, newDestination.transform.position - Vector3.up * 20f, out hit, layerMask))
        { 
            Vector3 target = hit.point;
            target.y = hit.point.y ;
            newDestination.transform.position =target;
        }

        Destination = newDestination;
        state = SquadTaskState.GoTo;
        rotationDest = Destination.transform.rotation;
        // When the position matches exactly, no move starts: state becomes GoTo but isFollowing
        // stays false, so Update does nothing.
        if (transform.position != Destination.transform.position)
        MoveAgentToDestination(Destination.transform.position, Destination.transform.rotation, _velocity, _controllerMode, doRotate);

    }

    /// <summary>
    /// Picks a clip by controller mode and velocity. Transitional modes (Normal, Stealth, JaffaAim,
    /// JaffaNormal) first crossfade an enter or exit clip and queue the next one. Velocities other
    /// than Walk and Run play no movement clip.
    /// </summary>
    void SetAnimation(bool stop)
    {
		// The Animation lives on the entity's modelObject; when it is missing, only the idle
		// fallback below can run.
		Animation anim = GetComponent<Entity> ().modelObject.GetComponent<Animation> ();

		if( anim != null && !stop && !isFaceToPlayer){
		
		anim.playAutomatically = false;

		switch (cController.MovementMode)
		{
		case Controller.Mode.Normal:

			//Con este metodo evito cambiar las animaciones inIDLE -> Walk
			if (GetComponent<Controller>().lastMovementMode == Controller.Mode.Stealth &&
			    GetComponent<Controller>().MovementMode == Controller.Mode.Normal)
			{

				switch (velocity)
				{

				// Walk after leaving stealth queues the exploration idle rather than a walk clip.
				case EntityVelocity.Walk:
					anim.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType), 0.3f);
					anim.PlayQueued(cAnimationSet.GetExplorationIdle(currentWeaponType)); 


					break;
				case EntityVelocity.Run:
					anim.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType), 0.3f);
					anim.PlayQueued(cAnimationSet.GetExplorationRun(currentWeaponType)); 
					break;
				}

				// Recording the mode makes this transition test fail on later frames, so those
				// frames take the looping branch.
				GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
			} 
			else
			{

				switch (velocity)
				{
				case EntityVelocity.Walk:
					anim[cAnimationSet.GetExplorationWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
					anim[cAnimationSet.GetExplorationWalk(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
					anim.CrossFade(cAnimationSet.GetExplorationWalk(currentWeaponType), 0.3f);


					break;
				case EntityVelocity.Run:
					anim[cAnimationSet.GetExplorationRun(currentWeaponType)].wrapMode = WrapMode.Loop;
					anim[cAnimationSet.GetExplorationRun(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
					anim.CrossFade(cAnimationSet.GetExplorationRun(currentWeaponType), 0.3f);
					break;
				}
			}

			break;
		case Controller.Mode.Stealth:

			if (GetComponent<Controller>().lastMovementMode == Controller.Mode.Normal &&
			    GetComponent<Controller>().MovementMode == Controller.Mode.Stealth)
			{
				switch (velocity)
				{
				
				case EntityVelocity.Walk:
					
					anim.CrossFade(cAnimationSet.GetStealthEnter(currentWeaponType), 0.3f);
					anim.PlayQueued(cAnimationSet.GetStealthWalk(currentWeaponType));
					break;
				case EntityVelocity.Run:
					
					anim.CrossFade(cAnimationSet.GetStealthEnter(currentWeaponType), 0.3f);
					anim.PlayQueued(cAnimationSet.GetStealthRun(currentWeaponType));
					break;
				}
				GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
				
				
			} 
			else
			{
				switch (velocity)
				{
					
				case EntityVelocity.Walk:
					anim[cAnimationSet.GetStealthWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
					anim[cAnimationSet.GetStealthWalk(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
					// StopAll halts every other clip as the crossfade starts.
					anim.CrossFade(cAnimationSet.GetStealthWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
					
					break;
				case EntityVelocity.Run:
					anim[cAnimationSet.GetStealthRun(currentWeaponType)].wrapMode = WrapMode.Loop;
					anim[cAnimationSet.GetStealthRun(currentWeaponType)].blendMode = AnimationBlendMode.Blend;
					anim.CrossFade(cAnimationSet.GetStealthRun(currentWeaponType), 0.2f, PlayMode.StopAll);
					break;
				}
			}
			
			break;


		case Controller.Mode.HandsBounded:
			switch (velocity){
			case EntityVelocity.Walk:
				anim[cAnimationSet.GetHandsBoundedWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetHandsBoundedWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
			case EntityVelocity.Run:
				anim[cAnimationSet.GetHandsBoundedRun(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetHandsBoundedRun(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
				
			}
			break;
		// Both velocities use the tied walk clip.
		case Controller.Mode.ProphetTied:
			switch (velocity){
			case EntityVelocity.Walk:
				anim[cAnimationSet.GetProphetTiedWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetProphetTiedWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
			case EntityVelocity.Run:
				anim[cAnimationSet.GetProphetTiedWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetProphetTiedWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
				
			}
			break;
		case Controller.Mode.JaffaAim:

			if (GetComponent<Controller>().lastMovementMode == Controller.Mode.JaffaNormal &&
			    GetComponent<Controller>().MovementMode == Controller.Mode.JaffaAim)
			{
				switch (velocity)
				{
					
				case EntityVelocity.Walk:
					
					anim.CrossFade(cAnimationSet.GetJaffaAimEnter(currentWeaponType), 0.3f);
					anim.PlayQueued(cAnimationSet.GetJaffaAimWalk(currentWeaponType));
					break;
				case EntityVelocity.Run:
					
					anim.CrossFade(cAnimationSet.GetJaffaAimEnter(currentWeaponType), 0.3f);
					anim.PlayQueued(cAnimationSet.GetJaffaAimRun(currentWeaponType));
					break;
				}

				GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
				
			} 
			else
			{
			switch (velocity){
			case EntityVelocity.Walk:
				anim[cAnimationSet.GetJaffaAimWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetJaffaAimWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
			// Run uses the aim walk clip, the same as Walk.
			case EntityVelocity.Run:
				anim[cAnimationSet.GetJaffaAimWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetJaffaAimWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
				
			}
			}
			break;
		case Controller.Mode.JaffaNormal:

			if (GetComponent<Controller>().lastMovementMode == Controller.Mode.JaffaAim &&
			    GetComponent<Controller>().MovementMode == Controller.Mode.JaffaNormal)
			{

				switch (velocity)
				{
					
				case EntityVelocity.Walk:
					
					anim.CrossFade(cAnimationSet.GetJaffaAimExit(currentWeaponType), 0.3f);
					anim.PlayQueued(cAnimationSet.GetJaffaNormalWalk(currentWeaponType)); 
					
					
					break;
				case EntityVelocity.Run:
					anim.CrossFade(cAnimationSet.GetJaffaAimExit(currentWeaponType), 0.3f);
					anim.PlayQueued(cAnimationSet.GetJaffaNormalRun(currentWeaponType)); 
					break;
				}
				
				GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
			} 
			else
			{
			
			switch (velocity){
			case EntityVelocity.Walk:
				anim[cAnimationSet.GetJaffaNormalWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetJaffaNormalWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
				
				break;
			case EntityVelocity.Run:
				
				anim[cAnimationSet.GetJaffaNormalRun(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetJaffaNormalRun(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
			}
			}
			break;
	
		case Controller.Mode.CarryingObject:
			switch (velocity){
			case EntityVelocity.Walk:
				anim[cAnimationSet.GetCarryingObjectWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetCarryingObjectWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
			case EntityVelocity.Run:
				anim[cAnimationSet.GetCarryingObjectRun(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetCarryingObjectRun(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
				
			}
			break;
		// Both velocities use the single cover-move clip.
		case Controller.Mode.CombatCovers:
			switch (velocity){
			case EntityVelocity.Walk:
				anim[cAnimationSet.GetCoverMove(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetCoverMove(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
			case EntityVelocity.Run:
				anim[cAnimationSet.GetCoverMove(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetCoverMove(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
				
				
			}
			break;
			
		// Combat reuses the exploration clips and has no transition step.
		case Controller.Mode.Combat:
			
			switch (velocity){
			case EntityVelocity.Walk:
				anim[cAnimationSet.GetExplorationWalk(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetExplorationWalk(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
			case EntityVelocity.Run:
				anim[cAnimationSet.GetExplorationRun(currentWeaponType)].wrapMode = WrapMode.Loop;
				anim.CrossFade(cAnimationSet.GetExplorationRun(currentWeaponType), 0.2f, PlayMode.StopAll);
				break;
			}
			break;
		}


		} 
		else if (!isFaceToPlayer)
		{
			// Reached when stop is requested or the model has no Animation, provided the character
			// is not turning.
			transform.GetComponent<Entity>().PlayIdle(false);
		}

    }


    /// <summary>
    /// El personaje gira hacia el player, el giro es definido y calculado por el Angle
    /// </summary>
    /// <param name="angle"></param>
    protected void FacePlayerToNPC(float angle, bool animLeft)
    {
        // Picks the turn-left or turn-right clip for the current weapon. It plays once with a 0.2
        // crossfade, is not restarted if already playing, and is skipped when the model lacks that
        // clip.
        string animationName=string.Empty;

        if (animLeft)
        {
            animationName = this.transform.GetComponent<Entity>().cAnimationSet.GetTurnLeft(this.transform.GetComponent<Entity>().currentWeaponType);
        }
        else
        {
            animationName = this.transform.GetComponent<Entity>().cAnimationSet.GetTurnRight(this.transform.GetComponent<Entity>().currentWeaponType); 
        }

        GameObject surrogate = transform.GetComponent<Entity>().modelObject;

        if (surrogate.animation[animationName]!=null)
        {

            surrogate.animation[animationName].wrapMode = WrapMode.Once;
            if (!surrogate.animation.IsPlaying(animationName)) surrogate.animation.CrossFade(animationName, 0.2f);
        }
    }

        #endregion
  #endregion
}
