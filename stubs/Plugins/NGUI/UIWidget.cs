// Stands in for NGUI's UIWidget: the base of the UI elements (sprites, labels, textures), holding
// their colour and alpha.
using UnityEngine;

public abstract class UIWidget : MonoBehaviour
{
	[SerializeField]
	protected Color mColor = Color.white;

	public Color color
	{
		get { return mColor; }
		set { mColor = value; }
	}

	public float alpha
	{
		get { return mColor.a; }
		set { mColor.a = value; }
	}

	// Puts the widget on whole pixels: position and size are rounded.
	public virtual void MakePixelPerfect()
	{
		Transform t = transform;
		Vector3 position = t.localPosition;
		position.x = Mathf.Round(position.x);
		position.y = Mathf.Round(position.y);
		t.localPosition = position;
		Vector3 scale = t.localScale;
		scale.x = Mathf.Round(scale.x);
		scale.y = Mathf.Round(scale.y);
		scale.z = 1f;
		t.localScale = scale;
	}
}
