/*
 * Passes control between action and condition nodes held in fields of this class. Each relay
 * copies the shared local fields it needs into one node's input fields and calls the node. When
 * the node's output flag is true, it calls the next relay by number, so chains such as teleport
 * 350, teleport 352, recolocate 320 and relay 42 run within one call. SetBool relays write the
 * Door1, Door2 and Door3 booleans, and CompareBool relays read them. Each delay node has an In
 * relay that starts it and a DrivenDelay relay that later fires the same follow-on.
 */
using System;

public partial class S1E1_S06_temple2001_escape : uScriptLogic


{
   private void Relay_In_289()
   {
      // Records the current object in its _previous field whenever the reference has changed; the
      // cast makes this use UnityEngine.Object's != operator, so a destroyed object compares equal
      // to null. This bookkeeping does not affect what the relay passes on below.
      if ( (UnityEngine.Object)local_290_UnityEngine_GameObject_previous != (UnityEngine.Object)local_290_UnityEngine_GameObject )
      {
         local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
      }
      
      // The target is re-read from the local on every call, so a change to local_290 between calls
      // reaches the action; the other config arguments come straight from their own fields.
      logic_uScriptAct_SetPlayerConfig_targetEntity_289 = local_290_UnityEngine_GameObject;
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_289.In(logic_uScriptAct_SetPlayerConfig_targetEntity_289, logic_uScriptAct_SetPlayerConfig_defaultAnimation_289, logic_uScriptAct_SetPlayerConfig_controllerMode_289, logic_uScriptAct_SetPlayerConfig_currentWeaponType_289, logic_uScriptAct_SetPlayerConfig_gunEquipped_289, logic_uScriptAct_SetPlayerConfig_mp5Equipped_289, logic_uScriptAct_SetPlayerConfig_p90Equipped_289, logic_uScriptAct_SetPlayerConfig_staffEquipped_289);
      // Out decides whether the chain continues; when it is false, Relay_In_27 is not reached and
      // control returns to the caller.
      bool test = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_289.Out;
      
      if ( test == true )
      {
         Relay_In_27();
      }
   }
   
   private void Relay_In_291()
   {
      if ( (UnityEngine.Object)local_292_UnityEngine_GameObject_previous != (UnityEngine.Object)local_292_UnityEngine_GameObject )
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      
      // The trigger object is taken from local_292 at call time, as in the other relays of this
      // class.
      logic_uScriptAct_SetCameraTrigger_trigger_291 = local_292_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_291.In(logic_uScriptAct_SetCameraTrigger_trigger_291);
      bool test = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_291.Out;
      
      // A true Out fans out to two follow-ons in order: Relay_In_256 runs to completion before
      // Relay_Play_411 starts.
      if ( test == true )
      {
         Relay_In_256();
         Relay_Play_411();
      }
   }
   
   private void Relay_In_294()
   {
      if ( (UnityEngine.Object)local_293_UnityEngine_GameObject_previous != (UnityEngine.Object)local_293_UnityEngine_GameObject )
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      
      // The conversation object is refreshed from local_293 before the call.
      logic_uScriptAct_LaunchConversation_conver_294 = local_293_UnityEngine_GameObject;
      // No output flag is read here, so this relay ends its chain after starting the conversation.
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_294.In(logic_uScriptAct_LaunchConversation_conver_294);
   }
   
   private void Relay_In_300()
   {
      if ( (UnityEngine.Object)local_301_UnityEngine_GameObject_previous != (UnityEngine.Object)local_301_UnityEngine_GameObject )
      {
         local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
      }
      
      // Only the destination is refreshed from a local; newState, damping, speed, the player
      // target and destination, both rotation flags, the trigger and resetSCFvalues are passed
      // from fields set elsewhere.
      logic_uScriptAct_RecolocateAfterCinematic_Destination_300 = local_301_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_300.In(logic_uScriptAct_RecolocateAfterCinematic_newState_300, logic_uScriptAct_RecolocateAfterCinematic_damping_300, logic_uScriptAct_RecolocateAfterCinematic_speed_300, logic_uScriptAct_RecolocateAfterCinematic_Destination_300, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_300, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_300, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_300, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_300, logic_uScriptAct_RecolocateAfterCinematic_trigger_300, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_300);
      bool test = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_300.Out;
      
      // When the recolocation reports Out, control continues to Relay_In_274.
      if ( test == true )
      {
         Relay_In_274();
      }
   }
   
