using UnityEngine;

/// <summary>
/// One finger as TouchControl reports it: screen position, movement this frame, the viewport
/// position now and where the touch began, and its phase.
/// </summary>
public class TouchMouse
{
	public Vector2		position;
	public Vector2		deltaPosition;
	public Vector2		positionViewport;
	public Vector2		startPositionViewport;
	public TouchPhase	phase;
}
