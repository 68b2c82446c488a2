/*
 * Connects scene events to action nodes. Touch, trigger-enter, level-start and conversation-end
 * events call relay methods. Each relay copies scene GameObject variables into the argument fields
 * of one action: teleport, destroy, particles, delay, dialog, player controller, camera trigger or
 * conversation. It then calls that action. When the action exposes an Out or AfterDelay flag, the
 * relay reads it straight after the call and, if true, calls the next relay, so one event can run
 * a long chain. The *_previous fields remember the last GameObject seen for each variable. The
 * argument arrays persist between calls.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_slaveMine_Zona03 : uScriptLogic
{
   /// <summary>
   /// Teleports the "Targets" object (local_17) to the "Destination" object (local_2) through
   /// teleport node 14. The node's Out flag is never read here, so the chain stops after the call.
   /// </summary>
   private void Relay_In_14()
   {
      // Counts the target-array slots written so far. Each variable block below writes the next
      // slot and advances it.
      int fanOut = 0;
      {
         // Records the variable's current object when it differs from the last one seen. For a
         // plain variable like this, nothing else happens on a change. Trigger variables such as
         // local_31 also move their event subscriptions when they change.
         if ( local_17_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_17_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Targets"

            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"
         }

         // Grows the persistent array just enough to hold slot fanOut. For example, an empty array
         // (Length 0) with fanOut 0 is resized to length 1. The array is never shrunk here, so any
         // length it already has is kept.
         if ( logic_uScriptAct_Teleport_Target_14.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_14, fanOut + 1 );
         }
         logic_uScriptAct_Teleport_Target_14[fanOut++] = (UnityEngine.GameObject)local_17_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"

      }

      {
         if ( local_2_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_2_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Destination"

            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"
         }

         logic_uScriptAct_Teleport_Destination_14 = (UnityEngine.GameObject)local_2_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"

      }
      // UpdateRotation_14 is passed as stored in its field. Nothing in this relay changes it.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_14.In(logic_uScriptAct_Teleport_Target_14, logic_uScriptAct_Teleport_Destination_14, logic_uScriptAct_Teleport_UpdateRotation_14);
   }

   /// <summary>
   /// A touch on node 15 runs teleport 14 directly, with no condition.
   /// </summary>
   private void Relay_OnEntityTouch_15()
   {
      Relay_In_14();
   }

   /// <summary>
   /// A touch on node 19 runs teleport 20 directly.
   /// </summary>
   private void Relay_OnEntityTouch_19()
   {
      Relay_In_20();
   }

   /// <summary>
   /// Same flow as Relay_In_14, using its own node and arrays: the "Targets" object is local_18 and
   /// the "Destination" is local_3. No Out check follows the call.
   /// </summary>
   private void Relay_In_20()
   {
      int fanOut = 0;
      {
         if ( local_18_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_18_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Targets"

            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"
         }

         if ( logic_uScriptAct_Teleport_Target_20.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_20, fanOut + 1 );
         }
         logic_uScriptAct_Teleport_Target_20[fanOut++] = (UnityEngine.GameObject)local_18_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"

      }

      {
         if ( local_3_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_3_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Destination"

            local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"
         }

         logic_uScriptAct_Teleport_Destination_20 = (UnityEngine.GameObject)local_3_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"

      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_20.In(logic_uScriptAct_Teleport_Target_20, logic_uScriptAct_Teleport_Destination_20, logic_uScriptAct_Teleport_UpdateRotation_20);
   }

   /// <summary>
   /// Same teleport flow for node 23, moving local_25 to local_4. It has no follow-up relay.
   /// </summary>
   private void Relay_In_23()
   {
      int fanOut = 0;
      {
         if ( local_25_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_25_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Targets"

            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"
         }

         if ( logic_uScriptAct_Teleport_Target_23.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_23, fanOut + 1 );
         }
         logic_uScriptAct_Teleport_Target_23[fanOut++] = (UnityEngine.GameObject)local_25_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"

      }

      {
         if ( local_4_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_4_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Destination"

            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"
         }

         logic_uScriptAct_Teleport_Destination_23 = (UnityEngine.GameObject)local_4_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"

      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_23.In(logic_uScriptAct_Teleport_Target_23, logic_uScriptAct_Teleport_Destination_23, logic_uScriptAct_Teleport_UpdateRotation_23);
   }

   /// <summary>
   /// A touch on node 24 runs teleport 23.
   /// </summary>
   private void Relay_OnEntityTouch_24()
   {
      Relay_In_23();
   }

   /// <summary>
   /// Same teleport flow for node 28, moving local_26 to local_5. It has no follow-up relay.
   /// </summary>
   private void Relay_In_28()
   {
      int fanOut = 0;
      {
         if ( local_26_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_26_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Targets"

            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"
         }

         if ( logic_uScriptAct_Teleport_Target_28.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_28, fanOut + 1 );
         }
         logic_uScriptAct_Teleport_Target_28[fanOut++] = (UnityEngine.GameObject)local_26_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"

      }

      {
         if ( local_5_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_5_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Destination"

            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"
         }

         logic_uScriptAct_Teleport_Destination_28 = (UnityEngine.GameObject)local_5_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"

      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_28.In(logic_uScriptAct_Teleport_Target_28, logic_uScriptAct_Teleport_Destination_28, logic_uScriptAct_Teleport_UpdateRotation_28);
   }

   /// <summary>
   /// A touch on node 29 runs teleport 28.
   /// </summary>
   private void Relay_OnEntityTouch_29()
   {
      Relay_In_28();
   }

   /// <summary>
   /// Entering trigger 30 starts the longest chain in this file. It goes destroy 33, enable
   /// controller 48, camera trigger 50, delay 52, dialog 32, delay 54, camera trigger 55, delay 56
   /// and ends at enable controller 49. Each step proceeds only when the previous node reports Out
   /// or AfterDelay true.
   /// </summary>
   private void Relay_OnEnterTrigger_30()
   {
      Relay_In_33();
   }

   /// <summary>
   /// The exit and while-inside handlers are subscribed for trigger 30 in Relay_In_33 but do
   /// nothing.
   /// </summary>
   private void Relay_OnExitTrigger_30()
   {
   }

   private void Relay_WhileInsideTrigger_30()
   {
   }

   /// <summary>
   /// Launches dialog 32 from three stored fields. It is reached after delay 52 finishes and, on
   /// Out, starts delay 54.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_32, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_32, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_32);
      bool logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32_Out = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32.Out;

      // If Out is false at this point, delay 54 is not started by this relay.
      if ( logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32_Out == true )
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// Destroys the "Target" object local_31 through destroy node 33. The same variable is also the
   /// object whose uScript_Triggers events reach the trigger-30 handlers, so this relay keeps those
   /// subscriptions in step with it.
   /// </summary>
   private void Relay_In_33()
   {
      int fanOut = 0;
      {
         // Because GameObject is a UnityEngine.Object, Unity's overloaded != is used here. A
         // destroyed object therefore compares as equal to null, not as a live reference.
         if ( local_31_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_31_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            // Detaches the three trigger-30 handlers from the old object's component before the
            // variable moves on. This stops events from the old object still reaching this graph.
            if ( null != local_31_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_31_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
               }
            }
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

            // Gets or adds a uScript_Triggers component on the new object and copies the
            // configured TimesToTrigger into it. This runs before the handlers are attached.
            if ( null != local_31_UnityEngine_GameObject )
            {
               uScript_Triggers ScriptComponent;

               ScriptComponent = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == ScriptComponent )
               {
                  ScriptComponent = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ScriptComponent )
               {
                  ScriptComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_30;
               }
            }
            // Looks up the component again, adding it if still missing, and attaches the enter,
            // exit and while-inside handlers. The component is only re-subscribed when the
            // variable changed. Repeat calls with the same object leave subscriptions as they are.
            if ( null != local_31_UnityEngine_GameObject )
            {
               uScript_Triggers ScriptComponent;

               ScriptComponent = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == ScriptComponent )
               {
                  ScriptComponent = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ScriptComponent )
               {
                  ScriptComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 );
                  ScriptComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 );
                  ScriptComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
               }
            }
         }

         if ( logic_uScriptAct_Destroy_Target_33.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Destroy_Target_33, fanOut + 1 );
         }
         // The object is stored even when null. Slot 0 holds local_31 whatever it is.
         logic_uScriptAct_Destroy_Target_33[fanOut++] = (UnityEngine.GameObject)local_31_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }
      // DelayTime_33 is handed to the destroy node along with the one-slot target array.
      logic_uScriptAct_Destroy_uScriptAct_Destroy_33.In(logic_uScriptAct_Destroy_Target_33, logic_uScriptAct_Destroy_DelayTime_33);

      bool logic_uScriptAct_Destroy_uScriptAct_Destroy_33_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_33.Out;

      // Only when the destroy node reports Out does the chain continue to re-enable the player
      // controller.
      if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_33_Out == true )
      {
         Relay_In_48();
      }

   }

   /// <summary>
   /// At level start, emitter relays 37, 84 and 121 run one after another, in that order, each with
   /// its own follow-up chain.
   /// </summary>
   private void Relay_OnLevelStart_35()
   {
      Relay_StartEmitting_37();
      Relay_StartEmitting_84();
      Relay_StartEmitting_121();
   }

   /// <summary>
   /// Level-end events for node 35 are received but trigger nothing.
   /// </summary>
   private void Relay_OnLevelEnd_35()
   {
   }

   /// <summary>
   /// Starts particle emission on two "Target" objects, local_41 and local_92, through particles
   /// node 37. Trace: fanOut 0 puts local_41 in slot 0 and becomes 1, then local_92 goes in slot 1
   /// and fanOut becomes 2. The array is therefore at least length 2 after the first call.
   /// </summary>
   private void Relay_StartEmitting_37()
   {
      int fanOut = 0;
      {
         if ( local_41_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_41_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"
         }

         if ( logic_uScriptAct_Particles_Target_37.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Particles_Target_37, fanOut + 1 );
         }
         logic_uScriptAct_Particles_Target_37[fanOut++] = (UnityEngine.GameObject)local_41_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }

      {
         if ( local_92_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_92_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"
         }

         if ( logic_uScriptAct_Particles_Target_37.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Particles_Target_37, fanOut + 1 );
         }
         logic_uScriptAct_Particles_Target_37[fanOut++] = (UnityEngine.GameObject)local_92_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }
      // ClearParticles_37 goes with the two targets to StartEmitting. When Out is set, the chain
      // moves to relay 150.
      logic_uScriptAct_Particles_uScriptAct_Particles_37.StartEmitting(logic_uScriptAct_Particles_Target_37, logic_uScriptAct_Particles_ClearParticles_37);

      bool logic_uScriptAct_Particles_uScriptAct_Particles_37_Out = logic_uScriptAct_Particles_uScriptAct_Particles_37.Out;

      if ( logic_uScriptAct_Particles_uScriptAct_Particles_37_Out == true )
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Builds the same two-slot target array as Relay_StartEmitting_37 and calls StopEmitting
   /// instead. It also continues to relay 150 on Out, so 150 follows both a start and a stop of
   /// node 37.
   /// </summary>
   private void Relay_StopEmitting_37()
   {
      int fanOut = 0;
      {
         if ( local_41_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_41_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"
         }

         if ( logic_uScriptAct_Particles_Target_37.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Particles_Target_37, fanOut + 1 );
         }
         logic_uScriptAct_Particles_Target_37[fanOut++] = (UnityEngine.GameObject)local_41_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }

      {
         if ( local_92_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_92_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"
         }

         if ( logic_uScriptAct_Particles_Target_37.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Particles_Target_37, fanOut + 1 );
         }
         logic_uScriptAct_Particles_Target_37[fanOut++] = (UnityEngine.GameObject)local_92_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }
      logic_uScriptAct_Particles_uScriptAct_Particles_37.StopEmitting(logic_uScriptAct_Particles_Target_37, logic_uScriptAct_Particles_ClearParticles_37);

      bool logic_uScriptAct_Particles_uScriptAct_Particles_37_Out = logic_uScriptAct_Particles_uScriptAct_Particles_37.Out;

      if ( logic_uScriptAct_Particles_uScriptAct_Particles_37_Out == true )
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Starts delay 38 with Duration_38, then sets DrivenDelay_38 to true. That flag is the value
   /// Relay_DrivenDelay_38 overwrites with each poll result.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_38.In(logic_uScriptAct_Delay_Duration_38);
      logic_uScriptAct_Delay_DrivenDelay_38 = true;

      bool logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;

      // If the delay already reports AfterDelay right after In, emission 39 is stopped at once,
      // without waiting for a poll.
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay == true )
      {
         Relay_StopEmitting_39();
      }
   }

   /// <summary>
   /// Polls delay 38 once and keeps its DrivenDelay() result. Emission 39 is stopped only when that
   /// result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_38()
   {
      logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_38 && logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay ) {
         Relay_StopEmitting_39();
      }
   }

   /// <summary>
   /// Starts emission on the same two objects, local_41 and local_92, through particles node 39,
   /// which has its own target array and ClearParticles value. On Out it continues to relay 151.
   /// </summary>
   private void Relay_StartEmitting_39()
   {
      int fanOut = 0;
      {
         if ( local_41_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_41_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"
         }

         if ( logic_uScriptAct_Particles_Target_39.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Particles_Target_39, fanOut + 1 );
         }
         logic_uScriptAct_Particles_Target_39[fanOut++] = (UnityEngine.GameObject)local_41_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }

      {
         if ( local_92_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_92_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"
         }

         if ( logic_uScriptAct_Particles_Target_39.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Particles_Target_39, fanOut + 1 );
         }
         logic_uScriptAct_Particles_Target_39[fanOut++] = (UnityEngine.GameObject)local_92_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }
      logic_uScriptAct_Particles_uScriptAct_Particles_39.StartEmitting(logic_uScriptAct_Particles_Target_39, logic_uScriptAct_Particles_ClearParticles_39);

      bool logic_uScriptAct_Particles_uScriptAct_Particles_39_Out = logic_uScriptAct_Particles_uScriptAct_Particles_39.Out;

      if ( logic_uScriptAct_Particles_uScriptAct_Particles_39_Out == true )
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_StartEmitting_39, filling node 39's array the same way. It also
   /// leads to relay 151 on Out.
   /// </summary>
   private void Relay_StopEmitting_39()
   {
      int fanOut = 0;
      {
         if ( local_41_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_41_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"
         }

         if ( logic_uScriptAct_Particles_Target_39.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Particles_Target_39, fanOut + 1 );
         }
         logic_uScriptAct_Particles_Target_39[fanOut++] = (UnityEngine.GameObject)local_41_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }

      {
         if ( local_92_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_92_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"
         }

         if ( logic_uScriptAct_Particles_Target_39.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Particles_Target_39, fanOut + 1 );
         }
         logic_uScriptAct_Particles_Target_39[fanOut++] = (UnityEngine.GameObject)local_92_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }
      logic_uScriptAct_Particles_uScriptAct_Particles_39.StopEmitting(logic_uScriptAct_Particles_Target_39, logic_uScriptAct_Particles_ClearParticles_39);

      bool logic_uScriptAct_Particles_uScriptAct_Particles_39_Out = logic_uScriptAct_Particles_uScriptAct_Particles_39.Out;

      if ( logic_uScriptAct_Particles_uScriptAct_Particles_39_Out == true )
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Starts delay 40. Once it completes, either right away or through Relay_DrivenDelay_40, it
   /// restarts emission 37, which again leads to relay 150.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;

      bool logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;

      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
      {
         Relay_StartEmitting_37();
      }
   }

   /// <summary>
   /// Same polling rule as Relay_DrivenDelay_38: both the poll result and AfterDelay must be true
   /// before StartEmitting_37 runs.
   /// </summary>
   private void Relay_DrivenDelay_40()
   {
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_40 && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay ) {
         Relay_StartEmitting_37();
      }
   }

   /// <summary>
   /// A touch on node 45 launches dialog 47.
   /// </summary>
   private void Relay_OnEntityTouch_45()
   {
      Relay_In_47();
   }

   /// <summary>
   /// Launches dialog 47 from its three stored fields. Its Out flag is not read, so nothing
   /// follows.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_47, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_47, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_47);
   }

   /// <summary>
   /// Sets the player controller to the stored state_48. On Out it moves to camera trigger 50.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_48.In(logic_uScriptAct_EnablePlayerController_state_48);
      bool logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_48_Out = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_48.Out;

      if ( logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_48_Out == true )
      {
         Relay_In_50();
      }
   }

   /// <summary>
   /// Sets the player controller to state_49. This is the last step of the trigger-30 chain, and no
   /// Out check follows.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_49.In(logic_uScriptAct_EnablePlayerController_state_49);
   }

   /// <summary>
   /// Sets the camera trigger to the "trigger" object local_51. On Out it starts delay 52.
   /// </summary>
   private void Relay_In_50()
   {
      {
         if ( local_51_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_51_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "trigger"

            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;//UnityEngine.GameObject Variable "trigger"
         }

         logic_uScriptAct_SetCameraTrigger_trigger_50 = (UnityEngine.GameObject)local_51_UnityEngine_GameObject;//UnityEngine.GameObject Variable "trigger"

      }
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_50.In(logic_uScriptAct_SetCameraTrigger_trigger_50);

      bool logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_50_Out = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_50.Out;

      if ( logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_50_Out == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Starts delay 52. It leads to dialog 32, either immediately if AfterDelay is already true or
   /// later through Relay_DrivenDelay_52.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_52.In(logic_uScriptAct_Delay_Duration_52);
      logic_uScriptAct_Delay_DrivenDelay_52 = true;

      bool logic_uScriptAct_Delay_uScriptAct_Delay_52_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay;

      if ( logic_uScriptAct_Delay_uScriptAct_Delay_52_AfterDelay == true )
      {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Polls delay 52 and launches dialog 32 only when DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_52()
   {
      logic_uScriptAct_Delay_DrivenDelay_52 = logic_uScriptAct_Delay_uScriptAct_Delay_52.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_52 && logic_uScriptAct_Delay_uScriptAct_Delay_52.AfterDelay ) {
         Relay_In_32();
      }
   }

   /// <summary>
   /// Starts delay 54, which sits after dialog 32. Completion leads to camera trigger 55.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_54.In(logic_uScriptAct_Delay_Duration_54);
      logic_uScriptAct_Delay_DrivenDelay_54 = true;

      bool logic_uScriptAct_Delay_uScriptAct_Delay_54_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay;

      if ( logic_uScriptAct_Delay_uScriptAct_Delay_54_AfterDelay == true )
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Polls delay 54 and sets camera trigger 55 only when both flags are true.
   /// </summary>
   private void Relay_DrivenDelay_54()
   {
      logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_54 && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay ) {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Sets the camera trigger to a second "trigger" object, local_53, which is separate from the
   /// one relay 50 uses. On Out it starts delay 56.
   /// </summary>
   private void Relay_In_55()
   {
      {
         if ( local_53_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_53_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "trigger"

            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;//UnityEngine.GameObject Variable "trigger"
         }

         logic_uScriptAct_SetCameraTrigger_trigger_55 = (UnityEngine.GameObject)local_53_UnityEngine_GameObject;//UnityEngine.GameObject Variable "trigger"

      }
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_55.In(logic_uScriptAct_SetCameraTrigger_trigger_55);

      bool logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_55_Out = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_55.Out;

      if ( logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_55_Out == true )
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Starts delay 56. Completion runs Relay_In_49, which applies state_49 to the player
   /// controller.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56);
      logic_uScriptAct_Delay_DrivenDelay_56 = true;

      bool logic_uScriptAct_Delay_uScriptAct_Delay_56_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;

      if ( logic_uScriptAct_Delay_uScriptAct_Delay_56_AfterDelay == true )
      {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Polls delay 56 and runs relay 49 only when both flags are true.
   /// </summary>
   private void Relay_DrivenDelay_56()
   {
      logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_56 && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay ) {
         Relay_In_49();
      }
   }

   /// <summary>
   /// Entering trigger 58 destroys its target through relay 59, which then launches conversation
   /// 60.
   /// </summary>
   private void Relay_OnEnterTrigger_58()
   {
      Relay_In_59();
   }

   private void Relay_OnExitTrigger_58()
   {
   }

   private void Relay_WhileInsideTrigger_58()
   {
   }

   /// <summary>
   /// Same destroy-and-resubscribe flow as Relay_In_33, for variable local_57 and the trigger-58
   /// handlers. On Out it launches conversation 60.
   /// </summary>
   private void Relay_In_59()
   {
      int fanOut = 0;
      {
         if ( local_57_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_57_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            if ( null != local_57_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_57_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_58 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_58 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_58 );
               }
            }
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

            if ( null != local_57_UnityEngine_GameObject )
            {
               uScript_Triggers ScriptComponent;

               ScriptComponent = local_57_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == ScriptComponent )
               {
                  ScriptComponent = (uScript_Triggers)local_57_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ScriptComponent )
               {
                  ScriptComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_58;
               }
            }
            if ( null != local_57_UnityEngine_GameObject )
            {
               uScript_Triggers ScriptComponent;

               ScriptComponent = local_57_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == ScriptComponent )
               {
                  ScriptComponent = (uScript_Triggers)local_57_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ScriptComponent )
               {
                  ScriptComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_58 );
                  ScriptComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_58 );
                  ScriptComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_58 );
               }
            }
         }

         if ( logic_uScriptAct_Destroy_Target_59.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Destroy_Target_59, fanOut + 1 );
         }
         logic_uScriptAct_Destroy_Target_59[fanOut++] = (UnityEngine.GameObject)local_57_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_59.In(logic_uScriptAct_Destroy_Target_59, logic_uScriptAct_Destroy_DelayTime_59);

      bool logic_uScriptAct_Destroy_uScriptAct_Destroy_59_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_59.Out;

      if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_59_Out == true )
      {
         Relay_In_60();
      }

   }

   /// <summary>
   /// Launches the conversation held by the "conver" variable local_61. The node's Out is not read,
   /// so nothing further runs from this relay.
   /// </summary>
   private void Relay_In_60()
   {
      {
         if ( local_61_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_61_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "conver"

            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;//UnityEngine.GameObject Variable "conver"
         }

         logic_uScriptAct_LaunchConversation_conver_60 = (UnityEngine.GameObject)local_61_UnityEngine_GameObject;//UnityEngine.GameObject Variable "conver"

      }
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_60.In(logic_uScriptAct_LaunchConversation_conver_60);
   }

   /// <summary>
   /// Conversation-start events for node 63 do nothing.
   /// </summary>
   private void Relay_OnConvStart_63()
   {
   }

   /// <summary>
   /// When conversation node 63 ends, teleport 65 runs.
   /// </summary>
   private void Relay_OnConvEnd_63()
   {
      Relay_In_65();
   }

   /// <summary>
   /// Teleports local_66 to local_67 through node 65. Unlike the other teleports in this file, it
   /// reads Out and continues to relay 147.
   /// </summary>
   private void Relay_In_65()
   {
      int fanOut = 0;
      {
         if ( local_66_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_66_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Targets"

            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"
         }

         if ( logic_uScriptAct_Teleport_Target_65.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_65, fanOut + 1 );
         }
         logic_uScriptAct_Teleport_Target_65[fanOut++] = (UnityEngine.GameObject)local_66_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"

      }

      {
         if ( local_67_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_67_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Destination"

            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"
         }

         logic_uScriptAct_Teleport_Destination_65 = (UnityEngine.GameObject)local_67_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"

      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_65.In(logic_uScriptAct_Teleport_Target_65, logic_uScriptAct_Teleport_Destination_65, logic_uScriptAct_Teleport_UpdateRotation_65);

      bool logic_uScriptAct_Teleport_uScriptAct_Teleport_65_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_65.Out;

      if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_65_Out == true )
      {
         Relay_In_147();
      }
   }

   /// <summary>
   /// Entering trigger 69 destroys its target through relay 70, which then launches conversation
   /// 71.
   /// </summary>
   private void Relay_OnEnterTrigger_69()
   {
      Relay_In_70();
   }

   private void Relay_OnExitTrigger_69()
   {
   }

   private void Relay_WhileInsideTrigger_69()
   {
   }

   /// <summary>
   /// Same destroy-and-resubscribe flow as Relay_In_33, for variable local_75 and the trigger-69
   /// handlers. On Out it launches conversation 71.
   /// </summary>
   private void Relay_In_70()
   {
      int fanOut = 0;
      {
         if ( local_75_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_75_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Target"

            if ( null != local_75_UnityEngine_GameObject_previous )
            {
               uScript_Triggers component = local_75_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_69 );
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_69 );
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_69 );
               }
            }
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

            if ( null != local_75_UnityEngine_GameObject )
            {
               uScript_Triggers ScriptComponent;

               ScriptComponent = local_75_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == ScriptComponent )
               {
                  ScriptComponent = (uScript_Triggers)local_75_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ScriptComponent )
               {
                  ScriptComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_69;
               }
            }
            if ( null != local_75_UnityEngine_GameObject )
            {
               uScript_Triggers ScriptComponent;

               ScriptComponent = local_75_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
               if ( null == ScriptComponent )
               {
                  ScriptComponent = (uScript_Triggers)local_75_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
               }
               if ( null != ScriptComponent )
               {
                  ScriptComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_69 );
                  ScriptComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_69 );
                  ScriptComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_69 );
               }
            }
         }

         if ( logic_uScriptAct_Destroy_Target_70.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Destroy_Target_70, fanOut + 1 );
         }
         logic_uScriptAct_Destroy_Target_70[fanOut++] = (UnityEngine.GameObject)local_75_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Target"

      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_70.In(logic_uScriptAct_Destroy_Target_70, logic_uScriptAct_Destroy_DelayTime_70);

      bool logic_uScriptAct_Destroy_uScriptAct_Destroy_70_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_70.Out;

      if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_70_Out == true )
      {
         Relay_In_71();
      }

   }

   /// <summary>
   /// Launches the conversation held by the "conver" variable local_72. No Out check follows.
   /// </summary>
   private void Relay_In_71()
   {
      {
         if ( local_72_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_72_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "conver"

            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;//UnityEngine.GameObject Variable "conver"
         }

         logic_uScriptAct_LaunchConversation_conver_71 = (UnityEngine.GameObject)local_72_UnityEngine_GameObject;//UnityEngine.GameObject Variable "conver"

      }
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_71.In(logic_uScriptAct_LaunchConversation_conver_71);
   }

   /// <summary>
   /// Conversation-start events for node 73 do nothing.
   /// </summary>
   private void Relay_OnConvStart_73()
   {
   }

   /// <summary>
   /// When conversation node 73 ends, teleport 74 runs.
   /// </summary>
   private void Relay_OnConvEnd_73()
   {
      Relay_In_74();
   }

   /// <summary>
   /// Teleports local_77 to local_78 through node 74. The chain ends here because Out is not read.
   /// </summary>
   private void Relay_In_74()
   {
      int fanOut = 0;
      {
         if ( local_77_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_77_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Targets"

            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"
         }

         if ( logic_uScriptAct_Teleport_Target_74.Length <= fanOut )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_74, fanOut + 1 );
         }
         logic_uScriptAct_Teleport_Target_74[fanOut++] = (UnityEngine.GameObject)local_77_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Targets"

      }

      {
         if ( local_78_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_78_UnityEngine_GameObject ) {//UnityEngine.GameObject Variable "Destination"

            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"
         }

         logic_uScriptAct_Teleport_Destination_74 = (UnityEngine.GameObject)local_78_UnityEngine_GameObject;//UnityEngine.GameObject Variable "Destination"

      }
      logic_uScriptAct_Teleport_uScriptAct_Teleport_74.In(logic_uScriptAct_Teleport_Target_74, logic_uScriptAct_Teleport_Destination_74, logic_uScriptAct_Teleport_UpdateRotation_74);
   }
}
