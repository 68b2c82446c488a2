/*
 * Marks a forward-jump spot that the player arms by walking into its trigger collider. The trigger
 * callbacks set isActiveJumpForward and register this entity with the player's JumpSimpleMove;
 * DoDefaultAction then tells PlayerController which jump to perform. JumpForwardType picks the
 * jump and places LandingDummy relative to goToDummy, recomputed in every LateUpdate so it follows
 * edits in the editor too. While the jump is armed, the landing particles loop and the marker may
 * show; otherwise they are stopped. MovePlayerToNPC makes this the single current helper and walks
 * or snaps the player into place, and LateUpdate ends each completed frame with the base
 * MovingInteraction.
 */
using UnityEngine;

/// <summary>
/// Start and LateUpdate also run in the editor, so work meant only for play mode sits behind
/// Application.isPlaying checks.
/// </summary>
[ExecuteInEditMode]
public class JumpSimpleForwardEntity : InteractiveEntity
{
    /// <summary>
    /// Set while the player is inside the trigger. It is cleared on exit, by DoDefaultAction, or
    /// when the player becomes haunted inside, and it drives particles, icon visibility and
    /// isObjectInDistance.
    /// </summary>
    public bool isActiveJumpForward;
	
	/// <summary>
	/// The PlayerJumpSimpleMovement counterpart of JumpForwardType, mapped in Start and returned by
	/// getJumpMode; it holds its default value until Start has run.
	/// </summary>
	private PlayerJumpSimpleMovement.CanJump _jumpForwardType;
	
	public enum JumpSimpleForwardModes { JumpForward250, JumpForwardDown300};
	public JumpSimpleForwardModes JumpForwardType=JumpSimpleForwardModes.JumpForward250;
	
	/// <summary>
	/// Landing marker; its position is overwritten in every LateUpdate, so placing it by hand has
	/// no lasting effect.
	/// </summary>
	public GameObject LandingDummy;
	
	public override void Start()
	{
		base.Start();

        // The trigger callbacks compare against this player's collider, so the reference must be
        // set before any trigger fires.
        player = Global.Instance.gameParams.activePlayer;

        // In play mode the go-to marker's mesh is hidden and the landing particles start stopped;
        // in the editor both stay visible for placement.
        if (Application.isPlaying == true)
        {		
        	// Hide go to dummy
        	if(this.goToDummy != null)
        	{
        		this.goToDummy.GetComponentInChildren<MeshRenderer>().enabled = false;
        	}
            
            if (LandingDummy != null) {
                ParticleSystem[] __sytems = LandingDummy.GetComponentsInChildren<ParticleSystem>();
                foreach (ParticleSystem __system in __sytems) {
                    __system.Stop();
                }
            }
        }

        // Example with goToDummy at the origin facing +Z: JumpForward250 puts the landing at (0,
        // 0, 2.5), and JumpForwardDown300 at (0, -1.25, 3).
        switch (this.JumpForwardType) {
            case JumpSimpleForwardModes.JumpForward250: {
                _jumpForwardType = PlayerJumpSimpleMovement.CanJump.jumpForward250;
                LandingDummy.transform.position = goToDummy.transform.position +
                                              goToDummy.transform.forward * 2.5f;
                
                    break;
            }

            case JumpSimpleForwardModes.JumpForwardDown300: {
                _jumpForwardType = PlayerJumpSimpleMovement.CanJump.jumpForwardDown300;
                LandingDummy.transform.position = goToDummy.transform.position +
                                              goToDummy.transform.forward*3 - new Vector3(0, 1.25f, 0);
               
                break;
            }
        }
	}

    public PlayerJumpSimpleMovement.CanJump getJumpMode()
    {
        return _jumpForwardType;
    }
    
