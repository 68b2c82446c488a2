// Stands in for uScript's stock node uScriptAct_SetRandomGameObject: picks one GameObject of a set
// at random (null for an empty set).
using UnityEngine;

public class uScriptAct_SetRandomGameObject : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] ObjectSet, out GameObject TargetGameObject)
	{
		if (ObjectSet == null || ObjectSet.Length == 0)
		{
			TargetGameObject = null;
			return;
		}
		TargetGameObject = ObjectSet[Random.Range(0, ObjectSet.Length)];
	}
}
