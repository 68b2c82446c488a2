/*
 * Shows a drag-gesture quick-time event during a conversation cutscene. Play finds the
 * Conversation on the parent of the group owner's transform and flags the start. It then creates
 * the "QTE/QTEDrag" HUD panel and initializes it with the inherited outcome, timing and placement
 * settings plus the gesture angle. The conversation's handlers are subscribed to the panel's wrong
 * and correct events, and the panel is stored as the current QTE. Stop only sets the
 * conversation's stop flag.
 */
using UnityEngine;

[System.Serializable()]
public class CutsceneQTEDragEventAction : CutsceneQTEEventAction 
{
	[SerializeField]
	private float gestureAngle;

	[SerializeField]
	int ratioForSeconds=4;
	[SerializeField]
	UnityEngine.KeyCode keyPressed1 = KeyCode.Space;
	[SerializeField]
	UnityEngine.KeyCode keyPressed2;

	public CutsceneQTEDragEventAction ()
	{
		// Starts at zero; whatever duration the action holds at play time is passed to the panel
		// as its time limit.
		duration=0;
		type = CutsceneActionType.QTEDragEvent;
	}

	public float GestureAngle {
		get {
			return gestureAngle;
		}
		set {
			gestureAngle = value;
		}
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
		// The group owner must have a transform parent carrying a Conversation; otherwise this
		// chain fails before any panel is created.
		Conversation conversation = parent.ParentGroup.Owner.transform.parent.gameObject.GetComponent<Conversation>();
		conversation.QteEventStart = true;
		GameObject qteEvt =  Global.Instance.gameManager.HUDManager.CreateNewPanel("QTE/QTEDrag");

		QTEDragEvent qte = qteEvt.GetComponent<QTEDragEvent>();
		qte.Initialize(ConversationFailed,ConversationCorrected,InfiniteTime,duration,GestureAngle,Horizontal,Vertical,PositionInScreen,conversation.MainBranch.cutscene.uncutQte);
		// The handlers are attached to the new panel's component, so each Play wires a fresh panel
		// to the conversation.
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
		// Only the screen position is copied explicitly here; the other settings depend on the
		// base clone.
		CutsceneQTEDragEventAction clone = base.ActionClone() as CutsceneQTEDragEventAction;
		clone.PositionInScreen = this.PositionInScreen;
			
		return clone;
	}

	public override string GetTooltipText ()
	{
		string text = base.GetTooltipText();
		text +="PositionInScreen: ("+PositionInScreen.x+", "+PositionInScreen.y+")\n";
		text +="PositionRelativoTO: ("+Horizontal+", "+Vertical+")\n";
		text +="ConversationFailed: " + ConversationFailed+"\n";
		text+="GestureAngle: " + GestureAngle+"\n";
		text+="PC RatioForSeconds: " + RatioForSeconds+"\n";
		text+="PC Keypressed1: " + KeyPressed1+"\n";
		text+="PC Keypressed2: " + KeyPressed2+"\n";
		return text;
	}

	/// <summary>
	/// No checks are made, so this action is always reported as valid.
	/// </summary>
	public override StatusError CheckActionIntegrity ()
	{
		return null;
	}
	#endregion
}
