using UnityEngine;

/// <summary>
/// Turns a character's head (and the bones above it in each segment's chain) toward the object it
/// looks at, within each segment's limits. Looking stops, easing back to the animated pose, when
/// the controller is not Active, has nothing to look at, or the target is farther than Distance.
/// With overrideAnimation the chains start from their rest pose each frame instead of the
/// animated one.
/// </summary>
public class HeadLookController : MonoBehaviour
{
	static string headBoneName = "Bip001 Head";
	static string neckBoneName = "Bip001 Neck";

	public BendingSegment[] segments;
	public bool overrideAnimation = false;

	[SerializeField]
	private bool active = true;
	[SerializeField]
	private float distance = 5.0f;

	private GameObject lookTarget;
	private bool initialized;
	// Each chain's local rotations before and after the last bend, to tell whether animation has
	// posed the bones since.
	private Quaternion[][] unbent;
	private Quaternion[][] bent;

	public bool Active
	{
		get { return active; }
		set { active = value; }
	}

	public float Distance
	{
		get { return distance; }
		set { distance = value; }
	}

	/// <summary>
	/// What the head looks at: the head bone of the entity given to ChangeHeadlookTo, or the object
	/// itself.
	/// </summary>
	public GameObject boneObject
	{
		get { return lookTarget; }
	}

	void Start()
	{
		InitSegments();
	}

	/// <summary>
	/// An entity is looked at in the eyes, through its head bone when its model has one. Null stops
	/// looking.
	/// </summary>
	public void ChangeHeadlookTo(GameObject target)
	{
		lookTarget = target;
		Entity entity = target != null ? target.GetComponent<Entity>() : null;
		if(entity != null && entity.modelObject != null)
		{
			GameObject head = entity.SearchBone(headBoneName);
			if(head != null)
				lookTarget = head;
		}
	}

	/// <summary>
	/// Jaffa models bend from the neck only: one segment from their neck bone to their head bone.
	/// </summary>
	public void ChangeJaffaBones()
	{
		Entity entity = GetComponent<Entity>();
		if(entity == null || entity.modelObject == null)
			return;

		GameObject neck = entity.SearchBone(neckBoneName);
		GameObject head = entity.SearchBone(headBoneName);
		if(neck == null || head == null)
			return;

		BendingSegment segment = new BendingSegment();
		segment.firstTransform = neck.transform;
		segment.lastTransform = head.transform;
		segments = new BendingSegment[] { segment };
		initialized = false;
		InitSegments();
	}

	/// <summary>
	/// Records each chain's length and rest pose, and the character's forward and up in the space
	/// of the chain's parent.
	/// </summary>
	void InitSegments()
	{
		if(initialized || segments == null)
			return;

		unbent = new Quaternion[segments.Length][];
		bent = new Quaternion[segments.Length][];
		foreach(BendingSegment segment in segments)
		{
			if(segment.firstTransform == null || segment.lastTransform == null)
				continue;

			segment.chainLength = 1;
			Transform t = segment.lastTransform;
			while(t != segment.firstTransform && t.parent != null)
			{
				segment.chainLength++;
				t = t.parent;
			}

			segment.origRotations = new Quaternion[segment.chainLength];
			t = segment.lastTransform;
			for(int i = segment.chainLength - 1; i >= 0; i--)
			{
				segment.origRotations[i] = t.localRotation;
				t = t.parent;
			}

			Transform space = SegmentSpace(segment);
			segment.referenceLookDir = space.InverseTransformDirection(transform.forward).normalized;
			segment.referenceUpDir = space.InverseTransformDirection(transform.up).normalized;
			segment.angleH = 0.0f;
			segment.angleV = 0.0f;
		}
		initialized = true;
	}

	void LateUpdate()
	{
		if(!initialized || Time.deltaTime == 0)
			return;

		bool looking = active && lookTarget != null &&
			Vector3.Distance(transform.position, lookTarget.transform.position) <= distance;

		for(int s = 0; s < segments.Length; s++)
		{
			if(segments[s].origRotations == null)
				continue;
			BendSegment(s, looking);
		}
	}

