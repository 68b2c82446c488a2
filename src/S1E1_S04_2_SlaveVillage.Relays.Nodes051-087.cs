/*
 * Relays for a block of script nodes in one scene-logic class. Each relay copies the class's
 * current local values into a node's input fields and calls that node. It then checks one of the
 * node's output flags to decide which relay runs next, so one call can run a whole chain:
 * Relay_TurnOn_69 leads to Relay_In_53, and when that node reports Out, on to Relay_In_532. Toggle
 * relays gather one to three GameObjects into a per-node target array before calling TurnOn,
 * TurnOff or Toggle. Empty relays are output sockets with nothing attached.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Turns on the single target held in local 210. This relay and its TurnOff and Toggle siblings
    /// never read the node's Out flag, so the chain ends once the node has been called.
    /// </summary>
    private void Relay_TurnOn_51()
    {
        // trgs counts the targets written so far and doubles as the next free index in the target
        // array.
        var trgs = 0;
        // This only records the latest value of local 210 in its _previous field; unlike
        // Relay_In_60, a change here triggers nothing else.
        if ((local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject))
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }

        // The array grows only when it is too short for the next slot. With Length 0 and trgs 0 it
        // becomes length 1; an array that is already long enough is reused as it is and never
        // trimmed.
        if ((logic_uScriptAct_Toggle_Target_51.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_51, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_51[trgs++] = local_210_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
    }

    /// <summary>
    /// Builds the same one-element target list as Relay_TurnOn_51 and passes it to TurnOff.
    /// </summary>
    private void Relay_TurnOff_51()
    {
        var trgs = 0;
        if ((local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject))
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_51.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_51, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_51[trgs++] = local_210_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
    }

    /// <summary>
    /// Builds the same one-element target list as Relay_TurnOn_51 and passes it to Toggle.
    /// </summary>
    private void Relay_Toggle_51()
    {
        var trgs = 0;
        if ((local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject))
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_51.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_51, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_51[trgs++] = local_210_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle(logic_uScriptAct_Toggle_Target_51, logic_uScriptAct_Toggle_IgnoreChildren_51);
    }

    /// <summary>
    /// Fills the three GameObject inputs of recolocation node 53 from locals 131, 280 and 262, in
    /// that order, before calling the node.
    /// </summary>
    private void Relay_In_53()
    {
        if ((local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject))
        {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_Destination_53 = local_131_UnityEngine_GameObject;
        if ((local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject))
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_53 = local_280_UnityEngine_GameObject;
        if ((local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject))
        {
            local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_trigger_53 = local_262_UnityEngine_GameObject;
        // Only the three GameObject inputs are refreshed from locals on each call. The other seven
        // arguments (newState, damping, speed, the rotation flags, TargetPlayer, resetSCFvalues)
        // keep whatever the node fields already hold.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_53.In(logic_uScriptAct_RecolocateAfterCinematic_newState_53, logic_uScriptAct_RecolocateAfterCinematic_damping_53, logic_uScriptAct_RecolocateAfterCinematic_speed_53, logic_uScriptAct_RecolocateAfterCinematic_Destination_53, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_53, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_53, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_53, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_53, logic_uScriptAct_RecolocateAfterCinematic_trigger_53, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_53);
        // Relay_In_532 runs only if the node has set Out by the time In returns. If Out is false
        // the chain stops here, and nothing in this relay tries again.
        var next = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_53.Out;
        if (next)
        {
            Relay_In_532();
        }

        return;
    }

    private void Relay_In_56()
    {
        if ((local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject))
        {
            local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
        }

        // The camera trigger is taken fresh from local 308 on every call.
        logic_uScriptAct_SetCameraTrigger_trigger_56 = local_308_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_56.In(logic_uScriptAct_SetCameraTrigger_trigger_56);
        // Continues to Relay_In_142 only when the camera-trigger node reports Out.
        var next = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_56.Out;
        if (next)
        {
            Relay_In_142();
        }

        return;
    }

    /// <summary>
    /// Launches the conversation held in local 86. No output flag is read afterwards, so nothing
    /// further is chained from here.
    /// </summary>
    private void Relay_In_59()
    {
        if ((local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject))
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }

        logic_uScriptAct_LaunchConversation_conver_59 = local_86_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_59.In(logic_uScriptAct_LaunchConversation_conver_59);
    }

    /// <summary>
    /// Launches the conversation in local 76, first making sure its start and end events reach
    /// Instance_OnConvStart_203 and Instance_OnConvEnd_203.
    /// </summary>
    private void Relay_In_60()
    {
        // When local 76 now points to a different object, the two handlers are moved. They are
        // removed from the old object's uScript_ConversationMessage and then attached to the new
        // one, so only the current object calls them.
        if ((local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject))
        {
            if ((null != local_76_UnityEngine_GameObject_previous))
            {
                var component = local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ((null != component))
                {
                    component.OnConvStart -= Instance_OnConvStart_203;
                    component.OnConvEnd -= Instance_OnConvEnd_203;
                }
            }

            // The new value is recorded before subscribing. A later call with the same object
            // therefore skips this whole block and does not attach the handlers a second time.
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            // A null local ends with no subscriptions at all, because the old object was already
            // detached above.
            if ((null != local_76_UnityEngine_GameObject))
            {
                var instance = local_76_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                // If the object has no uScript_ConversationMessage, one is added, so the handlers
                // can be attached even to an object that lacked the component. The null check
                // after the add still guards the subscription.
                if ((null == instance))
                {
                    instance = local_76_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }

                if ((null != instance))
                {
                    instance.OnConvStart += Instance_OnConvStart_203;
                    instance.OnConvEnd += Instance_OnConvEnd_203;
                }
            }
        }

        // The subscription step comes before launching, so the handlers are already attached to
        // the current object when In runs.
        logic_uScriptAct_LaunchConversation_conver_60 = local_76_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_60.In(logic_uScriptAct_LaunchConversation_conver_60);
    }

    /// <summary>
    /// Same shape as Relay_In_53, but with locals 85, 58 and 259 as Destination, DestinationPlayer
    /// and trigger, and its own set of node-62 fields.
    /// </summary>
    private void Relay_In_62()
    {
        if ((local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject))
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_Destination_62 = local_85_UnityEngine_GameObject;
        if ((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject))
        {
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_62 = local_58_UnityEngine_GameObject;
        if ((local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject))
        {
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_trigger_62 = local_259_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_62.In(logic_uScriptAct_RecolocateAfterCinematic_newState_62, logic_uScriptAct_RecolocateAfterCinematic_damping_62, logic_uScriptAct_RecolocateAfterCinematic_speed_62, logic_uScriptAct_RecolocateAfterCinematic_Destination_62, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_62, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_62, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_62, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_62, logic_uScriptAct_RecolocateAfterCinematic_trigger_62, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_62);
        // Continues to Relay_In_350 only when node 62 sets Out during this call.
        var next = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_62.Out;
        if (next)
        {
            Relay_In_350();
        }

        return;
    }

    /// <summary>
    /// Conversation node 63 routes its start event to Relay_In_13 and its end event to
    /// Relay_In_249.
    /// </summary>
    private void Relay_OnConvStart_63()
    {
        Relay_In_13();
    }

    private void Relay_OnConvEnd_63()
    {
        Relay_In_249();
    }

    /// <summary>
    /// Manual switch 65 routes output 1 to Relay_In_304, output 2 to Relay_In_153 and output 3 to
    /// Relay_In_19.
    /// </summary>
    private void Relay_Output1_65()
    {
        Relay_In_304();
    }

    private void Relay_Output2_65()
    {
        Relay_In_153();
    }

    private void Relay_Output3_65()
    {
        Relay_In_19();
    }

    /// <summary>
    /// Outputs 4 to 6 have nothing attached, so selecting one of them ends the chain at the switch.
    /// </summary>
    private void Relay_Output4_65()
    {
    }

    private void Relay_Output5_65()
    {
    }

    private void Relay_Output6_65()
    {
    }

    private void Relay_In_65()
    {
        // The selected output is read fresh from local_torchmanvariable_System_Int32 on every
        // call. This relay reads no output flag itself; the Relay_OutputN_65 methods above are
        // where each choice leads.
        logic_uScriptCon_ManualSwitch_CurrentOutput_65 = local_torchmanvariable_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.In(logic_uScriptCon_ManualSwitch_CurrentOutput_65);
    }

    private void Relay_In_68()
    {
        // Starts delay node 68 with the duration held in its field.
        logic_uScriptAct_Delay_uScriptAct_Delay_68.In(logic_uScriptAct_Delay_Duration_68);
        // The flag is set after In so that Relay_DrivenDelay_68 keeps this node's state in step.
        logic_uScriptAct_Delay_DrivenDelay_68 = true;
        // If AfterDelay is already true right after In, Relay_TurnOff_254 runs at once. Otherwise
        // the turn-off is left to Relay_DrivenDelay_68.
        var next = logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay;
        if (next)
        {
            Relay_TurnOff_254();
        }

        return;
    }

    private void Relay_DrivenDelay_68()
    {
        // The stored flag is overwritten with the node's DrivenDelay() result on each call. The
        // check below uses the value just returned, so DrivenDelay() and AfterDelay must both be
        // true for Relay_TurnOff_254 to run from here.
        logic_uScriptAct_Delay_DrivenDelay_68 = logic_uScriptAct_Delay_uScriptAct_Delay_68.DrivenDelay();
        if ((true 
                    == logic_uScriptAct_Delay_DrivenDelay_68))
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay)
            {
                Relay_TurnOff_254();
                // Returns straight after the turn-off, so each call of this relay runs
                // Relay_TurnOff_254 at most once.
                return;
            }
        }
    }

    /// <summary>
    /// These are output sockets of toggle node 69 with nothing attached. The action relays below
    /// read Out themselves instead.
    /// </summary>
    private void Relay_OnOut_69()
    {
    }

    private void Relay_OffOut_69()
    {
    }

    private void Relay_ToggleOut_69()
    {
    }

    /// <summary>
    /// Toggle node 69 works on the single object in local 172.
    /// </summary>
    private void Relay_TurnOn_69()
    {
        var trgs = 0;
        if ((local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject))
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_69.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_69, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_69[trgs++] = local_172_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.TurnOn(logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69);
        // TurnOn, TurnOff and Toggle on node 69 all continue to Relay_In_53 when Out is set, so
        // every action on this object leads into the same recolocation step.
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_69.Out;
        if (next)
        {
            Relay_In_53();
        }

        return;
    }

    private void Relay_TurnOff_69()
    {
        var trgs = 0;
        if ((local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject))
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_69.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_69, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_69[trgs++] = local_172_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.TurnOff(logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69);
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_69.Out;
        if (next)
        {
            Relay_In_53();
        }

        return;
    }

    private void Relay_Toggle_69()
    {
        var trgs = 0;
        if ((local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject))
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_69.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_69, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_69[trgs++] = local_172_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.Toggle(logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69);
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_69.Out;
        if (next)
        {
            Relay_In_53();
        }

        return;
    }

    private void Relay_In_70()
    {
        // The name is copied from local_190_System_String on each call. Only a match (Same)
        // continues to Relay_In_169; a mismatch ends the chain with no other branch taken.
        logic_uScript_CompareMinigameName_param_70 = local_190_System_String;
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_70.In(logic_uScript_CompareMinigameName_param_70);
        var same = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_70.Same;
        if (same)
        {
            Relay_In_169();
        }

        return;
    }

    /// <summary>
    /// These are output sockets of toggle node 72 with nothing attached.
    /// </summary>
    private void Relay_OnOut_72()
    {
    }

    private void Relay_OffOut_72()
    {
    }

    private void Relay_ToggleOut_72()
    {
    }

    /// <summary>
    /// Toggle node 72 acts on two objects at once, locals 96 and 275, in that order.
    /// </summary>
    private void Relay_TurnOn_72()
    {
        var trgs = 0;
        if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject))
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_72.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_72, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_72[trgs++] = local_96_UnityEngine_GameObject;
        // For the second target trgs is now 1. With an array of length 1, the check below grows it
        // to 2 before index 1 is written.
        if ((local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject))
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_72.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_72, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_72[trgs++] = local_275_UnityEngine_GameObject;
        // All three actions on node 72 continue to Relay_In_62 when Out is set.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOn(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out;
        if (next)
        {
            Relay_In_62();
        }

        return;
    }

    /// <summary>
    /// Builds the same two-element target list as Relay_TurnOn_72 and turns both objects off.
    /// </summary>
    private void Relay_TurnOff_72()
    {
        var trgs = 0;
        if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject))
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_72.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_72, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_72[trgs++] = local_96_UnityEngine_GameObject;
        if ((local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject))
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_72.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_72, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_72[trgs++] = local_275_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOff(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out;
        if (next)
        {
            Relay_In_62();
        }

        return;
    }

    /// <summary>
    /// Builds the same two-element target list as Relay_TurnOn_72 and toggles both objects.
    /// </summary>
    private void Relay_Toggle_72()
    {
        var trgs = 0;
        if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject))
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_72.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_72, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_72[trgs++] = local_96_UnityEngine_GameObject;
        if ((local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject))
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_72.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_72, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_72[trgs++] = local_275_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Toggle(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out;
        if (next)
        {
            Relay_In_62();
        }

        return;
    }

    private void Relay_In_73()
    {
        if ((local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject))
        {
            local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
        }

        // Object A comes from local 234 and object B from local 113.
        logic_uScriptCon_CompareGameObjects_A_73 = local_234_UnityEngine_GameObject;
        if ((local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject))
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_B_73 = local_113_UnityEngine_GameObject;
        // CompareByTag and CompareByName come from fields not set in this relay. Same leads to
        // Relay_In_110; a difference ends the chain.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.In(logic_uScriptCon_CompareGameObjects_A_73, logic_uScriptCon_CompareGameObjects_B_73, logic_uScriptCon_CompareGameObjects_CompareByTag_73, logic_uScriptCon_CompareGameObjects_CompareByName_73);
        var same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Same;
        if (same)
        {
            Relay_In_110();
        }

        return;
    }

    /// <summary>
    /// These are output sockets of toggle node 74 with nothing attached.
    /// </summary>
    private void Relay_OnOut_74()
    {
    }

    private void Relay_OffOut_74()
    {
    }

    private void Relay_ToggleOut_74()
    {
    }

    /// <summary>
    /// Toggle node 74 acts on local 75 alone. Its Out flag is never read, so nothing follows any of
    /// its three actions.
    /// </summary>
    private void Relay_TurnOn_74()
    {
        var trgs = 0;
        if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject))
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_74.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_74, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_74[trgs++] = local_75_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOn(logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74);
    }

    private void Relay_TurnOff_74()
    {
        var trgs = 0;
        if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject))
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_74.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_74, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_74[trgs++] = local_75_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOff(logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74);
    }

    private void Relay_Toggle_74()
    {
        var trgs = 0;
        if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject))
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_74.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_74, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_74[trgs++] = local_75_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.Toggle(logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74);
    }

    /// <summary>
    /// These are output sockets of toggle node 77 with nothing attached.
    /// </summary>
    private void Relay_OnOut_77()
    {
    }

    private void Relay_OffOut_77()
    {
    }

    private void Relay_ToggleOut_77()
    {
    }

    /// <summary>
    /// Toggle node 77 acts on three objects, locals 35, 285 and 12, written at indices 0, 1 and 2.
    /// </summary>
    private void Relay_TurnOn_77()
    {
        var trgs = 0;
        if ((local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject))
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_35_UnityEngine_GameObject;
        if ((local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject))
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_285_UnityEngine_GameObject;
        // Starting from an empty array, the resizes go from length 0 to 1, then 1 to 2, then 2 to
        // 3, with one growth step per target added.
        if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject))
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_12_UnityEngine_GameObject;
        // All three actions on node 77 continue to Relay_In_121 when Out is set.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOn(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Out;
        if (next)
        {
            Relay_In_121();
        }

        return;
    }

    /// <summary>
    /// Builds the same three-element target list as Relay_TurnOn_77 and turns all three objects
    /// off.
    /// </summary>
    private void Relay_TurnOff_77()
    {
        var trgs = 0;
        if ((local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject))
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_35_UnityEngine_GameObject;
        if ((local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject))
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_285_UnityEngine_GameObject;
        if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject))
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_12_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOff(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Out;
        if (next)
        {
            Relay_In_121();
        }

        return;
    }

    /// <summary>
    /// Builds the same three-element target list as Relay_TurnOn_77 and toggles all three objects.
    /// </summary>
    private void Relay_Toggle_77()
    {
        var trgs = 0;
        if ((local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject))
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_35_UnityEngine_GameObject;
        if ((local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject))
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_285_UnityEngine_GameObject;
        if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject))
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }

        if ((logic_uScriptAct_Toggle_Target_77.Length <= trgs))
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_77, (trgs + 1));
        }

        logic_uScriptAct_Toggle_Target_77[trgs++] = local_12_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Toggle(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
        var next = logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Out;
        if (next)
        {
            Relay_In_121();
        }

        return;
    }

    /// <summary>
    /// Only entering trigger 78 does anything: it runs Relay_In_111. Leaving the trigger or staying
    /// inside it has no effect.
    /// </summary>
    private void Relay_OnEnterTrigger_78()
    {
        Relay_In_111();
    }

    private void Relay_OnExitTrigger_78()
    {
    }

    private void Relay_WhileInsideTrigger_78()
    {
    }

    /// <summary>
    /// Entering trigger 79 turns off through node 141. The exit and inside events have nothing
    /// attached.
    /// </summary>
    private void Relay_OnEnterTrigger_79()
    {
        Relay_TurnOff_141();
    }

    private void Relay_OnExitTrigger_79()
    {
    }

    private void Relay_WhileInsideTrigger_79()
    {
    }

    /// <summary>
    /// Launches the conversation held in local 104. No output is read, so nothing is chained after
    /// it.
    /// </summary>
    private void Relay_In_80()
    {
        if ((local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject))
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }

        logic_uScriptAct_LaunchConversation_conver_80 = local_104_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_80.In(logic_uScriptAct_LaunchConversation_conver_80);
    }

    /// <summary>
    /// The Finished socket of dialog node 82 has nothing attached.
    /// </summary>
    private void Relay_Finished_82()
    {
    }

    /// <summary>
    /// The dialog ID and the two when-finished flags are passed from node fields not set here. No
    /// output flag is checked afterwards.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_82, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_82, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_82);
    }

    /// <summary>
    /// These are output sockets of toggle node 87 with nothing attached.
    /// </summary>
    private void Relay_OnOut_87()
    {
    }

    private void Relay_OffOut_87()
    {
    }

    private void Relay_ToggleOut_87()
    {
    }
}
