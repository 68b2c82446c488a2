// Stands in for uScript's stock event component uScript_Triggers: raises OnEnterTrigger,
// OnExitTrigger and WhileInsideTrigger from the engine's trigger messages on its GameObject,
// passing the other collider's GameObject. TimesToTrigger limits the enters (0 or less = no limit).
using System;
using UnityEngine;

public class uScript_Triggers : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		private GameObject m_GameObject;

		public TriggerEventArgs(GameObject gameObject)
		{
			m_GameObject = gameObject;
		}

		public GameObject GameObject
		{
			get { return m_GameObject; }
		}
	}

	public event uScriptEventHandler OnEnterTrigger;
	public event uScriptEventHandler OnExitTrigger;
	public event uScriptEventHandler WhileInsideTrigger;

	private int m_TimesToTrigger;
	private int m_TimesTriggered;

	public int TimesToTrigger
	{
		set { m_TimesToTrigger = value; }
	}

	private void OnTriggerEnter(Collider other)
	{
		if (m_TimesToTrigger > 0 && m_TimesTriggered >= m_TimesToTrigger)
		{
			return;
		}
		m_TimesTriggered++;
		if (OnEnterTrigger != null)
		{
			OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (OnExitTrigger != null)
		{
			OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
		}
	}

	private void OnTriggerStay(Collider other)
	{
		if (WhileInsideTrigger != null)
		{
			WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
		}
	}
}
