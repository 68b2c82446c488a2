// Stands in for uScript's stock node uScriptAct_SetFloat: copies a value into a float variable.
public class uScriptAct_SetFloat : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(float Value, out float Target)
	{
		Target = Value;
	}
}
