// Stands in for NGUI's TweenColor: tweens the colour of the widget on its object (or else of its
// renderer's material) from "from" to "to". Begin starts one from the current colour.
using UnityEngine;

public class TweenColor : UITweener
{
	public Color from = Color.white;
	public Color to = Color.white;

	private Color color
	{
		get
		{
			UIWidget widget = GetComponent<UIWidget>();
			if (widget != null)
			{
				return widget.color;
			}
			Renderer renderer = GetComponent<Renderer>();
			return renderer != null ? renderer.material.color : Color.white;
		}
		set
		{
			UIWidget widget = GetComponent<UIWidget>();
			if (widget != null)
			{
				widget.color = value;
				return;
			}
			Renderer renderer = GetComponent<Renderer>();
			if (renderer != null)
			{
				renderer.material.color = value;
			}
		}
	}

	protected override void Sample(float factor)
	{
		color = factor >= 1f ? to : Color.Lerp(from, to, factor);
	}

	public static TweenColor Begin(GameObject go, float duration, Color color)
	{
		TweenColor tween = go.GetComponent<TweenColor>();
		if (tween == null)
		{
			tween = go.AddComponent<TweenColor>();
		}
		tween.from = tween.color;
		tween.to = color;
		tween.duration = duration;
		tween.Restart();
		tween.enabled = true;
		return tween;
	}
}
