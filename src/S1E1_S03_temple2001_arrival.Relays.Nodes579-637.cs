/*
 * Relay methods for one uScript graph: each Relay_ method copies graph locals into a node's input
 * fields, calls that node, and, when the node raises an output flag, calls the next relay, so
 * control moves along chains of direct calls. These chains toggle objects and components, match
 * conversation event messages against strings, edit conversation branches, set objectives,
 * recolocate after cinematics and control sounds. Boolean locals hold shared state: two
 * conversation-end flags form a gate, and other flags make one objective fire once and another
 * repeat after a delay. Output relays with empty bodies end their chains.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object=UnityEngine.Object;


public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// Sends the one object in local_560 to toggle node 579, with IgnoreChildren passed from the
    /// node's field. No output flag is read, so nothing runs after the call.
    /// </summary>
    void Relay_Toggle_579()
    {
        // index counts the slots written into the target array; it starts at 0, so the write below
        // puts local_560 in slot 0.
        var index = default(int);
        
        // Keeps the _previous field in step with the current object. This block changes no other
        // state, so the current object is passed on either way.
        if (local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject)
        {
            local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
        }
        
        // Grows the target array only when it is too short for the next slot, e.g. an empty array
        // becomes length 1. A longer array keeps its length, and its later slots keep their
        // earlier contents.
        if (logic_uScriptAct_Toggle_Target_579.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_579, index + 1);
        logic_uScriptAct_Toggle_Target_579[index++] = local_560_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_579.Toggle(logic_uScriptAct_Toggle_Target_579, logic_uScriptAct_Toggle_IgnoreChildren_579);
    }
    
    /// <summary>
    /// String gate: copies local_UltimaBotella and local_578 into the compare node and switches
    /// toggle node 579 on only when the node reports Same; on any other result the chain stops
    /// here.
    /// </summary>
    void Relay_In_580()
    {
        {
            logic_uScriptCon_CompareString_A_580 = local_UltimaBotella_System_String;
            logic_uScriptCon_CompareString_B_580 = local_578_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_580.In(logic_uScriptCon_CompareString_A_580, logic_uScriptCon_CompareString_B_580);
            
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_580.Same)
        {
            Relay_TurnOn_579();
        }
    }
    
    /// <summary>
    /// The output relays of toggle node 582 have empty bodies, so reaching them ends the chain with
    /// no effect.
    /// </summary>
    void Relay_OnOut_582()
    {
        
    }
    
    void Relay_OffOut_582()
    {
        
    }
    
    void Relay_ToggleOut_582()
    {
        
    }
    
    /// <summary>
    /// Collects three objects into node 582's target array in a fixed order: local_584, then
    /// local_585, then local_583. index climbs 0, 1, 2, so the array is at least three long before
    /// TurnOn runs on them.
    /// </summary>
    void Relay_TurnOn_582()
    {
        var index = default(int);
        
        if (local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject)
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        // On the first call with an empty array, Length 0 <= 0, so it is resized to 1; the next
        // two checks grow it to 2 and then 3.
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_584_UnityEngine_GameObject;
        
        if (local_585_UnityEngine_GameObject_previous != local_585_UnityEngine_GameObject)
        {
            local_585_UnityEngine_GameObject_previous = local_585_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_585_UnityEngine_GameObject;
        
        if (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject)
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_583_UnityEngine_GameObject;
        // Node 582's output flag is not read, so no relay follows turning the objects on.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.TurnOn(logic_uScriptAct_Toggle_Target_582, logic_uScriptAct_Toggle_IgnoreChildren_582);
    }
    
    /// <summary>
    /// Same three-object fill as Relay_TurnOn_582, in the same order, but it ends in TurnOff. Both
    /// methods share logic_uScriptAct_Toggle_Target_582, so each call rewrites slots 0 to 2 before
    /// acting.
    /// </summary>
    void Relay_TurnOff_582()
    {
        var index = default(int);
        
        if (local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject)
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_584_UnityEngine_GameObject;
        
        if (local_585_UnityEngine_GameObject_previous != local_585_UnityEngine_GameObject)
        {
            local_585_UnityEngine_GameObject_previous = local_585_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_585_UnityEngine_GameObject;
        
        if (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject)
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_583_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.TurnOff(logic_uScriptAct_Toggle_Target_582, logic_uScriptAct_Toggle_IgnoreChildren_582);
    }
    
    /// <summary>
    /// Same fill as the other two entry points of node 582, ending in Toggle with the same
    /// IgnoreChildren field.
    /// </summary>
    void Relay_Toggle_582()
    {
        var index = default(int);
        
        if (local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject)
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_584_UnityEngine_GameObject;
        
        if (local_585_UnityEngine_GameObject_previous != local_585_UnityEngine_GameObject)
        {
            local_585_UnityEngine_GameObject_previous = local_585_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_585_UnityEngine_GameObject;
        
        if (local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject)
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Toggle_Target_582.Length <= index)
            Array.Resize(ref logic_uScriptAct_Toggle_Target_582, index + 1);
        logic_uScriptAct_Toggle_Target_582[index++] = local_583_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_582.Toggle(logic_uScriptAct_Toggle_Target_582, logic_uScriptAct_Toggle_IgnoreChildren_582);
    }
    
    void Relay_OnOut_587()
    {
        
    }
    
    void Relay_OffOut_587()
    {
        
    }
    
    void Relay_ToggleOut_587()
    {
        
    }
    
    /// <summary>
    /// Turns on the named component on local_586 through node 587. The target array and the
    /// component-name array are filled separately, with one entry each, and when the node reports
    /// Out the chain continues into Relay_In_243.
    /// </summary>
    void Relay_TurnOn_587()
    {
        var index = default(int);
        
        if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject)
        {
            local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ToggleComponent_Target_587.Length <= index)
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_587, index + 1);
        logic_uScriptAct_ToggleComponent_Target_587[index++] = local_586_UnityEngine_GameObject;
        
        
        // index is reset because the component name goes into a second array starting at slot 0.
        // Without the reset, index would still be 1, so the name would land in slot 1 after a
        // resize and slot 0 would keep its old value.
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_587.Length <= index)
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_587, index + 1);
        logic_uScriptAct_ToggleComponent_ComponentName_587[index++] = local_588_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.TurnOn(logic_uScriptAct_ToggleComponent_Target_587, logic_uScriptAct_ToggleComponent_ComponentName_587);
        // Continues only when the node raises Out; a false flag stops the chain.
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.Out)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// TurnOff counterpart of Relay_TurnOn_587, with the same inputs and the same follow-on to
    /// Relay_In_243 on Out.
    /// </summary>
    void Relay_TurnOff_587()
    {
        var index = default(int);
        
        if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject)
        {
            local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ToggleComponent_Target_587.Length <= index)
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_587, index + 1);
        logic_uScriptAct_ToggleComponent_Target_587[index++] = local_586_UnityEngine_GameObject;
        
        
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_587.Length <= index)
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_587, index + 1);
        logic_uScriptAct_ToggleComponent_ComponentName_587[index++] = local_588_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.TurnOff(logic_uScriptAct_ToggleComponent_Target_587, logic_uScriptAct_ToggleComponent_ComponentName_587);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.Out)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Toggle counterpart with the same input handling and the same Out follow-on. All three entry
    /// points write into the same two arrays of node 587.
    /// </summary>
    void Relay_Toggle_587()
    {
        var index = default(int);
        
        if (local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject)
        {
            local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_ToggleComponent_Target_587.Length <= index)
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_587, index + 1);
        logic_uScriptAct_ToggleComponent_Target_587[index++] = local_586_UnityEngine_GameObject;
        
        
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_587.Length <= index)
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_587, index + 1);
        logic_uScriptAct_ToggleComponent_ComponentName_587[index++] = local_588_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.Toggle(logic_uScriptAct_ToggleComponent_Target_587, logic_uScriptAct_ToggleComponent_ComponentName_587);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_587.Out)
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Sets the objective from node 589's title, message and notification fields. On Out it calls
    /// Relay_True_619, which sets local_621 true and starts the delayed recheck in Relay_In_622.
    /// </summary>
    void Relay_In_589()
    {
        logic_uScriptAct_SetObjective_uScriptAct_SetObjective_589.In(logic_uScriptAct_SetObjective_title_589, logic_uScriptAct_SetObjective_message_589, logic_uScriptAct_SetObjective_showNotification_589);
        if (logic_uScriptAct_SetObjective_uScriptAct_SetObjective_589.Out)
        {
            Relay_True_619();
        }
    }
    
    /// <summary>
    /// First half of the two-flag gate: proceeds to Relay_In_598 only when local_CarterEscombros is
    /// true. For example, if Carter is set first, Relay_In_598 fails because Zenlebex is still
    /// false. When Zenlebex is set later, both checks pass.
    /// </summary>
    void Relay_In_590()
    {
        {
            logic_uScriptCon_CompareBool_Bool_590 = local_CarterEscombros_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.In(logic_uScriptCon_CompareBool_Bool_590);
            
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590.True)
        {
            Relay_In_598();
        }
    }
    
    void Relay_True_592()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_592.True(out logic_uScriptAct_SetBool_Target_592);
        // The node writes its value through the out parameter into the field, and that field is
        // then copied into the local that Relay_In_590 reads.
        local_CarterEscombros_System_Boolean = logic_uScriptAct_SetBool_Target_592;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_592.Out)
        {
            Relay_In_590();
        }
    }
    
    /// <summary>
    /// Clears local_CarterEscombros and re-runs the gate; the check in Relay_In_590 then fails, so
    /// nothing further happens.
    /// </summary>
    void Relay_False_592()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_592.False(out logic_uScriptAct_SetBool_Target_592);
        local_CarterEscombros_System_Boolean = logic_uScriptAct_SetBool_Target_592;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_592.Out)
        {
            Relay_In_590();
        }
    }
    
    void Relay_OnConvStart_593()
    {
        
    }
    
    /// <summary>
    /// When this conversation ends, the Carter flag is set and the gate is checked first.
    /// Relay_In_878 runs only after that whole chain has returned, including any calls to
    /// Relay_TurnOn_63 and Relay_In_620.
    /// </summary>
    void Relay_OnConvEnd_593()
    {
        Relay_True_592();
        Relay_In_878();
    }
    
    /// <summary>
    /// The start of this conversation hands straight on to Relay_In_838.
    /// </summary>
    void Relay_OnConvStart_596()
    {
        Relay_In_838();
    }
    
    /// <summary>
    /// The end of this conversation sets the Zenlebex flag, which feeds the same gate.
    /// </summary>
    void Relay_OnConvEnd_596()
    {
        Relay_True_600();
    }
    
    /// <summary>
    /// Second half of the gate. Relay_TurnOn_63 and Relay_In_620 run only when
    /// local_ZenlebexEscombros_System_Boolean is also true. Both setters call Relay_In_590, so
    /// whichever talk ends last opens the gate, in either order.
    /// </summary>
    void Relay_In_598()
    {
        {
            logic_uScriptCon_CompareBool_Bool_598 = local_ZenlebexEscombros_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.In(logic_uScriptCon_CompareBool_Bool_598);
            
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_598.True)
        {
            Relay_TurnOn_63();
            Relay_In_620();
        }
    }
    
    /// <summary>
    /// Sets local_ZenlebexEscombros true and re-enters the gate at Relay_In_590 rather than
    /// Relay_In_598, so the Carter flag is still checked first.
    /// </summary>
    void Relay_True_600()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_600.True(out logic_uScriptAct_SetBool_Target_600);
        local_ZenlebexEscombros_System_Boolean = logic_uScriptAct_SetBool_Target_600;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_600.Out)
        {
            Relay_In_590();
        }
    }
    
    /// <summary>
    /// Clears the Zenlebex flag. A pass through Relay_In_590 may still reach Relay_In_598, but the
    /// check there then fails.
    /// </summary>
    void Relay_False_600()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_600.False(out logic_uScriptAct_SetBool_Target_600);
        local_ZenlebexEscombros_System_Boolean = logic_uScriptAct_SetBool_Target_600;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_600.Out)
        {
            Relay_In_590();
        }
    }
    
    /// <summary>
    /// Passes local_604 as the trigger object to the recolocate node along with the node's other
    /// stored settings, then continues to Relay_In_40 on Out.
    /// </summary>
    void Relay_In_603()
    {
        if (local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject)
        {
            local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
        }
        // Only the trigger input is refreshed from a local here; every other argument is read from
        // the node's own fields as they were last set.
        logic_uScriptAct_RecolocateAfterCinematic_trigger_603 = local_604_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_603.In(logic_uScriptAct_RecolocateAfterCinematic_newState_603, logic_uScriptAct_RecolocateAfterCinematic_damping_603, logic_uScriptAct_RecolocateAfterCinematic_speed_603, logic_uScriptAct_RecolocateAfterCinematic_Destination_603, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_603, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_603, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_603, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_603, logic_uScriptAct_RecolocateAfterCinematic_trigger_603, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_603);
        if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_603.Out)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Copies the message carried by the conversation event into local_605 before the comparison,
    /// so Relay_In_608 tests the message of this event.
    /// </summary>
    void Relay_OnConvEvent_607()
    {
        local_605_System_String = event_UnityEngine_GameObject_Message_607;
        Relay_In_608();
    }
    
    /// <summary>
    /// Lets the event continue only when its message matches local_609; for any other message the
    /// branch edits below are skipped.
    /// </summary>
    void Relay_In_608()
    {
        {
            logic_uScriptCon_CompareString_A_608 = local_605_System_String;
            logic_uScriptCon_CompareString_B_608 = local_609_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_608.In(logic_uScriptCon_CompareString_A_608, logic_uScriptCon_CompareString_B_608);
            
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_608.Same)
        {
            Relay_In_610();
        }
    }
    
    /// <summary>
    /// First of four branch edits on the conversation object local_611. They run in the order 610,
    /// 613, 612, 614, each only when the previous one reports Out. Each node has its own branch ID,
    /// enabled flag, index and option settings.
    /// </summary>
    void Relay_In_610()
    {
        if (local_611_UnityEngine_GameObject_previous != local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
        }
        logic_uScriptAct_ConversationModifyBranch_gameObject_610 = local_611_UnityEngine_GameObject;
        logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_610.In(logic_uScriptAct_ConversationModifyBranch_gameObject_610, logic_uScriptAct_ConversationModifyBranch_branchID_610, logic_uScriptAct_ConversationModifyBranch_enabled_610, logic_uScriptAct_ConversationModifyBranch_changeIndex_610, logic_uScriptAct_ConversationModifyBranch_indexGUI_610, logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_610, logic_uScriptAct_ConversationModifyBranch_optionSelected_610);
        if (logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_610.Out)
        {
            Relay_In_613();
        }
    }
    
    /// <summary>
    /// Third edit in the chain, reached from Relay_In_613; on Out it hands on to Relay_In_614.
    /// </summary>
    void Relay_In_612()
    {
        if (local_611_UnityEngine_GameObject_previous != local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
        }
        logic_uScriptAct_ConversationModifyBranch_gameObject_612 = local_611_UnityEngine_GameObject;
        logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_612.In(logic_uScriptAct_ConversationModifyBranch_gameObject_612, logic_uScriptAct_ConversationModifyBranch_branchID_612, logic_uScriptAct_ConversationModifyBranch_enabled_612, logic_uScriptAct_ConversationModifyBranch_changeIndex_612, logic_uScriptAct_ConversationModifyBranch_indexGUI_612, logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_612, logic_uScriptAct_ConversationModifyBranch_optionSelected_612);
        if (logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_612.Out)
        {
            Relay_In_614();
        }
    }
    
    /// <summary>
    /// Second edit in the chain, reached from Relay_In_610; on Out it calls Relay_In_612, even
    /// though that node has a lower number.
    /// </summary>
    void Relay_In_613()
    {
        if (local_611_UnityEngine_GameObject_previous != local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
        }
        logic_uScriptAct_ConversationModifyBranch_gameObject_613 = local_611_UnityEngine_GameObject;
        logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_613.In(logic_uScriptAct_ConversationModifyBranch_gameObject_613, logic_uScriptAct_ConversationModifyBranch_branchID_613, logic_uScriptAct_ConversationModifyBranch_enabled_613, logic_uScriptAct_ConversationModifyBranch_changeIndex_613, logic_uScriptAct_ConversationModifyBranch_indexGUI_613, logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_613, logic_uScriptAct_ConversationModifyBranch_optionSelected_613);
        if (logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_613.Out)
        {
            Relay_In_612();
        }
    }
    
    /// <summary>
    /// Last edit in the chain; its Out flag is not read, so the chain ends here.
    /// </summary>
    void Relay_In_614()
    {
        if (local_611_UnityEngine_GameObject_previous != local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
        }
        logic_uScriptAct_ConversationModifyBranch_gameObject_614 = local_611_UnityEngine_GameObject;
        logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_614.In(logic_uScriptAct_ConversationModifyBranch_gameObject_614, logic_uScriptAct_ConversationModifyBranch_branchID_614, logic_uScriptAct_ConversationModifyBranch_enabled_614, logic_uScriptAct_ConversationModifyBranch_changeIndex_614, logic_uScriptAct_ConversationModifyBranch_indexGUI_614, logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_614, logic_uScriptAct_ConversationModifyBranch_optionSelected_614);
        
    }
    
    /// <summary>
    /// Sets objective 615 and, on Out, marks local_617 true so that Relay_In_618 will not set the
    /// objective again.
    /// </summary>
    void Relay_In_615()
    {
        logic_uScriptAct_SetObjective_uScriptAct_SetObjective_615.In(logic_uScriptAct_SetObjective_title_615, logic_uScriptAct_SetObjective_message_615, logic_uScriptAct_SetObjective_showNotification_615);
        if (logic_uScriptAct_SetObjective_uScriptAct_SetObjective_615.Out)
        {
            Relay_True_616();
        }
    }
    
    /// <summary>
    /// Writes true into local_617 and stops; no relay follows.
    /// </summary>
    void Relay_True_616()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_616.True(out logic_uScriptAct_SetBool_Target_616);
        local_617_System_Boolean = logic_uScriptAct_SetBool_Target_616;
    }
    
    void Relay_False_616()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_616.False(out logic_uScriptAct_SetBool_Target_616);
        local_617_System_Boolean = logic_uScriptAct_SetBool_Target_616;
    }
    
    /// <summary>
    /// Run-once guard: sets objective 615 only while local_617 is false. The first pass sets the
    /// flag through Relay_True_616, so later calls do nothing unless Relay_False_616 clears it.
    /// </summary>
    void Relay_In_618()
    {
        {
            logic_uScriptCon_CompareBool_Bool_618 = local_617_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.In(logic_uScriptCon_CompareBool_Bool_618);
            
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.False)
        {
            Relay_In_615();
        }
    }
    
    /// <summary>
    /// Sets local_621 true, which closes the guard in Relay_In_620, then on Out starts the delay in
    /// Relay_In_622.
    /// </summary>
    void Relay_True_619()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_619.True(out logic_uScriptAct_SetBool_Target_619);
        local_621_System_Boolean = logic_uScriptAct_SetBool_Target_619;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_619.Out)
        {
            Relay_In_622();
        }
    }
    
    void Relay_False_619()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_619.False(out logic_uScriptAct_SetBool_Target_619);
        local_621_System_Boolean = logic_uScriptAct_SetBool_Target_619;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_619.Out)
        {
            Relay_In_622();
        }
    }
    
    /// <summary>
    /// Reached when the gate opens. While local_621 is false, it sets objective 589 and then calls
    /// Relay_In_857. When objective 589 reports Out, it sets local_621 true through Relay_True_619,
    /// so a second pass finds the flag true and does nothing. Relay_In_857 runs only after the
    /// whole 589 chain returns.
    /// </summary>
    void Relay_In_620()
    {
        {
            logic_uScriptCon_CompareBool_Bool_620 = local_621_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.In(logic_uScriptCon_CompareBool_Bool_620);
            
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.False)
        {
            Relay_In_589();
            Relay_In_857();
        }
    }
    
    /// <summary>
    /// Starts node 622's delay with Duration and marks it as driven, so later Relay_DrivenDelay_622
    /// calls keep polling it. If AfterDelay is already set right after In, Relay_In_623 runs at
    /// once.
    /// </summary>
    void Relay_In_622()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_622.In(logic_uScriptAct_Delay_Duration_622);
        // Set after In so that the polling relay is armed even when the delay has not yet
        // finished.
        logic_uScriptAct_Delay_DrivenDelay_622 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_622.AfterDelay)
        {
            Relay_In_623();
        }
    }
    
    /// <summary>
    /// Polling step for the delay: stores whether the node is still driven, and continues to
    /// Relay_In_623 only when that result and AfterDelay are both true on the same call.
    /// </summary>
    void Relay_DrivenDelay_622()
    {
        logic_uScriptAct_Delay_DrivenDelay_622 = logic_uScriptAct_Delay_uScriptAct_Delay_622.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_622 && logic_uScriptAct_Delay_uScriptAct_Delay_622.AfterDelay)
        {
            Relay_In_623();
        }
    }
    
    /// <summary>
    /// Repeat check after the delay: while local_625 is false, it sets objective 589 again. That
    /// runs Relay_True_619 and restarts the delay, so the objective is issued again after each
    /// delay until Relay_True_624 sets local_625 true.
    /// </summary>
    void Relay_In_623()
    {
        {
            logic_uScriptCon_CompareBool_Bool_623 = local_625_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_623.In(logic_uScriptCon_CompareBool_Bool_623);
            
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_623.False)
        {
            Relay_In_589();
        }
    }
    
    /// <summary>
    /// Writes true into local_625, which ends the repeat loop at the next Relay_In_623 check; no
    /// relay follows.
    /// </summary>
    void Relay_True_624()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_624.True(out logic_uScriptAct_SetBool_Target_624);
        local_625_System_Boolean = logic_uScriptAct_SetBool_Target_624;
    }
    
    /// <summary>
    /// Writes false into local_625, so the next delayed check in Relay_In_623 issues objective 589
    /// again.
    /// </summary>
    void Relay_False_624()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_624.False(out logic_uScriptAct_SetBool_Target_624);
        local_625_System_Boolean = logic_uScriptAct_SetBool_Target_624;
    }
    
    /// <summary>
    /// Calls Relay_In_632 only when the event message in local_629 matches local_627.
    /// </summary>
    void Relay_In_628()
    {
        {
            logic_uScriptCon_CompareString_A_628 = local_629_System_String;
            logic_uScriptCon_CompareString_B_628 = local_627_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_628.In(logic_uScriptCon_CompareString_A_628, logic_uScriptCon_CompareString_B_628);
            
        }
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_628.Same)
        {
            Relay_In_632();
        }
    }
    
    /// <summary>
    /// Stores the event's message in local_629 and immediately runs the comparison in Relay_In_628.
    /// </summary>
    void Relay_OnConvEvent_631()
    {
        local_629_System_String = event_UnityEngine_GameObject_Message_631;
        Relay_In_628();
    }
    
    /// <summary>
    /// Calls the node's In with no arguments and reads no output, so nothing follows.
    /// </summary>
    void Relay_In_632()
    {
        logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_632.In();
    }
    
    /// <summary>
    /// Same pattern as Relay_In_603, but with node 635: local_634 becomes the trigger, and on Out
    /// the chain goes on to Relay_In_430.
    /// </summary>
    void Relay_In_635()
    {
        if (local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject)
        {
            local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_635 = local_634_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_635.In(logic_uScriptAct_RecolocateAfterCinematic_newState_635, logic_uScriptAct_RecolocateAfterCinematic_damping_635, logic_uScriptAct_RecolocateAfterCinematic_speed_635, logic_uScriptAct_RecolocateAfterCinematic_Destination_635, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_635, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_635, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_635, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_635, logic_uScriptAct_RecolocateAfterCinematic_trigger_635, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_635);
        if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_635.Out)
        {
            Relay_In_430();
        }
    }
    
    /// <summary>
    /// Refreshes the sound source from local_636 and the dummy position from local_638, then calls
    /// ChangeSound with the rest of node 637's stored settings. No output flag is read.
    /// </summary>
    void Relay_ChangeSound_637()
    {
        if (local_636_UnityEngine_GameObject_previous != local_636_UnityEngine_GameObject)
        {
            local_636_UnityEngine_GameObject_previous = local_636_UnityEngine_GameObject;
        }
        // These two inputs are the only ones taken from locals; sound type, volume, pitch range,
        // looping and fade come from the node's own fields.
        logic_uScriptAct_LaunchSound_soundSource_637 = local_636_UnityEngine_GameObject;
        if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject)
        {
            local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_637 = local_638_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_637.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_637, logic_uScriptAct_LaunchSound_soundType_637, logic_uScriptAct_LaunchSound_volume_637, logic_uScriptAct_LaunchSound_dummyPosition_637, logic_uScriptAct_LaunchSound_inObject_637, logic_uScriptAct_LaunchSound_minPitch_637, logic_uScriptAct_LaunchSound_maxPitch_637, logic_uScriptAct_LaunchSound_looped_637, logic_uScriptAct_LaunchSound_isFade_637);
    }
    
    /// <summary>
    /// Same inputs as Relay_ChangeSound_637, passed to Stop. All three entry points share node
    /// 637's parameter fields, so a change to one field affects each of them.
    /// </summary>
    void Relay_Stop_637()
    {
        if (local_636_UnityEngine_GameObject_previous != local_636_UnityEngine_GameObject)
        {
            local_636_UnityEngine_GameObject_previous = local_636_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_637 = local_636_UnityEngine_GameObject;
        if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject)
        {
            local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_637 = local_638_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_637.Stop(logic_uScriptAct_LaunchSound_soundSource_637, logic_uScriptAct_LaunchSound_soundType_637, logic_uScriptAct_LaunchSound_volume_637, logic_uScriptAct_LaunchSound_dummyPosition_637, logic_uScriptAct_LaunchSound_inObject_637, logic_uScriptAct_LaunchSound_minPitch_637, logic_uScriptAct_LaunchSound_maxPitch_637, logic_uScriptAct_LaunchSound_looped_637, logic_uScriptAct_LaunchSound_isFade_637);
    }
    
    /// <summary>
    /// Same inputs again, passed to StopAllSounds; nothing follows the call.
    /// </summary>
    void Relay_StopAllSounds_637()
    {
        if (local_636_UnityEngine_GameObject_previous != local_636_UnityEngine_GameObject)
        {
            local_636_UnityEngine_GameObject_previous = local_636_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_637 = local_636_UnityEngine_GameObject;
        if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject)
        {
            local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_637 = local_638_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_637.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_637, logic_uScriptAct_LaunchSound_soundType_637, logic_uScriptAct_LaunchSound_volume_637, logic_uScriptAct_LaunchSound_dummyPosition_637, logic_uScriptAct_LaunchSound_inObject_637, logic_uScriptAct_LaunchSound_minPitch_637, logic_uScriptAct_LaunchSound_maxPitch_637, logic_uScriptAct_LaunchSound_looped_637, logic_uScriptAct_LaunchSound_isFade_637);
    }
}
