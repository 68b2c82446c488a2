using System;
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Puts the prophet (local_769, "NPC_SlaveProphet") on the ground at local_770
   /// ("DummyPropjetStep02"). Those two lookups feed no other node, so they are this node's
   /// inputs. Nothing is known to follow on Out.
   /// </summary>
   private void Relay_In_771()
   {
      {
         int index = 0;
         if ( local_769_UnityEngine_GameObject_previous != local_769_UnityEngine_GameObject )
         {
            local_769_UnityEngine_GameObject_previous = local_769_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_TeleportOnGround_Target_771.Length <= index )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_771, index + 1);
         }
         logic_uScriptAct_TeleportOnGround_Target_771[index++] = local_769_UnityEngine_GameObject;
         if ( local_770_UnityEngine_GameObject_previous != local_770_UnityEngine_GameObject )
         {
            local_770_UnityEngine_GameObject_previous = local_770_UnityEngine_GameObject;
         }
         logic_uScriptAct_TeleportOnGround_Destination_771 = local_770_UnityEngine_GameObject;
      }
      logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_771.In(logic_uScriptAct_TeleportOnGround_Target_771, logic_uScriptAct_TeleportOnGround_Destination_771, logic_uScriptAct_TeleportOnGround_UpdateRotation_771);
   }

   /// <summary>
   /// Alarm checks reached after the delays 678, 679 and 680. Each reads the one alarm flag that no
   /// other node reads (Alarm01Step01, Alarm02Step01, Alarm03Step01). Where their True and False
   /// outputs led is not known, so nothing follows them.
   /// </summary>
   private void Relay_In_1539()
   {
      logic_uScriptCon_CompareBool_Bool_1539 = local_Alarm01Step01_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1539.In(logic_uScriptCon_CompareBool_Bool_1539);
      logic_uScriptCon_CompareBool_True_1539 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1539.True;
      logic_uScriptCon_CompareBool_False_1539 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1539.False;
   }

   private void Relay_In_1543()
   {
      logic_uScriptCon_CompareBool_Bool_1543 = local_Alarm02Step01_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1543.In(logic_uScriptCon_CompareBool_Bool_1543);
      logic_uScriptCon_CompareBool_True_1543 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1543.True;
      logic_uScriptCon_CompareBool_False_1543 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1543.False;
   }

   private void Relay_In_1547()
   {
      logic_uScriptCon_CompareBool_Bool_1547 = local_Alarm03Step01_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1547.In(logic_uScriptCon_CompareBool_Bool_1547);
      logic_uScriptCon_CompareBool_True_1547 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1547.True;
      logic_uScriptCon_CompareBool_False_1547 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1547.False;
   }

   /// <summary>
   /// SetBool nodes reached after StealthStep01 is set (1555) and after conversation 484 (1569).
   /// The variable each one wrote is not known, so the value stays in the node's Target field.
   /// </summary>
   private void Relay_False_1555()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1555.False(out logic_uScriptAct_SetBool_Target_1555);
      logic_uScriptAct_SetBool_Out_1555 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1555.Out;
   }

   private void Relay_True_1569()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1569.True(out logic_uScriptAct_SetBool_Target_1569);
      logic_uScriptAct_SetBool_Out_1569 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1569.Out;
   }

   /// <summary>
   /// Trigger "TChangeToStealhtEnd" (759). The entering object goes to local_762 and is compared
   /// with the player (local_760, "Player_Zenlebex") by node 761.
   /// </summary>
   private void Relay_OnEnterTrigger_759()
   {
      local_762_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_759;
      if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject )
      {
         local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
      }
      Relay_In_761();
   }

   private void Relay_OnExitTrigger_759()
   {
      local_762_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_759;
      if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject )
      {
         local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
      }
   }

   private void Relay_WhileInsideTrigger_759()
   {
      local_762_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_759;
      if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject )
      {
         local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// When the player enters, the controller goes to Stealth (385) and the way back to normal is
   /// armed by turning on the "TChangeToNormalEnd" zone (toggle 386). 385 and TurnOn_386 are called
   /// from nowhere else; they are this node's outputs.
   /// </summary>
   private void Relay_In_761()
   {
      if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject )
      {
         local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_761 = local_762_UnityEngine_GameObject;
      if ( local_760_UnityEngine_GameObject_previous != local_760_UnityEngine_GameObject )
      {
         local_760_UnityEngine_GameObject_previous = local_760_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_761 = local_760_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_761.In(logic_uScriptCon_CompareGameObjects_A_761, logic_uScriptCon_CompareGameObjects_B_761, logic_uScriptCon_CompareGameObjects_CompareByTag_761, logic_uScriptCon_CompareGameObjects_CompareByName_761);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_761.Same;
      if ( test_0 == true )
      {
         Relay_In_385();
         Relay_TurnOn_386();
      }
   }

   /// <summary>
   /// Trigger "TChangeToNormalEnd" (764). The entering object goes to local_767 and is compared
   /// with the player (local_765, "Player_Zenlebex") by node 766.
   /// </summary>
   private void Relay_OnEnterTrigger_764()
   {
      local_767_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_764;
      if ( local_767_UnityEngine_GameObject_previous != local_767_UnityEngine_GameObject )
      {
         local_767_UnityEngine_GameObject_previous = local_767_UnityEngine_GameObject;
      }
      Relay_In_766();
   }

   private void Relay_OnExitTrigger_764()
   {
      local_767_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_764;
      if ( local_767_UnityEngine_GameObject_previous != local_767_UnityEngine_GameObject )
      {
         local_767_UnityEngine_GameObject_previous = local_767_UnityEngine_GameObject;
      }
   }

   private void Relay_WhileInsideTrigger_764()
   {
      local_767_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_764;
      if ( local_767_UnityEngine_GameObject_previous != local_767_UnityEngine_GameObject )
      {
         local_767_UnityEngine_GameObject_previous = local_767_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// When the player enters, the controller goes back to its default mode (384), which then
   /// turns the zone off again (toggle 386). 384 is called from nowhere else.
   /// </summary>
   private void Relay_In_766()
   {
      if ( local_767_UnityEngine_GameObject_previous != local_767_UnityEngine_GameObject )
      {
         local_767_UnityEngine_GameObject_previous = local_767_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_766 = local_767_UnityEngine_GameObject;
      if ( local_765_UnityEngine_GameObject_previous != local_765_UnityEngine_GameObject )
      {
         local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_766 = local_765_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766.In(logic_uScriptCon_CompareGameObjects_A_766, logic_uScriptCon_CompareGameObjects_B_766, logic_uScriptCon_CompareGameObjects_CompareByTag_766, logic_uScriptCon_CompareGameObjects_CompareByName_766);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766.Same;
      if ( test_0 == true )
      {
         Relay_In_384();
      }
   }
}
