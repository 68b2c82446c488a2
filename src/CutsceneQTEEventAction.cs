/*
 * Holds the settings shared by the tap, smash-press and drag quick-time actions. These are the
 * conversation names used on failure and success, the infinite-time flag, and the on-screen
 * position with its EZScreenPlacement alignment. Each derived action passes these values into its
 * HUD panel's Initialize when it plays.
 */
using UnityEngine;

public class CutsceneQTEEventAction : CutsceneAction 
{
	
	[SerializeField]
	private string conversationFailed;

	[SerializeField]
	private string conversationCorrected;
	[SerializeField]
	private bool infiniteTime;

	/// <summary>
	/// Starts at (0,0) and is passed to the panel together with the alignment values.
	/// </summary>
	[SerializeField]
	private Vector2 positionInScreen = new Vector2(0,0);
	/// <summary>
	/// Both alignments default to screen center.
	/// </summary>
	[SerializeField]
	private EZScreenPlacement.HORIZONTAL_ALIGN horizontal= EZScreenPlacement.HORIZONTAL_ALIGN.SCREEN_CENTER;
	[SerializeField]
	private EZScreenPlacement.VERTICAL_ALIGN vertical = EZScreenPlacement.VERTICAL_ALIGN.SCREEN_CENTER;

	public CutsceneQTEEventAction ()
	{
		// Derived constructors run after this one and overwrite type with their own action type.
		duration=0;
		type = CutsceneActionType.QTETapEvent;
	}

	public Vector2 PositionInScreen {
		get {
			return positionInScreen;
		}
		set {
			positionInScreen = value;
		}
	}

	public string ConversationFailed
	{
		get{return conversationFailed;}
		set{conversationFailed = value;}
	}

	public string ConversationCorrected
	{
		get{return conversationCorrected;}
		set{conversationCorrected = value;}
	}
	
	public bool InfiniteTime
	{
		get{return infiniteTime;}
		set{infiniteTime = value;}
	}

	public EZScreenPlacement.HORIZONTAL_ALIGN Horizontal {
		get {
			return horizontal;
		}
		set {
			horizontal = value;
		}
	}

	public EZScreenPlacement.VERTICAL_ALIGN Vertical {
		get {
			return vertical;
		}
		set {
			vertical = value;
		}
	}


}
