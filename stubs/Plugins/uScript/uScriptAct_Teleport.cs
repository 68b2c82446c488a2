// Stands in for uScript's stock node uScriptAct_Teleport: moves GameObjects to the destination's
// position, and to its rotation when UpdateRotation is set.
using UnityEngine;

public class uScriptAct_Teleport : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] Target, GameObject Destination, bool UpdateRotation)
	{
		if (Destination == null)
		{
			return;
		}
		foreach (GameObject target in Target)
		{
			if (target == null)
			{
				continue;
			}
			target.transform.position = Destination.transform.position;
			if (UpdateRotation)
			{
				target.transform.rotation = Destination.transform.rotation;
			}
		}
	}
}
