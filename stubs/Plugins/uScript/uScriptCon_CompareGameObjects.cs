// Stands in for uScript's stock node uScriptCon_CompareGameObjects: tells whether two GameObjects
// are the same object, or, when asked, have the same tag and/or the same name.
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
	private bool m_Same;

	public bool Same
	{
		get { return m_Same; }
	}

	public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName)
	{
		if (A == null || B == null || (!CompareByTag && !CompareByName))
		{
			m_Same = A == B;
			return;
		}
		m_Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
	}
}
