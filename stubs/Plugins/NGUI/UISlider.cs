// Stands in for NGUI's UISlider: a slider whose value runs from 0 to 1. When a finger moves its
// thumb (the host sends OnSlide with the new value, as the UI does for a drag), it tells
// functionName to eventReceiver; values set by code are not reported.
using UnityEngine;

public class UISlider : MonoBehaviour
{
	public GameObject eventReceiver;
	public string functionName = "OnSliderChange";

	[SerializeField]
	private float rawValue = 1f;

	public float sliderValue
	{
		get { return rawValue; }
		set { rawValue = Mathf.Clamp01(value); }
	}

	private void OnSlide(float value)
	{
		sliderValue = value;
		if (eventReceiver != null && !string.IsNullOrEmpty(functionName))
		{
			eventReceiver.SendMessage(functionName, rawValue, SendMessageOptions.DontRequireReceiver);
		}
	}
}