   private void Relay_OnConvEvent_305()
   {
      // The event message has to be copied into local_307 first, because Relay_In_308 reads its A
      // input from that local rather than from the event field.
      local_307_System_String = event_UnityEngine_GameObject_Message_305;
      Relay_In_308();
   }
   
   private void Relay_In_308()
   {
      // Compares the latest conversation message (A) with the stored string in local_309 (B).
      logic_uScriptCon_CompareString_A_308 = local_307_System_String;
      logic_uScriptCon_CompareString_B_308 = local_309_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_308.In(logic_uScriptCon_CompareString_A_308, logic_uScriptCon_CompareString_B_308);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_308.Same;
      
      // Only the Same result is used: a message that differs from local_309 stops the chain, and a
      // match leads to the weapon change in Relay_In_311.
      if ( test == true )
      {
         Relay_In_311();
      }
   }
   
   private void Relay_In_311()
   {
      if ( (UnityEngine.Object)local_310_UnityEngine_GameObject_previous != (UnityEngine.Object)local_310_UnityEngine_GameObject )
      {
         local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
      }
      
      // The entity is refreshed from local_310, but the weapon type comes unchanged from its own
      // field, so each matching message applies the same weapon.
      logic_uScriptAct_ChangeWeapon_entityGameObject_311 = local_310_UnityEngine_GameObject;
      logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_311.In(logic_uScriptAct_ChangeWeapon_entityGameObject_311, logic_uScriptAct_ChangeWeapon_weapontType_311);
   }
   
