/*
 * Shows a localized subtitle line during a cutscene. While the action is active it registers
 * itself as the owner's currentSubtitleAction, and Stop clears that slot. GetText looks up text as
 * a key in LocalizationManager's conversation entries. The other subtitle members return fixed
 * values: no tag, an empty entity name and white.
 */
using UnityEngine;

public class CutsceneTextAction : CutsceneAction, CutsceneSubtitleAction
{
	[SerializeField]
	private string text;

	public CutsceneTextAction()
	{
		this.type = CutsceneActionType.Text;
	}
	
	public string Text 
	{
		get { return this.text; }
		set { this.text = value; }
	}

	public string GetText()
	{
		return Singleton<LocalizationManager>.Instance.GetLocalizedConversationEntry(text);
	}

	public string GetTag()
	{
		return null;
	}

	public string GetEntityName()
	{
		return string.Empty;
	}
	
	public Color GetColor()
	{
		return Color.white;
	}
	
	public override void Play ()
	{
		this.ParentTrack.ParentGroup.Owner.currentSubtitleAction = this;
	}
	
	public override void Stop ()
	{
		this.ParentTrack.ParentGroup.Owner.currentSubtitleAction = null;
	}
	
	public override void Apply (float time)
	{
		// Both bounds are strict, so the subtitle is not set at exactly StartSecond or at the end.
		// Outside the window Apply leaves the slot as it is rather than clearing it.
		if (time > this.StartSecond && time < this.StartSecond + this.DurationSeconds)
		{
			this.ParentTrack.ParentGroup.Owner.currentSubtitleAction = this;
		}
	}

	protected override CutsceneAction ActionClone() 
	{
		// Creamos un nuevo CutsceneAction
		CutsceneTextAction text = base.ActionClone() as CutsceneTextAction;
		// Le damos el valor de las variable del texto
		text.text = this.text;
		
		return text;
	}
	
	public override string GetTooltipText()
	{
		string text = base.GetTooltipText ();
		if(this.text != null)
			text += "Text: " + this.text;
		return text;
	}

	public override StatusError CheckActionIntegrity()
	{
		// Only an empty string is reported here; a null Text passes this check.
		if (this.Text == string.Empty)
		{
			return GetStatusError("TEXT ACTION", ErrorLevel.Error, null, "Missing text. Group: " + this.ParentTrack.ParentGroup.ToString() + " - Time: " + this.StartSecond, "Add a text.");
		}

		return null;
	}
}
