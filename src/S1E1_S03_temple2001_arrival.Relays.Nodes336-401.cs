/*
 * Continues a partial class whose private Relay methods each drive one logic node. Each one copies
 * scene-object and value fields into that node's input fields, calls its In method, then reads its
 * output flags to choose the next Relay, so one call runs a chain of steps at once until a node
 * raises no output or a delay has not finished. The chains here run nodes named
 * NavigateCharacterTo, AddFadeToBlack, Teleport, SetCameraTrigger, PlayAnimation,
 * LaunchConversation, SetPlayerConfig, SaveProgress and LoadScene. The last two run only after a
 * conversation event whose message matches a stored string. Delay nodes split a chain: Relay_In
 * starts the timer, Relay_DrivenDelay re-checks it, and either one continues once AfterDelay is
 * set. Each GameObject input has a _previous field holding the last value seen; only Relay_In_377
 * acts when that value changes, by moving trigger event handlers from the old object to the new
 * one.
 */
using System;
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// Second step of the navigation pair started by Relay_In_337: sends the character in local_338
    /// toward local_354 and continues to Relay_In_335 only when the node sets Out on this call.
    /// </summary>
    private void Relay_In_336()
    {
        // Unity's != on GameObject treats a destroyed object as null; here the comparison only
        // records the current reference as the last one seen, and nothing else in this method
        // reacts to the change.
        if ( local_338_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_338_UnityEngine_GameObject )
        {
            local_338_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_338_UnityEngine_GameObject;
         }
        // The node input is refreshed from the local on every call, so changing local_338 between
        // calls changes which character is sent.
        logic_uScriptAct_NavigateCharacterTo_character_336 = (UnityEngine.GameObject) local_338_UnityEngine_GameObject;
        if ( local_354_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_354_UnityEngine_GameObject )
        {
            local_354_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_354_UnityEngine_GameObject;
         }
        logic_uScriptAct_NavigateCharacterTo_dummyPoint_336 = (UnityEngine.GameObject) local_354_UnityEngine_GameObject;
        // controllerMode, velocity, position and angleRotation are not assigned in this method, so
        // they keep whatever values they already held.
        logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_336.In(logic_uScriptAct_NavigateCharacterTo_character_336, logic_uScriptAct_NavigateCharacterTo_dummyPoint_336, logic_uScriptAct_NavigateCharacterTo_controllerMode_336, logic_uScriptAct_NavigateCharacterTo_velocity_336, logic_uScriptAct_NavigateCharacterTo_position_336, logic_uScriptAct_NavigateCharacterTo_angleRotation_336);
        if ( logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_336.Out == true )
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Entry of the navigation pair: moves local_339 toward local_353, then hands off to
    /// Relay_In_336 for the second character, so the two requests are made in this order within one
    /// call.
    /// </summary>
    private void Relay_In_337()
    {
        if ( local_339_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_339_UnityEngine_GameObject )
        {
            local_339_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_339_UnityEngine_GameObject;
         }
        logic_uScriptAct_NavigateCharacterTo_character_337 = (UnityEngine.GameObject) local_339_UnityEngine_GameObject;
        if ( local_353_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_353_UnityEngine_GameObject )
        {
            local_353_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_353_UnityEngine_GameObject;
         }
        logic_uScriptAct_NavigateCharacterTo_dummyPoint_337 = (UnityEngine.GameObject) local_353_UnityEngine_GameObject;
        logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_337.In(logic_uScriptAct_NavigateCharacterTo_character_337, logic_uScriptAct_NavigateCharacterTo_dummyPoint_337, logic_uScriptAct_NavigateCharacterTo_controllerMode_337, logic_uScriptAct_NavigateCharacterTo_velocity_337, logic_uScriptAct_NavigateCharacterTo_position_337, logic_uScriptAct_NavigateCharacterTo_angleRotation_337);
        if ( logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_337.Out == true )
        {
            Relay_In_336();
        }
    }

    /// <summary>
    /// Compares local_342 with local_343 using the node's CompareByTag and CompareByName settings.
    /// A Same result leads to Relay_In_367, which also requires local_Puzzle2Resuelto to be false
    /// before reaching Relay_In_330; any other result ends the chain.
    /// </summary>
    private void Relay_In_341()
    {
        if ( local_342_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_342_UnityEngine_GameObject )
        {
            local_342_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_342_UnityEngine_GameObject;
         }
        logic_uScriptCon_CompareGameObjects_A_341 = (UnityEngine.GameObject) local_342_UnityEngine_GameObject;
        if ( local_343_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_343_UnityEngine_GameObject )
        {
            local_343_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_343_UnityEngine_GameObject;
         }
        logic_uScriptCon_CompareGameObjects_B_341 = (UnityEngine.GameObject) local_343_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.In(logic_uScriptCon_CompareGameObjects_A_341, logic_uScriptCon_CompareGameObjects_B_341, logic_uScriptCon_CompareGameObjects_CompareByTag_341, logic_uScriptCon_CompareGameObjects_CompareByName_341);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_341.Same == true )
        {
            Relay_In_367();
        }
    }

    /// <summary>
    /// Starts the chain that runs AddFadeToBlack, then delay 346, then the teleport of
    /// Relay_In_345, then the camera trigger of Relay_In_351, then delay 358, and finally
    /// Relay_In_786.
    /// </summary>
    private void Relay_In_344()
    {
        logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_344.In(logic_uScriptAct_AddFadeToBlack_rColor_344, logic_uScriptAct_AddFadeToBlack_gColor_344, logic_uScriptAct_AddFadeToBlack_bColor_344, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_344, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_344, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_344, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_344, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_344);
        if ( logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_344.Out == true )
        {
            Relay_In_346();
        }
    }

    /// <summary>
    /// Teleport step: packs local_347 into the one-element target array, sends it to local_350, and
    /// continues to Relay_In_351 on Out.
    /// </summary>
    private void Relay_In_345()
    {
        {
            // The extra block limits index to the array fill; index starts at 0, so only slot 0 is
            // written.
            int index = 0;
            if ( local_347_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_347_UnityEngine_GameObject )
            {
                local_347_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_347_UnityEngine_GameObject;
             }
            // An empty target array is grown to length 1 (Length 0 <= index 0, so Resize to 0 +
            // 1). An array that already has slots is reused, and any slots past 0 keep their
            // earlier contents.
            if ( logic_uScriptAct_Teleport_Target_345.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_345, index + 1);
             }
            logic_uScriptAct_Teleport_Target_345[index++] = (UnityEngine.GameObject) local_347_UnityEngine_GameObject;
        }
        if ( local_350_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_350_UnityEngine_GameObject )
        {
            local_350_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_350_UnityEngine_GameObject;
         }
        logic_uScriptAct_Teleport_Destination_345 = (UnityEngine.GameObject) local_350_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_345.In(logic_uScriptAct_Teleport_Target_345, logic_uScriptAct_Teleport_Destination_345, logic_uScriptAct_Teleport_UpdateRotation_345);
        if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_345.Out == true )
        {
            Relay_In_351();
        }
    }

    /// <summary>
    /// Starts delay 346 with Duration_346. If the node already reports AfterDelay on this first
    /// call, the teleport runs at once; otherwise the chain waits for Relay_DrivenDelay_346.
    /// </summary>
    private void Relay_In_346()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_346.In(logic_uScriptAct_Delay_Duration_346);
        // The flag is set after In; Relay_DrivenDelay_346 replaces it with DrivenDelay()'s return
        // each time it runs.
        logic_uScriptAct_Delay_DrivenDelay_346 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay == true )
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Polling side of delay 346: continues to Relay_In_345 only when DrivenDelay() returns true
    /// and AfterDelay is set, so a call before the delay ends does nothing.
    /// </summary>
    private void Relay_DrivenDelay_346()
    {
        logic_uScriptAct_Delay_DrivenDelay_346 = logic_uScriptAct_Delay_uScriptAct_Delay_346.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_346 == true && logic_uScriptAct_Delay_uScriptAct_Delay_346.AfterDelay == true )
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Handler for the Finished output of animation node 348; it takes no action, so the chain from
    /// Relay_In_348 continues only through Out.
    /// </summary>
    private void Relay_Finished_348()
    {
    }

    /// <summary>
    /// Plays the animation named by local_356 on the single target local_349. On Out it calls
    /// Relay_In_437 and then Relay_In_778, in that order, within the same call.
    /// </summary>
    private void Relay_In_348()
    {
        {
            int index = 0;
            if ( local_349_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_349_UnityEngine_GameObject )
            {
                local_349_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_349_UnityEngine_GameObject;
             }
            if ( logic_uScriptAct_PlayAnimation_Target_348.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_348, index + 1);
             }
            logic_uScriptAct_PlayAnimation_Target_348[index++] = (UnityEngine.GameObject) local_349_UnityEngine_GameObject;
        }
        // The name is copied from local_356 on every call, so a null or changed string there goes
        // straight to the node.
        logic_uScriptAct_PlayAnimation_Animation_348 = (System.String) local_356_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_348.In(logic_uScriptAct_PlayAnimation_Target_348, logic_uScriptAct_PlayAnimation_Animation_348, logic_uScriptAct_PlayAnimation_SpeedFactor_348, logic_uScriptAct_PlayAnimation_AnimWrapMode_348, logic_uScriptAct_PlayAnimation_StopOtherAnimations_348);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_348.Out == true )
        {
            Relay_In_437();
            Relay_In_778();
        }
    }

    /// <summary>
    /// Passes local_352 to SetCameraTrigger and, on Out, starts delay 358, whose completion reaches
    /// Relay_In_786.
    /// </summary>
    private void Relay_In_351()
    {
        if ( local_352_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_352_UnityEngine_GameObject )
        {
            local_352_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_352_UnityEngine_GameObject;
         }
        logic_uScriptAct_SetCameraTrigger_trigger_351 = (UnityEngine.GameObject) local_352_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_351.In(logic_uScriptAct_SetCameraTrigger_trigger_351);
        if ( logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_351.Out == true )
        {
            Relay_In_358();
        }
    }

    /// <summary>
    /// Delay 357 has two exits: Immediate leads to Relay_In_465 and AfterDelay to Relay_In_804. The
    /// two flags are checked separately, so if both are set on one call, Relay_In_465 runs first
    /// and Relay_In_804 second.
    /// </summary>
    private void Relay_In_357()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_357.In(logic_uScriptAct_Delay_Duration_357);
        logic_uScriptAct_Delay_DrivenDelay_357 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_357.Immediate == true )
        {
            Relay_In_465();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_357.AfterDelay == true )
        {
            Relay_In_804();
        }
    }

    /// <summary>
    /// Unlike Relay_DrivenDelay_346, both exits here depend on DrivenDelay() returning true; when
    /// it returns false, neither Relay_In_465 nor Relay_In_804 runs on that call.
    /// </summary>
    private void Relay_DrivenDelay_357()
    {
        logic_uScriptAct_Delay_DrivenDelay_357 = logic_uScriptAct_Delay_uScriptAct_Delay_357.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_357 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_357.Immediate == true )
            {
                Relay_In_465();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_357.AfterDelay == true )
            {
                Relay_In_804();
            }
        }
    }

    /// <summary>
    /// Delay between the camera trigger set in Relay_In_351 and Relay_In_786, using the same
    /// start-then-poll steps as delay 346.
    /// </summary>
    private void Relay_In_358()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_358.In(logic_uScriptAct_Delay_Duration_358);
        logic_uScriptAct_Delay_DrivenDelay_358 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_358.AfterDelay == true )
        {
            Relay_In_786();
        }
    }

    /// <summary>
    /// Continues to Relay_In_786 only when DrivenDelay() and AfterDelay are both true on this call.
    /// </summary>
    private void Relay_DrivenDelay_358()
    {
        logic_uScriptAct_Delay_DrivenDelay_358 = logic_uScriptAct_Delay_uScriptAct_Delay_358.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_358 == true && logic_uScriptAct_Delay_uScriptAct_Delay_358.AfterDelay == true )
        {
            Relay_In_786();
        }
    }

    /// <summary>
    /// Hands local_360 to LaunchConversation through its conver input and, on Out, continues to
    /// Relay_In_866. It is reached after the animation played by Relay_In_368.
    /// </summary>
    private void Relay_In_359()
    {
        if ( local_360_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_360_UnityEngine_GameObject )
        {
            local_360_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_360_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchConversation_conver_359 = (UnityEngine.GameObject) local_360_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_359.In(logic_uScriptAct_LaunchConversation_conver_359);
        if ( logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_359.Out == true )
        {
            Relay_In_866();
        }
    }

    /// <summary>
    /// Teleports the single object local_364 to local_365. On Out it runs Relay_In_373, which
    /// continues to Relay_In_405.
    /// </summary>
    private void Relay_In_362()
    {
        {
            int index = 0;
            if ( local_364_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_364_UnityEngine_GameObject )
            {
                local_364_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_364_UnityEngine_GameObject;
             }
            // Same one-slot fill as in Relay_In_345: an empty array grows to length 1 and only
            // index 0 is overwritten.
            if ( logic_uScriptAct_Teleport_Target_362.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_362, index + 1);
             }
            logic_uScriptAct_Teleport_Target_362[index++] = (UnityEngine.GameObject) local_364_UnityEngine_GameObject;
        }
        if ( local_365_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_365_UnityEngine_GameObject )
        {
            local_365_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_365_UnityEngine_GameObject;
         }
        logic_uScriptAct_Teleport_Destination_362 = (UnityEngine.GameObject) local_365_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_362.In(logic_uScriptAct_Teleport_Target_362, logic_uScriptAct_Teleport_Destination_362, logic_uScriptAct_Teleport_UpdateRotation_362);
        if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_362.Out == true )
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// The conversation-start output of node 363 takes no action here.
    /// </summary>
    private void Relay_OnConvStart_363()
    {
    }

    /// <summary>
    /// The teleport chain of Relay_In_362 starts only from the end event of conversation 363, never
    /// from its start.
    /// </summary>
    private void Relay_OnConvEnd_363()
    {
        Relay_In_362();
    }

    /// <summary>
    /// Gate on local_Puzzle2Resuelto: the value is copied in on each call, and only a False result
    /// continues to Relay_In_330; True ends the chain.
    /// </summary>
    private void Relay_In_367()
    {
        logic_uScriptCon_CompareBool_Bool_367 = (System.Boolean) local_Puzzle2Resuelto_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(logic_uScriptCon_CompareBool_Bool_367);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.False == true )
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// The Finished output of animation node 368 takes no action.
    /// </summary>
    private void Relay_Finished_368()
    {
    }

    /// <summary>
    /// Plays the animation named by local_370 on local_369, then on Out launches the conversation
    /// in Relay_In_359.
    /// </summary>
    private void Relay_In_368()
    {
        {
            int index = 0;
            if ( local_369_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_369_UnityEngine_GameObject )
            {
                local_369_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_369_UnityEngine_GameObject;
             }
            if ( logic_uScriptAct_PlayAnimation_Target_368.Length <= index )
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_368, index + 1);
             }
            logic_uScriptAct_PlayAnimation_Target_368[index++] = (UnityEngine.GameObject) local_369_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimation_Animation_368 = (System.String) local_370_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_368.In(logic_uScriptAct_PlayAnimation_Target_368, logic_uScriptAct_PlayAnimation_Animation_368, logic_uScriptAct_PlayAnimation_SpeedFactor_368, logic_uScriptAct_PlayAnimation_AnimWrapMode_368, logic_uScriptAct_PlayAnimation_StopOtherAnimations_368);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_368.Out == true )
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Sets local_372 as the camera trigger input and continues to Relay_In_452 on Out.
    /// </summary>
    private void Relay_In_371()
    {
        if ( local_372_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_372_UnityEngine_GameObject )
        {
            local_372_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_372_UnityEngine_GameObject;
         }
        logic_uScriptAct_SetCameraTrigger_trigger_371 = (UnityEngine.GameObject) local_372_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_371.In(logic_uScriptAct_SetCameraTrigger_trigger_371);
        if ( logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_371.Out == true )
        {
            Relay_In_452();
        }
    }

    /// <summary>
    /// This node takes no inputs; on Out it continues to Relay_In_405.
    /// </summary>
    private void Relay_In_373()
    {
        logic_uScriptAct_ResetActivePlayerMovementDummy_uScriptAct_ResetActivePlayerMovementDummy_373.In();
        if ( logic_uScriptAct_ResetActivePlayerMovementDummy_uScriptAct_ResetActivePlayerMovementDummy_373.Out == true )
        {
            Relay_In_405();
        }
    }

    /// <summary>
    /// Compares local_375 with local_376; only a Same result goes on to Relay_In_377, which works
    /// on the object held in local_178.
    /// </summary>
    private void Relay_In_374()
    {
        if ( local_375_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_375_UnityEngine_GameObject )
        {
            local_375_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_375_UnityEngine_GameObject;
         }
        logic_uScriptCon_CompareGameObjects_A_374 = (UnityEngine.GameObject) local_375_UnityEngine_GameObject;
        if ( local_376_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_376_UnityEngine_GameObject )
        {
            local_376_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_376_UnityEngine_GameObject;
         }
        logic_uScriptCon_CompareGameObjects_B_374 = (UnityEngine.GameObject) local_376_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.In(logic_uScriptCon_CompareGameObjects_A_374, logic_uScriptCon_CompareGameObjects_B_374, logic_uScriptCon_CompareGameObjects_CompareByTag_374, logic_uScriptCon_CompareGameObjects_CompareByName_374);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_374.Same == true )
        {
            Relay_In_377();
        }
    }

    /// <summary>
    /// Moves this class's three _179 trigger event handlers onto the object now held in local_178,
    /// passes that object to the ActivateCameraTrigger node, and continues to Relay_In_180 on Out.
    /// </summary>
    private void Relay_In_377()
    {
        // Rebinding happens only when local_178 differs from the last object seen, so repeated
        // calls with the same object do not add the handlers twice.
        if ( local_178_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_178_UnityEngine_GameObject )
        {
            // Handlers are removed from the old object's uScript_Triggers first, so its enter,
            // exit and inside events stop reaching this class. Removing with a new delegate works
            // because C# delegates compare equal by target and method. Unity treats a destroyed
            // object as null, so no component lookup is made on it.
            if ( null != local_178_UnityEngine_GameObject_previous )
            {
                uScript_Triggers previousTriggers;
                previousTriggers = (uScript_Triggers) local_178_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != previousTriggers )
                {
                    previousTriggers.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_179);
                    previousTriggers.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_179);
                    previousTriggers.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_179);
                }
            }
            // The new object is recorded before its null check, so setting local_178 to null still
            // clears the old subscriptions and adds none.
            local_178_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_178_UnityEngine_GameObject;
            if ( null != local_178_UnityEngine_GameObject )
            {
                uScript_Triggers countTriggers;
                countTriggers = (uScript_Triggers) local_178_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                // A uScript_Triggers component is added when it is missing, so any GameObject
                // assigned to local_178 gains one.
                if ( null == countTriggers )
                {
                    countTriggers = (uScript_Triggers) local_178_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != countTriggers )
                {
                    // TimesToTrigger is copied from
                    // event_UnityEngine_GameObject_TimesToTrigger_179 only when rebinding; a later
                    // change to that field has no effect until local_178 changes.
                    countTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_179;
                }
                uScript_Triggers eventTriggers;
                // If no component existed before, this second lookup returns the one added just
                // above, so the handlers go on the same component that received TimesToTrigger.
                eventTriggers = (uScript_Triggers) local_178_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == eventTriggers )
                {
                    eventTriggers = (uScript_Triggers) local_178_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != eventTriggers )
                {
                    eventTriggers.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_179);
                    eventTriggers.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_179);
                    eventTriggers.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_179);
                }
            }
        }
        // The node is called on every call to this method, whether or not the handlers were
        // rebound, with the state held in logic_uScrtptAct_ActivateCameraTrigger_state_377.
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_377 = (UnityEngine.GameObject) local_178_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_377.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_377, logic_uScrtptAct_ActivateCameraTrigger_state_377);
        if ( logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_377.Out == true )
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Delay 378 leads only to Relay_In_438, either from this call or from the polling in
    /// Relay_DrivenDelay_378.
    /// </summary>
    private void Relay_In_378()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_378.In(logic_uScriptAct_Delay_Duration_378);
        logic_uScriptAct_Delay_DrivenDelay_378 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay == true )
        {
            Relay_In_438();
        }
    }

    private void Relay_DrivenDelay_378()
    {
        logic_uScriptAct_Delay_DrivenDelay_378 = logic_uScriptAct_Delay_uScriptAct_Delay_378.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_378 == true && logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay == true )
        {
            Relay_In_438();
        }
    }

    /// <summary>
    /// Calls the ResetActivePlayerMovementDummy node and ends the chain, because the node's output
    /// is not checked.
    /// </summary>
    private void Relay_In_381()
    {
        logic_uScriptAct_ResetActivePlayerMovementDummy_uScriptAct_ResetActivePlayerMovementDummy_381.In();
    }

    /// <summary>
    /// End step that passes the sceneName field to the LoadScene node; it is reached from the
    /// AfterDelay exit of delay 387.
    /// </summary>
    private void Relay_In_382()
    {
        logic_uScriptAct_LoadScene_uScriptAct_LoadScene_382.In(logic_uScriptAct_LoadScene_sceneName_382);
    }

    /// <summary>
    /// Fade started from the Immediate exit of delay 387; on Out it continues to the save step in
    /// Relay_In_390.
    /// </summary>
    private void Relay_In_383()
    {
        logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_383.In(logic_uScriptAct_AddFadeToBlack_rColor_383, logic_uScriptAct_AddFadeToBlack_gColor_383, logic_uScriptAct_AddFadeToBlack_bColor_383, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_383, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_383, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_383, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_383, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_383);
        if ( logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_383.Out == true )
        {
            Relay_In_390();
        }
    }

    /// <summary>
    /// Stores the conversation event's Message in local_386 before calling Relay_In_389, which
    /// reads that field; swapping the two lines would compare the message from the previous event.
    /// </summary>
    private void Relay_OnConvEvent_384()
    {
        local_386_System_String = (System.String) event_UnityEngine_GameObject_Message_384;
        Relay_In_389();
    }

    /// <summary>
    /// Delay 387 starts the closing sequence: Immediate runs the fade, save and sound chain of
    /// Relay_In_383, and AfterDelay calls Relay_In_382. If both are set on one call, the fade chain
    /// runs before the scene node.
    /// </summary>
    private void Relay_In_387()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_387.In(logic_uScriptAct_Delay_Duration_387);
        logic_uScriptAct_Delay_DrivenDelay_387 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_387.Immediate == true )
        {
            Relay_In_383();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_387.AfterDelay == true )
        {
            Relay_In_382();
        }
    }

    /// <summary>
    /// As in Relay_DrivenDelay_357, both exits wait for DrivenDelay() to return true.
    /// </summary>
    private void Relay_DrivenDelay_387()
    {
        logic_uScriptAct_Delay_DrivenDelay_387 = logic_uScriptAct_Delay_uScriptAct_Delay_387.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_387 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_387.Immediate == true )
            {
                Relay_In_383();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_387.AfterDelay == true )
            {
                Relay_In_382();
            }
        }
    }

    /// <summary>
    /// Delay 388 follows the save: Immediate calls Relay_StopAllSounds_874, and AfterDelay calls
    /// the notification step in Relay_In_391.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_388.In(logic_uScriptAct_Delay_Duration_388);
        logic_uScriptAct_Delay_DrivenDelay_388 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_388.Immediate == true )
        {
            Relay_StopAllSounds_874();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_388.AfterDelay == true )
        {
            Relay_In_391();
        }
    }

    private void Relay_DrivenDelay_388()
    {
        logic_uScriptAct_Delay_DrivenDelay_388 = logic_uScriptAct_Delay_uScriptAct_Delay_388.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_388 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_388.Immediate == true )
            {
                Relay_StopAllSounds_874();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_388.AfterDelay == true )
            {
                Relay_In_391();
            }
        }
    }

    /// <summary>
    /// Continues to delay 387 only when the received message in local_386 equals the stored string
    /// local_385. Every other message ends here, so a conversation can raise many events and only
    /// the matching one starts the sequence.
    /// </summary>
    private void Relay_In_389()
    {
        logic_uScriptCon_CompareString_A_389 = (System.String) local_386_System_String;
        logic_uScriptCon_CompareString_B_389 = (System.String) local_385_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_389.In(logic_uScriptCon_CompareString_A_389, logic_uScriptCon_CompareString_B_389);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_389.Same == true )
        {
            Relay_In_387();
        }
    }

    /// <summary>
    /// Passes the value in logic_uScriptAct_SaveProgress_progress_390 to the SaveProgress node and,
    /// on Out, starts delay 388.
    /// </summary>
    private void Relay_In_390()
    {
        logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_390.In(logic_uScriptAct_SaveProgress_progress_390);
        if ( logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_390.Out == true )
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// Last step of the save chain: passes the message ID, text, type, background state and
    /// override settings to LaunchNotification, and continues nowhere.
    /// </summary>
    private void Relay_In_391()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_391.In(logic_uScriptAct_LaunchNotification_messageID_391, logic_uScriptAct_LaunchNotification_message_391, logic_uScriptAct_LaunchNotification_notificationType_391, logic_uScriptAct_LaunchNotification_backgroundState_391, logic_uScriptAct_LaunchNotification_overrideTime_391, logic_uScriptAct_LaunchNotification_overrideNotification_391);
    }

    /// <summary>
    /// Fills the head-look array with three objects in order (local_394, local_408, local_409),
    /// passes it with the state and distance fields to EnableHeadLook, and continues to
    /// Relay_In_491 on Out.
    /// </summary>
    private void Relay_In_395()
    {
        // index runs 0, 1, 2, so the checks below grow an empty array to length 1, then 2, then 3.
        // An array of three or more slots is written in place, and slots from 3 on keep their
        // contents.
        int index = 0;
        if ( local_394_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_394_UnityEngine_GameObject )
        {
            local_394_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_394_UnityEngine_GameObject;
         }
        if ( logic_uScriptAct_EnableHeadLook_gameObjectHL_395.Length <= index )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_EnableHeadLook_gameObjectHL_395, index + 1);
         }
        logic_uScriptAct_EnableHeadLook_gameObjectHL_395[index++] = (UnityEngine.GameObject) local_394_UnityEngine_GameObject;
        if ( local_408_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_408_UnityEngine_GameObject )
        {
            local_408_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_408_UnityEngine_GameObject;
         }
        if ( logic_uScriptAct_EnableHeadLook_gameObjectHL_395.Length <= index )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_EnableHeadLook_gameObjectHL_395, index + 1);
         }
        logic_uScriptAct_EnableHeadLook_gameObjectHL_395[index++] = (UnityEngine.GameObject) local_408_UnityEngine_GameObject;
        if ( local_409_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_409_UnityEngine_GameObject )
        {
            local_409_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_409_UnityEngine_GameObject;
         }
        if ( logic_uScriptAct_EnableHeadLook_gameObjectHL_395.Length <= index )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_EnableHeadLook_gameObjectHL_395, index + 1);
         }
        logic_uScriptAct_EnableHeadLook_gameObjectHL_395[index++] = (UnityEngine.GameObject) local_409_UnityEngine_GameObject;
        logic_uScriptAct_EnableHeadLook_uScriptAct_EnableHeadLook_395.In(logic_uScriptAct_EnableHeadLook_gameObjectHL_395, logic_uScriptAct_EnableHeadLook_state_395, logic_uScriptAct_EnableHeadLook_distance_395);
        if ( logic_uScriptAct_EnableHeadLook_uScriptAct_EnableHeadLook_395.Out == true )
        {
            Relay_In_491();
        }
    }

    /// <summary>
    /// Middle of the player-config chain that runs Relay_In_397, then this method, then
    /// Relay_In_401: applies node 396's fixed settings to local_399.
    /// </summary>
    private void Relay_In_396()
    {
        if ( local_399_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_399_UnityEngine_GameObject )
        {
            local_399_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_399_UnityEngine_GameObject;
         }
        logic_uScriptAct_SetPlayerConfig_targetEntity_396 = (UnityEngine.GameObject) local_399_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_396.In(logic_uScriptAct_SetPlayerConfig_targetEntity_396, logic_uScriptAct_SetPlayerConfig_defaultAnimation_396, logic_uScriptAct_SetPlayerConfig_controllerMode_396, logic_uScriptAct_SetPlayerConfig_currentWeaponType_396, logic_uScriptAct_SetPlayerConfig_gunEquipped_396, logic_uScriptAct_SetPlayerConfig_mp5Equipped_396, logic_uScriptAct_SetPlayerConfig_p90Equipped_396, logic_uScriptAct_SetPlayerConfig_staffEquipped_396);
        if ( logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_396.Out == true )
        {
            Relay_In_401();
        }
    }

    /// <summary>
    /// Entry of the player-config chain: configures local_398 first, so the three entities are set
    /// in the order 398, 399, 400 before Relay_In_525 runs.
    /// </summary>
    private void Relay_In_397()
    {
        if ( local_398_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_398_UnityEngine_GameObject )
        {
            local_398_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_398_UnityEngine_GameObject;
         }
        logic_uScriptAct_SetPlayerConfig_targetEntity_397 = (UnityEngine.GameObject) local_398_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_397.In(logic_uScriptAct_SetPlayerConfig_targetEntity_397, logic_uScriptAct_SetPlayerConfig_defaultAnimation_397, logic_uScriptAct_SetPlayerConfig_controllerMode_397, logic_uScriptAct_SetPlayerConfig_currentWeaponType_397, logic_uScriptAct_SetPlayerConfig_gunEquipped_397, logic_uScriptAct_SetPlayerConfig_mp5Equipped_397, logic_uScriptAct_SetPlayerConfig_p90Equipped_397, logic_uScriptAct_SetPlayerConfig_staffEquipped_397);
        if ( logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_397.Out == true )
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// Configures local_400 and, on Out, leaves the chain for Relay_In_525.
    /// </summary>
    private void Relay_In_401()
    {
        if ( local_400_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_400_UnityEngine_GameObject )
        {
            local_400_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_400_UnityEngine_GameObject;
         }
        logic_uScriptAct_SetPlayerConfig_targetEntity_401 = (UnityEngine.GameObject) local_400_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_401.In(logic_uScriptAct_SetPlayerConfig_targetEntity_401, logic_uScriptAct_SetPlayerConfig_defaultAnimation_401, logic_uScriptAct_SetPlayerConfig_controllerMode_401, logic_uScriptAct_SetPlayerConfig_currentWeaponType_401, logic_uScriptAct_SetPlayerConfig_gunEquipped_401, logic_uScriptAct_SetPlayerConfig_mp5Equipped_401, logic_uScriptAct_SetPlayerConfig_p90Equipped_401, logic_uScriptAct_SetPlayerConfig_staffEquipped_401);
        if ( logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_401.Out == true )
        {
            Relay_In_525();
        }
    }
}
