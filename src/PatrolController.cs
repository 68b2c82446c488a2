/*
 * Moves a character along a PatrolRoute. UpdatePatrol advances the index of the next point once
 * the character is within patrolPointRadius of it. MoveToPosition sends the Entity to the current
 * point, waits there, and turns toward the following point before moving on. Both share
 * nextPatrolPoint, lastIndex, currentPatrolPoint and lastPatrolPoint, and Update calls
 * MoveToPosition before UpdatePatrol each frame. Waits and turns are driven by the flags
 * setTimePoint, nextPoint, doRotate and forcedFaceToNextPoint, which FaceToNextPoint resets once
 * the heading is within 5 degrees.
 */
using UnityEngine;
using System.Linq;

[AddComponentMenu("Patrol Character Controller")]
public class PatrolController : Controller
{	
	/// <summary>
	/// The route that ResetPatrol last set up; Update compares it with patrolRoute, so assigning a
	/// different route resets the patrol on the next frame.
	/// </summary>
	private PatrolRoute lastPatrolRoute;
	public PatrolRoute patrolRoute;
	public PatrolRoute patrolRoute2;
	public float patrolPointRadius = 0.5f;
    public bool StopPatrol = false;
	/// <summary>
	/// Starts as the index of currentPatrolPoint, and UpdatePatrol moves it on once within
	/// patrolPointRadius. With the default radius of 0.5, wider than MoveToPosition's 0.2 arrival
	/// check, it already names the following point on arrival, while lastIndex keeps the current
	/// point's index.
	/// </summary>
	private int nextPatrolPoint = 0;
	private int patrolDirection = 1;
	private int lastIndex = 0;
	
	private PatrolPoint currentPatrolPoint = null;
	/// <summary>
	/// The point a MoveToPoint order was last issued for; while it equals currentPatrolPoint, the
	/// character is walking to or standing at that point.
	/// </summary>
	private PatrolPoint lastPatrolPoint = null;
	
	private bool startPatrol = false;
    /// <summary>
    /// Setting true also ends any turn clip through PlayerEndTurn; ChangePatrol writes the field
    /// directly and skips that.
    /// </summary>
    public bool StartPatrol { get { return startPatrol; } set { startPatrol = value; if(startPatrol){
        PlayerEndTurn();
    } } }
	public bool isLoop = true;
	
	private bool nextPoint = true;
	private bool setTimePoint = true;
	/// <summary>
	/// Starts true and is only ever cleared, so only the first arrival skips the wait and the turn.
	/// </summary>
	private bool outWay = true;
	/// <summary>
	/// -1 means no wait is counting down.
	/// </summary>
	public float waitToTime = -1;
	
	private bool forcedFaceToNextPoint = false;
	private bool doRotate = true;
	
	void OnDestroy()
	{
		if (patrolRoute != null)
	        patrolRoute.UnRegister(transform.gameObject);
	}

	public override void Start()
	{
		CommonStart();
		
		ResetPatrol();
	}
	
	void OnEnable()
	{
		setTimePoint = true;
	}
	
	/// <summary>
	/// Keeps the current point's wait from being reloaded and makes MoveToPosition keep turning
	/// toward the next point until FaceToNextPoint finishes.
	/// </summary>
	public void AfterBehavior()
	{
		setTimePoint = false;
		forcedFaceToNextPoint = true;
	}

	public override void Update()
	{
		if (lastPatrolRoute != patrolRoute)
		{
			ResetPatrol();
		}
		
		// Cleared each frame and set again only by a cinematic or the follow agent; with
		// StopPatrol the method returns after refreshing animations.
		RealSpeed = 0;

        if (StopPatrol)
        {
            animationController.UpdateAnimations();
            RealSpeed = 0;
            return;
        }
	
		if (GetComponent<CinematicMovement>().isCinematicPlaying)
		{
			RealSpeed = GetComponent<CinematicMovement>().GetSpeed();
		}

		// Runs before UpdatePatrol, so an index advance made this frame reaches MoveToPosition on
		// the next frame.
		if (startPatrol && patrolRoute != null)
		{
            MoveToPosition();
				
		}

		if (patrolRoute != null)
		{
			UpdatePatrol();
		
		}
		
		
		if (!startPatrol)
		{

			if(followBehaviourController != null && followBehaviourController.isFollowing)
			{
				Vector3 moveDirection = new Vector3(followBehaviourController.navMeshAgent.velocity.x, 0, followBehaviourController.navMeshAgent.velocity.z);
				RealSpeed = moveDirection.magnitude;
			}
			else
			{
			
				animationController.UpdateAnimations();
			}
			

		}
		
	}
	
