/*
 * A uScript action that takes items out of the player's inventory. The item type is read from a
 * scene object rather than typed as an ID. Out is always true.
 */
using UnityEngine;

[FriendlyNameAttribute("Remove Inventory-Item", "Remove Item from the Iventory")]
[NodeAuthor( "Copyright 2012 by Zenvatec Interactive", "http://www.studio.example" )]
[NodePath("Actions/Zenvatec")]
[NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
[NodeToolTip( "Remove item from the inventory."  )] 
public class uScriptAct_RemoveInventoryItem : uScriptLogic
{
	public uScriptAct_RemoveInventoryItem()
	{
	}
	public bool Out
	{
		get
		{
			return true;
		}
	}
	public void In([FriendlyNameAttribute("Item Id", "Item Id")]  GameObject Item, 
	               [FriendlyNameAttribute("Item amount", "Item quantity")][DefaultValue(1)]  int amount,
	               [FriendlyNameAttribute("Show notification", "Item quantity")][DefaultValue(true)] bool showNotification)
	{
		// Item must carry a PickableEntity. Its ItemId picks the item type to remove.
		PickableEntity pickableEntity = Item.GetComponent<PickableEntity>();
		// The graph editor defaults the amount to 1 and the notification to on. Both values go
		// unchanged to the player inventory, which does the removal.
		Global.Instance.gameManager.playerInventory.RemoveItems(ItemType.GetType(pickableEntity.ItemId), amount, showNotification);
	}
}
