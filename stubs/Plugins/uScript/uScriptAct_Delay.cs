// Stands in for uScript's stock node uScriptAct_Delay: In(Duration) starts a wait on the engine
// clock; the graph polls DrivenDelay() every frame, which stays true while the wait runs and
// reports AfterDelay on the frame the time is up. Immediate and AfterDelay reflect the last call.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
	private bool m_Immediate;
	private bool m_AfterDelay;
	private bool m_Running;
	private float m_EndTime;

	public bool Immediate
	{
		get { return m_Immediate; }
	}

	public bool AfterDelay
	{
		get { return m_AfterDelay; }
	}

	public void In(float Duration)
	{
		m_Immediate = true;
		if (Duration <= 0f)
		{
			m_Running = false;
			m_AfterDelay = true;
			return;
		}
		m_AfterDelay = false;
		m_Running = true;
		m_EndTime = Time.time + Duration;
	}

	public bool DrivenDelay()
	{
		m_Immediate = false;
		m_AfterDelay = false;
		if (!m_Running)
		{
			return false;
		}
		if (Time.time >= m_EndTime)
		{
			m_Running = false;
			m_AfterDelay = true;
		}
		return true;
	}
}
