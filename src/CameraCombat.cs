using UnityEngine;

public class CameraCombat : MonoBehaviour
{	
	[HideInInspector]
	public GameObject lookAtDummy;
	[HideInInspector]
	public GameObject movementCameraDummy;
	
	
	// Use this for initialization
	void Start ()
	{	
		// A dummy already assigned in the scene is kept; the global game parameter is only a
		// fallback.
		if (movementCameraDummy == null) movementCameraDummy = Global.Instance.gameParams.MovementCameraDummy;
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
	
	public void TakingDamage()
	{
		
	}
	
	
	
	
}
