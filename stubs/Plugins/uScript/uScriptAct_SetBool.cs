// Stands in for uScript's stock node uScriptAct_SetBool: sets a bool variable to true or false.
public class uScriptAct_SetBool : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void True(out bool Target)
	{
		Target = true;
	}

	public void False(out bool Target)
	{
		Target = false;
	}
}
