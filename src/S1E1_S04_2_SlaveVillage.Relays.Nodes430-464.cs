/*
 * Runs one stretch of a scripted action graph. Each relay copies the current game objects from
 * shared local fields into a node's input fields, calls the node, reads the node's output flags
 * and calls the next relay for each flag that is set. Every local object has a matching _previous
 * field; when the two differ, the relay records the new value. For the trigger and conversation
 * objects, a change also moves event subscriptions from the old object to the new one. Nodes that
 * expose Driven or SendTo methods are polled again through those methods, and they continue only
 * when the poll returns true.
 */
using System;
public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Plays an animation on the object in local_433. When the node reports Out, it starts the
   /// entity animation of node 441. The animation name, default, blending, loop and controller
   /// settings come from fields set elsewhere and are passed as they are.
   /// </summary>
   private void Relay_In_430()
   {
      // No event wiring depends on this object, so the comparison only keeps the _previous copy in
      // step with the current value.
      if (this.local_433_UnityEngine_GameObject != this.local_433_UnityEngine_GameObject_previous)
      {
         {
            this.local_433_UnityEngine_GameObject_previous = this.local_433_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_PlayAnimationOnEntity_entity_430 = this.local_433_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_430.In(this.logic_uScriptAct_PlayAnimationOnEntity_entity_430, this.logic_uScriptAct_PlayAnimationOnEntity_animString_430, this.logic_uScriptAct_PlayAnimationOnEntity_byDefault_430, this.logic_uScriptAct_PlayAnimationOnEntity_doBlending_430, this.logic_uScriptAct_PlayAnimationOnEntity_isLoop_430, this.logic_uScriptAct_PlayAnimationOnEntity_disabledController_430);
      // Out is read once, right after In returns, so the continuation depends on the flag exactly
      // as the node left it in this call.
      bool logic_uScriptAct_PlayAnimationOnEntity_Out_430 = this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_430.Out;
      if (logic_uScriptAct_PlayAnimationOnEntity_Out_430 == true)
      {
         {
            this.Relay_In_441();
         }
      }
   }
   
   /// <summary>
   /// The Finished output of node 431 hands control to Relay_In_428.
   /// </summary>
   private void Relay_Finished_431()
   {
      this.Relay_In_428();
   }
   
   /// <summary>
   /// Plays an animation on the single object in local_420. On Out, it calls
   /// Relay_DisableDistances_498 and then Relay_Play_700, in that order, within this same call.
   /// </summary>
   private void Relay_In_431()
   {
      // The index starts at 0, so the object passed to the node always lands in slot 0 of the
      // target array.
      int index = 0;
      if (this.local_420_UnityEngine_GameObject != this.local_420_UnityEngine_GameObject_previous)
      {
         {
            this.local_420_UnityEngine_GameObject_previous = this.local_420_UnityEngine_GameObject;
         }
      }
      // With an empty array, Length 0 <= 0 holds, so the array grows to one slot before the write.
      // With a three-slot array nothing is resized, and slots 1 and 2 keep whatever they held
      // before.
      if (this.logic_uScriptAct_PlayAnimation_Target_431.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_PlayAnimation_Target_431, index + 1);
      this.logic_uScriptAct_PlayAnimation_Target_431[index++] = this.local_420_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_431.In(this.logic_uScriptAct_PlayAnimation_Target_431, this.logic_uScriptAct_PlayAnimation_Animation_431, this.logic_uScriptAct_PlayAnimation_SpeedFactor_431, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_431, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_431);
      bool logic_uScriptAct_PlayAnimation_Out_431 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_431.Out;
      if (logic_uScriptAct_PlayAnimation_Out_431 == true)
      {
         {
            // Relay_Play_700 starts only after Relay_DisableDistances_498 has returned, so
            // anything the first chain changes is already in place for the second.
            this.Relay_DisableDistances_498();
            this.Relay_Play_700();
         }
      }
   }
   
   /// <summary>
   /// Parents the object in local_432 under the object in local_425. On Out, it runs Relay_In_423
   /// and then Relay_In_538.
   /// </summary>
   private void Relay_In_435()
   {
      int index = 0;
      if (this.local_432_UnityEngine_GameObject != this.local_432_UnityEngine_GameObject_previous)
      {
         {
            this.local_432_UnityEngine_GameObject_previous = this.local_432_UnityEngine_GameObject;
         }
      }
      // Same one-slot pattern as the animation targets: the array is grown to length 1 only when
      // empty, and slot 0 is overwritten every call.
      if (this.logic_uScriptAct_SetParent_Target_435.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetParent_Target_435, index + 1);
      this.logic_uScriptAct_SetParent_Target_435[index++] = this.local_432_UnityEngine_GameObject;
      if (this.local_425_UnityEngine_GameObject != this.local_425_UnityEngine_GameObject_previous)
      {
         {
            this.local_425_UnityEngine_GameObject_previous = this.local_425_UnityEngine_GameObject;
         }
      }
      // Parent is a single object, not an array, so it is assigned directly with no resizing.
      this.logic_uScriptAct_SetParent_Parent_435 = this.local_425_UnityEngine_GameObject;
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_435.In(this.logic_uScriptAct_SetParent_Target_435, this.logic_uScriptAct_SetParent_Parent_435);
      bool logic_uScriptAct_SetParent_Out_435 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_435.Out;
      if (logic_uScriptAct_SetParent_Out_435 == true)
      {
         {
            this.Relay_In_423();
            this.Relay_In_538();
         }
      }
   }
   
   /// <summary>
   /// Sends the NPC in local_429 toward the object in local_438, using the velocity and controller
   /// mode held in fields. The node can report Immediate, AfterHasArrived or both.
   /// </summary>
   private void Relay_In_436()
   {
      if (this.local_429_UnityEngine_GameObject != this.local_429_UnityEngine_GameObject_previous)
      {
         {
            this.local_429_UnityEngine_GameObject_previous = this.local_429_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendNPCToPoint_NPCAgent_436 = this.local_429_UnityEngine_GameObject;
      if (this.local_438_UnityEngine_GameObject != this.local_438_UnityEngine_GameObject_previous)
      {
         {
            this.local_438_UnityEngine_GameObject_previous = this.local_438_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendNPCToPoint_Destination_436 = this.local_438_UnityEngine_GameObject;
      this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.In(this.logic_uScriptAct_SendNPCToPoint_NPCAgent_436, this.logic_uScriptAct_SendNPCToPoint_velocity_436, this.logic_uScriptAct_SendNPCToPoint_controllerMode_436, this.logic_uScriptAct_SendNPCToPoint_Destination_436);
      // Both flags are set true right after In starts the node. Relay_DrivenSendTo_436 and
      // Relay_SendTo_436 later overwrite them with the node's own return values each time they
      // run.
      this.logic_uScriptAct_SendNPCToPoint_DrivenSendTo_436 = true;
      this.logic_uScriptAct_SendNPCToPoint_SendTo_436 = true;
      bool logic_uScriptAct_SendNPCToPoint_Immediate_436 = this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.Immediate;
      bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_436 = this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.AfterHasArrived;
      // The two outputs are checked independently. If both are true in the same call, Relay_In_488
      // runs first and Relay_In_431 second.
      if (logic_uScriptAct_SendNPCToPoint_Immediate_436 == true)
      {
         {
            this.Relay_In_488();
         }
      }
      if (logic_uScriptAct_SendNPCToPoint_AfterHasArrived_436 == true)
      {
         {
            this.Relay_In_431();
         }
      }
   }
   
   /// <summary>
   /// Polls node 436 without restarting it. It refreshes agent and destination the same way In
   /// does, then calls DrivenSendTo. Only a true return leads to the Immediate and AfterHasArrived
   /// checks.
   /// </summary>
   private void Relay_DrivenSendTo_436()
   {
      if (this.local_429_UnityEngine_GameObject != this.local_429_UnityEngine_GameObject_previous)
      {
         {
            this.local_429_UnityEngine_GameObject_previous = this.local_429_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendNPCToPoint_NPCAgent_436 = this.local_429_UnityEngine_GameObject;
      if (this.local_438_UnityEngine_GameObject != this.local_438_UnityEngine_GameObject_previous)
      {
         {
            this.local_438_UnityEngine_GameObject_previous = this.local_438_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendNPCToPoint_Destination_436 = this.local_438_UnityEngine_GameObject;
      // The poll result is stored in the field. A false result replaces the true that Relay_In_436
      // set, and neither continuation runs on this pass.
      this.logic_uScriptAct_SendNPCToPoint_DrivenSendTo_436 = this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.DrivenSendTo();
      if (this.logic_uScriptAct_SendNPCToPoint_DrivenSendTo_436 == true)
      {
         bool logic_uScriptAct_SendNPCToPoint_Immediate_436 = this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.Immediate;
         bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_436 = this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.AfterHasArrived;
         if (logic_uScriptAct_SendNPCToPoint_Immediate_436 == true)
         {
            {
               this.Relay_In_488();
            }
         }
         if (logic_uScriptAct_SendNPCToPoint_AfterHasArrived_436 == true)
         {
            {
               this.Relay_In_431();
            }
         }
      }
   }
   
   /// <summary>
   /// Works like the driven poll but goes through SendTo. Its result likewise overwrites the SendTo
   /// flag before the outputs are read.
   /// </summary>
   private void Relay_SendTo_436()
   {
      if (this.local_429_UnityEngine_GameObject != this.local_429_UnityEngine_GameObject_previous)
      {
         {
            this.local_429_UnityEngine_GameObject_previous = this.local_429_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendNPCToPoint_NPCAgent_436 = this.local_429_UnityEngine_GameObject;
      if (this.local_438_UnityEngine_GameObject != this.local_438_UnityEngine_GameObject_previous)
      {
         {
            this.local_438_UnityEngine_GameObject_previous = this.local_438_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_SendNPCToPoint_Destination_436 = this.local_438_UnityEngine_GameObject;
      // When SendTo returns false, this call ends here, and Relay_In_488 and Relay_In_431 are not
      // reached from this path.
      this.logic_uScriptAct_SendNPCToPoint_SendTo_436 = this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.SendTo();
      if (this.logic_uScriptAct_SendNPCToPoint_SendTo_436 == true)
      {
         bool logic_uScriptAct_SendNPCToPoint_Immediate_436 = this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.Immediate;
         bool logic_uScriptAct_SendNPCToPoint_AfterHasArrived_436 = this.logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.AfterHasArrived;
         if (logic_uScriptAct_SendNPCToPoint_Immediate_436 == true)
         {
            {
               this.Relay_In_488();
            }
         }
         if (logic_uScriptAct_SendNPCToPoint_AfterHasArrived_436 == true)
         {
            {
               this.Relay_In_431();
            }
         }
      }
   }
   
   /// <summary>
   /// The Finished output of node 437 leads nowhere, so reaching it ends this branch of the chain.
   /// </summary>
   private void Relay_Finished_437()
   {
   }
   
   /// <summary>
   /// Plays an animation on the single object in local_440. On Out, it starts the delay of node
   /// 446.
   /// </summary>
   private void Relay_In_437()
   {
      int index = 0;
      if (this.local_440_UnityEngine_GameObject != this.local_440_UnityEngine_GameObject_previous)
      {
         {
            this.local_440_UnityEngine_GameObject_previous = this.local_440_UnityEngine_GameObject;
         }
      }
      if (this.logic_uScriptAct_PlayAnimation_Target_437.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_PlayAnimation_Target_437, index + 1);
      this.logic_uScriptAct_PlayAnimation_Target_437[index++] = this.local_440_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_437.In(this.logic_uScriptAct_PlayAnimation_Target_437, this.logic_uScriptAct_PlayAnimation_Animation_437, this.logic_uScriptAct_PlayAnimation_SpeedFactor_437, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_437, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_437);
      bool logic_uScriptAct_PlayAnimation_Out_437 = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_437.Out;
      if (logic_uScriptAct_PlayAnimation_Out_437 == true)
      {
         {
            this.Relay_In_446();
         }
      }
   }
   
   /// <summary>
   /// The Finished output of node 441 continues to the parenting step in Relay_In_435, so parenting
   /// waits for node 441 to report Finished.
   /// </summary>
   private void Relay_Finished_441()
   {
      this.Relay_In_435();
   }
   
   /// <summary>
   /// Plays an animation on the object in local_442. Unlike Relay_In_430, this relay never reads
   /// Out, so the chain continues from here only through Relay_Finished_441.
   /// </summary>
   private void Relay_In_441()
   {
      if (this.local_442_UnityEngine_GameObject != this.local_442_UnityEngine_GameObject_previous)
      {
         {
            this.local_442_UnityEngine_GameObject_previous = this.local_442_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_PlayAnimationOnEntity_entity_441 = this.local_442_UnityEngine_GameObject;
      this.logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_441.In(this.logic_uScriptAct_PlayAnimationOnEntity_entity_441, this.logic_uScriptAct_PlayAnimationOnEntity_animString_441, this.logic_uScriptAct_PlayAnimationOnEntity_byDefault_441, this.logic_uScriptAct_PlayAnimationOnEntity_doBlending_441, this.logic_uScriptAct_PlayAnimationOnEntity_isLoop_441, this.logic_uScriptAct_PlayAnimationOnEntity_disabledController_441);
   }
   
   /// <summary>
   /// The OnOut, OffOut and ToggleOut outputs of node 443 lead nowhere. The mode relays below
   /// continue through Out instead.
   /// </summary>
   private void Relay_OnOut_443()
   {
   }
   
   private void Relay_OffOut_443()
   {
   }
   
   private void Relay_ToggleOut_443()
   {
   }
   
   /// <summary>
   /// Switches on the component named by local_444 on the object in local_445. The node takes two
   /// parallel one-slot arrays, targets and component names, and both are rebuilt at slot 0.
   /// </summary>
   private void Relay_TurnOn_443()
   {
      int index = 0;
      if (this.local_445_UnityEngine_GameObject != this.local_445_UnityEngine_GameObject_previous)
      {
         {
            this.local_445_UnityEngine_GameObject_previous = this.local_445_UnityEngine_GameObject;
         }
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_443.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_443, index + 1);
      this.logic_uScriptAct_ToggleComponent_Target_443[index++] = this.local_445_UnityEngine_GameObject;
      // The index is reset to 0 so the component name also lands in slot 0 of its own array.
      // Without the reset it would be written to slot 1 and the name array would grow to two
      // entries.
      index = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_443.Length <= index)
         Array.Resize<System.String>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_443, index + 1);
      this.logic_uScriptAct_ToggleComponent_ComponentName_443[index++] = this.local_444_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_443, this.logic_uScriptAct_ToggleComponent_ComponentName_443);
      bool logic_uScriptAct_ToggleComponent_Out_443 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.Out;
      if (logic_uScriptAct_ToggleComponent_Out_443 == true)
      {
         {
            // Each of the three mode relays of node 443 continues to Relay_TurnOff_904 on Out, so
            // the follow-up is the same whichever mode ran.
            this.Relay_TurnOff_904();
         }
      }
   }
   
   /// <summary>
   /// Uses the same one-slot target and name arrays as the TurnOn relay, but calls TurnOff on the
   /// node.
   /// </summary>
   private void Relay_TurnOff_443()
   {
      int index = 0;
      if (this.local_445_UnityEngine_GameObject != this.local_445_UnityEngine_GameObject_previous)
      {
         {
            this.local_445_UnityEngine_GameObject_previous = this.local_445_UnityEngine_GameObject;
         }
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_443.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_443, index + 1);
      this.logic_uScriptAct_ToggleComponent_Target_443[index++] = this.local_445_UnityEngine_GameObject;
      index = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_443.Length <= index)
         Array.Resize<System.String>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_443, index + 1);
      this.logic_uScriptAct_ToggleComponent_ComponentName_443[index++] = this.local_444_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_443, this.logic_uScriptAct_ToggleComponent_ComponentName_443);
      bool logic_uScriptAct_ToggleComponent_Out_443 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.Out;
      if (logic_uScriptAct_ToggleComponent_Out_443 == true)
      {
         {
            this.Relay_TurnOff_904();
         }
      }
   }
   
   /// <summary>
   /// Uses the same inputs again but calls Toggle, so the result depends on the component's current
   /// state.
   /// </summary>
   private void Relay_Toggle_443()
   {
      int index = 0;
      if (this.local_445_UnityEngine_GameObject != this.local_445_UnityEngine_GameObject_previous)
      {
         {
            this.local_445_UnityEngine_GameObject_previous = this.local_445_UnityEngine_GameObject;
         }
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_443.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_443, index + 1);
      this.logic_uScriptAct_ToggleComponent_Target_443[index++] = this.local_445_UnityEngine_GameObject;
      index = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_443.Length <= index)
         Array.Resize<System.String>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_443, index + 1);
      this.logic_uScriptAct_ToggleComponent_ComponentName_443[index++] = this.local_444_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.Toggle(this.logic_uScriptAct_ToggleComponent_Target_443, this.logic_uScriptAct_ToggleComponent_ComponentName_443);
      bool logic_uScriptAct_ToggleComponent_Out_443 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.Out;
      if (logic_uScriptAct_ToggleComponent_Out_443 == true)
      {
         {
            this.Relay_TurnOff_904();
         }
      }
   }
   
   /// <summary>
   /// Starts delay node 446 with the duration held in its field and marks the driven flag true. If
   /// AfterDelay is already set when In returns, Relay_In_427 runs at once.
   /// </summary>
   private void Relay_In_446()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_446.In(this.logic_uScriptAct_Delay_Duration_446);
      this.logic_uScriptAct_Delay_DrivenDelay_446 = true;
      bool logic_uScriptAct_Delay_AfterDelay_446 = this.logic_uScriptAct_Delay_uScriptAct_Delay_446.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_446 == true)
      {
         {
            this.Relay_In_427();
         }
      }
   }
   
   /// <summary>
   /// Polls the delay node, and the returned value replaces the driven flag. Relay_In_427 runs only
   /// when the poll returns true and AfterDelay is set. This is the path to 427 whenever AfterDelay
   /// was still false right after In.
   /// </summary>
   private void Relay_DrivenDelay_446()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_446 = this.logic_uScriptAct_Delay_uScriptAct_Delay_446.DrivenDelay();
      if (this.logic_uScriptAct_Delay_DrivenDelay_446 == true)
      {
         bool logic_uScriptAct_Delay_AfterDelay_446 = this.logic_uScriptAct_Delay_uScriptAct_Delay_446.AfterDelay;
         if (logic_uScriptAct_Delay_AfterDelay_446 == true)
         {
            {
               this.Relay_In_427();
            }
         }
      }
   }
   
   /// <summary>
   /// Entering trigger 449 launches the conversation in Relay_In_451. The exit and while-inside
   /// outputs below do nothing.
   /// </summary>
   private void Relay_OnEnterTrigger_449()
   {
      this.Relay_In_451();
   }
   
   private void Relay_OnExitTrigger_449()
   {
   }
   
   private void Relay_WhileInsideTrigger_449()
   {
   }
   
   /// <summary>
   /// Launches the conversation held by local_447 and, on Out, switches off the trigger object
   /// through Relay_TurnOff_452.
   /// </summary>
   private void Relay_In_451()
   {
      // When the conversation object changes, the handlers for node 456 are moved from the old
      // object to the new one. An unchanged object keeps its existing subscription, so handlers
      // are not added twice.
      if (this.local_447_UnityEngine_GameObject != this.local_447_UnityEngine_GameObject_previous)
      {
         if (null != this.local_447_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage component = this.local_447_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != component)
            {
               // Removing with a new delegate instance still detaches the earlier subscription,
               // because delegates compare equal by target and method. Detaching stops the old
               // object's conversation events from driving this graph.
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_456);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_456);
            }
         }
         this.local_447_UnityEngine_GameObject_previous = this.local_447_UnityEngine_GameObject;
         if (null != this.local_447_UnityEngine_GameObject)
         {
            uScript_ConversationMessage component = this.local_447_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            // A missing component is added so the new object has something to subscribe to. The
            // null check that follows covers AddComponent returning null.
            if (null == component)
            {
               component = this.local_447_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != component)
            {
               component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_456);
               component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_456);
            }
         }
      }
      // The conversation node receives the same object whose events were just wired, so the start
      // and end of this conversation reach the node 456 handlers.
      this.logic_uScriptAct_LaunchConversation_conver_451 = this.local_447_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_451.In(this.logic_uScriptAct_LaunchConversation_conver_451);
      bool logic_uScriptAct_LaunchConversation_Out_451 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_451.Out;
      if (logic_uScriptAct_LaunchConversation_Out_451 == true)
      {
         {
            this.Relay_TurnOff_452();
         }
      }
   }
   
   private void Relay_OnOut_452()
   {
   }
   
   private void Relay_OffOut_452()
   {
   }
   
   private void Relay_ToggleOut_452()
   {
   }
   
   /// <summary>
   /// Switches on the object in local_448, honouring the IgnoreChildren field, then continues to
   /// Relay_TurnOn_123 on Out. If local_448 changed, the node 449 trigger events are moved to the
   /// new object before it is toggled.
   /// </summary>
   private void Relay_TurnOn_452()
   {
      int index = 0;
      if (this.local_448_UnityEngine_GameObject != this.local_448_UnityEngine_GameObject_previous)
      {
         if (null != this.local_448_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = this.local_448_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               // The enter, exit and while-inside handlers are all removed together, so none of
               // the old object's trigger events reach this graph after the switch.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_449);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_449);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_449);
            }
         }
         this.local_448_UnityEngine_GameObject_previous = this.local_448_UnityEngine_GameObject;
         if (null != this.local_448_UnityEngine_GameObject)
         {
            uScript_Triggers component = this.local_448_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = this.local_448_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // The trigger count is copied from the event field only when the object changes,
               // not on every call.
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_449;
            }
            // The second lookup finds the same component the first one returned or added, so both
            // the trigger count and the handlers end up on one component.
            uScript_Triggers component2 = this.local_448_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = this.local_448_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_449);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_449);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_449);
            }
         }
      }
      // The wired object also becomes slot 0 of the toggle target array, so the node acts on the
      // same object whose trigger events were just attached.
      if (this.logic_uScriptAct_Toggle_Target_452.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_452, index + 1);
      this.logic_uScriptAct_Toggle_Target_452[index++] = this.local_448_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_452.TurnOn(this.logic_uScriptAct_Toggle_Target_452, this.logic_uScriptAct_Toggle_IgnoreChildren_452);
      bool logic_uScriptAct_Toggle_Out_452 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_452.Out;
      if (logic_uScriptAct_Toggle_Out_452 == true)
      {
         {
            this.Relay_TurnOn_123();
         }
      }
   }
   
   /// <summary>
   /// Runs the same rewiring as the TurnOn relay, then calls TurnOff. This is the relay the
   /// conversation launch uses after a trigger entry.
   /// </summary>
   private void Relay_TurnOff_452()
   {
      int index = 0;
      if (this.local_448_UnityEngine_GameObject != this.local_448_UnityEngine_GameObject_previous)
      {
         if (null != this.local_448_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = this.local_448_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_449);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_449);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_449);
            }
         }
         this.local_448_UnityEngine_GameObject_previous = this.local_448_UnityEngine_GameObject;
         if (null != this.local_448_UnityEngine_GameObject)
         {
            uScript_Triggers component = this.local_448_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = this.local_448_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_449;
            }
            uScript_Triggers component2 = this.local_448_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = this.local_448_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_449);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_449);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_449);
            }
         }
      }
      if (this.logic_uScriptAct_Toggle_Target_452.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_452, index + 1);
      this.logic_uScriptAct_Toggle_Target_452[index++] = this.local_448_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_452.TurnOff(this.logic_uScriptAct_Toggle_Target_452, this.logic_uScriptAct_Toggle_IgnoreChildren_452);
      bool logic_uScriptAct_Toggle_Out_452 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_452.Out;
      if (logic_uScriptAct_Toggle_Out_452 == true)
      {
         {
            // Each of the three toggle modes of node 452 continues to Relay_TurnOn_123 on Out.
            this.Relay_TurnOn_123();
         }
      }
   }
   
   /// <summary>
   /// Runs the same rewiring and target setup, then calls Toggle, so the object's result depends on
   /// its current active state.
   /// </summary>
   private void Relay_Toggle_452()
   {
      int index = 0;
      if (this.local_448_UnityEngine_GameObject != this.local_448_UnityEngine_GameObject_previous)
      {
         if (null != this.local_448_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = this.local_448_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_449);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_449);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_449);
            }
         }
         this.local_448_UnityEngine_GameObject_previous = this.local_448_UnityEngine_GameObject;
         if (null != this.local_448_UnityEngine_GameObject)
         {
            uScript_Triggers component = this.local_448_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = this.local_448_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_449;
            }
            uScript_Triggers component2 = this.local_448_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = this.local_448_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_449);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_449);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_449);
            }
         }
      }
      if (this.logic_uScriptAct_Toggle_Target_452.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_452, index + 1);
      this.logic_uScriptAct_Toggle_Target_452[index++] = this.local_448_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_452.Toggle(this.logic_uScriptAct_Toggle_Target_452, this.logic_uScriptAct_Toggle_IgnoreChildren_452);
      bool logic_uScriptAct_Toggle_Out_452 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_452.Out;
      if (logic_uScriptAct_Toggle_Out_452 == true)
      {
         {
            this.Relay_TurnOn_123();
         }
      }
   }
   
   /// <summary>
   /// The conversation start output leads nowhere. Only the end of the conversation moves the chain
   /// forward.
   /// </summary>
   private void Relay_OnConvStart_456()
   {
   }
   
   /// <summary>
   /// The end of the conversation wired in Relay_In_451 continues to the repositioning in
   /// Relay_In_458.
   /// </summary>
   private void Relay_OnConvEnd_456()
   {
      this.Relay_In_458();
   }
   
   /// <summary>
   /// Repositions after the conversation. Destination, player destination and trigger come from
   /// local_454, local_455 and local_457. The new state, damping, speed, rotation flags, player
   /// target and reset flag come from fields. On Out, it runs Relay_In_511.
   /// </summary>
   private void Relay_In_458()
   {
      if (this.local_454_UnityEngine_GameObject != this.local_454_UnityEngine_GameObject_previous)
      {
         {
            this.local_454_UnityEngine_GameObject_previous = this.local_454_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_RecolocateAfterCinematic_Destination_458 = this.local_454_UnityEngine_GameObject;
      if (this.local_455_UnityEngine_GameObject != this.local_455_UnityEngine_GameObject_previous)
      {
         {
            this.local_455_UnityEngine_GameObject_previous = this.local_455_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_458 = this.local_455_UnityEngine_GameObject;
      // Each of the three objects refreshes its own _previous copy before being assigned. The
      // order of these refreshes does not affect the call, since all three are read only after
      // this point.
      if (this.local_457_UnityEngine_GameObject != this.local_457_UnityEngine_GameObject_previous)
      {
         {
            this.local_457_UnityEngine_GameObject_previous = this.local_457_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptAct_RecolocateAfterCinematic_trigger_458 = this.local_457_UnityEngine_GameObject;
      this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_458.In(this.logic_uScriptAct_RecolocateAfterCinematic_newState_458, this.logic_uScriptAct_RecolocateAfterCinematic_damping_458, this.logic_uScriptAct_RecolocateAfterCinematic_speed_458, this.logic_uScriptAct_RecolocateAfterCinematic_Destination_458, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_458, this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_458, this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_458, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_458, this.logic_uScriptAct_RecolocateAfterCinematic_trigger_458, this.logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_458);
      bool logic_uScriptAct_RecolocateAfterCinematic_Out_458 = this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_458.Out;
      if (logic_uScriptAct_RecolocateAfterCinematic_Out_458 == true)
      {
         {
            this.Relay_In_511();
         }
      }
   }
   
   /// <summary>
   /// The OnOut, OffOut and ToggleOut outputs of node 464 lead nowhere. Its TurnOn and TurnOff
   /// relays continue through Out.
   /// </summary>
   private void Relay_OnOut_464()
   {
   }
   
   private void Relay_OffOut_464()
   {
   }
   
   private void Relay_ToggleOut_464()
   {
   }
   
   /// <summary>
   /// Switches on the component named by local_463 on the object in local_462, using the same
   /// paired one-slot arrays as node 443. On Out, it runs Relay_In_411.
   /// </summary>
   private void Relay_TurnOn_464()
   {
      int index = 0;
      if (this.local_462_UnityEngine_GameObject != this.local_462_UnityEngine_GameObject_previous)
      {
         {
            this.local_462_UnityEngine_GameObject_previous = this.local_462_UnityEngine_GameObject;
         }
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_464.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_464, index + 1);
      this.logic_uScriptAct_ToggleComponent_Target_464[index++] = this.local_462_UnityEngine_GameObject;
      // Resetting the index keeps the component name in slot 0, paired with the target in slot 0
      // of the other array.
      index = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_464.Length <= index)
         Array.Resize<System.String>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_464, index + 1);
      this.logic_uScriptAct_ToggleComponent_ComponentName_464[index++] = this.local_463_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_464, this.logic_uScriptAct_ToggleComponent_ComponentName_464);
      bool logic_uScriptAct_ToggleComponent_Out_464 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.Out;
      if (logic_uScriptAct_ToggleComponent_Out_464 == true)
      {
         {
            this.Relay_In_411();
         }
      }
   }
   
   /// <summary>
   /// Calls TurnOff with the same inputs and the same continuation, so Relay_In_411 follows either
   /// mode.
   /// </summary>
   private void Relay_TurnOff_464()
   {
      int index = 0;
      if (this.local_462_UnityEngine_GameObject != this.local_462_UnityEngine_GameObject_previous)
      {
         {
            this.local_462_UnityEngine_GameObject_previous = this.local_462_UnityEngine_GameObject;
         }
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_464.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_464, index + 1);
      this.logic_uScriptAct_ToggleComponent_Target_464[index++] = this.local_462_UnityEngine_GameObject;
      index = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_464.Length <= index)
         Array.Resize<System.String>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_464, index + 1);
      this.logic_uScriptAct_ToggleComponent_ComponentName_464[index++] = this.local_463_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_464, this.logic_uScriptAct_ToggleComponent_ComponentName_464);
      bool logic_uScriptAct_ToggleComponent_Out_464 = this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.Out;
      if (logic_uScriptAct_ToggleComponent_Out_464 == true)
      {
         {
            this.Relay_In_411();
         }
      }
   }
}
