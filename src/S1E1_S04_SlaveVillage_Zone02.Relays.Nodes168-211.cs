/*
 * Relays for one block of nodes in this zone's visual-script graph. Most relays copy the current
 * values of shared local fields into a node's input fields, call that node's logic object, and
 * then read the node's output flag to decide which relays run next. Chains start from trigger,
 * touch and conversation-end relays. For example, entering trigger 174 compares the entering
 * object with local_177 and, only on a match, runs relays 394 and 396. Each _previous field caches
 * the last value seen for one local. For local_207, a change in that value also moves the trigger
 * 206 event subscriptions from the old object to the new one.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
        /// <summary>
        /// Fills the target array with local_167 and then local_392, and toggles both in one call.
        /// Traced from an empty array: slot 0 needs length 1, so the array is resized to 1 and slot
        /// 0 gets local_167. Then index is 1, so the array is resized to 2 and slot 1 gets
        /// local_392.
        /// </summary>
        private void Relay_Toggle_168()
        {
             // Write position shared by both fill blocks below; after each store it equals the
             // number of slots filled so far.
             int index = 0;
             // Here a change only refreshes the cached value; nothing else in this method depends
             // on whether local_167 changed.
             if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject)
             {
                 local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
             }
             // The array grows only when it is too short for the next slot. An array that is
             // already longer keeps its remaining entries, and those entries go to Toggle
             // unchanged.
             if (logic_uScriptAct_Toggle_Target_168.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_168, index + 1);
             }
             logic_uScriptAct_Toggle_Target_168[index++] = (UnityEngine.GameObject)local_167_UnityEngine_GameObject;
             if (local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject)
             {
                 local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Toggle_Target_168.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_168, index + 1);
             }
             logic_uScriptAct_Toggle_Target_168[index++] = (UnityEngine.GameObject)local_392_UnityEngine_GameObject;
            // Called only after both slots are written, so the node receives the current pair in
            // one call rather than one object at a time.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_168.Toggle( logic_uScriptAct_Toggle_Target_168, logic_uScriptAct_Toggle_IgnoreChildren_168 );
        }
   
        /// <summary>
        /// Output sockets of node 171 with nothing connected; calling any of these three does
        /// nothing.
        /// </summary>
        private void Relay_OnOut_171()
        {
        }
        private void Relay_OffOut_171()
        {
        }
        private void Relay_ToggleOut_171()
        {
        }
        /// <summary>
        /// Forces local_169 and local_170 on through the node's TurnOn. It fills the same target
        /// array, with the same pattern, as the TurnOff and Toggle relays of node 171.
        /// </summary>
        private void Relay_TurnOn_171()
        {
             int index = 0;
             if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject)
             {
                 local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Toggle_Target_171.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_171, index + 1);
             }
             logic_uScriptAct_Toggle_Target_171[index++] = (UnityEngine.GameObject)local_169_UnityEngine_GameObject;
             if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)
             {
                 local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Toggle_Target_171.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_171, index + 1);
             }
             logic_uScriptAct_Toggle_Target_171[index++] = (UnityEngine.GameObject)local_170_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_171.TurnOn( logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171 );
        }
   
        /// <summary>
        /// The variant reached from Relay_In_201 once the patrol-state change reports Out. Because
        /// it rewrites slots 0 and 1 first, it always acts on the current values of local_169 and
        /// local_170, whatever an earlier call stored.
        /// </summary>
        private void Relay_TurnOff_171()
        {
             int index = 0;
             if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject)
             {
                 local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Toggle_Target_171.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_171, index + 1);
             }
             logic_uScriptAct_Toggle_Target_171[index++] = (UnityEngine.GameObject)local_169_UnityEngine_GameObject;
             if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)
             {
                 local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Toggle_Target_171.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_171, index + 1);
             }
             logic_uScriptAct_Toggle_Target_171[index++] = (UnityEngine.GameObject)local_170_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_171.TurnOff( logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171 );
        }
   
        /// <summary>
        /// Flips the current state of the pair instead of forcing one state. All three node-171
        /// relays share one target array, and each rebuilds it before use.
        /// </summary>
        private void Relay_Toggle_171()
        {
             int index = 0;
             if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject)
             {
                 local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Toggle_Target_171.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_171, index + 1);
             }
             logic_uScriptAct_Toggle_Target_171[index++] = (UnityEngine.GameObject)local_169_UnityEngine_GameObject;
             if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)
             {
                 local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Toggle_Target_171.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_171, index + 1);
             }
             logic_uScriptAct_Toggle_Target_171[index++] = (UnityEngine.GameObject)local_170_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_171.Toggle( logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171 );
        }
   
        /// <summary>
        /// Stores the object reported by trigger 174 in local_176 before calling Relay_In_175,
        /// because that relay reads local_176 as its first operand. Calling it first would compare
        /// whatever object was stored by an earlier event.
        /// </summary>
        private void Relay_OnEnterTrigger_174()
        {
             local_176_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_174;
            {
                 if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject)
                 {
                     local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
                 }
            }
            Relay_In_175();
        }
   
        /// <summary>
        /// Exit only records the reporting object in local_176; no chain starts from here.
        /// </summary>
        private void Relay_OnExitTrigger_174()
        {
             local_176_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_174;
            {
                 if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject)
                 {
                     local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
                 }
            }
        }
   
        /// <summary>
        /// Records the reporting object like the exit relay and starts no chain.
        /// </summary>
        private void Relay_WhileInsideTrigger_174()
        {
             local_176_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_174;
            {
                 if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject)
                 {
                     local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
                 }
            }
        }
   
        /// <summary>
        /// Compares the object that reached trigger 174 (local_176) with local_177, using the
        /// node's tag and name flags to choose how they are matched. Only when the node reports
        /// Same does it call Relay_In_394 and then Relay_TurnOff_396, in that order.
        /// </summary>
        private void Relay_In_175()
        {
                if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject)
                {
                    local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
                }
            // The casts are to the field's own type; they only satisfy the node's typed inputs.
            logic_uScriptCon_CompareGameObjects_A_175 = (UnityEngine.GameObject)local_176_UnityEngine_GameObject;
                if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject)
                {
                    local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
                }
            logic_uScriptCon_CompareGameObjects_B_175 = (UnityEngine.GameObject)local_177_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.In(logic_uScriptCon_CompareGameObjects_A_175, logic_uScriptCon_CompareGameObjects_B_175, logic_uScriptCon_CompareGameObjects_CompareByTag_175, logic_uScriptCon_CompareGameObjects_CompareByName_175);
            // When Same is false the chain ends here, because no other output of the comparison is
            // connected.
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.Same == true)
            {
                Relay_In_394();
                Relay_TurnOff_396();
            }
        }
   
        /// <summary>
        /// Entering trigger 179 launches the dialog of node 180; exit and inside events of this
        /// trigger do nothing.
        /// </summary>
        private void Relay_OnEnterTrigger_179()
        {
            Relay_In_180();
        }
   
        private void Relay_OnExitTrigger_179()
        {
        }
   
        private void Relay_WhileInsideTrigger_179()
        {
        }
   
        private void Relay_In_180()
        {
            // Passes the dialog id and two flags saying what to re-enable once the dialog ends. No
            // output flag is read, so nothing else runs from this relay.
            logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_180.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_180, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_180, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_180);
        }
   
        /// <summary>
        /// A touch on entity node 182 starts the conversation chain of node 184.
        /// </summary>
        private void Relay_OnEntityTouch_182()
        {
            Relay_In_184();
        }
        /// <summary>
        /// Unconnected outputs of node 183.
        /// </summary>
        private void Relay_OnOut_183()
        {
        }
        private void Relay_OffOut_183()
        {
        }
        private void Relay_ToggleOut_183()
        {
        }
        /// <summary>
        /// Turns on the component named by local_187 on local_186. Each array is filled from slot 0
        /// on its own. From empty arrays: the target array becomes length 1 holding local_186, and
        /// the name array becomes length 1 holding local_187.
        /// </summary>
        private void Relay_TurnOn_183()
        {
             int index = 0;
             if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject)
             {
                 local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_ToggleComponent_Target_183.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_183, index + 1);
             }
             logic_uScriptAct_ToggleComponent_Target_183[index++] = (UnityEngine.GameObject)local_186_UnityEngine_GameObject;
            // Reset because the name array is a separate list from the targets. Without the reset
            // the name would go into slot 1, leaving slot 0 with whatever it held before.
            index = 0;
             if (logic_uScriptAct_ToggleComponent_ComponentName_183.Length <= index)
             {
                Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_183, index + 1);
             }
             logic_uScriptAct_ToggleComponent_ComponentName_183[index++] = (System.String)local_187_System_String;
            // Both arrays are complete at this point, so the node pairs the current target with
            // the current component name.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.TurnOn( logic_uScriptAct_ToggleComponent_Target_183, logic_uScriptAct_ToggleComponent_ComponentName_183 );
        }
   
        /// <summary>
        /// The variant called from Relay_In_184 after its conversation reports Out. It rebuilds
        /// both arrays the same way as TurnOn.
        /// </summary>
        private void Relay_TurnOff_183()
        {
             int index = 0;
             if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject)
             {
                 local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_ToggleComponent_Target_183.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_183, index + 1);
             }
             logic_uScriptAct_ToggleComponent_Target_183[index++] = (UnityEngine.GameObject)local_186_UnityEngine_GameObject;
            index = 0;
             if (logic_uScriptAct_ToggleComponent_ComponentName_183.Length <= index)
             {
                Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_183, index + 1);
             }
             logic_uScriptAct_ToggleComponent_ComponentName_183[index++] = (System.String)local_187_System_String;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.TurnOff( logic_uScriptAct_ToggleComponent_Target_183, logic_uScriptAct_ToggleComponent_ComponentName_183 );
        }
   
        /// <summary>
        /// Flips the named component on local_186 using the same freshly filled arrays.
        /// </summary>
        private void Relay_Toggle_183()
        {
             int index = 0;
             if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject)
             {
                 local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_ToggleComponent_Target_183.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_183, index + 1);
             }
             logic_uScriptAct_ToggleComponent_Target_183[index++] = (UnityEngine.GameObject)local_186_UnityEngine_GameObject;
            index = 0;
             if (logic_uScriptAct_ToggleComponent_ComponentName_183.Length <= index)
             {
                Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_183, index + 1);
             }
             logic_uScriptAct_ToggleComponent_ComponentName_183[index++] = (System.String)local_187_System_String;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.Toggle( logic_uScriptAct_ToggleComponent_Target_183, logic_uScriptAct_ToggleComponent_ComponentName_183 );
        }
   
        /// <summary>
        /// Starts the conversation held in local_188. Only when the node reports Out does it call
        /// Relay_TurnOff_183, which turns off the component named by local_187 on local_186.
        /// </summary>
        private void Relay_In_184()
        {
                if (local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject)
                {
                    local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
                }
            logic_uScriptAct_LaunchConversation_conver_184 = (UnityEngine.GameObject)local_188_UnityEngine_GameObject;
            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_184.In(logic_uScriptAct_LaunchConversation_conver_184);
            // With Out false the component stays as it is and the chain stops.
            if (logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_184.Out == true)
            {
                Relay_TurnOff_183();
            }
        }
   
        /// <summary>
        /// A touch on entity node 192 starts the conversation chain of node 194.
        /// </summary>
        private void Relay_OnEntityTouch_192()
        {
            Relay_In_194();
        }
        private void Relay_OnOut_193()
        {
        }
        private void Relay_OffOut_193()
        {
        }
        private void Relay_ToggleOut_193()
        {
        }
        /// <summary>
        /// Same pattern as node 183, with local_196 as target and local_195 as the component name.
        /// The index is reset before the name array for the same reason.
        /// </summary>
        private void Relay_TurnOn_193()
        {
             int index = 0;
             if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject)
             {
                 local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_ToggleComponent_Target_193.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_193, index + 1);
             }
             logic_uScriptAct_ToggleComponent_Target_193[index++] = (UnityEngine.GameObject)local_196_UnityEngine_GameObject;
            index = 0;
             if (logic_uScriptAct_ToggleComponent_ComponentName_193.Length <= index)
             {
                Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_193, index + 1);
             }
             logic_uScriptAct_ToggleComponent_ComponentName_193[index++] = (System.String)local_195_System_String;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.TurnOn( logic_uScriptAct_ToggleComponent_Target_193, logic_uScriptAct_ToggleComponent_ComponentName_193 );
        }
   
        /// <summary>
        /// The variant reached from Relay_In_194 once that conversation reports Out.
        /// </summary>
        private void Relay_TurnOff_193()
        {
             int index = 0;
             if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject)
             {
                 local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_ToggleComponent_Target_193.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_193, index + 1);
             }
             logic_uScriptAct_ToggleComponent_Target_193[index++] = (UnityEngine.GameObject)local_196_UnityEngine_GameObject;
            index = 0;
             if (logic_uScriptAct_ToggleComponent_ComponentName_193.Length <= index)
             {
                Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_193, index + 1);
             }
             logic_uScriptAct_ToggleComponent_ComponentName_193[index++] = (System.String)local_195_System_String;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.TurnOff( logic_uScriptAct_ToggleComponent_Target_193, logic_uScriptAct_ToggleComponent_ComponentName_193 );
        }
   
        /// <summary>
        /// Toggle variant of node 193; it rebuilds both arrays before the call.
        /// </summary>
        private void Relay_Toggle_193()
        {
             int index = 0;
             if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject)
             {
                 local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_ToggleComponent_Target_193.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_193, index + 1);
             }
             logic_uScriptAct_ToggleComponent_Target_193[index++] = (UnityEngine.GameObject)local_196_UnityEngine_GameObject;
            index = 0;
             if (logic_uScriptAct_ToggleComponent_ComponentName_193.Length <= index)
             {
                Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_193, index + 1);
             }
             logic_uScriptAct_ToggleComponent_ComponentName_193[index++] = (System.String)local_195_System_String;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.Toggle( logic_uScriptAct_ToggleComponent_Target_193, logic_uScriptAct_ToggleComponent_ComponentName_193 );
        }
   
        /// <summary>
        /// Starts the conversation held in local_190. When the node reports Out, it turns off the
        /// component named by local_195 on local_196 through Relay_TurnOff_193.
        /// </summary>
        private void Relay_In_194()
        {
                if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject)
                {
                    local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
                }
            logic_uScriptAct_LaunchConversation_conver_194 = (UnityEngine.GameObject)local_190_UnityEngine_GameObject;
            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_194.In(logic_uScriptAct_LaunchConversation_conver_194);
            if (logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_194.Out == true)
            {
                Relay_TurnOff_193();
            }
        }
   
        /// <summary>
        /// Hands local_199 to the camera-trigger node. No output flag is read, so this relay ends
        /// its chain.
        /// </summary>
        private void Relay_In_198()
        {
                if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
                {
                    local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
                }
            logic_uScriptAct_SetCameraTrigger_trigger_198 = (UnityEngine.GameObject)local_199_UnityEngine_GameObject;
            logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_198.In(logic_uScriptAct_SetCameraTrigger_trigger_198);
        }
   
        /// <summary>
        /// Applies state_201 to the patrol of local_148. Only when the node reports Out does it
        /// call Relay_TurnOff_171, turning off local_169 and local_170 together.
        /// </summary>
        private void Relay_In_201()
        {
                if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject)
                {
                    local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
                }
            logic_uScriptAct_ChangePatrolState_gameObject_201 = (UnityEngine.GameObject)local_148_UnityEngine_GameObject;
            logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_201.In(logic_uScriptAct_ChangePatrolState_gameObject_201, logic_uScriptAct_ChangePatrolState_state_201);
            if (logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_201.Out == true)
            {
                Relay_TurnOff_171();
            }
        }
   
        /// <summary>
        /// Applies state_202 to the patrol of local_158. No output flag is read, so nothing
        /// follows.
        /// </summary>
        private void Relay_In_202()
        {
                if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject)
                {
                    local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
                }
            logic_uScriptAct_ChangePatrolState_gameObject_202 = (UnityEngine.GameObject)local_158_UnityEngine_GameObject;
            logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_202.In(logic_uScriptAct_ChangePatrolState_gameObject_202, logic_uScriptAct_ChangePatrolState_state_202);
        }
   
        /// <summary>
        /// Builds a one-slot target array holding local_96 and starts its emission, passing the
        /// node's ClearParticles flag with it.
        /// </summary>
        private void Relay_StartEmitting_204()
        {
             int index = 0;
             if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject)
             {
                 local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Particles_Target_204.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Particles_Target_204, index + 1);
             }
             logic_uScriptAct_Particles_Target_204[index++] = (UnityEngine.GameObject)local_96_UnityEngine_GameObject;
            logic_uScriptAct_Particles_uScriptAct_Particles_204.StartEmitting( logic_uScriptAct_Particles_Target_204, logic_uScriptAct_Particles_ClearParticles_204 );
        }
   
        /// <summary>
        /// Stops emission on the same rebuilt one-slot array, with the same ClearParticles flag as
        /// the start call.
        /// </summary>
        private void Relay_StopEmitting_204()
        {
             int index = 0;
             if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject)
             {
                 local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
             }
             if (logic_uScriptAct_Particles_Target_204.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Particles_Target_204, index + 1);
             }
             logic_uScriptAct_Particles_Target_204[index++] = (UnityEngine.GameObject)local_96_UnityEngine_GameObject;
            logic_uScriptAct_Particles_uScriptAct_Particles_204.StopEmitting( logic_uScriptAct_Particles_Target_204, logic_uScriptAct_Particles_ClearParticles_204 );
        }
   
        /// <summary>
        /// Trigger 206 events come from local_207, because the node-210 relays subscribe these
        /// handlers on that object. Entering first launches the conversation of node 209, including
        /// its possible chain to Relay_In_314. Only afterwards does it pass local_207 to node 210's
        /// TurnOff.
        /// </summary>
        private void Relay_OnEnterTrigger_206()
        {
            Relay_In_209();
            Relay_TurnOff_210();
        }
   
        private void Relay_OnExitTrigger_206()
        {
        }
   
        private void Relay_WhileInsideTrigger_206()
        {
        }
   
        /// <summary>
        /// Starts the conversation held in local_208. When the node reports Out, it continues to
        /// Relay_In_314 before control returns to the trigger relay.
        /// </summary>
        private void Relay_In_209()
        {
                if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject)
                {
                    local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
                }
            logic_uScriptAct_LaunchConversation_conver_209 = (UnityEngine.GameObject)local_208_UnityEngine_GameObject;
            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_209.In(logic_uScriptAct_LaunchConversation_conver_209);
            if (logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_209.Out == true)
            {
                Relay_In_314();
            }
        }
        /// <summary>
        /// Unconnected outputs of node 210.
        /// </summary>
        private void Relay_OnOut_210()
        {
        }
        private void Relay_OffOut_210()
        {
        }
        private void Relay_ToggleOut_210()
        {
        }
        /// <summary>
        /// Before filling the target array, it keeps the trigger 206 subscriptions on whichever
        /// object local_207 now holds. The same block appears in the TurnOff and Toggle relays, so
        /// whichever of them first runs after local_207 changes does the move.
        /// </summary>
        private void Relay_TurnOn_210()
        {
             int index = 0;
             // The comparison uses the GameObject equality operator, so the move runs only when
             // local_207 points at a different object than the cached one.
             if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)
             {
                 // Removes the three handlers from the old object, so trigger 206 stops firing for
                 // it. The removal works with new delegate instances because delegate equality
                 // compares the target and the method.
                 if (null != local_207_UnityEngine_GameObject_previous)
                 {
                 uScript_Triggers scriptTrigger = (uScript_Triggers) local_207_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                 if (null != scriptTrigger)
                 {
                    scriptTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_206);
                    scriptTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_206);
                    scriptTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_206);
                 }
                 }
                 // The cache is updated before subscribing. Later calls with the same object then
                 // skip this whole block, so handlers are added only once per change.
                 local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
                 // Unity's null comparison also treats a destroyed object as null. In that case
                 // nothing is subscribed, and only the array fill below runs.
                 if (null != (UnityEngine.GameObject) local_207_UnityEngine_GameObject)
                 {
                    // Adds a uScript_Triggers component when the object has none, so the object
                    // can raise the events subscribed below.
                    uScript_Triggers TriggerObject = ( uScript_Triggers ) local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == TriggerObject)
                    {
                        TriggerObject = local_207_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != TriggerObject)
                    {
                        // Trigger count for the object, taken from node 206's setting; it is
                        // applied each time local_207 changes.
                        TriggerObject.TimesToTrigger = (System.Int32) event_UnityEngine_GameObject_TimesToTrigger_206;
                    }
                    // Second lookup of the same component type, which finds the one found or added
                    // just above.
                    uScript_Triggers scriptTrigger = (uScript_Triggers) local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == scriptTrigger)
                    {
                        scriptTrigger = local_207_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != scriptTrigger)
                    {
                        // Subscribes the three node-206 handlers on the new object.
                        scriptTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_206);
                        scriptTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_206);
                        scriptTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_206);
                    }
                }
             }
             // Single-slot fill, in the same grow-only pattern as the other targets.
             if (logic_uScriptAct_Toggle_Target_210.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_210, index + 1);
             }
             logic_uScriptAct_Toggle_Target_210[index++] = (UnityEngine.GameObject)local_207_UnityEngine_GameObject;
            // The node receives the current local_207 even when the subscription block was
            // skipped.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_210.TurnOn( logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210 );
        }
   
        /// <summary>
        /// The variant called from Relay_OnEnterTrigger_206. When local_207 is unchanged, the
        /// subscription block is skipped and it goes straight to filling the array and turning the
        /// object off.
        /// </summary>
        private void Relay_TurnOff_210()
        {
             int index = 0;
             if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)
             {
                 if (null != local_207_UnityEngine_GameObject_previous)
                 {
                 uScript_Triggers scriptTrigger = (uScript_Triggers) local_207_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                 if (null != scriptTrigger)
                 {
                    scriptTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_206);
                    scriptTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_206);
                    scriptTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_206);
                 }
                 }
                 local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
                 if (null != (UnityEngine.GameObject) local_207_UnityEngine_GameObject)
                 {
                    uScript_Triggers TriggerObject = ( uScript_Triggers ) local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == TriggerObject)
                    {
                        TriggerObject = local_207_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != TriggerObject)
                    {
                        // Same trigger count assignment as in TurnOn; it takes effect only on the
                        // call that notices a change in local_207.
                        TriggerObject.TimesToTrigger = (System.Int32) event_UnityEngine_GameObject_TimesToTrigger_206;
                    }
                    uScript_Triggers scriptTrigger = (uScript_Triggers) local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == scriptTrigger)
                    {
                        scriptTrigger = local_207_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != scriptTrigger)
                    {
                        scriptTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_206);
                        scriptTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_206);
                        scriptTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_206);
                    }
                }
             }
             if (logic_uScriptAct_Toggle_Target_210.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_210, index + 1);
             }
             logic_uScriptAct_Toggle_Target_210[index++] = (UnityEngine.GameObject)local_207_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_210.TurnOff( logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210 );
        }
   
        /// <summary>
        /// Toggle variant of node 210, with the same subscription update before the single-slot
        /// fill.
        /// </summary>
        private void Relay_Toggle_210()
        {
             int index = 0;
             if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)
             {
                 if (null != local_207_UnityEngine_GameObject_previous)
                 {
                 uScript_Triggers scriptTrigger = (uScript_Triggers) local_207_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                 if (null != scriptTrigger)
                 {
                    scriptTrigger.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_206);
                    scriptTrigger.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_206);
                    scriptTrigger.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_206);
                 }
                 }
                 local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
                 if (null != (UnityEngine.GameObject) local_207_UnityEngine_GameObject)
                 {
                    uScript_Triggers TriggerObject = ( uScript_Triggers ) local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == TriggerObject)
                    {
                        TriggerObject = local_207_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != TriggerObject)
                    {
                        TriggerObject.TimesToTrigger = (System.Int32) event_UnityEngine_GameObject_TimesToTrigger_206;
                    }
                    uScript_Triggers scriptTrigger = (uScript_Triggers) local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == scriptTrigger)
                    {
                        scriptTrigger = local_207_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != scriptTrigger)
                    {
                        scriptTrigger.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_206);
                        scriptTrigger.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_206);
                        scriptTrigger.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_206);
                    }
                }
             }
             if (logic_uScriptAct_Toggle_Target_210.Length <= index)
             {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_210, index + 1);
             }
             logic_uScriptAct_Toggle_Target_210[index++] = (UnityEngine.GameObject)local_207_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_210.Toggle( logic_uScriptAct_Toggle_Target_210, logic_uScriptAct_Toggle_IgnoreChildren_210 );
        }
   
        /// <summary>
        /// Conversation start on node 211 has nothing connected.
        /// </summary>
        private void Relay_OnConvStart_211()
        {
        }
   
        /// <summary>
        /// When the conversation of node 211 ends, it runs four relays in a fixed order: In_287,
        /// In_234, TurnOn_460, TurnOn_431. Each one, and any chain it starts, finishes before the
        /// next begins.
        /// </summary>
        private void Relay_OnConvEnd_211()
        {
            Relay_In_287();
            Relay_In_234();
            Relay_TurnOn_460();
            Relay_TurnOn_431();
        }
   
}
