/*
 * Drives the legacy Animation component on an entity's model, choosing and cross-fading clips on
 * each UpdateAnimations call from the controller's movement mode and measured speed. Start takes
 * the model, clip set and weapon type from the Entity component, sets up the basic locomotion and
 * wall-hug clips for objects that are not combat enemies, and starts the idle loop. Each mode
 * method sorts RealSpeed into idle (below 0.1), walk, run and sometimes sprint bands, and scales
 * the walk clip by the ratio of speed to a reference speed. Methods that handle a mode change
 * check lastMovementMode, play an enter or exit clip with the target queued behind it, then write
 * lastMovementMode back so the change plays only once.
 */
using UnityEngine;

public class PlayerAnimationController : MonoBehaviour {
	
	//-------Standar fields-------
	
	protected Controller controller;	
	/// <summary>
	/// GameObject whose animation component gets every Play, CrossFade and Stop call; taken from
	/// Entity in Start and fetched again by CheckComponents whenever it compares equal to null.
	/// </summary>
	protected GameObject modelObject;
	
	//-------Animation-------
	protected CombatAnimationSet cAnimationSet;
	/// <summary>
	/// Read again from Entity on every CheckComponents call, so a weapon change shows up on the
	/// next update or stop.
	/// </summary>
	private Entity.WeaponType currentWeaponType;
	/// <summary>
	/// Cross-fade time in seconds for every mode crossfade; only the cover get-up in
	/// UpdateAnimations_Combat uses its own fixed 0.2.
	/// </summary>
	public float fadeLenght = 0.3f;
	/// <summary>
	/// Latch that lets the cover get-up sequence be issued once per stay in CoverIdle; it is
	/// cleared whenever the movement mode is not Combat, the combat manager reports no combat, or
	/// the combat mode leaves CoverIdle.
	/// </summary>
	private bool coverGetUpStarted;
	
	#region properties
	/// <summary>
	/// Plain accessor for the controller field; assigning it is the only way this class gets a
	/// controller.
	/// </summary>
	public Controller Controller {
		get {
			return this.controller;
		}
		
		set {
			controller = value;
		}
	}
	
	public GameObject ModelObject {
		get {
			return this.modelObject;
		}
		
		set {
			modelObject = value;
		}
	}
	#endregion
	
	// Use this for initialization
	public virtual void Awake () {
		
	}
	
