/*
 * Relay methods for one zone's event graph. Trigger-enter and conversation-end events call further
 * relays, and those relays launch dialogs or conversations, set a shared quest flag, or turn
 * groups of GameObjects on or off. Each Toggle relay restarts its write index at 0 and refills a
 * per-node target array from fixed local GameObject fields in a set order. It then hands that
 * array to the node's TurnOn, TurnOff or Toggle method. The flag
 * local_TorchQuestFinal_System_Boolean is written by the SetBool relays 80 and 82 and read by
 * Relay_In_84, so the path that comparison takes depends on which SetBool relay ran last.
 */
using System;
using UnityEngine;


public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
    /// <summary>
    /// Builds a two-slot target list from local_53 and then local_54 and toggles both objects.
    /// Because TargetIndex starts at 0 on every call, repeated calls overwrite slots 0 and 1
    /// instead of appending. The array is never shrunk, so if it already held more than two
    /// entries, the entries past slot 1 keep their old values and are passed to Toggle as well.
    /// </summary>
    private void Relay_Toggle_52()
   {
      int TargetIndex = 0;
      
      // Copies the current reference into its _previous field. The array write below uses the
      // current field whether or not this branch runs, so the comparison affects only the
      // _previous field.
      if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject )
      {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      
      // The array grows by exactly one slot when the write index reaches its length. Starting from
      // an empty array, this resize gives length 1, the second resize gives length 2, and Toggle
      // receives both objects in slot order.
      if (logic_uScriptAct_Toggle_Target_52.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_52, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_52[TargetIndex++] = local_53_UnityEngine_GameObject;
      
      
      if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject )
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_52.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_52, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_52[TargetIndex++] = local_54_UnityEngine_GameObject;
      
      
      
      // Call Toggle on the target game objects.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.Toggle( logic_uScriptAct_Toggle_Target_52, logic_uScriptAct_Toggle_IgnoreChildren_52 );
   }
   
   /// <summary>
   /// These three output relays of node 55 have empty bodies, so calling them does nothing.
   /// </summary>
   private void Relay_OnOut_55()
   {}
   private void Relay_OffOut_55()
   {}
   private void Relay_ToggleOut_55()
   {}
   /// <summary>
   /// Fills logic_uScriptAct_Toggle_Target_55 with local_51, local_50 and local_49, in that order,
   /// and turns them on. TurnOff_55 and Toggle_55 build the same three-slot array the same way, so
   /// the three relays differ only in the node method called at the end.
   /// </summary>
   private void Relay_TurnOn_55()
   {
      int TargetIndex = 0;
      
      
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject )
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_51_UnityEngine_GameObject;
      
      
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject )
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_50_UnityEngine_GameObject;
      
      
      if ( local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_49_UnityEngine_GameObject;
      
      
      
      // Target_55 is shared by all three node-55 relays. After any of them runs, the array holds
      // that call's objects, and the next call overwrites slots 0 to 2 again.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOn( logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55 );
   }
   /// <summary>
   /// Uses the same fill order as Relay_TurnOn_55, so turning off reaches exactly the objects that
   /// turning on reached, as long as the three locals have not been reassigned in between.
   /// </summary>
   private void Relay_TurnOff_55()
   {
      int TargetIndex = 0;
      
      
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject )
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_51_UnityEngine_GameObject;
      
      
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject )
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_50_UnityEngine_GameObject;
      
      
      if ( local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_49_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOff( logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55 );
   }
   private void Relay_Toggle_55()
   {
      int TargetIndex = 0;
      
      
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject )
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_51_UnityEngine_GameObject;
      
      
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject )
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_50_UnityEngine_GameObject;
      
      
      if ( local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_55.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_55, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_55[TargetIndex++] = local_49_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Toggle( logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55 );
   }
   
   /// <summary>
   /// Entering trigger 56 runs Relay_In_35 at once. Exit and while-inside events from the same
   /// trigger have empty bodies and are ignored.
   /// </summary>
   private void Relay_OnEnterTrigger_56()
   {
      Relay_In_35();
   }
   
   private void Relay_OnExitTrigger_56()
   {}
   private void Relay_WhileInsideTrigger_56()
   {}
   
   /// <summary>
   /// Passes the preset dialog id and the two finish flags unchanged to the dialog node. The node's
   /// outputs are not read, so no relay follows this dialog.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_58.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_58, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_58, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_58 );
   }
   

   
   
   private void Relay_In_59()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_59.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_59, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_59, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_59 );
   }
   

   
   
   /// <summary>
   /// SetInt returns its result through the out field logic_uScriptAct_SetInt_Target_64, which is
   /// then copied into local_torchmanvariable_System_Int32. The local changes only when this relay
   /// runs.
   /// </summary>
   private void Relay_In_64()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_64.In( logic_uScriptAct_SetInt_Value_64, out logic_uScriptAct_SetInt_Target_64 );
      
      
      local_torchmanvariable_System_Int32 = logic_uScriptAct_SetInt_Target_64;
   }
   

   
   
   private void Relay_In_66()
   {
      if ( local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject )
      {
         local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
      }
      
      // The local is first stored in the node's input field and then passed, so the field always
      // matches what the node last received. The node's Out is not read, so nothing is chained
      // after this launch.
      logic_uScriptAct_LaunchConversation_conver_66 = local_382_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_66.In( logic_uScriptAct_LaunchConversation_conver_66 );
   }
   
   
   
   /// <summary>
   /// Entering trigger 68 starts the dialog of node 70. The other two events of that trigger do
   /// nothing.
   /// </summary>
   private void Relay_OnEnterTrigger_68()
   {
      Relay_In_70();
   }
   
   private void Relay_OnExitTrigger_68()
   {}
   private void Relay_WhileInsideTrigger_68()
   {}
   
   private void Relay_In_70()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_70.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_70, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_70, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_70 );
   }
   
   private void Relay_OnOut_71()
   {}
   private void Relay_OffOut_71()
   {}
   private void Relay_ToggleOut_71()
   {}
   /// <summary>
   /// Gathers local_72 and then local_383 into Target_71 and turns them on. The other two node-71
   /// relays below use the same two objects in the same order.
   /// </summary>
   private void Relay_TurnOn_71()
   {
      int TargetIndex = 0;
      
      
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_71.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_71, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_71[TargetIndex++] = local_72_UnityEngine_GameObject;
      
      
      if ( local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject )
      {
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_71.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_71, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_71[TargetIndex++] = local_383_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.TurnOn( logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71 );
   }
   private void Relay_TurnOff_71()
   {
      int TargetIndex = 0;
      
      
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_71.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_71, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_71[TargetIndex++] = local_72_UnityEngine_GameObject;
      
      
      if ( local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject )
      {
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_71.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_71, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_71[TargetIndex++] = local_383_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.TurnOff( logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71 );
   }
   private void Relay_Toggle_71()
   {
      int TargetIndex = 0;
      
      
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_71.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_71, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_71[TargetIndex++] = local_72_UnityEngine_GameObject;
      
      
      if ( local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject )
      {
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_71.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_71, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_71[TargetIndex++] = local_383_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_71.Toggle( logic_uScriptAct_Toggle_Target_71, logic_uScriptAct_Toggle_IgnoreChildren_71 );
   }
   

   
   
   /// <summary>
   /// Launches the conversation held in local_73. As in Relay_In_76, the node's Out is ignored, so
   /// no follow-up relay runs from here.
   /// </summary>
   private void Relay_In_74()
   {
      if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject )
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchConversation_conver_74 = local_73_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_74.In( logic_uScriptAct_LaunchConversation_conver_74 );
   }
   

   
   
   private void Relay_In_76()
   {
      if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject )
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchConversation_conver_76 = local_77_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_76.In( logic_uScriptAct_LaunchConversation_conver_76 );
   }
   
   
   
   /// <summary>
   /// Order matters here. The quest flag is checked first through Relay_In_84, and only after that
   /// branch finishes is local_91 turned off through node 86. The turn-off happens whichever branch
   /// was taken.
   /// </summary>
   private void Relay_OnEnterTrigger_78()
   {
      Relay_In_84();
      Relay_TurnOff_86();
   }
   
   private void Relay_OnExitTrigger_78()
   {}
   private void Relay_WhileInsideTrigger_78()
   {}
   
   /// <summary>
   /// Sets the shared quest flag to true through the node's out parameter and copies it into
   /// local_TorchQuestFinal_System_Boolean. Relay_In_277 runs only when the node reports Out as
   /// true after the set.
   /// </summary>
   private void Relay_True_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True( out logic_uScriptAct_SetBool_Target_80 );
      
      local_TorchQuestFinal_System_Boolean = logic_uScriptAct_SetBool_Target_80;
      System.Boolean logic_uScriptAct_SetBool_Out_80 = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out;
      
      if ( true == logic_uScriptAct_SetBool_Out_80  )
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// Mirrors Relay_True_80 but stores false. It continues to Relay_In_277 under the same Out
   /// check, so both relays of node 80 lead to the same next step.
   /// </summary>
   private void Relay_False_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False( out logic_uScriptAct_SetBool_Target_80 );
      
      local_TorchQuestFinal_System_Boolean = logic_uScriptAct_SetBool_Target_80;
      System.Boolean logic_uScriptAct_SetBool_Out_80 = (System.Boolean) logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out;
      
      if ( true == logic_uScriptAct_SetBool_Out_80  )
      {
         Relay_In_277();
      }
   }

   
   /// <summary>
   /// Node 82 writes the same shared flag as node 80 but has no continuation. For example, if
   /// True_80 runs and then False_82 runs, Relay_In_84 later sees false, because the last writer
   /// decides the value.
   /// </summary>
   private void Relay_True_82()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True( out logic_uScriptAct_SetBool_Target_82 );
      
      local_TorchQuestFinal_System_Boolean = logic_uScriptAct_SetBool_Target_82;
   }
   
   private void Relay_False_82()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False( out logic_uScriptAct_SetBool_Target_82 );
      
      local_TorchQuestFinal_System_Boolean = logic_uScriptAct_SetBool_Target_82;
   }

   
   
   /// <summary>
   /// Copies the shared flag into the compare node and reads both of its outputs. A true flag leads
   /// to Relay_In_282, and a false flag stops emission through Relay_StopEmitting_204.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptCon_CompareBool_Bool_84 = local_TorchQuestFinal_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In( logic_uScriptCon_CompareBool_Bool_84 );
      System.Boolean logic_uScriptCon_CompareBool_True_84 = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      System.Boolean logic_uScriptCon_CompareBool_False_84 = (System.Boolean) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      
      
      // The True and False outputs are tested as two separate ifs, with True checked first. If the
      // node ever reported both as true, both relays would run, in that order.
      if ( true == logic_uScriptCon_CompareBool_True_84 )
      {
         Relay_In_282();
      }
      
      if ( true == logic_uScriptCon_CompareBool_False_84 )
      {
         Relay_StopEmitting_204();
      }
   }
   
   private void Relay_OnOut_86()
   {}
   private void Relay_OffOut_86()
   {}
   private void Relay_ToggleOut_86()
   {}
   /// <summary>
   /// Node 86 targets the single object in local_91. One resize block is enough because the write
   /// index only ever reaches 1.
   /// </summary>
   private void Relay_TurnOn_86()
   {
      int TargetIndex = 0;
      
      
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_86.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_86, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_86[TargetIndex++] = local_91_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOn( logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86 );
   }
   private void Relay_TurnOff_86()
   {
      int TargetIndex = 0;
      
      
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_86.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_86, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_86[TargetIndex++] = local_91_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOff( logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86 );
   }
   private void Relay_Toggle_86()
   {
      int TargetIndex = 0;
      
      
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_86.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_86, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_86[TargetIndex++] = local_91_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle( logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86 );
   }
   
   
   /// <summary>
   /// No action is taken when conversation 87 starts.
   /// </summary>
   private void Relay_OnConvStart_87()
   {
   }
   
   
   /// <summary>
   /// When conversation 87 ends, the quest flag is set to true, which can run Relay_In_277, and
   /// then node 132 is turned off. After this, entering trigger 78 takes the True path to
   /// Relay_In_282 unless a later SetBool relay writes false.
   /// </summary>
   private void Relay_OnConvEnd_87()
   {
      Relay_True_80();
      Relay_TurnOff_132();
   }
   
   
   
   /// <summary>
   /// Unlike the other conversation launchers in this class, this one reads the node's Out after
   /// the call. It turns on local_95 through node 94 only when Out is true.
   /// </summary>
   private void Relay_In_89()
   {
      if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject )
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchConversation_conver_89 = local_90_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_89.In( logic_uScriptAct_LaunchConversation_conver_89 );
      System.Boolean logic_uScriptAct_LaunchConversation_Out_89 = (System.Boolean) logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_89.Out;
      
      if ( true == logic_uScriptAct_LaunchConversation_Out_89  )
      {
         Relay_TurnOn_94();
      }
   }
   
   
   private void Relay_OnConvStart_92()
   {
   }
   
   
   /// <summary>
   /// When conversation 92 ends, conversation 89 is launched first, and node 94 may turn on inside
   /// that call. Node 97 is turned on afterwards, so node 94's object can be enabled before node
   /// 97's.
   /// </summary>
   private void Relay_OnConvEnd_92()
   {
      Relay_In_89();
      Relay_TurnOn_97();
   }
   
   private void Relay_OnOut_94()
   {}
   private void Relay_OffOut_94()
   {}
   private void Relay_ToggleOut_94()
   {}
   /// <summary>
   /// Turns on the single object in local_95. It is reached from Relay_In_89 only when that
   /// conversation's Out is true.
   /// </summary>
   private void Relay_TurnOn_94()
   {
      int TargetIndex = 0;
      
      
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_94.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_94, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_94[TargetIndex++] = local_95_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOn( logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94 );
   }
   private void Relay_TurnOff_94()
   {
      int TargetIndex = 0;
      
      
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_94.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_94, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_94[TargetIndex++] = local_95_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.TurnOff( logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94 );
   }
   private void Relay_Toggle_94()
   {
      int TargetIndex = 0;
      
      
      if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_94.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_94, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_94[TargetIndex++] = local_95_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_94.Toggle( logic_uScriptAct_Toggle_Target_94, logic_uScriptAct_Toggle_IgnoreChildren_94 );
   }
   private void Relay_OnOut_97()
   {}
   private void Relay_OffOut_97()
   {}
   private void Relay_ToggleOut_97()
   {}
   /// <summary>
   /// Node 97 targets only local_98, and Relay_OnConvEnd_92 calls this relay without any condition.
   /// </summary>
   private void Relay_TurnOn_97()
   {
      int TargetIndex = 0;
      
      
      if ( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject )
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_97.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_97, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_97[TargetIndex++] = local_98_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOn( logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
   }
   private void Relay_TurnOff_97()
   {
      int TargetIndex = 0;
      
      
      if ( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject )
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_97.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_97, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_97[TargetIndex++] = local_98_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.TurnOff( logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
   }
   private void Relay_Toggle_97()
   {
      int TargetIndex = 0;
      
      
      if ( local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject )
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_97.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_97, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_97[TargetIndex++] = local_98_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_97.Toggle( logic_uScriptAct_Toggle_Target_97, logic_uScriptAct_Toggle_IgnoreChildren_97 );
   }
   
   
   private void Relay_OnConvStart_101()
   {
   }
   
   
   /// <summary>
   /// When conversation 101 ends, the three node-103 objects are turned on first, then Relay_In_135
   /// runs, and then emission stops through Relay_StopEmitting_224. Each step runs to completion
   /// before the next one starts.
   /// </summary>
   private void Relay_OnConvEnd_101()
   {
      Relay_TurnOn_103();
      Relay_In_135();
	  Relay_StopEmitting_224();
   }
   
   private void Relay_OnOut_103()
   {}
   private void Relay_OffOut_103()
   {}
   private void Relay_ToggleOut_103()
   {}
   /// <summary>
   /// Collects local_99, local_100 and local_121 into Target_103 and turns them on. To add a fourth
   /// object, add another sync, resize and write block before the TurnOn call, since the array
   /// grows only when the index reaches its length.
   /// </summary>
   private void Relay_TurnOn_103()
   {
      int TargetIndex = 0;
      
      
      if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject )
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_103.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_103, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_103[TargetIndex++] = local_99_UnityEngine_GameObject;
      
      
      if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject )
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_103.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_103, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_103[TargetIndex++] = local_100_UnityEngine_GameObject;
      
      
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_103.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_103, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_103[TargetIndex++] = local_121_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOn( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }
   /// <summary>
   /// Shares Target_103 and its three-object fill order with Relay_TurnOn_103. Turning off
   /// therefore reaches the same objects, provided the locals have not been reassigned since they
   /// were turned on.
   /// </summary>
   private void Relay_TurnOff_103()
   {
      int TargetIndex = 0;
      
      
      if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject )
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_103.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_103, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_103[TargetIndex++] = local_99_UnityEngine_GameObject;
      
      
      if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject )
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_103.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_103, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_103[TargetIndex++] = local_100_UnityEngine_GameObject;
      
      
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_Toggle_Target_103.Length <= TargetIndex)
      {
         Array.Resize( ref logic_uScriptAct_Toggle_Target_103, TargetIndex + 1);
      }
      
      logic_uScriptAct_Toggle_Target_103[TargetIndex++] = local_121_UnityEngine_GameObject;
      
      
      
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOff( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }
   
}
