/// <summary>
/// A hiding point is Free until a combatant claims it.
/// </summary>
public enum CombatHidingState
{
	Free,
	Busy
}
