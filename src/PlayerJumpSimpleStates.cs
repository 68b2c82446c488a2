/// <summary>
/// Phases of the player's simple jump, from entering it to exiting.
/// </summary>
public enum PlayerJumpSimpleStates
{
	ENTER_JUMP,
	JUMPING,
	EXIT
}
