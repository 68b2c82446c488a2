/*
 * Passes a notification from the graph straight to the HUD manager's overlay messages, changing
 * none of the inputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip("Launch Notification.")]
[NodeAuthor("Copyright 2012 by Zenvatec Interactive", "http://www.studio.example")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
[FriendlyName("Launch Notification", "Launch Notification on the scene.")]
[NodePath("Actions/Zenvatec")]
public class uScriptAct_LaunchNotification : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

    /// <summary>
    /// The socket shown as iconState feeds backgroundState. Display time defaults to 5 and override
    /// to false; how they are applied is left to AddOverlayMessage.
    /// </summary>
    public void In([FriendlyName("messageID", "ID message.")] string messageID, 
                   [FriendlyName("message", "Text message.")] string message,
                   [FriendlyName("notificationType", "Notification type(generic,informative, warning).")] Notifications.NotificationType notificationType,
                   [DefaultValue(true)] [FriendlyName("iconState", "enabled-disabled icon.")] bool backgroundState,
                   [DefaultValue(5.0f)] [FriendlyName("overrideTime", "Time in screen (default 5 seconds).")] float overrideTime,
                   [DefaultValue(false)] [FriendlyName("overrideNotification", "Override notification.")] bool overrideNotification
        )
    {
        // A new overlay request is made on every In call.
        Global.Instance.gameManager.HUDManager.AddOverlayMessage(messageID, message, notificationType, backgroundState, overrideTime, overrideNotification);
    }
}
