// Stands in for uScript's stock node uScriptCon_CompareInt: tells whether two ints are equal.
public class uScriptCon_CompareInt : uScriptLogic
{
	private bool m_EqualTo;

	public bool EqualTo
	{
		get { return m_EqualTo; }
	}

	public void In(int A, int B)
	{
		m_EqualTo = A == B;
	}
}