    public override void LateUpdate()
    {

        // Same placement as in Start, repeated so that moving goToDummy, in the editor or at
        // runtime, keeps LandingDummy in step.
        switch (this.JumpForwardType) {
            case JumpSimpleForwardModes.JumpForward250: {
                LandingDummy.transform.position = goToDummy.transform.position +
                                                  goToDummy.transform.forward * 2.5f;
                break;
            }

            case JumpSimpleForwardModes.JumpForwardDown300: {
                LandingDummy.transform.position = goToDummy.transform.position +
                                                  goToDummy.transform.forward*3 - new Vector3(0, 1.25f, 0);
                break;
            }
        }


        // While the jump is armed, any landing particle system that has finished is restarted, so
        // they loop; when disarmed they are stopped and, in play mode, the marker is hidden.
        if (isActiveJumpForward == true) {
            if (LandingDummy != null) {
                ParticleSystem[] __sytems = LandingDummy.GetComponentsInChildren<ParticleSystem>();
                foreach (ParticleSystem __system in __sytems) {
                    if (__system.IsAlive() == false)
                        __system.Play();
                }
            }
        } else {
            if (LandingDummy != null) {
                ParticleSystem[] __sytems = LandingDummy.GetComponentsInChildren<ParticleSystem>();
                foreach (ParticleSystem __system in __sytems) {
                    __system.Stop();
                }
            }
            if (Application.isPlaying == true)
                this.markerIcon.gameObject.SetActive(false);
        }

        if (Application.isPlaying == true)
        {
            if (this.goToDummy != null)
            {
                // The destination is refreshed from the dummies every frame, so a moving goToDummy
                // is tracked.
                this.positionDest = this.goToDummy.transform.position;
            }
            if (this.lookToDummy != null)
            {
                rotationDest = this.lookToDummy.transform.rotation;
            }
        
        
            // When the controller reports the joystick can't be shown, the frame is handled as
            // disabled: icon hidden and visibility reset.
            PlayerController __playerController = Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>();
            if (__playerController.CanShowJoystick() == false)
            {
                this.disableThisFrame = true;
            }

            if(this.disableThisFrame)
            {
                this.disableThisFrame = false;
                if (Application.isPlaying == true && this.markerIcon != null)
                {this.markerIcon.gameObject.SetActive(false);
                }
                this.isVisibleLastFrame = false;
                return;
            }

            // A missing itemRenderer counts as visible, so the icon logic still runs for objects
            // without one.
            if (!this.isVisibleLastFrame)
            {
                if (this.itemRenderer == null || this.itemRenderer.isVisible)
                {
                    this.isVisibleLastFrame = true;
                }
            }
            else if (this.isVisibleLastFrame && itemRenderer != null  && !this.itemRenderer.isVisible)
            {
                this.isVisibleLastFrame = false;
                if (Application.isPlaying == true && this.markerIcon != null)
                {this.markerIcon.gameObject.SetActive(false);
                }
            }

            
            if (!this.isVisibleLastFrame)
            {
                return;
            }
            

            // Reach comes from the trigger, not from distance: a Normal entity is in range exactly
            // while isActiveJumpForward is set, and Group leaves isObjectInDistance as it was.
            switch(this.type)
            {
                case InteractiveObjType.Group:
                    break;
                case InteractiveObjType.Normal:
                    {
                        if(this.isActiveJumpForward)
                        {
                            this.isObjectInDistance = true;
                        }
                        else
                        {
                            this.isObjectInDistance = false;
                        }
                    } break;
                default	: break;
            }
        
    
            // Leaving the 0..1 viewport or going behind the camera (negative z) sets alpha to 0,
            // and a hit on GameParams.globalMask between the camera and iconDummy blocks the
            // interaction.
            Vector3 __posCam = Vector3.zero;
            __posCam = Global.Instance.gameManager.CameraManager.GetCurrentCamera().WorldToViewportPoint(this.iconDummy.position) ;
            if(this.iconAnchor)
            {
                this.iconAnchor.relativeOffset.x = __posCam.x ;
                this.iconAnchor.relativeOffset.y = __posCam.y ;
            }

            if(__posCam.x < 0 ||  __posCam.y < 0 || __posCam.x > 1 || __posCam.y > 1 || __posCam.z < 0)
            {
                this.isObjectInDistance = false;
                this.iconAlpha = 0f;
            }
        
            if(this.isObjectInDistance)
            {
                // Check if the camera sees it or it is behind a wall or polygon
                Ray ray = Global.Instance.gameManager.CameraManager.GetCurrentCamera().ViewportPointToRay(__posCam);
                float camDistance = Vector3.Distance(this.iconDummy.position , Global.Instance.gameManager.CameraManager.GetCurrentCamera().transform.position);
                RaycastHit hit;
                if(Physics.Raycast(ray, out hit, camDistance, GameParams.globalMask))
                {
                    // If we see the 3D icon, we don't activate the interaction.
                    this.isObjectInDistance = false;
                    this.iconAlpha = 0f;
                }
            }
        
            if(this.isObjectInDistance)
            {
                this.ActivateIcon();
            }
            else
            {
                this.DeactivateIcon();
            }
        
            // Alpha fades at one unit per second and is clamped to 0..1. The marker is switched on
            // only when forceMarker is set, alpha is above zero and no cinematic is running.
            switch (this.state)
            {
                case InteractiveObjState.Inactive	: this.iconAlpha -= 1f * Time.deltaTime; break;
                case InteractiveObjState.Active		: this.iconAlpha += 1f * Time.deltaTime; break;
            }
        
            this.iconAlpha = Mathf.Clamp(this.iconAlpha, 0f, 1f);
            if (Application.isPlaying == true)
            {
                bool __isActive = false;
                if (this.markerIcon != null)
                {
                    __isActive = this.markerIcon.activeSelf;
                }
                if (__isActive && this.iconAlpha == 0f)
                {
                    this.markerIcon.gameObject.SetActive(false);
                }
                else if (!__isActive && this.markerIcon != null && this.iconAlpha > 0f && this.forceMarker && Global.Instance.gameManager.IsInCinematic == false)
                {
                    this.markerIcon.gameObject.SetActive(true);
                }
            }
        
            if(this.iconSprite.Length > 0)
            {
                for(int i=0; i < this.iconSprite.Length; i++)
                {
                    this.iconSprite[i].alpha = this.iconAlpha;
                }
            }
        
            
            // Reached only in play mode, and only on frames not cut short above by a disabled or
            // invisible state.
            base.MovingInteraction();
        }
    }

