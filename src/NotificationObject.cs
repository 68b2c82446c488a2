/*
 * Serializable asset that holds one notification's settings: type, message ID or text, override
 * time and background state.
 */
using UnityEngine;

[System.Serializable] 
public class NotificationObject : ScriptableObject 
{
	public bool overrideNotification;
	public Notifications.NotificationType notifType;
	public string messageID = string.Empty;
	public float overrideTime = 5.0f;
	public string messageText = string.Empty;
	public bool backgroundState = true;
}
