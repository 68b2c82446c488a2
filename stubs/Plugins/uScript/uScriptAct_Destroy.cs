// Stands in for uScript's stock node uScriptAct_Destroy: destroys GameObjects after DelayTime
// seconds.
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] Target, float DelayTime)
	{
		foreach (GameObject target in Target)
		{
			if (target != null)
			{
				Object.Destroy(target, DelayTime);
			}
		}
	}
}
