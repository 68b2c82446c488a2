/*
 * Trigger volume that, when the active player enters outside a cinematic, writes
 * isInverseDirection into the global inverseDirection flag.
 */
using UnityEngine;

public class SetInverseDirection : MonoBehaviour {

	private GameObject player;
	
	public bool isInverseDirection;
	
	void Start () {
		// The player is cached once at Start, so a later change of active player is not seen here.
		player = Global.Instance.gameParams.activePlayer;
	}
	
	/// <summary>
	/// Raises the trigger enter event.
	/// </summary>
	/// <param name="collider">Collider.</param>
	public void OnTriggerEnter(Collider collider) {
		if(Global.Instance.gameManager != null && !Global.Instance.gameManager.IsInCinematic && player.collider == collider) {
			Global.Instance.gameParams.inverseDirection = isInverseDirection;
		}
	}

}
