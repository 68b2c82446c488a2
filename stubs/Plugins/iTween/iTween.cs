// Stands in for iTween: tweens added to a GameObject as iTween components that run on the game
// clock (MoveAdd, RotateTo, ScaleTo, AudioTo, ShakePosition) and, when done, send "oncomplete" to
// "oncompletetarget" (or the object itself) and remove themselves; Stop removes them. Paths are
// Catmull-Rom curves through their points (PointOnPath, PutOnPath, DrawPath); LookUpdate turns an
// object a step toward a target each call.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	private enum Kind
	{
		Move,
		Rotate,
		Scale,
		Audio,
		Shake
	}

	private Kind kind;
	private float time = 1f;
	private float elapsed;
	private Vector3 fromVector;
	private Vector3 toVector;
	private Quaternion fromRotation;
	private Quaternion toRotation;
	private AudioSource audioSource;
	private float fromVolume;
	private float toVolume;
	private float fromPitch;
	private float toPitch;
	private Vector3 shakeOffset;
	private string onComplete;
	private GameObject onCompleteTarget;

	public static Hashtable Hash(params object[] args)
	{
		Hashtable hash = new Hashtable();
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			hash[args[i]] = args[i + 1];
		}
		return hash;
	}

	public static void MoveAdd(GameObject target, Vector3 amount, float time)
	{
		MoveAdd(target, Hash("amount", amount, "time", time));
	}

	// "amount" is taken in the object's own axes.
	public static void MoveAdd(GameObject target, Hashtable args)
	{
		iTween tween = Launch(target, Kind.Move, args);
		Transform t = target.transform;
		tween.fromVector = t.position;
		tween.toVector = t.position + t.TransformDirection(args.ContainsKey("amount") ? (Vector3)args["amount"] : Vector3.zero);
	}

	public static void RotateTo(GameObject target, Vector3 rotation, float time)
	{
		RotateTo(target, Hash("rotation", rotation, "time", time));
	}

	// The end rotation is "rotation" (Euler angles), or the current one with "x", "y" and "z"
	// replaced by the values given.
	public static void RotateTo(GameObject target, Hashtable args)
	{
		iTween tween = Launch(target, Kind.Rotate, args);
		Transform t = target.transform;
		Vector3 euler = args.ContainsKey("rotation") ? (Vector3)args["rotation"] : t.eulerAngles;
		if (args.ContainsKey("x"))
		{
			euler.x = Convert.ToSingle(args["x"]);
		}
		if (args.ContainsKey("y"))
		{
			euler.y = Convert.ToSingle(args["y"]);
		}
		if (args.ContainsKey("z"))
		{
			euler.z = Convert.ToSingle(args["z"]);
		}
		tween.fromRotation = t.rotation;
		tween.toRotation = Quaternion.Euler(euler);
	}

	public static void ScaleTo(GameObject target, Vector3 scale, float time)
	{
		iTween tween = Launch(target, Kind.Scale, Hash("time", time));
		tween.fromVector = target.transform.localScale;
		tween.toVector = scale;
	}

	public static void AudioTo(GameObject target, float volume, float pitch, float time)
	{
		iTween tween = Launch(target, Kind.Audio, Hash("time", time));
		tween.audioSource = target.GetComponent<AudioSource>();
		if (tween.audioSource != null)
		{
			tween.fromVolume = tween.audioSource.volume;
			tween.fromPitch = tween.audioSource.pitch;
		}
		tween.toVolume = volume;
		tween.toPitch = pitch;
	}

	// Shakes the object by up to "x", "y" and "z" units about wherever it is, less and less until
	// "time" is up.
	public static void ShakePosition(GameObject target, Hashtable args)
	{
		iTween tween = Launch(target, Kind.Shake, args);
		tween.toVector = new Vector3(Number(args, "x", 0f), Number(args, "y", 0f), Number(args, "z", 0f));
	}

	public static void Stop(GameObject target)
	{
		foreach (iTween tween in target.GetComponents<iTween>())
		{
			tween.enabled = false;
			Destroy(tween);
		}
	}

	// Turns the object a step toward "looktarget" (a point or a Transform): the step covers the
	// frame's share of "time" seconds (1 by default).
	public static void LookUpdate(GameObject target, Hashtable args)
	{
		Vector3 point;
		object lookTarget = args["looktarget"];
		if (lookTarget is Transform)
		{
			point = ((Transform)lookTarget).position;
		}
		else if (lookTarget is Vector3)
		{
			point = (Vector3)lookTarget;
		}
		else
		{
			return;
		}
		Transform t = target.transform;
		Vector3 direction = point - t.position;
		if (direction == Vector3.zero)
		{
			return;
		}
		float time = Number(args, "time", 1f);
		float step = time > 0f ? Mathf.Clamp01(Time.deltaTime / time) : 1f;
		t.rotation = Quaternion.Slerp(t.rotation, Quaternion.LookRotation(direction), step);
	}

	public static void DrawPath(Vector3[] path, Color color)
	{
		if (path == null || path.Length < 2)
		{
			return;
		}
		Gizmos.color = color;
		int steps = path.Length * 20;
		Vector3 previous = PointOnPath(path, 0f);
		for (int i = 1; i <= steps; i++)
		{
			Vector3 point = PointOnPath(path, (float)i / steps);
			Gizmos.DrawLine(previous, point);
			previous = point;
		}
	}

	// The point at "percent" (0 to 1) along a Catmull-Rom curve through the path's points, each
	// stretch between two points taking an equal share.
	public static Vector3 PointOnPath(Vector3[] path, float percent)
	{
		if (path == null || path.Length == 0)
		{
			return Vector3.zero;
		}
		if (path.Length == 1)
		{
			return path[0];
		}
		int sections = path.Length - 1;
		float u = Mathf.Clamp01(percent) * sections;
		int index = Mathf.Min(Mathf.FloorToInt(u), sections - 1);
		u -= index;
		Vector3 p1 = path[index];
		Vector3 p2 = path[index + 1];
		Vector3 p0 = index > 0 ? path[index - 1] : p1 + (p1 - p2);
		Vector3 p3 = index + 2 < path.Length ? path[index + 2] : p2 + (p2 - p1);
		return 0.5f * (2f * p1 + (-p0 + p2) * u + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (u * u) + (-p0 + 3f * p1 - 3f * p2 + p3) * (u * u * u));
	}

	public static void PutOnPath(GameObject target, Vector3[] path, float percent)
	{
		target.transform.position = PointOnPath(path, percent);
	}

	public static void PutOnPath(Transform target, Vector3[] path, float percent)
	{
		target.position = PointOnPath(path, percent);
	}

	private static iTween Launch(GameObject target, Kind kind, Hashtable args)
	{
		iTween tween = target.AddComponent<iTween>();
		tween.kind = kind;
		tween.time = Number(args, "time", 1f);
		tween.onComplete = args["oncomplete"] as string;
		tween.onCompleteTarget = args["oncompletetarget"] as GameObject;
		return tween;
	}

	private static float Number(Hashtable args, string key, float fallback)
	{
		return args.ContainsKey(key) ? Convert.ToSingle(args[key]) : fallback;
	}

	private void Update()
	{
		elapsed += Time.deltaTime;
		float percent = time > 0f ? Mathf.Clamp01(elapsed / time) : 1f;
		Apply(percent);
		if (percent < 1f)
		{
			return;
		}
		enabled = false;
		Destroy(this);
		if (!string.IsNullOrEmpty(onComplete))
		{
			GameObject receiver = onCompleteTarget != null ? onCompleteTarget : gameObject;
			receiver.SendMessage(onComplete, SendMessageOptions.DontRequireReceiver);
		}
	}

	private void Apply(float percent)
	{
		Transform t = transform;
		switch (kind)
		{
		case Kind.Move:
			t.position = percent >= 1f ? toVector : Vector3.Lerp(fromVector, toVector, percent);
			break;
		case Kind.Rotate:
			t.rotation = percent >= 1f ? toRotation : Quaternion.Slerp(fromRotation, toRotation, percent);
			break;
		case Kind.Scale:
			t.localScale = percent >= 1f ? toVector : Vector3.Lerp(fromVector, toVector, percent);
			break;
		case Kind.Audio:
			if (audioSource != null)
			{
				audioSource.volume = Mathf.Lerp(fromVolume, toVolume, percent);
				audioSource.pitch = Mathf.Lerp(fromPitch, toPitch, percent);
			}
			break;
		case Kind.Shake:
			Vector3 offset = Vector3.zero;
			if (percent < 1f)
			{
				float left = 1f - percent;
				offset = new Vector3(UnityEngine.Random.Range(-toVector.x, toVector.x), UnityEngine.Random.Range(-toVector.y, toVector.y), UnityEngine.Random.Range(-toVector.z, toVector.z)) * left;
			}
			t.position = t.position - shakeOffset + offset;
			shakeOffset = offset;
			break;
		}
	}
}