	/// <summary>
	/// The horizontal and vertical angles to the target, scaled by the bending multiplier and kept
	/// within maxBendingAngle, are reached at responsiveness speed but never trail by more than
	/// maxAngleDifference; a change smaller than thresholdAngleDifference is ignored. The bend is
	/// shared evenly along the chain.
	/// </summary>
	void BendSegment(int index, bool looking)
	{
		BendingSegment segment = segments[index];
		Transform[] chain = new Transform[segment.chainLength];
		Transform t = segment.lastTransform;
		for(int i = segment.chainLength - 1; i >= 0; i--)
		{
			chain[i] = t;
			t = t.parent;
		}

		// Bones that no animation posed since the last bend go back to where they were before it,
		// so the bend is not added again on top of itself.
		for(int i = 0; i < chain.Length; i++)
		{
			if(overrideAnimation)
				chain[i].localRotation = segment.origRotations[i];
			else if(bent[index] != null && chain[i].localRotation == bent[index][i])
				chain[i].localRotation = unbent[index][i];
		}
		unbent[index] = new Quaternion[chain.Length];
		for(int i = 0; i < chain.Length; i++)
			unbent[index][i] = chain[i].localRotation;

		Transform space = SegmentSpace(segment);
		float angleH = 0.0f;
		float angleV = 0.0f;
		if(looking)
		{
			Vector3 lookDir = space.InverseTransformDirection(lookTarget.transform.position - segment.lastTransform.position);
			angleH = AngleAroundAxis(segment.referenceLookDir, lookDir, segment.referenceUpDir);
			Vector3 rightDir = Vector3.Cross(segment.referenceUpDir, lookDir);
			Vector3 flatDir = lookDir - Vector3.Project(lookDir, segment.referenceUpDir);
			angleV = AngleAroundAxis(flatDir, lookDir, rightDir);

			angleH = Mathf.Clamp(angleH * segment.bendingMultiplier, -segment.maxBendingAngle, segment.maxBendingAngle);
			angleV = Mathf.Clamp(angleV * segment.bendingMultiplier, -segment.maxBendingAngle, segment.maxBendingAngle);
		}

		if(Mathf.Abs(angleH - segment.angleH) > segment.thresholdAngleDifference)
		{
			segment.angleH = Mathf.Lerp(segment.angleH, angleH, Time.deltaTime * segment.responsiveness);
			segment.angleH = Mathf.Clamp(segment.angleH, angleH - segment.maxAngleDifference, angleH + segment.maxAngleDifference);
		}
		if(Mathf.Abs(angleV - segment.angleV) > segment.thresholdAngleDifference)
		{
			segment.angleV = Mathf.Lerp(segment.angleV, angleV, Time.deltaTime * segment.responsiveness);
			segment.angleV = Mathf.Clamp(segment.angleV, angleV - segment.maxAngleDifference, angleV + segment.maxAngleDifference);
		}

		segment.dirUp = space.TransformDirection(segment.referenceUpDir);
		Vector3 lookWorld = space.TransformDirection(segment.referenceLookDir);
		Vector3 rightWorld = Vector3.Cross(segment.dirUp, lookWorld);
		Quaternion bend = Quaternion.AngleAxis(segment.angleH, segment.dirUp) * Quaternion.AngleAxis(segment.angleV, rightWorld);
		Quaternion step = Quaternion.Slerp(Quaternion.identity, bend, 1.0f / segment.chainLength);

		// Each bone turns by an equal step; the children carry their parents' steps, so the last
		// bone ends up turned by the whole bend.
		bent[index] = new Quaternion[chain.Length];
		for(int i = 0; i < chain.Length; i++)
		{
			chain[i].rotation = step * chain[i].rotation;
			bent[index][i] = chain[i].localRotation;
		}
	}

	Transform SegmentSpace(BendingSegment segment)
	{
		return segment.firstTransform.parent != null ? segment.firstTransform.parent : transform;
	}

	/// <summary>
	/// Signed angle from one direction to another around an axis, both taken in the plane across
	/// the axis.
	/// </summary>
	static float AngleAroundAxis(Vector3 from, Vector3 to, Vector3 axis)
	{
		from = from - Vector3.Project(from, axis);
		to = to - Vector3.Project(to, axis);
		float angle = Vector3.Angle(from, to);
		return Vector3.Dot(axis, Vector3.Cross(from, to)) < 0 ? -angle : angle;
	}
}
