/*
 * Shows a single-key tap quick-time event during a conversation cutscene. Play finds the
 * Conversation on the parent of the group owner's transform, sets its start flag and creates the
 * "QTE/QTETap" HUD panel. The panel is initialized with the inherited outcome, timing and
 * placement settings and one key. The conversation's wrong and correct handlers are attached to
 * it, and it is stored as the current QTE. Stop only sets the stop flag.
 */
using UnityEngine;

[System.Serializable()]
public class CutsceneQTETapEventAction : CutsceneQTEEventAction 
{
	
	[SerializeField]
	UnityEngine.KeyCode keyPressed1 = KeyCode.Space;

	public CutsceneQTETapEventAction ()
	{
		duration=0;
		type = CutsceneActionType.QTETapEvent;
	}

	public KeyCode KeyPressed1
	{
		get{return keyPressed1;}
		set{keyPressed1 = value;}
	}

	#region implemented abstract members of CutsceneAction
	
	public override void Play ()
	{
		// The group owner's transform parent must carry a Conversation or this line fails.
		Conversation conversation = parent.ParentGroup.Owner.transform.parent.gameObject.GetComponent<Conversation>();
		conversation.QteEventStart = true;
		GameObject qteEvt =  Global.Instance.gameManager.HUDManager.CreateNewPanel("QTE/QTETap");

		QTETapEvent qte = qteEvt.GetComponent<QTETapEvent>();
		qte.Initialize(ConversationFailed,ConversationCorrected,InfiniteTime,duration,Horizontal,Vertical,PositionInScreen,keyPressed1,conversation.MainBranch.cutscene.uncutQte);
		qte.QTEEventWrong += new CutsceneQTEWrongEventDelegate(conversation.OnQTEEventWrong);
		qte.QTEEventCorrect += new CutsceneQTECorrectEventDelegate(conversation.OnQTEEventCorrect);
		conversation.currentQTE = qteEvt;
		
		
	}

	public override void Stop ()
	{
		Conversation conversation = parent.ParentGroup.Owner.transform.parent.gameObject.GetComponent<Conversation>();
		conversation.QteEventStop = true;
	}

	public override void Apply (float time)
	{
	
	}
	

	#endregion

	#region implemented abstract members of CutsceneAction

	protected override CutsceneAction ActionClone ()
	{
		CutsceneQTETapEventAction clone = base.ActionClone() as CutsceneQTETapEventAction;
		// Only the screen position is copied explicitly here.
		clone.PositionInScreen = this.PositionInScreen;
		
		return clone;
	}

	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText();
		text +="PositionInScreen: ("+PositionInScreen.x+", "+PositionInScreen.y+")\n";
		text +="PositionRelativoTO: ("+Horizontal+", "+Vertical+")\n";
		return text;
	}

	/// <summary>
	/// Performs no checks and always returns null.
	/// </summary>
	public override StatusError CheckActionIntegrity ()
	{
		return null;
	}
	#endregion
}
