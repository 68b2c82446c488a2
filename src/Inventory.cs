using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// What the player carries: an amount for each item type (by id), capped by the maximum given when it is
/// added. The HUD's inventory shows each change when a notification is asked for.
/// </summary>
public class Inventory : ScriptableObject
{
	private Dictionary<int, int> items = new Dictionary<int, int>();

	public void AddItems(ItemType item, int amount, int maximumAmount, bool showNotification)
	{
		int current = GetAmount(item);
		current = Mathf.Min(current + amount, maximumAmount);
		items[item.id] = current;

		if (showNotification)
		{
			Global.Instance.gameManager.HUDManager.AddItemInventory(item, current, maximumAmount);
		}
	}

	public void RemoveItems(ItemType item, int amount, bool showNotification)
	{
		int current = Mathf.Max(GetAmount(item) - amount, 0);
		if (current == 0)
		{
			items.Remove(item.id);
		}
		else
		{
			items[item.id] = current;
		}

		if (showNotification)
		{
			Global.Instance.gameManager.HUDManager.RemoveItemInventory(item, current);
		}
	}

	public bool HasItem(ItemType item)
	{
		return GetAmount(item) > 0;
	}

	private int GetAmount(ItemType item)
	{
		int amount;
		items.TryGetValue(item.id, out amount);
		return amount;
	}
}
