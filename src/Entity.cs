/*
 * Connects a character's model to its movement, control and cinematic components, and manages the
 * weapon props held in its hand. Awake finds the mesh under modelObject and disables this object's
 * AudioListener unless it is the active player. It then adds a CombatAnimationSet, finds the hand
 * bone, caches sibling components and may build the current weapon prop. For objects without
 * CombatEnemy, Awake also copies clips from the "AnimationSetup" object and adds
 * PlayerAnimationEvents. Movement and timing requests are forwarded to CinematicMovement, and idle
 * clips are picked from the Controller mode and the current weapon type. Weapon props hang from
 * boneWeapon, either as one prop through CreateCurrentWeapon or as per-type props through
 * CreateAllWeapon, which the show and hide methods then toggle.
 */
using UnityEngine;

using System.Collections.Generic;



/// <summary>
/// modelObject is a precondition for almost every method here: Awake logs an error when it is
/// missing but does not return, and later steps use it directly.
/// </summary>
public class Entity : MonoBehaviour {
	
	/// <summary>
	/// Values are explicit ints with None as 0, the default. AnotherObject has no prop:
	/// CreateCurrentWeapon neither builds nor clears anything for it.
	/// </summary>
	public enum WeaponType : int{
		None = 0,
		P90 = 1,
		MP5 = 2,	
		Gun = 3,
		Staff = 4,
		FragGrenade = 5,
		FlashGrenade = 6,
		AnotherObject = 7,
	};
	
	public string entityName;
	public string entityDescription;
	
	public bool maintainCutsceneStateAfterFinishIt = false;
	/// <summary>
	/// Fade length for PlayIdle. PlayIdle(bool, float) overwrites it and the value persists, so
	/// later PlayIdle(bool) calls reuse whatever was set last.
	/// </summary>
	private float crossFadeTime = 0.3f;
	
	/// <summary>
	/// Optional. GetVisionTarget falls back to this object's own position when it is unset.
	/// </summary>
	public Transform visionTarget; 
	public GameObject modelObject;
	
	/// <summary>
	/// Set in Awake to the first direct child of modelObject that has a MeshRenderer or
	/// SkinnedMeshRenderer; it stays null when none matches.
	/// </summary>
	[HideInInspector] public GameObject meshObject;
	
	public AnimationClip defaultAnimation;
	public string defaultMood;
	
	/// <summary>
	/// Weapon type the props were last built or shown for. The weapon methods compare it with
	/// currentWeaponType and skip their work when the two match.
	/// </summary>
	[HideInInspector] public WeaponType lastWeaponType = WeaponType.None;
	public WeaponType currentWeaponType;
	
	
	/// <summary>
	/// Hand bone, found in Awake by the name "Dummy_HandR" anywhere under modelObject. Every weapon
	/// prop is parented to it, so weapon creation needs it to be non-null.
	/// </summary>
	[HideInInspector] public GameObject boneWeapon = null;
	[HideInInspector] public GameObject currentWeapon = null;
	[HideInInspector] public GameObject gunWeapon = null;
	[HideInInspector] public GameObject mp5Weapon = null;
	[HideInInspector] public GameObject p90Weapon = null;
	[HideInInspector] public GameObject staffWeapon = null;
	[HideInInspector] public GameObject fragGrenadeWeapon = null;
	[HideInInspector] public GameObject flashGrenadeWeapon = null;
	
	/// <summary>
	/// Added by Awake; PlayIdle asks it for idle clip names by mode and weapon type.
	/// </summary>
	[HideInInspector] public CombatAnimationSet cAnimationSet;
	
	/// <summary>
	/// Copied into Controller.MovementMode by Start and SetPlayerConfig, but only when it is not
	/// Normal.
	/// </summary>
	public Controller.Mode entityControllerMode;
	
	public AudioListener playerAudioListener;
	
	private PlayerController entPlayerController;
	private CombatCharacter entCombatPlayer;
	private Controller entController;
	private PatrolController entPatrolController;
	private CinematicMovement entCinematicMovement;
	private PlayerAnimationEvents playerAnimationEvents;
	
	[HideInInspector] public bool EntityInCinematic = false;
	[HideInInspector] public bool actionCanceled = false;
	[HideInInspector] public MaterialType walkingSoundMaterial;
	[HideInInspector] public MaterialType lastWalkingSoundMaterial;
	
