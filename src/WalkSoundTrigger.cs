/*
 * Sets the walking surface material for a trigger volume. When the active player enters and the
 * material differs, it writes the material to the shared game parameters and sends MaterialChanged
 * to the player. Any entering object with an Entity gets the material too. The player reference is
 * refreshed every frame.
 */
using UnityEngine;

public class WalkSoundTrigger : MonoBehaviour 
{
	public MaterialType materialType;
	private GameObject currentPlayer;
	
	void Start()
	{
		currentPlayer = Global.Instance.gameParams.activePlayer;
	}
	
	void OnTriggerEnter(Collider collider) 
	{
		if(currentPlayer.collider == collider)
		{
			if(Global.Instance.gameParams.materialType != materialType)
			{
				Global.Instance.gameParams.materialType = materialType;
				currentPlayer.SendMessage("MaterialChanged", SendMessageOptions.DontRequireReceiver);
			}
		}
		// This runs for every entering collider, the player's included, whatever the check above
		// decided.
		Entity entity = collider.transform.GetComponent<Entity>();
		if(entity != null)
		{
			entity.walkingSoundMaterial = materialType;
		}
	}
	
	void Update () 
	{
		if(enabled)
		{
			currentPlayer = Global.Instance.gameParams.activePlayer;
		}
	}
	
	void OnDrawGizmos() 
	{
		Gizmos.color = Color.gray;
		// Drawing in local space makes the wire box follow the object's rotation and scale.
		Gizmos.matrix = transform.localToWorldMatrix;
		
		BoxCollider collider = gameObject.GetComponent<BoxCollider>();
		
		if(collider != null)
		{
			Gizmos.DrawWireCube(collider.center, collider.size);
		}
	}
}