    /// <summary>
    /// Only the active player's collider counts, and nothing happens during a cinematic or while
    /// gameManager is null. Entering arms the jump and hands lookToDummy's rotation and this entity
    /// to JumpSimpleMove.
    /// </summary>
    public void OnTriggerEnter(Collider collider)
    {
        if (Global.Instance.gameManager != null && Global.Instance.gameManager.IsInCinematic == false)
        {

            if (player.collider == collider)
            {
                this.isActiveJumpForward = true;
                player.GetComponent<PlayerController>().JumpSimpleMove.LoadJumpSimpleForwardTrigger(lookToDummy.transform.rotation, this);
            }
        }
    }

    public void OnTriggerStay(Collider collider)
    {
        if (Global.Instance.gameManager != null && Global.Instance.gameManager.IsInCinematic == false)
        {

            if (player.collider == collider)
            {
                // A haunted player loses the jump while still inside. The isActiveJumpForward
                // guard makes the unload happen once, and the jump is armed again only on a fresh
                // OnTriggerEnter.
                if (Global.Instance.gameParams.isPlayerHaunted)
                {
                    if (isActiveJumpForward == true)
                    {
                        isActiveJumpForward = false;
                        player.GetComponent<PlayerController>().JumpSimpleMove.UnloadJumpSimpleTrigger();
                    }
                }

            }
        }
    }

    public void OnTriggerExit(Collider collider)
    {
        if (Global.Instance.gameManager != null && Global.Instance.gameManager.IsInCinematic == false)
        {

            if (player.collider == collider)
            {
                // Leaving disarms the jump and unloads it from JumpSimpleMove.
                this.isActiveJumpForward = false;
                player.GetComponent<PlayerController>().JumpSimpleMove.UnloadJumpSimpleTrigger();
            }
        }
    }

