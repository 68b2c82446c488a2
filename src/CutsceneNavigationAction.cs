/*
 * Moves the group's target entity from a start point to an end point during a cutscene. Assigning
 * ObjectDummyFinal captures the end position and rotation and resolves the start position from the
 * start dummy or the target. It also asks the target's Entity for the movement duration and
 * records the end transform in navigationPoint and dictNavigationPoint under StartSecond. Play
 * drops both points onto the ground with downward raycasts, places and turns the entity at the
 * start, and hands the end point to Entity.MoveToPoint. CheckActionIntegrity reports an action
 * that has neither an end dummy nor a non-zero end position.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class CutsceneNavigationAction:CutsceneAction 
{
	[SerializeField]
	private GameObject objectDummyInitial;
	[SerializeField]
	private GameObject objectDummyFinal;
	[SerializeField]
	private Vector3 positionInitial;
	/// <summary>
	/// Has no SerializeField, so Unity does not save it with the other settings; only the property
	/// and ActionClone set it, and nothing shown here reads it.
	/// </summary>
	private Vector3 rotationInitial;
	[SerializeField]
	private Vector3 positionFinal;
	[SerializeField]
	private Vector3 rotationFinal;
	[SerializeField]
	private Controller.Mode controllerMode;
	[SerializeField]
	private Entity.WeaponType weaponType;
	[SerializeField]
	private EntityVelocity velocity;

	public CutsceneNavigationAction ()
	{
		type = CutsceneActionType.Navigation;
	
	}


	/// <summary>
	/// Only the start position is captured here; Play reads the start dummy's rotation at play
	/// time.
	/// </summary>
	public GameObject ObjectDummyInitial {
		get {
			return objectDummyInitial;
		}
		set {
			objectDummyInitial = value;
			if(objectDummyInitial != null){
				positionInitial = objectDummyInitial.transform.position;
			}
		}
	}

	/// <summary>
	/// Assigning a non-null dummy also recomputes the start position and duration and registers
	/// navigation data. For that to work, ParentTrack and its ParentGroup must already be set.
	/// Assign the start dummy and the target before this one so the duration uses the right start
	/// point.
	/// </summary>
	public GameObject ObjectDummyFinal {
		get {
			return objectDummyFinal;
		}
		set {
			objectDummyFinal = value;
			if(objectDummyFinal != null){
				positionFinal = objectDummyFinal.transform.position;
				rotationFinal = objectDummyFinal.transform.rotation.eulerAngles;

				// The start position is taken from the start dummy if there is one, otherwise from
				// the target's current position; with neither, the previous positionInitial is
				// kept.
				if(objectDummyInitial != null){
					positionInitial = objectDummyInitial.transform.position;
				}else if(ParentTrack.ParentGroup.Target != null){
					positionInitial = ParentTrack.ParentGroup.Target.transform.position;	
				}

				if(ParentTrack.ParentGroup.Target != null){
					
					Entity entity = ParentTrack.ParentGroup.Target.GetComponent<Entity>();
					if( entity != null){
						// The duration spans straight from positionInitial to positionFinal at the
						// chosen mode and velocity, before any ground drop is applied by Play.
						duration = entity.CalculateMovementTime(positionInitial,positionFinal,controllerMode,velocity);
						// The first registered action adds its end transform directly; later ones
						// append it for each key in dictNavigationPoint that is earlier than this
						// action's StartSecond.
						if(navigationPoint.Count == 0){
							navigationPoint.Add(objectDummyFinal.transform);
						}else{
							foreach(float time in dictNavigationPoint.Keys){
								if(StartSecond >time){
									navigationPoint.Add(objectDummyFinal.transform);
								}
							}
						}
						
						// Keyed by start time, so a second action starting at the same second
						// replaces the earlier entry.
						dictNavigationPoint[StartSecond] = objectDummyFinal.transform; 
					}
				}
					
			}
		}
	}

	public Vector3 PositionInitial {
		get {
			return positionInitial;
		}
		set {
			positionInitial = value;
		}
	}

	public Vector3 RotationInitial {
		get {
			return rotationInitial;
		}
		set {
			rotationInitial = value;
		}
	}

	public Vector3 PositionFinal {
		get {
			return positionFinal;
		}
		set {
			positionFinal = value;
		}
	}

	public Vector3 RotationFinal {
		get {
			return rotationFinal;
		}
		set {
			rotationFinal = value;
		}
	}

	public Controller.Mode ControllerMode {
		get {
			return controllerMode;
		}
		set {
			controllerMode = value;
		}
	}

	public Entity.WeaponType WeaponType {
		get {
			return weaponType;
		}
		set {
			weaponType = value;
		}
	}

	public EntityVelocity Velocity {
		get {
			return velocity;
		}
		set {
			velocity = value;
		}
	}


	#region implemented abstract members of CutsceneAction

	public override void Apply (float time)
	{
	}

	public override void Play ()
	{
		if(ParentTrack.ParentGroup.Target != null){
			Entity entity = ParentTrack.ParentGroup.Target.GetComponent<Entity>();
			if(entity != null){
				
				// The ray goes straight down for at most 50 units; with no hit the distance stays
				// 0 and the point is used unchanged.
				RaycastHit hitFrom;
				float distanceFrom = 0.0f;
				if(Physics.Raycast(positionInitial,-Vector3.up,out hitFrom,50f)){
					distanceFrom = hitFrom.distance;
				}
				// Example: positionInitial y = 3 with ground 2.5 units below gives a placement
				// height of 0.5.
				Vector3 windowPointFrom = new Vector3 (positionInitial.x, positionInitial.y-distanceFrom, positionInitial.z);
				
				entity.gameObject.transform.position = windowPointFrom;	
				if(objectDummyInitial != null){
					// Rotation comes only from the start dummy; without one the entity keeps its
					// current facing.
					entity.gameObject.transform.rotation = Quaternion.Euler(objectDummyInitial.transform.eulerAngles.x, objectDummyInitial.transform.eulerAngles.y, objectDummyInitial.transform.eulerAngles.z);
				}
				// The distance is reset so a miss on the second ray does not reuse the first ray's
				// drop.
				distanceFrom = 0.0f;
				if(Physics.Raycast(positionFinal,-Vector3.up,out hitFrom,50f)){
					distanceFrom = hitFrom.distance;
				}
				// The drop is written back into the positionFinal field, so the stored end point
				// itself changes on Play.
				positionFinal.y-=distanceFrom;
				
				// Uses the end dummy's rotation when one is set, otherwise RotationFinal.
				entity.MoveToPoint (positionFinal,objectDummyFinal != null ? objectDummyFinal.transform.rotation.eulerAngles : rotationFinal,controllerMode,velocity);
				
			}
		}
	}

	public override void StartQTE (float stopMotionTime)
	{
		if(ParentTrack.ParentGroup.Target != null){
			// The target is assumed to carry an Entity with a modelObject; only the Animation
			// component is null-checked.
			Animation entityAnimation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			if(entityAnimation != null){
				entityAnimation.clip = null;			
				// Maps the velocity's enum name to an animation clip name; a name other than Walk,
				// Run or Sprint is left as the enum name.
				string animation = System.Enum.GetName(typeof(EntityVelocity),velocity);
				switch (animation){
				case "Walk":
					animation = "Anim_Exploration_walk";
					break;
				case "Run":
					animation = "Anim_Exploration_run";
					break;
				case "Sprint":
					animation = "Anim_Sprint";
					break;
				}
			}
		}
	}

	public override void StopQTE (float stopMotionTime)
	{
		if(ParentTrack.ParentGroup.Target != null){
			Animation entityAnimation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			if(entityAnimation != null){
				entityAnimation.clip = null;
				string animation = System.Enum.GetName(typeof(EntityVelocity),velocity);
				switch (animation){
				case "Walk":
					animation = "Anim_Exploration_walk";
					break;
				case "Run":
					animation = "Anim_Exploration_run";
					break;
				case "Sprint":
					animation = "Anim_Sprint";
					break;
				}
			}
		}
	}

	public override void Pause ()
	{
		if(ParentTrack.ParentGroup.Target != null){
		}
	}

	public override void Stop ()
	{
		if(ParentTrack.ParentGroup.Target != null){
			Entity entity = ParentTrack.ParentGroup.Target.GetComponent<Entity>();
			if(entity != null){
			}
		}
	}

	public override void Resume ()
	{
		if(ParentTrack.ParentGroup.Target != null){
		}
	}

	#endregion

	#region implemented abstract members of CutsceneAction

	/// <summary>
	/// The dummies are shared by reference with the original; only the vectors are copied by value.
	/// </summary>
	protected override CutsceneAction ActionClone ()
	{
		CutsceneNavigationAction clone = base.ActionClone() as CutsceneNavigationAction;
		clone.objectDummyInitial = this.objectDummyInitial;
		clone.positionInitial = this.positionInitial;
		clone.rotationInitial = this.rotationInitial;
		clone.objectDummyFinal = this.objectDummyFinal;
		clone.positionFinal = this.positionFinal;
		clone.rotationFinal = this.rotationFinal;
		return clone;
	}

	/// <summary>
	/// The end dummy's name is shown when one is set, otherwise the raw end coordinates.
	/// </summary>
	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText();
		if(ObjectDummyFinal != null){
			text +="ObjectDummyFinal: " + ObjectDummyFinal.name;
		}else{
			text+="PositionFinal: " + PositionFinal;
		}
		
		return text;
	}

	public override StatusError CheckActionIntegrity ()
	{
		List<string> errors = new List<string>();
		List<string> solution = new List<string>();
		
		// An exactly zero end position counts as unset, so an action without a dummy passes as
		// soon as any coordinate is non-zero.
		if(ObjectDummyFinal == null && PositionFinal == Vector3.zero){
			errors.Add("Missing object dummy and zero coordinates.");
			solution.Add("Add an object dummy");
		}

		if(errors.Count > 0){
			string error = string.Join(" ", errors.ToArray());
			string solutions = string.Join(" ",solution.ToArray());
			// The message names the group and StartSecond so the faulty action can be found on the
			// timeline; a null return means no problem was found.
			return GetStatusError("NAVIGATION ACTION", ErrorLevel.Error,null,error+ " Group: "+ParentTrack.ParentGroup+" - Time: "+StartSecond ,solutions);
		}
		
		return null;
	}
	

	#endregion
}
