/*
 * Colours a UILabel's text and effect colour to match a button state. Start runs Init once, which
 * falls back to a UILabel on the same object and applies Normal. SetState sets colour pairs for
 * Normal, Pressed and Inactive and disables the label for Disabled; Enter and Exit change nothing.
 * The colours are byte values divided by 255, for example 143/255 ≈ 0.56.
 */
using UnityEngine;

public class MainMenulabelButton : MonoBehaviour
{
    public enum Dir
    {
        Left,
        Right,
    }

    public enum State
    {
        Disabled,
        Normal,
        Pressed,
        Inactive,
        Enter,
        Exit
    }

	// We can use the regular color attribute from the UILabel
    public UILabel tweenTarget;
	public Color cNormal = new Color(143.0f/255.0f, 187.0f/255.0f, 255.0f/255.0f);
    public Color cNormalBorder = new Color(33.0f/255.0f, 55.0f/255.0f, 82.0f/255.0f);
    public Color pressed = new Color(255.0f/255.0f, 255.0f/255.0f, 255.0f/255.0f);
	public Color pressedBorder = new Color(255.0f/255.0f, 124.0f/255.0f, 0.0f/255.0f);
	public Color inactive = Color.gray;
	public Color inactiveBorder = Color.black;
    public Dir direction = Dir.Left;

    protected bool mInitDone = false;
    protected bool mStarted = false;
    protected bool mHighlighted = false;

    void Start()
    {
        mStarted = true;
        if (!mInitDone) Init();
    }

    /// <summary>
    /// tweenTarget is filled here only at Start, so SetState needs it assigned in the inspector if
    /// called earlier.
    /// </summary>
    protected void Init()
    {
        mInitDone = true;
        if (tweenTarget == null) tweenTarget = gameObject.GetComponent<UILabel>();
        SetState(State.Normal);
    }

    public void SetState(State newState)
    {
		if (newState == State.Normal)
		{
			tweenTarget.color = cNormal;
            tweenTarget.effectColor = cNormalBorder;

		}
        else if (newState == State.Pressed)
        {
			
            tweenTarget.color = pressed;
            tweenTarget.effectColor = pressedBorder;
        }
        else if (newState == State.Inactive)
        {
            tweenTarget.color = inactive;
            tweenTarget.effectColor = inactiveBorder;
        }

        else if (newState == State.Disabled)
        {
            tweenTarget.enabled = false;
        }
    }

}
