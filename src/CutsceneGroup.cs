using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The tracks of a cutscene that act on one target: a character, the cameras or the subtitles.
/// playingAnim is the animation action that last took the target's model.
/// </summary>
[System.Serializable]
public class CutsceneGroup : ScriptableObject
{
	[SerializeField]
	private GameObject target;

	[SerializeField]
	private Cutscene owner;

	[SerializeField]
	private List<CutsceneTrack> tracks = new List<CutsceneTrack>();

	public CutsceneAnimAction playingAnim;

	public GameObject Target
	{
		get { return target; }
		set { target = value; }
	}

	public Cutscene Owner
	{
		get { return owner; }
		set { owner = value; }
	}

	public int GetTrackCount()
	{
		return tracks.Count;
	}

	/// <summary>
	/// Out of range returns null.
	/// </summary>
	public CutsceneTrack GetTrack(int index)
	{
		if(index >= 0 && index < tracks.Count)
			return tracks[index];
		return null;
	}

	/// <summary>
	/// A group whose target is an entity.
	/// </summary>
	public static bool IsCharGroup(CutsceneGroup group)
	{
		return group.Target != null && group.Target.GetComponent<Entity>() != null;
	}

	public static bool IsCameraGroup(CutsceneGroup group)
	{
		return HasTrack(group, CutsceneTrackType.Camera);
	}

	public static bool IsTextGroup(CutsceneGroup group)
	{
		return HasTrack(group, CutsceneTrackType.Text);
	}

	static bool HasTrack(CutsceneGroup group, CutsceneTrackType trackType)
	{
		foreach(CutsceneTrack track in group.tracks)
		{
			if(track.TrackType == trackType)
				return true;
		}
		return false;
	}
}