	void Awake () 
	{
		
		if(modelObject == null)
		{
			Debug.LogError("Model object no puede ser null para componente  "+transform.name, transform);
		}
	    // SearchMesh looks only at direct children, so a mesh nested deeper leaves meshObject
	    // unchanged.
	    GameObject meshObj = Entity.SearchMesh(this.modelObject);
		
		if(meshObj != null)
		{
			this.meshObject = meshObj;
		}
			
		if(meshObject == null && !HasCameraComponent(this.modelObject))
		{
		}
		
		// Only the active player keeps an enabled AudioListener, since Unity expects a single
		// enabled listener in a scene.
		GameObject activePlayer = Global.Instance.gameParams.activePlayer;
		
		if(activePlayer != gameObject && transform.GetComponent<AudioListener>() != null)
		{
			transform.GetComponent<AudioListener>().enabled = false;
		}
		
		// AddComponent runs on every Awake, so each Entity gets its own new CombatAnimationSet.
		cAnimationSet = gameObject.AddComponent<CombatAnimationSet>();
		boneWeapon = SearchBone("Dummy_HandR");
				
		entPlayerController = GetComponent<PlayerController>();
		entCombatPlayer = GetComponent<CombatCharacter>();
		entController = GetComponent<Controller>();
		entPatrolController = GetComponent<PatrolController>();
		entCinematicMovement = GetComponent<CinematicMovement>();
		
		// The single weapon prop is built here only for objects with neither PlayerController nor
		// CombatCharacter. For the others cWeaponType stays None, and their props come from
		// CreateAllWeapon.
		WeaponType cWeaponType = Entity.WeaponType.None;
		if( entPlayerController == null && entCombatPlayer == null)
	     cWeaponType = CreateCurrentWeapon();
		
		if(GetComponent<CombatEnemy>() == null)
		{
		 	// Requires a scene object named "AnimationSetup". Every clip in its Animation is added
		 	// to the model's Animation under the same state name, so shared clips such as idles
		 	// can be played by name.
		 	Animation DefaultAnimation = GameObject.Find("AnimationSetup").GetComponent<Animation>();
			// Añadimos todos los clips a este animation
			if(DefaultAnimation != null && modelObject.animation != null)
			{
				foreach (AnimationState c in DefaultAnimation) 
				{
			        modelObject.animation.AddClip(c.clip,c.name); 
				}
			}
			
			// Play() with no argument starts the Animation's default clip, and only when
			// playAutomatically is set.
			if(modelObject.animation != null && modelObject.animation.playAutomatically)
			{
		        modelObject.animation.Play();
			}
			
			// Animation events are set up only for entities that have a Controller and whose
			// entityName is not "Jaffa".
			if(entController != null && entityName != "Jaffa")
			{
				SetPlayerEvents(cWeaponType);
			}
		}
		
	}
	
	
	/// <summary>
	/// The existence check stops a second PlayerAnimationEvents from being added. Once added, walk
	/// events are always set, minigame events only with a PlayerController, staff states only when
	/// currentWeaponType is Staff, and prophet states only for the GameObject named
	/// "NPC_SlaveProphet".
	/// </summary>
	private void SetPlayerEvents(WeaponType cWeaponType)
	{
		if(GetComponent<PlayerAnimationEvents>() == null)
		{
			playerAnimationEvents = gameObject.AddComponent<PlayerAnimationEvents>();
			playerAnimationEvents.SetWalk(this, modelObject);
					
			if(entPlayerController != null)
				playerAnimationEvents.SetMinigames(this, modelObject);
				
			if(currentWeaponType == WeaponType.Staff)
			{
				playerAnimationEvents.SetStaffStates(this, modelObject);
			}
			
			if(gameObject.name == "NPC_SlaveProphet")
			{
				playerAnimationEvents.SetProphetStates(this, modelObject);
			}
		}
	}
	
	void Start()
	{
		// Runs after Awake has cached entController. Any mode other than Normal therefore needs a
		// Controller on this object.
		if(entityControllerMode != Controller.Mode.Normal)
		{
			entController.MovementMode = entityControllerMode;
		}
	}
	
	/// <summary>
	/// Same step as Start, callable at any time to restore MovementMode to the inspector value; it
	/// does nothing when that value is Normal.
	/// </summary>
	public void SetPlayerConfig()
	{
		if(entityControllerMode != Controller.Mode.Normal)
		{
			entController.MovementMode = entityControllerMode;
		}
	}
	
	/// <summary>
	/// Zeroes TargetSpeed before disabling the Controller, stops its animation, then cancels any
	/// cinematic request. EnablePlayerControl is the counterpart.
	/// </summary>
	public void DisablePlayerControl()
	{
	        //Se realiza un mucho más comprovaciones de las necesarias, pero me ha ayudado a corregir varios errores
		Controller c = this.entController;
		
		if(c != null)
		{
			{	
				c.TargetSpeed = 0;
				c.enabled =false;
				c.StopPlayerAnimation();
			}
		}
		
		CinematicMovement cM = this.entCinematicMovement;
		if(cM != null)
		{
		 	cM.CancelActiveRequest();
		}
	}
	
	/// <summary>
	/// Returns false when there is no Controller, so "no controller" and "disabled" look the same
	/// to callers.
	/// </summary>
	public bool IsEnabledPlayerControl()
	{
	   Controller c = this.entController;
	   if(c != null)
		 return c.enabled;
		
	   return false;
	}	
	
