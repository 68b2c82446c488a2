/*
 * Drives one scene's visual-script logic by relaying events and node activations through a chain
 * of action and condition nodes. Each relay copies scene object fields into a node's inputs, calls
 * the node, and reads its output flags to pick the next relay. A teleport leads to setting a
 * camera trigger and then to repositioning after a cinematic. A trigger entry leads to a dialog
 * when the entering object matches a stored one, and a conversation message that matches a stored
 * string sends a named event through the GenericFlurryEvent node. Node inputs live in class fields
 * shared across calls, so a value set by one relay stays until something overwrites it.
 */
using UnityEngine;
using System;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Fills the three object inputs of reposition node 870 from scene fields and runs it. State,
    /// damping, speed, both rotation flags, the player target and the reset flag are passed as they
    /// already stand in their fields. It is reached from Relay_In_886 once the camera trigger is
    /// set, so it is the last step of the teleport chain.
    /// </summary>
    private void Relay_In_870()
    {
        // Whichever branch runs, the _previous field ends equal to the current value; the
        // comparison only skips a store of the same value. The same pattern recurs before every
        // scene-field input in this class.
        if (local_872_UnityEngine_GameObject_previous != local_872_UnityEngine_GameObject)
        {
            local_872_UnityEngine_GameObject_previous = local_872_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_870 = local_872_UnityEngine_GameObject;

        if (local_871_UnityEngine_GameObject_previous != local_871_UnityEngine_GameObject)
        {
            local_871_UnityEngine_GameObject_previous = local_871_UnityEngine_GameObject;
        }
        // local_871 is also the teleport destination in Relay_In_876, so the player is
        // repositioned toward the same object the teleport used.
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_870 = local_871_UnityEngine_GameObject;

        if (local_873_UnityEngine_GameObject_previous != local_873_UnityEngine_GameObject)
        {
            local_873_UnityEngine_GameObject_previous = local_873_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_870 = local_873_UnityEngine_GameObject;

        // No output of this node is read, so the flow stops here.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_870.In(
            logic_uScriptAct_RecolocateAfterCinematic_newState_870,
            logic_uScriptAct_RecolocateAfterCinematic_damping_870,
            logic_uScriptAct_RecolocateAfterCinematic_speed_870,
            logic_uScriptAct_RecolocateAfterCinematic_Destination_870,
            logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_870,
            logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_870,
            logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_870,
            logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_870,
            logic_uScriptAct_RecolocateAfterCinematic_trigger_870,
            logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_870);
    }

    /// <summary>
    /// Teleports the object in local_875 to local_871. If the node reports Out, the flow continues
    /// to Relay_In_886 (camera trigger) and from there to Relay_In_870 (reposition).
    /// </summary>
    private void Relay_In_876()
    {
        // The node takes an array of targets, but only slot 0 is written here. For example, an
        // empty array is grown to length 1 and slot 0 is set, while an array of length 3 keeps
        // slots 1 and 2 as they were and passes them on with it.
        int targetIndex = 0;
        if (local_875_UnityEngine_GameObject_previous != local_875_UnityEngine_GameObject)
        {
            local_875_UnityEngine_GameObject_previous = local_875_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_876.Length <= targetIndex)
        {
            // Array.Resize keeps the existing elements and adds null slots, so this only matters
            // when the array is empty.
            Array.Resize<GameObject>(ref logic_uScriptAct_Teleport_Target_876, targetIndex + 1);
        }
        logic_uScriptAct_Teleport_Target_876[targetIndex++] = local_875_UnityEngine_GameObject;

        if (local_871_UnityEngine_GameObject_previous != local_871_UnityEngine_GameObject)
        {
            local_871_UnityEngine_GameObject_previous = local_871_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_876 = local_871_UnityEngine_GameObject;

        logic_uScriptAct_Teleport_uScriptAct_Teleport_876.In(logic_uScriptAct_Teleport_Target_876, logic_uScriptAct_Teleport_Destination_876, logic_uScriptAct_Teleport_UpdateRotation_876);
        // Out is read right after In returns, so the camera step follows only a teleport that the
        // node reports in this same call.
        bool teleported = logic_uScriptAct_Teleport_uScriptAct_Teleport_876.Out;
        if (teleported)
        {
            Relay_In_886();
        }
    }

    /// <summary>
    /// Sends the event named by local_878 with the stored withTimer flag. It is reached only when
    /// Relay_In_882 finds that the conversation message matches.
    /// </summary>
    private void Relay_In_879()
    {
        logic_uScriptAct_GenericFlurryEvent_eventName_879 = local_878_System_String;
        logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_879.In(logic_uScriptAct_GenericFlurryEvent_eventName_879, logic_uScriptAct_GenericFlurryEvent_withTimer_879);
    }

    /// <summary>
    /// Keeps the conversation event's message in local_884 and passes it straight to the comparison
    /// in Relay_In_882.
    /// </summary>
    private void Relay_OnConvEvent_881()
    {
        local_884_System_String = event_UnityEngine_GameObject_Message_881;
        Relay_In_882();
    }

    private void Relay_In_882()
    {
        // The message becomes A and the expected text in local_883 becomes B. Only Same leads to
        // Relay_In_879; on a mismatch nothing further happens.
        logic_uScriptCon_CompareString_A_882 = local_884_System_String;
        logic_uScriptCon_CompareString_B_882 = local_883_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_882.In(logic_uScriptCon_CompareString_A_882, logic_uScriptCon_CompareString_B_882);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_882.Same;
        if (same)
        {
            Relay_In_879();
        }
    }

    /// <summary>
    /// Unlike the 906 relays, the five 885 relays refresh no input from a scene field. Each one
    /// passes the sound node's stored fields unchanged to the matching node method, so whatever
    /// those fields hold at call time is used.
    /// </summary>
    private void Relay_ChangeSound_885()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_885.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_885, logic_uScriptAct_LaunchSound_soundType_885, logic_uScriptAct_LaunchSound_volume_885, logic_uScriptAct_LaunchSound_dummyPosition_885, logic_uScriptAct_LaunchSound_inObject_885, logic_uScriptAct_LaunchSound_minPitch_885, logic_uScriptAct_LaunchSound_maxPitch_885, logic_uScriptAct_LaunchSound_looped_885, logic_uScriptAct_LaunchSound_isFade_885);
    }

    private void Relay_Stop_885()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_885.Stop(logic_uScriptAct_LaunchSound_soundSource_885, logic_uScriptAct_LaunchSound_soundType_885, logic_uScriptAct_LaunchSound_volume_885, logic_uScriptAct_LaunchSound_dummyPosition_885, logic_uScriptAct_LaunchSound_inObject_885, logic_uScriptAct_LaunchSound_minPitch_885, logic_uScriptAct_LaunchSound_maxPitch_885, logic_uScriptAct_LaunchSound_looped_885, logic_uScriptAct_LaunchSound_isFade_885);
    }

    private void Relay_StopAllSounds_885()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_885.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_885, logic_uScriptAct_LaunchSound_soundType_885, logic_uScriptAct_LaunchSound_volume_885, logic_uScriptAct_LaunchSound_dummyPosition_885, logic_uScriptAct_LaunchSound_inObject_885, logic_uScriptAct_LaunchSound_minPitch_885, logic_uScriptAct_LaunchSound_maxPitch_885, logic_uScriptAct_LaunchSound_looped_885, logic_uScriptAct_LaunchSound_isFade_885);
    }

    private void Relay_PauseAllSounds_885()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_885.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_885, logic_uScriptAct_LaunchSound_soundType_885, logic_uScriptAct_LaunchSound_volume_885, logic_uScriptAct_LaunchSound_dummyPosition_885, logic_uScriptAct_LaunchSound_inObject_885, logic_uScriptAct_LaunchSound_minPitch_885, logic_uScriptAct_LaunchSound_maxPitch_885, logic_uScriptAct_LaunchSound_looped_885, logic_uScriptAct_LaunchSound_isFade_885);
    }

    private void Relay_ResumeAllSounds_885()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_885.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_885, logic_uScriptAct_LaunchSound_soundType_885, logic_uScriptAct_LaunchSound_volume_885, logic_uScriptAct_LaunchSound_dummyPosition_885, logic_uScriptAct_LaunchSound_inObject_885, logic_uScriptAct_LaunchSound_minPitch_885, logic_uScriptAct_LaunchSound_maxPitch_885, logic_uScriptAct_LaunchSound_looped_885, logic_uScriptAct_LaunchSound_isFade_885);
    }

    private void Relay_Play_885()
    {
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_885.Play(logic_uScriptAct_LaunchSound_soundSource_885, logic_uScriptAct_LaunchSound_soundType_885, logic_uScriptAct_LaunchSound_volume_885, logic_uScriptAct_LaunchSound_dummyPosition_885, logic_uScriptAct_LaunchSound_inObject_885, logic_uScriptAct_LaunchSound_minPitch_885, logic_uScriptAct_LaunchSound_maxPitch_885, logic_uScriptAct_LaunchSound_looped_885, logic_uScriptAct_LaunchSound_isFade_885);
    }

    /// <summary>
    /// Points the camera trigger at local_887. When the node's Out is true, the flow goes on to
    /// Relay_In_870, so repositioning follows only a teleport and a camera-trigger step that both
    /// report Out.
    /// </summary>
    private void Relay_In_886()
    {
        if (local_887_UnityEngine_GameObject_previous != local_887_UnityEngine_GameObject)
        {
            local_887_UnityEngine_GameObject_previous = local_887_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_886 = local_887_UnityEngine_GameObject;

        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_886.In(logic_uScriptAct_SetCameraTrigger_trigger_886);
        bool triggerSet = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_886.Out;
        if (triggerSet)
        {
            Relay_In_870();
        }
    }

    /// <summary>
    /// Runs the same kind of reposition step as Relay_In_870, but with its own node and fields.
    /// Destination comes from local_890, DestinationPlayer from local_888 and trigger from
    /// local_891, and the node's outputs are not read.
    /// </summary>
    private void Relay_In_889()
    {
        if (local_890_UnityEngine_GameObject_previous != local_890_UnityEngine_GameObject)
        {
            local_890_UnityEngine_GameObject_previous = local_890_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_889 = local_890_UnityEngine_GameObject;

        if (local_888_UnityEngine_GameObject_previous != local_888_UnityEngine_GameObject)
        {
            local_888_UnityEngine_GameObject_previous = local_888_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_889 = local_888_UnityEngine_GameObject;

        if (local_891_UnityEngine_GameObject_previous != local_891_UnityEngine_GameObject)
        {
            local_891_UnityEngine_GameObject_previous = local_891_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_889 = local_891_UnityEngine_GameObject;

        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_889.In(
            logic_uScriptAct_RecolocateAfterCinematic_newState_889,
            logic_uScriptAct_RecolocateAfterCinematic_damping_889,
            logic_uScriptAct_RecolocateAfterCinematic_speed_889,
            logic_uScriptAct_RecolocateAfterCinematic_Destination_889,
            logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_889,
            logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_889,
            logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_889,
            logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_889,
            logic_uScriptAct_RecolocateAfterCinematic_trigger_889,
            logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_889);
    }

    /// <summary>
    /// Reposition step reached when the conversation of node 896 ends. Its objects come from
    /// local_894, local_892 and local_895, and no output is read afterward.
    /// </summary>
    private void Relay_In_893()
    {
        if (local_894_UnityEngine_GameObject_previous != local_894_UnityEngine_GameObject)
        {
            local_894_UnityEngine_GameObject_previous = local_894_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_893 = local_894_UnityEngine_GameObject;

        if (local_892_UnityEngine_GameObject_previous != local_892_UnityEngine_GameObject)
        {
            local_892_UnityEngine_GameObject_previous = local_892_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_893 = local_892_UnityEngine_GameObject;

        if (local_895_UnityEngine_GameObject_previous != local_895_UnityEngine_GameObject)
        {
            local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_893 = local_895_UnityEngine_GameObject;

        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_893.In(
            logic_uScriptAct_RecolocateAfterCinematic_newState_893,
            logic_uScriptAct_RecolocateAfterCinematic_damping_893,
            logic_uScriptAct_RecolocateAfterCinematic_speed_893,
            logic_uScriptAct_RecolocateAfterCinematic_Destination_893,
            logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_893,
            logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_893,
            logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_893,
            logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_893,
            logic_uScriptAct_RecolocateAfterCinematic_trigger_893,
            logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_893);
    }

    /// <summary>
    /// The start of the conversation triggers nothing; only its end moves the flow on.
    /// </summary>
    private void Relay_OnConvStart_896()
    {
    }

    private void Relay_OnConvEnd_896()
    {
        Relay_In_893();
    }

    /// <summary>
    /// Stores the object that entered the trigger in local_899 and checks it in Relay_In_901. The
    /// exit and while-inside relays below write the same field but stop there, so only an entry can
    /// start the dialog.
    /// </summary>
    private void Relay_OnEnterTrigger_898()
    {
        local_899_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_898;
        if (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject)
        {
            local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
        }
        Relay_In_901();
    }

    private void Relay_OnExitTrigger_898()
    {
        // Overwrites local_899 with the leaving object. The next entry replaces it again before
        // any comparison runs, so this value is never compared in the code here.
        local_899_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_898;
        if (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject)
        {
            local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
        }
    }

    private void Relay_WhileInsideTrigger_898()
    {
        local_899_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_898;
        if (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject)
        {
            local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Compares the entering object (A, from local_899) with the expected one in local_900 (B),
    /// using the stored CompareByTag and CompareByName flags. Same leads to the dialog in
    /// Relay_In_903; anything else stops the flow.
    /// </summary>
    private void Relay_In_901()
    {
        if (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject)
        {
            local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_901 = local_899_UnityEngine_GameObject;

        if (local_900_UnityEngine_GameObject_previous != local_900_UnityEngine_GameObject)
        {
            local_900_UnityEngine_GameObject_previous = local_900_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_901 = local_900_UnityEngine_GameObject;

        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_901.In(logic_uScriptCon_CompareGameObjects_A_901, logic_uScriptCon_CompareGameObjects_B_901, logic_uScriptCon_CompareGameObjects_CompareByTag_901, logic_uScriptCon_CompareGameObjects_CompareByName_901);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_901.Same;
        if (same)
        {
            Relay_In_903();
        }
    }

    /// <summary>
    /// The dialog's completion leads to no further node.
    /// </summary>
    private void Relay_Finished_903()
    {
    }

    /// <summary>
    /// Launches the dialog with the stored ID and two flags that say what to re-enable when it
    /// finishes. No output is read, and each matching trigger entry calls the node's In again.
    /// </summary>
    private void Relay_In_903()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_903.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_903, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_903, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_903);
    }

    /// <summary>
    /// None of the three outputs of toggle node 904 leads anywhere.
    /// </summary>
    private void Relay_OnOut_904()
    {
    }

    private void Relay_OffOut_904()
    {
    }

    private void Relay_ToggleOut_904()
    {
    }

    /// <summary>
    /// Turns on the object held in local_905, using the stored IgnoreChildren flag. The object goes
    /// into slot 0 of the target array, which is grown to one slot if it is empty. TurnOff and
    /// Toggle below do the same setup and differ only in which node method they call.
    /// </summary>
    private void Relay_TurnOn_904()
    {
        int targetIndex = 0;
        if (local_905_UnityEngine_GameObject_previous != local_905_UnityEngine_GameObject)
        {
            local_905_UnityEngine_GameObject_previous = local_905_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_904.Length <= targetIndex)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_904, targetIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_904[targetIndex++] = local_905_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_904.TurnOn(logic_uScriptAct_Toggle_Target_904, logic_uScriptAct_Toggle_IgnoreChildren_904);
    }

    private void Relay_TurnOff_904()
    {
        int targetIndex = 0;
        if (local_905_UnityEngine_GameObject_previous != local_905_UnityEngine_GameObject)
        {
            local_905_UnityEngine_GameObject_previous = local_905_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_904.Length <= targetIndex)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_904, targetIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_904[targetIndex++] = local_905_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_904.TurnOff(logic_uScriptAct_Toggle_Target_904, logic_uScriptAct_Toggle_IgnoreChildren_904);
    }

    private void Relay_Toggle_904()
    {
        int targetIndex = 0;
        if (local_905_UnityEngine_GameObject_previous != local_905_UnityEngine_GameObject)
        {
            local_905_UnityEngine_GameObject_previous = local_905_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_904.Length <= targetIndex)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_904, targetIndex + 1);
        }
        logic_uScriptAct_Toggle_Target_904[targetIndex++] = local_905_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_904.Toggle(logic_uScriptAct_Toggle_Target_904, logic_uScriptAct_Toggle_IgnoreChildren_904);
    }

    /// <summary>
    /// Each 906 sound relay first reloads soundSource from local_907 and dummyPosition from
    /// local_908, so a change to those scene fields takes effect on the next call. The other seven
    /// inputs are passed from their stored fields as they are.
    /// </summary>
    private void Relay_ChangeSound_906()
    {
        if (local_907_UnityEngine_GameObject_previous != local_907_UnityEngine_GameObject)
        {
            local_907_UnityEngine_GameObject_previous = local_907_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_906 = local_907_UnityEngine_GameObject;

        if (local_908_UnityEngine_GameObject_previous != local_908_UnityEngine_GameObject)
        {
            local_908_UnityEngine_GameObject_previous = local_908_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_906 = local_908_UnityEngine_GameObject;

        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_906.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_906, logic_uScriptAct_LaunchSound_soundType_906, logic_uScriptAct_LaunchSound_volume_906, logic_uScriptAct_LaunchSound_dummyPosition_906, logic_uScriptAct_LaunchSound_inObject_906, logic_uScriptAct_LaunchSound_minPitch_906, logic_uScriptAct_LaunchSound_maxPitch_906, logic_uScriptAct_LaunchSound_looped_906, logic_uScriptAct_LaunchSound_isFade_906);
    }

    private void Relay_Stop_906()
    {
        if (local_907_UnityEngine_GameObject_previous != local_907_UnityEngine_GameObject)
        {
            local_907_UnityEngine_GameObject_previous = local_907_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_906 = local_907_UnityEngine_GameObject;

        if (local_908_UnityEngine_GameObject_previous != local_908_UnityEngine_GameObject)
        {
            local_908_UnityEngine_GameObject_previous = local_908_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_906 = local_908_UnityEngine_GameObject;

        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_906.Stop(logic_uScriptAct_LaunchSound_soundSource_906, logic_uScriptAct_LaunchSound_soundType_906, logic_uScriptAct_LaunchSound_volume_906, logic_uScriptAct_LaunchSound_dummyPosition_906, logic_uScriptAct_LaunchSound_inObject_906, logic_uScriptAct_LaunchSound_minPitch_906, logic_uScriptAct_LaunchSound_maxPitch_906, logic_uScriptAct_LaunchSound_looped_906, logic_uScriptAct_LaunchSound_isFade_906);
    }

    private void Relay_StopAllSounds_906()
    {
        if (local_907_UnityEngine_GameObject_previous != local_907_UnityEngine_GameObject)
        {
            local_907_UnityEngine_GameObject_previous = local_907_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_906 = local_907_UnityEngine_GameObject;

        if (local_908_UnityEngine_GameObject_previous != local_908_UnityEngine_GameObject)
        {
            local_908_UnityEngine_GameObject_previous = local_908_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_906 = local_908_UnityEngine_GameObject;

        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_906.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_906, logic_uScriptAct_LaunchSound_soundType_906, logic_uScriptAct_LaunchSound_volume_906, logic_uScriptAct_LaunchSound_dummyPosition_906, logic_uScriptAct_LaunchSound_inObject_906, logic_uScriptAct_LaunchSound_minPitch_906, logic_uScriptAct_LaunchSound_maxPitch_906, logic_uScriptAct_LaunchSound_looped_906, logic_uScriptAct_LaunchSound_isFade_906);
    }

    private void Relay_PauseAllSounds_906()
    {
        if (local_907_UnityEngine_GameObject_previous != local_907_UnityEngine_GameObject)
        {
            local_907_UnityEngine_GameObject_previous = local_907_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_906 = local_907_UnityEngine_GameObject;

        if (local_908_UnityEngine_GameObject_previous != local_908_UnityEngine_GameObject)
        {
            local_908_UnityEngine_GameObject_previous = local_908_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_906 = local_908_UnityEngine_GameObject;

        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_906.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_906, logic_uScriptAct_LaunchSound_soundType_906, logic_uScriptAct_LaunchSound_volume_906, logic_uScriptAct_LaunchSound_dummyPosition_906, logic_uScriptAct_LaunchSound_inObject_906, logic_uScriptAct_LaunchSound_minPitch_906, logic_uScriptAct_LaunchSound_maxPitch_906, logic_uScriptAct_LaunchSound_looped_906, logic_uScriptAct_LaunchSound_isFade_906);
    }

    private void Relay_ResumeAllSounds_906()
    {
        if (local_907_UnityEngine_GameObject_previous != local_907_UnityEngine_GameObject)
        {
            local_907_UnityEngine_GameObject_previous = local_907_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_906 = local_907_UnityEngine_GameObject;

        if (local_908_UnityEngine_GameObject_previous != local_908_UnityEngine_GameObject)
        {
            local_908_UnityEngine_GameObject_previous = local_908_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_906 = local_908_UnityEngine_GameObject;

        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_906.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_906, logic_uScriptAct_LaunchSound_soundType_906, logic_uScriptAct_LaunchSound_volume_906, logic_uScriptAct_LaunchSound_dummyPosition_906, logic_uScriptAct_LaunchSound_inObject_906, logic_uScriptAct_LaunchSound_minPitch_906, logic_uScriptAct_LaunchSound_maxPitch_906, logic_uScriptAct_LaunchSound_looped_906, logic_uScriptAct_LaunchSound_isFade_906);
    }

    /// <summary>
    /// Reached from both delay relays of node 909, either as soon as the delay is started or when a
    /// later driven check reports AfterDelay.
    /// </summary>
    private void Relay_Play_906()
    {
        if (local_907_UnityEngine_GameObject_previous != local_907_UnityEngine_GameObject)
        {
            local_907_UnityEngine_GameObject_previous = local_907_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_906 = local_907_UnityEngine_GameObject;

        if (local_908_UnityEngine_GameObject_previous != local_908_UnityEngine_GameObject)
        {
            local_908_UnityEngine_GameObject_previous = local_908_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_906 = local_908_UnityEngine_GameObject;

        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_906.Play(logic_uScriptAct_LaunchSound_soundSource_906, logic_uScriptAct_LaunchSound_soundType_906, logic_uScriptAct_LaunchSound_volume_906, logic_uScriptAct_LaunchSound_dummyPosition_906, logic_uScriptAct_LaunchSound_inObject_906, logic_uScriptAct_LaunchSound_minPitch_906, logic_uScriptAct_LaunchSound_maxPitch_906, logic_uScriptAct_LaunchSound_looped_906, logic_uScriptAct_LaunchSound_isFade_906);
    }

    /// <summary>
    /// Starts delay node 909 with the stored Duration. If AfterDelay is already true when In
    /// returns, sound 906 plays at once instead of waiting for Relay_DrivenDelay_909.
    /// </summary>
    private void Relay_In_909()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_909.In(logic_uScriptAct_Delay_Duration_909);
        // The flag is set after In, so it is true whenever this relay has started the node.
        // Relay_DrivenDelay_909 later replaces it with whatever DrivenDelay() returns.
        logic_uScriptAct_Delay_DrivenDelay_909 = true;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_909.AfterDelay;
        if (afterDelay)
        {
            Relay_Play_906();
        }
    }

    /// <summary>
    /// Advances the delay through DrivenDelay() and keeps the result as the flag. The sound plays
    /// only when that result is true and AfterDelay is now set. For example, true with AfterDelay
    /// false means the delay is still waiting and nothing happens, and a false result means nothing
    /// happens whatever AfterDelay says.
    /// </summary>
    private void Relay_DrivenDelay_909()
    {
        logic_uScriptAct_Delay_DrivenDelay_909 = logic_uScriptAct_Delay_uScriptAct_Delay_909.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_909 && logic_uScriptAct_Delay_uScriptAct_Delay_909.AfterDelay)
        {
            Relay_Play_906();
        }
    }

    /// <summary>
    /// Starts delay node 910 and routes its two outputs: Immediate to Relay_In_292 and AfterDelay
    /// to Relay_In_371. The two are checked independently, so if both are true in one call, 292
    /// runs before 371.
    /// </summary>
    private void Relay_In_910()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_910.In(logic_uScriptAct_Delay_Duration_910);
        logic_uScriptAct_Delay_DrivenDelay_910 = true;
        // Both flags are read before either relay runs, so anything Relay_In_292 changes on the
        // node cannot alter whether Relay_In_371 fires in this call.
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_910.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_910.AfterDelay;
        if (immediate)
        {
            Relay_In_292();
        }
        if (afterDelay)
        {
            Relay_In_371();
        }
    }

    /// <summary>
    /// Unlike Relay_DrivenDelay_909, this relay also honours Immediate once DrivenDelay() returns
    /// true. It reads each flag from the node just before its relay rather than up front, so
    /// Relay_In_292 can affect the AfterDelay check that follows.
    /// </summary>
    private void Relay_DrivenDelay_910()
    {
        logic_uScriptAct_Delay_DrivenDelay_910 = logic_uScriptAct_Delay_uScriptAct_Delay_910.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_910)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_910.Immediate)
            {
                Relay_In_292();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_910.AfterDelay)
            {
                Relay_In_371();
            }
        }
    }

    /// <summary>
    /// Sets the patrol state of local_911 to the stored state. When the node reports Out, the flow
    /// goes on to the TurnOff entry of toggle-component node 913.
    /// </summary>
    private void Relay_In_912()
    {
        if (local_911_UnityEngine_GameObject_previous != local_911_UnityEngine_GameObject)
        {
            local_911_UnityEngine_GameObject_previous = local_911_UnityEngine_GameObject;
        }
        logic_uScriptAct_ChangePatrolState_gameObject_912 = local_911_UnityEngine_GameObject;

        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_912.In(logic_uScriptAct_ChangePatrolState_gameObject_912, logic_uScriptAct_ChangePatrolState_state_912);
        bool stateChanged = logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_912.Out;
        if (stateChanged)
        {
            Relay_TurnOff_913();
        }
    }

    /// <summary>
    /// None of the three outputs of node 913 leads anywhere.
    /// </summary>
    private void Relay_OnOut_913()
    {
    }

    private void Relay_OffOut_913()
    {
    }

    private void Relay_ToggleOut_913()
    {
    }

    /// <summary>
    /// Fills slot 0 of both node arrays, growing each to one element if it is empty: the target
    /// comes from local_71 and the component name from local_914. It then asks the node to turn
    /// that component on for that target.
    /// </summary>
    private void Relay_TurnOn_913()
    {
        int index = 0;
        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject)
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_913.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_913, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_913[index++] = local_71_UnityEngine_GameObject;

        // Resetting index here puts the component name in slot 0. Without the reset, the name
        // would go to slot 1, and an empty name array would be grown to two elements with a null
        // first entry.
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_913.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_913, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_913[index++] = local_914_System_String;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_913.TurnOn(logic_uScriptAct_ToggleComponent_Target_913, logic_uScriptAct_ToggleComponent_ComponentName_913);
    }
}
