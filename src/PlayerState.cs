/// <summary>
/// Movement state of the PlayerController. Navigation is the free walk driven by the virtual pad,
/// so a new controller starts in it.
/// </summary>
public enum PlayerState
{
	Navigation,
	Normal,
	Stairs,
	WallHug,
	WallHugGame,
	JumpSimple,
	Canyon,
	DrawWater,
	CardioGame
}