	//Se usa para habilitar la animacion pero se debe usar EnableInputControl para que la animación se comporte bien
	public void EnablePlayerControl()
	{
	    // Removes the "master" clip when present before control is handed back to the Controller.
	    if(this.modelObject != null && this.modelObject.animation != null && this.modelObject.animation["master"] != null)
		{
	 		this.modelObject.animation.RemoveClip("master");
		}
		
		Controller cont =  this.entController;
		
		//Se supone que los entities con el componente controller tiene que responder a este input
		if(cont != null && entPatrolController == null)
		{	
		    // Entities that also have a PatrolController are not re-enabled by this method.
		    cont.enabled =true;
		    cont.StopPlayerAnimation();	
		}
	}
	
	/// <summary>
	/// Acts on PlayerController, not Controller. The component stays enabled and only stops taking
	/// input, unlike DisablePlayerControl.
	/// </summary>
	public void DisableInputControl()
	{
		PlayerController cont =  this.entPlayerController;
        if(cont != null)
		{
			cont.TargetSpeed = 0;
			cont.UpdateInputEnabled = false;
		}
	}
	
	/// <summary>
	/// Re-enables the PlayerController if needed, then turns input updates back on. It does nothing
	/// for entities without a PlayerController.
	/// </summary>
	public void EnableInputControl()
	{
		PlayerController cont =  this.entPlayerController;
        if(cont != null)
		{
		    if(!cont.enabled) 
				cont.enabled = true;
			
			cont.UpdateInputEnabled = true;
		}
	}
	
	
	
	
	/// <summary>
	/// Returns 0 when there is no Controller.
	/// </summary>
	public float GetTurningSpeed()
	{
		if(entController != null)
			return entController.turningSpeed;
		
		return 0;
	}
	
	/// <summary>
	/// Zeroes TargetSpeed and then stops the animation. ForceStop below only stops the animation
	/// and leaves TargetSpeed as it is.
	/// </summary>
	public void StopPlayerAnimation()
	{
		if(entController != null)
		{
			entController.TargetSpeed = 0;
			entController.StopPlayerAnimation();
		}
	}
	
	
	/// <summary>
	/// The forced flags stay set until the same method is called with false. The three Force
	/// methods each set their own flag independently.
	/// </summary>
	public void ForceRun(bool active)
	{
		if(entController != null)
		{
			entController.forcedToRun = active;
		}
	}
	
	public void ForceWalk(bool active)
	{
		if(entController != null)
		{
			entController.forcedToWalk = active;
		}
	}

	public void ForceSprint(bool active)
	{
		if(entController != null)
		{
			entController.forcedToSprint = active;
		}
	}
	
	public void ForceStop()
	{
		if(entController != null)
		{
			this.entController.StopPlayerAnimation();
		}
	}
	
	/// <summary>
	/// Uses the first Animation on this object or its children and stops all other clips.
	/// defaultAnimation must be assigned for the Play call.
	/// </summary>
	private void PlayDefaultAnimation()
	{
		Animation anim = GetComponentInChildren<Animation>();
		
		if(anim != null)
		{
			if(defaultAnimation == null)
			   Debug.Log("name "+name);
			anim.Play(defaultAnimation.name, PlayMode.StopAll);
		}
	}
	
	void Update () 
	{	
		
	}
	
	public void SetVisibility(bool enabled)
	{
	}
	
	public bool GetVisibility()
	{
		return true;
	}
	
	public Vector3 GetVisionTarget()
	{
		// Unity's implicit bool on visionTarget is false for an unassigned or destroyed Transform.
		return visionTarget ? visionTarget.position : transform.position;
	}

	/// <summary>
	/// Depth-first search starting at modelObject itself. It returns the first object whose name
	/// matches, or null when none does.
	/// </summary>
	public GameObject SearchBone( string name )
	{
		return SearchBoneOneLevel( this.modelObject, name );
	}

	
	private GameObject SearchBoneOneLevel( GameObject obj, string name )
	{
		// The node is checked before its children, so with duplicate names the first one in
		// hierarchy order wins.
		if( obj.name == name )
		{
			return obj;
		}
		else
		{
			for(int i = 0; i < obj.transform.GetChildCount(); i++)
			{
				GameObject childObj = obj.transform.GetChild(i).gameObject;

				GameObject objResult = SearchBoneOneLevel( childObj, name);

				if( objResult != null )
				{
					return objResult;
				}	
			}
		}
		return null;
	}
	
	/// <summary>
	/// Returns an empty array when modelObject is null. modelObject itself is never listed, only
	/// its descendants, in depth-first order.
	/// </summary>
	public string[] GetBoneList()
	{
		List<string> resultList = new List<string>();
		
		if(modelObject != null)
		{
			AddBones(modelObject, resultList);
		}	
		
		return resultList.ToArray();
	}

	
	private void AddBones(GameObject o, List<string> result)
	{
		for(int i = 0; i < o.transform.GetChildCount(); i++)
		{
			GameObject childObj = o.transform.GetChild(i).gameObject;
			
			if(IsBone(childObj))
			{
				result.Add(childObj.name);
			}
			
			AddBones(childObj,result);
		}
	}
	
