/// <summary>
/// The way a canyon path turns at one of its nodes.
/// </summary>
public enum TurningAngle
{
	Left,
	Right
}
