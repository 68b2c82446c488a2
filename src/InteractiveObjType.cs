/// <summary>
/// Normal objects show their own marker in range; Group objects hand the marker to their children
/// once the player is close.
/// </summary>
public enum InteractiveObjType
{
	Normal,
	Group
}