   private void Relay_In_313()
   {
      // index starts at 0 on each call, so the code below writes only slot 0 of the target array.
      int index = 0;
      if ( (UnityEngine.Object)local_312_UnityEngine_GameObject_previous != (UnityEngine.Object)local_312_UnityEngine_GameObject )
      {
         local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
      }
      // The array is grown only when it is empty: a length-0 array becomes length 1, while an
      // array of length 3 keeps all three entries and only element 0 is replaced, so the extra
      // entries are still passed to the teleport.
      if ( logic_uScriptAct_Teleport_Target_313.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_Teleport_Target_313, index + 1);
      }
      // Slot 0 holds the object to move; index++ leaves index at 1, which nothing below reads.
      logic_uScriptAct_Teleport_Target_313[index++] = local_312_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_314_UnityEngine_GameObject_previous != (UnityEngine.Object)local_314_UnityEngine_GameObject )
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      
      // The destination is a single object from local_314, refreshed before the teleport runs.
      logic_uScriptAct_Teleport_Destination_313 = local_314_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_313.In(logic_uScriptAct_Teleport_Target_313, logic_uScriptAct_Teleport_Destination_313, logic_uScriptAct_Teleport_UpdateRotation_313);
      // A true Out continues to Relay_In_288.
      bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_313.Out;
      
      if ( test == true )
      {
         Relay_In_288();
      }
   }
   
   private void Relay_In_315()
   {
      // Same single-slot fill as Relay_In_313: an empty array grows to length 1 and element 0 is
      // overwritten with local_316.
      int index = 0;
      if ( (UnityEngine.Object)local_316_UnityEngine_GameObject_previous != (UnityEngine.Object)local_316_UnityEngine_GameObject )
      {
         local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_315.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_Teleport_Target_315, index + 1);
      }
      logic_uScriptAct_Teleport_Target_315[index++] = local_316_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_317_UnityEngine_GameObject_previous != (UnityEngine.Object)local_317_UnityEngine_GameObject )
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      
      // local_317 supplies the destination for this teleport.
      logic_uScriptAct_Teleport_Destination_315 = local_317_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_315.In(logic_uScriptAct_Teleport_Target_315, logic_uScriptAct_Teleport_Destination_315, logic_uScriptAct_Teleport_UpdateRotation_315);
      bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_315.Out;
      
      // When the teleport reports Out, the chain continues at Relay_In_446.
      if ( test == true )
      {
         Relay_In_446();
      }
   }
   
   /// <summary>
   /// The Finished relay of the animation node has an empty body, so calling it has no effect.
   /// </summary>
   private void Relay_Finished_318()
   {
   }
   
   private void Relay_In_318()
   {
      // The entity is local_255 and the clip name is local_251, both read at call time.
      if ( (UnityEngine.Object)local_255_UnityEngine_GameObject_previous != (UnityEngine.Object)local_255_UnityEngine_GameObject )
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayAnimationOnEntity_entity_318 = local_255_UnityEngine_GameObject;
      logic_uScriptAct_PlayAnimationOnEntity_animString_318 = local_251_System_String;
      // The blending, looping, default and controller flags come from fields; no output flag is
      // read afterwards, so the chain ends here.
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_318.In(logic_uScriptAct_PlayAnimationOnEntity_entity_318, logic_uScriptAct_PlayAnimationOnEntity_animString_318, logic_uScriptAct_PlayAnimationOnEntity_byDefault_318, logic_uScriptAct_PlayAnimationOnEntity_doBlending_318, logic_uScriptAct_PlayAnimationOnEntity_isLoop_318, logic_uScriptAct_PlayAnimationOnEntity_disabledController_318);
   }
   
   private void Relay_In_320()
   {
      if ( (UnityEngine.Object)local_321_UnityEngine_GameObject_previous != (UnityEngine.Object)local_321_UnityEngine_GameObject )
      {
         local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
      }
      
      // This relay refreshes two inputs: the destination from local_321 and, below, the trigger
      // from local_9.
      logic_uScriptAct_RecolocateAfterCinematic_Destination_320 = local_321_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_9_UnityEngine_GameObject_previous != (UnityEngine.Object)local_9_UnityEngine_GameObject )
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_trigger_320 = local_9_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_320.In(logic_uScriptAct_RecolocateAfterCinematic_newState_320, logic_uScriptAct_RecolocateAfterCinematic_damping_320, logic_uScriptAct_RecolocateAfterCinematic_speed_320, logic_uScriptAct_RecolocateAfterCinematic_Destination_320, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_320, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_320, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_320, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_320, logic_uScriptAct_RecolocateAfterCinematic_trigger_320, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_320);
      bool test = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_320.Out;
      
      // A true Out leads to Relay_In_42; this is the final step of the chain that starts at
      // teleport 350.
      if ( test == true )
      {
         Relay_In_42();
      }
   }
   
   private void Relay_True_323()
   {
      // The node writes true through its out parameter, and the next line copies that value into
      // the shared Door2 flag that Relay_In_325 reads.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out logic_uScriptAct_SetBool_Target_323);
      local_Door2_System_Boolean = logic_uScriptAct_SetBool_Target_323;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
      
      // Relay_True_323 and Relay_False_323 both continue to Relay_In_136, so the follow-on runs
      // whichever value was written.
      if ( test == true )
      {
         Relay_In_136();
      }
   }
   
   private void Relay_False_323()
   {
      // Same as the True path but writes false, which lets a later Relay_In_325 pass its check.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out logic_uScriptAct_SetBool_Target_323);
      local_Door2_System_Boolean = logic_uScriptAct_SetBool_Target_323;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
      
      if ( test == true )
      {
         Relay_In_136();
      }
   }
   
   private void Relay_In_325()
   {
      // Reads Door2 as it stands now, so the result depends on which SetBool relay (323 or 334)
      // wrote it last.
      logic_uScriptCon_CompareBool_Bool_325 = local_Door2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.In(logic_uScriptCon_CompareBool_Bool_325);
      // Only the False output is used: if Door2 is true nothing happens; if false, control goes to
      // Relay_In_130.
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.False;
      
      if ( test == true )
      {
         Relay_In_130();
      }
   }
   
   private void Relay_In_328()
   {
      // Door1 is written by relays 329 and 332; this compare continues to Relay_In_93 only when
      // Door1 is false.
      logic_uScriptCon_CompareBool_Bool_328 = local_Door1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.In(logic_uScriptCon_CompareBool_Bool_328);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.False;
      
      if ( test == true )
      {
         Relay_In_93();
      }
   }
   
   private void Relay_True_329()
   {
      // Writes true into Door1; both branches of this node then lead to Relay_In_117.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_329.True(out logic_uScriptAct_SetBool_Target_329);
      local_Door1_System_Boolean = logic_uScriptAct_SetBool_Target_329;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_329.Out;
      
      if ( test == true )
      {
         Relay_In_117();
      }
   }
   
   private void Relay_False_329()
   {
      // Writes false into Door1, so a later Relay_In_328 will reach Relay_In_93.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_329.False(out logic_uScriptAct_SetBool_Target_329);
      local_Door1_System_Boolean = logic_uScriptAct_SetBool_Target_329;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_329.Out;
      
      if ( test == true )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Unlike node 329, this SetBool only updates Door1 and calls no follow-on.
   /// </summary>
   private void Relay_True_332()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.True(out logic_uScriptAct_SetBool_Target_332);
      local_Door1_System_Boolean = logic_uScriptAct_SetBool_Target_332;
   }
   
   private void Relay_False_332()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.False(out logic_uScriptAct_SetBool_Target_332);
      local_Door1_System_Boolean = logic_uScriptAct_SetBool_Target_332;
   }
   
   /// <summary>
   /// Sets Door2 without continuing the chain; the next Relay_In_325 will then stop, because its
   /// False output is not set.
   /// </summary>
   private void Relay_True_334()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.True(out logic_uScriptAct_SetBool_Target_334);
      local_Door2_System_Boolean = logic_uScriptAct_SetBool_Target_334;
   }
   
   /// <summary>
   /// Clears Door2 without continuing; a later Relay_In_325 will then go on to Relay_In_130.
   /// </summary>
   private void Relay_False_334()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.False(out logic_uScriptAct_SetBool_Target_334);
      local_Door2_System_Boolean = logic_uScriptAct_SetBool_Target_334;
   }
   
   private void Relay_In_336()
   {
      // Door3 is written by relays 337 and 348; this compare calls Relay_In_152 only when Door3 is
      // false.
      logic_uScriptCon_CompareBool_Bool_336 = local_Door3_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(logic_uScriptCon_CompareBool_Bool_336);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.False;
      
      if ( test == true )
      {
         Relay_In_152();
      }
   }
   
   private void Relay_True_337()
   {
      // Writes true into Door3 and then continues to Relay_In_151, as the False path of this node
      // also does.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_337.True(out logic_uScriptAct_SetBool_Target_337);
      local_Door3_System_Boolean = logic_uScriptAct_SetBool_Target_337;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_337.Out;
      
      if ( test == true )
      {
         Relay_In_151();
      }
   }
   
   private void Relay_False_337()
   {
      // Writes false into Door3, so a later Relay_In_336 passes, and then continues to
      // Relay_In_151.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_337.False(out logic_uScriptAct_SetBool_Target_337);
      local_Door3_System_Boolean = logic_uScriptAct_SetBool_Target_337;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_337.Out;
      
      if ( test == true )
      {
         Relay_In_151();
      }
   }
   
   private void Relay_In_339()
   {
      // Starts the delay with the stored duration. DrivenDelay_339 is set to true afterwards so
      // that the driven path is armed until the next Relay_DrivenDelay_339 call replaces it.
      logic_uScriptAct_Delay_uScriptAct_Delay_339.In(logic_uScriptAct_Delay_Duration_339);
      logic_uScriptAct_Delay_DrivenDelay_339 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_339.AfterDelay;
      
      // If AfterDelay is already true right after In, Relay_In_233 runs at once; otherwise it
      // waits for Relay_DrivenDelay_339.
      if ( test == true )
      {
         Relay_In_233();
      }
   }
   
   private void Relay_DrivenDelay_339()
   {
      // The stored flag is replaced by the node's DrivenDelay() result on each call, so the
      // follow-on below requires both that result and AfterDelay to be true on the same call.
      logic_uScriptAct_Delay_DrivenDelay_339 = logic_uScriptAct_Delay_uScriptAct_Delay_339.DrivenDelay();
      if ( (logic_uScriptAct_Delay_DrivenDelay_339) &&  (logic_uScriptAct_Delay_uScriptAct_Delay_339.AfterDelay) )
      {
         Relay_In_233();
      }
   }
   
   private void Relay_In_340()
   {
      // Delay 340 guards Relay_In_343, which destroys the current timer once the delay has
      // elapsed.
      logic_uScriptAct_Delay_uScriptAct_Delay_340.In(logic_uScriptAct_Delay_Duration_340);
      logic_uScriptAct_Delay_DrivenDelay_340 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_340.AfterDelay;
      
      if ( test == true )
      {
         Relay_In_343();
      }
   }
   
   private void Relay_DrivenDelay_340()
   {
      // Same check as Relay_DrivenDelay_339, leading to Relay_In_343.
      logic_uScriptAct_Delay_DrivenDelay_340 = logic_uScriptAct_Delay_uScriptAct_Delay_340.DrivenDelay();
      if ( (logic_uScriptAct_Delay_DrivenDelay_340) &&  (logic_uScriptAct_Delay_uScriptAct_Delay_340.AfterDelay) )
      {
         Relay_In_343();
      }
   }
   
   private void Relay_In_341()
   {
      // Delay 341 is reached from fade 342, so the full path is fade, then this delay, then
      // Relay_In_260.
      logic_uScriptAct_Delay_uScriptAct_Delay_341.In(logic_uScriptAct_Delay_Duration_341);
      logic_uScriptAct_Delay_DrivenDelay_341 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
      
      if ( test == true )
      {
         Relay_In_260();
      }
   }
   
   private void Relay_DrivenDelay_341()
   {
      // Re-checks delay 341 and continues to Relay_In_260 when DrivenDelay() and AfterDelay are
      // both true.
      logic_uScriptAct_Delay_DrivenDelay_341 = logic_uScriptAct_Delay_uScriptAct_Delay_341.DrivenDelay();
      if ( (logic_uScriptAct_Delay_DrivenDelay_341) &&  (logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay) )
      {
         Relay_In_260();
      }
   }
   
   private void Relay_In_342()
   {
      // The colour and the four phase durations (transparent, fade in, black, fade out) all come
      // from fields; no input is refreshed from a local.
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_342.In(logic_uScriptAct_AddFadeToBlack_rColor_342, logic_uScriptAct_AddFadeToBlack_gColor_342, logic_uScriptAct_AddFadeToBlack_bColor_342, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_342, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_342, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_342, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_342, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_342);
      bool test = logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_342.Out;
      
      // A true Out starts delay 341 right away, so that delay runs alongside the fade.
      if ( test == true )
      {
         Relay_In_341();
      }
   }
   
   private void Relay_In_343()
   {
      // Takes no inputs and reads no output, so the chain from delay 340 ends here.
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_343.In();
   }
   
   private void Relay_In_344()
   {
      // Delay 344 follows fade 347 and leads to Relay_In_261, matching the 342/341/260 chain.
      logic_uScriptAct_Delay_uScriptAct_Delay_344.In(logic_uScriptAct_Delay_Duration_344);
      logic_uScriptAct_Delay_DrivenDelay_344 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_344.AfterDelay;
      
      if ( test == true )
      {
         Relay_In_261();
      }
   }
   
   private void Relay_DrivenDelay_344()
   {
      // Polls delay 344; both DrivenDelay() and AfterDelay must be true before Relay_In_261 runs.
      logic_uScriptAct_Delay_DrivenDelay_344 = logic_uScriptAct_Delay_uScriptAct_Delay_344.DrivenDelay();
      if ( (logic_uScriptAct_Delay_DrivenDelay_344) &&  (logic_uScriptAct_Delay_uScriptAct_Delay_344.AfterDelay) )
      {
         Relay_In_261();
      }
   }
   
   private void Relay_In_345()
   {
      // Delay 345 guards Relay_In_346, a second timer-destroy step.
      logic_uScriptAct_Delay_uScriptAct_Delay_345.In(logic_uScriptAct_Delay_Duration_345);
      logic_uScriptAct_Delay_DrivenDelay_345 = true;
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_345.AfterDelay;
      
      if ( test == true )
      {
         Relay_In_346();
      }
   }
   
   private void Relay_DrivenDelay_345()
   {
      // Continues to Relay_In_346 once delay 345 reports both flags true.
      logic_uScriptAct_Delay_DrivenDelay_345 = logic_uScriptAct_Delay_uScriptAct_Delay_345.DrivenDelay();
      if ( (logic_uScriptAct_Delay_DrivenDelay_345) &&  (logic_uScriptAct_Delay_uScriptAct_Delay_345.AfterDelay) )
      {
         Relay_In_346();
      }
   }
   
   private void Relay_In_346()
   {
      // Like Relay_In_343, this ends its chain after the call.
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_346.In();
   }
   
   private void Relay_In_347()
   {
      // Same fade setup as node 342, with its own colour and timing fields; a true Out starts
      // delay 344.
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_347.In(logic_uScriptAct_AddFadeToBlack_rColor_347, logic_uScriptAct_AddFadeToBlack_gColor_347, logic_uScriptAct_AddFadeToBlack_bColor_347, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_347, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_347, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_347, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_347, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_347);
      bool test = logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_347.Out;
      
      if ( test == true )
      {
         Relay_In_344();
      }
   }
   
   private void Relay_True_348()
   {
      // Sets Door3 to true with no follow-on, so a later Relay_In_336 will stop.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True(out logic_uScriptAct_SetBool_Target_348);
      local_Door3_System_Boolean = logic_uScriptAct_SetBool_Target_348;
   }
   
   private void Relay_False_348()
   {
      // Clears Door3 with no follow-on, so a later Relay_In_336 will continue to Relay_In_152.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False(out logic_uScriptAct_SetBool_Target_348);
      local_Door3_System_Boolean = logic_uScriptAct_SetBool_Target_348;
   }
   
   private void Relay_In_350()
   {
      int index = 0;
      if ( (UnityEngine.Object)local_353_UnityEngine_GameObject_previous != (UnityEngine.Object)local_353_UnityEngine_GameObject )
      {
         local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
      }
      // Slot 0 of the target array receives local_353; an empty array is first grown to length 1.
      if ( logic_uScriptAct_Teleport_Target_350.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_Teleport_Target_350, index + 1);
      }
      logic_uScriptAct_Teleport_Target_350[index++] = local_353_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_351_UnityEngine_GameObject_previous != (UnityEngine.Object)local_351_UnityEngine_GameObject )
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      
      // local_351 is also the destination of teleport 352, so both objects are sent to the same
      // place.
      logic_uScriptAct_Teleport_Destination_350 = local_351_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_350.In(logic_uScriptAct_Teleport_Target_350, logic_uScriptAct_Teleport_Destination_350, logic_uScriptAct_Teleport_UpdateRotation_350);
      bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_350.Out;
      
      // On success, the second teleport (352) runs next within the same call.
      if ( test == true )
      {
         Relay_In_352();
      }
   }
   
   private void Relay_In_352()
   {
      int index = 0;
      if ( (UnityEngine.Object)local_354_UnityEngine_GameObject_previous != (UnityEngine.Object)local_354_UnityEngine_GameObject )
      {
         local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
      }
      // Same single-slot fill: local_354 replaces element 0.
      if ( logic_uScriptAct_Teleport_Target_352.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_Teleport_Target_352, index + 1);
      }
      logic_uScriptAct_Teleport_Target_352[index++] = local_354_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_351_UnityEngine_GameObject_previous != (UnityEngine.Object)local_351_UnityEngine_GameObject )
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      
      // Re-reads local_351, so if it changed between the two teleports, the second object goes to
      // the new destination.
      logic_uScriptAct_Teleport_Destination_352 = local_351_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_352.In(logic_uScriptAct_Teleport_Target_352, logic_uScriptAct_Teleport_Destination_352, logic_uScriptAct_Teleport_UpdateRotation_352);
      bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_352.Out;
      
      // Continues to Relay_In_320, which recolocates after the teleports.
      if ( test == true )
      {
         Relay_In_320();
      }
   }
   
   private void Relay_In_356()
   {
      // Compares the message stored by Relay_OnConvEvent_359 (A) with the stored string in
      // local_355 (B).
      logic_uScriptCon_CompareString_A_356 = local_357_System_String;
      logic_uScriptCon_CompareString_B_356 = local_355_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_356.In(logic_uScriptCon_CompareString_A_356, logic_uScriptCon_CompareString_B_356);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_356.Same;
      
      // A match calls Relay_In_360 to remove the initial fade; any other message does nothing.
      if ( test == true )
      {
         Relay_In_360();
      }
   }
   
   private void Relay_OnConvEvent_359()
   {
      // The message must be stored in local_357 before Relay_In_356 runs, because the compare
      // reads it from there.
      local_357_System_String = event_UnityEngine_GameObject_Message_359;
      Relay_In_356();
   }
   
   private void Relay_In_360()
   {
      // Takes no inputs and reads no output; this ends the chain from event 359.
      logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_360.In();
   }
   
   private void Relay_In_365()
   {
      int index = 0;
      if ( (UnityEngine.Object)local_362_UnityEngine_GameObject_previous != (UnityEngine.Object)local_362_UnityEngine_GameObject )
      {
         local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
      }
      // Only element 0 is set, to local_362; the position and the AsOffset flag come from fields,
      // so the same placement is applied each time.
      if ( logic_uScriptAct_SetGameObjectPosition_Target_365.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_365, index + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_365[index++] = local_362_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_365.In(logic_uScriptAct_SetGameObjectPosition_Target_365, logic_uScriptAct_SetGameObjectPosition_Position_365, logic_uScriptAct_SetGameObjectPosition_AsOffset_365);
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_365.Out;
      
      // When Out is true, placement continues with local_364 in Relay_In_366 and then local_363 in
      // Relay_In_367.
      if ( test == true )
      {
         Relay_In_366();
      }
   }
   
   private void Relay_In_366()
   {
      int index = 0;
      if ( (UnityEngine.Object)local_364_UnityEngine_GameObject_previous != (UnityEngine.Object)local_364_UnityEngine_GameObject )
      {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObjectPosition_Target_366.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_366, index + 1);
      }
      // Element 0 receives local_364 before the call; the Position and AsOffset inputs are stored
      // fields for node 366.
      logic_uScriptAct_SetGameObjectPosition_Target_366[index++] = local_364_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_366.In(logic_uScriptAct_SetGameObjectPosition_Target_366, logic_uScriptAct_SetGameObjectPosition_Position_366, logic_uScriptAct_SetGameObjectPosition_AsOffset_366);
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_366.Out;
      
      // A true Out moves on to the last placement in Relay_In_367.
      if ( test == true )
      {
         Relay_In_367();
      }
   }
   
   private void Relay_In_367()
   {
      int index = 0;
      if ( (UnityEngine.Object)local_363_UnityEngine_GameObject_previous != (UnityEngine.Object)local_363_UnityEngine_GameObject )
      {
         local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObjectPosition_Target_367.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_367, index + 1);
      }
      // Last placement of the 365, 366, 367 chain; no output is read afterwards.
      logic_uScriptAct_SetGameObjectPosition_Target_367[index++] = local_363_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_367.In(logic_uScriptAct_SetGameObjectPosition_Target_367, logic_uScriptAct_SetGameObjectPosition_Position_367, logic_uScriptAct_SetGameObjectPosition_AsOffset_367);
   }
   
   private void Relay_In_370()
   {
      int index = 0;
      if ( (UnityEngine.Object)local_371_UnityEngine_GameObject_previous != (UnityEngine.Object)local_371_UnityEngine_GameObject )
      {
         local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_370.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_Teleport_Target_370, index + 1);
      }
      // local_371 is the single object moved; element 0 is overwritten and any later elements are
      // left as they were.
      logic_uScriptAct_Teleport_Target_370[index++] = local_371_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_369_UnityEngine_GameObject_previous != (UnityEngine.Object)local_369_UnityEngine_GameObject )
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }
      
      // local_369 is the destination; this teleport reads no output flag, so nothing follows it.
      logic_uScriptAct_Teleport_Destination_370 = local_369_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_370.In(logic_uScriptAct_Teleport_Target_370, logic_uScriptAct_Teleport_Destination_370, logic_uScriptAct_Teleport_UpdateRotation_370);
   }
   
   /// <summary>
   /// Conversation start is ignored; only the end event below continues the flow.
   /// </summary>
   private void Relay_OnConvStart_373()
   {
   }
   
   private void Relay_OnConvEnd_373()
   {
      // When the conversation ends, control goes to the Play relay of sound node 375.
      Relay_Play_375();
   }
   
   private void Relay_ChangeSound_375()
   {
      if ( (UnityEngine.Object)local_376_UnityEngine_GameObject_previous != (UnityEngine.Object)local_376_UnityEngine_GameObject )
      {
         local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
      }
      
      // The sound source is refreshed from local_376; the sound type, volume, position, pitch
      // range, loop and fade settings come from fields.
      logic_uScriptAct_LaunchSound_soundSource_375 = local_376_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375);
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Out;
      
      // After a change that reports Out, Relay_Stop_424 is called, so a sound change through this
      // relay is followed by node 424's Stop.
      if ( test == true )
      {
         Relay_Stop_424();
      }
   }
}
