// Stands in for uScript's runtime base class uScriptLogic: the base of every uScript node and
// of the generated graph classes, which hand each node the GameObject the graph runs on.
using UnityEngine;

public class uScriptLogic
{
	protected GameObject m_Parent;

	public virtual void SetParent(GameObject parent)
	{
		m_Parent = parent;
	}
}
