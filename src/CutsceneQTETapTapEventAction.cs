/*
 * Defines a cutscene action that, when played, opens a tap-tap quick-time HUD panel and connects
 * its results to the Conversation component on the parent of the cutscene owner's transform. The
 * created QTETapTapEvent is cached, so only the first Play builds a panel and later calls do
 * nothing. The panel is initialised with the inherited QTE settings plus the tap ratio and two
 * keys. Its four events are subscribed to the Conversation, which also keeps references to the
 * event and the panel. Stop and Apply are empty, so scrubbing the timeline never creates the
 * panel.
 */
using UnityEngine;
using System;


[System.Serializable]
public class CutsceneQTETapTapEventAction : CutsceneQTEEventAction
{
	/// <summary>
	/// Passed to QTETapTapEvent.Initialize as its ratio argument; the default is 4.
	/// </summary>
	[SerializeField]
	private int ratioForSeconds = 4;

	[SerializeField]
	private KeyCode keyPressed1 = KeyCode.Space;

	[SerializeField]
	private KeyCode keyPressed2;
	
	private QTETapTapEvent taptapEvent;

	public CutsceneQTETapTapEventAction()
	{
		duration = 0;
		type = CutsceneActionType.QTETapTapEvent;
	}

	public int RatioForSeconds
	{
		get { return this.ratioForSeconds; }
		set 
		{ 
			this.ratioForSeconds = value;
		}
	}

	public KeyCode KeyPressed1
	{
		get { return this.keyPressed1; }
		set 
		{ 
			this.keyPressed1 = value;
		}
	}

	public KeyCode KeyPressed2
	{
		get { return this.keyPressed2; }
		set 
		{ 
			this.keyPressed2 = value;
		}
	}

	public override void Play()
	{
		if (this.taptapEvent == null)
		{
			Conversation conv = parent.ParentGroup.Owner.transform.parent.gameObject.GetComponent<Conversation>();

			// The Conversation receives OnQTETapTapOK once here, before the panel exists, and
			// again later through the QTETapTapEventOK subscription below.
			conv.OnQTETapTapOK();

			// Creamos el HUD del evento
			GameObject newHUDTapTap = Global.Instance.gameManager.HUDManager.CreateNewPanel("QTE/QTETapTap");

			this.taptapEvent = newHUDTapTap.GetComponent<QTETapTapEvent>();

			this.taptapEvent.Initialize(ConversationFailed, ConversationCorrected, InfiniteTime, duration, ratioForSeconds, Horizontal, Vertical, PositionInScreen, KeyPressed1, KeyPressed2);
			this.taptapEvent.QTEEventWrong += new CutsceneQTEWrongEventDelegate(conv.OnQTEEventWrong);
			this.taptapEvent.QTEEventCorrect += new CutsceneQTECorrectEventDelegate(conv.OnQTEEventCorrect);
			this.taptapEvent.QTETapTapEventWrong += new CutsceneQTETapTapWrongEventDelegate(conv.OnQTETapTapWrong);
			this.taptapEvent.QTETapTapEventOK += new CutsceneQTETapTapOKEventDelegate(conv.OnQTETapTapOK);

			// The playing branch's cutscene and the conversation both hold the panel and its
			// event, so the conversation side can reach the QTE after this action has finished.
			conv.PlayingBranch.cutscene.taptapEvent = this.taptapEvent;
			conv.currentQTE = newHUDTapTap;
		}
	}

	public override void Stop()
	{
	}
	
	public override void Apply(float time)
	{
        
	}

	/// <summary>
	/// Besides whatever base.ActionClone copies, this method sets only PositionInScreen.
	/// </summary>
	protected override CutsceneAction ActionClone()
	{
		// Create a new Action
		CutsceneQTETapTapEventAction action = base.ActionClone() as CutsceneQTETapTapEventAction;

		// Copiamos sus atributos
		action.PositionInScreen = PositionInScreen;

		return action;
	}
	
	public override string GetTooltipText()
	{
		string text = base.GetTooltipText ();
		text += "PositionInScreen: (" + PositionInScreen.x + ", " + PositionInScreen.y + ")\n";
		text += "PositionRelativoTO: (" + Horizontal + ", " + Vertical + ")\n";
		text += "RatioForSeconds: " + RatioForSeconds + "\n";
		text += "ConversationFailed: " + ConversationFailed + "\n"; 
		text += "PC Keypressed1: " + KeyPressed1 + "\n";
		text += "PC Keypressed2: " + KeyPressed2 + "\n";
		return text;
	}

	/// <summary>
	/// Always returns null, so this action never reports an integrity problem.
	/// </summary>
	public override StatusError CheckActionIntegrity()
	{
		return null;
	}
}
