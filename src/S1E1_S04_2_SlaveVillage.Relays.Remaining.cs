/*
 * Forwards the stored inputs of scene logic nodes to each node's object, with one relay method per
 * node socket, and chains a few of those calls together. The main chain runs from conversation
 * event 361 through a string comparison to delay node 365. That delay fans out at once to a fade
 * (362), a second delay (368) and a progress save (550), and after its wait to the scene load
 * (336). Most relays read and write only fields that carry their own node number, while local_
 * fields carry values between them; for example, local_363 is written by the event handler and
 * read by the comparison. Each delay node keeps a DrivenDelay flag: its In relay sets it to true,
 * and its DrivenDelay relay replaces it with the node's own answer.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
   // Relays whose pieces were lost. Each calls its node with the node's parameters; the objects
   // that fed them and the nodes that followed are not known, except where noted.
   /// <summary>
   /// Checkpoint name test, filled like its siblings 124 and 293 from the name stored by
   /// Relay_OnLevelStartFromCheckpoint_98. What followed a match is not known.
   /// </summary>
   private void Relay_In_0()
   {
      // A is read from local_283 at call time, so a name stored after an earlier call is picked
      // up. B_0 is not assigned here and keeps whatever value it already held.
      logic_uScriptCon_CompareString_A_0 = local_283_System_String;
      // No output of the node is inspected after this call, unlike Relay_In_366, which branches on
      // Same.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
   }

   private void Relay_In_10()
   {
      // The node writes its result into Target_10 through the out argument, and C# requires that
      // assignment on any normal return, so the field's old value is replaced.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_10.In(logic_uScriptAct_SetInt_Value_10, out logic_uScriptAct_SetInt_Target_10);
   }

   private void Relay_In_13()
   {
      // Item, amount, maximumAmount and showNotification are passed as they stand. Nothing is
      // copied into them first, so they hold whatever was last set on those fields.
      logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_13.In(logic_uScriptAct_AddInventoryItem_Item_13, logic_uScriptAct_AddInventoryItem_amount_13, logic_uScriptAct_AddInventoryItem_maximumAmount_13, logic_uScriptAct_AddInventoryItem_showNotification_13);
   }

   private void Relay_DrivenDelay_16()
   {
      // Stores the Boolean returned by DrivenDelay() in DrivenDelay_16. Neither Immediate nor
      // AfterDelay is read here, so this relay only updates the flag.
      logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
   }

   private void Relay_In_19()
   {
      // Relays 19, 138, 153, 302 and 304 each launch a conversation from their own conver field.
      // None of them attaches a handler or reads a result.
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_19.In(logic_uScriptAct_LaunchConversation_conver_19);
   }

   private void Relay_In_21()
   {
      // Ten stored values go to one call: a new state, damping, speed, a destination with its
      // rotation flag, a player target with its own destination and rotation flag, a trigger and
      // resetSCFvalues. Relay_In_249 makes the same call with its own fields.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_21.In(logic_uScriptAct_RecolocateAfterCinematic_newState_21, logic_uScriptAct_RecolocateAfterCinematic_damping_21, logic_uScriptAct_RecolocateAfterCinematic_speed_21, logic_uScriptAct_RecolocateAfterCinematic_Destination_21, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_21, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_21, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_21, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_21, logic_uScriptAct_RecolocateAfterCinematic_trigger_21, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_21);
   }

   private void Relay_In_44()
   {
      // Target, destination and UpdateRotation come from the fields numbered 44. Relay_In_149 and
      // Relay_In_268 make the same call on their own fields.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_44.In(logic_uScriptAct_Teleport_Target_44, logic_uScriptAct_Teleport_Destination_44, logic_uScriptAct_Teleport_UpdateRotation_44);
   }

   private void Relay_TurnOff_47()
   {
      // TurnOff takes the target and an IgnoreChildren flag. Toggle relays 141, 254, 327 and 916
      // follow the same pattern, while 274 calls TurnOn instead.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff(logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47);
   }

   private void Relay_In_138()
   {
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_138.In(logic_uScriptAct_LaunchConversation_conver_138);
   }

   private void Relay_TurnOff_141()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOff(logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141);
   }

   private void Relay_DrivenDelay_142()
   {
      // Overwrites the true that Relay_In_142 stored with the node's own answer from
      // DrivenDelay().
      logic_uScriptAct_Delay_DrivenDelay_142 = logic_uScriptAct_Delay_uScriptAct_Delay_142.DrivenDelay();
   }

   private void Relay_In_142()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_142.In(logic_uScriptAct_Delay_Duration_142);
      // The flag is set after In, so it reads true once the delay has started. No output is
      // checked here, so the end of this delay continues nothing from this method.
      logic_uScriptAct_Delay_DrivenDelay_142 = true;
   }

   private void Relay_In_149()
   {
      logic_uScriptAct_Teleport_uScriptAct_Teleport_149.In(logic_uScriptAct_Teleport_Target_149, logic_uScriptAct_Teleport_Destination_149, logic_uScriptAct_Teleport_UpdateRotation_149);
   }

   private void Relay_In_153()
   {
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_153.In(logic_uScriptAct_LaunchConversation_conver_153);
   }

   private void Relay_DrivenDelay_166()
   {
      logic_uScriptAct_Delay_DrivenDelay_166 = logic_uScriptAct_Delay_uScriptAct_Delay_166.DrivenDelay();
   }

   private void Relay_In_169()
   {
      // The animation call takes six stored values: entity, animString, byDefault, doBlending,
      // isLoop and disabledController. Relays 248 and 250 repeat it with their own fields.
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_169.In(logic_uScriptAct_PlayAnimationOnEntity_entity_169, logic_uScriptAct_PlayAnimationOnEntity_animString_169, logic_uScriptAct_PlayAnimationOnEntity_byDefault_169, logic_uScriptAct_PlayAnimationOnEntity_doBlending_169, logic_uScriptAct_PlayAnimationOnEntity_isLoop_169, logic_uScriptAct_PlayAnimationOnEntity_disabledController_169);
   }

   private void Relay_In_173()
   {
      // Like Relay_In_10, the node fills Target_173 through the out argument.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_173.In(logic_uScriptAct_SetInt_Value_173, out logic_uScriptAct_SetInt_Target_173);
   }

   private void Relay_In_231()
   {
      // The node receives Bool_231, but none of its outputs is read here, so neither a true nor a
      // false result starts another relay.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
   }

   private void Relay_False_235()
   {
      // Calls the node's False entry, which assigns Target_235 through the out argument.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False(out logic_uScriptAct_SetBool_Target_235);
   }

   private void Relay_In_248()
   {
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_248.In(logic_uScriptAct_PlayAnimationOnEntity_entity_248, logic_uScriptAct_PlayAnimationOnEntity_animString_248, logic_uScriptAct_PlayAnimationOnEntity_byDefault_248, logic_uScriptAct_PlayAnimationOnEntity_doBlending_248, logic_uScriptAct_PlayAnimationOnEntity_isLoop_248, logic_uScriptAct_PlayAnimationOnEntity_disabledController_248);
   }

   private void Relay_In_249()
   {
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_249.In(logic_uScriptAct_RecolocateAfterCinematic_newState_249, logic_uScriptAct_RecolocateAfterCinematic_damping_249, logic_uScriptAct_RecolocateAfterCinematic_speed_249, logic_uScriptAct_RecolocateAfterCinematic_Destination_249, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_249, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_249, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_249, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_249, logic_uScriptAct_RecolocateAfterCinematic_trigger_249, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_249);
   }

   private void Relay_In_250()
   {
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_250.In(logic_uScriptAct_PlayAnimationOnEntity_entity_250, logic_uScriptAct_PlayAnimationOnEntity_animString_250, logic_uScriptAct_PlayAnimationOnEntity_byDefault_250, logic_uScriptAct_PlayAnimationOnEntity_doBlending_250, logic_uScriptAct_PlayAnimationOnEntity_isLoop_250, logic_uScriptAct_PlayAnimationOnEntity_disabledController_250);
   }

   private void Relay_TurnOff_254()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_254.TurnOff(logic_uScriptAct_Toggle_Target_254, logic_uScriptAct_Toggle_IgnoreChildren_254);
   }

   private void Relay_In_268()
   {
      logic_uScriptAct_Teleport_uScriptAct_Teleport_268.In(logic_uScriptAct_Teleport_Target_268, logic_uScriptAct_Teleport_Destination_268, logic_uScriptAct_Teleport_UpdateRotation_268);
   }

   private void Relay_TurnOn_274()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.TurnOn(logic_uScriptAct_Toggle_Target_274, logic_uScriptAct_Toggle_IgnoreChildren_274);
   }

   private void Relay_In_282()
   {
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_282.In(logic_uScriptAct_SetCameraTrigger_trigger_282);
   }

   private void Relay_In_302()
   {
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_302.In(logic_uScriptAct_LaunchConversation_conver_302);
   }

   private void Relay_In_304()
   {
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_304.In(logic_uScriptAct_LaunchConversation_conver_304);
   }

   private void Relay_In_317()
   {
      // Records the current local_319 object as the previous one whenever the two differ. Nothing
      // else in this method reads the previous value.
      if ( local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject )
      {
         local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
      }
      // The entity is taken from local_319 at call time, so whichever object that field holds when
      // the relay runs is the one configured.
      logic_uScriptAct_SetPlayerConfig_targetEntity_317 = local_319_UnityEngine_GameObject;
      // Besides the entity, the call passes a default animation, a controller mode, a weapon type
      // and four equipped flags, all from fields numbered 317.
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_317.In(logic_uScriptAct_SetPlayerConfig_targetEntity_317, logic_uScriptAct_SetPlayerConfig_defaultAnimation_317, logic_uScriptAct_SetPlayerConfig_controllerMode_317, logic_uScriptAct_SetPlayerConfig_currentWeaponType_317, logic_uScriptAct_SetPlayerConfig_gunEquipped_317, logic_uScriptAct_SetPlayerConfig_mp5Equipped_317, logic_uScriptAct_SetPlayerConfig_p90Equipped_317, logic_uScriptAct_SetPlayerConfig_staffEquipped_317);
   }

   private void Relay_TurnOff_327()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_327.TurnOff(logic_uScriptAct_Toggle_Target_327, logic_uScriptAct_Toggle_IgnoreChildren_327);
   }

   private void Relay_DrivenSendTo_328()
   {
      // Keeps the return of DrivenSendTo() in DrivenSendTo_328. Relay_SendTo_328 keeps the return
      // of SendTo() in a separate field, and neither relay reads the other's field.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_328 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_328.DrivenSendTo();
   }

   private void Relay_SendTo_328()
   {
      logic_uScriptAct_SendNPCToPoint_SendTo_328 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_328.SendTo();
   }

   private void Relay_TurnOff_342()
   {
      // ToggleComponent takes a target and a component name rather than an IgnoreChildren flag.
      // Relays 342, 542 and 926 turn it off, and 393 turns it on.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_342.TurnOff(logic_uScriptAct_ToggleComponent_Target_342, logic_uScriptAct_ToggleComponent_ComponentName_342);
   }

   private void Relay_In_350()
   {
      // Title, message and showNotification come from the stored fields. Relays 371, 530, 532 and
      // 567 make the same call on their own numbers.
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_350.In(logic_uScriptAct_SetObjective_title_350, logic_uScriptAct_SetObjective_message_350, logic_uScriptAct_SetObjective_showNotification_350);
   }

   private void Relay_DrivenDelay_365()
   {
      logic_uScriptAct_Delay_DrivenDelay_365 = logic_uScriptAct_Delay_uScriptAct_Delay_365.DrivenDelay();
      // Repeats the branching of Relay_In_365 without restarting the delay. When DrivenDelay()
      // returns false, neither the immediate relays nor the after-delay relay runs.
      if ( logic_uScriptAct_Delay_DrivenDelay_365 == true )
      {
         // Immediate and AfterDelay are tested separately. If both are true in one call, the fade,
         // the second delay and the save run first, and the scene load follows.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_365.Immediate == true )
         {
            Relay_In_362();
            Relay_In_368();
            Relay_In_550();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_365.AfterDelay == true )
         {
            Relay_In_336();
         }
      }
   }

   private void Relay_DrivenDelay_368()
   {
      logic_uScriptAct_Delay_DrivenDelay_368 = logic_uScriptAct_Delay_uScriptAct_Delay_368.DrivenDelay();
      // Like Relay_DrivenDelay_365 but with only the AfterDelay branch, which raises the
      // notification through Relay_In_367.
      if ( logic_uScriptAct_Delay_DrivenDelay_368 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay == true )
         {
            Relay_In_367();
         }
      }
   }

   private void Relay_In_371()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_371.In(logic_uScriptAct_SetObjective_title_371, logic_uScriptAct_SetObjective_message_371, logic_uScriptAct_SetObjective_showNotification_371);
   }

   private void Relay_DrivenDelay_373()
   {
      // Only refreshes the flag. Relays 16, 166, 386, 547 and 924 do the same for their nodes.
      logic_uScriptAct_Delay_DrivenDelay_373 = logic_uScriptAct_Delay_uScriptAct_Delay_373.DrivenDelay();
   }

   private void Relay_DrivenDelay_386()
   {
      logic_uScriptAct_Delay_DrivenDelay_386 = logic_uScriptAct_Delay_uScriptAct_Delay_386.DrivenDelay();
   }

   private void Relay_TurnOn_393()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_393.TurnOn(logic_uScriptAct_ToggleComponent_Target_393, logic_uScriptAct_ToggleComponent_ComponentName_393);
   }

   private void Relay_In_394()
   {
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_394.In(logic_uScriptAct_ChangePatrolState_gameObject_394, logic_uScriptAct_ChangePatrolState_state_394);
   }

   /// <summary>
   /// Same continuation as Relay_DrivenDelay_396: once the delay is over, Relay_In_394.
   /// </summary>
   private void Relay_In_396()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_396.In(logic_uScriptAct_Delay_Duration_396);
      // Starting the delay and then setting the flag matches Relay_In_142.
      logic_uScriptAct_Delay_DrivenDelay_396 = true;
      // AfterDelay is read right after In, so Relay_In_394 runs in this same call only if the node
      // already reports the wait as over; otherwise the call ends without it.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_396.AfterDelay == true )
      {
         Relay_In_394();
      }
   }

   private void Relay_StartEmitting_521()
   {
      // The ClearParticles flag is passed along with the target.
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_521.StartEmitting(logic_uScriptAct_ParticleSystem_Target_521, logic_uScriptAct_ParticleSystem_ClearParticles_521);
   }

   private void Relay_In_522()
   {
      // The node picks from ObjectSet_522 and writes its choice into TargetGameObject_522 through
      // the out argument.
      logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_522.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_522, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_522);
   }

   private void Relay_In_530()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_530.In(logic_uScriptAct_SetObjective_title_530, logic_uScriptAct_SetObjective_message_530, logic_uScriptAct_SetObjective_showNotification_530);
   }

   private void Relay_In_532()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_532.In(logic_uScriptAct_SetObjective_title_532, logic_uScriptAct_SetObjective_message_532, logic_uScriptAct_SetObjective_showNotification_532);
   }

   /// <summary>
   /// Second call of StealthGame.DisableDistances, on the stealth game object of the first one
   /// (498, local_497), after the two transform resets.
   /// </summary>
   private void Relay_DisableDistances_534()
   {
      // The component is looked up on local_497 on every call rather than kept in a field.
      StealthGame component = (StealthGame)local_497_UnityEngine_GameObject.GetComponent<StealthGame>();
      // When the object has no StealthGame component, the method returns without calling anything.
      if (null != component)
      {
         // The two arguments are the stored fields numbered 534 for the close and far distance
         // checks.
         component.DisableDistances(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_IsCloseDistance_534, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_IsFarDistance_534);
      }
   }

   private void Relay_In_538()
   {
      logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_538.In(logic_uScriptAct_DestroyCurrentStealthMinigame_JaffaNPC_538);
   }

   private void Relay_TurnOff_542()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.TurnOff(logic_uScriptAct_ToggleComponent_Target_542, logic_uScriptAct_ToggleComponent_ComponentName_542);
   }

   private void Relay_DrivenDelay_547()
   {
      logic_uScriptAct_Delay_DrivenDelay_547 = logic_uScriptAct_Delay_uScriptAct_Delay_547.DrivenDelay();
   }

   private void Relay_In_561()
   {
      // The stored weapon type is passed with the entity object.
      logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_561.In(logic_uScriptAct_ChangeWeapon_entityGameObject_561, logic_uScriptAct_ChangeWeapon_weapontType_561);
   }

   private void Relay_In_567()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_567.In(logic_uScriptAct_SetObjective_title_567, logic_uScriptAct_SetObjective_message_567, logic_uScriptAct_SetObjective_showNotification_567);
   }

   private void Relay_In_568()
   {
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_568.In(logic_uScriptAct_EnableEntity_gameObject_568, logic_uScriptAct_EnableEntity_state_568);
   }

   private void Relay_Stop_655()
   {
      // Stop receives nine arguments: source, sound type, volume, a dummy position, inObject, a
      // pitch range, looped and isFade. Relay_Play_700 passes the same list from its own fields to
      // Play.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_655.Stop(logic_uScriptAct_LaunchSound_soundSource_655, logic_uScriptAct_LaunchSound_soundType_655, logic_uScriptAct_LaunchSound_volume_655, logic_uScriptAct_LaunchSound_dummyPosition_655, logic_uScriptAct_LaunchSound_inObject_655, logic_uScriptAct_LaunchSound_minPitch_655, logic_uScriptAct_LaunchSound_maxPitch_655, logic_uScriptAct_LaunchSound_looped_655, logic_uScriptAct_LaunchSound_isFade_655);
   }

   private void Relay_Play_700()
   {
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_700.Play(logic_uScriptAct_LaunchSound_soundSource_700, logic_uScriptAct_LaunchSound_soundType_700, logic_uScriptAct_LaunchSound_volume_700, logic_uScriptAct_LaunchSound_dummyPosition_700, logic_uScriptAct_LaunchSound_inObject_700, logic_uScriptAct_LaunchSound_minPitch_700, logic_uScriptAct_LaunchSound_maxPitch_700, logic_uScriptAct_LaunchSound_looped_700, logic_uScriptAct_LaunchSound_isFade_700);
   }

   /// <summary>
   /// Same targets as Relay_TurnOn_913, switched off.
   /// </summary>
   private void Relay_TurnOff_913()
   {
      // index is the next slot to fill and is reset to 0 for each array.
      int index = 0;
      // Records local_71 as the previous object when it has changed. Nothing else here reads that
      // value.
      if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject)
      {
      local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      // The array is grown only when it has no slot 0. With Length 0, it becomes length 1 and slot
      // 0 gets local_71. With Length 3, it stays 3, slot 0 is overwritten, and slots 1 and 2 keep
      // their earlier objects, which TurnOff also receives. The array must already exist, since
      // its Length is read first.
      if (logic_uScriptAct_ToggleComponent_Target_913.Length <= index)
      {
      Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_913, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_913[index++] = local_71_UnityEngine_GameObject;
      index = 0;
      // Same fill for the names: slot 0 receives local_914, and any later slots are left as they
      // were.
      if (logic_uScriptAct_ToggleComponent_ComponentName_913.Length <= index)
      {
      Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_913, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_913[index++] = local_914_System_String;
      // The target and name arrays are passed together, so slot 0 of each pairs local_71 with
      // local_914.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_913.TurnOff(logic_uScriptAct_ToggleComponent_Target_913, logic_uScriptAct_ToggleComponent_ComponentName_913);
   }

   private void Relay_TurnOff_916()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_916.TurnOff(logic_uScriptAct_Toggle_Target_916, logic_uScriptAct_Toggle_IgnoreChildren_916);
   }

   private void Relay_DrivenDelay_924()
   {
      logic_uScriptAct_Delay_DrivenDelay_924 = logic_uScriptAct_Delay_uScriptAct_Delay_924.DrivenDelay();
   }

   private void Relay_TurnOff_926()
   {
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_926.TurnOff(logic_uScriptAct_ToggleComponent_Target_926, logic_uScriptAct_ToggleComponent_ComponentName_926);
   }

   /// <summary>
   /// Every output handler from here through the toggle sockets has an empty body. A node that
   /// raises Finished, OnOut, OffOut or ToggleOut therefore starts nothing further.
   /// </summary>
   private void Relay_Finished_6()
   {
   }

   private void Relay_Finished_7()
   {
   }

   private void Relay_OnOut_28()
   {
   }

   private void Relay_OffOut_28()
   {
   }

   private void Relay_ToggleOut_28()
   {
   }

   private void Relay_OnOut_37()
   {
   }

   private void Relay_OffOut_37()
   {
   }

   private void Relay_ToggleOut_37()
   {
   }

   private void Relay_OnOut_46()
   {
   }

   private void Relay_OffOut_46()
   {
   }

   private void Relay_ToggleOut_46()
   {
   }

   private void Relay_OnOut_47()
   {
   }

   private void Relay_OffOut_47()
   {
   }

   private void Relay_ToggleOut_47()
   {
   }

   private void Relay_OnOut_51()
   {
   }

   private void Relay_OffOut_51()
   {
   }

   private void Relay_ToggleOut_51()
   {
   }

   private void Relay_OnOut_141()
   {
   }

   private void Relay_OffOut_141()
   {
   }

   private void Relay_ToggleOut_141()
   {
   }

   private void Relay_OnOut_150()
   {
   }

   private void Relay_OffOut_150()
   {
   }

   private void Relay_ToggleOut_150()
   {
   }

   private void Relay_OnOut_159()
   {
   }

   private void Relay_OffOut_159()
   {
   }

   private void Relay_ToggleOut_159()
   {
   }

   private void Relay_OnOut_162()
   {
   }

   private void Relay_OffOut_162()
   {
   }

   private void Relay_ToggleOut_162()
   {
   }

   private void Relay_OnOut_164()
   {
   }

   private void Relay_OffOut_164()
   {
   }

   private void Relay_ToggleOut_164()
   {
   }

   private void Relay_Finished_169()
   {
   }

   private void Relay_OnOut_170()
   {
   }

   private void Relay_OffOut_170()
   {
   }

   private void Relay_ToggleOut_170()
   {
   }

   private void Relay_Finished_175()
   {
   }

   private void Relay_OnOut_187()
   {
   }

   private void Relay_OffOut_187()
   {
   }

   private void Relay_ToggleOut_187()
   {
   }

   private void Relay_OnOut_224()
   {
   }

   private void Relay_OffOut_224()
   {
   }

   private void Relay_ToggleOut_224()
   {
   }

   private void Relay_Finished_236()
   {
   }

   private void Relay_OnOut_243()
   {
   }

   private void Relay_OffOut_243()
   {
   }

   private void Relay_ToggleOut_243()
   {
   }

   private void Relay_Finished_248()
   {
   }

   private void Relay_Finished_250()
   {
   }

   private void Relay_OnOut_254()
   {
   }

   private void Relay_OffOut_254()
   {
   }

   private void Relay_ToggleOut_254()
   {
   }

   private void Relay_OnOut_258()
   {
   }

   private void Relay_OffOut_258()
   {
   }

   private void Relay_ToggleOut_258()
   {
   }

   private void Relay_Finished_260()
   {
   }

   private void Relay_Finished_269()
   {
   }

   private void Relay_OnOut_274()
   {
   }

   private void Relay_OffOut_274()
   {
   }

   private void Relay_ToggleOut_274()
   {
   }

   private void Relay_OnOut_278()
   {
   }

   private void Relay_OffOut_278()
   {
   }

   private void Relay_ToggleOut_278()
   {
   }

   private void Relay_OnOut_284()
   {
   }

   private void Relay_OffOut_284()
   {
   }

   private void Relay_ToggleOut_284()
   {
   }

   private void Relay_OnOut_287()
   {
   }

   private void Relay_OffOut_287()
   {
   }

   private void Relay_ToggleOut_287()
   {
   }

   private void Relay_OnOut_300()
   {
   }

   private void Relay_OffOut_300()
   {
   }

   private void Relay_ToggleOut_300()
   {
   }

   private void Relay_Finished_305()
   {
   }

   private void Relay_OnOut_327()
   {
   }

   private void Relay_OffOut_327()
   {
   }

   private void Relay_ToggleOut_327()
   {
   }

   private void Relay_Finished_331()
   {
   }

   private void Relay_Finished_332()
   {
   }

   private void Relay_OnOut_342()
   {
   }

   private void Relay_OffOut_342()
   {
   }

   private void Relay_ToggleOut_342()
   {
   }

   private void Relay_OnOut_345()
   {
   }

   private void Relay_OffOut_345()
   {
   }

   private void Relay_ToggleOut_345()
   {
   }

   private void Relay_OnOut_393()
   {
   }

   private void Relay_OffOut_393()
   {
   }

   private void Relay_ToggleOut_393()
   {
   }

   private void Relay_Finished_536()
   {
   }

   private void Relay_OnOut_540()
   {
   }

   private void Relay_OffOut_540()
   {
   }

   private void Relay_ToggleOut_540()
   {
   }

   private void Relay_OnOut_542()
   {
   }

   private void Relay_OffOut_542()
   {
   }

   private void Relay_ToggleOut_542()
   {
   }

   private void Relay_OnOut_565()
   {
   }

   private void Relay_OffOut_565()
   {
   }

   private void Relay_ToggleOut_565()
   {
   }

   private void Relay_OnOut_572()
   {
   }

   private void Relay_OffOut_572()
   {
   }

   private void Relay_ToggleOut_572()
   {
   }

   private void Relay_OnOut_574()
   {
   }

   private void Relay_OffOut_574()
   {
   }

   private void Relay_ToggleOut_574()
   {
   }

   private void Relay_OnOut_916()
   {
   }

   private void Relay_OffOut_916()
   {
   }

   private void Relay_ToggleOut_916()
   {
   }

   private void Relay_OnOut_926()
   {
   }

   private void Relay_OffOut_926()
   {
   }

   private void Relay_ToggleOut_926()
   {
   }

   private void Relay_OnOut_929()
   {
   }

   private void Relay_OffOut_929()
   {
   }

   private void Relay_ToggleOut_929()
   {
   }

   private void Relay_OnOut_933()
   {
   }

   private void Relay_OffOut_933()
   {
   }

   private void Relay_ToggleOut_933()
   {
   }

   /// <summary>
   /// Events hooked by Relay_TurnOn_87 (trigger 30 on local_133) and Relay_In_60 (conversation
   /// 203 on local_76). The nodes they led to are not known, so they relay nothing.
   /// </summary>
   private void Relay_OnEnterTrigger_30()
   {
   }

   /// <summary>
   /// As with entering, leaving trigger 30 or staying inside it relays nothing.
   /// </summary>
   private void Relay_OnExitTrigger_30()
   {
   }

   private void Relay_WhileInsideTrigger_30()
   {
   }

   /// <summary>
   /// The start and end of conversation 203 continue nothing either.
   /// </summary>
   private void Relay_OnConvStart_203()
   {
   }

   private void Relay_OnConvEnd_203()
   {
   }

   // The end of the level.
   /// <summary>
   /// End of the level. A cue of the last conversation (event 361) is compared with
   /// "FadeToBlackStart" (local_369), as S03, S04.1 and S06 end their levels.
   /// </summary>
   private void Relay_OnConvEvent_361()
   {
      // The event message is copied into local_363 before the comparison reads it, so each event
      // is compared against its own message.
      local_363_System_String = event_UnityEngine_GameObject_Message_361;
      Relay_In_366();
   }

   private void Relay_In_366()
   {
      logic_uScriptCon_CompareString_A_366 = local_363_System_String;
      logic_uScriptCon_CompareString_B_366 = local_369_System_String;
      // A and B are both assigned just before each comparison, so values from an earlier event
      // never carry over.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_366.In(logic_uScriptCon_CompareString_A_366, logic_uScriptCon_CompareString_B_366);
      // Only a match moves on to the delay; any other message ends this call here.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_366.Same == true )
      {
         Relay_In_365();
      }
   }

   /// <summary>
   /// 3 s delay: at once the fade to black (362), the delay before the saved notice (368) and the
   /// save of progress 58 (550); after it the next scene (336).
   /// </summary>
   private void Relay_In_365()
   {
      // Duration_365 sets the wait, and the flag is then set to true as in the other delay relays.
      logic_uScriptAct_Delay_uScriptAct_Delay_365.In(logic_uScriptAct_Delay_Duration_365);
      logic_uScriptAct_Delay_DrivenDelay_365 = true;
      // Immediate is read right after In, so the three relays inside run within this call when the
      // node reports it. They run in this order: fade, notice delay, save.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_365.Immediate == true )
      {
         Relay_In_362();
         Relay_In_368();
         Relay_In_550();
      }
      // The scene load runs in this call only if the node already reports AfterDelay right after
      // In. Relay_DrivenDelay_365 holds the same branch for later calls.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_365.AfterDelay == true )
      {
         Relay_In_336();
      }
   }

   private void Relay_In_362()
   {
      // The fade takes an RGB colour in three fields, four durations in seconds (transparent, fade
      // to black, black, fade back) and a loading icon flag.
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_362.In(logic_uScriptAct_AddFadeToBlack_rColor_362, logic_uScriptAct_AddFadeToBlack_gColor_362, logic_uScriptAct_AddFadeToBlack_bColor_362, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_362, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_362, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_362, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_362, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_362);
   }

   private void Relay_In_368()
   {
      // This second delay runs beside the first. Its AfterDelay, whether here or in
      // Relay_DrivenDelay_368, raises the notification.
      logic_uScriptAct_Delay_uScriptAct_Delay_368.In(logic_uScriptAct_Delay_Duration_368);
      logic_uScriptAct_Delay_DrivenDelay_368 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay == true )
      {
         Relay_In_367();
      }
   }

   private void Relay_In_367()
   {
      // Message ID, message text, notification type, background state, an override time and an
      // override flag are passed as stored.
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_367.In(logic_uScriptAct_LaunchNotification_messageID_367, logic_uScriptAct_LaunchNotification_message_367, logic_uScriptAct_LaunchNotification_notificationType_367, logic_uScriptAct_LaunchNotification_backgroundState_367, logic_uScriptAct_LaunchNotification_overrideTime_367, logic_uScriptAct_LaunchNotification_overrideNotification_367);
   }

   private void Relay_In_550()
   {
      // progress_550 is the only argument.
      logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_550.In(logic_uScriptAct_SaveProgress_progress_550);
   }

   /// <summary>
   /// The next scene is the one the chapter data unlocks at progress 58 (local_337).
   /// </summary>
   private void Relay_In_336()
   {
      // The scene name is copied at call time, so whatever local_337 holds when the delay ends is
      // the scene that loads.
      logic_uScriptAct_LoadScene_sceneName_336 = local_337_System_String;
      logic_uScriptAct_LoadScene_uScriptAct_LoadScene_336.In(logic_uScriptAct_LoadScene_sceneName_336);
   }
}