	/// <summary>
	/// Any object without a SkinnedMeshRenderer counts as a bone, including objects with a plain
	/// MeshRenderer.
	/// </summary>
	private bool IsBone(GameObject o)
	{
		if(o.GetComponent<SkinnedMeshRenderer>() != null)
			return false;
		
		return true;
	}

	/// <summary>
	/// Looks exactly two levels down. It returns the first direct child that has an Animation and a
	/// direct child of its own with a SkinnedMeshRenderer, otherwise null.
	/// </summary>
	public static GameObject SearchModel( GameObject obj )
	{
		for(int i = 0; i < obj.transform.GetChildCount(); i++)
		{
			if(obj.transform.GetChild(i).GetComponent<Animation>() != null)
			{
		 		for(int j = 0; j < obj.transform.GetChild(i).transform.GetChildCount(); j++)
				{
 					if(obj.transform.GetChild(i).transform.GetChild(j).GetComponent<SkinnedMeshRenderer>() != null)
					{
						return obj.transform.GetChild(i).gameObject;
					}
				}
			}
		}
		
		return null;
	}
	
	/// <summary>
	/// Not recursive: only direct children of obj are checked, and the first with either renderer
	/// type is returned.
	/// </summary>
	public static GameObject SearchMesh( GameObject obj )
	{
		for(int i = 0; i < obj.transform.GetChildCount(); i++)
		{
			if(obj.transform.GetChild(i).GetComponent<MeshRenderer>() != null || obj.transform.GetChild(i).GetComponent<SkinnedMeshRenderer>() != null)
			{
				return obj.transform.GetChild(i).gameObject;
			}
		}
		
		return null;
	}
	
	/// <summary>
	/// Also checks only direct children of obj.
	/// </summary>
	private bool HasCameraComponent(GameObject obj)
	{
		for(int i = 0; i < obj.transform.GetChildCount(); i++)
		{
			if(obj.transform.GetChild(i).GetComponent<Camera>() != null)
			{
				return true;
			}
		}
		
		return false;
	}
	
	public bool UseDefaultAnimation()
	{
		
		if(defaultAnimation == null)
		{
			return false;
		}
	
		return true;
	}	

	//return the time of the path point
    public float MoveToPoint(Vector3 endPos, Vector3 destRotation, Controller.Mode controllerMode, EntityVelocity velocity,bool controllerState)
	{	
		// Each MoveToPoint and MoveToPointPath overload looks up CinematicMovement on every call
		// and returns 0 when it is absent. Callers therefore cannot tell a missing component from
		// a zero result.
		float valor = 0f;
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
			valor =	cinMov.MoveToPoint(endPos, destRotation, controllerMode, velocity,controllerState);
		}
		
