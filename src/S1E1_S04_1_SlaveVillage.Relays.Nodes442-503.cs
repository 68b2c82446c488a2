/*
 * Wires scene events to chains of action nodes. Trigger-volume, conversation, conversation-message
 * and minigame events copy their payload into local fields, and condition nodes then compare those
 * values against fixed locals, continuing only on a match. Action relays copy their GameObject
 * inputs into the node's argument fields, call the node, and move to the next relay only when the
 * node reports Out. All relays share the class-level local_*, logic_* and event_* fields, so each
 * step reads what the previous one or the event handler just wrote. Several relays here start
 * chains that continue in relays of the same partial class defined elsewhere.
 */
using System;
using System.Diagnostics;
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Checks whether the object in local 441 matches the object in local 443, and on a match runs
    /// Relay_In_133; on a mismatch nothing further happens.
    /// </summary>
    void Relay_In_442()
    {
        // Resyncs the _previous shadow so it equals the current value. Because both sides are cast
        // to UnityEngine.Object, Unity's overloaded comparison is used, so a destroyed object
        // compares equal to null. After this block the two fields always refer to the same value,
        // and every relay in this class repeats the pattern before reading a GameObject local.
        if (((UnityEngine.Object)(local_441_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_441_UnityEngine_GameObject)))
        {
            {
                local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
            }
        }
        // The comparison reads the argument fields, not the locals, so A and B must be copied in
        // before the call.
        logic_uScriptCon_CompareGameObjects_A_442 = local_441_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_443_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_443_UnityEngine_GameObject)))
        {
            {
                local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_B_442 = local_443_UnityEngine_GameObject;
        // The tag and name flags are stored fields set outside this relay. They choose whether the
        // node also matches by tag or by name rather than only by identity.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_442.In(logic_uScriptCon_CompareGameObjects_A_442, logic_uScriptCon_CompareGameObjects_B_442, logic_uScriptCon_CompareGameObjects_CompareByTag_442, logic_uScriptCon_CompareGameObjects_CompareByName_442);
        //uScript_StockObjectComparison.cs
        //A and B are said to be the same object so taking Same branch for 442.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_442.Same)
        {
            // Only the Same branch is wired, so a mismatch ends the chain silently.
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Runs when something enters trigger 444. It records the entering object in local 445 and
    /// starts the identity check in Relay_In_446.
    /// </summary>
    void Relay_OnEnterTrigger_444()
    {
        // event_..._444 holds the object reported by the trigger event, and it must be copied
        // before Relay_In_446 reads local 445.
        local_445_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_444;
        if (((UnityEngine.Object)(local_445_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_445_UnityEngine_GameObject)))
        {
            {
                local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            }
        }
        // Only entry continues the chain. The exit and while-inside handlers below update local
        // 445 but call nothing.
        Relay_In_446();
    }
    
    /// <summary>
    /// Records the exiting object in local 445. No node follows, so the next entry overwrites it.
    /// </summary>
    void Relay_OnExitTrigger_444()
    {
        local_445_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_444;
        if (((UnityEngine.Object)(local_445_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_445_UnityEngine_GameObject)))
        {
            {
                local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Repeats the same bookkeeping as exit on each stay event. It starts no chain, which keeps the
    /// continuous event from re-running Relay_In_446.
    /// </summary>
    void Relay_WhileInsideTrigger_444()
    {
        local_445_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_444;
        if (((UnityEngine.Object)(local_445_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_445_UnityEngine_GameObject)))
        {
            {
                local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Compares the object that entered trigger 444 (local 445) against the expected object in
    /// local 447. When they are the same, control passes to Relay_In_158.
    /// </summary>
    void Relay_In_446()
    {
        if (((UnityEngine.Object)(local_445_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_445_UnityEngine_GameObject)))
        {
            {
                local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_A_446 = local_445_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_447_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_447_UnityEngine_GameObject)))
        {
            {
                local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_B_446 = local_447_UnityEngine_GameObject;
        // Uses the tag and name flags for node 446. For example, if CompareByTag is set, two
        // different objects sharing a tag can still be reported Same, depending on that node's
        // logic.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.In(logic_uScriptCon_CompareGameObjects_A_446, logic_uScriptCon_CompareGameObjects_B_446, logic_uScriptCon_CompareGameObjects_CompareByTag_446, logic_uScriptCon_CompareGameObjects_CompareByName_446);
        //uScript_StockObjectComparison.cs
        //A and B are said to be the same object so taking Same branch for 446.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.Same)
        {
            Relay_In_158();
        }
    }
    
    /// <summary>
    /// Entry handler for trigger 448. It stores the entering object in local 449 and runs the
    /// comparison in Relay_In_450.
    /// </summary>
    void Relay_OnEnterTrigger_448()
    {
        local_449_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_448;
        if (((UnityEngine.Object)(local_449_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_449_UnityEngine_GameObject)))
        {
            {
                local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
            }
        }
        // Called after local 449 is updated so the comparison sees the object that just entered.
        Relay_In_450();
    }
    
    /// <summary>
    /// Exit from trigger 448 only refreshes local 449 and its shadow; nothing else is triggered.
    /// </summary>
    void Relay_OnExitTrigger_448()
    {
        local_449_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_448;
        if (((UnityEngine.Object)(local_449_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_449_UnityEngine_GameObject)))
        {
            {
                local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Stay events for trigger 448 refresh local 449 without invoking any node.
    /// </summary>
    void Relay_WhileInsideTrigger_448()
    {
        local_449_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_448;
        if (((UnityEngine.Object)(local_449_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_449_UnityEngine_GameObject)))
        {
            {
                local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Checks the object from trigger 448 (local 449) against local 451 and, on a match, runs
    /// Relay_In_408.
    /// </summary>
    void Relay_In_450()
    {
        if (((UnityEngine.Object)(local_449_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_449_UnityEngine_GameObject)))
        {
            {
                local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_A_450 = local_449_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_451_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_451_UnityEngine_GameObject)))
        {
            {
                local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_B_450 = local_451_UnityEngine_GameObject;
        // Only a Same result continues to Relay_In_408; there is no handler for the other outcome.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450.In(logic_uScriptCon_CompareGameObjects_A_450, logic_uScriptCon_CompareGameObjects_B_450, logic_uScriptCon_CompareGameObjects_CompareByTag_450, logic_uScriptCon_CompareGameObjects_CompareByName_450);
        //uScript_StockObjectComparison.cs
        //A and B are said to be the same object so taking Same branch for 450.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450.Same)
        {
            Relay_In_408();
        }
    }
    
    /// <summary>
    /// Entry handler for trigger 452. It copies the entering object into local 453 and continues to
    /// Relay_In_454.
    /// </summary>
    void Relay_OnEnterTrigger_452()
    {
        local_453_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_452;
        if (((UnityEngine.Object)(local_453_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_453_UnityEngine_GameObject)))
        {
            {
                local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            }
        }
        // Like the other trigger handlers, only the enter event forwards to the condition.
        Relay_In_454();
    }
    
    /// <summary>
    /// Exit from trigger 452 updates local 453 only.
    /// </summary>
    void Relay_OnExitTrigger_452()
    {
        local_453_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_452;
        if (((UnityEngine.Object)(local_453_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_453_UnityEngine_GameObject)))
        {
            {
                local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Stay events for trigger 452 update local 453 only.
    /// </summary>
    void Relay_WhileInsideTrigger_452()
    {
        local_453_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_452;
        if (((UnityEngine.Object)(local_453_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_453_UnityEngine_GameObject)))
        {
            {
                local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Compares the object from trigger 452 (local 453) with local 455, and on a match jumps to
    /// Relay_In_61.
    /// </summary>
    void Relay_In_454()
    {
        if (((UnityEngine.Object)(local_453_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_453_UnityEngine_GameObject)))
        {
            {
                local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_A_454 = local_453_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_455_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_455_UnityEngine_GameObject)))
        {
            {
                local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_B_454 = local_455_UnityEngine_GameObject;
        // The result is read from the node's Same property right after the call, so the call must
        // come first.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454.In(logic_uScriptCon_CompareGameObjects_A_454, logic_uScriptCon_CompareGameObjects_B_454, logic_uScriptCon_CompareGameObjects_CompareByTag_454, logic_uScriptCon_CompareGameObjects_CompareByName_454);
        //uScript_StockObjectComparison.cs
        //A and B are said to be the same object so taking Same branch for 454.
        if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454.Same)
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Conversation 456 starting has no follow-up; only its end is wired.
    /// </summary>
    void Relay_OnConvStart_456()
    {
        //uScript_Conversation.cs
        //pass conversation start event down to subscribing nodes
    }
    
    /// <summary>
    /// When conversation 456 ends, the chain continues with Relay_TurnOn_203.
    /// </summary>
    void Relay_OnConvEnd_456()
    {
        //uScript_Conversation.cs
        //pass conversation end event down to subscribing nodes
        {
            Relay_TurnOn_203();
        }
    }
    
    /// <summary>
    /// When conversation 458 starts, Relay_In_499 teleports the object in local 500 to local 501.
    /// </summary>
    void Relay_OnConvStart_458()
    {
        //uScript_Conversation.cs
        //pass conversation start event down to subscribing nodes
        {
            Relay_In_499();
        }
    }
    
    /// <summary>
    /// When conversation 458 ends, the component toggle chain starts with Relay_TurnOff_467. That
    /// chain runs 467, then 462, 465, 476, 461, 484 and finally 480.
    /// </summary>
    void Relay_OnConvEnd_458()
    {
        //uScript_Conversation.cs
        //pass conversation end event down to subscribing nodes
        {
            Relay_TurnOff_467();
        }
    }
    
    /// <summary>
    /// Passes the object in local 469 to the camera-trigger node, then continues to the teleport in
    /// Relay_In_484 when the node reports Out.
    /// </summary>
    void Relay_In_461()
    {
        if (((UnityEngine.Object)(local_469_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_469_UnityEngine_GameObject)))
        {
            {
                local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
            }
        }
        // The node takes its trigger from this argument field, so it is refreshed from local 469
        // on every call.
        logic_uScriptAct_SetCameraTrigger_trigger_461 = local_469_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_461.In(logic_uScriptAct_SetCameraTrigger_trigger_461);
        // If the node does not set Out, the teleport and minigame launch after it do not run.
        if (logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_461.Out)
        {
            Relay_In_484();
        }
    }
    
    /// <summary>
    /// Writes a configured integer into local_SlaveCageVariable, then turns off the two objects in
    /// Relay_TurnOff_465.
    /// </summary>
    void Relay_In_462()
    {
        // Value_462 is a stored setting; the node returns the result through the out parameter
        // Target_462.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_462.In(logic_uScriptAct_SetInt_Value_462, out logic_uScriptAct_SetInt_Target_462);
        // Copies the result after the call, because the out field is only filled by the node; the
        // shared variable holds the new value before the toggle runs.
        local_SlaveCageVariable_System_Int32 = logic_uScriptAct_SetInt_Target_462;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_462.Out)
        {
            Relay_TurnOff_465();
        }
    }
    
    /// <summary>
    /// The Toggle node's On output has no subscribers here.
    /// </summary>
    void Relay_OnOut_465()
    {
        //uScriptAct_Toggle.cs
        //Pass down to subscribing nodes.
        {
            //Client Callback
        }
    }
    
    void Relay_OffOut_465()
    {
        //uScriptAct_Toggle.cs
        //Pass down to subscribing nodes.
        {
            //Client Callback
        }
    }
    
    /// <summary>
    /// Nothing follows the toggle-out output of node 465.
    /// </summary>
    void Relay_ToggleOut_465()
    {
        //Toggle Out
        {
            //Client Callback
        }
    }
    
    /// <summary>
    /// Fills slots 0 and 1 of the toggle target array with locals 463 and 464, turns them on, and
    /// continues to Relay_In_476 on Out.
    /// </summary>
    void Relay_TurnOn_465( )
    {
        // index counts the slots written so far. It ends at 2 after both objects are placed.
        int index = 0;
        if (((UnityEngine.Object)(local_463_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_463_UnityEngine_GameObject)))
        {
            {
                local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
            }
        }
        // Grows the array only when it is too short. With an empty array, slot 0 needs Length 1
        // and slot 1 needs Length 2. If the array is already longer than 2, slots beyond index 1
        // keep their earlier contents and are passed to the node as well.
        if (logic_uScriptAct_Toggle_Target_465.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_465, index+1);};
        // The post-increment writes slot 0 and then leaves index at 1 for the second object.
        logic_uScriptAct_Toggle_Target_465[index++] = local_463_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_464_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_464_UnityEngine_GameObject)))
        {
            {
                local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_Toggle_Target_465.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_465, index+1);};
        logic_uScriptAct_Toggle_Target_465[index++] = local_464_UnityEngine_GameObject;
        // IgnoreChildren_465 is a stored flag passed unchanged to the node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.TurnOn(logic_uScriptAct_Toggle_Target_465, logic_uScriptAct_Toggle_IgnoreChildren_465);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_465.Out)
        {
            Relay_In_476();
        }
    }
    
    /// <summary>
    /// Same array filling as TurnOn, but it calls TurnOff. This is the entry reached from
    /// Relay_In_462; it also continues to Relay_In_476.
    /// </summary>
    void Relay_TurnOff_465( )
    {
        int index = 0;
        if (((UnityEngine.Object)(local_463_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_463_UnityEngine_GameObject)))
        {
            {
                local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_Toggle_Target_465.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_465, index+1);};
        logic_uScriptAct_Toggle_Target_465[index++] = local_463_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_464_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_464_UnityEngine_GameObject)))
        {
            {
                local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_Toggle_Target_465.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_465, index+1);};
        logic_uScriptAct_Toggle_Target_465[index++] = local_464_UnityEngine_GameObject;
        // All three entry points (TurnOn, TurnOff, Toggle) share one target array and one Out
        // check, so they all lead to the same next relay.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.TurnOff(logic_uScriptAct_Toggle_Target_465, logic_uScriptAct_Toggle_IgnoreChildren_465);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_465.Out)
        {
            Relay_In_476();
        }
    }
    
    /// <summary>
    /// Toggle variant: it fills the same two slots and flips each target instead of forcing a
    /// state.
    /// </summary>
    void Relay_Toggle_465( )
    {
        int index = 0;
        if (((UnityEngine.Object)(local_463_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_463_UnityEngine_GameObject)))
        {
            {
                local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_Toggle_Target_465.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_465, index+1);};
        logic_uScriptAct_Toggle_Target_465[index++] = local_463_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_464_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_464_UnityEngine_GameObject)))
        {
            {
                local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_Toggle_Target_465.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Toggle_Target_465, index+1);};
        logic_uScriptAct_Toggle_Target_465[index++] = local_464_UnityEngine_GameObject;
        // After the node runs, the same Out check routes to Relay_In_476.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_465.Toggle(logic_uScriptAct_Toggle_Target_465, logic_uScriptAct_Toggle_IgnoreChildren_465);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_465.Out)
        {
            Relay_In_476();
        }
    }
    
    /// <summary>
    /// The on output of the component toggle 467 has no subscribers.
    /// </summary>
    void Relay_OnOut_467()
    {
        //uScriptAct_ToggleComponent.cs
        //Pass down to subscribing nodes.
        {
            //Client Callback
        }
    }
    
    void Relay_OffOut_467()
    {
        //uScriptAct_ToggleComponent.cs
        //Pass down to subscribing nodes.
        {
            //Client Callback
        }
    }
    
    void Relay_ToggleOut_467()
    {
        //Toggle Out
        {
            //Client Callback
        }
    }
    
    /// <summary>
    /// Puts local 466 in slot 0 of the target array and the component name from local 460 in slot 0
    /// of the name array, turns that component on, and continues to Relay_In_462 on Out.
    /// </summary>
    void Relay_TurnOn_467( )
    {
        int index = 0;
        if (((UnityEngine.Object)(local_466_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_466_UnityEngine_GameObject)))
        {
            {
                local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_ToggleComponent_Target_467.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_ToggleComponent_Target_467, index+1);};
        logic_uScriptAct_ToggleComponent_Target_467[index++] = local_466_UnityEngine_GameObject;
        // index is reset because the name array is filled from slot 0 independently of the target
        // array.
        index = 0;
        // Same grow-if-short rule as the target array. One name needs Length at least 1.
        if (logic_uScriptAct_ToggleComponent_ComponentName_467.Length <= index) {System.Array.Resize< string >(ref logic_uScriptAct_ToggleComponent_ComponentName_467, index+1);};
        logic_uScriptAct_ToggleComponent_ComponentName_467[index++] = local_460_System_String;
        // Any extra slots already present in either array are passed to the node along with slot
        // 0.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.TurnOn(logic_uScriptAct_ToggleComponent_Target_467, logic_uScriptAct_ToggleComponent_ComponentName_467);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.Out)
        {
            Relay_In_462();
        }
    }
    
    /// <summary>
    /// Entry used when conversation 458 ends. It disables the named component on local 466 and then
    /// runs the variable-set relay.
    /// </summary>
    void Relay_TurnOff_467( )
    {
        int index = 0;
        if (((UnityEngine.Object)(local_466_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_466_UnityEngine_GameObject)))
        {
            {
                local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_ToggleComponent_Target_467.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_ToggleComponent_Target_467, index+1);};
        logic_uScriptAct_ToggleComponent_Target_467[index++] = local_466_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_467.Length <= index) {System.Array.Resize< string >(ref logic_uScriptAct_ToggleComponent_ComponentName_467, index+1);};
        logic_uScriptAct_ToggleComponent_ComponentName_467[index++] = local_460_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.TurnOff(logic_uScriptAct_ToggleComponent_Target_467, logic_uScriptAct_ToggleComponent_ComponentName_467);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.Out)
        {
            Relay_In_462();
        }
    }
    
    /// <summary>
    /// Toggle variant of node 467, with identical argument filling and the same continuation to
    /// Relay_In_462.
    /// </summary>
    void Relay_Toggle_467( )
    {
        int index = 0;
        if (((UnityEngine.Object)(local_466_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_466_UnityEngine_GameObject)))
        {
            {
                local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_ToggleComponent_Target_467.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_ToggleComponent_Target_467, index+1);};
        logic_uScriptAct_ToggleComponent_Target_467[index++] = local_466_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_467.Length <= index) {System.Array.Resize< string >(ref logic_uScriptAct_ToggleComponent_ComponentName_467, index+1);};
        logic_uScriptAct_ToggleComponent_ComponentName_467[index++] = local_460_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.Toggle(logic_uScriptAct_ToggleComponent_Target_467, logic_uScriptAct_ToggleComponent_ComponentName_467);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.Out)
        {
            Relay_In_462();
        }
    }
    
    /// <summary>
    /// Fires for every conversation action event. The message is stored in local 471 for the
    /// comparison in Relay_In_473.
    /// </summary>
    void Relay_OnConvEvent_472()
    {
        //uScriptCondition_OnConvEvent.cs
        //Captures all conversation action events
        //Pass to Conditional
        local_471_System_String = event_UnityEngine_GameObject_Message_472;
        // The message must be stored before this call, because Relay_In_473 reads local 471 rather
        // than the event field.
        Relay_In_473();
    }
    
    /// <summary>
    /// Compares the conversation message with the expected text in local 470, and on a match starts
    /// the fade in Relay_In_475.
    /// </summary>
    void Relay_In_473()
    {
        logic_uScriptCon_CompareString_A_473 = local_471_System_String;
        logic_uScriptCon_CompareString_B_473 = local_470_System_String;
        // A and B are copied from the locals on each call, so changes to local 470 take effect the
        // next time an event arrives.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_473.In(logic_uScriptCon_CompareString_A_473, logic_uScriptCon_CompareString_B_473);
        //uScript_StringComparison.cs
        //A and B are said to be same string so taking Same branch for 473.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_473.Same)
        {
            Relay_In_475();
        }
    }
    
    /// <summary>
    /// Starts a screen fade using the stored color and timing fields of node 475. No relay follows
    /// it.
    /// </summary>
    void Relay_In_475()
    {
        logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_475.In(logic_uScriptAct_AddFadeToBlack_rColor_475, logic_uScriptAct_AddFadeToBlack_gColor_475, logic_uScriptAct_AddFadeToBlack_bColor_475, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_475, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_475, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_475, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_475, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_475);
    }
    
    /// <summary>
    /// Moves things into place after a cinematic, using local 479 as the destination and local 477
    /// as the trigger, then continues to Relay_In_461 on Out. It is reached from every entry point
    /// of toggle 465.
    /// </summary>
    void Relay_In_476()
    {
        if (((UnityEngine.Object)(local_479_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_479_UnityEngine_GameObject)))
        {
            {
                local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
            }
        }
        // Both GameObject arguments are refreshed from locals; all other arguments are stored
        // settings of node 476.
        logic_uScriptAct_RecolocateAfterCinematic_Destination_476 = local_479_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_477_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_477_UnityEngine_GameObject)))
        {
            {
                local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_476 = local_477_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_476.In(logic_uScriptAct_RecolocateAfterCinematic_newState_476, logic_uScriptAct_RecolocateAfterCinematic_damping_476, logic_uScriptAct_RecolocateAfterCinematic_speed_476, logic_uScriptAct_RecolocateAfterCinematic_Destination_476, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_476, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_476, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_476, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_476, logic_uScriptAct_RecolocateAfterCinematic_trigger_476, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_476);
        if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_476.Out)
        {
            // The next step updates the camera trigger, then teleports, then launches the
            // minigame.
            Relay_In_461();
        }
    }
    
    /// <summary>
    /// Launches the minigame set by minigameName_480, passing local 481 as its pulseTimeGameList
    /// argument. This is the last step of the chain started by Relay_TurnOff_467.
    /// </summary>
    void Relay_In_480()
    {
        if (((UnityEngine.Object)(local_481_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_481_UnityEngine_GameObject)))
        {
            {
                local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
            }
        }
        // The GameObject is placed in the argument field on each call, so the node sees the
        // current value of local 481.
        logic_uScriptAct_LaunchMinigameDrawWaterWell_pulseTimeGameList_480 = local_481_UnityEngine_GameObject;
        logic_uScriptAct_LaunchMinigameDrawWaterWell_uScriptAct_LaunchMinigameDrawWaterWell_480.In(logic_uScriptAct_LaunchMinigameDrawWaterWell_minigameName_480, logic_uScriptAct_LaunchMinigameDrawWaterWell_pulseTimeGameList_480);
    }
    
    /// <summary>
    /// Teleports local 483 to local 482 and, when Out is set, launches the minigame in
    /// Relay_In_480.
    /// </summary>
    void Relay_In_484()
    {
        int index = 0;
        if (((UnityEngine.Object)(local_483_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_483_UnityEngine_GameObject)))
        {
            {
                local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
            }
        }
        // Only slot 0 is written, so a longer existing target array would also pass its later
        // entries to the teleport.
        if (logic_uScriptAct_Teleport_Target_484.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Teleport_Target_484, index+1);};
        logic_uScriptAct_Teleport_Target_484[index++] = local_483_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_482_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_482_UnityEngine_GameObject)))
        {
            {
                local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
            }
        }
        // The destination is a single object, not an array, so it is assigned directly.
        logic_uScriptAct_Teleport_Destination_484 = local_482_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_484.In(logic_uScriptAct_Teleport_Target_484, logic_uScriptAct_Teleport_Destination_484, logic_uScriptAct_Teleport_UpdateRotation_484);
        if (logic_uScriptAct_Teleport_uScriptAct_Teleport_484.Out)
        {
            Relay_In_480();
        }
    }
    
    /// <summary>
    /// Records the name of the minigame that just started in local 485. No condition follows the
    /// start event.
    /// </summary>
    void Relay_OnMinigStart_487()
    {
        //uScript_Minigame.cs
        //Retrieve the name of the minigame on minigame start
        local_485_System_String = event_UnityEngine_GameObject_MinigameGame_487;
    }
    
    /// <summary>
    /// A wrong ending stores the minigame name but does not continue; only a correct ending is
    /// compared.
    /// </summary>
    void Relay_OnMinigEndWrong_487()
    {
        //uScript_Minigame.cs
        //Retrieve the name of the losing minigame on minigame end
        local_485_System_String = event_UnityEngine_GameObject_MinigameGame_487;
    }
    
    /// <summary>
    /// On a correct ending, the minigame name goes to local 485 and is then compared in
    /// Relay_In_488.
    /// </summary>
    void Relay_OnMinigEndCorrect_487()
    {
        //uScript_Minigame.cs
        //Retrieve the name of the winning minigame on minigame end
        local_485_System_String = event_UnityEngine_GameObject_MinigameGame_487;
        Relay_In_488(); //pass down to conditionals
    }
    
    /// <summary>
    /// Checks that the minigame that ended correctly is the expected one (local 486). If so, it
    /// continues with Relay_TurnOn_518, so other minigames ending correctly have no effect here.
    /// </summary>
    void Relay_In_488()
    {
        logic_uScriptCon_CompareString_A_488 = local_485_System_String;
        logic_uScriptCon_CompareString_B_488 = local_486_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_488.In(logic_uScriptCon_CompareString_A_488, logic_uScriptCon_CompareString_B_488);
        //uScript_StringComparison.cs
        //A and B are said to be same string so taking Same branch for 488.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_488.Same)
        {
            Relay_TurnOn_518();
        }
    }
    
    /// <summary>
    /// Starts the conversation object in local 491 and, when the node reports Out, starts the delay
    /// in Relay_In_493.
    /// </summary>
    void Relay_In_492()
    {
        if (((UnityEngine.Object)(local_491_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_491_UnityEngine_GameObject)))
        {
            {
                local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_LaunchConversation_conver_492 = local_491_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_492.In(logic_uScriptAct_LaunchConversation_conver_492);
        if (logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_492.Out)
        {
            Relay_In_493();
        }
    }
    
    /// <summary>
    /// Starts or restarts delay node 493 for Duration_493. If the node already reports AfterDelay,
    /// it goes straight on to Relay_In_494.
    /// </summary>
    void Relay_In_493()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_493.In(logic_uScriptAct_Delay_Duration_493);
        // Setting this flag marks the delay as running. Relay_DrivenDelay_493 overwrites it with
        // the node's DrivenDelay() result each time it runs.
        logic_uScriptAct_Delay_DrivenDelay_493 = true;
        // Handles the case where the delay completes in the same call, for example with a zero
        // duration.
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_493.AfterDelay)
        {
            Relay_In_494();
        }
        
    }
    
    /// <summary>
    /// Advances delay 493 each time it is called. When the node reports that it is still driven and
    /// AfterDelay has been reached, it runs Relay_In_494.
    /// </summary>
    void Relay_DrivenDelay_493()
    {
        // The flag is refreshed from the node on every call, so once DrivenDelay() returns false,
        // later calls do not continue the chain.
        logic_uScriptAct_Delay_DrivenDelay_493 = logic_uScriptAct_Delay_uScriptAct_Delay_493.DrivenDelay();
        // Both conditions must hold; AfterDelay alone is not enough if the node has stopped
        // driving.
        if ((true == logic_uScriptAct_Delay_DrivenDelay_493) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_493.AfterDelay))
        {
            Relay_In_494();
        }
    }
    
    /// <summary>
    /// Adds the item in local 490 to the inventory using the stored amount, maximumAmount and
    /// showNotification settings of node 494. This ends the conversation, delay and item chain.
    /// </summary>
    void Relay_In_494()
    {
        if (((UnityEngine.Object)(local_490_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_490_UnityEngine_GameObject)))
        {
            {
                local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_AddInventoryItem_Item_494 = local_490_UnityEngine_GameObject;
        logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_494.In(logic_uScriptAct_AddInventoryItem_Item_494, logic_uScriptAct_AddInventoryItem_amount_494, logic_uScriptAct_AddInventoryItem_maximumAmount_494, logic_uScriptAct_AddInventoryItem_showNotification_494);
    }
    
    /// <summary>
    /// Teleports local 496 to local 497, then continues to Relay_In_194 when Out is set.
    /// </summary>
    void Relay_In_495()
    {
        int index = 0;
        if (((UnityEngine.Object)(local_496_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_496_UnityEngine_GameObject)))
        {
            {
                local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_Teleport_Target_495.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Teleport_Target_495, index+1);};
        logic_uScriptAct_Teleport_Target_495[index++] = local_496_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_497_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_497_UnityEngine_GameObject)))
        {
            {
                local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_Teleport_Destination_495 = local_497_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_495.In(logic_uScriptAct_Teleport_Target_495, logic_uScriptAct_Teleport_Destination_495, logic_uScriptAct_Teleport_UpdateRotation_495);
        if (logic_uScriptAct_Teleport_uScriptAct_Teleport_495.Out)
        {
            // Relay_In_194 runs only after a successful teleport, so it sees the object already
            // moved.
            Relay_In_194();
        }
    }
    
    /// <summary>
    /// Starts a fade using the stored settings of node 498 and, when the node reports Out, runs the
    /// teleport in Relay_In_495.
    /// </summary>
    void Relay_In_498()
    {
        logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_498.In(logic_uScriptAct_AddFadeToBlack_rColor_498, logic_uScriptAct_AddFadeToBlack_gColor_498, logic_uScriptAct_AddFadeToBlack_bColor_498, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_498, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_498, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_498, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_498, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_498);
        // The teleport is gated on the fade node's Out flag, so it runs only when the node reports
        // that output.
        if (logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_498.Out)
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// Teleports local 500 to local 501 when conversation 458 starts. No relay follows, whatever
    /// the node reports.
    /// </summary>
    void Relay_In_499()
    {
        int index = 0;
        if (((UnityEngine.Object)(local_500_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_500_UnityEngine_GameObject)))
        {
            {
                local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
            }
        }
        if (logic_uScriptAct_Teleport_Target_499.Length <= index) {System.Array.Resize< GameObject >(ref logic_uScriptAct_Teleport_Target_499, index+1);};
        logic_uScriptAct_Teleport_Target_499[index++] = local_500_UnityEngine_GameObject;
        if (((UnityEngine.Object)(local_501_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_501_UnityEngine_GameObject)))
        {
            {
                local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
            }
        }
        logic_uScriptAct_Teleport_Destination_499 = local_501_UnityEngine_GameObject;
        // UpdateRotation_499 is a stored flag passed unchanged to the teleport node.
        logic_uScriptAct_Teleport_uScriptAct_Teleport_499.In(logic_uScriptAct_Teleport_Target_499, logic_uScriptAct_Teleport_Destination_499, logic_uScriptAct_Teleport_UpdateRotation_499);
    }
    
    /// <summary>
    /// All three outputs of toggle 503 end without a subscriber.
    /// </summary>
    void Relay_OnOut_503()
    {
        //uScriptAct_Toggle.cs
        //Pass down to subscribing nodes.
        {
            //Client Callback
        }
    }
    
    void Relay_OffOut_503()
    {
        //uScriptAct_Toggle.cs
        //Pass down to subscribing nodes.
        {
            //Client Callback
        }
    }
    
    void Relay_ToggleOut_503()
    {
        //uScriptAct_Toggle.cs
        //Pass down to subscribing nodes.
        {
            //Client Callback
        }
    }
    
}
