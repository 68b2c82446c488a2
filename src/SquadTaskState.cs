/// <summary>
/// The task a squad can be set: none, follow, attack, go to a point, or wait.
/// </summary>
public enum SquadTaskState
{
	None,
	Follow,
	Attack,
	GoTo,
	Wait
}
