/*
 * Moves the group's target entity along a spline taken from a path object during a cutscene.
 * Assigning ObjectPath reads the spline from the object's GoSplinePathMaker and asks the target's
 * Entity for the travel time along it. It then registers a new transform at the last node in
 * navigationPoint and dictNavigationPoint under StartSecond. Play rebuilds the spline and places
 * the entity at the first node, lowered by the ground distance under the entity. It then turns the
 * entity toward the second node and hands the spline to Entity.MoveToPointPath.
 * CheckActionIntegrity reports a missing path, or a missing end dummy combined with a zero end
 * position.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class CutsceneNavigationPathAction:CutsceneAction 
{
	[SerializeField]
	private  GameObject objectPath; 
	
	[SerializeField]
	private GoSpline goSplinePath;

	[SerializeField]
	private GameObject objectDummyFinal;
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


	public CutsceneNavigationPathAction ()
	{
		type = CutsceneActionType.NavigationPath;
	
	}


	public GameObject ObjectPath {
		get {
			return objectPath;
		}
		set {
			objectPath = value;
			if(objectPath != null){

				// The path object must carry a GoSplinePathMaker; its result is stored in
				// GoSplinePath before any duration is computed.
				GoSplinePathMaker goSplineMaker = objectPath.GetComponent<GoSplinePathMaker>();
				GoSpline spline = goSplineMaker.GetPath();
				GoSplinePath = spline;
				
				// ParentTrack and its ParentGroup must already be set; without a target Entity,
				// only the spline is stored, and neither duration nor navigation data is touched.
				if(ParentTrack.ParentGroup.Target != null){
					
					Entity entity = ParentTrack.ParentGroup.Target.GetComponent<Entity>();
					if( entity != null){
						duration = entity.CalculatePathMovementTime(spline,controllerMode,velocity);
						// Each assignment with a target Entity creates a new scene GameObject just
						// to hold this end transform.
						Transform tr = new GameObject().transform;
						// The end marker sits on the spline's last node; a spline with no nodes
						// would fail on this index.
						tr.position = new Vector3(spline.nodes[spline.nodes.Count -1].x,spline.nodes[spline.nodes.Count -1].y,spline.nodes[spline.nodes.Count -1].z);
						// The end dummy's rotation is only picked up if it was assigned before the
						// path, otherwise identity is used.
						if(ObjectDummyFinal != null){
							tr.rotation = ObjectDummyFinal.transform.rotation;
						}else{
							tr.rotation = Quaternion.identity;
						}
						// As in the point action, the first registered action adds the marker
						// directly, and later ones append it for each earlier key in
						// dictNavigationPoint.
						if(navigationPoint.Count == 0){

							
							navigationPoint.Add(tr);
						}else{
							foreach(float time in dictNavigationPoint.Keys){
								if(StartSecond >time){
									
									
									navigationPoint.Add(tr);
								}
							}
						}

						// Keyed by start time, so another action at the same second replaces this
						// entry.
						dictNavigationPoint[StartSecond] = tr;
					}
				}
			}
		}
	}

	public GoSpline GoSplinePath {
		get {
			return goSplinePath;
		}
		set {
			goSplinePath = value;
		}
	}

	public GameObject ObjectDummyFinal {
		get {
			return objectDummyFinal;
		}
		set {
			objectDummyFinal = value;
			// Unlike the path setter, this only captures position and rotation and registers
			// nothing.
			if(objectDummyFinal != null){
				positionFinal = objectDummyFinal.transform.position;
				rotationFinal = objectDummyFinal.transform.rotation.eulerAngles;
			}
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
				RaycastHit hitFrom;
				float distanceFrom = 0.0f;
				// The ground distance is measured below the entity's current position, not below
				// the first node, and is 0 when nothing lies within 50 units.
				if(Physics.Raycast(entity.gameObject.transform.position,-Vector3.up,out hitFrom,50f)){
					distanceFrom = hitFrom.distance;
				}

				GoSplinePathMaker goSplineMaker = objectPath.GetComponent<GoSplinePathMaker>();
				GoSpline spline = goSplineMaker.GetPath();
				// Play reads the spline again from the path maker instead of using goSplinePath,
				// and builds it before use.
				spline.buildPath();

				// Example: first node at y = 4 with the entity 1.5 units above ground gives a
				// start height of 2.5.
				Vector3 windowPointFrom = new Vector3 (spline.nodes[0].x, spline.nodes[0].y-distanceFrom, spline.nodes[0].z);

				entity.gameObject.transform.position = windowPointFrom;	

				Vector3 angles = entity.gameObject.transform.eulerAngles;
				// Only the yaw from LookAt is kept, so the entity turns toward the second node
				// without tilting; a one-node spline leaves the facing unchanged.
				if(spline.nodes.Count >= 2){
					entity.gameObject.transform.LookAt(spline.nodes[1]);
					entity.gameObject.transform.eulerAngles = new Vector3(angles.x, entity.gameObject.transform.eulerAngles.y ,angles.z);
				}
				// Falls back to rotationFinal when objectDummyFinal is null.
				entity.MoveToPointPath (spline,objectDummyFinal != null ? objectDummyFinal.transform.rotation.eulerAngles : rotationFinal,controllerMode,velocity);
				
			}
		}
	}

	public override void StartQTE (float stopMotionTime)
	{
		if(ParentTrack.ParentGroup.Target != null){
			Animation entityAnimation = ParentTrack.ParentGroup.Target.GetComponent<Entity>().modelObject.animation;
			if(entityAnimation != null){
				entityAnimation.clip = null;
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
	/// The path object, dummy and spline are shared by reference with the original; the vectors are
	/// copied by value.
	/// </summary>
	protected override CutsceneAction ActionClone ()
	{
		CutsceneNavigationPathAction clone = base.ActionClone() as CutsceneNavigationPathAction;
		clone.objectPath = this.objectPath;
		clone.goSplinePath = this.goSplinePath;
		clone.objectDummyFinal = this.objectDummyFinal;
		clone.positionFinal = this.positionFinal;
		clone.rotationFinal = this.rotationFinal;
		return clone;
	}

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
		
		// && binds tighter than ||, so a missing path is always an error, and otherwise it is one
		// only when the end dummy is missing and the end position is exactly zero.
		if(ObjectDummyFinal == null && PositionFinal == Vector3.zero || ObjectPath == null){
			errors.Add("Missing Path or object dummy and zero coordinates.");
			solution.Add("Add an object dummy or Path");
		}
		
		if(errors.Count > 0){
			string error = string.Join(" ", errors.ToArray());
			string solutions = string.Join(" ",solution.ToArray());
			// A null return means the action passed the check.
			return GetStatusError("NAVIGATION ACTION", ErrorLevel.Error,null,error+ " Group: "+ParentTrack.ParentGroup+" - Time: "+StartSecond ,solutions);
		}
		
		return null;
	}
	

	#endregion
}
