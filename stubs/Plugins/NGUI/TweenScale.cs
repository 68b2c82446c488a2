// Stands in for NGUI's TweenScale: tweens its object's local scale from "from" to "to".
using UnityEngine;

public class TweenScale : UITweener
{
	public Vector3 from = Vector3.one;
	public Vector3 to = Vector3.one;

	protected override void Sample(float factor)
	{
		transform.localScale = factor >= 1f ? to : Vector3.Lerp(from, to, factor);
	}
}