	private void UpdatePatrol()
	{
	
		// Uses the position each PatrolPoint cached in Awake, flattened to the ground plane, not
		// its live transform.
		Vector3 dist = patrolRoute.patrolPoints[nextPatrolPoint].position - transform.position;
		
		dist.y = 0;
		if (dist.sqrMagnitude < patrolPointRadius * patrolPointRadius && !GetComponent<CinematicMovement>().isCinematicPlaying)
		{
			nextPatrolPoint += patrolDirection;
			
			// With four points and pingPong, leaving index 3 gives 4, so the direction flips and
			// the index becomes 2; walking back, 0 gives -1, so it becomes 1 and heads forward
			// again.
			if (nextPatrolPoint < 0)
			{
				nextPatrolPoint = 1;
				patrolDirection = 1;
			}
	
			if (nextPatrolPoint >= patrolRoute.patrolPoints.Count)
			{
				if (patrolRoute.pingPong)
				{
					patrolDirection = -1;
					nextPatrolPoint = patrolRoute.patrolPoints.Count-2;
					
				}
				else
				{
					nextPatrolPoint = 0;
					
					// A non-looping route stops at the wrap and either hands over to patrolRoute2,
					// which then loops, or plays idle.
					if(!isLoop)
					{
						startPatrol = false;
                        RealSpeed = 0;
						if(patrolRoute2 != null)
						{
							ChangePatrol(patrolRoute2,true);
						}
						else
						{
							PlayAnimation();
						}

					}

				}
				
			}
			
		}	
	}
	
	
	private void LateUpdate()
    {
        
    }

	public void MoveToPosition()
    {

        if (forcedFaceToNextPoint)
        {
        FaceToNextPoint();
        
        }
        else
        {          
        // Horizontal distance to the current point's live transform.
        float distCur = Vector3.Distance(new Vector3(currentPatrolPoint.transform.position.x, 0f, currentPatrolPoint.transform.position.z), new Vector3(transform.position.x, 0f, transform.position.z));
		
		if(lastPatrolPoint != null && currentPatrolPoint == lastPatrolPoint &&
		   distCur < 0.2f)
		{
			if(outWay == false)
			{
				if(currentPatrolPoint.waitTime > 0)
				{
					// The wait is loaded only while setTimePoint is true. An Alert point instead
					// attaches PatrolBehaviorAlert with the wait and look angles and disables this
					// controller.
					if(setTimePoint == true)
					{
						waitToTime = currentPatrolPoint.waitTime;
						
						if(currentPatrolPoint.patrolBehavior != PatrolBehaviors.None)
						{
							if(currentPatrolPoint.patrolBehavior == PatrolBehaviors.Alert)
							{
								PatrolBehaviorAlert pba = gameObject.AddComponent<PatrolBehaviorAlert>();
								pba.SetPatrolBehavior(this,currentPatrolPoint.waitTime);
								pba.SetBehaviorAlert(currentPatrolPoint.lookAtPoint1,currentPatrolPoint.lookAtPoint2,currentPatrolPoint.timeInEachPoint);
								this.enabled = false;
							}
							
						}
						
						
					}
					
					// After reaching 0, waitToTime becomes -1. Because setTimePoint stays false,
					// each later frame clamps it back to 0 and calls FaceToNextPoint again until
					// the turn completes. Example: a wait of 0.1 at 60 frames per second lasts
					// about six frames.
					if((currentPatrolPoint.waitTime != 0) && (currentPatrolPoint.patrolBehavior == PatrolBehaviors.None))
					{
						PlayAnimation();
						
						setTimePoint = false;
						waitToTime = Mathf.Max (0, waitToTime - Time.deltaTime) ;
						
						if(waitToTime == 0)
						{
							waitToTime = -1;
							
							FaceToNextPoint();
						}
					}
				}
				else
				{
					// With no wait, the character turns first only if NeedFaced says so; otherwise
					// it heads straight on.
					setTimePoint = true;
					
					bool N = NeedFaced();
					
					if(N == true)
					{
				
						FaceToNextPoint();
					
				
					}
					else
					{
						outWay = false;
						nextPoint = true;
					
						currentPatrolPoint = patrolRoute.GetPatrolPointByIndex(nextPatrolPoint);
						lastIndex = nextPatrolPoint;
						
						
					}
						
				}
				
				
			}
			else
			{
				outWay = false;
				nextPoint = true;
				
				currentPatrolPoint = patrolRoute.GetPatrolPointByIndex(nextPatrolPoint);
				lastIndex = nextPatrolPoint;
			}
		}
		else
		{
            // Issues the move once per point; nextPoint is false while a turn is in progress.
            if (nextPoint && currentPatrolPoint != lastPatrolPoint)
            {
                transform.GetComponent<Entity>().MoveToPoint(currentPatrolPoint.transform.position, currentPatrolPoint.controllerMode, currentPatrolPoint.velocity);
                lastPatrolPoint = currentPatrolPoint;
            }

		}

        }
	}

