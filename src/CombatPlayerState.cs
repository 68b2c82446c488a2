/// <summary>
/// Player combat states: the ally's set plus None and CombatEnd.
/// </summary>
public enum CombatPlayerState
{
	None,
	GoToPoint,
	PutOnCover,
	Cover,
	Attack,
	Death,
	CombatEnd
}
