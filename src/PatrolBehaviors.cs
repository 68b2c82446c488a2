/// <summary>
/// What a patrol does when it waits at a point: nothing, or look around on alert.
/// </summary>
public enum PatrolBehaviors
{
	None,
	Alert
}