	public virtual void Start () {
		//esto es nuevo que hemos puesto porque si se monta en el awake no esta lista lo que busca y peta.
		modelObject = transform.GetComponent<Entity>().modelObject;
		
		// Objects with a CombatEnemy component skip the clip setup, yet the Play call after this
		// block still runs for them, so their model is expected to have the exploration idle clip
		// as well.
		if(GetComponent<CombatEnemy>() == null){
			// Locomotion clips share layer 0, loop, and use Blend mode, so crossfades between
			// idle, walk and run mix smoothly and keep repeating until another clip replaces them.
			modelObject.animation["Anim_Exploration_idle"].layer = 0;
			modelObject.animation["Anim_Exploration_idle"].wrapMode = WrapMode.Loop;
			modelObject.animation["Anim_Exploration_idle"].blendMode = AnimationBlendMode.Blend;
			
			modelObject.animation["Anim_Exploration_walk"].layer = 0;
			modelObject.animation["Anim_Exploration_walk"].wrapMode = WrapMode.Loop;
			modelObject.animation["Anim_Exploration_walk"].blendMode = AnimationBlendMode.Blend;
			
			modelObject.animation["Anim_Exploration_run"].layer = 0;
			modelObject.animation["Anim_Exploration_run"].wrapMode = WrapMode.Loop;
			modelObject.animation["Anim_Exploration_run"].blendMode = AnimationBlendMode.Blend;
			
			modelObject.animation["Anim_Stealth_idle"].layer = 0;
			modelObject.animation["Anim_Stealth_idle"].wrapMode = WrapMode.Loop;
			modelObject.animation["Anim_Stealth_idle"].blendMode = AnimationBlendMode.Blend;
			
			modelObject.animation["Anim_Stealth_walk"].layer = 0;
			modelObject.animation["Anim_Stealth_walk"].wrapMode = WrapMode.Loop;
			modelObject.animation["Anim_Stealth_walk"].blendMode = AnimationBlendMode.Blend;
			
			modelObject.animation["Anim_Stealth_run"].layer = 0;
			modelObject.animation["Anim_Stealth_run"].wrapMode = WrapMode.Loop;
			modelObject.animation["Anim_Stealth_run"].blendMode = AnimationBlendMode.Blend;
			
			// Wall-hug corner clips go on layer 2; in the legacy Animation system higher layers
			// take weight first, so these override layer-0 locomotion while playing. Their wrap
			// mode is left as imported.
			modelObject.animation["Anim_Exploration_wallHugExteriorCornerLeft"].layer = 2;
			modelObject.animation["Anim_Exploration_wallHugExteriorCornerLeft"].blendMode = AnimationBlendMode.Blend;
			
			modelObject.animation["Anim_Exploration_wallHugExteriorCornerRight"].layer = 2;
			modelObject.animation["Anim_Exploration_wallHugExteriorCornerRight"].blendMode = AnimationBlendMode.Blend;
			
			modelObject.animation["Anim_Exploration_wallHugInteriorCornerLeft"].layer = 2;
			modelObject.animation["Anim_Exploration_wallHugInteriorCornerLeft"].blendMode = AnimationBlendMode.Blend;
			
			modelObject.animation["Anim_Exploration_wallHugInteriorCornerRight"].layer = 2;
			modelObject.animation["Anim_Exploration_wallHugInteriorCornerRight"].blendMode = AnimationBlendMode.Blend;
		}
		// Starts the exploration idle loop at once, so the model is not in a bind pose before the
		// first UpdateAnimations call.
		modelObject.animation.Play("Anim_Exploration_idle");
		// The clip set and weapon type are copied here and refreshed later by CheckComponents.
		cAnimationSet = GetComponent<Entity>().cAnimationSet;
		currentWeaponType = GetComponent<Entity>().currentWeaponType;
	}
	
	public virtual void UpdateAnimations () {
		
		// Refreshes model, clip set and weapon type before any clip is chosen, so lookups below
		// use the current weapon.
		CheckComponents();
		
		// Done before the early return below so that leaving combat always resets the cover latch,
		// even on updates that skip animation.
		if(controller.MovementMode != Controller.Mode.Combat) coverGetUpStarted = false;
		
		// While the touch manager holds a last selected object, no clip is changed this update and
		// the current animation keeps playing.
		if(Global.Instance.gameManager.TouchManager.LastSelectedObj) return;
		
		// Modes without a case, and WallHug, leave the animation untouched here; Ladder goes to an
		// empty method.
		switch (controller.MovementMode){
		case Controller.Mode.Normal:
			UpdateAnimations_Normal();
			break;
		case Controller.Mode.Stealth:
			UpdateAnimations_Stealth();
			break;
		case Controller.Mode.NormalSlave:
			UpdateAnimations_NormalSlave();
			break;
		case Controller.Mode.ProphetTied:
			UpdateAnimations_ProphetTied();
			break;
		case Controller.Mode.TorchSlave:
			UpdateAnimations_TorchSlave();
			break;
		case Controller.Mode.HandsBounded:
			UpdateAnimations_HandsBounded();
			break;
		case Controller.Mode.Combat:
			UpdateAnimations_Combat();
			break;
		case Controller.Mode.Ladder:
			UpdateAnimations_Ladder();
			break;
		case Controller.Mode.JaffaAim:
			UpdateAnimations_JaffaAim();
			break;
		case Controller.Mode.JaffaNormal:
			UpdateAnimations_JaffaNormal();
			break;
		case Controller.Mode.CarryingObject:
			UpdateAnimations_CarryingObject();
			break;
		case Controller.Mode.WallHug:
			break;
		}
	}
	
