// Stands in for NGUI's UIDragObject: moves its target when scrolled (OnScroll, as the mouse wheel or
// a script sends it). A negative scroll moves the target up, scrollWheelFactor world units per unit
// of scroll, along the axes that scale lets through.
using UnityEngine;

public class UIDragObject : MonoBehaviour
{
	public Transform target;
	public Vector3 scale = Vector3.one;
	public float scrollWheelFactor;

	private void OnScroll(float delta)
	{
		if (!enabled || target == null)
		{
			return;
		}
		target.position += Vector3.Scale(scale, new Vector3(0f, -delta * scrollWheelFactor, 0f));
	}
}
