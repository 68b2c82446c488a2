// Stands in for uScript's stock node uScriptAct_SetInt: copies a value into an int variable.
public class uScriptAct_SetInt : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(int Value, out int Target)
	{
		Target = Value;
	}
}
