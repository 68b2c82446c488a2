/// <summary>
/// Whether the marker of an interactive entity is fading in (Active) or out (Inactive).
/// </summary>
public enum InteractiveObjState
{
	Inactive,
	Active
}
