/*
 * Checks whether the player's inventory holds the item type of a given game object and fires one
 * of two events with the answer. In reads the object's PickableEntity item id, maps it through
 * ItemType.GetType, and queries the global game manager's playerInventory. It stores the result in
 * hasItem, then raises OnHasItem or OnHasNotItem.
 */
using System;
using SysEx = System.Exception;
using UnityEngine;


[FriendlyName("Has Item-Inventory","Has Item the Inventory"), NodeToolTip("Has item the inventory."), NodeAuthor("Copyright 2012 by Zenvatec Interactive","http://www.ordinostudios.example"), NodePath("Conditions/Zenvatec"), NodeCopyright("Copyright 2012 by Zenvatec Interactive")]
public class uScriptCon_HasItemInventory : uScriptLogic
{
    /// <summary>
    /// Holds only the result of the latest In call and is overwritten each time.
    /// </summary>
    bool hasItem;

    [FriendlyName ("Has Item")]
    public event System.EventHandler OnHasItem;

    [FriendlyName ("Has Not Item")]
    public event System.EventHandler OnHasNotItem;

    public void In ([FriendlyName ("Item Obj", "Item Obj")] GameObject ItemObj)
    {
        // ItemObj must carry a PickableEntity; otherwise GetComponent returns null and reading
        // ItemId throws.
        PickableEntity pickObj = ItemObj.GetComponent<PickableEntity> ();
        hasItem = Global.Instance.gameManager.playerInventory.HasItem(ItemType.GetType(pickObj.ItemId));
        if (hasItem) {
            // An event with no subscribers is null, so it is raised only after this check.
            if (OnHasItem != null)
                OnHasItem(this, new System.EventArgs ());
        } 
        else {
            if (OnHasNotItem != null)
                OnHasNotItem(this, new System.EventArgs ());
        }
    }
}
