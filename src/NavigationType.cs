/// <summary>
/// How the player is taken to an interactive entity: a straight move, the navmesh follower, or the
/// automatic route of the cinematic movement.
/// </summary>
public enum NavigationType
{
	STRAIGHT_LINE,
	NAVMESH,
	AUTOMATIC_ROUTE
}
