using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in is one static world: tests drive it one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// What the game shows, as the Player prints it.
static class Seen
{
	// The texts of the active, enabled, not transparent labels whose camera (if any) is on and
	// projects them inside the screen.
	public static List<string> Labels()
	{
		return UnityEngine.Object.FindObjectsOfType<UILabel>().Where(l => l.enabled && l.alpha > 0f && OnScreen(l.transform)).Select(l => l.text).ToList();
	}

	static bool OnScreen(Transform t)
	{
		for (Transform p = t; p != null; p = p.parent)
		{
			Camera camera = p.GetComponent<Camera>();
			if (camera == null) continue;
			Vector3 v = camera.WorldToViewportPoint(t.position);
			return camera.enabled && v.x >= 0f && v.x <= 1f && v.y >= 0f && v.y <= 1f;
		}
		return true;
	}

	// Runs the game with its log written to a string.
	public static string Log(Action run)
	{
		StringWriter log = new StringWriter();
		TextWriter console = Console.Out;
		Console.SetOut(log);
		try { run(); }
		finally { Console.SetOut(console); }
		return log.ToString();
	}
}
