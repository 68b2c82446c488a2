/*
 * Graph action that opens the QTE minigame panel and configures it. The settings are bar speed,
 * marker position and width, a gesture angle, screen placement and the key that replaces a mouse
 * click.
 */
using UnityEngine;

[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.ordinostudios.example")]
[NodeToolTip("Launch minigame Snipper.")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyNameAttribute("Launch minigame Snipper", "Launch minigame Snipper (extinguisher..).")]
public class uScriptAct_LaunchMinigameSnipper : uScriptLogic
{
	public uScriptAct_LaunchMinigameSnipper() {}
	public bool Out { get { return true; } }

    /// <summary>
    /// Defaults when unset are bar speed 2, marker at 75 percent, marker width 20, gesture angle
    /// 90, centered on both axes and the Space key. The last four parameters carry
    /// SocketState(false, false), while the first five do not.
    /// </summary>
    public void In([FriendlyNameAttribute("MinigameName", "Minigame name (for instance compare).")] string minigameName,
				   [FriendlyNameAttribute("BarSpeed", "bar speed.")][DefaultValue(2f)] float barSpeed,
				   [FriendlyNameAttribute("PositionMarkerPercent", "percent (0-100%).")][DefaultValue(75f)] float positionMarkerPercent,
				   [FriendlyNameAttribute("MarkerWidht", "marker width")][DefaultValue(20f)] float markerWidth,
				   [FriendlyNameAttribute("GestureAngle", "angle (0-360)")][DefaultValue(90f)] float gestureAngle,
				   [SocketState(false, false)][FriendlyNameAttribute("HorizontalPosition", "Horizontal Position")][DefaultValue(EZScreenPlacement.HORIZONTAL_ALIGN.SCREEN_CENTER)] EZScreenPlacement.HORIZONTAL_ALIGN horizontalPosition,
				   [SocketState(false, false)][FriendlyNameAttribute("VerticalPosition", "Vertical Position")][DefaultValue(EZScreenPlacement.VERTICAL_ALIGN.SCREEN_CENTER)] EZScreenPlacement.VERTICAL_ALIGN verticalPosition,
				   [SocketState(false, false)][FriendlyNameAttribute("PositionInScreen", "Position In Screen")] Vector2 positionInScreen,
				   [SocketState(false, false)][FriendlyNameAttribute("KeyPressed", "Key Pressed (replace mouse click)")][DefaultValue(KeyCode.Space)] KeyCode keyPressed)
    {
		// The panel path is QTE/QTEMinigame, but the component read from it is QTEMinigameSnipper,
		// so the object at that path must hold that type.
		GameObject go = Global.Instance.gameManager.HUDManager.CreatePanel("QTE/QTEMinigame");
		QTEMinigameSnipper g = go.GetComponent<QTEMinigameSnipper>();
		// The percent is documented as 0 to 100 and the angle as 0 to 360. This node passes them
		// on as given, so any limits are applied in Initialize.
		g.Initialize(minigameName, barSpeed, positionMarkerPercent, markerWidth, gestureAngle, horizontalPosition, verticalPosition, positionInScreen, keyPressed);
		
	}

}
