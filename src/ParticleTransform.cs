/*
 * Exposes one Transform reference that can be assigned in the inspector; the component has no
 * logic.
 */
using UnityEngine;

public class ParticleTransform : MonoBehaviour
{
	public	Transform	particlePosition;
}