	/// <summary>
	/// Exploration locomotion, with a one-time stealth-exit clip when the previous mode was
	/// Stealth.
	/// </summary>
	public virtual void UpdateAnimations_Normal () {
		
		// The transition test reads the Controller component on this GameObject, not the
		// controller field, and fires only on the first update after Stealth changed to Normal.
		if(GetComponent<Controller>().lastMovementMode == Controller.Mode.Stealth && GetComponent<Controller>().MovementMode == Controller.Mode.Normal){
			//Esto lo usa el player cuando se pasa de stealth a explorar
		
			float playerSpeed = controller.RealSpeed;
			// Example with walkSpeed 2: RealSpeed 0.05 picks idle, 1.0 picks walk at playback 0.5,
			// and 3.0 picks run at playback 1.
			if(playerSpeed < 0.1f){			
				// CrossFade starts the exit clip and PlayQueued starts the target clip only after
				// it ends, so the walk or run does not cut into the exit.
				modelObject.animation.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetExplorationIdle(currentWeaponType));		
			}
			else if(playerSpeed <= controller.walkSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetExplorationWalk(currentWeaponType));
				modelObject.animation[cAnimationSet.GetExplorationWalk(currentWeaponType)].speed = playerSpeed/controller.walkSpeed;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetExplorationRun(currentWeaponType));
				modelObject.animation[cAnimationSet.GetExplorationRun(currentWeaponType)].speed = 1f;
			}
			
			// Writing the mode back sends later calls to the steady branch; without it the exit
			// clip would restart on every update.
			GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
		}else{
			
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationIdle(currentWeaponType),fadeLenght);
			}			
			else if(playerSpeed <= controller.walkSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationWalk(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetExplorationWalk(currentWeaponType)].speed = playerSpeed/controller.walkSpeed;
			}else if(playerSpeed < controller.sprintSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationRun(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetExplorationRun(currentWeaponType)].speed = 1f;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationSprint(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetExplorationSprint(currentWeaponType)].speed = 1f;
			}				
		}
		
	}
	
	/// <summary>
	/// Stealth locomotion, with a one-time stealth-enter clip when coming from Normal.
	/// </summary>
	public virtual void UpdateAnimations_Stealth () {
		
		if(GetComponent<Controller>().lastMovementMode == Controller.Mode.Normal && GetComponent<Controller>().MovementMode == Controller.Mode.Stealth){
			//Esto lo usa el player cuando se pasa de explorar a stealth
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){
				modelObject.animation.CrossFade(cAnimationSet.GetStealthEnter(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetStealthIdle(currentWeaponType));
			}else if(playerSpeed <= controller.stealthSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetStealthEnter(currentWeaponType),fadeLenght);							
				modelObject.animation.PlayQueued(cAnimationSet.GetStealthWalk(currentWeaponType));
				modelObject.animation[cAnimationSet.GetStealthWalk(currentWeaponType)].speed = playerSpeed/controller.stealthSpeed;				
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetStealthEnter(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetStealthRun(currentWeaponType));
				// Run playback is speed divided by stealthRunSpeed with no clamp, so with
				// stealthRunSpeed 4, speed 3 gives 0.75 and speed 5 gives 1.25.
				modelObject.animation[cAnimationSet.GetStealthRun(currentWeaponType)].speed = playerSpeed/controller.stealthRunSpeed;
			}		
			
			// Makes the enter clip play only once per Normal-to-Stealth change.
			GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
		}else{
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){
				modelObject.animation.CrossFade(cAnimationSet.GetStealthIdle(currentWeaponType),fadeLenght);
			}else if(playerSpeed <= controller.stealthSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetStealthWalk(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetStealthWalk(currentWeaponType)].speed = playerSpeed/controller.stealthSpeed;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetStealthRun(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetStealthRun(currentWeaponType)].speed = playerSpeed/controller.stealthRunSpeed;
			}
		}
		
	}
	
	/// <summary>
	/// Same structure as UpdateAnimations_Normal, but using the slave clips and walkSlaveSpeed; the
	/// sprint band still uses sprintSpeed and the general exploration sprint clip.
	/// </summary>
	public virtual void UpdateAnimations_NormalSlave () {
		
		if(GetComponent<Controller>().lastMovementMode == Controller.Mode.Stealth && GetComponent<Controller>().MovementMode == Controller.Mode.NormalSlave){
			//Esto lo usa el player cuando se pasa de stealth a explorar
		
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){			
				modelObject.animation.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetExplorationSlaveIdle(currentWeaponType));		
			}
			else if(playerSpeed <= controller.walkSlaveSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetExplorationSlaveWalk(currentWeaponType));
				modelObject.animation[cAnimationSet.GetExplorationSlaveWalk(currentWeaponType)].speed = playerSpeed/controller.walkSlaveSpeed;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetStealthExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetExplorationSlaveRun(currentWeaponType));
				modelObject.animation[cAnimationSet.GetExplorationSlaveRun(currentWeaponType)].speed = 1f;
			}
			
			// Stops the stealth-exit clip from being replayed on later updates.
			GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
		}else{
			
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationSlaveIdle(currentWeaponType),fadeLenght);
			}			
			else if(playerSpeed <= controller.walkSlaveSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationSlaveWalk(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetExplorationSlaveWalk(currentWeaponType)].speed = playerSpeed/controller.walkSlaveSpeed;
			}else if(playerSpeed < controller.sprintSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationSlaveRun(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetExplorationSlaveRun(currentWeaponType)].speed = 1f;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationSprint(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetExplorationSprint(currentWeaponType)].speed = 1f;
			}				
		}
		
	}
	
	
	/// <summary>
	/// Both moving branches are the same, so any speed of 0.1 or more plays the walk clip at speed
	/// divided by handsBoundedSpeed, which rises above 1 past that speed.
	/// </summary>
	public virtual void UpdateAnimations_HandsBounded () {
		
		float playerSpeed = controller.RealSpeed;
		if(playerSpeed < 0.1f){
			modelObject.animation.CrossFade(cAnimationSet.GetHandsBoundedIdle(currentWeaponType),fadeLenght);
		}else if(playerSpeed <= controller.handsBoundedSpeed){
			modelObject.animation.CrossFade(cAnimationSet.GetHandsBoundedWalk(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetHandsBoundedWalk(currentWeaponType)].speed = playerSpeed/controller.handsBoundedSpeed;
		}else{
			modelObject.animation.CrossFade(cAnimationSet.GetHandsBoundedWalk(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetHandsBoundedWalk(currentWeaponType)].speed = playerSpeed/controller.handsBoundedSpeed;
		}
		
	}
	
	/// <summary>
	/// Same banding as HandsBounded, using the prophet-tied clips and handsBoundedSpeed as the
	/// reference speed.
	/// </summary>
	public virtual void UpdateAnimations_ProphetTied () {
		
		float playerSpeed = controller.RealSpeed;
		if(playerSpeed < 0.1f){
			modelObject.animation.CrossFade(cAnimationSet.GetProphetTiedIdle(currentWeaponType),fadeLenght);
		}else if(playerSpeed <= controller.handsBoundedSpeed){
			modelObject.animation.CrossFade(cAnimationSet.GetProphetTiedWalk(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetProphetTiedWalk(currentWeaponType)].speed = playerSpeed/controller.handsBoundedSpeed;
		}else{
			modelObject.animation.CrossFade(cAnimationSet.GetProphetTiedWalk(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetProphetTiedWalk(currentWeaponType)].speed = playerSpeed/controller.handsBoundedSpeed;
		}
		
	}
	
	
	/// <summary>
	/// Only the idle clip is torch-specific; moving uses the slave walk and run clips and the
	/// general sprint clip, with the same bands as NormalSlave.
	/// </summary>
	public virtual void UpdateAnimations_TorchSlave () {
		
		float playerSpeed = controller.RealSpeed;
		if(playerSpeed < 0.1f){
			modelObject.animation.CrossFade(cAnimationSet.GetTorchSlaveIdle(currentWeaponType),fadeLenght);
		}else if(playerSpeed <= controller.walkSlaveSpeed){
			modelObject.animation.CrossFade(cAnimationSet.GetExplorationSlaveWalk(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetExplorationSlaveWalk(currentWeaponType)].speed = playerSpeed/controller.walkSlaveSpeed;
		}else if(playerSpeed < controller.sprintSpeed){
			modelObject.animation.CrossFade(cAnimationSet.GetExplorationSlaveRun(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetExplorationSlaveRun(currentWeaponType)].speed = 1f;
		}else{
			modelObject.animation.CrossFade(cAnimationSet.GetExplorationSprint(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetExplorationSprint(currentWeaponType)].speed = 1f;
		}
		
	}
	
	/// <summary>
	/// Aiming locomotion; the first update after JaffaNormal changes to JaffaAim plays the
	/// aim-enter clip before the queued target.
	/// </summary>
	public virtual void UpdateAnimations_JaffaAim () {
		
		if(GetComponent<Controller>().lastMovementMode == Controller.Mode.JaffaNormal && GetComponent<Controller>().MovementMode == Controller.Mode.JaffaAim){
		
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){			
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimEnter(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetJaffaAimIdle(currentWeaponType));		
			}
			else if(playerSpeed <= controller.walkSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimEnter(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetJaffaAimWalk(currentWeaponType));
				modelObject.animation[cAnimationSet.GetJaffaAimWalk(currentWeaponType)].speed = playerSpeed/controller.walkSpeed;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimEnter(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetJaffaAimRun(currentWeaponType));
				// Aim run playback is speed divided by runSpeed, unlike the exploration runs,
				// which are fixed at 1.
				modelObject.animation[cAnimationSet.GetJaffaAimRun(currentWeaponType)].speed = playerSpeed/controller.runSpeed;
			}
			
			// Stops the aim-enter clip from repeating on later updates.
			GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
		}else{
			
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimIdle(currentWeaponType),fadeLenght);
			}			
			else if(playerSpeed <= controller.walkSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimWalk(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetJaffaAimWalk(currentWeaponType)].speed = playerSpeed/controller.walkSpeed;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimRun(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetJaffaAimRun(currentWeaponType)].speed = playerSpeed/controller.runSpeed;
			}				
		}
		
	}
	
	/// <summary>
	/// Non-aiming locomotion; the first update after JaffaAim changes to JaffaNormal plays the
	/// aim-exit clip first.
	/// </summary>
	public virtual void UpdateAnimations_JaffaNormal () {
		
		if(GetComponent<Controller>().lastMovementMode == Controller.Mode.JaffaAim && GetComponent<Controller>().MovementMode == Controller.Mode.JaffaNormal){
		
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){			
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetJaffaNormalIdle(currentWeaponType));		
			}
			else if(playerSpeed <= controller.walkSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetJaffaNormalWalk(currentWeaponType));
				modelObject.animation[cAnimationSet.GetJaffaNormalWalk(currentWeaponType)].speed = playerSpeed/controller.walkSpeed;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimExit(currentWeaponType),fadeLenght);
				modelObject.animation.PlayQueued(cAnimationSet.GetJaffaNormalRun(currentWeaponType));
				modelObject.animation[cAnimationSet.GetJaffaNormalRun(currentWeaponType)].speed = 1f;
			}
			
			// Stops the aim-exit clip from repeating on later updates.
			GetComponent<Controller>().lastMovementMode = GetComponent<Controller>().MovementMode;
		}else{
			float playerSpeed;
			// This branch needs a CinematicMovement component on the same GameObject; while a
			// cinematic plays, its speed replaces RealSpeed so scripted moves get matching walk or
			// run clips.
			if(GetComponent<CinematicMovement>().isCinematicPlaying){
				playerSpeed = GetComponent<CinematicMovement>().GetSpeed();
			}
			else{
				playerSpeed = controller.RealSpeed;
			}
			
			if(playerSpeed < 0.1f){
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaNormalIdle(currentWeaponType),fadeLenght);
			}			
			else if(playerSpeed <= controller.walkSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaNormalWalk(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetJaffaNormalWalk(currentWeaponType)].speed = playerSpeed/controller.walkSpeed;
			}else{		
				modelObject.animation.CrossFade(cAnimationSet.GetJaffaNormalRun(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetJaffaNormalRun(currentWeaponType)].speed = 1f;
			}				
		}
		
	}
	
	/// <summary>
	/// Carry locomotion: bands are split at walkSpeed, walk playback is speed divided by
	/// stealthSpeed, and run playback is speed divided by stealthRunSpeed.
	/// </summary>
	public virtual void UpdateAnimations_CarryingObject () {
		
		float playerSpeed = controller.RealSpeed;
		if(playerSpeed < 0.1f){
			modelObject.animation.CrossFade(cAnimationSet.GetCarryingObjectIdle(currentWeaponType),fadeLenght);
		}			
		else if(playerSpeed <= controller.walkSpeed){
			modelObject.animation.CrossFade(cAnimationSet.GetCarryingObjectWalk(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetCarryingObjectWalk(currentWeaponType)].speed = playerSpeed/controller.stealthSpeed;
		}else{
			modelObject.animation.CrossFade(cAnimationSet.GetCarryingObjectRun(currentWeaponType),fadeLenght);
			modelObject.animation[cAnimationSet.GetCarryingObjectRun(currentWeaponType)].speed = playerSpeed/controller.stealthRunSpeed;
		}				
		
	}
	
	/// <summary>
	/// Outside an active combat this plays exploration idle, walk or run with no sprint band; in
	/// combat, only CoverIdle drives a clip.
	/// </summary>
	public virtual void UpdateAnimations_Combat () {
		
		// Reads the global combat manager, not the controller, so Combat movement mode with no
		// fight in progress animates like exploration.
		if(!Global.Instance.combatManager.isInCombat){
			//pues explorar e ir corriendo
			coverGetUpStarted = false;
			float playerSpeed = controller.RealSpeed;
			if(playerSpeed < 0.1f){
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationIdle(currentWeaponType),fadeLenght);
			}			
			else if(playerSpeed <= controller.walkSpeed){
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationWalk(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetExplorationWalk(currentWeaponType)].speed = playerSpeed/controller.walkSpeed;
			}else{
				modelObject.animation.CrossFade(cAnimationSet.GetExplorationRun(currentWeaponType),fadeLenght);
				modelObject.animation[cAnimationSet.GetExplorationRun(currentWeaponType)].speed = 1f;
			}				
		}else{
			// Clearing the latch here lets the get-up play again the next time the combat mode
			// comes back to CoverIdle.
			if(controller.controllerCombatMode != Controller.CombatMode.CoverIdle) coverGetUpStarted = false;
			switch(controller.controllerCombatMode){
			case Controller.CombatMode.CoverIdle:
				// Once the get-up is issued, later updates leave the crossfade and queued stand
				// idle alone; otherwise every update would restart the get-up clip.
				if(coverGetUpStarted) break;
				coverGetUpStarted = true;
				// The get-up uses a fixed 0.2 s fade, then stand idle is queued to play after it
				// ends.
				modelObject.animation.CrossFade(cAnimationSet.GetCoverIdleToStandUpDown(currentWeaponType),0.2f);
				modelObject.animation.PlayQueued(cAnimationSet.GetStandIdle(currentWeaponType));
				break;
			}
		}
		
		
	}
	
	/// <summary>
	/// Private and empty, so the Ladder case changes nothing and subclasses cannot override it.
	/// </summary>
	private void UpdateAnimations_Ladder () {
	
	}
	
	/// <summary>
	/// Stops the current weapon's exploration walk and run clips if playing, then asks Entity to
	/// play idle; it does nothing when there is no Entity component.
	/// </summary>
	public void StopAnimations () {
		Entity entity = transform.GetComponent<Entity>();
		if(entity){
			
			CheckComponents();
			
			// CheckComponents may still leave modelObject null if Entity has no model yet; the
			// Entity idle call below runs either way.
			if(modelObject != null){
				if(modelObject.animation.IsPlaying(cAnimationSet.GetExplorationWalk(currentWeaponType))){
					modelObject.animation.Stop(cAnimationSet.GetExplorationWalk(currentWeaponType));
				}
				if(modelObject.animation.IsPlaying(cAnimationSet.GetExplorationRun(currentWeaponType))){
					modelObject.animation.Stop(cAnimationSet.GetExplorationRun(currentWeaponType));
				}
			}
			entity.PlayIdle(false);
		}
	}
	
	/// <summary>
	/// Called by UpdateAnimations and StopAnimations before any clip lookup.
	/// </summary>
	protected void CheckComponents(){
		
		//esto se hace por si se ha disparado el betwen scene slot machine y se han cargado componentes finales del player
		if(modelObject == null){
			// Fetched only when null; a destroyed GameObject also compares equal to null in Unity,
			// so a replaced model is picked up, but a different live model on Entity is not.
			modelObject = transform.GetComponent<Entity>().modelObject;
		}
		
		if(cAnimationSet == null){
			cAnimationSet =  GetComponent<Entity>().cAnimationSet;
		}
		
		// Unlike the two references above, the weapon type is copied again on every call.
		currentWeaponType = GetComponent<Entity>().currentWeaponType;
	}
			
}
