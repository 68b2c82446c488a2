/*
 * Action node that adds a quantity of an item to the player's inventory. It reads the item id from
 * the given object's PickableEntity, turns it into an item type and forwards the amount, the cap
 * and the notification flag to the inventory.
 */
using UnityEngine;

[FriendlyNameAttribute("Add Inventory-Item", "Add Item to the Iventory")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip( "Add item to the inventory."  )] 
public class uScriptAct_AddInventoryItem : uScriptLogic
{
	/// <summary>
	/// Out returns this flag instead of a constant. It stays false until In has finished once, and
	/// this class never resets it.
	/// </summary>
	bool hasDone;
	public uScriptAct_AddInventoryItem()
	{
	}
	public bool Out
	{
		get
		{
			return hasDone;
		}
	}
	public void In([FriendlyNameAttribute("Item Id", "Item Id")]  GameObject Item, 
	               [FriendlyNameAttribute("Item amount", "Item quantity")][DefaultValue(1)]  int amount,
	               [FriendlyNameAttribute("Maximum Amount", "Maximum Amount")][DefaultValue(1)]  int maximumAmount,
	               [FriendlyNameAttribute("Show notification", "Item quantity")][DefaultValue(true)] bool showNotification)
	{
		PickableEntity pickableEntity = Item.GetComponent<PickableEntity>();
		Global.Instance.gameManager.playerInventory.AddItems(ItemType.GetType(pickableEntity.ItemId), amount,maximumAmount, showNotification);
		hasDone = true;
	}
}
