/*
 * A uScript action that stores the current objective's title and message on the game manager and
 * can announce the objective on the HUD; Out is always true.
 */
using UnityEngine;

[FriendlyNameAttribute("Set objective", "Set the current objective.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Set objective."  )] 
public class uScriptAct_SetObjective : uScriptLogic
{
    public uScriptAct_SetObjective( ) 
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// The pause menu shows the stored title and message. The notification is the same quest
    /// notice the pause menu raises for the objective.
    /// </summary>
    public void In([FriendlyNameAttribute("title", "Objective title (localization tag).")] string title,
                   [FriendlyNameAttribute("message", "Objective message (localization tag).")] string message,
                   [DefaultValue(true), FriendlyNameAttribute("showNotification", "Show the objective as a notification.")] bool showNotification)
    {
        // Both values are localization tags and are stored as given. They are stored even when no
        // notification is shown.
        Global.Instance.gameManager.currentObjectiveTitle = title;
        Global.Instance.gameManager.currentObjectiveMessage = message;

        if (showNotification)
        {
            // The overlay gets the fixed heading "Objective" and the message; the title is not
            // shown in it.
            Global.Instance.gameManager.HUDManager.AddOverlayMessage("Objective", message, Notifications.NotificationType.Quest, true, 3.0f, true);
        }
    }
}
