/// <summary>
/// Phases of the player's cardio minigame, including failure, reset and tutorial.
/// </summary>
public enum PlayerCardioGameStates
{
	ENTER,
	IDLE,
	CARDIACMASSAGE,
	EXIT,
	FAIL,
	RESET,
	TUTORIAL
}
