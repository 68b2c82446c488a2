/*
 * Runs one block of scene logic as a chain of relay methods. Each relay copies fields into a logic
 * node's inputs and calls the node. It then reads the node's output flags and calls the next
 * relay, so control moves along fixed paths. From the camera-trigger step it goes to the
 * rubbing-off minigame and then to switching off a component on one object. At conversation end it
 * goes to repositioning, then a delay, then toggling objects and setting an objective. Fields are
 * shared between calls: the _previous object fields, the target arrays and the two StealthStep
 * booleans.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Fills the minigame's target array with three objects in a fixed order (419, 418, 420) and
    /// launches the minigame. When the node reports Out, it continues to Relay_TurnOff_409. Reached
    /// from Relay_In_398 once the camera trigger is set.
    /// </summary>
    private void Relay_In_391()
    {
      {
         // The minigame name comes from local_397 on every call, so a change to that field is used
         // the next time this relay runs.
         logic_uScriptAct_LaunchMinigameRubbingOff_minigameName_391 = local_397_System_String;
         
         // Write position in the target array, advanced after each object so the three objects
         // land in slots 0, 1 and 2.
         int fanOutIndex_0 = 0;
         
         // After this step the _previous field equals the current object, whether or not it had
         // changed; these methods read the _previous fields only in this comparison.
         if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject )
         {
            local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
         } // if
         
         // The array only grows, one slot at a time, and is never shrunk. Starting from an empty
         // array, the three writes resize it to lengths 1, 2 and 3. Slots past index 2 in a longer
         // array are left as they were.
         if ( logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391, fanOutIndex_0 + 1 );
         } // if
         // Index 0 receives object 419 and the counter moves to 1 for the next write.
         logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391[ fanOutIndex_0++ ] = local_419_UnityEngine_GameObject;
         
         if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject )
         {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391[ fanOutIndex_0++ ] = local_418_UnityEngine_GameObject;
         
         if ( local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject )
         {
            local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391[ fanOutIndex_0++ ] = local_420_UnityEngine_GameObject;
         // The movement number field is not set in this method, so the node receives whatever
         // value the field already holds.
         logic_uScriptAct_LaunchMinigameRubbingOff_uScriptAct_LaunchMinigameRubbingOff_391.In(logic_uScriptAct_LaunchMinigameRubbingOff_minigameName_391, logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_391, logic_uScriptAct_LaunchMinigameRubbingOff_movementNumber_391);
         // Only a set Out flag continues the chain; otherwise the flow stops here until another
         // relay runs.
         bool test_0 = logic_uScriptAct_LaunchMinigameRubbingOff_uScriptAct_LaunchMinigameRubbingOff_391.Out;
         if ( true == test_0 )
         {
            Relay_TurnOff_409();
         } // if
      }
   }
   
   /// <summary>
   /// Starts a fade using eight color, timing and loading-icon fields that this method does not
   /// change. It calls Relay_In_388 when the node reports Out.
   /// </summary>
   private void Relay_In_392()
   {
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_392.In(logic_uScriptAct_AddFadeToBlack_rColor_392, logic_uScriptAct_AddFadeToBlack_gColor_392, logic_uScriptAct_AddFadeToBlack_bColor_392, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_392, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_392, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_392, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_392, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_392);
      bool test_0 = logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_392.Out;
      if ( true == test_0 )
      {
         Relay_In_388();
      } // if
   }
   
   /// <summary>
   /// Starts the delay node for the duration held in its field. Immediate and AfterDelay are both
   /// read right after In. Each one that is set fires its own branch, Immediate (Relay_TurnOff_402)
   /// first and AfterDelay (Relay_In_392) second.
   /// </summary>
   private void Relay_In_395()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_395.In(logic_uScriptAct_Delay_Duration_395);
      // Setting the flag true marks the delay as running, so Relay_DrivenDelay_395 has something
      // to poll.
      logic_uScriptAct_Delay_DrivenDelay_395 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_395.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_395.AfterDelay;
      if ( true == test_0 )
      {
         Relay_TurnOff_402();
      } // if
      if ( true == test_1 )
      {
         Relay_In_392();
      } // if
   }
   
   /// <summary>
   /// Polls the running delay. The flag is replaced by the node's DrivenDelay() result, and the
   /// output flags are read again only while that result is true. Once it returns false, this
   /// method fires nothing until Relay_In_395 sets the flag again.
   /// </summary>
   private void Relay_DrivenDelay_395()
   {
      // Overwrites the flag set in Relay_In_395, so the node's own answer decides whether polling
      // goes on.
      logic_uScriptAct_Delay_DrivenDelay_395 = logic_uScriptAct_Delay_uScriptAct_Delay_395.DrivenDelay ();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_395 )
      {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_395.Immediate )
         {
            Relay_TurnOff_402();
         } // if
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_395.AfterDelay )
         {
            Relay_In_392();
         } // if
      } // if
   }
   
   /// <summary>
   /// Starts the conversation held in local_404. The node's outputs are not read here, so nothing
   /// follows this relay directly.
   /// </summary>
   private void Relay_In_396()
   {
      if ( local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject )
      {
         local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
      } // if
      logic_uScriptAct_LaunchConversation_conver_396 = local_404_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_396.In(logic_uScriptAct_LaunchConversation_conver_396);
   }
   
   /// <summary>
   /// Hands object 399 to the camera-trigger node and, on Out, launches the minigame through
   /// Relay_In_391.
   /// </summary>
   private void Relay_In_398()
   {
      if ( local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject )
      {
         local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
      } // if
      logic_uScriptAct_SetCameraTrigger_trigger_398 = local_399_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_398.In(logic_uScriptAct_SetCameraTrigger_trigger_398);
      bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_398.Out;
      if ( true == test_0 )
      {
         Relay_In_391();
      } // if
   }
   
   /// <summary>
   /// Empty output relays: the Toggle node's Out flag is read inside TurnOn, TurnOff and Toggle
   /// instead.
   /// </summary>
   private void Relay_OnOut_402()
   {
   }
   
   private void Relay_OffOut_402()
   {
   }
   
   private void Relay_ToggleOut_402()
   {
   }
   
   /// <summary>
   /// Turns on object 403 through the Toggle node, honoring the ignore-children field, and calls
   /// Relay_In_677 on Out.
   /// </summary>
   private void Relay_TurnOn_402()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject )
         {
            local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
         } // if
         
         // One object fills slot 0. Starting from an empty array the resize gives length 1, and a
         // longer array keeps its later slots unchanged.
         if ( logic_uScriptAct_Toggle_Target_402.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_402, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_402[ fanOutIndex_0++ ] = local_403_UnityEngine_GameObject;
         // The whole array is passed to the node, including any slots beyond index 0.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_402.TurnOn(logic_uScriptAct_Toggle_Target_402, logic_uScriptAct_Toggle_IgnoreChildren_402);
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_402.Out;
         if ( true == test_0 )
         {
            Relay_In_677();
         } // if
      }
   }
   
   /// <summary>
   /// Same steps as Relay_TurnOn_402 but switching the object off. This is the branch taken when
   /// the delay in Relay_In_395 or Relay_DrivenDelay_395 reports Immediate.
   /// </summary>
   private void Relay_TurnOff_402()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject )
         {
            local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_Toggle_Target_402.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_402, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_402[ fanOutIndex_0++ ] = local_403_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_402.TurnOff(logic_uScriptAct_Toggle_Target_402, logic_uScriptAct_Toggle_IgnoreChildren_402);
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_402.Out;
         if ( true == test_0 )
         {
            Relay_In_677();
         } // if
      }
   }
   
   /// <summary>
   /// Flips object 403 through the Toggle node and shares the Relay_In_677 continuation with TurnOn
   /// and TurnOff.
   /// </summary>
   private void Relay_Toggle_402()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject )
         {
            local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_Toggle_Target_402.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_402, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_402[ fanOutIndex_0++ ] = local_403_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_402.Toggle(logic_uScriptAct_Toggle_Target_402, logic_uScriptAct_Toggle_IgnoreChildren_402);
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_402.Out;
         if ( true == test_0 )
         {
            Relay_In_677();
         } // if
      }
   }
   
   /// <summary>
   /// Empty outputs for the component toggle 409; its TurnOn, TurnOff and Toggle relays do not
   /// check Out at all.
   /// </summary>
   private void Relay_OnOut_409()
   {
   }
   
   private void Relay_OffOut_409()
   {
   }
   
   private void Relay_ToggleOut_409()
   {
   }
   
   /// <summary>
   /// Enables the named component on object 426. The chain ends here because the node's Out flag is
   /// never read.
   /// </summary>
   private void Relay_TurnOn_409()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject )
         {
            local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_409.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_409, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_409[ fanOutIndex_0++ ] = local_426_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.TurnOn(logic_uScriptAct_ToggleComponent_Target_409, logic_uScriptAct_ToggleComponent_ComponentName_409);
      }
   }
   
   /// <summary>
   /// Disables the named component on object 426. Reached after the rubbing-off minigame reports
   /// Out in Relay_In_391. No relay follows.
   /// </summary>
   private void Relay_TurnOff_409()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject )
         {
            local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_409.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_409, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_409[ fanOutIndex_0++ ] = local_426_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.TurnOff(logic_uScriptAct_ToggleComponent_Target_409, logic_uScriptAct_ToggleComponent_ComponentName_409);
      }
   }
   
   /// <summary>
   /// Flips the named component on object 426; like the other 409 relays it continues nowhere.
   /// </summary>
   private void Relay_Toggle_409()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject )
         {
            local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_409.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_409, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_409[ fanOutIndex_0++ ] = local_426_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.Toggle(logic_uScriptAct_ToggleComponent_Target_409, logic_uScriptAct_ToggleComponent_ComponentName_409);
      }
   }
   
   /// <summary>
   /// Copies three objects into the reposition node: 414 as destination, 413 as player destination
   /// and 411 as trigger. It then runs the node with the remaining fields as they stand. On Out it
   /// starts the delay in Relay_In_417. Reached when conversation 412 ends.
   /// </summary>
   private void Relay_In_410()
   {
      if ( local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject )
      {
         local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
      } // if
      logic_uScriptAct_RecolocateAfterCinematic_Destination_410 = local_414_UnityEngine_GameObject;
      if ( local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject )
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      } // if
      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_410 = local_413_UnityEngine_GameObject;
      if ( local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject )
      {
         local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
      } // if
      logic_uScriptAct_RecolocateAfterCinematic_trigger_410 = local_411_UnityEngine_GameObject;
      // The new state, damping, speed, rotation, target-player and reset fields are not assigned
      // here, so their current values go to the node.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_410.In(logic_uScriptAct_RecolocateAfterCinematic_newState_410, logic_uScriptAct_RecolocateAfterCinematic_damping_410, logic_uScriptAct_RecolocateAfterCinematic_speed_410, logic_uScriptAct_RecolocateAfterCinematic_Destination_410, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_410, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_410, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_410, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_410, logic_uScriptAct_RecolocateAfterCinematic_trigger_410, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_410);
      bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_410.Out;
      if ( true == test_0 )
      {
         Relay_In_417();
      } // if
   }
   
   /// <summary>
   /// When conversation 412 starts, object 423 is switched on.
   /// </summary>
   private void Relay_OnConvStart_412()
   {
      Relay_TurnOn_422();
   }
   
   /// <summary>
   /// When conversation 412 ends, the post-conversation sequence starts with repositioning.
   /// </summary>
   private void Relay_OnConvEnd_412()
   {
      Relay_In_410();
   }
   
   /// <summary>
   /// Sets the objective from its title, message and notification fields. This is the last step of
   /// the path that starts at Relay_In_410.
   /// </summary>
   private void Relay_In_416()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_416.In(logic_uScriptAct_SetObjective_title_416, logic_uScriptAct_SetObjective_message_416, logic_uScriptAct_SetObjective_showNotification_416);
   }
   
   /// <summary>
   /// Second delay, set up the same way as Relay_In_395. Immediate switches object 424 off through
   /// Relay_TurnOff_425, and AfterDelay sets the objective through Relay_In_416.
   /// </summary>
   private void Relay_In_417()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_417.In(logic_uScriptAct_Delay_Duration_417);
      logic_uScriptAct_Delay_DrivenDelay_417 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay;
      if ( true == test_0 )
      {
         Relay_TurnOff_425();
      } // if
      if ( true == test_1 )
      {
         Relay_In_416();
      } // if
   }
   
   /// <summary>
   /// Polls delay 417 in the same way as Relay_DrivenDelay_395. It stops firing branches once the
   /// node's DrivenDelay() returns false.
   /// </summary>
   private void Relay_DrivenDelay_417()
   {
      logic_uScriptAct_Delay_DrivenDelay_417 = logic_uScriptAct_Delay_uScriptAct_Delay_417.DrivenDelay ();
      if ( true == logic_uScriptAct_Delay_DrivenDelay_417 )
      {
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_417.Immediate )
         {
            Relay_TurnOff_425();
         } // if
         if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_417.AfterDelay )
         {
            Relay_In_416();
         } // if
      } // if
   }
   
   /// <summary>
   /// Empty outputs for Toggle 422; no continuation is wired from this node.
   /// </summary>
   private void Relay_OnOut_422()
   {
   }
   
   private void Relay_OffOut_422()
   {
   }
   
   private void Relay_ToggleOut_422()
   {
   }
   
   /// <summary>
   /// Switches object 423 on when conversation 412 starts. The chain ends because Out is not
   /// checked.
   /// </summary>
   private void Relay_TurnOn_422()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject )
         {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_Toggle_Target_422.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_422, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_422[ fanOutIndex_0++ ] = local_423_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_422.TurnOn(logic_uScriptAct_Toggle_Target_422, logic_uScriptAct_Toggle_IgnoreChildren_422);
      }
   }
   
   /// <summary>
   /// Switches object 423 off; nothing follows.
   /// </summary>
   private void Relay_TurnOff_422()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject )
         {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_Toggle_Target_422.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_422, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_422[ fanOutIndex_0++ ] = local_423_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_422.TurnOff(logic_uScriptAct_Toggle_Target_422, logic_uScriptAct_Toggle_IgnoreChildren_422);
      }
   }
   
   /// <summary>
   /// Flips object 423; nothing follows.
   /// </summary>
   private void Relay_Toggle_422()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject )
         {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_Toggle_Target_422.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_422, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_422[ fanOutIndex_0++ ] = local_423_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_422.Toggle(logic_uScriptAct_Toggle_Target_422, logic_uScriptAct_Toggle_IgnoreChildren_422);
      }
   }
   
   /// <summary>
   /// Empty outputs for Toggle 425; its continuation is called directly from the action relays
   /// below.
   /// </summary>
   private void Relay_OnOut_425()
   {
   }
   
   private void Relay_OffOut_425()
   {
   }
   
   private void Relay_ToggleOut_425()
   {
   }
   
   /// <summary>
   /// Switches object 424 on. On Out it enables a component through Relay_TurnOn_447.
   /// </summary>
   private void Relay_TurnOn_425()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject )
         {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_Toggle_Target_425.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_425, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_425[ fanOutIndex_0++ ] = local_424_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_425.TurnOn(logic_uScriptAct_Toggle_Target_425, logic_uScriptAct_Toggle_IgnoreChildren_425);
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_425.Out;
         if ( true == test_0 )
         {
            Relay_TurnOn_447();
         } // if
      }
   }
   
   /// <summary>
   /// Reached from the Immediate branch of delay 417. On Out it also calls Relay_TurnOn_447, so the
   /// component is enabled whether object 424 was turned on, off or flipped.
   /// </summary>
   private void Relay_TurnOff_425()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject )
         {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_Toggle_Target_425.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_425, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_425[ fanOutIndex_0++ ] = local_424_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_425.TurnOff(logic_uScriptAct_Toggle_Target_425, logic_uScriptAct_Toggle_IgnoreChildren_425);
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_425.Out;
         if ( true == test_0 )
         {
            Relay_TurnOn_447();
         } // if
      }
   }
   
   /// <summary>
   /// Flips object 424 and, on Out, enables the component through Relay_TurnOn_447, like the other
   /// two 425 actions.
   /// </summary>
   private void Relay_Toggle_425()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject )
         {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_Toggle_Target_425.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_Toggle_Target_425, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_Toggle_Target_425[ fanOutIndex_0++ ] = local_424_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_425.Toggle(logic_uScriptAct_Toggle_Target_425, logic_uScriptAct_Toggle_IgnoreChildren_425);
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_425.Out;
         if ( true == test_0 )
         {
            Relay_TurnOn_447();
         } // if
      }
   }
   
   /// <summary>
   /// Compares the stored stealth state string with the B field and, when they match, goes on to
   /// check StealthStep01 through Relay_In_432.
   /// </summary>
   private void Relay_In_430()
   {
      logic_uScriptCon_CompareString_A_430 = local_429_System_String;
      // B is not assigned in this method, so the comparison uses whatever B already holds.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_430.In(logic_uScriptCon_CompareString_A_430, logic_uScriptCon_CompareString_B_430);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_430.Same;
      if ( true == test_0 )
      {
         Relay_In_432();
      } // if
   }
   
   /// <summary>
   /// Only stores the incoming stealth state. It does not call Relay_In_430, so the comparison runs
   /// only when Relay_In_430 is called on its own.
   /// </summary>
   private void Relay_OnStealthState_431()
   {
      local_429_System_String = event_UnityEngine_GameObject_PStealthState_431;
   }
   
   /// <summary>
   /// Continues to Relay_In_103 only while StealthStep01 is true. A false value ends the chain
   /// without any branch.
   /// </summary>
   private void Relay_In_432()
   {
      logic_uScriptCon_CompareBool_Bool_432 = local_StealthStep01_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.In(logic_uScriptCon_CompareBool_Bool_432);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.True;
      if ( true == test_0 )
      {
         Relay_In_103();
      } // if
   }
   
   /// <summary>
   /// Sets StealthStep01 through the SetBool node's out parameter and continues nowhere.
   /// </summary>
   private void Relay_True_435()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.True(out logic_uScriptAct_SetBool_Target_435);
      local_StealthStep01_System_Boolean = logic_uScriptAct_SetBool_Target_435;
   }
   
   private void Relay_False_435()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.False(out logic_uScriptAct_SetBool_Target_435);
      local_StealthStep01_System_Boolean = logic_uScriptAct_SetBool_Target_435;
   }
   
   /// <summary>
   /// Sets StealthStep01 to true and, on Out, clears StealthStep02 through Relay_False_438.
   /// </summary>
   private void Relay_True_436()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_436.True(out logic_uScriptAct_SetBool_Target_436);
      local_StealthStep01_System_Boolean = logic_uScriptAct_SetBool_Target_436;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_436.Out;
      if ( true == test_0 )
      {
         Relay_False_438();
      } // if
   }
   
   /// <summary>
   /// Sets StealthStep01 to false. It takes the same continuation as Relay_True_436, so
   /// StealthStep02 is cleared either way.
   /// </summary>
   private void Relay_False_436()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_436.False(out logic_uScriptAct_SetBool_Target_436);
      local_StealthStep01_System_Boolean = logic_uScriptAct_SetBool_Target_436;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_436.Out;
      if ( true == test_0 )
      {
         Relay_False_438();
      } // if
   }
   
   /// <summary>
   /// Node 438 writes StealthStep02, not StealthStep01, and has no continuation.
   /// </summary>
   private void Relay_True_438()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_438.True(out logic_uScriptAct_SetBool_Target_438);
      local_StealthStep02_System_Boolean = logic_uScriptAct_SetBool_Target_438;
   }
   
   /// <summary>
   /// Clears StealthStep02; this is where both 436 relays end up.
   /// </summary>
   private void Relay_False_438()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_438.False(out logic_uScriptAct_SetBool_Target_438);
      local_StealthStep02_System_Boolean = logic_uScriptAct_SetBool_Target_438;
   }
   
   /// <summary>
   /// Node 440 is a second writer of StealthStep02 with no continuation. StealthStep02 holds
   /// whichever value 438 or 440 wrote last.
   /// </summary>
   private void Relay_True_440()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_440.True(out logic_uScriptAct_SetBool_Target_440);
      local_StealthStep02_System_Boolean = logic_uScriptAct_SetBool_Target_440;
   }
   
   private void Relay_False_440()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_440.False(out logic_uScriptAct_SetBool_Target_440);
      local_StealthStep02_System_Boolean = logic_uScriptAct_SetBool_Target_440;
   }
   
   /// <summary>
   /// Stores the conversation event's message and compares it at once in Relay_In_444.
   /// </summary>
   private void Relay_OnConvEvent_442()
   {
      local_443_System_String = event_UnityEngine_GameObject_Message_442;
      Relay_In_444();
   }
   
   /// <summary>
   /// Compares the stored message with local_446. Only an exact match, as the comparison node
   /// reports it, calls Relay_In_326.
   /// </summary>
   private void Relay_In_444()
   {
      logic_uScriptCon_CompareString_A_444 = local_443_System_String;
      // Unlike Relay_In_430, both operands are refreshed here from local fields before the
      // comparison.
      logic_uScriptCon_CompareString_B_444 = local_446_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_444.In(logic_uScriptCon_CompareString_A_444, logic_uScriptCon_CompareString_B_444);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_444.Same;
      if ( true == test_0 )
      {
         Relay_In_326();
      } // if
   }
   
   /// <summary>
   /// Empty outputs for component toggle 447; its action relays do not check Out.
   /// </summary>
   private void Relay_OnOut_447()
   {
   }
   
   private void Relay_OffOut_447()
   {
   }
   
   private void Relay_ToggleOut_447()
   {
   }
   
   /// <summary>
   /// Enables the named component on object 448. This is the end of the chain that runs through
   /// delay 417 and Toggle 425.
   /// </summary>
   private void Relay_TurnOn_447()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject )
         {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_447.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_447, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_447[ fanOutIndex_0++ ] = local_448_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_447.TurnOn(logic_uScriptAct_ToggleComponent_Target_447, logic_uScriptAct_ToggleComponent_ComponentName_447);
      }
   }
   
   /// <summary>
   /// Disables the named component on object 448; nothing follows.
   /// </summary>
   private void Relay_TurnOff_447()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject )
         {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_447.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_447, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_447[ fanOutIndex_0++ ] = local_448_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_447.TurnOff(logic_uScriptAct_ToggleComponent_Target_447, logic_uScriptAct_ToggleComponent_ComponentName_447);
      }
   }
   
   /// <summary>
   /// Flips the named component on object 448; nothing follows.
   /// </summary>
   private void Relay_Toggle_447()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject )
         {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_447.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_447, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_447[ fanOutIndex_0++ ] = local_448_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_447.Toggle(logic_uScriptAct_ToggleComponent_Target_447, logic_uScriptAct_ToggleComponent_ComponentName_447);
      }
   }
   
   /// <summary>
   /// Empty outputs for component toggle 449; the continuation is called directly from its action
   /// relays.
   /// </summary>
   private void Relay_OnOut_449()
   {
   }
   
   private void Relay_OffOut_449()
   {
   }
   
   private void Relay_ToggleOut_449()
   {
   }
   
   /// <summary>
   /// Enables the named component on object 450 and, on Out, calls Relay_In_705.
   /// </summary>
   private void Relay_TurnOn_449()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject )
         {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_449.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_449, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_449[ fanOutIndex_0++ ] = local_450_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.TurnOn(logic_uScriptAct_ToggleComponent_Target_449, logic_uScriptAct_ToggleComponent_ComponentName_449);
         bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.Out;
         if ( true == test_0 )
         {
            Relay_In_705();
         } // if
      }
   }
   
   /// <summary>
   /// Disables the named component on object 450. It shares the Relay_In_705 continuation with
   /// TurnOn and Toggle.
   /// </summary>
   private void Relay_TurnOff_449()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject )
         {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_449.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_449, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_449[ fanOutIndex_0++ ] = local_450_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.TurnOff(logic_uScriptAct_ToggleComponent_Target_449, logic_uScriptAct_ToggleComponent_ComponentName_449);
         bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.Out;
         if ( true == test_0 )
         {
            Relay_In_705();
         } // if
      }
   }
   
   /// <summary>
   /// Flips the named component on object 450 and calls Relay_In_705 when the node reports Out.
   /// </summary>
   private void Relay_Toggle_449()
   {
      {
         int fanOutIndex_0 = 0;
         
         if ( local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject )
         {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
         } // if
         
         if ( logic_uScriptAct_ToggleComponent_Target_449.Length <= fanOutIndex_0 )
         {
            Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_449, fanOutIndex_0 + 1 );
         } // if
         logic_uScriptAct_ToggleComponent_Target_449[ fanOutIndex_0++ ] = local_450_UnityEngine_GameObject;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.Toggle(logic_uScriptAct_ToggleComponent_Target_449, logic_uScriptAct_ToggleComponent_ComponentName_449);
         bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_449.Out;
         if ( true == test_0 )
         {
            Relay_In_705();
         } // if
      }
   }
   
   /// <summary>
   /// Empty output relays for node 452; they do nothing when called.
   /// </summary>
   private void Relay_OnOut_452()
   {
   }
   
   private void Relay_OffOut_452()
   {
   }
   
   private void Relay_ToggleOut_452()
   {
   }
   
}
