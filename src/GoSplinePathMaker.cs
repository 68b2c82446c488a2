using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A path laid out in the scene: its child objects, in order, are the points. GetPath gives a new
/// spline through their positions each time, so callers may change its nodes freely.
/// </summary>
public class GoSplinePathMaker : MonoBehaviour
{
	public GoSpline GetPath()
	{
		List<Vector3> nodes = new List<Vector3>();
		foreach(Transform point in transform)
			nodes.Add(point.position);
		return new GoSpline(nodes, false);
	}
}
