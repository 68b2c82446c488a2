// Stands in for MegaFiers' MegaStretch modifier: how much to stretch (above 0) or squash (below 0)
// the object along its up axis, applied by the object's MegaModifyObject.
using UnityEngine;

public class MegaStretch : MonoBehaviour
{
	public float amount;
}
