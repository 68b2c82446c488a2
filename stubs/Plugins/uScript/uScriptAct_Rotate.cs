// Stands in for uScript's stock node uScriptAct_Rotate: turns GameObjects by Degrees about their
// own X, Y or Z axis over Seconds, advanced by the graph's Update(), starting again each time
// when Loop is set.
using UnityEngine;

public class uScriptAct_Rotate : uScriptLogic
{
	private GameObject[] m_Targets = new GameObject[0];
	private Vector3 m_Axis;
	private float m_Degrees;
	private float m_Seconds;
	private bool m_Loop;
	private float m_Elapsed;
	private bool m_Running;

	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
	{
		m_Targets = Target;
		m_Degrees = Degrees;
		m_Seconds = Seconds;
		m_Loop = Loop;
		m_Elapsed = 0f;
		switch ((Axis ?? "").Trim().ToUpperInvariant())
		{
		case "X":
			m_Axis = Vector3.right;
			break;
		case "Y":
			m_Axis = Vector3.up;
			break;
		default:
			m_Axis = Vector3.forward;
			break;
		}
		if (m_Seconds <= 0f)
		{
			Turn(m_Degrees);
			m_Running = false;
			return;
		}
		m_Running = true;
	}

	public void Update()
	{
		if (!m_Running)
		{
			return;
		}
		float before = m_Elapsed;
		m_Elapsed = Mathf.Min(m_Elapsed + Time.deltaTime, m_Seconds);
		Turn(m_Degrees * (m_Elapsed - before) / m_Seconds);
		if (m_Elapsed >= m_Seconds)
		{
			if (m_Loop)
			{
				m_Elapsed = 0f;
			}
			else
			{
				m_Running = false;
			}
		}
	}

	private void Turn(float degrees)
	{
		foreach (GameObject target in m_Targets)
		{
			if (target != null)
			{
				target.transform.Rotate(m_Axis, degrees);
			}
		}
	}
}
