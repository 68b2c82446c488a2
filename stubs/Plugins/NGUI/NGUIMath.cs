// Stands in for NGUI's NGUIMath.SpringLerp: moves a value toward a target like a damped spring,
// the same over a time span whatever the frame rate (strength = how fast, per second).
using UnityEngine;

public static class NGUIMath
{
	public static float SpringLerp(float from, float to, float strength, float deltaTime)
	{
		return Mathf.Lerp(from, to, SpringFactor(strength, deltaTime));
	}

	public static Vector3 SpringLerp(Vector3 from, Vector3 to, float strength, float deltaTime)
	{
		return Vector3.Lerp(from, to, SpringFactor(strength, deltaTime));
	}

	private static float SpringFactor(float strength, float deltaTime)
	{
		return 1f - Mathf.Exp(-strength * deltaTime);
	}
}
