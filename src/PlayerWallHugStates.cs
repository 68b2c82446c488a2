/// <summary>
/// Phases of the plain wall hug, from entering to exiting, with steps and turns.
/// </summary>
public enum PlayerWallHugStates
{
	ENTER,
	IDLE,
	STEP,
	TURN,
	EXIT
}
