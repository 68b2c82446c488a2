/*
 * Relay methods of a uScriptLogic class copy scene-object and string fields into logic nodes, call
 * each node, and call the next relay when the node reports success through Out, Same or
 * AfterDelay. Two checkpoint entry points start two chains. Relay_OnLevelStartFromCheckpoint_190
 * checks the checkpoint name, then teleports, sets a camera trigger, recolocates and starts a
 * delay; the end of that delay is found by polling Relay_DrivenDelay_193.
 * Relay_OnLevelStartFromCheckpoint_196 checks a second name, teleports and sets another camera
 * trigger. The relays for nodes 203–205 fill target arrays from object fields and turn objects or
 * components on, off, or toggle them, while each _previous field remembers the last object seen,
 * and a change of local_142 also moves the OnEntityTouch subscription to the new object.
 */
using System;

using UnityEngine;

#pragma warning disable 0162,0219,0414

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Teleports the object in local_184 to the object in local_349. When the teleport node reports
   /// Out, it continues to the camera-trigger step in Relay_In_191. It is reached from Relay_In_186
   /// only after the checkpoint name matched.
   /// </summary>
   private void Relay_In_183()
   {
      // ow is the next write slot in the target array. It starts at 0, so the single target goes
      // into slot 0.
      int ow = 0;
      {
         // Only the last-seen value is recorded here. Unlike local_142 further down, this field
         // has no event wiring, so a change needs no unsubscribe step.
         if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject)
         {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
         }
      }

      {
         // The array is grown only when it has no slot at all. If it already has more than one
         // element, the slots after index 0 keep their earlier contents and are passed to the
         // teleport node as well.
         if (logic_uScriptAct_Teleport_Target_183.Length <= 0)
         {
            // Example: an empty array becomes length 1, slot 0 is written, and ow ends at 1.
            System.Array.Resize(ref logic_uScriptAct_Teleport_Target_183, 0+1);
         }

         // Only one object is written, so ow is not read again after this line.
         logic_uScriptAct_Teleport_Target_183[ow++] = local_184_UnityEngine_GameObject;
      }

      {
         if (local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject)
         {
            local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
         }
      }

      // The destination is read from the field on every call, so a change to local_349 between
      // calls takes effect on the next teleport.
      logic_uScriptAct_Teleport_Destination_183 = (UnityEngine.GameObject)local_349_UnityEngine_GameObject;
      // UpdateRotation_183 is not written in this method, so the node gets whatever value the
      // field already holds.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_183.In(logic_uScriptAct_Teleport_Target_183, logic_uScriptAct_Teleport_Destination_183, logic_uScriptAct_Teleport_UpdateRotation_183);
      bool bool_uScriptAct_Teleport_Out_183 = logic_uScriptAct_Teleport_uScriptAct_Teleport_183.Out;
      // If the node does not report Out, the chain stops here and no camera trigger, recolocation
      // or delay runs.
      if (bool_uScriptAct_Teleport_Out_183 == true)
      {
         Relay_In_191();
      }
   }

   /// <summary>
   /// Gate for the first checkpoint path. It compares the stored checkpoint name with the field
   /// B_186 and starts the sequence only on a match.
   /// </summary>
   private void Relay_In_186()
   {
      // Side A comes from the name stored by Relay_OnLevelStartFromCheckpoint_190. Side B is not
      // assigned here and keeps its existing value.
      logic_uScriptCon_CompareString_A_186 = local_188_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In(logic_uScriptCon_CompareString_A_186, logic_uScriptCon_CompareString_B_186);
      bool bool_uScriptCon_CompareString_Same_186 = logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same;
      // On a match, three relays run in sequence. The teleport chain from Relay_In_183 runs
      // synchronously as far as it gets, up to starting the delay in Relay_In_193, before
      // Relay_TurnOn_622 and then Relay_False_633 are called. On a mismatch none of them run.
      if (bool_uScriptCon_CompareString_Same_186 == true)
      {
         Relay_In_183();
         Relay_TurnOn_622();
         Relay_False_633();
      }
   }

   /// <summary>
   /// Loads three objects into the recolocation node and calls it: local_350 as destination,
   /// local_349 as player destination and local_187 as trigger. On Out it starts the delay in
   /// Relay_In_193. local_349 is also the teleport destination in Relay_In_183, so both steps use
   /// the same object.
   /// </summary>
   private void Relay_In_189()
   {
      {
         if (local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject)
         {
            local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
         }
      }

      logic_uScriptAct_RecolocateAfterCinematic_Destination_189 = (UnityEngine.GameObject)local_350_UnityEngine_GameObject;
      {
         if (local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject)
         {
            local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
         }
      }

      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_189 = (UnityEngine.GameObject)local_349_UnityEngine_GameObject;
      {
         if (local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject)
         {
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
         }
      }

      logic_uScriptAct_RecolocateAfterCinematic_trigger_189 = (UnityEngine.GameObject)local_187_UnityEngine_GameObject;
      // The other arguments are fields this method does not write: newState, damping, speed, both
      // rotation flags, TargetPlayer and resetSCFvalues.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_189.In(logic_uScriptAct_RecolocateAfterCinematic_newState_189, logic_uScriptAct_RecolocateAfterCinematic_damping_189, logic_uScriptAct_RecolocateAfterCinematic_speed_189, logic_uScriptAct_RecolocateAfterCinematic_Destination_189, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_189, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_189, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_189, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_189, logic_uScriptAct_RecolocateAfterCinematic_trigger_189, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_189);
      bool bool_uScriptAct_RecolocateAfterCinematic_Out_189 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_189.Out;
      if (bool_uScriptAct_RecolocateAfterCinematic_Out_189 == true)
      {
         // The chain so far runs in the order 183, 191, 189, 193, each step only after the
         // previous node's Out.
         Relay_In_193();
      }
   }

   /// <summary>
   /// Event entry for the first checkpoint path. The name must be copied into local_188 before
   /// Relay_In_186 runs, because that relay reads the field.
   /// </summary>
   private void Relay_OnLevelStartFromCheckpoint_190()
   {
      local_188_System_String = (System.String)event_UnityEngine_GameObject_TriggerCheckpointName_190;
      Relay_In_186();
   }

   /// <summary>
   /// Points the camera-trigger node at local_192. On Out it continues to recolocation in
   /// Relay_In_189.
   /// </summary>
   private void Relay_In_191()
   {
      {
         if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject)
         {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
         }
      }

      // The trigger is read from the field on every call, so the latest local_192 is used.
      logic_uScriptAct_SetCameraTrigger_trigger_191 = (UnityEngine.GameObject)local_192_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_191.In(logic_uScriptAct_SetCameraTrigger_trigger_191);
      bool bool_uScriptAct_SetCameraTrigger_Out_191 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_191.Out;
      if (bool_uScriptAct_SetCameraTrigger_Out_191 == true)
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Starts the delay node with Duration_193 and checks AfterDelay at once. If the node already
   /// reports the delay as over, Relay_In_499 and Relay_In_301 fire now. Otherwise they wait for a
   /// later Relay_DrivenDelay_193 call.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_193.In(logic_uScriptAct_Delay_Duration_193);
      // The flag is set to true after the delay starts. Relay_DrivenDelay_193 overwrites it with
      // the node's DrivenDelay() result on each call.
      logic_uScriptAct_Delay_DrivenDelay_193 = true;
      bool logic_uScriptAct_Delay_AfterDelay_193 = logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay;
      if (logic_uScriptAct_Delay_AfterDelay_193 == true)
      {
         // Relay_In_499 runs before Relay_In_301, the same order as in Relay_DrivenDelay_193.
         Relay_In_499();
         Relay_In_301();
      }
   }

   /// <summary>
   /// Polls the delay node. It must be called again after Relay_In_193 for the follow-up relays to
   /// fire once the delay ends.
   /// </summary>
   private void Relay_DrivenDelay_193()
   {
      logic_uScriptAct_Delay_DrivenDelay_193 = logic_uScriptAct_Delay_uScriptAct_Delay_193.DrivenDelay();
      // Both conditions must hold: the DrivenDelay() result and AfterDelay. If either is false,
      // nothing fires on this poll.
      if (logic_uScriptAct_Delay_DrivenDelay_193 && logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay)
      {
         Relay_In_499();
         Relay_In_301();
      }
   }

   /// <summary>
   /// Camera step of the second checkpoint path. It sets local_202 as the trigger and, on Out,
   /// calls Relay_TurnOn_703.
   /// </summary>
   private void Relay_In_195()
   {
      {
         if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject)
         {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
         }
      }

      // As in Relay_In_191, the trigger is read from the field on each call.
      logic_uScriptAct_SetCameraTrigger_trigger_195 = (UnityEngine.GameObject)local_202_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_195.In(logic_uScriptAct_SetCameraTrigger_trigger_195);
      bool bool_uScriptAct_SetCameraTrigger_Out_195 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_195.Out;
      if (bool_uScriptAct_SetCameraTrigger_Out_195 == true)
      {
         Relay_TurnOn_703();
      }
   }

   /// <summary>
   /// Event entry for the second checkpoint path. It stores the name in local_194, which
   /// Relay_In_200 then compares. It follows the same pattern as
   /// Relay_OnLevelStartFromCheckpoint_190 but uses separate fields.
   /// </summary>
   private void Relay_OnLevelStartFromCheckpoint_196()
   {
      local_194_System_String = (System.String)event_UnityEngine_GameObject_TriggerCheckpointName_196;
      Relay_In_200();
   }

   /// <summary>
   /// Teleports local_197 to local_201 with the same single-slot array handling as Relay_In_183. On
   /// Out it continues to Relay_In_195.
   /// </summary>
   private void Relay_In_198()
   {
      int ow = 0;
      {
         if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject)
         {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
         }
      }

      {
         // Same rule as in Relay_In_183: the array is resized only when it is empty, then slot 0
         // is written.
         if (logic_uScriptAct_Teleport_Target_198.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_Teleport_Target_198, 0+1);
         }

         logic_uScriptAct_Teleport_Target_198[ow++] = local_197_UnityEngine_GameObject;
      }

      {
         if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject)
         {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
         }
      }

      // The destination is taken from local_201 each time, so it follows later changes to that
      // field.
      logic_uScriptAct_Teleport_Destination_198 = (UnityEngine.GameObject)local_201_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_198.In(logic_uScriptAct_Teleport_Target_198, logic_uScriptAct_Teleport_Destination_198, logic_uScriptAct_Teleport_UpdateRotation_198);
      bool bool_uScriptAct_Teleport_Out_198 = logic_uScriptAct_Teleport_uScriptAct_Teleport_198.Out;
      if (bool_uScriptAct_Teleport_Out_198 == true)
      {
         Relay_In_195();
      }
   }

   /// <summary>
   /// Compares local_194 with B_200 and, on a match, teleports through Relay_In_198. Unlike
   /// Relay_In_186, a match starts only this one relay.
   /// </summary>
   private void Relay_In_200()
   {
      logic_uScriptCon_CompareString_A_200 = local_194_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In(logic_uScriptCon_CompareString_A_200, logic_uScriptCon_CompareString_B_200);
      bool bool_uScriptCon_CompareString_Same_200 = logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same;
      if (bool_uScriptCon_CompareString_Same_200 == true)
      {
         Relay_In_198();
      }
   }

   /// <summary>
   /// Node 203's output relays have empty bodies, so reaching OnOut, OffOut or ToggleOut starts no
   /// further chain.
   /// </summary>
   private void Relay_OnOut_203()
   {
   }

   private void Relay_OffOut_203()
   {
   }

   private void Relay_ToggleOut_203()
   {
   }

   /// <summary>
   /// Puts local_216 into slot 0 of the toggle target array and asks the toggle node to turn it on,
   /// passing IgnoreChildren_203. Relay_TurnOff_203 and Relay_Toggle_203 fill the array the same
   /// way and differ only in which node method they call.
   /// </summary>
   private void Relay_TurnOn_203()
   {
      int ow = 0;
      {
         if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject)
         {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
         }
      }

      {
         // An empty array is grown to one slot. A longer array keeps any elements after slot 0,
         // and the node receives them too.
         if (logic_uScriptAct_Toggle_Target_203.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_203, 0+1);
         }

         logic_uScriptAct_Toggle_Target_203[ow++] = local_216_UnityEngine_GameObject;
      }

      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOn(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
   }

   /// <summary>
   /// Same preparation as Relay_TurnOn_203, but calls TurnOff.
   /// </summary>
   private void Relay_TurnOff_203()
   {
      int ow = 0;
      {
         if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject)
         {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_Toggle_Target_203.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_203, 0+1);
         }

         logic_uScriptAct_Toggle_Target_203[ow++] = local_216_UnityEngine_GameObject;
      }

      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOff(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
   }

   /// <summary>
   /// Same preparation as Relay_TurnOn_203, but calls Toggle.
   /// </summary>
   private void Relay_Toggle_203()
   {
      int ow = 0;
      {
         if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject)
         {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_Toggle_Target_203.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_203, 0+1);
         }

         logic_uScriptAct_Toggle_Target_203[ow++] = local_216_UnityEngine_GameObject;
      }

      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Toggle(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
   }

   private void Relay_OnOut_204()
   {
   }

   /// <summary>
   /// Of node 204's outputs, only OffOut leads further, to Relay_In_115.
   /// </summary>
   private void Relay_OffOut_204()
   {
      Relay_In_115();
   }

   private void Relay_ToggleOut_204()
   {
   }

   /// <summary>
   /// Fills the component-toggle target array with local_142, local_210 and local_211, in that
   /// order, and turns on ComponentName_204 on them. Before that, it keeps the touch-event
   /// subscription in step with local_142.
   /// </summary>
   private void Relay_TurnOn_204()
   {
      int ow = 0;
      {
         // When local_142 has changed since it was last seen, the handler
         // Instance_OnEntityTouch_118 is moved from the old object to the new one. When it is
         // unchanged nothing is added, so repeated calls do not subscribe the handler twice.
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)
         {
            // The handler is unsubscribed from the old object's uScript_EntityInteract first, so
            // that object stops calling it once local_142 points elsewhere.
            if (null != local_142_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
               if (null != ui)
               {
                  ui.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
            // The previous value is updated before subscribing, so the next call compares against
            // the new object even when the new object is null.
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
            if (null != local_142_UnityEngine_GameObject)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
               // If the new object has no uScript_EntityInteract, one is added so there is a touch
               // event to subscribe to.
               if (null == ui)
               {
                  ui = local_142_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
               }

               if (null != ui)
               {
                  ui.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
         }
      }

      {
         // Slot 0 always exists because an empty array is resized to length 1.
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, 0+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_142_UnityEngine_GameObject;
      }

      {
         if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
         {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }

      {
         // From the second object on, the check uses ow. Example: after slot 0 is written ow is 1,
         // so a length-1 array is resized to 2 and local_210 goes into slot 1. Then ow is 2, so a
         // length-2 array grows to 3 for local_211. An array that already has length 3 or more is
         // not resized.
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_210_UnityEngine_GameObject;
      }

      {
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_211_UnityEngine_GameObject;
      }

      // The node receives the whole array, so any slots after index 2 left from earlier contents
      // are passed as well.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.TurnOn(logic_uScriptAct_ToggleComponent_Target_204, logic_uScriptAct_ToggleComponent_ComponentName_204);
   }

   /// <summary>
   /// Same event rewiring and three-object target array as Relay_TurnOn_204, but calls TurnOff.
   /// </summary>
   private void Relay_TurnOff_204()
   {
      int ow = 0;
      {
         // All six 204/205 relays share local_142_previous. Whichever of them runs first after
         // local_142 changes moves the subscription, and the others then find the previous value
         // already current.
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)
         {
            if (null != local_142_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
               if (null != ui)
               {
                  ui.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
            if (null != local_142_UnityEngine_GameObject)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
               if (null == ui)
               {
                  ui = local_142_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
               }

               if (null != ui)
               {
                  ui.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, 0+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_142_UnityEngine_GameObject;
      }

      {
         if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
         {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_210_UnityEngine_GameObject;
      }

      {
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_211_UnityEngine_GameObject;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.TurnOff(logic_uScriptAct_ToggleComponent_Target_204, logic_uScriptAct_ToggleComponent_ComponentName_204);
   }

   /// <summary>
   /// Same preparation as Relay_TurnOn_204, but calls Toggle on ComponentName_204.
   /// </summary>
   private void Relay_Toggle_204()
   {
      int ow = 0;
      {
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)
         {
            if (null != local_142_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
               if (null != ui)
               {
                  ui.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
            if (null != local_142_UnityEngine_GameObject)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
               if (null == ui)
               {
                  ui = local_142_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
               }

               if (null != ui)
               {
                  ui.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, 0+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_142_UnityEngine_GameObject;
      }

      {
         if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
         {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_210_UnityEngine_GameObject;
      }

      {
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_204.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_204, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_204[ow++] = local_211_UnityEngine_GameObject;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_204.Toggle(logic_uScriptAct_ToggleComponent_Target_204, logic_uScriptAct_ToggleComponent_ComponentName_204);
   }

   /// <summary>
   /// Node 205's output relays have empty bodies, so none of them continues a chain.
   /// </summary>
   private void Relay_OnOut_205()
   {
   }

   private void Relay_OffOut_205()
   {
   }

   private void Relay_ToggleOut_205()
   {
   }

   /// <summary>
   /// Same preparation as Relay_TurnOn_204, but writes into its own array,
   /// logic_uScriptAct_ToggleComponent_Target_205, and passes ComponentName_205. Nodes 204 and 205
   /// therefore each apply their own component name to the same three objects.
   /// </summary>
   private void Relay_TurnOn_205()
   {
      int ow = 0;
      {
         // This shares local_142_previous with the 204 relays, so a change already handled there
         // is not moved again here.
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)
         {
            if (null != local_142_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
               if (null != ui)
               {
                  ui.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
            if (null != local_142_UnityEngine_GameObject)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
               if (null == ui)
               {
                  ui = local_142_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
               }

               if (null != ui)
               {
                  ui.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
         }
      }

      {
         // Same growth rule: slot 0 for local_142, then resize against ow for the next two
         // objects.
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, 0+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_142_UnityEngine_GameObject;
      }

      {
         if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
         {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_210_UnityEngine_GameObject;
      }

      {
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_211_UnityEngine_GameObject;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.TurnOn(logic_uScriptAct_ToggleComponent_Target_205, logic_uScriptAct_ToggleComponent_ComponentName_205);
   }

   /// <summary>
   /// Same as Relay_TurnOn_205, but calls TurnOff.
   /// </summary>
   private void Relay_TurnOff_205()
   {
      int ow = 0;
      {
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)
         {
            if (null != local_142_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
               if (null != ui)
               {
                  ui.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
            if (null != local_142_UnityEngine_GameObject)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
               if (null == ui)
               {
                  ui = local_142_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
               }

               if (null != ui)
               {
                  ui.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, 0+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_142_UnityEngine_GameObject;
      }

      {
         if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
         {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_210_UnityEngine_GameObject;
      }

      {
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_211_UnityEngine_GameObject;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.TurnOff(logic_uScriptAct_ToggleComponent_Target_205, logic_uScriptAct_ToggleComponent_ComponentName_205);
   }

   /// <summary>
   /// Same as Relay_TurnOn_205, but calls Toggle.
   /// </summary>
   private void Relay_Toggle_205()
   {
      int ow = 0;
      {
         if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)
         {
            if (null != local_142_UnityEngine_GameObject_previous)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
               if (null != ui)
               {
                  ui.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
            if (null != local_142_UnityEngine_GameObject)
            {
               uScript_EntityInteract ui = local_142_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
               if (null == ui)
               {
                  ui = local_142_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
               }

               if (null != ui)
               {
                  ui.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_118);
               }
            }
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= 0)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, 0+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_142_UnityEngine_GameObject;
      }

      {
         if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
         {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_210_UnityEngine_GameObject;
      }

      {
         if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject)
         {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
         }
      }

      {
         if (logic_uScriptAct_ToggleComponent_Target_205.Length <= ow)
         {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_205, ow+1);
         }

         logic_uScriptAct_ToggleComponent_Target_205[ow++] = local_211_UnityEngine_GameObject;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.Toggle(logic_uScriptAct_ToggleComponent_Target_205, logic_uScriptAct_ToggleComponent_ComponentName_205);
   }

   private void Relay_OnOut_206()
   {
   }

   /// <summary>
   /// Of node 206's outputs, only OffOut continues, to Relay_In_120.
   /// </summary>
   private void Relay_OffOut_206()
   {
      Relay_In_120();
   }

   private void Relay_ToggleOut_206()
   {
   }
}