    // When the player do the action with this Interactive entity, the global system calls this function.
    // Override it on the child class and do here what you need.
    public override void DoDefaultAction()
	{
		base.DoDefaultAction();// Call the base-class function first.
        // Clearing the flag makes the next LateUpdate stop the landing particles and hide the
        // marker while the jump plays.
        this.isActiveJumpForward = false;
        Global.Instance.gameParams.activePlayer.GetComponent<PlayerController>().setJumpSimpleState_forward(getJumpMode());

	}	
	
	public override void MovePlayerToNPC()
	{
		// Keeps one current helper in gameParams: the previous one is marked inactive before this
		// entity replaces it.
		if(Global.Instance.gameParams.iEntityHelper == null)
		{
			Global.Instance.gameParams.iEntityHelper = this;
		}
		else
		{
			Global.Instance.gameParams.iEntityHelper.isActive = false;
			Global.Instance.gameParams.iEntityHelper = this;
			
		}
		
		this.isActive = true;
		
		this.forceMarker = false;
		
		// We make the icon disappear because we are in constant rotation and otherwise it would flickr a lot.
		this.markerIcon.gameObject.SetActive(false);
		
		if(this.interactionTutorial != null)
		{
			this.interactionTutorial.gameObject.SetActive(false);
		}
        
        // Refreshes positionDest before the distance test below.
        this.UpdatePositionDestination();

		// Stop the player animation
		this.player.GetComponent<Entity>().StopPlayerAnimation();
		
		// actionCanceled stays true until the player is close enough; the turn-only branch clears
		// it immediately.
		this.player.GetComponent<Entity>().actionCanceled = true;
		
		if(this.selectedDistance > this.GetPlayerDistance(this.positionDest))
		{
			// Turn around only
			this.player.GetComponent<Entity>().actionCanceled = false;
			this.isFaceToNPC = true;
			this.isEndTurn = false;
			this.player.GetComponent<Entity>().CancelActiveRequest();// Cancel positions positions
			
			this.isFirstRotate = true;
			this.isMovingToNPC = false;
		}
		else
		{
			// Move player
			this.isFaceToNpcInitial = true;
			this.isFaceToNPC = false;
			this.isEndTurn = false;
			this.isMovingToNPC = false;
			
			// d starts at 100 and is replaced by MoveToPoint's result only for straight-line
			// navigation. For NAVMESH it stays 100, so the snap below happens only if
			// minForcedDistance is at least 100.
			float d = 100f;
			if(this.navigationType == NavigationType.STRAIGHT_LINE)
			{
				d = player.GetComponent<Entity>().MoveToPoint(this.positionDest, player.GetComponent<Controller>().MovementMode,EntityVelocity.Run);
			}
			else if(this.navigationType == NavigationType.NAVMESH)
			{
				player.GetComponent<FollowBehaviour>().GoToDestination(goToDummy.gameObject, EntityVelocity.Run, player.GetComponent<Controller>().MovementMode,false);
			}
			
			// If the reported distance is within minForcedDistance, the move request is cancelled
			// and the player is put directly on positionDest to start turning.
			if(d <= this.minForcedDistance)
			{
				// Just face
				this.player.GetComponent<Entity>().actionCanceled = false;
				
				this.isFaceToNPC = true;
				this.isFaceToNpcInitial = false;
				this.player.GetComponent<Entity>().CancelActiveRequest();
				
				this.player.transform.position = this.positionDest;
			}
		}
	}
	
	
	
	/// <summary>
	/// Draws a blue sphere of radius 0.1 at the landing point so it is visible in the scene view.
	/// </summary>
	private void OnDrawGizmos()
	{
		if(this.LandingDummy != null)
		{
			Gizmos.color = Color.blue;
			Gizmos.DrawSphere(this.LandingDummy.transform.position, 0.1f);
		}
	}
		
}
