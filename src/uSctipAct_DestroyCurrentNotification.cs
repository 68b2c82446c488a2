/*
 * A uScript action node that passes a notification type to HUDManager.RemoveCurrentOverlayMessage,
 * then lets the graph continue through Out, which is always true.
 */
using UnityEngine;

[FriendlyNameAttribute("Destroy current notification", "Dismiss the notification on screen.")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodePath("Actions/Zenvatec")]
[NodeHelp( "http://www.uscript.net/docs/index.php?title=Node_Reference_Guide" ) ]
[NodeToolTip( "Destroy current notification."  )] 
public class uSctipAct_DestroyCurrentNotification : uScriptLogic
{
    public uSctipAct_DestroyCurrentNotification( ) 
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
    /// The graph picks the type from Notifications.NotificationType; the HUD manager decides what
    /// removing the current message of that type means.
    /// </summary>
    public void In([FriendlyName("notificationType", "Notification type.")] Notifications.NotificationType notificationType)
    {
        Global.Instance.gameManager.HUDManager.RemoveCurrentOverlayMessage(notificationType);
    }
}
