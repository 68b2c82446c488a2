using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// One row of a cutscene group's timeline: its actions, kept in order of their start second.
/// </summary>
[System.Serializable]
public class CutsceneTrack : ScriptableObject
{
	[SerializeField]
	private CutsceneGroup parentGroup;

	[SerializeField]
	private CutsceneTrackType trackType;

	[SerializeField]
	private List<CutsceneAction> actions = new List<CutsceneAction>();

	public CutsceneGroup ParentGroup
	{
		get { return parentGroup; }
		set { parentGroup = value; }
	}

	public CutsceneTrackType TrackType
	{
		get { return trackType; }
		set { trackType = value; }
	}

	public int GetNumActions()
	{
		return actions.Count;
	}

	/// <summary>
	/// Out of range returns null.
	/// </summary>
	public CutsceneAction GetAction(int index)
	{
		if(index >= 0 && index < actions.Count)
			return actions[index];
		return null;
	}

	public void RemoveAction(CutsceneAction action)
	{
		actions.Remove(action);
	}

	/// <summary>
	/// Actions that overlap [from, to], both ends included, read from the live list: callers must
	/// not remove actions while they enumerate.
	/// </summary>
	public IEnumerable<CutsceneAction> GetActionsInInterval(float from, float to)
	{
		foreach(CutsceneAction action in actions)
		{
			if(action.StartSecond <= to && action.EndSecond >= from)
				yield return action;
		}
	}
}
