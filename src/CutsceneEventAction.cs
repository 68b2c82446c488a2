/*
 * Zero-length timeline action that, when played, sends its message string as an
 * OnConversationEvent to the parent object of the owning group's Owner, and tolerates a missing
 * receiver. When a time is applied, the message is re-sent only if ForceAfterScene is 1.
 */
using System;
using UnityEngine;

[Serializable]
public class CutsceneEventAction : CutsceneAction
{
	[SerializeField]
	private string message;
	
	[SerializeField]
	private int forceAfterScene;

	public CutsceneEventAction () : base ()
	{
		this.duration = 0;
		type = CutsceneActionType.Event;
	}

	public string Message {
		get {
			return this.message;
		}
		set {
			message = value;
		}
	}

	public int ForceAfterScene {
		get {
			return this.forceAfterScene;
		}
		set {
			this.forceAfterScene = value;
		}
	}


	public override void Play()
	{
		parent.ParentGroup.Owner.transform.parent.gameObject.SendMessage("OnConversationEvent", Message, SendMessageOptions.DontRequireReceiver);
	}

	public override void Apply(float time)
	{
		// Any value other than 1, including 0, leaves the message unsent while applying a time.
		if(ForceAfterScene == 1){
			Play();
		}
	}

	protected override CutsceneAction ActionClone ()
	{
		CutsceneEventAction clone = base.ActionClone() as CutsceneEventAction;
		clone.Message = Message;
		return clone;
	}
	
	public override string GetTooltipText()
	{
		string text = base.GetTooltipText();
		
		if(message != null)
		{
			text += "Message: " + message + "\n";
		}

		text += "Force After Scene: " + ForceAfterScene + " (" + (ForceAfterScene == 0 ? "No" : "Yes") + ")";
		
		return text;
	}
	
	public override StatusError CheckActionIntegrity ()
	{
		// A null message passes this check, because the message is compared only to the empty
		// string.
		if(Message == string.Empty)
		{
			return GetStatusError("EVENT ACTION", ErrorLevel.Error, null, "Missing message. Group: " + ParentTrack.ParentGroup + " - Time: " + StartSecond, "Add a message.");
		}
		return null;
	}
}
