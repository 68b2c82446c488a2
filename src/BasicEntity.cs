using UnityEngine;

/// <summary>
/// A light entity for scenery characters: just the animated model and the tool it holds.
/// </summary>
public class BasicEntity : MonoBehaviour
{
	public GameObject modelObject;
	public GameObject currentWeapon;
}
