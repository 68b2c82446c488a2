// Stands in for NGUI's UITweener: the base of the tweens. Once enabled, it runs from its start
// value to its end value over duration real seconds, then turns itself off and sends
// callWhenFinished to eventReceiver.
using UnityEngine;

public abstract class UITweener : IgnoreTimeScale
{
	public float duration = 1f;
	public GameObject eventReceiver;
	public string callWhenFinished;

	private float mFactor;

	protected override void OnEnable()
	{
		base.OnEnable();
		mFactor = 0f;
	}

	// Starts the tween again from its beginning.
	protected void Restart()
	{
		mFactor = 0f;
	}

	private void Update()
	{
		float delta = UpdateRealTimeDelta();
		mFactor = duration > 0f ? Mathf.Clamp01(mFactor + delta / duration) : 1f;
		Sample(mFactor);
		if (mFactor < 1f)
		{
			return;
		}
		enabled = false;
		if (eventReceiver != null && !string.IsNullOrEmpty(callWhenFinished))
		{
			eventReceiver.SendMessage(callWhenFinished, SendMessageOptions.DontRequireReceiver);
		}
	}

	// Applies the tween at factor (0 = start, 1 = end).
	protected abstract void Sample(float factor);
}
