/*
 * Each relay method copies scene objects and strings from local fields into the input fields of
 * one action or condition node, calls that node, and then calls the next relay when the node
 * reports the output it is wired to. Control runs as chains: conversation and minigame event
 * handlers are the entry points, string comparisons let a step through only for a matching message
 * or minigame name, and the animation, teleport and player-mode steps hand off one after another.
 * Every GameObject input is paired with a _previous field that records the last object pushed to
 * the node. For the toggle node, that pair also decides when the trigger event handlers move from
 * the old object to the new one.
 */
using UnityEngine;
using System;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Sends the NPC in local_332 toward the object in local_334. It continues to Relay_In_325 only
    /// when SendTo returns true and the node's Immediate flag is set; if either is false, the chain
    /// stops here.
    /// </summary>
    private void Relay_SendTo_335()
    {
        // The _previous field only records the last object pushed. The node input below is
        // assigned whether or not the object changed, so this check never skips the assignment.
        if (local_332_UnityEngine_GameObject != local_332_UnityEngine_GameObject_previous)
        {
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_335 = local_332_UnityEngine_GameObject;

        if (local_334_UnityEngine_GameObject != local_334_UnityEngine_GameObject_previous)
        {
            local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_335 = local_334_UnityEngine_GameObject;

        {
            logic_uScriptAct_SendNPCToPoint_SendTo_335 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_335.SendTo();

            if (logic_uScriptAct_SendNPCToPoint_SendTo_335 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_335.Immediate)
            {
                Relay_In_325();
            }
        }
    }

    /// <summary>
    /// Conversation 337 wires its start and end to different steps. Start calls Relay_TurnOff_756;
    /// end runs the repositioning in Relay_In_340.
    /// </summary>
    private void Relay_OnConvStart_337()
    {
        Relay_TurnOff_756();
    }

    private void Relay_OnConvEnd_337()
    {
        Relay_In_340();
    }

    /// <summary>
    /// Passes three objects to the repositioning node in one call: local_342 as Destination,
    /// local_341 as DestinationPlayer and local_339 as trigger. Damping, speed, the rotation flags
    /// and the other arguments come from the node's own fields, and nothing is chained after the
    /// call.
    /// </summary>
    private void Relay_In_340()
    {
        if (local_342_UnityEngine_GameObject != local_342_UnityEngine_GameObject_previous)
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_340 = local_342_UnityEngine_GameObject;

        if (local_341_UnityEngine_GameObject != local_341_UnityEngine_GameObject_previous)
        {
            local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_340 = local_341_UnityEngine_GameObject;

        if (local_339_UnityEngine_GameObject != local_339_UnityEngine_GameObject_previous)
        {
            local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_340 = local_339_UnityEngine_GameObject;

        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_340.In(logic_uScriptAct_RecolocateAfterCinematic_newState_340, logic_uScriptAct_RecolocateAfterCinematic_damping_340, logic_uScriptAct_RecolocateAfterCinematic_speed_340, logic_uScriptAct_RecolocateAfterCinematic_Destination_340, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_340, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_340, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_340, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_340, logic_uScriptAct_RecolocateAfterCinematic_trigger_340, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_340);
    }

    /// <summary>
    /// Nothing is wired to this node's Finished output. The chain moves on through Out in
    /// Relay_In_343 instead.
    /// </summary>
    private void Relay_Finished_343()
    {
    }

    /// <summary>
    /// Plays the first of three chained animations, 343 on local_344. When Out is set it runs 345
    /// on local_346, which runs 347 on local_348; a false Out at any step stops the steps after it.
    /// </summary>
    private void Relay_In_343()
    {
        if (local_344_UnityEngine_GameObject != local_344_UnityEngine_GameObject_previous)
        {
            local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_343 = local_344_UnityEngine_GameObject;

        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.In(logic_uScriptAct_PlayAnimationOnEntity_entity_343, logic_uScriptAct_PlayAnimationOnEntity_animString_343, logic_uScriptAct_PlayAnimationOnEntity_byDefault_343, logic_uScriptAct_PlayAnimationOnEntity_doBlending_343, logic_uScriptAct_PlayAnimationOnEntity_isLoop_343, logic_uScriptAct_PlayAnimationOnEntity_disabledController_343);

        if (logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.Out)
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// As with Relay_Finished_343, nothing follows this node's completion.
    /// </summary>
    private void Relay_Finished_345()
    {
    }

    private void Relay_In_345()
    {
        if (local_346_UnityEngine_GameObject != local_346_UnityEngine_GameObject_previous)
        {
            local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_345 = local_346_UnityEngine_GameObject;

        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_345.In(logic_uScriptAct_PlayAnimationOnEntity_entity_345, logic_uScriptAct_PlayAnimationOnEntity_animString_345, logic_uScriptAct_PlayAnimationOnEntity_byDefault_345, logic_uScriptAct_PlayAnimationOnEntity_doBlending_345, logic_uScriptAct_PlayAnimationOnEntity_isLoop_345, logic_uScriptAct_PlayAnimationOnEntity_disabledController_345);

        if (logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_345.Out)
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Of the three animations, only 347 has work on completion. Relay_In_632 runs first, then
    /// Relay_In_647.
    /// </summary>
    private void Relay_Finished_347()
    {
        Relay_In_632();
        Relay_In_647();
    }

    /// <summary>
    /// Unlike 343 and 345, this step doesn't check Out. What follows it runs only through
    /// Relay_Finished_347.
    /// </summary>
    private void Relay_In_347()
    {
        if (local_348_UnityEngine_GameObject != local_348_UnityEngine_GameObject_previous)
        {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_347 = local_348_UnityEngine_GameObject;

        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347.In(logic_uScriptAct_PlayAnimationOnEntity_entity_347, logic_uScriptAct_PlayAnimationOnEntity_animString_347, logic_uScriptAct_PlayAnimationOnEntity_byDefault_347, logic_uScriptAct_PlayAnimationOnEntity_doBlending_347, logic_uScriptAct_PlayAnimationOnEntity_isLoop_347, logic_uScriptAct_PlayAnimationOnEntity_disabledController_347);
    }

    /// <summary>
    /// Repositions through node 351, with local_354 as Destination, local_353 as DestinationPlayer
    /// and local_352 as trigger. Unlike Relay_In_340, it continues to Relay_TurnOff_4 when Out is
    /// set.
    /// </summary>
    private void Relay_In_351()
    {
        if (local_354_UnityEngine_GameObject != local_354_UnityEngine_GameObject_previous)
        {
            local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_351 = local_354_UnityEngine_GameObject;

        if (local_353_UnityEngine_GameObject != local_353_UnityEngine_GameObject_previous)
        {
            local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_351 = local_353_UnityEngine_GameObject;

        if (local_352_UnityEngine_GameObject != local_352_UnityEngine_GameObject_previous)
        {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_351 = local_352_UnityEngine_GameObject;

        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_351.In(logic_uScriptAct_RecolocateAfterCinematic_newState_351, logic_uScriptAct_RecolocateAfterCinematic_damping_351, logic_uScriptAct_RecolocateAfterCinematic_speed_351, logic_uScriptAct_RecolocateAfterCinematic_Destination_351, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_351, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_351, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_351, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_351, logic_uScriptAct_RecolocateAfterCinematic_trigger_351, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_351);

        if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_351.Out)
        {
            Relay_TurnOff_4();
        }
    }

    /// <summary>
    /// Starts the stealth minigame named by the node's minigameName field, with the NPC from
    /// local_355, and continues to Relay_In_307 on Out.
    /// </summary>
    private void Relay_In_356()
    {
        if (local_355_UnityEngine_GameObject != local_355_UnityEngine_GameObject_previous)
        {
            local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchMinigameStealth_JaffaNPC_356 = local_355_UnityEngine_GameObject;

        logic_uScriptAct_LaunchMinigameStealth_uScriptAct_LaunchMinigameStealth_356.In(logic_uScriptAct_LaunchMinigameStealth_minigameName_356, logic_uScriptAct_LaunchMinigameStealth_JaffaNPC_356, logic_uScriptAct_LaunchMinigameStealth_showPanel_356);

        if (logic_uScriptAct_LaunchMinigameStealth_uScriptAct_LaunchMinigameStealth_356.Out)
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// Checks the stealth minigame state for the NPC in local_357. InDistance and TooFar are read
    /// separately: if both were set, Relay_In_463 would run and then Relay_In_465, and if neither
    /// is set nothing follows.
    /// </summary>
    private void Relay_In_358()
    {
        if (local_357_UnityEngine_GameObject != local_357_UnityEngine_GameObject_previous)
        {
            local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
        }
        logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_358 = local_357_UnityEngine_GameObject;

        logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_358.In(logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_358, logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_358, logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_358, logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_358, logic_uScriptAct_ActionsStealthMinigame_isFarDistance_358);

        if (logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_358.InDistance)
        {
            Relay_In_463();
        }

        if (logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_358.TooFar)
        {
            Relay_In_465();
        }
    }

    /// <summary>
    /// Runs the first of three chained teleports. 359 moves local_360 to local_366; its Out runs
    /// 361 (local_363 to local_365), whose Out runs 362 (local_364 to local_367).
    /// </summary>
    private void Relay_In_359()
    {
        {
            // The target array is filled with a single object starting at index 0. An empty array
            // is grown to length 1, but a longer one keeps its size: a length-3 array gets slot 0
            // replaced while slots 1 and 2 keep their values, and all three go to the node.
            int index = 0;

            if (local_360_UnityEngine_GameObject != local_360_UnityEngine_GameObject_previous)
            {
                local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Teleport_Target_359.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Teleport_Target_359, index + 1);
            }

            logic_uScriptAct_Teleport_Target_359[index++] = local_360_UnityEngine_GameObject;
        }

        if (local_366_UnityEngine_GameObject != local_366_UnityEngine_GameObject_previous)
        {
            local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_359 = local_366_UnityEngine_GameObject;

        logic_uScriptAct_Teleport_uScriptAct_Teleport_359.In(logic_uScriptAct_Teleport_Target_359, logic_uScriptAct_Teleport_Destination_359, logic_uScriptAct_Teleport_UpdateRotation_359);

        if (logic_uScriptAct_Teleport_uScriptAct_Teleport_359.Out)
        {
            Relay_In_361();
        }
    }

    /// <summary>
    /// Runs the second teleport, with the same single-slot fill as Relay_In_359.
    /// </summary>
    private void Relay_In_361()
    {
        {
            int index = 0;

            if (local_363_UnityEngine_GameObject != local_363_UnityEngine_GameObject_previous)
            {
                local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Teleport_Target_361.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Teleport_Target_361, index + 1);
            }

            logic_uScriptAct_Teleport_Target_361[index++] = local_363_UnityEngine_GameObject;
        }

        if (local_365_UnityEngine_GameObject != local_365_UnityEngine_GameObject_previous)
        {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_361 = local_365_UnityEngine_GameObject;

        logic_uScriptAct_Teleport_uScriptAct_Teleport_361.In(logic_uScriptAct_Teleport_Target_361, logic_uScriptAct_Teleport_Destination_361, logic_uScriptAct_Teleport_UpdateRotation_361);

        if (logic_uScriptAct_Teleport_uScriptAct_Teleport_361.Out)
        {
            Relay_In_362();
        }
    }

    /// <summary>
    /// Runs the last teleport of the chain; nothing runs after it here.
    /// </summary>
    private void Relay_In_362()
    {
        {
            int index = 0;

            if (local_364_UnityEngine_GameObject != local_364_UnityEngine_GameObject_previous)
            {
                local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Teleport_Target_362.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Teleport_Target_362, index + 1);
            }

            logic_uScriptAct_Teleport_Target_362[index++] = local_364_UnityEngine_GameObject;
        }

        if (local_367_UnityEngine_GameObject != local_367_UnityEngine_GameObject_previous)
        {
            local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_362 = local_367_UnityEngine_GameObject;

        logic_uScriptAct_Teleport_uScriptAct_Teleport_362.In(logic_uScriptAct_Teleport_Target_362, logic_uScriptAct_Teleport_Destination_362, logic_uScriptAct_Teleport_UpdateRotation_362);
    }

    /// <summary>
    /// Checks the stealth state a second time, for local_368, but only InDistance is wired. It
    /// calls Relay_In_262 and then Relay_True_644, while TooFar leads nowhere.
    /// </summary>
    private void Relay_In_369()
    {
        if (local_368_UnityEngine_GameObject != local_368_UnityEngine_GameObject_previous)
        {
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_369 = local_368_UnityEngine_GameObject;

        logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_369.In(logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_369, logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_369, logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_369, logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_369, logic_uScriptAct_ActionsStealthMinigame_isFarDistance_369);

        if (logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_369.InDistance)
        {
            Relay_In_262();
            Relay_True_644();
        }
    }

    /// <summary>
    /// Sets the objective from the node's own title, message and showNotification fields. No object
    /// is passed and nothing is chained.
    /// </summary>
    private void Relay_In_372()
    {
        logic_uScriptAct_SetObjective_uScriptAct_SetObjective_372.In(logic_uScriptAct_SetObjective_title_372, logic_uScriptAct_SetObjective_message_372, logic_uScriptAct_SetObjective_showNotification_372);
    }

    /// <summary>
    /// Conversation 373 does nothing on start. Its end removes the entity held in local_377 through
    /// Relay_In_378.
    /// </summary>
    private void Relay_OnConvStart_373()
    {
    }

    private void Relay_OnConvEnd_373()
    {
        Relay_In_378();
    }

    /// <summary>
    /// Runs the fade in Relay_In_381 only when the conversation message copied into local_375
    /// equals local_382; any other message is ignored.
    /// </summary>
    private void Relay_In_376()
    {
        logic_uScriptCon_CompareString_A_376 = local_375_System_String;
        logic_uScriptCon_CompareString_B_376 = local_382_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_376.In(logic_uScriptCon_CompareString_A_376, logic_uScriptCon_CompareString_B_376);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_376.Same)
        {
            Relay_In_381();
        }
    }

    private void Relay_In_378()
    {
        if (local_377_UnityEngine_GameObject != local_377_UnityEngine_GameObject_previous)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveEntity_removingEntity_378 = local_377_UnityEngine_GameObject;

        logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_378.In(logic_uScriptAct_RemoveEntity_removingEntity_378);
    }

    /// <summary>
    /// Each conversation event overwrites local_375 before the comparison, so the comparison always
    /// sees the latest message.
    /// </summary>
    private void Relay_OnConvEvent_380()
    {
        local_375_System_String = event_UnityEngine_GameObject_Message_380;
        Relay_In_376();
    }

    /// <summary>
    /// The fade's colour, timings and loading-icon flag all come from the node's fields, and
    /// nothing is chained after it.
    /// </summary>
    private void Relay_In_381()
    {
        logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_381.In(logic_uScriptAct_AddFadeToBlack_rColor_381, logic_uScriptAct_AddFadeToBlack_gColor_381, logic_uScriptAct_AddFadeToBlack_bColor_381, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_381, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_381, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_381, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_381, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_381);
    }

    /// <summary>
    /// The two player-mode steps have different follow-ups: on Out, 384 calls Relay_TurnOff_386 and
    /// 385 calls Relay_Stop_616.
    /// </summary>
    private void Relay_In_384()
    {
        logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_384.In(logic_uScriptAct_SetPlayerControllerMode_mode_384);

        if (logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_384.Out)
        {
            Relay_TurnOff_386();
        }
    }

    private void Relay_In_385()
    {
        logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_385.In(logic_uScriptAct_SetPlayerControllerMode_mode_385);

        if (logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_385.Out)
        {
            Relay_Stop_616();
        }
    }

    /// <summary>
    /// None of the toggle node's three outputs lead anywhere.
    /// </summary>
    private void Relay_OnOut_386()
    {
    }

    private void Relay_OffOut_386()
    {
    }

    private void Relay_ToggleOut_386()
    {
    }

    /// <summary>
    /// TurnOn, TurnOff and Toggle for node 386 share the same preparation and differ only in the
    /// final call. When local_768 differs from the object last pushed, the three handlers ending in
    /// 764 are detached from the old object's uScript_Triggers and attached to the new object's, so
    /// no object keeps them after it stops being the target.
    /// </summary>
    private void Relay_TurnOn_386()
    {
        {
            int index = 0;

            if (local_768_UnityEngine_GameObject != local_768_UnityEngine_GameObject_previous)
            {
                // Detaching is skipped when there was no earlier object, for example while
                // _previous is still null.
                if (null != local_768_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component = local_768_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                    if (null != component)
                    {
                        // Removing the handlers first stops the old object from raising enter,
                        // exit and while-inside events into this script once the target changes.
                        component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_764);
                        component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_764);
                        component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_764);
                    }
                }

                // Previous is updated here, before subscribing. A later call with the same object
                // then skips this whole block and doesn't add the handlers a second time.
                local_768_UnityEngine_GameObject_previous = local_768_UnityEngine_GameObject;
                // A null new object only drops the old subscription. The null is still written
                // into the target array below.
                if (null != local_768_UnityEngine_GameObject)
                {
                    uScript_Triggers component = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    // The trigger component is added when missing so the object can raise the
                    // events. TimesToTrigger is copied from the event field only when the object
                    // changes.
                    if (null == component)
                    {
                        component = local_768_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != component)
                    {
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_764;
                    }

                    // The component is looked up again, which returns the component found or added
                    // just above, and the three handlers are attached to it.
                    uScript_Triggers component2 = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == component2)
                    {
                        component2 = local_768_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != component2)
                    {
                        component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_764);
                        component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_764);
                        component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_764);
                    }
                }
            }
            // Uses the same single-slot fill as the teleports: slot 0 receives local_768 and any
            // extra slots keep their values.
            if (logic_uScriptAct_Toggle_Target_386.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_386, index + 1);
            }

            logic_uScriptAct_Toggle_Target_386[index++] = local_768_UnityEngine_GameObject;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.TurnOn(logic_uScriptAct_Toggle_Target_386, logic_uScriptAct_Toggle_IgnoreChildren_386);
    }

    /// <summary>
    /// Has the same preparation as Relay_TurnOn_386. All three relays share the _previous field, so
    /// the handlers move only when local_768 has changed since any of them last ran.
    /// </summary>
    private void Relay_TurnOff_386()
    {
        {
            int index = 0;

            if (local_768_UnityEngine_GameObject != local_768_UnityEngine_GameObject_previous)
            {
                if (null != local_768_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component3 = local_768_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                    if (null != component3)
                    {
                        component3.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_764);
                        component3.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_764);
                        component3.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_764);
                    }
                }

                local_768_UnityEngine_GameObject_previous = local_768_UnityEngine_GameObject;
                if (null != local_768_UnityEngine_GameObject)
                {
                    uScript_Triggers component3 = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == component3)
                    {
                        component3 = local_768_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != component3)
                    {
                        component3.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_764;
                    }

                    uScript_Triggers component4 = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == component4)
                    {
                        component4 = local_768_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != component4)
                    {
                        component4.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_764);
                        component4.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_764);
                        component4.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_764);
                    }
                }
            }
            if (logic_uScriptAct_Toggle_Target_386.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_386, index + 1);
            }

            logic_uScriptAct_Toggle_Target_386[index++] = local_768_UnityEngine_GameObject;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.TurnOff(logic_uScriptAct_Toggle_Target_386, logic_uScriptAct_Toggle_IgnoreChildren_386);
    }

    /// <summary>
    /// Has the same preparation again, then passes the same array and IgnoreChildren flag to the
    /// node's Toggle call.
    /// </summary>
    private void Relay_Toggle_386()
    {
        {
            int index = 0;

            if (local_768_UnityEngine_GameObject != local_768_UnityEngine_GameObject_previous)
            {
                if (null != local_768_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component5 = local_768_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                    if (null != component5)
                    {
                        component5.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_764);
                        component5.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_764);
                        component5.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_764);
                    }
                }

                local_768_UnityEngine_GameObject_previous = local_768_UnityEngine_GameObject;
                if (null != local_768_UnityEngine_GameObject)
                {
                    uScript_Triggers component5 = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == component5)
                    {
                        component5 = local_768_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != component5)
                    {
                        component5.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_764;
                    }

                    uScript_Triggers component6 = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == component6)
                    {
                        component6 = local_768_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if (null != component6)
                    {
                        component6.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_764);
                        component6.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_764);
                        component6.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_764);
                    }
                }
            }
            if (logic_uScriptAct_Toggle_Target_386.Length <= index)
            {
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_386, index + 1);
            }

            logic_uScriptAct_Toggle_Target_386[index++] = local_768_UnityEngine_GameObject;
        }

        logic_uScriptAct_Toggle_uScriptAct_Toggle_386.Toggle(logic_uScriptAct_Toggle_Target_386, logic_uScriptAct_Toggle_IgnoreChildren_386);
    }

    /// <summary>
    /// Starts the delay with the node's Duration and sets DrivenDelay to true. Relay_In_396 runs
    /// from here only if AfterDelay is already set right after In.
    /// </summary>
    private void Relay_In_388()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_388.In(logic_uScriptAct_Delay_Duration_388);
        logic_uScriptAct_Delay_DrivenDelay_388 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_388.AfterDelay)
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// Each call replaces the flag with the node's DrivenDelay() result. Relay_In_396 runs only
    /// when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_388()
    {
        logic_uScriptAct_Delay_DrivenDelay_388 = logic_uScriptAct_Delay_uScriptAct_Delay_388.DrivenDelay();

        if (logic_uScriptAct_Delay_DrivenDelay_388 && logic_uScriptAct_Delay_uScriptAct_Delay_388.AfterDelay)
        {
            Relay_In_396();
        }
    }

    /// <summary>
    /// All three minigame events store the game name in local_387, but only a correct finish goes
    /// on to the comparison. Start and wrong finish just leave the latest name stored.
    /// </summary>
    private void Relay_OnMinigStart_389()
    {
        local_387_System_String = event_UnityEngine_GameObject_MinigameGame_389;
    }

    private void Relay_OnMinigEndWrong_389()
    {
        local_387_System_String = event_UnityEngine_GameObject_MinigameGame_389;
    }

    private void Relay_OnMinigEndCorrect_389()
    {
        local_387_System_String = event_UnityEngine_GameObject_MinigameGame_389;
        Relay_In_390();
    }

    /// <summary>
    /// Compares the finished minigame's name in local_387 with local_394 and runs Relay_In_395 only
    /// on a match. A correct finish of any other minigame does nothing here.
    /// </summary>
    private void Relay_In_390()
    {
        logic_uScriptCon_CompareString_A_390 = local_387_System_String;
        logic_uScriptCon_CompareString_B_390 = local_394_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(logic_uScriptCon_CompareString_A_390, logic_uScriptCon_CompareString_B_390);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same)
        {
            Relay_In_395();
        }
    }
}
