/// <summary>
/// Phases on a ladder: getting on or off at either end, and stepping.
/// </summary>
public enum PlayerLadderStates
{
	ENTER_DOWN,
	ENTER_UP,
	STEP_UP,
	STEP_DOWN,
	EXIT_UP,
	EXIT_DOWN
}
