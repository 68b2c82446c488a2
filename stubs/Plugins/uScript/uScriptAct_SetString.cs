// Stands in for uScript's stock node uScriptAct_SetString: copies a string into a variable,
// optionally trimmed and put in upper or lower case.
public class uScriptAct_SetString : uScriptLogic
{
	public bool Out
	{
		get { return true; }
	}

	public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
	{
		string result = Value ?? "";
		if (TrimWhitespace)
		{
			result = result.Trim();
		}
		if (ToUpperCase)
		{
			result = result.ToUpper();
		}
		else if (ToLowerCase)
		{
			result = result.ToLower();
		}
		Target = result;
	}
}
