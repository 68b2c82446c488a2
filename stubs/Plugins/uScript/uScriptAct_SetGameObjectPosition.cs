// Stands in for uScript's stock node uScriptAct_SetGameObjectPosition: sets the world position of
// GameObjects, or moves them by it when AsOffset is set.
using UnityEngine;

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] Target, Vector3 Position, bool AsOffset)
	{
		foreach (GameObject target in Target)
		{
			if (target == null)
			{
				continue;
			}
			if (AsOffset)
			{
				target.transform.position = target.transform.position + Position;
			}
			else
			{
				target.transform.position = Position;
			}
		}
	}
}
