/// <summary>
/// Enemy combat states: the ally's set plus None, GrenadeState and HurtWhileGoToPoint.
/// </summary>
public enum CombatEnemyState
{
	None,
	GoToPoint,
	PutOnCover,
	Cover,
	Attack,
	Death,
	GrenadeState,
	HurtWhileGoToPoint
}
