// Stands in for uScript's stock node uScriptAct_Log: writes prefix, targets and postfix as one
// line to the engine's log.
using System.Text;
using UnityEngine;

public class uScriptAct_Log : uScriptLogic
{
	public void In(object Prefix, object[] Target, object Postfix)
	{
		StringBuilder line = new StringBuilder();
		line.Append(Prefix);
		if (Target != null)
		{
			foreach (object target in Target)
			{
				line.Append(target);
			}
		}
		line.Append(Postfix);
		Debug.Log(line.ToString());
	}
}
