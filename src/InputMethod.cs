/// <summary>
/// Names the kinds of input device: keyboard, pad or virtual pad.
/// </summary>
public enum InputMethod
{
	Keyboard,
	Pad,
	VirtualPad
}
