/// <summary>
/// Phases of the wall-hug minigame, including falling, recovery, death and checkpoints.
/// </summary>
public enum PlayerWallHugGameStates
{
	ENTER,
	IDLE,
	STEP,
	TURN,
	EXIT,
	FALLING,
	RECOVER,
	DEAD,
	CHECKPOINT,
	TUTORIAL
}
