// Stands in for NGUI's UILabel: a text widget. It keeps the text as shown in mProcessedText:
// wrapped to lineWidth pixels when it has a font, else the text unchanged.
using UnityEngine;

public class UILabel : UIWidget
{
	[SerializeField]
	private UIFont mFont;
	[SerializeField]
	private string mText = "";
	[SerializeField]
	private int mLineWidth;
	[SerializeField]
	private Color mEffectColor = Color.black;

	public string mProcessedText = "";

	private float mProcessedScale;

	public UIFont font
	{
		get { return mFont; }
		set
		{
			mFont = value;
			ProcessText();
		}
	}

	public string text
	{
		get { return mText; }
		set
		{
			mText = value ?? "";
			ProcessText();
		}
	}

	public int lineWidth
	{
		get { return mLineWidth; }
		set
		{
			mLineWidth = value;
			ProcessText();
		}
	}

	public Color effectColor
	{
		get { return mEffectColor; }
		set { mEffectColor = value; }
	}

	// A label's scale is its font size in pixels.
	public override void MakePixelPerfect()
	{
		if (mFont != null)
		{
			transform.localScale = new Vector3(mFont.size, mFont.size, 1f);
		}
		base.MakePixelPerfect();
		ProcessText();
	}

	private void Update()
	{
		if (transform.localScale.x != mProcessedScale)
		{
			ProcessText();
		}
	}

	// lineWidth is in pixels and the font measures in units of the label's scale.
	private void ProcessText()
	{
		mProcessedScale = transform.localScale.x;
		if (mFont == null || mLineWidth <= 0 || mProcessedScale <= 0f)
		{
			mProcessedText = mText;
			return;
		}
		mProcessedText = mFont.WrapText(mText, mLineWidth / mProcessedScale);
	}
}
