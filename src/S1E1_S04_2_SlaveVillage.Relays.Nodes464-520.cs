/*
 * Runs one part of a node-graph scene script as private relay methods: each relay copies scene
 * variables into a node's input fields, runs a uScript action or condition object, and calls the
 * next relay by number when that object raises a flag such as Out, Same, Immediate or AfterDelay.
 * Control moves as a chain of direct calls. For example, a wrong minigame ending leads through a
 * name check, a weapon display and a conversation launch, and then to a checkpoint jump once that
 * conversation ends. The relays share class fields: each GameObject variable has a _previous field
 * holding the last value seen, and each node keeps its input arrays between calls. Relays with
 * empty bodies are outputs that lead nowhere, and delay nodes are resumed through their
 * DrivenDelay relays.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Puts local_462 and local_463 into the first slot of the target and component-name arrays,
    /// runs the component toggle, and continues to Relay_In_411 on Out. Both arrays are fields
    /// reused on every call, so they are grown only when empty and are otherwise overwritten in
    /// place.
    /// </summary>
    private void Relay_Toggle_464()
    {
        {
            {
                // Starting at 0 on every call means only slot 0 is ever written here, however many
                // calls came before.
                int index = 0;
                // The _previous field only records the last object seen; nothing else in this
                // relay depends on whether the object changed.
                if (local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject)
                {
                    local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
                }
                // Worked example: a zero-length array is resized to one element before the write.
                // An array of length 3 is left as it is, element 0 is overwritten, and elements 1
                // and 2 keep their old values.
                if (logic_uScriptAct_ToggleComponent_Target_464.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_464, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_464[index++] = (UnityEngine.GameObject)local_462_UnityEngine_GameObject;
                // Reset so the name is also written to slot 0, which pairs it with the target in
                // the same position.
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_464.Length <= index)
                {
                    System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_464, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_464[index++] = (System.String)local_463_System_String;
            }
            // Both arrays are passed as they stand, including any slots beyond the first.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.Toggle(logic_uScriptAct_ToggleComponent_Target_464, logic_uScriptAct_ToggleComponent_ComponentName_464);
            // Only Out is followed; if the node leaves it false, the chain stops here.
            if (true == logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.Out)
            {
                Relay_In_411();
            }
        }
    }
    
    /// <summary>
    /// The minigame start output is not connected.
    /// </summary>
    private void Relay_OnMinigStart_466()
    {
    }
    
    /// <summary>
    /// Only a wrong ending continues, into the minigame-name check in Relay_In_467.
    /// </summary>
    private void Relay_OnMinigEndWrong_466()
    {
        Relay_In_467();
    }
    
    private void Relay_OnMinigEndCorrect_466()
    {
    }
    
    /// <summary>
    /// Passes local_468 to the name-comparison node and goes on to show the weapon only when its
    /// Same flag is set. On a mismatch nothing further runs, so the conversation and checkpoint
    /// steps after it are skipped as well.
    /// </summary>
    private void Relay_In_467()
    {
        {
            // The parameter field is refreshed before every call, so a change to local_468 takes
            // effect the next time this relay runs.
            logic_uScript_CompareMinigameName_param_467 = (System.String)local_468_System_String;
        }
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_467.In(logic_uScript_CompareMinigameName_param_467);
        {
        }
        if (true == logic_uScript_CompareMinigameName_uScript_CompareMinigameName_467.Same)
        {
            Relay_In_474();
        }
    }
    
    /// <summary>
    /// Launches the conversation held in local_471, after first making sure that the start and end
    /// events of that object are routed to this graph.
    /// </summary>
    private void Relay_In_469()
    {
        {
            // Handlers are moved only when the object differs from the last one seen. Calling this
            // relay again with the same object therefore adds no second subscription, and the
            // checkpoint relay does not run twice for one conversation end.
            if (local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject)
            {
                if (null != local_471_UnityEngine_GameObject_previous)
                {
                    // Detaches from the old object first, so that its conversation ending no
                    // longer triggers the checkpoint jump. Removing a freshly built delegate works
                    // because C# compares delegates by target and method.
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_471_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                    if (null != component)
                    {
                        component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_499);
                        component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_499);
                    }
                }
                // Updated before subscribing, so the next change is measured against this object.
                local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
                if (null != local_471_UnityEngine_GameObject)
                {
                    uScript_ConversationMessage component = (uScript_ConversationMessage)local_471_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                    // If the object lacks the messaging component, one is added so that its end
                    // event can still be observed.
                    if (null == component)
                    {
                        component = (uScript_ConversationMessage)local_471_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                    }
                    if (null != component)
                    {
                        // OnConvEnd leads through Relay_OnConvEnd_499 to the checkpoint relay;
                        // OnConvStart leads to an empty relay.
                        component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_499);
                        component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_499);
                    }
                }
            }
            logic_uScriptAct_LaunchConversation_conver_469 = (UnityEngine.GameObject)local_471_UnityEngine_GameObject;
        }
        // No output flag is checked; what follows depends only on the conversation events hooked
        // above.
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_469.In(logic_uScriptAct_LaunchConversation_conver_469);
    }
    
    /// <summary>
    /// Runs the checkpoint node with its two stored checkpoint fields, which this relay leaves
    /// unchanged, and moves on to Relay_In_561 on Out. It is reached when the conversation launched
    /// by Relay_In_469 ends.
    /// </summary>
    private void Relay_In_470()
    {
        {
        }
        logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_470.In(logic_uScriptAct_GoToCheckpoint_lastCheckpoint_470, logic_uScriptAct_GoToCheckpoint_checkpoint_470);
        {
        }
        if (true == logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_470.Out)
        {
            Relay_In_561();
        }
    }
    
    /// <summary>
    /// Shows or hides the weapon on local_473 according to the stored state field. On Out it
    /// launches the conversation, so the weapon change always comes before the conversation starts.
    /// </summary>
    private void Relay_In_474()
    {
        {
            if (local_473_UnityEngine_GameObject_previous != local_473_UnityEngine_GameObject)
            {
                local_473_UnityEngine_GameObject_previous = local_473_UnityEngine_GameObject;
            }
            logic_uScriptAct_ShowWeapon_gameObject_474 = (UnityEngine.GameObject)local_473_UnityEngine_GameObject;
        }
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_474.In(logic_uScriptAct_ShowWeapon_gameObject_474, logic_uScriptAct_ShowWeapon_state_474);
        {
        }
        if (true == logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_474.Out)
        {
            Relay_In_469();
        }
    }
    
    /// <summary>
    /// Copies the conversation event's message into local_479, so that the comparison relay reads
    /// it from that field rather than from the event.
    /// </summary>
    private void Relay_OnConvEvent_476()
    {
        {
            local_479_System_String = (System.String)event_UnityEngine_GameObject_Message_476;
        }
        Relay_In_478();
    }
    
    /// <summary>
    /// Compares the message from the latest conversation event with the expected text in local_480;
    /// only a match starts the fade in Relay_In_481.
    /// </summary>
    private void Relay_In_478()
    {
        {
            // Both operands are assigned right before the call, so the comparison always uses the
            // current values of the two locals.
            logic_uScriptCon_CompareString_A_478 = (System.String)local_479_System_String;
            logic_uScriptCon_CompareString_B_478 = (System.String)local_480_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_478.In(logic_uScriptCon_CompareString_A_478, logic_uScriptCon_CompareString_B_478);
        {
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_478.Same)
        {
            Relay_In_481();
        }
    }
    
    /// <summary>
    /// Starts a fade from eight stored fields: three colour channels, four phase durations and the
    /// loading-icon flag. No output is checked, so nothing follows this relay.
    /// </summary>
    private void Relay_In_481()
    {
        logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_481.In(logic_uScriptAct_AddFadeToBlack_rColor_481, logic_uScriptAct_AddFadeToBlack_gColor_481, logic_uScriptAct_AddFadeToBlack_bColor_481, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_481, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_481, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_481, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_481, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_481);
    }
    
    /// <summary>
    /// Resets local_483 and, on Out, chains to the second reset in Relay_In_484. The
    /// distance-disabling step runs only after both resets have reported Out.
    /// </summary>
    private void Relay_In_482()
    {
        {
            {
            }
            {
                {
                    if (local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject)
                    {
                        local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_ResetTransform_Target_482 = (UnityEngine.GameObject)local_483_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_ResetTransform_uScriptAct_ResetTransform_482.In(logic_uScriptAct_ResetTransform_Target_482);
        {
        }
        if (true == logic_uScriptAct_ResetTransform_uScriptAct_ResetTransform_482.Out)
        {
            // Chaining here fixes the order: local_483 is reset before local_485.
            Relay_In_484();
        }
    }
    
    /// <summary>
    /// Second reset in the chain, for local_485; on Out it continues to Relay_DisableDistances_534.
    /// </summary>
    private void Relay_In_484()
    {
        {
            {
            }
            {
                {
                    if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject)
                    {
                        local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_ResetTransform_Target_484 = (UnityEngine.GameObject)local_485_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_ResetTransform_uScriptAct_ResetTransform_484.In(logic_uScriptAct_ResetTransform_Target_484);
        {
        }
        if (true == logic_uScriptAct_ResetTransform_uScriptAct_ResetTransform_484.Out)
        {
            Relay_DisableDistances_534();
        }
    }
    
    /// <summary>
    /// All three outputs of the object toggle node are unconnected, so switching local_382 ends its
    /// chain.
    /// </summary>
    private void Relay_OnOut_486()
    {
    }
    
    private void Relay_OffOut_486()
    {
    }
    
    private void Relay_ToggleOut_486()
    {
    }
    
    /// <summary>
    /// TurnOn, TurnOff and Toggle of node 486 all write local_382 into slot 0 of the same target
    /// array, so the last call decides its first element. IgnoreChildren is passed unchanged from
    /// its field.
    /// </summary>
    private void Relay_TurnOn_486()
    {
        {
            {
                int index = 0;
                if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
                {
                    local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_486.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_486, index + 1);
                }
                logic_uScriptAct_Toggle_Target_486[index++] = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
            }
        }
        // Switches the targets on; no output is checked.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.TurnOn(logic_uScriptAct_Toggle_Target_486, logic_uScriptAct_Toggle_IgnoreChildren_486);
    }
    
    private void Relay_TurnOff_486()
    {
        {
            {
                int index = 0;
                if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
                {
                    local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_486.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_486, index + 1);
                }
                logic_uScriptAct_Toggle_Target_486[index++] = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
            }
        }
        // Switches the targets off; no output is checked.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.TurnOff(logic_uScriptAct_Toggle_Target_486, logic_uScriptAct_Toggle_IgnoreChildren_486);
    }
    
    private void Relay_Toggle_486()
    {
        {
            {
                int index = 0;
                if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
                {
                    local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Toggle_Target_486.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_486, index + 1);
                }
                logic_uScriptAct_Toggle_Target_486[index++] = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
            }
        }
        // Flips the state of the targets; no output is checked.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_486.Toggle(logic_uScriptAct_Toggle_Target_486, logic_uScriptAct_Toggle_IgnoreChildren_486);
    }
    
    /// <summary>
    /// Starts the stealth minigame, passing local_487 as the JaffaNPC argument and the stored name
    /// and panel flag. No output is checked, so the graph continues only through events raised
    /// later.
    /// </summary>
    private void Relay_In_488()
    {
        {
            if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject)
            {
                local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
            }
            logic_uScriptAct_LaunchMinigameStealth_JaffaNPC_488 = (UnityEngine.GameObject)local_487_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchMinigameStealth_uScriptAct_LaunchMinigameStealth_488.In(logic_uScriptAct_LaunchMinigameStealth_minigameName_488, logic_uScriptAct_LaunchMinigameStealth_JaffaNPC_488, logic_uScriptAct_LaunchMinigameStealth_showPanel_488);
    }
    
    /// <summary>
    /// Applies the stored player-controller state and continues to Relay_In_567 on Out.
    /// </summary>
    private void Relay_In_489()
    {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_489.In(logic_uScriptAct_EnablePlayerController_state_489);
        {
        }
        if (true == logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_489.Out)
        {
            Relay_In_567();
        }
    }
    
    /// <summary>
    /// Starts the delay and checks both flags straight away. Immediate turns off the component on
    /// local_210 through Relay_TurnOff_494, and AfterDelay continues to Relay_TurnOff_51.
    /// </summary>
    private void Relay_In_490()
    {
        {
            {
            }
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_490.In(logic_uScriptAct_Delay_Duration_490);
        // Marks the delay as started; Relay_DrivenDelay_490 later overwrites this flag with the
        // result of DrivenDelay().
        logic_uScriptAct_Delay_DrivenDelay_490 = true;
        {
            // Immediate is tested before AfterDelay, so when both are set the component on
            // local_210 is turned off first.
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_490.Immediate)
            {
                Relay_TurnOff_494();
            }
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_490.AfterDelay)
            {
                Relay_TurnOff_51();
            }
        }
    }
    
    /// <summary>
    /// Polls the running delay. The flags are examined only when DrivenDelay() returns true, so a
    /// false result skips both branches for that call.
    /// </summary>
    private void Relay_DrivenDelay_490()
    {
        logic_uScriptAct_Delay_DrivenDelay_490 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_490.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_490)
        {
            // Immediate is checked here too; if the node still reports it, Relay_TurnOff_494 runs
            // again.
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_490.Immediate)
            {
                Relay_TurnOff_494();
            }
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_490.AfterDelay)
            {
                Relay_TurnOff_51();
            }
        }
    }
    
    /// <summary>
    /// Places local_143 on the ground at local_227, with rotation controlled by the stored flag,
    /// and continues to Relay_In_530 on Out.
    /// </summary>
    private void Relay_In_491()
    {
        {
            {
                int index = 0;
                if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject)
                {
                    local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
                }
                // Same grow-only rule as the other array inputs: slot 0 is written, and any
                // further slots keep what they held.
                if (logic_uScriptAct_TeleportOnGround_Target_491.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_491, index + 1);
                }
                logic_uScriptAct_TeleportOnGround_Target_491[index++] = (UnityEngine.GameObject)local_143_UnityEngine_GameObject;
            }
            {
                {
                    if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject)
                    {
                        local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_TeleportOnGround_Destination_491 = (UnityEngine.GameObject)local_227_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_491.In(logic_uScriptAct_TeleportOnGround_Target_491, logic_uScriptAct_TeleportOnGround_Destination_491, logic_uScriptAct_TeleportOnGround_UpdateRotation_491);
        {
        }
        if (true == logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_491.Out)
        {
            Relay_In_530();
        }
    }
    
    /// <summary>
    /// Places local_461 on the ground at local_460, and on Out turns node 464 off through
    /// Relay_TurnOff_464.
    /// </summary>
    private void Relay_In_492()
    {
        {
            {
                int index = 0;
                if (local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject)
                {
                    local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_TeleportOnGround_Target_492.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_492, index + 1);
                }
                logic_uScriptAct_TeleportOnGround_Target_492[index++] = (UnityEngine.GameObject)local_461_UnityEngine_GameObject;
            }
            {
                {
                    if (local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject)
                    {
                        local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_TeleportOnGround_Destination_492 = (UnityEngine.GameObject)local_460_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_492.In(logic_uScriptAct_TeleportOnGround_Target_492, logic_uScriptAct_TeleportOnGround_Destination_492, logic_uScriptAct_TeleportOnGround_UpdateRotation_492);
        {
        }
        if (true == logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_492.Out)
        {
            Relay_TurnOff_464();
        }
    }
    
    /// <summary>
    /// Outputs of node 494 are not used; its entry points call Relay_In_250 directly instead.
    /// </summary>
    private void Relay_OnOut_494()
    {
    }
    
    private void Relay_OffOut_494()
    {
    }
    
    private void Relay_ToggleOut_494()
    {
    }
    
    /// <summary>
    /// The three entry points of node 494 fill the same two arrays with local_210 and local_495 and
    /// differ only in the method they call. Each one continues to Relay_In_250 on Out.
    /// </summary>
    private void Relay_TurnOn_494()
    {
        {
            {
                int index = 0;
                if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
                {
                    local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_ToggleComponent_Target_494.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_494, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_494[index++] = (UnityEngine.GameObject)local_210_UnityEngine_GameObject;
                // Reset so the component name goes to slot 0, matching the target written just
                // above.
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_494.Length <= index)
                {
                    System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_494, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_494[index++] = (System.String)local_495_System_String;
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.TurnOn(logic_uScriptAct_ToggleComponent_Target_494, logic_uScriptAct_ToggleComponent_ComponentName_494);
        {
        }
        if (true == logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.Out)
        {
            Relay_In_250();
        }
    }
    
    private void Relay_TurnOff_494()
    {
        {
            {
                int index = 0;
                if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
                {
                    local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_ToggleComponent_Target_494.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_494, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_494[index++] = (UnityEngine.GameObject)local_210_UnityEngine_GameObject;
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_494.Length <= index)
                {
                    System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_494, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_494[index++] = (System.String)local_495_System_String;
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.TurnOff(logic_uScriptAct_ToggleComponent_Target_494, logic_uScriptAct_ToggleComponent_ComponentName_494);
        {
        }
        if (true == logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.Out)
        {
            Relay_In_250();
        }
    }
    
    private void Relay_Toggle_494()
    {
        {
            {
                int index = 0;
                if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
                {
                    local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_ToggleComponent_Target_494.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_494, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_494[index++] = (UnityEngine.GameObject)local_210_UnityEngine_GameObject;
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_494.Length <= index)
                {
                    System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_494, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_494[index++] = (System.String)local_495_System_String;
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.Toggle(logic_uScriptAct_ToggleComponent_Target_494, logic_uScriptAct_ToggleComponent_ComponentName_494);
        {
        }
        if (true == logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.Out)
        {
            Relay_In_250();
        }
    }
    
    /// <summary>
    /// Looks up StealthGame on local_497 and, if it is present, passes the two stored method fields
    /// to DisableDistances.
    /// </summary>
    private void Relay_DisableDistances_498()
    {
        {
            StealthGame component = (StealthGame)local_497_UnityEngine_GameObject.GetComponent<StealthGame>();
            if (null != component)
            {
                component.DisableDistances(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_IsCloseDistance_498, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_IsFarDistance_498);
            }
            // Called whether or not the component was found, so the delay and objective that
            // follow never depend on it.
            Relay_In_512();
        }
    }
    
    /// <summary>
    /// Conversation start has no follow-up.
    /// </summary>
    private void Relay_OnConvStart_499()
    {
    }
    
    /// <summary>
    /// The end of the conversation hooked in Relay_In_469 leads to the checkpoint relay.
    /// </summary>
    private void Relay_OnConvEnd_499()
    {
        Relay_In_470();
    }
    
    /// <summary>
    /// Second fade node, with its own eight fields. No output is checked, so it ends its chain.
    /// </summary>
    private void Relay_In_501()
    {
        logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_501.In(logic_uScriptAct_AddFadeToBlack_rColor_501, logic_uScriptAct_AddFadeToBlack_gColor_501, logic_uScriptAct_AddFadeToBlack_bColor_501, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_501, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_501, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_501, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_501, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_501);
    }
    
    /// <summary>
    /// Same pattern as node 476 with separate fields: the message is copied into local_503 and
    /// passed on for comparison with local_500.
    /// </summary>
    private void Relay_OnConvEvent_502()
    {
        {
            local_503_System_String = (System.String)event_UnityEngine_GameObject_Message_502;
        }
        Relay_In_504();
    }
    
    /// <summary>
    /// A match between the event message and local_500 starts the fade in Relay_In_501; any other
    /// message is ignored.
    /// </summary>
    private void Relay_In_504()
    {
        {
            logic_uScriptCon_CompareString_A_504 = (System.String)local_503_System_String;
            logic_uScriptCon_CompareString_B_504 = (System.String)local_500_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_504.In(logic_uScriptCon_CompareString_A_504, logic_uScriptCon_CompareString_B_504);
        {
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_504.Same)
        {
            Relay_In_501();
        }
    }
    
    /// <summary>
    /// Sets the objective from the stored title, message and notification flag; it is reached after
    /// the delay in node 512 and ends its chain.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uScriptAct_SetObjective_uScriptAct_SetObjective_506.In(logic_uScriptAct_SetObjective_title_506, logic_uScriptAct_SetObjective_message_506, logic_uScriptAct_SetObjective_showNotification_506);
    }
    
    /// <summary>
    /// Sets a second objective and, on Out, turns off node 342 through Relay_TurnOff_342.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uScriptAct_SetObjective_uScriptAct_SetObjective_507.In(logic_uScriptAct_SetObjective_title_507, logic_uScriptAct_SetObjective_message_507, logic_uScriptAct_SetObjective_showNotification_507);
        {
        }
        if (true == logic_uScriptAct_SetObjective_uScriptAct_SetObjective_507.Out)
        {
            Relay_TurnOff_342();
        }
    }
    
    private void Relay_OnOut_508()
    {
    }
    
    private void Relay_OffOut_508()
    {
    }
    
    private void Relay_ToggleOut_508()
    {
    }
    
    /// <summary>
    /// Same two-array setup as node 494, but with local_509 and local_510. None of the three entry
    /// points of node 508 checks Out.
    /// </summary>
    private void Relay_TurnOn_508()
    {
        {
            {
                int index = 0;
                if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
                {
                    local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_ToggleComponent_Target_508.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_508, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_508[index++] = (UnityEngine.GameObject)local_509_UnityEngine_GameObject;
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_508.Length <= index)
                {
                    System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_508, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_508[index++] = (System.String)local_510_System_String;
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_508.TurnOn(logic_uScriptAct_ToggleComponent_Target_508, logic_uScriptAct_ToggleComponent_ComponentName_508);
    }
    
    private void Relay_TurnOff_508()
    {
        {
            {
                int index = 0;
                if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
                {
                    local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_ToggleComponent_Target_508.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_508, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_508[index++] = (UnityEngine.GameObject)local_509_UnityEngine_GameObject;
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_508.Length <= index)
                {
                    System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_508, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_508[index++] = (System.String)local_510_System_String;
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_508.TurnOff(logic_uScriptAct_ToggleComponent_Target_508, logic_uScriptAct_ToggleComponent_ComponentName_508);
    }
    
    private void Relay_Toggle_508()
    {
        {
            {
                int index = 0;
                if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
                {
                    local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_ToggleComponent_Target_508.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_508, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_508[index++] = (UnityEngine.GameObject)local_509_UnityEngine_GameObject;
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_508.Length <= index)
                {
                    System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_508, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_508[index++] = (System.String)local_510_System_String;
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_508.Toggle(logic_uScriptAct_ToggleComponent_Target_508, logic_uScriptAct_ToggleComponent_ComponentName_508);
    }
    
    /// <summary>
    /// Starts a delay whose only connected output is AfterDelay, which turns on the component on
    /// local_509 through Relay_TurnOn_508. Immediate is not handled.
    /// </summary>
    private void Relay_In_511()
    {
        {
            {
            }
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_511.In(logic_uScriptAct_Delay_Duration_511);
        // Marks the delay as started; Relay_DrivenDelay_511 replaces this value with each
        // DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_511 = true;
        {
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_511.AfterDelay)
            {
                Relay_TurnOn_508();
            }
        }
    }
    
    /// <summary>
    /// Polls the delay; Relay_TurnOn_508 runs only when DrivenDelay() returns true and AfterDelay
    /// is set.
    /// </summary>
    private void Relay_DrivenDelay_511()
    {
        logic_uScriptAct_Delay_DrivenDelay_511 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_511.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_511)
        {
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_511.AfterDelay)
            {
                Relay_TurnOn_508();
            }
        }
    }
    
    /// <summary>
    /// Starts the delay that follows the stealth-distance step; after it, Relay_In_506 sets the
    /// objective.
    /// </summary>
    private void Relay_In_512()
    {
        {
            {
            }
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_512.In(logic_uScriptAct_Delay_Duration_512);
        logic_uScriptAct_Delay_DrivenDelay_512 = true;
        {
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay)
            {
                Relay_In_506();
            }
        }
    }
    
    /// <summary>
    /// Polls the delay; the objective is set only when DrivenDelay() returns true and AfterDelay is
    /// set.
    /// </summary>
    private void Relay_DrivenDelay_512()
    {
        logic_uScriptAct_Delay_DrivenDelay_512 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_512.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_512)
        {
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_512.AfterDelay)
            {
                Relay_In_506();
            }
        }
    }
    
    /// <summary>
    /// The animation-finished output is not connected.
    /// </summary>
    private void Relay_Finished_514()
    {
    }
    
    /// <summary>
    /// Plays the stored animation on local_513 using the blending, loop and controller flags, and
    /// continues to Relay_In_889 on Out.
    /// </summary>
    private void Relay_In_514()
    {
        {
            if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
            {
                local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayAnimationOnEntity_entity_514 = (UnityEngine.GameObject)local_513_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_514.In(logic_uScriptAct_PlayAnimationOnEntity_entity_514, logic_uScriptAct_PlayAnimationOnEntity_animString_514, logic_uScriptAct_PlayAnimationOnEntity_byDefault_514, logic_uScriptAct_PlayAnimationOnEntity_doBlending_514, logic_uScriptAct_PlayAnimationOnEntity_isLoop_514, logic_uScriptAct_PlayAnimationOnEntity_disabledController_514);
        {
        }
        if (true == logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_514.Out)
        {
            Relay_In_889();
        }
    }
    
    private void Relay_Finished_516()
    {
    }
    
    /// <summary>
    /// Plays the stored animation on local_515; no output is checked, so this chain ends here.
    /// </summary>
    private void Relay_In_516()
    {
        {
            if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject)
            {
                local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayAnimationOnEntity_entity_516 = (UnityEngine.GameObject)local_515_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_516.In(logic_uScriptAct_PlayAnimationOnEntity_entity_516, logic_uScriptAct_PlayAnimationOnEntity_animString_516, logic_uScriptAct_PlayAnimationOnEntity_byDefault_516, logic_uScriptAct_PlayAnimationOnEntity_doBlending_516, logic_uScriptAct_PlayAnimationOnEntity_isLoop_516, logic_uScriptAct_PlayAnimationOnEntity_disabledController_516);
    }
    
    /// <summary>
    /// Resets the object in local_518 and continues to Relay_In_21 on Out.
    /// </summary>
    private void Relay_In_517()
    {
        {
            if (local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject)
            {
                local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
            }
            logic_uScriptAct_ResetKickWoods_KickWoodGameObject_517 = (UnityEngine.GameObject)local_518_UnityEngine_GameObject;
        }
        logic_uScriptAct_ResetKickWoods_uScriptAct_ResetKickWoods_517.In(logic_uScriptAct_ResetKickWoods_KickWoodGameObject_517);
        {
        }
        if (true == logic_uScriptAct_ResetKickWoods_uScriptAct_ResetKickWoods_517.Out)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Moves local_528 to local_519, with rotation controlled by the stored flag, and on Out starts
    /// emitting through Relay_StartEmitting_521.
    /// </summary>
    private void Relay_In_520()
    {
        {
            {
                int index = 0;
                if (local_528_UnityEngine_GameObject_previous != local_528_UnityEngine_GameObject)
                {
                    local_528_UnityEngine_GameObject_previous = local_528_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Teleport_Target_520.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_520, index + 1);
                }
                logic_uScriptAct_Teleport_Target_520[index++] = (UnityEngine.GameObject)local_528_UnityEngine_GameObject;
            }
            {
                {
                    if (local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject)
                    {
                        local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
                    }
                    logic_uScriptAct_Teleport_Destination_520 = (UnityEngine.GameObject)local_519_UnityEngine_GameObject;
                }
            }
        }
        logic_uScriptAct_Teleport_uScriptAct_Teleport_520.In(logic_uScriptAct_Teleport_Target_520, logic_uScriptAct_Teleport_Destination_520, logic_uScriptAct_Teleport_UpdateRotation_520);
        {
        }
        if (true == logic_uScriptAct_Teleport_uScriptAct_Teleport_520.Out)
        {
            Relay_StartEmitting_521();
        }
    }
}
