using System;
using System.Xml.Serialization;
using UnityEngine;

    public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
    {
        private void Relay_DrivenDelay_396()
        {
            logic_uScriptAct_Delay_DrivenDelay_396 = logic_uScriptAct_Delay_uScriptAct_Delay_396.DrivenDelay();
            // Both must hold: DrivenDelay() keeps the pending delay running each time it is
            // driven, and only once AfterDelay reports done does the chain move on to
            // Relay_In_394. Any call before that does nothing.
            if ( logic_uScriptAct_Delay_DrivenDelay_396 &&
                logic_uScriptAct_Delay_uScriptAct_Delay_396.AfterDelay ) {
                Relay_In_394();
                // Returning here means the chain is entered once per driven call that finds the
                // delay finished. Nothing after this block runs in that case.
                return;
            }
        }
        /// <summary>
        /// The On, Off and Toggle outputs of node 399 lead nowhere. Every path out of this node
        /// goes through the shared Out flag tested in the action relays below.
        /// </summary>
        private void Relay_OnOut_399()
        {
        }
        private void Relay_OffOut_399()
        {
        }
        private void Relay_ToggleOut_399()
        {
        }
        /// <summary>
        /// Turns on the component named by local_398 on the object in local_395, then moves on to
        /// Relay_TurnOff_926 if the node reports Out.
        /// </summary>
        private void Relay_TurnOn_399()
        {
            int localOrder = 0;
            // This check only keeps the _previous copy in step with the current object. It never
            // changes what is passed on below.
            if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
            }
            // The target array is grown only when it is too short for slot 0, and it is never
            // shrunk. If it already holds more than one entry, the later entries stay as they were
            // and are passed to the action too.
            if ( logic_uScriptAct_ToggleComponent_Target_399.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_399, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_399[localOrder++] = (UnityEngine.GameObject)local_395_UnityEngine_GameObject;
            // The counter is reset so the component name array is filled from slot 0 as well. The
            // object in slot 0 of one array pairs with the name in slot 0 of the other.
            localOrder = 0;
            if ( logic_uScriptAct_ToggleComponent_ComponentName_399.Length <= localOrder ) {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_399, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_399[localOrder++] = (System.String)local_398_System_String;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.TurnOn( logic_uScriptAct_ToggleComponent_Target_399, logic_uScriptAct_ToggleComponent_ComponentName_399);
            // TurnOn, TurnOff and Toggle on this node all lead on to the same next step,
            // Relay_TurnOff_926. Which of the three ran does not change where the chain goes.
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.Out;
            if ( test ) {
                Relay_TurnOff_926();
            }

        }
        /// <summary>
        /// Same inputs and same next step as Relay_TurnOn_399; only the action called on the node
        /// differs.
        /// </summary>
        private void Relay_TurnOff_399()
        {
            int localOrder = 0;
            if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_399.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_399, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_399[localOrder++] = (UnityEngine.GameObject)local_395_UnityEngine_GameObject;
            localOrder = 0;
            if ( logic_uScriptAct_ToggleComponent_ComponentName_399.Length <= localOrder ) {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_399, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_399[localOrder++] = (System.String)local_398_System_String;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.TurnOff( logic_uScriptAct_ToggleComponent_Target_399, logic_uScriptAct_ToggleComponent_ComponentName_399);
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.Out;
            if ( test ) {
                Relay_TurnOff_926();
            }

        }
        /// <summary>
        /// Same inputs and same next step as Relay_TurnOn_399; the component's state is flipped
        /// instead of set.
        /// </summary>
        private void Relay_Toggle_399()
        {
            int localOrder = 0;
            if ( local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_399.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_399, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_399[localOrder++] = (UnityEngine.GameObject)local_395_UnityEngine_GameObject;
            localOrder = 0;
            if ( logic_uScriptAct_ToggleComponent_ComponentName_399.Length <= localOrder ) {
                System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_399, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_399[localOrder++] = (System.String)local_398_System_String;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.Toggle( logic_uScriptAct_ToggleComponent_Target_399, logic_uScriptAct_ToggleComponent_ComponentName_399);
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.Out;
            if ( test ) {
                Relay_TurnOff_926();
            }

        }
        /// <summary>
        /// Starts the timed wait for node 400. The DrivenDelay flag is set so the per-frame driver
        /// keeps polling Relay_DrivenDelay_400 until the wait ends.
        /// </summary>
        private void Relay_In_400()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_400.In( logic_uScriptAct_Delay_Duration_400 );
            logic_uScriptAct_Delay_DrivenDelay_400 = true;
            // If the delay already reports done right after In, Relay_TurnOn_393 runs at once.
            // Otherwise it runs later from Relay_DrivenDelay_400, so either path reaches the same
            // next step.
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_400.AfterDelay;
            if ( test ) {
                Relay_TurnOn_393();
            }
        }
        private void Relay_DrivenDelay_400()
        {
            logic_uScriptAct_Delay_DrivenDelay_400 = logic_uScriptAct_Delay_uScriptAct_Delay_400.DrivenDelay();
            // The next step only runs once the polled delay is both still driven and finished.
            if ( logic_uScriptAct_Delay_DrivenDelay_400 &&
                logic_uScriptAct_Delay_uScriptAct_Delay_400.AfterDelay ) {
                Relay_TurnOn_393();
                return;
            }
        }
        /// <summary>
        /// Launches the conversation object held in local_402, then shows the objects of node 408
        /// if the launch reports Out.
        /// </summary>
        private void Relay_In_401()
        {
            if ( local_402_UnityEngine_GameObject_previous != local_402_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_402_UnityEngine_GameObject_previous = local_402_UnityEngine_GameObject;
            }
            // The conversation input is refreshed from local_402 on every call, so a new object
            // assigned to that local is used the next time this relay runs.
            logic_uScriptAct_LaunchConversation_conver_401 = (UnityEngine.GameObject)local_402_UnityEngine_GameObject;

            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_401.In(logic_uScriptAct_LaunchConversation_conver_401);
            bool test = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_401.Out;
            if ( test ) {
                Relay_TurnOn_408();
            }

        }
        /// <summary>
        /// Nothing is chained to the start of the conversation. Only its end moves the scene on.
        /// </summary>
        private void Relay_OnConvStart_403()
        {
        }
        /// <summary>
        /// When the conversation ends, the player controller mode is switched through node 415, and
        /// the scene continues from there.
        /// </summary>
        private void Relay_OnConvEnd_403()
        {
            Relay_In_415();
        }
        /// <summary>
        /// Starts emission on the particle system object in local_405, using the ClearParticles
        /// setting of node 404. No further step is chained after it.
        /// </summary>
        private void Relay_StartEmitting_404()
        {
            int localOrder = 0;
            if ( local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
            }
            // Slot 0 is filled the same way as in the toggle relays. Any extra entries left in a
            // longer array are passed to StartEmitting as well.
            if ( logic_uScriptAct_ParticleSystem_Target_404.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_404, localOrder + 1);
            }
            logic_uScriptAct_ParticleSystem_Target_404[localOrder++] = (UnityEngine.GameObject)local_405_UnityEngine_GameObject;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_404.StartEmitting( logic_uScriptAct_ParticleSystem_Target_404, logic_uScriptAct_ParticleSystem_ClearParticles_404);
        }
        /// <summary>
        /// Stops emission on the same target with the same ClearParticles flag. Like StartEmitting,
        /// it leads to no next step.
        /// </summary>
        private void Relay_StopEmitting_404()
        {
            int localOrder = 0;
            if ( local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ParticleSystem_Target_404.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_404, localOrder + 1);
            }
            logic_uScriptAct_ParticleSystem_Target_404[localOrder++] = (UnityEngine.GameObject)local_405_UnityEngine_GameObject;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_404.StopEmitting( logic_uScriptAct_ParticleSystem_Target_404, logic_uScriptAct_ParticleSystem_ClearParticles_404);
        }
        /// <summary>
        /// Waits for Duration_406 and then starts the particles of node 404. This is the step that
        /// delays the effect after node 409 has switched its component.
        /// </summary>
        private void Relay_In_406()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_406.In( logic_uScriptAct_Delay_Duration_406 );
            // Marks the delay as driven so Relay_DrivenDelay_406 keeps polling it until it
            // finishes.
            logic_uScriptAct_Delay_DrivenDelay_406 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_406.AfterDelay;
            if ( test ) {
                Relay_StartEmitting_404();
            }
        }
        private void Relay_DrivenDelay_406()
        {
            // Polls the delay each frame; once it reports finished, the particles are started from
            // here.
            logic_uScriptAct_Delay_DrivenDelay_406 = logic_uScriptAct_Delay_uScriptAct_Delay_406.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_406 &&
                logic_uScriptAct_Delay_uScriptAct_Delay_406.AfterDelay ) {
                Relay_StartEmitting_404();
                return;
            }
        }
        private void Relay_OnOut_408()
        {
        }
        private void Relay_OffOut_408()
        {
        }
        private void Relay_ToggleOut_408()
        {
        }
        /// <summary>
        /// Two objects, local_407 and local_465, are placed in slots 0 and 1 of one target array,
        /// so a single TurnOn call affects both. IgnoreChildren_408 decides whether their children
        /// are affected too.
        /// </summary>
        private void Relay_TurnOn_408()
        {
            int localOrder = 0;
            if ( local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_408.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_408, localOrder + 1);
            }
            logic_uScriptAct_Toggle_Target_408[localOrder++] = (UnityEngine.GameObject)local_407_UnityEngine_GameObject;
            // localOrder is not reset here, so local_465 goes into slot 1 after local_407 in slot
            // 0. Resetting the counter would overwrite the first target.
            if ( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
            }
            // Grows the array to two entries the first time. Entries beyond slot 1 in a longer
            // array remain and are passed on as well.
            if ( logic_uScriptAct_Toggle_Target_408.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_408, localOrder + 1);
            }
            logic_uScriptAct_Toggle_Target_408[localOrder++] = (UnityEngine.GameObject)local_465_UnityEngine_GameObject;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_408.TurnOn( logic_uScriptAct_Toggle_Target_408, logic_uScriptAct_Toggle_IgnoreChildren_408);
            // Any of the three actions on node 408 leads on to Relay_TurnOff_409. Showing these
            // objects is always followed by turning the node 409 component off.
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_408.Out;
            if ( test ) {
                Relay_TurnOff_409();
            }

        }
        /// <summary>
        /// Same two targets and same next step as Relay_TurnOn_408; the objects are hidden instead.
        /// </summary>
        private void Relay_TurnOff_408()
        {
            int localOrder = 0;
            if ( local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_408.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_408, localOrder + 1);
            }
            logic_uScriptAct_Toggle_Target_408[localOrder++] = (UnityEngine.GameObject)local_407_UnityEngine_GameObject;
            if ( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_408.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_408, localOrder + 1);
            }
            logic_uScriptAct_Toggle_Target_408[localOrder++] = (UnityEngine.GameObject)local_465_UnityEngine_GameObject;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_408.TurnOff( logic_uScriptAct_Toggle_Target_408, logic_uScriptAct_Toggle_IgnoreChildren_408);
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_408.Out;
            if ( test ) {
                Relay_TurnOff_409();
            }

        }
        /// <summary>
        /// Same two targets and same next step as Relay_TurnOn_408; the active state of each object
        /// is flipped.
        /// </summary>
        private void Relay_Toggle_408()
        {
            int localOrder = 0;
            if ( local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_408.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_408, localOrder + 1);
            }
            logic_uScriptAct_Toggle_Target_408[localOrder++] = (UnityEngine.GameObject)local_407_UnityEngine_GameObject;
            if ( local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_408.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_408, localOrder + 1);
            }
            logic_uScriptAct_Toggle_Target_408[localOrder++] = (UnityEngine.GameObject)local_465_UnityEngine_GameObject;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_408.Toggle( logic_uScriptAct_Toggle_Target_408, logic_uScriptAct_Toggle_IgnoreChildren_408);
            bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_408.Out;
            if ( test ) {
                Relay_TurnOff_409();
            }

        }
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
        /// Only the target array is filled here. The ComponentName_409 array is passed as it
        /// already stands, with nothing assigned to it in this relay.
        /// </summary>
        private void Relay_TurnOn_409()
        {
            int localOrder = 0;
            if ( local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_409.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_409, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_409[localOrder++] = (UnityEngine.GameObject)local_410_UnityEngine_GameObject;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.TurnOn( logic_uScriptAct_ToggleComponent_Target_409, logic_uScriptAct_ToggleComponent_ComponentName_409);
            // All three actions on node 409 start the delay of node 406, so the particle effect
            // follows the component change after Duration_406.
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.Out;
            if ( test ) {
                Relay_In_406();
            }

        }
        /// <summary>
        /// Same inputs as Relay_TurnOn_409; this is the action reached from node 408 in the chain
        /// shown.
        /// </summary>
        private void Relay_TurnOff_409()
        {
            int localOrder = 0;
            if ( local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_409.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_409, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_409[localOrder++] = (UnityEngine.GameObject)local_410_UnityEngine_GameObject;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.TurnOff( logic_uScriptAct_ToggleComponent_Target_409, logic_uScriptAct_ToggleComponent_ComponentName_409);
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.Out;
            if ( test ) {
                Relay_In_406();
            }

        }
        /// <summary>
        /// Same inputs and same next step as Relay_TurnOn_409, with the component's state flipped.
        /// </summary>
        private void Relay_Toggle_409()
        {
            int localOrder = 0;
            if ( local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_409.Length <= localOrder ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_409, localOrder + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_409[localOrder++] = (UnityEngine.GameObject)local_410_UnityEngine_GameObject;

            // Assign variables for each component based on how many components ran through logic.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.Toggle( logic_uScriptAct_ToggleComponent_Target_409, logic_uScriptAct_ToggleComponent_ComponentName_409);
            bool test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.Out;
            if ( test ) {
                Relay_In_406();
            }

        }
        /// <summary>
        /// Sets the camera trigger to the object in local_412, then continues to Relay_In_489 on
        /// Out.
        /// </summary>
        private void Relay_In_411()
        {
            if ( local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetCameraTrigger_trigger_411 = (UnityEngine.GameObject)local_412_UnityEngine_GameObject;

            logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_411.In(logic_uScriptAct_SetCameraTrigger_trigger_411);
            bool test = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_411.Out;
            if ( test ) {
                Relay_In_489();
            }

        }
        /// <summary>
        /// Applies the controller mode stored in mode_415, reached when the conversation ends. The
        /// chain continues to Relay_In_492.
        /// </summary>
        private void Relay_In_415()
        {

            logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_415.In(logic_uScriptAct_SetPlayerControllerMode_mode_415);
            bool test = logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_415.Out;
            if ( test ) {
                Relay_In_492();
            }

        }
        /// <summary>
        /// Applies the controller mode stored in mode_416 and continues to Relay_TurnOff_327. This
        /// is a separate setting from node 415, with its own mode value.
        /// </summary>
        private void Relay_In_416()
        {

            logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_416.In(logic_uScriptAct_SetPlayerControllerMode_mode_416);
            bool test = logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_416.Out;
            if ( test ) {
                Relay_TurnOff_327();
            }

        }
        /// <summary>
        /// Sends the NPC in local_439 to the point in local_422 at velocity_423 and
        /// controllerMode_423. Relay_In_437 runs on arrival.
        /// </summary>
        private void Relay_In_423()
        {
            if ( local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_423 = (UnityEngine.GameObject)local_439_UnityEngine_GameObject;
            if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_423 = (UnityEngine.GameObject)local_422_UnityEngine_GameObject;

            logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_423.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_423, logic_uScriptAct_SendNPCToPoint_velocity_423, logic_uScriptAct_SendNPCToPoint_controllerMode_423, logic_uScriptAct_SendNPCToPoint_Destination_423);
            // Both flags are set true so that, after In, the driver keeps calling the DrivenSendTo
            // and SendTo relays until arrival is reported.
            logic_uScriptAct_SendNPCToPoint_DrivenSendTo_423 = true;
            logic_uScriptAct_SendNPCToPoint_SendTo_423 = true;
            // Arrival is reported either straight after In or later from one of the polling
            // relays. Each path that sees it calls Relay_In_437.
            bool test = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_423.AfterHasArrived;
            if ( test ) {
                Relay_In_437();
            }

        }
        /// <summary>
        /// The agent and destination are reloaded from their locals before each poll, so a changed
        /// local takes effect while the NPC is still on its way.
        /// </summary>
        private void Relay_DrivenSendTo_423()
        {
            if ( local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_423 = (UnityEngine.GameObject)local_439_UnityEngine_GameObject;
            if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_423 = (UnityEngine.GameObject)local_422_UnityEngine_GameObject;
            // The stored flag takes the value the node returns, and the next step runs only when
            // it is true and arrival is reported.
            logic_uScriptAct_SendNPCToPoint_DrivenSendTo_423 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_423.DrivenSendTo();
            if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_423 &&
                logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_423.AfterHasArrived ) {
                Relay_In_437();
                return;
            }
        }
        /// <summary>
        /// Same refresh and arrival test as Relay_DrivenSendTo_423, but through the node's SendTo
        /// path.
        /// </summary>
        private void Relay_SendTo_423()
        {
            if ( local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_423 = (UnityEngine.GameObject)local_439_UnityEngine_GameObject;
            if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_423 = (UnityEngine.GameObject)local_422_UnityEngine_GameObject;
            logic_uScriptAct_SendNPCToPoint_SendTo_423 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_423.SendTo();
            if ( logic_uScriptAct_SendNPCToPoint_SendTo_423 &&
                logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_423.AfterHasArrived ) {
                Relay_In_437();
                return;
            }
        }
        /// <summary>
        /// Waits for Duration_426 and then turns on node 443. This wait is started from the
        /// Immediate output of node 427, so it runs while the NPC is still walking.
        /// </summary>
        private void Relay_In_426()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_426.In( logic_uScriptAct_Delay_Duration_426 );
            // Marks the delay as driven so Relay_DrivenDelay_426 keeps polling it.
            logic_uScriptAct_Delay_DrivenDelay_426 = true;
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_426.AfterDelay;
            if ( test ) {
                Relay_TurnOn_443();
            }
        }
        private void Relay_DrivenDelay_426()
        {
            // Polls the delay and turns on node 443 once it reports finished.
            logic_uScriptAct_Delay_DrivenDelay_426 = logic_uScriptAct_Delay_uScriptAct_Delay_426.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_426 &&
                logic_uScriptAct_Delay_uScriptAct_Delay_426.AfterDelay ) {
                Relay_TurnOn_443();
                return;
            }
        }
        /// <summary>
        /// Sends the NPC in local_419 to the point in local_421. Unlike nodes 423 and 428, this
        /// node uses two outputs.
        /// </summary>
        private void Relay_In_427()
        {
            if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_427 = (UnityEngine.GameObject)local_419_UnityEngine_GameObject;
            if ( local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_427 = (UnityEngine.GameObject)local_421_UnityEngine_GameObject;

            logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_427, logic_uScriptAct_SendNPCToPoint_velocity_427, logic_uScriptAct_SendNPCToPoint_controllerMode_427, logic_uScriptAct_SendNPCToPoint_Destination_427);
            logic_uScriptAct_SendNPCToPoint_DrivenSendTo_427 = true;
            logic_uScriptAct_SendNPCToPoint_SendTo_427 = true;
            // Both outputs are read before either branch runs, so the order of the calls below
            // cannot change which of them fire.
            bool test0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.Immediate;
            bool test1 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.AfterHasArrived;
            // Immediate is checked first, so the delay of node 426 is started before
            // Relay_TurnOff_916 if both outputs are set in the same call.
            if ( test0 ) {
                Relay_In_426();
            }
            if ( test1 ) {
                Relay_TurnOff_916();
            }

        }
        /// <summary>
        /// Refreshes the agent and destination, then polls the move. Immediate and AfterHasArrived
        /// are each tested, so either or both next steps can run from one poll.
        /// </summary>
        private void Relay_DrivenSendTo_427()
        {
            if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_427 = (UnityEngine.GameObject)local_419_UnityEngine_GameObject;
            if ( local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_427 = (UnityEngine.GameObject)local_421_UnityEngine_GameObject;
            logic_uScriptAct_SendNPCToPoint_DrivenSendTo_427 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.DrivenSendTo();
            if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_427 ) {
                if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.Immediate ) {
                    Relay_In_426();
                }
                if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.AfterHasArrived ) {
                    Relay_TurnOff_916();
                }
                // Returning ends the call whether or not either output fired, as long as
                // DrivenSendTo returned true.
                return;
            }
        }
        /// <summary>
        /// Same as Relay_DrivenSendTo_427, through the SendTo path and its stored flag.
        /// </summary>
        private void Relay_SendTo_427()
        {
            if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_427 = (UnityEngine.GameObject)local_419_UnityEngine_GameObject;
            if ( local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_427 = (UnityEngine.GameObject)local_421_UnityEngine_GameObject;
            logic_uScriptAct_SendNPCToPoint_SendTo_427 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.SendTo();
            if ( logic_uScriptAct_SendNPCToPoint_SendTo_427 ) {
                if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.Immediate ) {
                    Relay_In_426();
                }
                if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.AfterHasArrived ) {
                    Relay_TurnOff_916();
                }
                return;
            }
        }
        /// <summary>
        /// Sends the NPC in local_424 to the point in local_434 and continues to Relay_In_430 on
        /// arrival.
        /// </summary>
        private void Relay_In_428()
        {
            if ( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_428 = (UnityEngine.GameObject)local_424_UnityEngine_GameObject;
            if ( local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_428 = (UnityEngine.GameObject)local_434_UnityEngine_GameObject;

            logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_428.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_428, logic_uScriptAct_SendNPCToPoint_velocity_428, logic_uScriptAct_SendNPCToPoint_controllerMode_428, logic_uScriptAct_SendNPCToPoint_Destination_428);
            // As with node 423, both polling flags are raised so arrival can still be caught after
            // In returns.
            logic_uScriptAct_SendNPCToPoint_DrivenSendTo_428 = true;
            logic_uScriptAct_SendNPCToPoint_SendTo_428 = true;
            bool test = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_428.AfterHasArrived;
            if ( test ) {
                Relay_In_430();
            }

        }
        /// <summary>
        /// Polls node 428 after reloading its agent and destination. Relay_In_430 runs only once
        /// arrival is reported.
        /// </summary>
        private void Relay_DrivenSendTo_428()
        {
            if ( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_428 = (UnityEngine.GameObject)local_424_UnityEngine_GameObject;
            if ( local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_428 = (UnityEngine.GameObject)local_434_UnityEngine_GameObject;
            logic_uScriptAct_SendNPCToPoint_DrivenSendTo_428 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_428.DrivenSendTo();
            if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_428 &&
                logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_428.AfterHasArrived ) {
                Relay_In_430();
                return;
            }
        }
        /// <summary>
        /// Same as Relay_DrivenSendTo_428, through the SendTo path.
        /// </summary>
        private void Relay_SendTo_428()
        {
            if ( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_NPCAgent_428 = (UnityEngine.GameObject)local_424_UnityEngine_GameObject;
            if ( local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject ) {
                // A change was detected in one of the inputs, please review inputs when overriding this function!
                local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendNPCToPoint_Destination_428 = (UnityEngine.GameObject)local_434_UnityEngine_GameObject;
            logic_uScriptAct_SendNPCToPoint_SendTo_428 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_428.SendTo();
            if ( logic_uScriptAct_SendNPCToPoint_SendTo_428 &&
                logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_428.AfterHasArrived ) {
                Relay_In_430();
                return;
            }
        }
        /// <summary>
        /// Nothing is chained to the Finished output of node 430.
        /// </summary>
        private void Relay_Finished_430()
        {
        }
    }
