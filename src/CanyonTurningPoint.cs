/*
 * Holds one TurningAngle value on a scene object, set in the inspector.
 */
using UnityEngine;


public class CanyonTurningPoint : MonoBehaviour
{
	public TurningAngle turningAngle;
}