	/// <summary>
	/// Turns toward the heading of the segment from the point at lastIndex to the point at
	/// nextPatrolPoint; coincident points give the identity rotation.
	/// </summary>
	private void FaceToNextPoint()
	{
	
		nextPoint = false;

		PatrolPoint PPoint = patrolRoute.GetPatrolPointByIndex(nextPatrolPoint);
		PatrolPoint lastPPoint = patrolRoute.GetPatrolPointByIndex(lastIndex);
		
		Vector3 dirToPPoint = (PPoint.transform.position - lastPPoint.transform.position);
		
		dirToPPoint = dirToPPoint.normalized;
		
		Quaternion newRot = Quaternion.identity;
		
		if(dirToPPoint != Vector3.zero) { 
			newRot = Quaternion.LookRotation(dirToPPoint);
		}
		
		
		// A turn clip is chosen only on the first frame of a turn. isLeft checks one LerpAngle
		// step: turning from 90 to 0 degrees gives a step below 90, so left. The gap is folded to
		// 0–180, so turning from 350 to 10 gives 20, and no clip plays.
		if(doRotate == true)
		{
			doRotate = false;
			float intAngle = transform.eulerAngles.y;

			intAngle = Mathf.LerpAngle(intAngle,newRot.eulerAngles.y, 4* Time.deltaTime);
			
			bool isLeft = false;
			if(transform.eulerAngles.y > intAngle)
			{
				isLeft = true;
            }

            float angleToFace = System.Math.Abs(transform.eulerAngles.y - newRot.eulerAngles.y);
            if (angleToFace > 180f)
            {
                angleToFace = 360f - angleToFace;
            }

            if (angleToFace > 20f)
            {
                FacePlayerToNPC(angleToFace, isLeft);
            }
			
		}
		
		// Eases part of the way each frame; within 5 degrees the turn clip ends, the next point
		// becomes current and the flags reset.
		transform.rotation = Quaternion.Slerp(transform.rotation, newRot, 3f * Time.deltaTime);

        float absAngleRotationY = Mathf.Abs(Mathf.DeltaAngle(transform.rotation.eulerAngles.y, newRot.eulerAngles.y));
		
		if(absAngleRotationY <= 5)
		{
		  PlayerEndTurn();
		  nextPoint = true;

          currentPatrolPoint = patrolRoute.GetPatrolPointByIndex(nextPatrolPoint);
          lastIndex = nextPatrolPoint;
		  setTimePoint = true;
		  forcedFaceToNextPoint = false;
		  doRotate = true;
		}
	}

	private void PlayAnimation()
	{
		transform.GetComponent<Entity>().PlayIdle(false);
	}
	
