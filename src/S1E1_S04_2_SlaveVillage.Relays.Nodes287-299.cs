/*
 * Relay methods for one scene's logic graph. Each relay copies the current scene objects or
 * strings into the argument fields of a single node and calls that node. If the node reports Out
 * or Same, the relay calls the next relay in the chain. SyncPreviousObject keeps each object's
 * "previous" field equal to its current value, and StoreInSlot writes into a field array, growing
 * it when needed. Node 287's TurnOff and Toggle entries share one fill routine, so both pass the
 * same 21 targets.
 */
using UnityEngine;
using System;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Returns current unchanged and, as a side effect, leaves previous equal to current, so later
   /// calls compare against the value last passed through.
   /// </summary>
   private static GameObject SyncPreviousObject(ref GameObject previous, GameObject current)
   {
      if (previous != current)
      {
         previous = current;
      }
      return current;
   }

   /// <summary>
   /// Grows the array only when index is past its end, using Array.Resize so existing entries are
   /// kept; the array never shrinks, and slots other than index keep their old contents.
   /// </summary>
   private static void StoreInSlot<T>(ref T[] slots, int index, T value)
   {
      // Example: with Length 3 and index 5, the array is resized to 6, slots 3 and 4 get
      // default(T) (null for objects), and slot 5 receives value.
      if (slots.Length <= index)
      {
         Array.Resize<T>(ref slots, index + 1);
      }
      slots[index] = value;
   }

   /// <summary>
   /// Writes slots 0 through 20 in a fixed order; if the array already holds more than 21 entries,
   /// the extra ones are left as they were.
   /// </summary>
   private void FillToggleTargets287()
   {
      // Post-increment hands 0 to the first call, then 1, 2 and so on, so each line below fills
      // the next slot.
      int index = 0;
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_214_UnityEngine_GameObject_previous, local_214_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_290_UnityEngine_GameObject_previous, local_290_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_200_UnityEngine_GameObject_previous, local_200_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_178_UnityEngine_GameObject_previous, local_178_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_242_UnityEngine_GameObject_previous, local_242_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_106_UnityEngine_GameObject_previous, local_106_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_267_UnityEngine_GameObject_previous, local_267_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_316_UnityEngine_GameObject_previous, local_316_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_107_UnityEngine_GameObject_previous, local_107_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_57_UnityEngine_GameObject_previous, local_57_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_221_UnityEngine_GameObject_previous, local_221_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_252_UnityEngine_GameObject_previous, local_252_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_326_UnityEngine_GameObject_previous, local_326_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_354_UnityEngine_GameObject_previous, local_354_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_391_UnityEngine_GameObject_previous, local_391_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_453_UnityEngine_GameObject_previous, local_453_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_496_UnityEngine_GameObject_previous, local_496_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_570_UnityEngine_GameObject_previous, local_570_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_753_UnityEngine_GameObject_previous, local_753_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_863_UnityEngine_GameObject_previous, local_863_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_Toggle_Target_287, index++, SyncPreviousObject(ref local_1839_UnityEngine_GameObject_previous, local_1839_UnityEngine_GameObject));
   }

   /// <summary>
   /// Refills the targets before each call, so TurnOff acts on the objects' current values rather
   /// than those from an earlier relay; a set Out flag continues to relay 317.
   /// </summary>
   private void Relay_TurnOff_287()
   {
      FillToggleTargets287();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.TurnOff(logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Out)
      {
         Relay_In_317();
      }
   }

   /// <summary>
   /// Same target list and continuation as TurnOff; only the node method differs.
   /// </summary>
   private void Relay_Toggle_287()
   {
      FillToggleTargets287();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Toggle(logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_287.Out)
      {
         Relay_In_317();
      }
   }

   /// <summary>
   /// Passes the touch event straight on to relay 490 without setting any fields.
   /// </summary>
   private void Relay_OnEntityTouch_289()
   {
      Relay_In_490();
   }

   private void Relay_In_292()
   {
      // Refreshed on every call, so a change to the local string takes effect the next time this
      // relay runs.
      logic_uScriptAct_LaunchMinigameSnipper2_minigameName_292 = local_182_System_String;
      // Only slot 0 is written, so any later slots already in the array are passed to the node
      // unchanged.
      StoreInSlot(ref logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_292, 0, SyncPreviousObject(ref local_33_UnityEngine_GameObject_previous, local_33_UnityEngine_GameObject));
      logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_292.In(logic_uScriptAct_LaunchMinigameSnipper2_minigameName_292, logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_292);
   }

   private void Relay_In_293()
   {
      logic_uScriptCon_CompareString_A_293 = local_283_System_String;
      // Only A is refreshed here; B keeps whatever value its field already holds, and relay 268
      // runs only when the node sets Same.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(logic_uScriptCon_CompareString_A_293, logic_uScriptCon_CompareString_B_293);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Same)
      {
         Relay_In_268();
      }
   }

   private void Relay_In_294()
   {
      // Passes the mode field as it stands; nothing follows this node.
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_294.In(logic_uScriptAct_SetPlayerControllerMode_mode_294);
   }

   private void Relay_In_297()
   {
      // The item to remove is refreshed from its local object before the call, while amount and
      // showNotification are passed as stored.
      logic_uScriptAct_RemoveInventoryItem_Item_297 = SyncPreviousObject(ref local_358_UnityEngine_GameObject_previous, local_358_UnityEngine_GameObject);
      logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_297.In(logic_uScriptAct_RemoveInventoryItem_Item_297, logic_uScriptAct_RemoveInventoryItem_amount_297, logic_uScriptAct_RemoveInventoryItem_showNotification_297);
   }

   /// <summary>
   /// This handler, OffOut_299 and ToggleOut_299 have empty bodies, so these output events of node
   /// 299 lead to no further relay.
   /// </summary>
   private void Relay_OnOut_299()
   {
   }

   private void Relay_OffOut_299()
   {
   }

   private void Relay_ToggleOut_299()
   {
   }

   private void Relay_TurnOn_299()
   {
      // Fills target slots 0 to 3 and component name slot 0, then turns the component on for those
      // targets; a set Out flag leads to relay 542's TurnOff.
      int index = 0;
      StoreInSlot(ref logic_uScriptAct_ToggleComponent_Target_299, index++, SyncPreviousObject(ref local_66_UnityEngine_GameObject_previous, local_66_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_ToggleComponent_Target_299, index++, SyncPreviousObject(ref local_109_UnityEngine_GameObject_previous, local_109_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_ToggleComponent_Target_299, index++, SyncPreviousObject(ref local_397_UnityEngine_GameObject_previous, local_397_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_ToggleComponent_Target_299, index++, SyncPreviousObject(ref local_785_UnityEngine_GameObject_previous, local_785_UnityEngine_GameObject));
      StoreInSlot(ref logic_uScriptAct_ToggleComponent_ComponentName_299, 0, local_265_System_String);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_299.TurnOn(logic_uScriptAct_ToggleComponent_Target_299, logic_uScriptAct_ToggleComponent_ComponentName_299);
      if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_299.Out)
      {
         Relay_TurnOff_542();
      }
   }
}
