// Stands in for uScript's stock node uScriptCon_CompareBool: branches on a bool (True or False).
public class uScriptCon_CompareBool : uScriptLogic
{
	private bool m_Value;

	public bool True
	{
		get { return m_Value; }
	}

	public bool False
	{
		get { return !m_Value; }
	}

	public void In(bool Bool)
	{
		m_Value = Bool;
	}
}
