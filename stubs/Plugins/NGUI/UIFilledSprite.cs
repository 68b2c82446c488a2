// Stands in for NGUI's UIFilledSprite: a sprite drawn only up to a fill amount (0 to 1), as used
// for bars and timers.
using UnityEngine;

public class UIFilledSprite : UISprite
{
	[SerializeField]
	private float mFillAmount = 1f;

	public float fillAmount
	{
		get { return mFillAmount; }
		set { mFillAmount = Mathf.Clamp01(value); }
	}
}
