/// <summary>
/// A turn on a canyon path: the index of the node in the stepped pathway and the way it turns.
/// </summary>
public class TurningPoint
{
	public int nodePosition;
	public TurningAngle turningAngle;
}
