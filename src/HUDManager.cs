/*
 * Creates, finds and toggles NGUI panels under the 2D camera and routes overlay notifications and
 * inventory changes. Panels load from Resources, lose their "(Clone)" suffix and get their
 * UIAnchors pointed at a camera, so later GameObject.Find calls on the last path segment find the
 * same instance instead of making another. Overlay messages go into one of five
 * NotificationManager lists by type; a message is handed to that type's panel at once when its
 * list is empty or when overriding, and is otherwise only queued. Inventory calls go through the
 * InventoryMenu panel and then send an event message with the item name.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Main HUD manager class, used to activate/deactivate UI elements
/// in the scene (such as menus, guis, etc).
/// </summary>
public class HUDManager : Manager
{
	public bool bModelPanelShowed = false;

	// Class builder
	public HUDManager()
	{
	}

	public override void Init()
	{
	}

	public override void Terminate()
	{
	}

	/// <summary>
	/// Sets the active state on obj and then, depth first, on every descendant, so children whose
	/// own flag differed are switched too.
	/// </summary>
	public void ShowObject(GameObject obj, bool newValue)
	{
		obj.SetActive(newValue);
		foreach (Transform child in obj.transform)
		{
			ShowObject(child.gameObject, newValue);
		}
	}

	public void ActivatePanel(GameObject panel)
	{
		panel.gameObject.SetActive(true);
	}

	public void DeactivatePanel(GameObject panel)
	{
		panel.gameObject.SetActive(false);
	}

	/// <summary>
	/// Reuses an existing panel found by the last path segment, for example
	/// "Tutorials/InteractionTutorial" looks for "InteractionTutorial". GameObject.Find returns
	/// only active objects, so a deactivated panel is not found and a second one is created.
	/// </summary>
	public GameObject CreatePanel(string panelName)
	{
		string[] arrayName = panelName.Split('/');
		GameObject panel = GameObject.Find(arrayName[arrayName.Length - 1]);
		if (panel == null)
		{
			panel = CreateNewPanel(panelName);
		}

		return panel;
	}

	public GameObject CreateNewPanel(string panelName)
	{
		// The name is relative to the GUI folder inside Resources.
		GameObject panel = Object.Instantiate(Resources.Load("GUI/" + panelName)) as GameObject;
		panel.transform.parent = Global.Instance.gameParams.camera2D.transform;
		panel.transform.localScale = new Vector3(1, 1, 1);
		// Unity appends "(Clone)" to instantiated names; removing it lets the Find in CreatePanel
		// match the prefab name.
		panel.name = panel.name.Replace("(Clone)", string.Empty);
		SetCameraAnchorsInChildren(panel.transform);
		return panel;
	}

	public GameObject CreatePanelWithPath(string panelName)
	{
		// Same as CreateNewPanel but panelName is the full Resources path, without the GUI prefix.
		GameObject panel = Object.Instantiate(Resources.Load(panelName)) as GameObject;
		panel.transform.parent = Global.Instance.gameParams.camera2D.transform;
		panel.transform.localScale = new Vector3(1, 1, 1);
		panel.name = panel.name.Replace("(Clone)", string.Empty);
		SetCameraAnchorsInChildren(panel.transform);
		return panel;
	}

	// set camera doesn't bubble up to parents (for whatever reason),
	// so this needs to be applied to 'recursive' children as well.
	private void SetCameraAnchorsInChildren(Transform t)
	{
		// Visits the transform itself and then all descendants, active or not, because it walks
		// the Transform hierarchy directly.
		UIAnchor anchor = t.GetComponent<UIAnchor>();
		if (anchor != null)
		{
			anchor.uiCamera = Global.Instance.gameParams.camera2D;
		}

		foreach (Transform child in t)
		{
			SetCameraAnchorsInChildren(child);
		}
	}

	/// <summary>
	/// Same lookup as CreatePanel, but a newly created panel is bound to the given camera instead
	/// of the game's 2D camera.
	/// </summary>
	public GameObject CreatePanelCameraPause(string panelName, Camera cam2D)
	{
		string[] arrayName = panelName.Split('/');
		GameObject panel = GameObject.Find(arrayName[arrayName.Length - 1]);
		if (panel == null)
		{
			panel = CreateNewPanelCameraPause(panelName, cam2D);
		}

		return panel;
	}

	public GameObject CreateNewPanelCameraPause(string panelName, Camera cam2D)
	{
		GameObject panel = Object.Instantiate(Resources.Load("GUI/" + panelName)) as GameObject;
		panel.transform.parent = cam2D.transform;
		panel.transform.localScale = new Vector3(1, 1, 1);
		panel.name = panel.name.Replace("(Clone)", string.Empty);

		// Fix NGUI anchoring for GUIs when creating new panels.
		UIAnchor[] anchors = panel.GetComponentsInChildren<UIAnchor>(); // get attached UIAnchors
		// GetComponentsInChildren without includeInactive skips anchors on inactive objects,
		// unlike SetCameraAnchorsInChildren, so those keep their previous uiCamera.
		foreach (UIAnchor anchor in anchors)
		{
			if (anchor != null)
			{
				anchor.uiCamera = cam2D;
			}
		}

		return panel;
	}

	/// <summary>
	/// Names are matched with GameObject.Find, so missing or inactive panels are skipped silently;
	/// showing therefore affects only panels that are already active.
	/// </summary>
	public void ShowPanels(List<string> panelNames, bool visible)
	{
		foreach (string panelName in panelNames)
		{
			GameObject panel = GameObject.Find(panelName);
			if (panel != null)
			{
				panel.gameObject.SetActive(visible);
			}
		}
	}

	// Here we add an overlay message
	public void AddOverlayMessage(string messageID, string messageText, Notifications.NotificationType notificationType, bool iconState, float overrideTime, bool overrideNotification)
	{
		// Placeholder replaced by the switch; for a type outside the five cases it stays empty, so
		// the duplicate check passes and the second switch queues nothing.
		List<NotificationObject> notificationList = new List<NotificationObject>();
		switch (notificationType)
		{
			case Notifications.NotificationType.Message:
				notificationList = Global.Instance.gameManager.NotificationManager.notificationMessageList;
				break;
			case Notifications.NotificationType.Message2:
				notificationList = Global.Instance.gameManager.NotificationManager.notificationMessage2List;
				break;
			case Notifications.NotificationType.Quest:
				notificationList = Global.Instance.gameManager.NotificationManager.notificationQuestList;
				break;
			case Notifications.NotificationType.Title:
				notificationList = Global.Instance.gameManager.NotificationManager.notificationTitleList;
				break;
			case Notifications.NotificationType.Dead:
				notificationList = Global.Instance.gameManager.NotificationManager.notificationDeadList;
				break;
		}

		// Override skips the duplicate-ID check, so the same ID can be queued again.
		if (!overrideNotification)
		{
			//messages with the same ID shouldn't be repeated
			foreach (NotificationObject notification in notificationList)
			{
				if (notification.messageID == messageID)
				{
					return;
				}
			}
		}

		// NotificationObject is a ScriptableObject, so it is created with CreateInstance rather
		// than new.
		NotificationObject notif = ScriptableObject.CreateInstance<NotificationObject>();
		notif.messageID = messageID;
		notif.messageText = messageText;
		notif.notifType = notificationType;
		notif.overrideNotification = overrideNotification;
		notif.backgroundState = iconState;
		notif.overrideTime = overrideTime;

		GameObject notificationPanel = null;
		switch (notificationType)
		{
			case Notifications.NotificationType.Message:
				// The message goes to the panel right away only when nothing of this type is
				// pending or when overriding; otherwise it is only appended to the list. If the
				// panel has no Notifications component, nothing is added at all.
				if (Global.Instance.gameManager.NotificationManager.notificationMessageList.Count == 0 || overrideNotification)
				{
					notificationPanel = Global.Instance.gameParams.NotificationsMessagePanel;
					Notifications notificationsComp = notificationPanel.GetComponent<Notifications>();
					if (notificationsComp != null)
					{
						// Overriding first drops the head of the list before the new message is
						// added and passed to initData.
						if (overrideNotification && Global.Instance.gameManager.NotificationManager.notificationMessageList.Count > 0)
						{
							// Removing current message.
							Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Message, Global.Instance.gameManager.NotificationManager.notificationMessageList[0]);
						}

						Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Message, notif);
						notificationsComp.initData(notif);
					}
				}
				else
				{
					Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Message, notif);
				}

				break;
			case Notifications.NotificationType.Message2:
				// Same flow as Message, using the Message2 list and panel.
				if (Global.Instance.gameManager.NotificationManager.notificationMessage2List.Count == 0 || overrideNotification)
				{
					notificationPanel = Global.Instance.gameParams.NotificationsMessage2Panel;
					Notifications notificationsComp = notificationPanel.GetComponent<Notifications>();
					if (notificationsComp != null)
					{
						if (overrideNotification && Global.Instance.gameManager.NotificationManager.notificationMessage2List.Count > 0)
						{
							// Removing current message.
							Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Message2, Global.Instance.gameManager.NotificationManager.notificationMessage2List[0]);
						}

						Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Message2, notif);
						notificationsComp.initData(notif);
					}
				}
				else
				{
					Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Message2, notif);
				}

				break;
			case Notifications.NotificationType.Quest:
				// Same flow as Message with one extra condition: while any Dead notification is
				// pending, a quest message that would be shown at once is dropped rather than
				// queued.
				if (Global.Instance.gameManager.NotificationManager.notificationQuestList.Count == 0 || overrideNotification)
				{
					if (Global.Instance.gameManager.NotificationManager.notificationDeadList.Count == 0)
					{
						notificationPanel = Global.Instance.gameParams.NotificationsQuestPanel;
						Notifications notificationsComp = notificationPanel.GetComponent<Notifications>();
						if (notificationsComp != null)
						{
							if (overrideNotification && Global.Instance.gameManager.NotificationManager.notificationQuestList.Count > 0)
							{
								// Removing current message.
								Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Quest, Global.Instance.gameManager.NotificationManager.notificationQuestList[0]);
							}

							Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Quest, notif);
							notificationsComp.initData(notif);
						}
					}
				}
				else
				{
					Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Quest, notif);
				}

				break;
			case Notifications.NotificationType.Title:
				// Same flow as Message, using the Title list and panel.
				if (Global.Instance.gameManager.NotificationManager.notificationTitleList.Count == 0 || overrideNotification)
				{
					notificationPanel = Global.Instance.gameParams.NotificationsTitlePanel;
					Notifications notificationsComp = notificationPanel.GetComponent<Notifications>();
					if (notificationsComp != null)
					{
						if (overrideNotification && Global.Instance.gameManager.NotificationManager.notificationTitleList.Count > 0)
						{
							// Removing current message.
							Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Title, Global.Instance.gameManager.NotificationManager.notificationTitleList[0]);
						}

						Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Title, notif);
						notificationsComp.initData(notif);
					}
				}
				else
				{
					Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Title, notif);
				}

				break;
			case Notifications.NotificationType.Dead:
				// Same flow as Message, using the Dead list and panel.
				if (Global.Instance.gameManager.NotificationManager.notificationDeadList.Count == 0 || overrideNotification)
				{
					notificationPanel = Global.Instance.gameParams.NotificationsDeadPanel;
					Notifications notificationsComp = notificationPanel.GetComponent<Notifications>();
					if (notificationsComp != null)
					{
						if (overrideNotification && Global.Instance.gameManager.NotificationManager.notificationDeadList.Count > 0)
						{
							// Removing current message.
							Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Dead, Global.Instance.gameManager.NotificationManager.notificationDeadList[0]);
						}

						Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Dead, notif);
						notificationsComp.initData(notif);
					}
				}
				else
				{
					Global.Instance.gameManager.NotificationManager.AddNotification(Notifications.NotificationType.Dead, notif);
				}

				break;
		}
	}

	/// <summary>
	/// Removes the head of the given type's list, if any, and then sets that panel's Notifications
	/// time to its stayTime even when the list was empty.
	/// </summary>
	public void RemoveCurrentOverlayMessage(Notifications.NotificationType notificationType)
	{
		GameObject notificationPanel = null;
		Notifications notificationsComp = null;
		switch (notificationType)
		{
			case Notifications.NotificationType.Message:
				notificationPanel = Global.Instance.gameParams.NotificationsMessagePanel;
				if (Global.Instance.gameManager.NotificationManager.notificationMessageList.Count > 0)
				{
					// Removing current message.
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Message, Global.Instance.gameManager.NotificationManager.notificationMessageList[0]);
				}

				break;
			case Notifications.NotificationType.Message2:
				notificationPanel = Global.Instance.gameParams.NotificationsMessage2Panel;
				if (Global.Instance.gameManager.NotificationManager.notificationMessage2List.Count > 0)
				{
					// Removing current message.
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Message2, Global.Instance.gameManager.NotificationManager.notificationMessage2List[0]);
				}

				break;
			case Notifications.NotificationType.Quest:
				notificationPanel = Global.Instance.gameParams.NotificationsQuestPanel;
				if (Global.Instance.gameManager.NotificationManager.notificationQuestList.Count > 0)
				{
					// Removing current message.
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Quest, Global.Instance.gameManager.NotificationManager.notificationQuestList[0]);
				}

				break;
			case Notifications.NotificationType.Title:
				notificationPanel = Global.Instance.gameParams.NotificationsTitlePanel;
				if (Global.Instance.gameManager.NotificationManager.notificationTitleList.Count > 0)
				{
					// Removing current message.
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Title, Global.Instance.gameManager.NotificationManager.notificationTitleList[0]);
				}

				break;
			case Notifications.NotificationType.Dead:
				notificationPanel = Global.Instance.gameParams.NotificationsDeadPanel;
				if (Global.Instance.gameManager.NotificationManager.notificationDeadList.Count > 0)
				{
					// Removing current message.
					Global.Instance.gameManager.NotificationManager.RemoveNotification(Notifications.NotificationType.Dead, Global.Instance.gameManager.NotificationManager.notificationDeadList[0]);
				}

				break;
		}

		// Runs for every type after the switch, using the panel chosen there.
		notificationsComp = notificationPanel.GetComponent<Notifications>();
		notificationsComp.time = notificationsComp.stayTime;
	}

	public void AddItemInventory(ItemType item, int quantity, int maximumAmount)
	{
		// The inventory panel is created on demand, so adding an item works before the menu
		// exists.
		GameObject obj = GameObject.Find("InventoryMenu");
		if (obj == null)
		{
			obj = CreatePanel("InventoryMenu");
		}

		InventoryMenu inventary = obj.GetComponent<InventoryMenu>();
		if (inventary != null)
		{
			inventary.AddItem(item, quantity, maximumAmount);
			// Sent only when the panel has InventoryMenu; DontRequireReceiver avoids an error when
			// nothing handles OnItemAddedEvent.
			Global.Instance.gameManager.SendMessage("OnItemAddedEvent", item.name, SendMessageOptions.DontRequireReceiver);
		}
	}

	public void RemoveItemInventory(ItemType item, int quantity)
	{
		// Unlike AddItemInventory, removal does nothing when the panel is not found; it is never
		// created here.
		GameObject obj = GameObject.Find("InventoryMenu");
		if (obj != null)
		{
			InventoryMenu inventary = obj.GetComponent<InventoryMenu>();
			if (inventary != null)
			{
				// Negative quantities become 0, for example -3 is passed on as 0.
				if (quantity <= 0)
				{
					quantity = 0;
				}

				inventary.RemoveItem(item, quantity);
				// The removal event is sent after RemoveItem, with the item's name as argument.
				Global.Instance.gameManager.SendMessage("OnItemRemovedEvent", item.name, SendMessageOptions.DontRequireReceiver);
			}
		}
	}
}