		return valor;
	}
	
	public float MoveToPoint(Vector3 endPos, Vector3 destRotation, Controller.Mode controllerMode, EntityVelocity velocity)
	{
		float valor = 0f;
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
		   valor = cinMov.MoveToPoint(endPos, destRotation, controllerMode, velocity);
		}
		
		return valor;
	}
	
	public float MoveToPoint(Vector3 endPos, Vector3 destRotation, EntityVelocity velocity)
	{
		float valor = 0f;
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
		  valor = cinMov.MoveToPoint(endPos, destRotation, velocity);
		}
		return valor;
	}
	
	public float MoveToPoint(Vector3 endPos, Vector3 destRotation)
	{
		float valor = 0f;
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
		   valor = cinMov.MoveToPoint(endPos, destRotation);
		}
		return valor;
	}
	
	public float MoveToPoint(Vector3 endPos)
	{
		float valor = 0f;
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
		   valor = cinMov.MoveToPoint(endPos);
		}
		return valor;
	}

	/// <summary>
	/// This overload passes no destination rotation to CinematicMovement.
	/// </summary>
	public float MoveToPoint(Vector3 endPos, Controller.Mode controllerMode, EntityVelocity velocity)
	{
		float valor = 0f;
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
		  valor = cinMov.MoveToPoint(endPos, controllerMode, velocity);
		}
		return valor;
	}
	
	/// <summary>
	/// Takes a raw speed value, whereas the overload below takes an EntityVelocity.
	/// </summary>
	public float MoveToPointPath(GoSpline Path, Vector3 destRotation, Controller.Mode controllerMode, float speed)
	{	
		float valor = 0f;
		
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
			valor = cinMov.MoveToPointPath(Path, destRotation, controllerMode, speed);
		}
		
		return valor;
	}
	
	public float MoveToPointPath(GoSpline Path, Vector3 destRotation, Controller.Mode controllerMode, EntityVelocity velocity)
	{	
		float valor = 0f;
		
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
			valor = cinMov.MoveToPointPath(Path, destRotation, controllerMode, velocity);
		}
		
		return valor;
	}
		
	/// <summary>
	/// Returns false when there is no CinematicMovement.
	/// </summary>
	public bool GetCinematicPlayingState()
	{
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
			return 	cinMov.GetCinematicPlayingState();
		}
		
		return false;
	}
	
	public void CancelActiveRequest()
	{
		CinematicMovement cinMov = GetComponent<CinematicMovement>();		
		// Acts only while isCinematicPlaying is true, using a fresh lookup instead of the cached
		// reference. The PlayIdle call that follows needs a Controller on this object.
		if(cinMov != null && cinMov.isCinematicPlaying)
		{
			cinMov.CancelActiveRequest();
			PlayIdle(false);  //Forzamos a idle de cualquier manera sino no se queda parada la entity a veces
		}
	}
	
	/// <summary>
	/// Both CalculateMovementTime overloads and CalculatePathMovementTime return 0 when there is no
	/// CinematicMovement.
	/// </summary>
	public float CalculateMovementTime(Vector3 startPos, Vector3 endPos, Controller.Mode controllerMode, EntityVelocity velocity)
	{	
		float valor = 0f;
		
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
			valor = cinMov.CalculateMovementTime(startPos, endPos, controllerMode, velocity);
		}
		
		return valor;
	}
	
	public float CalculatePathMovementTime(GoSpline Path, Controller.Mode controllerMode, EntityVelocity velocity)
	{	
		float valor = 0f;
		
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
			valor = cinMov.CalculatePathMovementTime(Path, controllerMode, velocity);
		}
		
		return valor;
	}
	
	public float CalculateMovementTime(Vector3 startPos, Vector3 endPos)
	{	
		float valor = 0f;
		
		CinematicMovement cinMov = GetComponent<CinematicMovement>();
		
		if(cinMov != null)
		{
			valor = cinMov.CalculateMovementTime(startPos, endPos);
		}
		
		return valor;
	}
	
	/// <summary>
	/// The fade length is stored, not just used once. For example, PlayIdle(false, 1f) followed by
	/// PlayIdle(true) fades over 1 second.
	/// </summary>
	public void PlayIdle(bool queued, float CrossFadeTime)
	{
		this.crossFadeTime = CrossFadeTime;
		PlayIdle(queued);
	}
	
	/// <summary>
	/// Reads Controller from this transform on each call, so it must exist. With queued true the
	/// idle is cross-faded in after the current clip. With queued false the idle is set to loop and
	/// cross-faded in while stopping every other clip. Modes without a case play nothing.
	/// </summary>
	public void PlayIdle(bool queued)
	{
		//iCabamos de refrescar el GetComponent por lo tanto entController no puede ser null a no ser que esa entidad no use contrller
		switch(transform.GetComponent<Controller>().MovementMode)
		{
			case Controller.Mode.Normal:
				if(queued)
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetExplorationIdle(currentWeaponType),crossFadeTime);
				else
				{
					modelObject.animation[cAnimationSet.GetExplorationIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetExplorationIdle(currentWeaponType),crossFadeTime, PlayMode.StopAll);
				}
			break;
			
			// NormalSlave and TorchSlave share the same slave idle clip.
			case Controller.Mode.NormalSlave:
				if(queued)
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetExplorationSlaveIdle(currentWeaponType),crossFadeTime);
				else
				{
					modelObject.animation[cAnimationSet.GetExplorationSlaveIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetExplorationSlaveIdle(currentWeaponType),crossFadeTime, PlayMode.StopAll);
				}
			break;
			
			case Controller.Mode.TorchSlave:
				if(queued)
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetExplorationSlaveIdle(currentWeaponType),crossFadeTime);
				else
				{
					modelObject.animation[cAnimationSet.GetExplorationSlaveIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetExplorationSlaveIdle(currentWeaponType),crossFadeTime, PlayMode.StopAll);
				}
			break;
				
			case Controller.Mode.ProphetTied:
				if(queued)
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetProphetTiedIdle(currentWeaponType),crossFadeTime);
				else
				{
					modelObject.animation[cAnimationSet.GetProphetTiedIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetProphetTiedIdle(currentWeaponType),crossFadeTime, PlayMode.StopAll);
				}
			break;
			
			case Controller.Mode.Stealth:
				if(queued)
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetStealthIdle(currentWeaponType),crossFadeTime);
				else
				{
					modelObject.animation[cAnimationSet.GetStealthIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetStealthIdle(currentWeaponType), crossFadeTime, PlayMode.StopAll);
				}
			break;
				
			case Controller.Mode.HandsBounded:
				if(queued)
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetHandsBoundedIdle(currentWeaponType), crossFadeTime);
				else
				{
					modelObject.animation[cAnimationSet.GetHandsBoundedIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetHandsBoundedIdle(currentWeaponType), crossFadeTime, PlayMode.StopAll);
				}
			break;
				
			// When not queued, it plays the aim-exit clip if the aim walk is playing and the
			// aim-enter clip otherwise, then queues the aim idle. This case does not set the
			// idle's wrap mode.
			case Controller.Mode.JaffaAim:
				if(queued)
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetJaffaAimIdle(currentWeaponType), crossFadeTime);
				else
				{
				 	if(modelObject.animation.IsPlaying(cAnimationSet.GetJaffaAimWalk(currentWeaponType)))
					{
					   modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimExit(currentWeaponType), crossFadeTime,PlayMode.StopAll);
					} else {
					   modelObject.animation.CrossFade(cAnimationSet.GetJaffaAimEnter(currentWeaponType), crossFadeTime,PlayMode.StopAll);
					}
					
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetJaffaAimIdle(currentWeaponType), crossFadeTime);
				}
			break;
				
			// The queued path here uses a fixed 1-second fade instead of crossFadeTime.
			case Controller.Mode.JaffaNormal:
				if(queued)
					modelObject.animation.CrossFadeQueued(cAnimationSet.GetJaffaNormalIdle(currentWeaponType),1f);
				else
				{
					modelObject.animation[cAnimationSet.GetJaffaNormalIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetJaffaNormalIdle(currentWeaponType), crossFadeTime, PlayMode.StopAll);
				}
			break;
				
			case Controller.Mode.CarryingObject:
			if(queued)
				modelObject.animation.CrossFadeQueued(cAnimationSet.GetCarryingObjectIdle(currentWeaponType), crossFadeTime);
				else
				{
					modelObject.animation[cAnimationSet.GetCarryingObjectIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetCarryingObjectIdle(currentWeaponType), crossFadeTime, PlayMode.StopAll);
				}
			break;
				
			// Combat mode reuses the exploration idle.
			case Controller.Mode.Combat:
			if(queued)
				modelObject.animation.CrossFadeQueued(cAnimationSet.GetExplorationIdle(currentWeaponType), crossFadeTime);
				else
				{
					modelObject.animation[cAnimationSet.GetExplorationIdle(currentWeaponType)].wrapMode = WrapMode.Loop;
					modelObject.animation.CrossFade(cAnimationSet.GetExplorationIdle(currentWeaponType), crossFadeTime, PlayMode.StopAll);
				}
			break;
		}
	}

	public WeaponType CreateCurrentWeapon()
	{
		// Props are only instantiated when the type changes; lastWeaponType tracks this. For any
		// type without a switch case, no prop is created and currentWeapon is left null.
		if(currentWeaponType != WeaponType.None && currentWeaponType != WeaponType.AnotherObject)
		{
			if(lastWeaponType != currentWeaponType)
			{
				// The old prop is destroyed and its reference cleared before the new one is
				// loaded. For example, with last Gun and current P90 the gun prop is destroyed,
				// "Combat/Prop_Weapon_P90" is instantiated and lastWeaponType becomes P90; a
				// second call with P90 does nothing.
				if(currentWeapon != null)
				{
					Object.DestroyObject(currentWeapon);
					currentWeapon = null;
				}
				switch( currentWeaponType )
				{
					case WeaponType.Gun:
					{
						currentWeapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_Gun"));
					}
					break;
					case WeaponType.P90:
					{
						currentWeapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_P90"));
					}
					break;			
					case WeaponType.MP5:
					{
						currentWeapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_Mp5"));
					}
					break;
					case WeaponType.Staff:
					{
						currentWeapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_Staff"));
					}
					break;
				}
				// The prop is snapped to the bone's origin with identity rotation. Its first
				// ParticleEmitter, if any, is set not to emit.
				if(currentWeapon != null)
				{
				currentWeapon.transform.parent = boneWeapon.transform;
				currentWeapon.transform.localPosition = Vector3.zero;
				currentWeapon.transform.localRotation = Quaternion.identity;
				
				ParticleEmitter pEmitter = currentWeapon.GetComponentInChildren<ParticleEmitter>();
				if(pEmitter)	
					pEmitter.emit = false;
										
				}
				lastWeaponType = currentWeaponType;
			}
		}
		else if(currentWeaponType == WeaponType.None && boneWeapon != null)
		{
			// Destroys every child of the hand bone, not just currentWeapon, and resets
			// lastWeaponType so the next non-None type is rebuilt.
			lastWeaponType = WeaponType.None;
			currentWeapon = null;
			foreach (Transform child in boneWeapon.transform)
			{
				Object.DestroyObject(child.gameObject);
			}
		}
		// The input type is returned unchanged, including AnotherObject, for which neither branch
		// runs.
		return currentWeaponType;
	}
	
	/// <summary>
	/// Requires a CombatCharacter on this object. With onlyEquipped false all four weapon props are
	/// built; with true only the equipped ones are. Each prop is built once, reused on later calls,
	/// and left hidden.
	/// </summary>
	public void CreateAllWeapon(bool onlyEquipped)
	{
		bool gunEquipped = (GetComponent<CombatCharacter>()).GunEquipped;
		bool mp5Equipped = (GetComponent<CombatCharacter>()).MP5Equipped;
		bool p90Equipped = (GetComponent<CombatCharacter>()).P90Equipped;
		bool staffEquipped = (GetComponent<CombatCharacter>()).StaffEquipped;
			
			if(gunEquipped || !onlyEquipped)
			{
				if(gunWeapon == null)
				{
							
					gunWeapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_Gun"));
					gunWeapon.transform.parent = boneWeapon.transform;
					gunWeapon.transform.localPosition = Vector3.zero;
					gunWeapon.transform.localRotation = Quaternion.identity;
					
	
				    ParticleEmitter pEmitter = gunWeapon.GetComponentInChildren<ParticleEmitter>();
				    if(pEmitter)	
					  pEmitter.emit = false;
				}
					
				gunWeapon.gameObject.SetActive(false);
			}
			
			if(mp5Equipped || !onlyEquipped)
			{
				if(mp5Weapon == null)
				{
					mp5Weapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_Mp5"));
					mp5Weapon.transform.parent = boneWeapon.transform;
					mp5Weapon.transform.localPosition = Vector3.zero;
					mp5Weapon.transform.localRotation = Quaternion.identity;
					
				    ParticleEmitter pEmitter = mp5Weapon.GetComponentInChildren<ParticleEmitter>();
				    if(pEmitter)	
					  pEmitter.emit = false;
				}
				
				mp5Weapon.gameObject.SetActive(false);
			}
			
			if(p90Equipped || !onlyEquipped)
			{
				if(p90Weapon == null)
				{
					p90Weapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_P90"));
					p90Weapon.transform.parent = boneWeapon.transform;
					p90Weapon.transform.localPosition = Vector3.zero;
					p90Weapon.transform.localRotation = Quaternion.identity;
					
				    ParticleEmitter pEmitter = p90Weapon.GetComponentInChildren<ParticleEmitter>();
				    if(pEmitter)	
					  pEmitter.emit = false;
				}
				
				p90Weapon.gameObject.SetActive(false);
			}
			
			if(staffEquipped || !onlyEquipped)
			{
				if(staffWeapon == null)
				{
					staffWeapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_Staff"));
					staffWeapon.transform.parent = boneWeapon.transform;
					staffWeapon.transform.localPosition = Vector3.zero;
					staffWeapon.transform.localRotation = Quaternion.identity;
					
				    ParticleEmitter pEmitter = staffWeapon.GetComponentInChildren<ParticleEmitter>();
				    if(pEmitter)	
					  pEmitter.emit = false;
				}
					
				staffWeapon.gameObject.SetActive(false);
			}
			
			// The two grenade props have no null check like the four above, so each call on a
			// CombatPlayer instantiates a new pair, both hidden.
			if(transform.GetComponent<CombatPlayer>() != null)
			{
				fragGrenadeWeapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_FragGrenade"));
				fragGrenadeWeapon.transform.parent = boneWeapon.transform;
				fragGrenadeWeapon.transform.localPosition = Vector3.zero;
				fragGrenadeWeapon.transform.localRotation = Quaternion.identity;
				
				fragGrenadeWeapon.gameObject.SetActive(false);
				
				flashGrenadeWeapon = (GameObject) Instantiate(Resources.Load("Combat/Prop_Weapon_FlashGrenade"));
				flashGrenadeWeapon.transform.parent = boneWeapon.transform;
				flashGrenadeWeapon.transform.localPosition = Vector3.zero;
				flashGrenadeWeapon.transform.localRotation = Quaternion.identity;
				
				flashGrenadeWeapon.gameObject.SetActive(false);
			}
		
			if(currentWeaponType != WeaponType.None)
			{
					// Runs only when the type changed. currentWeapon points to the matching prop
					// even when it is not equipped, in which case the prop stays hidden. With
					// onlyEquipped true and the weapon unequipped, that prop was never built and
					// currentWeapon becomes null.
					if(lastWeaponType != currentWeaponType)
					{
						if(currentWeaponType == WeaponType.Gun)
						{
							if(gunEquipped)
								gunWeapon.gameObject.SetActive(true);
								
							currentWeapon = gunWeapon;
						}
						else if(currentWeaponType == WeaponType.MP5)
						{
							if(mp5Equipped)
								mp5Weapon.gameObject.SetActive(true);
								
							currentWeapon = mp5Weapon;
						}
						else if(currentWeaponType == WeaponType.P90)
						{
							if(p90Equipped)
								p90Weapon.gameObject.SetActive(true);
								
							currentWeapon = p90Weapon;
						}
						else if(currentWeaponType == WeaponType.Staff)
						{
							if(staffEquipped)
								staffWeapon.gameObject.SetActive(true);
								
							currentWeapon = staffWeapon;
						}
						
						lastWeaponType = currentWeaponType;
					}
			}
			else if(currentWeaponType == WeaponType.None)
			{
				// Hides the same props the build step above would have created under these flags.
				if(gunEquipped || !onlyEquipped)
					gunWeapon.gameObject.SetActive(false);
					
				if(mp5Equipped || !onlyEquipped)
					mp5Weapon.gameObject.SetActive(false);
					
				if(p90Equipped || !onlyEquipped)
					p90Weapon.gameObject.SetActive(false);
					
				if(staffEquipped || !onlyEquipped)
					staffWeapon.gameObject.SetActive(false);
			}
	}
	
	/// <summary>
	/// Unity's implicit bool skips props that were never built or have been destroyed.
	/// </summary>
	public void HiddenAllWeapons()
	{
		if(gunWeapon)
         gunWeapon.gameObject.SetActive(false);
		
		if(mp5Weapon)
		 mp5Weapon.gameObject.SetActive(false);
		
		if(p90Weapon)
		 p90Weapon.gameObject.SetActive(false);
		
		if(staffWeapon)
		 staffWeapon.gameObject.SetActive(false);
		
		HiddenCurrentWeapon();
	}
	
	public void HiddenCurrentWeapon()
	{
		if(currentWeapon != null)
		{
			currentWeapon.gameObject.SetActive(false);
			
		}
	}
	
	public void ShowCurrentWeapon()
	{
		if(currentWeapon != null)
		{
			// The prop needs an AutoFire component. OnStopEffect runs right after the prop is
			// shown.
			currentWeapon.gameObject.SetActive(true);
			currentWeapon.GetComponent<AutoFire>().OnStopEffect();
		}
	}
	
	public void HiddenWeapons()
	{
			// Everything is hidden first. For a CombatCharacter, the prop for the current type is
			// then shown again if that weapon is equipped, so only the held weapon remains
			// visible; other entities end up with everything hidden.
			HiddenAllWeapons();
		
			if(entCombatPlayer != null)
		   {	
				bool gunEquipped = entCombatPlayer.GunEquipped;
				bool mp5Equipped = entCombatPlayer.MP5Equipped;
				bool p90Equipped = entCombatPlayer.P90Equipped;
				bool staffEquipped = entCombatPlayer.StaffEquipped;
				
				switch(currentWeaponType)
				{
					case Entity.WeaponType.Gun:
						if(gunEquipped && gunWeapon)
                          gunWeapon.gameObject.SetActive(true);
					break;
				
					case Entity.WeaponType.P90:
						if(p90Equipped && p90Weapon)
                          p90Weapon.gameObject.SetActive(true);
					break;
				
					case Entity.WeaponType.MP5:
						if(mp5Equipped && mp5Weapon)
                          mp5Weapon.gameObject.SetActive(true);
					break;
				
					case Entity.WeaponType.Staff:
						if(staffEquipped && staffWeapon)
                          staffWeapon.gameObject.SetActive(true);
					break;
				}
				
				if(currentWeapon != null)
				{
					currentWeapon.GetComponent<AutoFire>().OnStopEffect();
				}
		    }
		
	}
	
	public void ShowCurrentWeapon(bool enabled)
	{
			// For a CombatCharacter, only the per-type prop for the current, equipped weapon is
			// toggled. Other entities fall back to toggling currentWeapon.
			if(entCombatPlayer != null)
		   {	
				bool gunEquipped = entCombatPlayer.GunEquipped;
				bool mp5Equipped = entCombatPlayer.MP5Equipped;
				bool p90Equipped = entCombatPlayer.P90Equipped;
				bool staffEquipped = entCombatPlayer.StaffEquipped;
				
				switch(currentWeaponType)
				{
					case Entity.WeaponType.Gun:
						if(gunEquipped && gunWeapon)
                          gunWeapon.gameObject.SetActive(enabled);
					break;
				
					case Entity.WeaponType.P90:
						if(p90Equipped && p90Weapon)
                          p90Weapon.gameObject.SetActive(enabled);
					break;
				
					case Entity.WeaponType.MP5:
						if(mp5Equipped && mp5Weapon)
                          mp5Weapon.gameObject.SetActive(enabled);
					break;
				
					case Entity.WeaponType.Staff:
						if(staffEquipped && staffWeapon)
                          staffWeapon.gameObject.SetActive(enabled);
					break;
				}
				
				if(enabled  && currentWeapon != null)
				{
					currentWeapon.GetComponent<AutoFire>().OnStopEffect();
				}
		    } else {
			    if(enabled)
				 ShowCurrentWeapon();
				else 
				 HiddenCurrentWeapon();
			     
		    }
		
	}

	
	/// <summary>
	/// Changes are made only when the culling type differs, so repeated calls leave the running
	/// animation alone. AlwaysAnimate turns playAutomatically off and BasedOnRenderers turns it
	/// back on, and the component is disabled and re-enabled after each change.
	/// </summary>
	public void Enable_AlwaysAnimate(bool activate)
	{
		if(modelObject.animation != null)
		{
		 	if(activate)
			{
				if(modelObject.animation.cullingType != AnimationCullingType.AlwaysAnimate)
				{
					modelObject.animation.cullingType = AnimationCullingType.AlwaysAnimate;
					modelObject.animation.playAutomatically = false;
					modelObject.animation.enabled = false;
					modelObject.animation.enabled = true;
				}
			} else {
				
				if(modelObject.animation.cullingType != AnimationCullingType.BasedOnRenderers)
				{
				 	modelObject.animation.cullingType = AnimationCullingType.BasedOnRenderers;
					modelObject.animation.playAutomatically = true;
				    modelObject.animation.enabled = false;
				    modelObject.animation.enabled = true;
				}
			}
		} 
	}
	
}
