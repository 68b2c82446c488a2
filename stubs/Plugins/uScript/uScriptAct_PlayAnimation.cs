// Stands in for uScript's stock node uScriptAct_PlayAnimation: plays a named clip on the
// GameObjects' Animation components at a speed and wrap mode; the graph's Update() fires Finished
// once the clip's length (at that speed) has passed on the clock, unless the clip repeats.
using System;
using UnityEngine;

public class uScriptAct_PlayAnimation : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	private bool m_Playing;
	private float m_EndTime;

	public bool Out
	{
		get { return true; }
	}

	public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
	{
		float duration = 0f;
		foreach (GameObject target in Target)
		{
			if (target == null)
			{
				continue;
			}
			UnityEngine.Animation animation = target.GetComponent<UnityEngine.Animation>();
			if (animation == null)
			{
				continue;
			}
			AnimationState state = animation[Animation];
			if (state == null)
			{
				continue;
			}
			state.speed = SpeedFactor;
			state.wrapMode = AnimWrapMode;
			if (StopOtherAnimations)
			{
				animation.Play(Animation, PlayMode.StopAll);
			}
			else
			{
				animation.Play(Animation);
			}
			float length = SpeedFactor != 0f ? state.length / Mathf.Abs(SpeedFactor) : float.PositiveInfinity;
			duration = Mathf.Max(duration, length);
		}
		m_Playing = AnimWrapMode != WrapMode.Loop && AnimWrapMode != WrapMode.PingPong && AnimWrapMode != WrapMode.ClampForever;
		m_EndTime = Time.time + duration;
	}

	public void Update()
	{
		if (m_Playing && Time.time >= m_EndTime)
		{
			m_Playing = false;
			if (Finished != null)
			{
				Finished(this, new EventArgs());
			}
		}
	}
}
