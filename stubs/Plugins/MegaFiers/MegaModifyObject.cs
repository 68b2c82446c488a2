// Stands in for MegaFiers' MegaModifyObject: while enabled, applies the object's MegaStretch to it
// each frame. The stretch keeps the volume: the up axis is scaled by 1 + amount and the two others
// by one over its square root, from the scale the object had when first modified.
using UnityEngine;

public class MegaModifyObject : MonoBehaviour
{
	private Vector3 baseScale;
	private bool hasBaseScale;

	private void LateUpdate()
	{
		MegaStretch stretch = GetComponent<MegaStretch>();
		if (stretch == null)
		{
			return;
		}
		if (!hasBaseScale)
		{
			baseScale = transform.localScale;
			hasBaseScale = true;
		}
		float up = Mathf.Max(0.01f, 1f + stretch.amount);
		float side = 1f / Mathf.Sqrt(up);
		transform.localScale = new Vector3(baseScale.x * side, baseScale.y * up, baseScale.z * side);
	}
}
