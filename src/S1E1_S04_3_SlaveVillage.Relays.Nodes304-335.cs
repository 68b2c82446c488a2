/*
 * Runs one part of a node graph as relay methods. Each relay copies the current local_ GameObject
 * fields into the matching logic_ parameter fields, calls an action node, and then calls the next
 * relay by node number when the node's output flags allow it. The flows here set an objective,
 * switch a player controller mode, launch a conversation, reposition objects after it ends, toggle
 * a target, and move NPCs to points in chains where one move's Immediate output starts the next.
 * Each NPC-move node has three entry relays (In, DrivenSendTo and SendTo) that share the node's
 * agent, destination and result fields, but only In passes arguments to the node. All calls are
 * synchronous, so a relay returns only after every relay it fires has returned.
 */
using System;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{

   private void Relay_In_304()
   {
      // Title, message and notification flag are read unchanged from fields. Only the node's Out
      // flag decides whether the flow goes on to node 356; if Out is false, the flow stops here.
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_304.In(logic_uScriptAct_SetObjective_title_304, logic_uScriptAct_SetObjective_message_304, logic_uScriptAct_SetObjective_showNotification_304);
      bool test_0 = logic_uScriptAct_SetObjective_uScriptAct_SetObjective_304.Out;
      if (test_0 == true)
      {
         Relay_In_356();
      }
   }

   /// <summary>
   /// The toggle node's three output events have no outgoing links, so their relays are empty and
   /// firing them has no effect.
   /// </summary>
   private void Relay_OnOut_306()
   {
   }

   private void Relay_OffOut_306()
   {
   }

   private void Relay_ToggleOut_306()
   {
   }

   private void Relay_TurnOn_306()
   {
      // index is the next slot of the target array to write. With one connected GameObject, it is
      // still 0 when the write happens.
      int index = 0;
      // Keeps a record of the last seen value of local_305. After this check, the previous field
      // always equals the current one.
      if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject)
      {
         local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
      }
      // Grows an empty target array to one element so the write below stays in range. For example,
      // a length-0 array becomes length 1 holding local_305. A longer array is not shrunk: only
      // element 0 is replaced, and any later elements go to TurnOn as they were.
      if (logic_uScriptAct_Toggle_Target_306.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_306, index + 1);
      }
      logic_uScriptAct_Toggle_Target_306[index++] = local_305_UnityEngine_GameObject;
      // IgnoreChildren is passed from its field unchanged; none of these relays sets it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.TurnOn(logic_uScriptAct_Toggle_Target_306, logic_uScriptAct_Toggle_IgnoreChildren_306);
   }

   private void Relay_TurnOff_306()
   {
      // Same slot-0 fill as Relay_TurnOn_306. The three toggle relays differ only in which node
      // method they call last.
      int index = 0;
      if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject)
      {
         local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_306.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_306, index + 1);
      }
      logic_uScriptAct_Toggle_Target_306[index++] = local_305_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.TurnOff(logic_uScriptAct_Toggle_Target_306, logic_uScriptAct_Toggle_IgnoreChildren_306);
   }

   private void Relay_Toggle_306()
   {
      int index = 0;
      if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject)
      {
         local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
      }
      // As in the other two toggle relays, an empty array is grown to one element before slot 0 is
      // set.
      if (logic_uScriptAct_Toggle_Target_306.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_306, index + 1);
      }
      logic_uScriptAct_Toggle_Target_306[index++] = local_305_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_306.Toggle(logic_uScriptAct_Toggle_Target_306, logic_uScriptAct_Toggle_IgnoreChildren_306);
   }

   private void Relay_In_307()
   {
      // The mode comes from a field, and only the node's Out flag lets the flow continue to node
      // 252.
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_307.In(logic_uScriptAct_SetPlayerControllerMode_mode_307);
      bool test_0 = logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_307.Out;
      if (test_0 == true)
      {
         Relay_In_252();
      }
   }

   private void Relay_In_308()
   {
      // Updates the previous-value record for local_427 before that object is handed to the
      // conversation node.
      if (local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject)
      {
         local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_308 = local_427_UnityEngine_GameObject;
      // No output flag is read after this call, so the synchronous chain ends with this relay.
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_308.In(logic_uScriptAct_LaunchConversation_conver_308);
   }

   /// <summary>
   /// Nothing is linked to the conversation-start event.
   /// </summary>
   private void Relay_OnConvStart_310()
   {
   }

   private void Relay_OnConvEnd_310()
   {
      // When the conversation-end event fires, control goes straight to the repositioning relay
      // for node 323.
      Relay_In_323();
   }

   private void Relay_In_311()
   {
      // Agent is taken from local_314 and destination from local_313. Both are refreshed on every
      // entry into this node.
      if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject)
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_311 = local_314_UnityEngine_GameObject;
      if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject)
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_311 = local_313_UnityEngine_GameObject;
      // Velocity and controller mode come from fields that no relay here writes. Only the agent
      // and destination are refreshed before each call.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_311.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_311, logic_uScriptAct_SendNPCToPoint_velocity_311, logic_uScriptAct_SendNPCToPoint_controllerMode_311, logic_uScriptAct_SendNPCToPoint_Destination_311);
      // After In, both result flags are set to true. They keep that value until
      // Relay_DrivenSendTo_311 or Relay_SendTo_311 overwrites them with what the node returns. No
      // output is checked after In for this node, so node 311 ends its chain.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_311 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_311 = true;
   }

   private void Relay_DrivenSendTo_311()
   {
      // Copies agent and destination from the locals again so the parameter fields match them,
      // even though DrivenSendTo itself takes no arguments.
      if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject)
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_311 = local_314_UnityEngine_GameObject;
      if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject)
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_311 = local_313_UnityEngine_GameObject;
      // The node's return value replaces the flag that Relay_In_311 set to true. The branch is
      // empty, so a true result triggers nothing further from this node.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_311 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_311.DrivenSendTo();
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_311 == true)
      {
      }
   }

   private void Relay_SendTo_311()
   {
      if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject)
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_311 = local_314_UnityEngine_GameObject;
      if (local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject)
      {
         local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_311 = local_313_UnityEngine_GameObject;
      // Same as the driven relay but through SendTo. A true result has no linked follow-up either.
      logic_uScriptAct_SendNPCToPoint_SendTo_311 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_311.SendTo();
      if (logic_uScriptAct_SendNPCToPoint_SendTo_311 == true)
      {
      }
   }

   private void Relay_In_312()
   {
      // Agent comes from local_317 and destination from local_315.
      if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject)
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_312 = local_317_UnityEngine_GameObject;
      if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject)
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_312 = local_315_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_312.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_312, logic_uScriptAct_SendNPCToPoint_velocity_312, logic_uScriptAct_SendNPCToPoint_controllerMode_312, logic_uScriptAct_SendNPCToPoint_Destination_312);
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_312 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_312 = true;
      // Immediate is read right after In. If it is set, node 319 starts inside this same call,
      // before Relay_In_312 returns.
      bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_312.Immediate;
      if (test_0 == true)
      {
         Relay_In_319();
      }
   }

   private void Relay_DrivenSendTo_312()
   {
      if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject)
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_312 = local_317_UnityEngine_GameObject;
      if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject)
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_312 = local_315_UnityEngine_GameObject;
      // The poll result is stored back into the shared flag field before it is tested.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_312 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_312.DrivenSendTo();
      // Both conditions must hold: the poll must return true and the node must report Immediate.
      // Otherwise node 319 is not started from this relay.
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_312 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_312.Immediate == true)
      {
         Relay_In_319();
      }
   }

   private void Relay_SendTo_312()
   {
      if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject)
      {
         local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_312 = local_317_UnityEngine_GameObject;
      if (local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject)
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_312 = local_315_UnityEngine_GameObject;
      // Same as the driven relay but through SendTo. Node 319 follows only when SendTo returns
      // true and Immediate is set.
      logic_uScriptAct_SendNPCToPoint_SendTo_312 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_312.SendTo();
      if (logic_uScriptAct_SendNPCToPoint_SendTo_312 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_312.Immediate == true)
      {
         Relay_In_319();
      }
   }

   private void Relay_In_319()
   {
      // Agent comes from local_316 and destination from local_318.
      if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject)
      {
         local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_319 = local_316_UnityEngine_GameObject;
      if (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject)
      {
         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_319 = local_318_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_319, logic_uScriptAct_SendNPCToPoint_velocity_319, logic_uScriptAct_SendNPCToPoint_controllerMode_319, logic_uScriptAct_SendNPCToPoint_Destination_319);
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_319 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_319 = true;
      // Both outputs are captured before either relay runs. Whatever Relay_In_311 does therefore
      // cannot change whether node 482 fires in this call.
      bool test_1 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.Immediate;
      bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.AfterHasArrived;
      // The two outputs are independent. If both are true, node 311 runs first and node 482 runs
      // after it returns. If neither is true, the chain stops here.
      if (test_1 == true)
      {
         Relay_In_311();
      }
      if (test_0 == true)
      {
         Relay_In_482();
      }
   }

   private void Relay_DrivenSendTo_319()
   {
      if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject)
      {
         local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_319 = local_316_UnityEngine_GameObject;
      if (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject)
      {
         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_319 = local_318_UnityEngine_GameObject;
      // The poll result overwrites the flag that Relay_In_319 set to true.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_319 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.DrivenSendTo();
      // Both outputs are checked only when DrivenSendTo returns true. Unlike in Relay_In_319,
      // AfterHasArrived is read from the node after Relay_In_311 has returned, not captured
      // beforehand.
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_319 == true)
      {
         if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.Immediate == true)
         {
            Relay_In_311();
         }
         if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.AfterHasArrived == true)
         {
            Relay_In_482();
         }
      }
   }

   private void Relay_SendTo_319()
   {
      if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject)
      {
         local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_319 = local_316_UnityEngine_GameObject;
      if (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject)
      {
         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_319 = local_318_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_319 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.SendTo();
      // Same two-way branching as the driven relay, but gated by SendTo's return value. Node 311
      // runs before node 482 when both outputs are set.
      if (logic_uScriptAct_SendNPCToPoint_SendTo_319 == true)
      {
         if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.Immediate == true)
         {
            Relay_In_311();
         }
         if (logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_319.AfterHasArrived == true)
         {
            Relay_In_482();
         }
      }
   }

   private void Relay_In_323()
   {
      // Three GameObjects feed the repositioning node: local_321 as Destination, local_322 as
      // DestinationPlayer and local_324 as trigger. The state, damping, speed, rotation,
      // player-target and reset arguments come from fields unchanged.
      if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject)
      {
         local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_Destination_323 = local_321_UnityEngine_GameObject;
      if (local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject)
      {
         local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_323 = local_322_UnityEngine_GameObject;
      if (local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject)
      {
         local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_trigger_323 = local_324_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_323.In(logic_uScriptAct_RecolocateAfterCinematic_newState_323, logic_uScriptAct_RecolocateAfterCinematic_damping_323, logic_uScriptAct_RecolocateAfterCinematic_speed_323, logic_uScriptAct_RecolocateAfterCinematic_Destination_323, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_323, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_323, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_323, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_323, logic_uScriptAct_RecolocateAfterCinematic_trigger_323, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_323);
      // Out gates the jump to node 369. A false Out ends this flow, so the step after the
      // conversation does not continue.
      bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_323.Out;
      if (test_0 == true)
      {
         Relay_In_369();
      }
   }

   private void Relay_In_325()
   {
      // Agent comes from local_333 and destination from local_330.
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_325 = local_333_UnityEngine_GameObject;
      if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject)
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_325 = local_330_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_325.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_325, logic_uScriptAct_SendNPCToPoint_velocity_325, logic_uScriptAct_SendNPCToPoint_controllerMode_325, logic_uScriptAct_SendNPCToPoint_Destination_325);
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_325 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_325 = true;
      // An Immediate output continues to node 327 within the same call.
      bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_325.Immediate;
      if (test_0 == true)
      {
         Relay_In_327();
      }
   }

   private void Relay_DrivenSendTo_325()
   {
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_325 = local_333_UnityEngine_GameObject;
      if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject)
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_325 = local_330_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_325 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_325.DrivenSendTo();
      // Node 327 starts from this poll only when DrivenSendTo returns true and Immediate is set.
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_325 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_325.Immediate == true)
      {
         Relay_In_327();
      }
   }

   private void Relay_SendTo_325()
   {
      if (local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject)
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_325 = local_333_UnityEngine_GameObject;
      if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject)
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_325 = local_330_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_325 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_325.SendTo();
      // Mirrors the driven relay through SendTo. Node 327 follows only when both checks pass.
      if (logic_uScriptAct_SendNPCToPoint_SendTo_325 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_325.Immediate == true)
      {
         Relay_In_327();
      }
   }

   private void Relay_In_326()
   {
      // Agent comes from local_336 and destination from local_329.
      if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject)
      {
         local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_326 = local_336_UnityEngine_GameObject;
      if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject)
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_326 = local_329_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_326.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_326, logic_uScriptAct_SendNPCToPoint_velocity_326, logic_uScriptAct_SendNPCToPoint_controllerMode_326, logic_uScriptAct_SendNPCToPoint_Destination_326);
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_326 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_326 = true;
      // Immediate continues to node 335, which can then start 325, which can then start 327. With
      // Immediate set on 326, 335 and 325, one call to Relay_In_326 makes four nested In calls in
      // the order 326, 335, 325, 327.
      bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_326.Immediate;
      if (test_0 == true)
      {
         Relay_In_335();
      }
   }

   private void Relay_DrivenSendTo_326()
   {
      if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject)
      {
         local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_326 = local_336_UnityEngine_GameObject;
      if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject)
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_326 = local_329_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_326 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_326.DrivenSendTo();
      // Node 335 starts from this poll only when DrivenSendTo returns true and Immediate is set.
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_326 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_326.Immediate == true)
      {
         Relay_In_335();
      }
   }

   private void Relay_SendTo_326()
   {
      if (local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject)
      {
         local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_326 = local_336_UnityEngine_GameObject;
      if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject)
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_326 = local_329_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_326 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_326.SendTo();
      // Same gate as the driven relay, but using SendTo's return value.
      if (logic_uScriptAct_SendNPCToPoint_SendTo_326 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_326.Immediate == true)
      {
         Relay_In_335();
      }
   }

   private void Relay_In_327()
   {
      // Agent comes from local_331 and destination from local_328.
      if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject)
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_327 = local_331_UnityEngine_GameObject;
      if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject)
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_327 = local_328_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_327.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_327, logic_uScriptAct_SendNPCToPoint_velocity_327, logic_uScriptAct_SendNPCToPoint_controllerMode_327, logic_uScriptAct_SendNPCToPoint_Destination_327);
      // No output is read after In for node 327, so it ends the 326-335-325-327 chain.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_327 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_327 = true;
   }

   private void Relay_DrivenSendTo_327()
   {
      if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject)
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_327 = local_331_UnityEngine_GameObject;
      if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject)
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_327 = local_328_UnityEngine_GameObject;
      // The result is saved for the shared flag field. The empty branch means a true return has no
      // follow-up.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_327 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_327.DrivenSendTo();
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_327 == true)
      {
      }
   }

   private void Relay_SendTo_327()
   {
      if (local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject)
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_327 = local_331_UnityEngine_GameObject;
      if (local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject)
      {
         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_327 = local_328_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_327 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_327.SendTo();
      // As with the driven poll, a true SendTo result leads nowhere from this node.
      if (logic_uScriptAct_SendNPCToPoint_SendTo_327 == true)
      {
      }
   }

   private void Relay_In_335()
   {
      // Agent comes from local_332 and destination from local_334.
      if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject)
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_335 = local_332_UnityEngine_GameObject;
      if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject)
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_335 = local_334_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_335.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_335, logic_uScriptAct_SendNPCToPoint_velocity_335, logic_uScriptAct_SendNPCToPoint_controllerMode_335, logic_uScriptAct_SendNPCToPoint_Destination_335);
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_335 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_335 = true;
      // An Immediate output continues to node 325, which can in turn continue to 327.
      bool test_0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_335.Immediate;
      if (test_0 == true)
      {
         Relay_In_325();
      }
   }

   private void Relay_DrivenSendTo_335()
   {
      if (local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject)
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_335 = local_332_UnityEngine_GameObject;
      if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject)
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_335 = local_334_UnityEngine_GameObject;
      // The poll result is saved into the shared flag field before it is tested.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_335 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_335.DrivenSendTo();
      // Node 325 starts only when the poll returns true and Immediate is set. If either is false,
      // the chain stops at this node.
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_335 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_335.Immediate == true)
      {
         Relay_In_325();
      }
   }
}
