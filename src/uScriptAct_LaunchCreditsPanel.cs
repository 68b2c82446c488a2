/*
 * Graph action that shows a credits entry. It asks the HUD manager for a new CreditsPanel and
 * passes it the two names, the screen alignment, the start and end positions, and the timing and
 * angle values.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Credits Panel.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch Credits Panel", "Launch Credits Panel.")]
public class uScriptAct_LaunchCreditsPanel : uScriptLogic
{
	public uScriptAct_LaunchCreditsPanel() {}
	public bool Out { get { return true; } }

    /// <summary>
    /// When sockets are left unset, the defaults are left horizontal and center vertical alignment,
    /// transit time 1, time on screen 1 and angle 0. The two positions have no default set here.
    /// </summary>
    public void In([FriendlyNameAttribute("RealName", "Real name")] string realName,
				   [FriendlyNameAttribute("FictionName", "Fiction name")] string fictionName,
				   [FriendlyNameAttribute("Horizontal Screen", "Horizontal Screen")][DefaultValue(EZScreenPlacement.HORIZONTAL_ALIGN.SCREEN_LEFT)] EZScreenPlacement.HORIZONTAL_ALIGN Horizontal,
				   [FriendlyNameAttribute("Vertical Screen", "Vertical Screen")][DefaultValue(EZScreenPlacement.VERTICAL_ALIGN.SCREEN_CENTER)] EZScreenPlacement.VERTICAL_ALIGN Vertical,
				   [FriendlyNameAttribute("PositionInScreenInitial", "Position In Screen Initial")] Vector2 PositionInScreenInitial,
				   [FriendlyNameAttribute("PositionInScreenEnd", "Position In Screen End")] Vector2 PositionInScreenEnd,
				   [FriendlyNameAttribute("transit time", "transit time")][DefaultValue(1)] float transitTime,
				   [FriendlyNameAttribute("time in screen", "time in screen")][DefaultValue(1)] float timeInScreen,
				   [FriendlyNameAttribute("angle", "angle")][DefaultValue(0)] float angle)
    {
		GameObject go = Global.Instance.gameManager.HUDManager.CreateNewPanel("CreditsPanel");
		// The result is used without a null check, so the panel must carry a CreditsPanel
		// component.
		CreditsPanel cp = go.GetComponent<CreditsPanel>();
		// All nine values are forwarded in declaration order. How the positions and times turn
		// into motion is decided inside Initialize.
		cp.Initialize(realName, fictionName, Horizontal, Vertical, PositionInScreenInitial, PositionInScreenEnd, transitTime, timeInScreen, angle);
		
	}

}
