// Stands in for uScript's stock node uScriptCon_CompareString: tells whether two strings are the
// same.
public class uScriptCon_CompareString : uScriptLogic
{
	private bool m_Same;

	public bool Same
	{
		get { return m_Same; }
	}

	public void In(string A, string B)
	{
		m_Same = A == B;
	}
}
