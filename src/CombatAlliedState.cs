/// <summary>
/// Combat states of an ally, from going to a point to death.
/// </summary>
public enum CombatAlliedState
{
	GoToPoint,
	PutOnCover,
	Cover,
	Attack,
	Death
}
