using UnityEngine;

/// <summary>
/// The cubic curve a thrown grenade follows, from its start to its target. The two handles are
/// offsets from the start and from the target, so a handle of (0, h, 0) lifts the arc by h at both
/// ends.
/// </summary>
public class BezierGrenade : MonoBehaviour
{
	private Vector3 p0;
	private Vector3 p1;
	private Vector3 p2;
	private Vector3 p3;
	
	public void Bezier(Vector3 start, Vector3 startHandle, Vector3 endHandle, Vector3 end)
	{
		p0 = start;
		p1 = start + startHandle;
		p2 = end + endHandle;
		p3 = end;
	}
	
	/// <summary>
	/// The point on the curve at t from 0 (start) to 1 (target).
	/// </summary>
	public Vector3 GetPointAtTime(float t)
	{
		float u = 1.0f - t;
		return u * u * u * p0 + 3.0f * u * u * t * p1 + 3.0f * u * t * t * p2 + t * t * t * p3;
	}
}
