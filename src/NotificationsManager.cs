/*
 * Keeps five lists of notification objects, one per notification type, and adds or removes entries
 * by type. Init must run before AddNotification or RemoveNotification, because it creates the
 * lists. Adding ignores duplicates. Adding a Dead notification first clears the oldest entry of
 * each other type and hides that type's panel, and while any Dead entry is held, quest
 * notifications are refused. Removing an entry that is absent does nothing.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class NotificationsManager : Manager
{
	/// <summary>
	/// Each list keeps insertion order, so index 0 is the oldest entry still held for that type.
	/// </summary>
	public List<NotificationObject> 	notificationMessageList;
	public List<NotificationObject> 	notificationMessage2List;
	public List<NotificationObject> 	notificationTitleList;
	public List<NotificationObject> 	notificationQuestList;
	public List<NotificationObject>		notificationDeadList;
	
	void Start ()
	{
	}
	
	public override void Update ()
	{
	}
	
	public override void Init ()
	{
		notificationMessageList		= new List<NotificationObject>();
		notificationMessage2List	= new List<NotificationObject>();
		notificationQuestList		= new List<NotificationObject>();
		notificationTitleList		= new List<NotificationObject>();
		notificationDeadList		= new List<NotificationObject>();
	}
	
	public override void Terminate()
	{
	}
	
	public	void	AddNotification	(Notifications.NotificationType notificationType, NotificationObject notification)
	{
		switch (notificationType)
		{
			case Notifications.NotificationType.Quest:
				// A quest notification is dropped, not queued, while the dead list holds anything.
				if (notificationDeadList.Count == 0 && !notificationQuestList.Contains(notification))
				{
					notificationQuestList.Add(notification);
				}
				break;
				
			case Notifications.NotificationType.Title:
				if (!notificationTitleList.Contains(notification))
				{
					notificationTitleList.Add(notification);
				}
				break;
				
			case Notifications.NotificationType.Message:
				if (!notificationMessageList.Contains(notification))
				{
					notificationMessageList.Add(notification);
				}
				break;
			
			case Notifications.NotificationType.Message2:
				if (!notificationMessage2List.Contains(notification))
				{
					notificationMessage2List.Add(notification);
				}
				break;
				
			case Notifications.NotificationType.Dead:
				// Only the first entry of each list is removed and its panel deactivated, so any
				// later entries stay. Removal goes through the globally registered notification
				// manager rather than through this instance directly.
				if (notificationMessageList.Count>0)
				{
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Message, notificationMessageList[0]);
					Global.Instance.gameParams.NotificationsMessagePanel.gameObject.SetActive(false);
				}
				if (notificationMessage2List.Count>0)
				{
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Message2, notificationMessage2List[0]);
					Global.Instance.gameParams.NotificationsMessage2Panel.gameObject.SetActive(false);
				}
				if (notificationQuestList.Count>0)
				{
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Quest, notificationQuestList[0]);
					Global.Instance.gameParams.NotificationsQuestPanel.gameObject.SetActive(false);
				}
				if (notificationTitleList.Count>0)
				{
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Title, notificationTitleList[0]);
					Global.Instance.gameParams.NotificationsTitlePanel.gameObject.SetActive(false);
				}
				// The Dead entry is added after the other lists are trimmed, and a duplicate is
				// ignored.
				if (!notificationDeadList.Contains(notification))
				{
					notificationDeadList.Add (notification);
				}
				break;
		}
	}
	
	/// <summary>
	/// Removes the object only from the list for the given type; if the same object is held in
	/// another type's list, that copy stays.
	/// </summary>
	public	void	RemoveNotification	(Notifications.NotificationType notificationType, NotificationObject notification)
	{
		switch (notificationType)
		{
			case Notifications.NotificationType.Quest:
				if (notificationQuestList.Contains(notification))
				{
					notificationQuestList.Remove(notification);
				}
				break;
				
			case Notifications.NotificationType.Title:
				if (notificationTitleList.Contains(notification))
				{
					notificationTitleList.Remove(notification);
				}
				break;
				
			case Notifications.NotificationType.Message:
				if (notificationMessageList.Contains(notification))
				{
					notificationMessageList.Remove(notification);
				}
				break;
			
			case Notifications.NotificationType.Message2:
				if (notificationMessage2List.Contains(notification))
				{
					notificationMessage2List.Remove(notification);
				}
				break;
			
			case Notifications.NotificationType.Dead:
				if (notificationDeadList.Contains(notification))
				{
					notificationDeadList.Remove(notification);
				}
				break;
		}
	}
}
