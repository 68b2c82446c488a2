/// <summary>
/// Phases of the player's draw minigame, including failure, reset and tutorial.
/// </summary>
public enum PlayerDrawGameStates
{
	ENTER,
	IDLE,
	PULLUP,
	EXIT,
	FAIL,
	RESET,
	TUTORIAL
}
