using UnityEngine;

/// <summary>
/// Pairs a cover camera and an attack camera for a player point; it has no behaviour of its own.
/// </summary>
public class CombatPlayerPoint : MonoBehaviour {
	
	public Transform coverCamera;
	public Transform attackCamera;
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
