/// <summary>
/// The hand the player holds the ladder with; the ladder steps alternate it.
/// </summary>
public enum PlayerUsingHand
{
	Left,
	Right
}
