/*
 * Relay methods for part of the class's uScriptLogic node graph. Each Relay_ method copies current
 * local_ values into a logic node's input fields, calls the node, and, if the node raises an
 * output flag (Out, True, Same, Immediate or AfterDelay), calls the next relay by number, so
 * control moves as a chain of direct method calls. Nodes share state through the class's local_
 * fields: SetBool relays write the boolean gates local_272 and local_277, and CompareBool relays
 * read them to decide whether a delay may start. Most GameObject inputs have a _previous field
 * that is synced to the current value before use, and in Relay_In_303 that sync also moves an
 * event subscription. Prepare_ methods fill slot 0 of a node's array inputs and must run before
 * the node call; After_ methods then route its Out flag to the follow-on relays.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// Closes gate local_272_System_Boolean through SetBool node 268 and, once the node reports
    /// Out, continues at Relay_In_260. It is reached as the Immediate output of delay 269, so the
    /// gate stays false while that delay is pending.
    /// </summary>
    private void Relay_False_268()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_268.False(out logic_uScriptAct_SetBool_Target_268);
        // The node writes into its own target field, and only this copy into the shared local is
        // seen by Relay_In_271.
        local_272_System_Boolean = logic_uScriptAct_SetBool_Target_268;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_268.Out)
        {
            Relay_In_260();
        }
    }

    /// <summary>
    /// Starts delay node 269 with logic_uScriptAct_Delay_Duration_269 and fires its outputs. Both
    /// flags are read into locals before either branch runs, so anything reached through
    /// Relay_False_268 and Relay_In_260 cannot change which branches this call takes. The Immediate
    /// branch runs first.
    /// </summary>
    private void Relay_In_269()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_269.In(logic_uScriptAct_Delay_Duration_269);
        // Marks the delay as driven; Relay_DrivenDelay_269 later overwrites this flag with the
        // node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_269 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_269.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay;
        if (immediate)
        {
            Relay_False_268();
        }
        if (afterDelay)
        {
            Relay_True_270();
        }
    }

    /// <summary>
    /// Polls delay node 269. Only when DrivenDelay() returns true are the outputs checked, and,
    /// unlike Relay_In_269, each flag is read from the node at the moment it is tested. AfterDelay
    /// leads to Relay_True_270, which reopens gate local_272.
    /// </summary>
    private void Relay_DrivenDelay_269()
    {
        logic_uScriptAct_Delay_DrivenDelay_269 = logic_uScriptAct_Delay_uScriptAct_Delay_269.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_269)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_269.Immediate)
            {
                Relay_False_268();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay)
            {
                Relay_True_270();
            }
        }
    }

    /// <summary>
    /// Reopens gate local_272_System_Boolean through SetBool node 270 so that Relay_In_271 can
    /// start the delay again; nothing follows.
    /// </summary>
    private void Relay_True_270()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True(out logic_uScriptAct_SetBool_Target_270);
        local_272_System_Boolean = logic_uScriptAct_SetBool_Target_270;
    }

    /// <summary>
    /// Same gate and node as Relay_True_270 but writes false; the node's Out flag is not checked
    /// and no relay follows.
    /// </summary>
    private void Relay_False_270()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False(out logic_uScriptAct_SetBool_Target_270);
        local_272_System_Boolean = logic_uScriptAct_SetBool_Target_270;
    }

    /// <summary>
    /// Gate check for delay 269. Trace: gate true, so Relay_In_269 runs; Immediate calls
    /// Relay_False_268, which closes the gate and runs Relay_In_260; later AfterDelay calls
    /// Relay_True_270, which sets the gate true again. A call made while the gate is false does
    /// nothing, so the delay cannot restart until its AfterDelay branch reopens the gate.
    /// </summary>
    private void Relay_In_271()
    {
        logic_uScriptCon_CompareBool_Bool_271 = local_272_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(logic_uScriptCon_CompareBool_Bool_271);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True)
        {
            Relay_In_269();
        }
    }

    /// <summary>
    /// Writes true into gate local_277_System_Boolean through node 273, then continues at
    /// Relay_In_259 on Out. Relay_False_273 does the same with false, so Relay_In_259 runs
    /// whichever value is written.
    /// </summary>
    private void Relay_True_273()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.True(out logic_uScriptAct_SetBool_Target_273);
        local_277_System_Boolean = logic_uScriptAct_SetBool_Target_273;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_273.Out)
        {
            Relay_In_259();
        }
    }

    private void Relay_False_273()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_273.False(out logic_uScriptAct_SetBool_Target_273);
        local_277_System_Boolean = logic_uScriptAct_SetBool_Target_273;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_273.Out)
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Second copy of the delay pattern, for gate local_277: Immediate calls Relay_False_273 (gate
    /// closed, then Relay_In_259) and AfterDelay calls Relay_True_275 (gate reopened). As in
    /// Relay_In_269, the flags are captured before branching.
    /// </summary>
    private void Relay_In_274()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_274.In(logic_uScriptAct_Delay_Duration_274);
        logic_uScriptAct_Delay_DrivenDelay_274 = true;
        bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_274.Immediate;
        bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_274.AfterDelay;
        if (immediate)
        {
            Relay_False_273();
        }
        if (afterDelay)
        {
            Relay_True_275();
        }
    }

    /// <summary>
    /// Polls delay 274 like Relay_DrivenDelay_269, with the Immediate and AfterDelay flags read
    /// live from the node.
    /// </summary>
    private void Relay_DrivenDelay_274()
    {
        logic_uScriptAct_Delay_DrivenDelay_274 = logic_uScriptAct_Delay_uScriptAct_Delay_274.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_274)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_274.Immediate)
            {
                Relay_False_273();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_274.AfterDelay)
            {
                Relay_True_275();
            }
        }
    }

    /// <summary>
    /// Reopens gate local_277 through node 275 so that Relay_In_276 can start delay 274 again;
    /// nothing follows.
    /// </summary>
    private void Relay_True_275()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_275.True(out logic_uScriptAct_SetBool_Target_275);
        local_277_System_Boolean = logic_uScriptAct_SetBool_Target_275;
    }

    /// <summary>
    /// Writes false into gate local_277 through node 275 without checking Out and without a
    /// follow-on relay.
    /// </summary>
    private void Relay_False_275()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_275.False(out logic_uScriptAct_SetBool_Target_275);
        local_277_System_Boolean = logic_uScriptAct_SetBool_Target_275;
    }

    /// <summary>
    /// Gate check for delay 274: it starts only while local_277_System_Boolean is true. A false
    /// comparison has no branch, so the call then ends silently.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uScriptCon_CompareBool_Bool_276 = local_277_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Launches the conversation held in local_462 through node 278 and, on Out, continues at
    /// Relay_In_143.
    /// </summary>
    private void Relay_In_278()
    {
        // The _previous pattern: after this step the tracking field always equals the current
        // object. Here nothing else depends on the change, unlike in Relay_In_303.
        if (local_462_UnityEngine_GameObject_previous != local_462_UnityEngine_GameObject)
        {
            local_462_UnityEngine_GameObject_previous = local_462_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_278 = local_462_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_278.In(logic_uScriptAct_LaunchConversation_conver_278);
        if (logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_278.Out)
        {
            Relay_In_143();
        }
    }

    /// <summary>
    /// The conversation-start output leads nowhere; only the end output in Relay_OnConvEnd_279
    /// continues the flow.
    /// </summary>
    private void Relay_OnConvStart_279()
    {
    }

    /// <summary>
    /// When the conversation ends, moves on to recolocation in Relay_In_281.
    /// </summary>
    private void Relay_OnConvEnd_279()
    {
        Relay_In_281();
    }

    /// <summary>
    /// Recolocates after a cinematic, using local_280 as the destination and local_172 as the
    /// trigger. The state, damping, speed, rotation, player and reset inputs are passed from their
    /// fields unchanged. On Out it continues at Relay_In_147.
    /// </summary>
    private void Relay_In_281()
    {
        if (local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject)
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_281 = local_280_UnityEngine_GameObject;
        if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject)
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_281 = local_172_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_281.In(
            logic_uScriptAct_RecolocateAfterCinematic_newState_281,
            logic_uScriptAct_RecolocateAfterCinematic_damping_281,
            logic_uScriptAct_RecolocateAfterCinematic_speed_281,
            logic_uScriptAct_RecolocateAfterCinematic_Destination_281,
            logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_281,
            logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_281,
            logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_281,
            logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_281,
            logic_uScriptAct_RecolocateAfterCinematic_trigger_281,
            logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_281);
        if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_281.Out)
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// The three per-mode outputs of toggle node 284 are empty; all follow-on work runs through
    /// After_ToggleComponent_284 instead.
    /// </summary>
    private void Relay_OnOut_284()
    {
    }

    private void Relay_OffOut_284()
    {
    }

    private void Relay_ToggleOut_284()
    {
    }

    /// <summary>
    /// Fills slot 0 of the two parallel input arrays. Example: a Target array of length 0 is
    /// resized to length 1 before the write; one of length 3 keeps entries 1 and 2, which are
    /// passed to the node unchanged, because Array.Resize keeps existing elements and only index 0
    /// is replaced.
    /// </summary>
    private void Prepare_ToggleComponent_284()
    {
        int index = 0;
        if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject)
        {
            local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_284.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_284, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_284[index] = local_282_UnityEngine_GameObject;
        // The name array is checked on its own, since its length can differ from the target array;
        // each ends up with at least one slot.
        if (logic_uScriptAct_ToggleComponent_ComponentName_284.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_284, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_284[index] = local_283_System_String;
    }

    /// <summary>
    /// Shared by TurnOn, TurnOff and Toggle: when the node reports Out, runs Relay_In_568,
    /// Relay_In_574 and Relay_In_580 in that order.
    /// </summary>
    private void After_ToggleComponent_284()
    {
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.Out)
        {
            Relay_In_568();
            Relay_In_574();
            Relay_In_580();
        }
    }

    /// <summary>
    /// The order matters: Prepare must fill the inputs before the node call, and After reads the
    /// Out flag that this call produced.
    /// </summary>
    private void Relay_TurnOn_284()
    {
        Prepare_ToggleComponent_284();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.TurnOn(logic_uScriptAct_ToggleComponent_Target_284, logic_uScriptAct_ToggleComponent_ComponentName_284);
        After_ToggleComponent_284();
    }

    private void Relay_TurnOff_284()
    {
        Prepare_ToggleComponent_284();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.TurnOff(logic_uScriptAct_ToggleComponent_Target_284, logic_uScriptAct_ToggleComponent_ComponentName_284);
        After_ToggleComponent_284();
    }

    private void Relay_Toggle_284()
    {
        Prepare_ToggleComponent_284();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_284.Toggle(logic_uScriptAct_ToggleComponent_Target_284, logic_uScriptAct_ToggleComponent_ComponentName_284);
        After_ToggleComponent_284();
    }

    private void Relay_OnOut_285()
    {
    }

    private void Relay_OffOut_285()
    {
    }

    private void Relay_ToggleOut_285()
    {
    }

    /// <summary>
    /// Same slot-0 filling as Prepare_ToggleComponent_284, with target local_287 and component name
    /// local_286.
    /// </summary>
    private void Prepare_ToggleComponent_285()
    {
        int index = 0;
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_285.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_285, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_285[index] = local_287_UnityEngine_GameObject;
        if (logic_uScriptAct_ToggleComponent_ComponentName_285.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_285, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_285[index] = local_286_System_String;
    }

    /// <summary>
    /// Any of the three modes of node 285 ends, on Out, by turning off node 554.
    /// </summary>
    private void After_ToggleComponent_285()
    {
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.Out)
        {
            Relay_TurnOff_554();
        }
    }

    private void Relay_TurnOn_285()
    {
        Prepare_ToggleComponent_285();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.TurnOn(logic_uScriptAct_ToggleComponent_Target_285, logic_uScriptAct_ToggleComponent_ComponentName_285);
        After_ToggleComponent_285();
    }

    private void Relay_TurnOff_285()
    {
        Prepare_ToggleComponent_285();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.TurnOff(logic_uScriptAct_ToggleComponent_Target_285, logic_uScriptAct_ToggleComponent_ComponentName_285);
        After_ToggleComponent_285();
    }

    private void Relay_Toggle_285()
    {
        Prepare_ToggleComponent_285();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_285.Toggle(logic_uScriptAct_ToggleComponent_Target_285, logic_uScriptAct_ToggleComponent_ComponentName_285);
        After_ToggleComponent_285();
    }

    /// <summary>
    /// Teleports local_312, placed in slot 0 of the target array, to local_289, with the rotation
    /// flag taken from its field. On Out it continues at Relay_In_242.
    /// </summary>
    private void Relay_In_288()
    {
        int index = 0;
        if (local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject)
        {
            local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_288.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Teleport_Target_288, index + 1);
        }
        logic_uScriptAct_Teleport_Target_288[index] = local_312_UnityEngine_GameObject;
        if (local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject)
        {
            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_288 = local_289_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_288.In(logic_uScriptAct_Teleport_Target_288, logic_uScriptAct_Teleport_Destination_288, logic_uScriptAct_Teleport_UpdateRotation_288);
        if (logic_uScriptAct_Teleport_uScriptAct_Teleport_288.Out)
        {
            Relay_In_242();
        }
    }

    /// <summary>
    /// Puts local_291 in slot 0 of the particle target array; the start and stop relays below have
    /// no follow-on.
    /// </summary>
    private void Prepare_ParticleSystem_290()
    {
        int index = 0;
        if (local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject)
        {
            local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ParticleSystem_Target_290.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ParticleSystem_Target_290, index + 1);
        }
        logic_uScriptAct_ParticleSystem_Target_290[index] = local_291_UnityEngine_GameObject;
    }

    /// <summary>
    /// The ClearParticles field is passed unchanged to both StartEmitting and StopEmitting.
    /// </summary>
    private void Relay_StartEmitting_290()
    {
        Prepare_ParticleSystem_290();
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_290.StartEmitting(logic_uScriptAct_ParticleSystem_Target_290, logic_uScriptAct_ParticleSystem_ClearParticles_290);
    }

    private void Relay_StopEmitting_290()
    {
        Prepare_ParticleSystem_290();
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_290.StopEmitting(logic_uScriptAct_ParticleSystem_Target_290, logic_uScriptAct_ParticleSystem_ClearParticles_290);
    }

    /// <summary>
    /// Sets the camera trigger to local_316 and, on Out, continues at Relay_In_472.
    /// </summary>
    private void Relay_In_292()
    {
        if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject)
        {
            local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_292 = local_316_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_292.In(logic_uScriptAct_SetCameraTrigger_trigger_292);
        if (logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_292.Out)
        {
            Relay_In_472();
        }
    }

    /// <summary>
    /// First of two chained teleports: it moves local_294 to local_295 and, on Out, Relay_In_288
    /// moves local_312 to local_289, so the two moves always happen in that order.
    /// </summary>
    private void Relay_In_293()
    {
        int index = 0;
        if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject)
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_293.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Teleport_Target_293, index + 1);
        }
        logic_uScriptAct_Teleport_Target_293[index] = local_294_UnityEngine_GameObject;
        if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject)
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_293 = local_295_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_293.In(logic_uScriptAct_Teleport_Target_293, logic_uScriptAct_Teleport_Destination_293, logic_uScriptAct_Teleport_UpdateRotation_293);
        if (logic_uScriptAct_Teleport_uScriptAct_Teleport_293.Out)
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Reads local_Puzzle2Resuelto_System_Boolean and continues at Relay_In_96 only when it is
    /// true. Relay_In_297 reads the same flag but leads to Relay_In_103. Neither has a false
    /// branch.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptCon_CompareBool_Bool_296 = local_Puzzle2Resuelto_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(logic_uScriptCon_CompareBool_Bool_296);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True)
        {
            Relay_In_96();
        }
    }

    private void Relay_In_297()
    {
        logic_uScriptCon_CompareBool_Bool_297 = local_Puzzle2Resuelto_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Writes the flag read by Relay_In_296 and Relay_In_297; neither setter calls a follow-on
    /// relay.
    /// </summary>
    private void Relay_True_300()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_300.True(out logic_uScriptAct_SetBool_Target_300);
        local_Puzzle2Resuelto_System_Boolean = logic_uScriptAct_SetBool_Target_300;
    }

    private void Relay_False_300()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_300.False(out logic_uScriptAct_SetBool_Target_300);
        local_Puzzle2Resuelto_System_Boolean = logic_uScriptAct_SetBool_Target_300;
    }

    private void Relay_In_303()
    {
        // Runs only when local_304 has changed. It detaches Instance_OnEntityTouch_52 from the old
        // object's uScript_EntityInteract, then finds or adds that component on the new object and
        // attaches the handler. Because nothing runs when the object is unchanged, repeated calls
        // do not add the handler twice, and a null new object leaves the handler attached to no
        // object through this path.
        if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject)
        {
            if (local_304_UnityEngine_GameObject_previous != null)
            {
                uScript_EntityInteract previousInteract = local_304_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (previousInteract != null)
                {
                    previousInteract.OnEntityTouch -= Instance_OnEntityTouch_52;
                }
            }
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
            if (local_304_UnityEngine_GameObject != null)
            {
                uScript_EntityInteract currentInteract = local_304_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (currentInteract == null)
                {
                    currentInteract = local_304_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (currentInteract != null)
                {
                    currentInteract.OnEntityTouch += Instance_OnEntityTouch_52;
                }
            }
        }
        // Adds local_304 as an inventory item, using the amount, maximum and notification fields;
        // on Out it continues at Relay_In_562.
        logic_uScriptAct_AddInventoryItem_Item_303 = local_304_UnityEngine_GameObject;
        logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_303.In(logic_uScriptAct_AddInventoryItem_Item_303, logic_uScriptAct_AddInventoryItem_amount_303, logic_uScriptAct_AddInventoryItem_maximumAmount_303, logic_uScriptAct_AddInventoryItem_showNotification_303);
        if (logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_303.Out)
        {
            Relay_In_562();
        }
    }

    /// <summary>
    /// A touch event moves straight on to Relay_In_528.
    /// </summary>
    private void Relay_OnEntityTouch_305()
    {
        Relay_In_528();
    }

    /// <summary>
    /// Removes local_311 from the inventory with the amount and notification fields and, on Out,
    /// continues at Relay_In_470.
    /// </summary>
    private void Relay_In_310()
    {
        if (local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject)
        {
            local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveInventoryItem_Item_310 = local_311_UnityEngine_GameObject;
        logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_310.In(logic_uScriptAct_RemoveInventoryItem_Item_310, logic_uScriptAct_RemoveInventoryItem_amount_310, logic_uScriptAct_RemoveInventoryItem_showNotification_310);
        if (logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_310.Out)
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// Camera-trigger relays 317, 319 and 321 only set their trigger object; they have no Out
    /// branch.
    /// </summary>
    private void Relay_In_317()
    {
        if (local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject)
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_317 = local_318_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_317.In(logic_uScriptAct_SetCameraTrigger_trigger_317);
    }

    private void Relay_In_319()
    {
        if (local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_319 = local_320_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_319.In(logic_uScriptAct_SetCameraTrigger_trigger_319);
    }

    private void Relay_In_321()
    {
        if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject)
        {
            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_321 = local_323_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_321.In(logic_uScriptAct_SetCameraTrigger_trigger_321);
    }

    /// <summary>
    /// Starting a wall hug sets camera trigger local_323 through Relay_In_321; ending it sets
    /// local_320 through Relay_In_319; a failed wall hug does nothing.
    /// </summary>
    private void Relay_OnWallHugStart_322()
    {
        Relay_In_321();
    }

    private void Relay_OnWallHugEnd_322()
    {
        Relay_In_319();
    }

    private void Relay_OnWallHugFailed_322()
    {
    }

    /// <summary>
    /// Starts a countdown named by local_Cronometro01_System_String, with the time field, then runs
    /// Relay_In_348 and Relay_In_861 on Out. The same name is what Relay_In_328 matches when a
    /// timer finishes.
    /// </summary>
    private void Relay_In_325()
    {
        logic_uScriptAct_LaunchTimer_countdownName_325 = local_Cronometro01_System_String;
        logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_325.In(logic_uScriptAct_LaunchTimer_countdownName_325, logic_uScriptAct_LaunchTimer_time_325);
        if (logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_325.Out)
        {
            Relay_In_348();
            Relay_In_861();
        }
    }

    private void Relay_OnTimerFinished_326()
    {
        // The finished timer's name is stored in local_329 before the comparison, because
        // Relay_In_328 takes its input from that local.
        local_329_System_String = event_UnityEngine_GameObject_CountdownName_326;
        Relay_In_328();
    }

    /// <summary>
    /// Compares the finished timer's name with local_Cronometro01_System_String. Only on Same does
    /// it continue, to Relay_In_344 and then Relay_In_864, so finish events from other timers end
    /// here.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uScriptCon_CompareString_A_328 = local_329_System_String;
        logic_uScriptCon_CompareString_B_328 = local_Cronometro01_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_328.In(logic_uScriptCon_CompareString_A_328, logic_uScriptCon_CompareString_B_328);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_328.Same)
        {
            Relay_In_344();
            Relay_In_864();
        }
    }

    /// <summary>
    /// Destroys the current timer, which takes no inputs, and continues at Relay_In_368 on Out.
    /// </summary>
    private void Relay_In_330()
    {
        logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_330.In();
        if (logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_330.Out)
        {
            Relay_In_368();
        }
    }

    /// <summary>
    /// Copies the object from the trigger event into local_342 and syncs its _previous field; all
    /// three trigger relays call this first.
    /// </summary>
    private void Store_TriggerObject_334()
    {
        local_342_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_334;
        if (local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject)
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Only entering the trigger continues, to Relay_In_341; the exit and while-inside relays just
    /// refresh local_342.
    /// </summary>
    private void Relay_OnEnterTrigger_334()
    {
        Store_TriggerObject_334();
        Relay_In_341();
    }

    private void Relay_OnExitTrigger_334()
    {
        Store_TriggerObject_334();
    }

    private void Relay_WhileInsideTrigger_334()
    {
        Store_TriggerObject_334();
    }

    /// <summary>
    /// Moves character local_340 toward dummy point local_355, with mode, velocity, position and
    /// rotation taken from fields. On Out it turns off node 747.
    /// </summary>
    private void Relay_In_335()
    {
        if (local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject)
        {
            local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
        }
        logic_uScriptAct_NavigateCharacterTo_character_335 = local_340_UnityEngine_GameObject;
        if (local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject)
        {
            local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
        }
        logic_uScriptAct_NavigateCharacterTo_dummyPoint_335 = local_355_UnityEngine_GameObject;
        logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_335.In(
            logic_uScriptAct_NavigateCharacterTo_character_335,
            logic_uScriptAct_NavigateCharacterTo_dummyPoint_335,
            logic_uScriptAct_NavigateCharacterTo_controllerMode_335,
            logic_uScriptAct_NavigateCharacterTo_velocity_335,
            logic_uScriptAct_NavigateCharacterTo_position_335,
            logic_uScriptAct_NavigateCharacterTo_angleRotation_335);
        if (logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_335.Out)
        {
            Relay_TurnOff_747();
        }
    }
}
