/*
 * Relays of one scene's logic graph: each method takes a signal for a numbered node, copies the
 * current GameObject fields into that node's argument fields or target array, calls the node, and
 * then reads its output flags to pick the next relays. The local_N fields and their _previous
 * twins, together with the Target arrays, persist between calls and are shared by every relay that
 * uses them. Relay_Toggle_27 also moves trigger event subscriptions whenever its object changes.
 * Each delay node has two entry points: its In relay starts the delay and acts on flags already
 * set, and its DrivenDelay relay re-checks the node and fires the same links.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{

   /// <summary>
   /// Moves the three trigger handlers of node 42 onto local_28 when that object has changed, then
   /// toggles local_28 through node 27 with IgnoreChildren_27.
   /// </summary>
   void Relay_Toggle_27()
   {
      int index = 0;
      // Rewiring runs only when the object differs from the last one seen. C# events add another
      // invocation on every +=, so subscribing on each call would make one trigger entry run its
      // handler once per earlier call.
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
      {
         // With no earlier object there is nothing to unhook, and the code goes straight to
         // recording and wiring the new one.
         if (null != local_28_UnityEngine_GameObject_previous)
         {
            uScript_Triggers _c1;
            _c1 = local_28_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != _c1)
            {

               // Removing with a newly built delegate works because delegates compare equal by
               // target and method. If no matching handler was subscribed, -= leaves the event
               // unchanged.
               _c1.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_42);
               _c1.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_42);
               _c1.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_42);
            }
         }
         
         // Recorded before wiring, so the next call compares against this object and skips the
         // rewiring while it stays the same.
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         // A null object leaves nothing subscribed, and the toggle below still runs with a null
         // entry in slot 0.
         if (null != local_28_UnityEngine_GameObject)
         {
            {
                uScript_Triggers _c1;
                _c1 = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                // Adding the component when it is missing makes the object expose the trigger
                // events, even when it was not set up as a trigger.
                if (null == _c1)
                   {
                      _c1 = local_28_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                   }
               
               if (null != _c1)
               {
                  // The trigger count comes from event_UnityEngine_GameObject_TimesToTrigger_42
                  // and is set on each change of object, before the handlers are attached.
                  _c1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_42;
               }
            }
            // Fetches the same component again; after the block above it is normally already
            // present, so this get-or-add only wires the handlers.
            uScript_Triggers _c1_b;
            _c1_b = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == _c1_b)
               {
                  _c1_b = local_28_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
            
            if (null != _c1_b)
            {
               _c1_b.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_42);
               _c1_b.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_42);
               _c1_b.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_42);
            }
         }
         
      }
      // The target array only ever grows. With a length of 0 and index 0, it is resized to length
      // 1, and slot 0 is then overwritten on every call.
      if (logic_uScriptAct_Toggle_Target_27.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_27, index + 1);
      }
      // Post-increment writes slot 0 and leaves index at 1; the value of index is not read again
      // in this method.
      logic_uScriptAct_Toggle_Target_27[index++] = local_28_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27 );
      
   }
   
   /// <summary>
   /// The objects listed under node 76 are switched off first, before the chain starting at In_230
   /// runs.
   /// </summary>
   void Relay_OnLevelStart_30()
   {
      Relay_TurnOff_76();
      Relay_In_230();
   }
   
   void Relay_OnLevelEnd_30()
   {
   }
   
   void Relay_Finished_36()
   {
   }
   
   void Relay_In_36()
   {
      // Starts dialog_36 with the two finish flags. No output of this node is read, so nothing
      // follows from this call.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_36, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_36, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_36 );
   }
   
   void Relay_OnOut_37()
   {
   }
   
   void Relay_OffOut_37()
   {
   }
   
   void Relay_ToggleOut_37()
   {
   }
   
   /// <summary>
   /// Fills two slots in a fixed order, local_34 then local_29. On a fresh array of length 0: 0
   /// &lt;= 0 resizes it to 1 and slot 0 is written (index becomes 1), then 1 &lt;= 1 resizes it to
   /// 2 and slot 1 is written.
   /// </summary>
   void Relay_TurnOn_37()
   {
      int index = 0;
      // Here the _previous field is only kept in step with the current object; no subscriptions
      // depend on it in this relay.
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_37.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
      }
      logic_uScriptAct_Toggle_Target_37[index++] = local_34_UnityEngine_GameObject;
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_37.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
      }
      logic_uScriptAct_Toggle_Target_37[index++] = local_29_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
      // The Out flag is read from the node after the call returns, and only a true value continues
      // to In_372.
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_37_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_37_Out == true )
      {
         Relay_In_372();
      }
      
   }
   
   /// <summary>
   /// Uses the same two-slot array and the same order as TurnOn_37, but switches the objects off. A
   /// true Out also leads to In_372.
   /// </summary>
   void Relay_TurnOff_37()
   {
      int index = 0;
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_37.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
      }
      logic_uScriptAct_Toggle_Target_37[index++] = local_34_UnityEngine_GameObject;
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_37.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
      }
      logic_uScriptAct_Toggle_Target_37[index++] = local_29_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_37_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_37_Out == true )
      {
         Relay_In_372();
      }
      
   }
   
   /// <summary>
   /// Flips both objects. TurnOn_37, TurnOff_37 and Toggle_37 all pass control to In_372 when Out
   /// is true.
   /// </summary>
   void Relay_Toggle_37()
   {
      int index = 0;
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_37.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
      }
      logic_uScriptAct_Toggle_Target_37[index++] = local_34_UnityEngine_GameObject;
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_37.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
      }
      logic_uScriptAct_Toggle_Target_37[index++] = local_29_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_37_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_37_Out == true )
      {
         Relay_In_372();
      }
      
   }
   
   /// <summary>
   /// Copies three objects into the node's argument fields: local_22 as the destination, local_8 as
   /// the player destination and local_59 as the trigger. It then calls the node with these and its
   /// preset speed, damping, rotation and reset settings; nothing follows.
   /// </summary>
   void Relay_In_38()
   {
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      // Assigned on every call, whether or not the object changed; the _previous check above
      // affects only the tracking field.
      logic_uScriptAct_RecolocateAfterCinematic_Destination_38 = local_22_UnityEngine_GameObject;
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_38 = local_8_UnityEngine_GameObject;
      if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject)
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_trigger_38 = local_59_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_38.In( logic_uScriptAct_RecolocateAfterCinematic_newState_38, logic_uScriptAct_RecolocateAfterCinematic_damping_38, logic_uScriptAct_RecolocateAfterCinematic_speed_38, logic_uScriptAct_RecolocateAfterCinematic_Destination_38, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_38, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_38, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_38, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_38, logic_uScriptAct_RecolocateAfterCinematic_trigger_38, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_38 );
   }
   
   /// <summary>
   /// Node 27's targets are switched off first, and then the chain at In_3 starts, so both actions
   /// happen on the same trigger entry.
   /// </summary>
   void Relay_OnEnterTrigger_42()
   {
      Relay_TurnOff_27();
      Relay_In_3();
   }
   
   /// <summary>
   /// Leaving the trigger or staying inside it has no effect here.
   /// </summary>
   void Relay_OnExitTrigger_42()
   {
   }
   
   void Relay_WhileInsideTrigger_42()
   {
   }
   
   /// <summary>
   /// At the start of the conversation node 452 is switched off; at its end control passes to
   /// In_24.
   /// </summary>
   void Relay_OnConvStart_45()
   {
      Relay_TurnOff_452();
   }
   
   void Relay_OnConvEnd_45()
   {
      Relay_In_24();
   }
   
   void Relay_OnOut_47()
   {
   }
   
   void Relay_OffOut_47()
   {
   }
   
   void Relay_ToggleOut_47()
   {
   }
   
   /// <summary>
   /// Single-target variant: only local_40 goes into slot 0. The node's Out flag is not read, so
   /// nothing follows.
   /// </summary>
   void Relay_TurnOn_47()
   {
      int index = 0;
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_47.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_47, index + 1);
      }
      logic_uScriptAct_Toggle_Target_47[index++] = local_40_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOn( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
   }
   
   /// <summary>
   /// Same single-slot array as TurnOn_47, with the object switched off instead.
   /// </summary>
   void Relay_TurnOff_47()
   {
      int index = 0;
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_47.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_47, index + 1);
      }
      logic_uScriptAct_Toggle_Target_47[index++] = local_40_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
   }
   
   /// <summary>
   /// Flips local_40. Like the other two entry points of node 47, it ends the chain.
   /// </summary>
   void Relay_Toggle_47()
   {
      int index = 0;
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_47.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_47, index + 1);
      }
      logic_uScriptAct_Toggle_Target_47[index++] = local_40_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Toggle( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
   }
   
   /// <summary>
   /// Entering trigger 54 or trigger 58 starts the same chain at In_7.
   /// </summary>
   void Relay_OnEnterTrigger_54()
   {
      Relay_In_7();
   }
   
   void Relay_OnExitTrigger_54()
   {
   }
   
   void Relay_WhileInsideTrigger_54()
   {
   }
   
   /// <summary>
   /// Entering trigger 57 launches dialog node 36.
   /// </summary>
   void Relay_OnEnterTrigger_57()
   {
      Relay_In_36();
   }
   
   void Relay_OnExitTrigger_57()
   {
   }
   
   void Relay_WhileInsideTrigger_57()
   {
   }
   
   void Relay_OnEnterTrigger_58()
   {
      Relay_In_7();
   }
   
   void Relay_OnExitTrigger_58()
   {
   }
   
   void Relay_WhileInsideTrigger_58()
   {
   }
   
   /// <summary>
   /// Sets the objective from the title, message and notification flag fields; a true Out continues
   /// to In_674.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_61.In( logic_uScriptAct_SetObjective_title_61, logic_uScriptAct_SetObjective_message_61, logic_uScriptAct_SetObjective_showNotification_61 );
      bool logic_uScriptAct_SetObjective_uScriptAct_SetObjective_61_Out = logic_uScriptAct_SetObjective_uScriptAct_SetObjective_61.Out;
      if ( logic_uScriptAct_SetObjective_uScriptAct_SetObjective_61_Out == true )
      {
         Relay_In_674();
      }
      
   }
   
   void Relay_In_62()
   {
      // Loads the scene named in sceneName_62; it is reached only through the AfterDelay branches
      // of delay node 70.
      logic_uScriptAct_LoadScene_uScriptAct_LoadScene_62.In( logic_uScriptAct_LoadScene_sceneName_62 );
   }
   
   /// <summary>
   /// Starts delay 65. If the node already reports AfterDelay on this call, In_61 runs at once;
   /// otherwise Relay_DrivenDelay_65 runs it once both DrivenDelay() and AfterDelay are true.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_65.In( logic_uScriptAct_Delay_Duration_65 );
      // Set to true after starting the delay. Relay_DrivenDelay_65 overwrites it with the node's
      // DrivenDelay() result each time it runs.
      logic_uScriptAct_Delay_DrivenDelay_65 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_65_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_65_AfterDelay == true )
      {
         Relay_In_61();
      }
      
   }
   
   void Relay_DrivenDelay_65()
   {
      logic_uScriptAct_Delay_DrivenDelay_65 = logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay();
      // Both the DrivenDelay() result and AfterDelay must be true, so a poll made while the delay
      // is still running calls nothing.
      if ( logic_uScriptAct_Delay_DrivenDelay_65 == true && logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay )
      {
         Relay_In_61();
      }
      
   }
   
   /// <summary>
   /// Points the camera trigger node at local_66. A true Out starts delay 65 first and then In_489,
   /// in that order, within the same call.
   /// </summary>
   void Relay_In_67()
   {
      if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject)
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetCameraTrigger_trigger_67 = local_66_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_67.In( logic_uScriptAct_SetCameraTrigger_trigger_67 );
      bool logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_67_Out = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_67.Out;
      if ( logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_67_Out == true )
      {
         Relay_In_65();
         Relay_In_489();
      }
      
   }
   
   void Relay_In_68()
   {
      // Stores progress_68; no output is read, so nothing follows.
      logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_68.In( logic_uScriptAct_SaveProgress_progress_68 );
   }
   
   void Relay_In_69()
   {
      // Runs a fade with the preset colour channels, the four phase durations and the loading icon
      // flag; nothing follows.
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_69.In( logic_uScriptAct_AddFadeToBlack_rColor_69, logic_uScriptAct_AddFadeToBlack_gColor_69, logic_uScriptAct_AddFadeToBlack_bColor_69, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_69, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_69, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_69, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_69, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_69 );
   }
   
   /// <summary>
   /// Starts delay 70. An Immediate flag runs the fade, the save and delay 72 in that order; an
   /// AfterDelay flag loads scene 62. The two flags are checked separately, so both branches can
   /// run in one call.
   /// </summary>
   void Relay_In_70()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_70.In( logic_uScriptAct_Delay_Duration_70 );
      logic_uScriptAct_Delay_DrivenDelay_70 = true;
      // Both flags are copied right after In, so they reflect the node's state at the start of the
      // delay.
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_70_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_70_Immediate == true )
      {
         Relay_In_69();
         Relay_In_68();
         Relay_In_72();
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_70_AfterDelay == true )
      {
         Relay_In_62();
      }
      
   }
   
   /// <summary>
   /// Poll side of delay 70. The Immediate and AfterDelay branches run only when DrivenDelay()
   /// returns true, and they fire the same links as Relay_In_70.
   /// </summary>
   void Relay_DrivenDelay_70()
   {
      logic_uScriptAct_Delay_DrivenDelay_70 = logic_uScriptAct_Delay_uScriptAct_Delay_70.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_70 == true )
      {
          if ( logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate)
          {
             Relay_In_69();
             Relay_In_68();
             Relay_In_72();
          }
          
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay)
         {
            Relay_In_62();
         }
         
      }
      
   }
   
   void Relay_In_71()
   {
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_71.In( logic_uScriptAct_LaunchNotification_messageID_71, logic_uScriptAct_LaunchNotification_message_71, logic_uScriptAct_LaunchNotification_notificationType_71, logic_uScriptAct_LaunchNotification_backgroundState_71, logic_uScriptAct_LaunchNotification_overrideTime_71, logic_uScriptAct_LaunchNotification_overrideNotification_71 );
   }
   
   /// <summary>
   /// Chain from delay 70: Immediate stops all sounds through node 723, and AfterDelay launches
   /// notification 71.
   /// </summary>
   void Relay_In_72()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_72.In( logic_uScriptAct_Delay_Duration_72 );
      logic_uScriptAct_Delay_DrivenDelay_72 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_72_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_72_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_72_Immediate == true )
      {
         Relay_StopAllSounds_723();
      }
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_72_AfterDelay == true )
      {
         Relay_In_71();
      }
      
   }
   
   void Relay_DrivenDelay_72()
   {
      // A false DrivenDelay() result skips both branches, so neither the sound stop nor the
      // notification can fire on that poll.
      logic_uScriptAct_Delay_DrivenDelay_72 = logic_uScriptAct_Delay_uScriptAct_Delay_72.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_72 == true )
      {
          if ( logic_uScriptAct_Delay_uScriptAct_Delay_72.Immediate)
          {
             Relay_StopAllSounds_723();
          }
          
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
         {
            Relay_In_71();
         }
         
      }
      
   }
   
   void Relay_OnOut_74()
   {
   }
   
   void Relay_OffOut_74()
   {
   }
   
   void Relay_ToggleOut_74()
   {
   }
   
   /// <summary>
   /// Single-target toggle of local_73; no output is read, so no relay follows from this node.
   /// </summary>
   void Relay_TurnOn_74()
   {
      int index = 0;
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_74.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_74, index + 1);
      }
      logic_uScriptAct_Toggle_Target_74[index++] = local_73_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOn( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
   }
   
   /// <summary>
   /// Same one-slot array as TurnOn_74, with local_73 switched off instead.
   /// </summary>
   void Relay_TurnOff_74()
   {
      int index = 0;
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_74.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_74, index + 1);
      }
      logic_uScriptAct_Toggle_Target_74[index++] = local_73_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOff( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
   }
   
   /// <summary>
   /// Flips local_73; like the other two entry points of node 74, it ends the chain.
   /// </summary>
   void Relay_Toggle_74()
   {
      int index = 0;
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_74.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_74, index + 1);
      }
      logic_uScriptAct_Toggle_Target_74[index++] = local_73_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.Toggle( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
   }
   
   void Relay_OnOut_76()
   {
   }
   
   void Relay_OffOut_76()
   {
   }
   
   void Relay_ToggleOut_76()
   {
   }
   
   /// <summary>
   /// Switches on ten objects as one call. Slots are filled in a fixed order: local_75, 96, 285,
   /// 298, 406, 405, 407, 408, 421, 538. On the first call the array grows one step at a time from
   /// 0 to 10; after that no resize happens.
   /// </summary>
   void Relay_TurnOn_76()
   {
      int index = 0;
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_75_UnityEngine_GameObject;
      // Each slot repeats the same pattern: keep the _previous field in step, grow the array by
      // one if index has reached its length, then write the slot and advance index.
      if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_96_UnityEngine_GameObject;
      if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject)
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_285_UnityEngine_GameObject;
      if (local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject)
      {
         local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_298_UnityEngine_GameObject;
      if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject)
      {
         local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_406_UnityEngine_GameObject;
      if (local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject)
      {
         local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_405_UnityEngine_GameObject;
      if (local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject)
      {
         local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_407_UnityEngine_GameObject;
      if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject)
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_408_UnityEngine_GameObject;
      if (local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject)
      {
         local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_421_UnityEngine_GameObject;
      if (local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject)
      {
         local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_76.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_76, index + 1);
      }
      logic_uScriptAct_Toggle_Target_76[index++] = local_538_UnityEngine_GameObject;
      // All ten are passed together with IgnoreChildren_76; when Out is true, control moves on to
      // switch off node 449.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
      bool logic_uScriptAct_Toggle_uScriptAct_Toggle_76_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Out;
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_76_Out == true )
      {
         Relay_TurnOff_449();
      }
      
   }
   
}
