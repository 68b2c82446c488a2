// Stands in for NGUI's IgnoreTimeScale: a MonoBehaviour base that measures time with the real
// clock, so it keeps running while the game is paused (time scale 0).
using UnityEngine;

public class IgnoreTimeScale : MonoBehaviour
{
	private float mRealTime;
	private float mRealDelta;
	private bool mTimeStarted;

	public float realTimeDelta
	{
		get { return mRealDelta; }
	}

	protected virtual void OnEnable()
	{
		mTimeStarted = true;
		mRealDelta = 0f;
		mRealTime = Time.realtimeSinceStartup;
	}

	// Real seconds since the last call (0 on the first one).
	protected float UpdateRealTimeDelta()
	{
		float now = Time.realtimeSinceStartup;
		mRealDelta = mTimeStarted ? Mathf.Max(0f, now - mRealTime) : 0f;
		mTimeStarted = true;
		mRealTime = now;
		return mRealDelta;
	}
}