	private bool NeedFaced()
	{
	
		PatrolPoint PPoint = patrolRoute.GetPatrolPointByIndex(nextPatrolPoint);
		PatrolPoint lastPPoint = patrolRoute.GetPatrolPointByIndex(lastIndex);
		
		Vector3 dirToPPoint = (PPoint.transform.position - lastPPoint.transform.position);
		
		dirToPPoint = dirToPPoint.normalized;
		
		Quaternion newRot = Quaternion.LookRotation(dirToPPoint);
		float absAngleRotationY = Mathf.Abs(Mathf.DeltaAngle(transform.rotation.eulerAngles.y, newRot.eulerAngles.y));
		// A turn is needed only if the point asks for one and the heading is off by 5 degrees or
		// more.
		if(absAngleRotationY < 5 || !currentPatrolPoint.needFace)
		{
			return false;
		}
		return true;
	}
		
	
	
	protected void FacePlayerToNPC(float angle , bool animLeft)
	{
		string st = string.Empty;
		
		if(animLeft){
			st= transform.GetComponent<Entity>().cAnimationSet.GetTurnLeft(transform.GetComponent<Entity>().currentWeaponType);
		}else{
			st = transform.GetComponent<Entity>().cAnimationSet.GetTurnRight(transform.GetComponent<Entity>().currentWeaponType);
		}
		GameObject model = transform.GetComponent<Entity>().modelObject;
		
		    
		    if (model.animation[st] != null)
		    {
		        // ClampForever holds the clip's last frame until PlayerEndTurn crossfades to idle.
		        model.animation[st].wrapMode = WrapMode.ClampForever;
		        
		        if (!model.animation.IsPlaying(st))
		        {
        	    	 model.animation.CrossFade(st,0.2f);
        	    	
				}
		    }
		    
	
	}
	
	protected virtual void PlayerEndTurn()
	{
		GameObject model = transform.GetComponent<Entity>().modelObject;
		    
		    // Acts only while a turn clip for the current weapon type is playing.
		    if (model.animation.IsPlaying(transform.GetComponent<Entity>().cAnimationSet.GetTurnLeft(transform.GetComponent<Entity>().currentWeaponType)))
		    {
		       model.animation[transform.GetComponent<Entity>().cAnimationSet.GetIdle(transform.GetComponent<Entity>().currentWeaponType)].wrapMode = WrapMode.Loop;
		       model.animation.CrossFade(transform.GetComponent<Entity>().cAnimationSet.GetIdle(transform.GetComponent<Entity>().currentWeaponType), 0.3f, PlayMode.StopAll);
		    }else if (model.animation.IsPlaying(transform.GetComponent<Entity>().cAnimationSet.GetTurnRight(transform.GetComponent<Entity>().currentWeaponType)))
		    {
		    	model.animation[transform.GetComponent<Entity>().cAnimationSet.GetIdle(transform.GetComponent<Entity>().currentWeaponType)].wrapMode = WrapMode.Loop;
		    	model.animation.CrossFade(transform.GetComponent<Entity>().cAnimationSet.GetIdle(transform.GetComponent<Entity>().currentWeaponType), 0.3f, PlayMode.StopAll);
		    }
		    

	}
	
	public void ResetPatrol()
	{
		// Starts at the route's closest point; clearing lastPatrolPoint makes MoveToPosition issue
		// a fresh move order.
		if (patrolRoute != null)
		{
			lastPatrolPoint = null;
	        patrolRoute.Register(transform.gameObject);
	        nextPatrolPoint = patrolRoute.GetClosestPatrolPoint(transform.position);
	        currentPatrolPoint = patrolRoute.GetPatrolPointByIndex(nextPatrolPoint);
	      lastPatrolRoute = patrolRoute;
		}
		
	}
	
	public void ChangePatrol(PatrolRoute patrol, bool looped)
	{
		forcedFaceToNextPoint = false;
		
		startPatrol = true;
	
		patrolRoute = patrol;
		lastIndex = 0;
		nextPatrolPoint = 0;
		// With a non-null route, ResetPatrol replaces the zeroed index with the closest point.
		ResetPatrol();
		
		
		isLoop = looped;
		nextPoint = true;
		
	}
	
}
