// Stands in for uScript's stock node uScriptAct_SetParent: puts GameObjects under a parent (or
// at the root when the parent is null).
using UnityEngine;

public class uScriptAct_SetParent : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] Target, GameObject Parent)
	{
		foreach (GameObject target in Target)
		{
			if (target != null)
			{
				target.transform.parent = Parent != null ? Parent.transform : null;
			}
		}
	}
}
