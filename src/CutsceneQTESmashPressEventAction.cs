/*
 * Shows a button-mashing quick-time event during a conversation cutscene. Play locates the
 * Conversation on the parent of the group owner's transform, flags the start and creates the
 * "QTE/QTESmashPress" HUD panel. The panel is initialized with the inherited outcome, timing and
 * placement settings plus the press ratio and both keys. The conversation's wrong and correct
 * handlers are subscribed to it, and it is stored as the current QTE. Stop sets the conversation's
 * stop flag.
 */
using UnityEngine;

[System.Serializable()]
public class CutsceneQTESmashPressEventAction : CutsceneQTEEventAction 
{
	[SerializeField]
	int ratioForSeconds=4;
	[SerializeField]
	UnityEngine.KeyCode keyPressed1 = KeyCode.Space;
	[SerializeField]
	UnityEngine.KeyCode keyPressed2;

	public CutsceneQTESmashPressEventAction ()
	{
		// Begins at zero; the value held at play time is handed to the panel as its time limit.
		duration=0;
		type = CutsceneActionType.QTESmashPressEvent;
	}

	public int RatioForSeconds
	{
		get{return ratioForSeconds;}
		set{ratioForSeconds = value;}
	}

	public KeyCode KeyPressed1
	{
		get{return keyPressed1;}
		set{keyPressed1 = value;}
	}

	public KeyCode KeyPressed2
	{
		get{return keyPressed2;}
		set{keyPressed2 = value;}
	}

	#region implemented abstract members of CutsceneAction
	
	public override void Play ()
	{
		// Requires a Conversation on the GameObject that parents the group owner; without it this
		// line fails.
		Conversation conversation = parent.ParentGroup.Owner.transform.parent.gameObject.GetComponent<Conversation>();
		conversation.QteEventStart = true;
		GameObject qteEvt =  Global.Instance.gameManager.HUDManager.CreateNewPanel("QTE/QTESmashPress");

		QTESmashPressEvent qte = qteEvt.GetComponent<QTESmashPressEvent>();
		// Unlike the drag action, the ratio and both keys go into the panel here.
		qte.Initialize(ConversationFailed,ConversationCorrected,InfiniteTime,duration,ratioForSeconds,Horizontal,Vertical,PositionInScreen,KeyPressed1,KeyPressed2,conversation.MainBranch.cutscene.uncutQte);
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
		// Only the screen position is set explicitly; the other fields depend on the base clone.
		CutsceneQTESmashPressEventAction clone = base.ActionClone() as CutsceneQTESmashPressEventAction;
		clone.PositionInScreen = this.PositionInScreen;
		
		return clone;
	}

	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText();
		text +="PositionInScreen: ("+PositionInScreen.x+", "+PositionInScreen.y+")\n";
		text +="PositionRelativoTO: ("+Horizontal+", "+Vertical+")\n";
		text+="RatioForSeconds: " + RatioForSeconds+"\n";
		text +="ConversationFailed: " + ConversationFailed+"\n";
		text+="PC Keypressed1: " + KeyPressed1+"\n";
		text+="PC Keypressed2: " + KeyPressed2+"\n";
		return text;
	}

	/// <summary>
	/// Nothing is validated, so this always reports no error.
	/// </summary>
	public override StatusError CheckActionIntegrity ()
	{
		return null;
	}
	#endregion
}
