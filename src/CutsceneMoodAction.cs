/*
 * Cutscene action that sets a named mood and its strength on the FacialSystem of the track group's
 * target. Stop resets that system to an empty mood at strength 1. Each method skips targets
 * without a FacialSystem.
 */
using UnityEngine;
using System;

[Serializable]
public class CutsceneMoodAction : CutsceneAction
{
	[SerializeField]
	private string mood;
	
	[SerializeField]
	private float moodAmount = 1;

	public CutsceneMoodAction () : base ()
	{
		type = CutsceneActionType.MoodChange;
		duration = 1;
	}

	public string Mood {
		get {
			return this.mood;
		}
		set {
			mood = value;
		}
	}

	public float MoodAmount {
		get {
			return this.moodAmount;
		}
		set {
			moodAmount = value;
		}
	}

	public override void Play ()
	{
		if (ParentTrack.ParentGroup.Target != null)
		{
			FacialSystem facialSystem = ParentTrack.ParentGroup.Target.GetComponent<FacialSystem>();
			if(facialSystem != null){
				// The amount is written before the mood name, both here and in Apply.
				facialSystem.MoodAmount = MoodAmount;
				facialSystem.Mood = Mood;
			}
		}
	}

	public override void Stop ()
	{
		if (ParentTrack.ParentGroup.Target != null)
		{
			FacialSystem facialSystem = ParentTrack.ParentGroup.Target.GetComponent<FacialSystem>();
			if(facialSystem != null){
				facialSystem.MoodAmount = 1;
				facialSystem.Mood = string.Empty;
			}
		}
	}

	public override void Apply (float time)
	{
		if (ParentTrack.ParentGroup.Target != null)
		{
			FacialSystem facialSystem = ParentTrack.ParentGroup.Target.GetComponent<FacialSystem>();
			if(facialSystem != null){
				// When a time is applied, the mood is set only once the time is past the action's
				// end. Example: with a start of 2 and a duration of 1, a time of 3.5 applies the
				// mood, while a time of 2.5 leaves the face unchanged.
				if(time > StartSecond + DurationSeconds){
					facialSystem.MoodAmount = MoodAmount;
					facialSystem.Mood = Mood;
				}
			}
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneMoodAction clone = base.ActionClone () as CutsceneMoodAction;
		clone.moodAmount = moodAmount;
		clone.mood = mood;
		
		return clone;
	}
	
	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText ();
		
		// When there is no mood name, the amount is not shown either.
		if(mood != null)
		{
			text += "Mood: " + mood + "\n";
			text += "Mood Amount: " + moodAmount + "\n";
		}

		return text;
	}
	
	public override StatusError CheckActionIntegrity ()
	{
		// The checks run in order and only the first failure is reported. An empty mood string
		// passes, and the amount must lie in 0..1 inclusive.
		if(Mood == null)
		{
			return GetStatusError("MOOD ACTION", ErrorLevel.Error, null, "Missing mood. Group: " + ParentTrack.ParentGroup + " - Time: " + StartSecond, "Add a mood.");
		}
		
		if(MoodAmount < 0f || MoodAmount > 1f)
		{
			return GetStatusError("MOOD ACTION", ErrorLevel.Error, null, "Invalid mood amount. Group: " + ParentTrack.ParentGroup + " - Time: " + StartSecond, "Set the mood amount.");
		}
		
		return null;
	}
}
