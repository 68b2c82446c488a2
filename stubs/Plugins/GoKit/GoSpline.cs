// Stands in for GoKit's GoSpline, in the game's variant (array constructors, a constructor taking
// a path type where the game passes 0, and Length): a path through its nodes, either a Catmull-Rom
// curve or straight lines, measured along its length so that getPointOnPath(t) is the point at
// that fraction of the distance.
using System.Collections.Generic;
using UnityEngine;

public class GoSpline
{
	public enum PathType
	{
		CatmullRom,
		StraightLines
	}

	private const int SamplesPerSection = 16;

	private List<Vector3> _nodes;
	private bool _useStraightLines;
	private List<Vector3> _points;
	private List<float> _distances;

	public GoSpline(List<Vector3> nodes, bool useStraightLines)
	{
		_nodes = new List<Vector3>(nodes);
		_useStraightLines = useStraightLines;
	}

	public GoSpline(Vector3[] nodes, bool useStraightLines) : this(new List<Vector3>(nodes), useStraightLines)
	{
	}

	public GoSpline(Vector3[] nodes, PathType pathType) : this(new List<Vector3>(nodes), pathType == PathType.StraightLines)
	{
	}

	public List<Vector3> nodes
	{
		get { return _nodes; }
	}

	// The path's length in world units.
	public float Length
	{
		get
		{
			if (_distances == null)
			{
				buildPath();
			}
			return _distances[_distances.Count - 1];
		}
	}

	// Samples the path and measures it; done again whenever called, so node changes are taken in.
	public void buildPath()
	{
		_points = new List<Vector3>();
		_distances = new List<float>();
		if (_nodes.Count == 0)
		{
			_points.Add(Vector3.zero);
			_distances.Add(0f);
			return;
		}
		_points.Add(_nodes[0]);
		_distances.Add(0f);
		int samples = _useStraightLines ? 1 : SamplesPerSection;
		for (int section = 0; section < _nodes.Count - 1; section++)
		{
			for (int i = 1; i <= samples; i++)
			{
				Vector3 point = SectionPoint(section, (float)i / samples);
				_distances.Add(_distances[_distances.Count - 1] + Vector3.Distance(_points[_points.Count - 1], point));
				_points.Add(point);
			}
		}
	}

	public Vector3 getPointOnPath(float t)
	{
		if (_points == null)
		{
			buildPath();
		}
		float total = _distances[_distances.Count - 1];
		if (total <= 0f)
		{
			return _points[0];
		}
		float distance = Mathf.Clamp01(t) * total;
		int index = _distances.BinarySearch(distance);
		if (index >= 0)
		{
			return _points[index];
		}
		index = ~index;
		if (index >= _points.Count)
		{
			return _points[_points.Count - 1];
		}
		float start = _distances[index - 1];
		float span = _distances[index] - start;
		return Vector3.Lerp(_points[index - 1], _points[index], span > 0f ? (distance - start) / span : 0f);
	}

	private Vector3 SectionPoint(int section, float u)
	{
		Vector3 p1 = _nodes[section];
		Vector3 p2 = _nodes[section + 1];
		if (_useStraightLines)
		{
			return Vector3.Lerp(p1, p2, u);
		}
		Vector3 p0 = section > 0 ? _nodes[section - 1] : p1 + (p1 - p2);
		Vector3 p3 = section + 2 < _nodes.Count ? _nodes[section + 2] : p2 + (p2 - p1);
		return 0.5f * (2f * p1 + (-p0 + p2) * u + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (u * u) + (-p0 + 3f * p1 - 3f * p2 + p3) * (u * u * u));
	}
}
