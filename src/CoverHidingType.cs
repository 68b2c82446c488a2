/// <summary>
/// The side a combatant leans out from its cover to shoot: over it, or round its right or left.
/// </summary>
public enum CoverHidingType
{
	UpDown,
	RightLeft,
	LeftRight
}
