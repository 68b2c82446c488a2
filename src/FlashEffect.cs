/*
 * Fades the alpha of the first UITexture found under this object by starting a TweenColor on this
 * object. When a callback object is given, the tween calls the named function on that object once
 * the fade finishes.
 */
using UnityEngine;

public class FlashEffect : MonoBehaviour
{
	Transform tweenTarget;
	private UIWidget mWidget;
	TweenColor colorAlpha;
	float amountObj;
	float m_time;
	string callFunc;
	GameObject callObj;


	void Awake ()
	{		
		mWidget = GetComponentInChildren<UITexture>();
		tweenTarget = transform;		
	}

	void OnEnable()
	{
		colorAlpha = null;
	}

	public void SetColor(Color newColorToSet)
	{
		mWidget.color = newColorToSet;
	}

	public void fadeTo(float _amount, float _time, string _callFunc, GameObject _callObj)
	{
		Color color = mWidget.color;
		color.a = _amount;
		colorAlpha = TweenColor.Begin(tweenTarget.gameObject, _time, color);
		// Cleared first so that, if Begin hands back a tween left from an earlier fade, that
		// fade's receiver does not fire when no callback object is given.
		colorAlpha.eventReceiver = null;
		if (_callObj != null)
		{
			colorAlpha.eventReceiver = _callObj;
			colorAlpha.callWhenFinished = _callFunc;
		}
	}
}
