/*
 * Relay methods of a uScript graph, where each method stands for one node. A relay copies the
 * graph's local variables into that node's input fields, calls the node's action, and then calls
 * the relays of the next nodes if the node's Out flag is true. Control therefore flows depth-first
 * through plain nested calls. The shared state is the class's fields: every local GameObject has a
 * matching _previous field that the relays update before use, and node 539 also uses that change
 * check to move trigger event hooks from the old object to the new one. Nodes that take several
 * targets receive a GameObject array whose slot 0 is overwritten on each call. The chains here
 * start from a checkpoint-name match, a trigger entry and the snipper-minigame teardown, and lead
 * through teleporting, enabling entities, the player controller and a SimpleJump flag to relays
 * defined elsewhere in the class.
 */
using UnityEngine;

public partial class S1E1_S01_draratia : uScriptLogic
{
    /// <summary>
    /// Feeds four GameObject locals into the RecolocateAfterCinematic node as its destination,
    /// target player, player destination and trigger, together with the node's own setting fields,
    /// then runs it. Relay 570 follows only when the node reports Out.
    /// </summary>
    private void Relay_In_528()
    {
        // The previous-value checks in this method just keep each _previous field equal to its
        // local and have no other effect here.
        if (local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject)
        {
            local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
        }
        // Each input is assigned just before In is called, so the node sees the locals' current
        // values rather than those of an earlier run.
        logic_uScriptAct_RecolocateAfterCinematic_Destination_528 = local_529_UnityEngine_GameObject;
        if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject)
        {
            local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_528 = local_533_UnityEngine_GameObject;
        if (local_531_UnityEngine_GameObject_previous != local_531_UnityEngine_GameObject)
        {
            local_531_UnityEngine_GameObject_previous = local_531_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_528 = local_531_UnityEngine_GameObject;
        if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject)
        {
            local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_528 = local_535_UnityEngine_GameObject;
        // The argument order must match the node's In signature. The newState, damping, speed,
        // rotation flags and resetSCFvalues come from node fields that this method does not set.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_528.In(logic_uScriptAct_RecolocateAfterCinematic_newState_528, logic_uScriptAct_RecolocateAfterCinematic_damping_528, logic_uScriptAct_RecolocateAfterCinematic_speed_528, logic_uScriptAct_RecolocateAfterCinematic_Destination_528, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_528, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_528, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_528, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_528, logic_uScriptAct_RecolocateAfterCinematic_trigger_528, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_528);
        // Out gates the chain: if the node reports false, relay 570 is not called and this branch
        // ends here.
        bool test = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_528.Out;
        if (true == test)
        {
            Relay_In_570();
        }
        return;
    }

    /// <summary>
    /// Entry point when the level starts from a checkpoint. The checkpoint name delivered with the
    /// event is stored in local_532 so that comparison node 534 can read it.
    /// </summary>
    private void Relay_OnLevelStartFromCheckpoint_530()
    {
        local_532_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_530;
        Relay_In_534();
    }

    /// <summary>
    /// Compares the checkpoint name (A) with the node's B string and, on a match, fires 554, 559
    /// and 591 in that order. Each call runs its whole downstream chain before the next one starts,
    /// so everything reached from the teleport in 554 has run before 559 destroys the cinematic. If
    /// the strings differ, nothing further happens.
    /// </summary>
    private void Relay_In_534()
    {
        logic_uScriptCon_CompareString_A_534 = local_532_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_534.In(logic_uScriptCon_CompareString_A_534, logic_uScriptCon_CompareString_B_534);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_534.Same;
        if (true == test)
        {
            Relay_In_554();
            Relay_In_559();
            Relay_In_591();
        }
        return;
    }

    /// <summary>
    /// Relay for the enter event of trigger node 537. It switches local_31 off through the TurnOff
    /// input of toggle node 539.
    /// </summary>
    private void Relay_OnEnterTrigger_537()
    {
        Relay_TurnOff_539();
    }

    /// <summary>
    /// The exit and stay events of trigger 537 have no linked nodes, so these relays do nothing.
    /// </summary>
    private void Relay_OnExitTrigger_537()
    {
    }

    private void Relay_WhileInsideTrigger_537()
    {
    }

    /// <summary>
    /// Outputs of toggle node 538 with nothing attached. The TurnOn, TurnOff and Toggle relays
    /// below continue through Out to 524 instead.
    /// </summary>
    private void Relay_OnOut_538()
    {
    }

    private void Relay_OffOut_538()
    {
    }

    private void Relay_ToggleOut_538()
    {
    }

    /// <summary>
    /// Toggle node 538 acts on the single object local_536. All three inputs load the target in the
    /// same way and differ only in which Toggle method they call, and all three continue to relay
    /// 524 when Out is true.
    /// </summary>
    private void Relay_TurnOn_538()
    {
        // Set the target index into the array
        int index = 0;
        if (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject)
        {
            local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
        }
        // Grows an empty target array to length 1 so that slot 0 exists. An array that is already
        // longer keeps its later entries, because only slot 0 is overwritten: a zero-length array
        // becomes [local_536], while a length-2 array [a, b] becomes [local_536, b].
        if (logic_uScriptAct_Toggle_Target_538.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_538, index + 1);
        }
        // The post-increment leaves index at 1, but the value is not read again.
        logic_uScriptAct_Toggle_Target_538[index++] = local_536_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_538.TurnOn(logic_uScriptAct_Toggle_Target_538, logic_uScriptAct_Toggle_IgnoreChildren_538);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_538.Out;
        if (true == test)
        {
            Relay_In_524();
        }
        return;
    }

    /// <summary>
    /// Same loading steps as TurnOn_538, except that the node's TurnOff is called.
    /// </summary>
    private void Relay_TurnOff_538()
    {
        // Set the target index into the array
        int index = 0;
        if (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject)
        {
            local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_538.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_538, index + 1);
        }
        logic_uScriptAct_Toggle_Target_538[index++] = local_536_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_538.TurnOff(logic_uScriptAct_Toggle_Target_538, logic_uScriptAct_Toggle_IgnoreChildren_538);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_538.Out;
        if (true == test)
        {
            Relay_In_524();
        }
        return;
    }

    /// <summary>
    /// Same loading steps as TurnOn_538, except that the node's Toggle is called.
    /// </summary>
    private void Relay_Toggle_538()
    {
        // Set the target index into the array
        int index = 0;
        if (local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject)
        {
            local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_538.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_538, index + 1);
        }
        logic_uScriptAct_Toggle_Target_538[index++] = local_536_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_538.Toggle(logic_uScriptAct_Toggle_Target_538, logic_uScriptAct_Toggle_IgnoreChildren_538);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_538.Out;
        if (true == test)
        {
            Relay_In_524();
        }
        return;
    }

    /// <summary>
    /// Unlinked outputs of toggle node 539.
    /// </summary>
    private void Relay_OnOut_539()
    {
    }

    private void Relay_OffOut_539()
    {
    }

    private void Relay_ToggleOut_539()
    {
    }

    /// <summary>
    /// Toggle node 539 targets local_31, the object whose uScript_Triggers component this relay
    /// hooks up for the 537 handlers. Before the toggle runs, any change of local_31 since the last
    /// call moves those hooks from the old object to the new one. Afterwards, a true Out fires
    /// relays 36 and 517 in that order.
    /// </summary>
    private void Relay_TurnOn_539()
    {
        // Set the target index into the array
        int index = 0;
        // This block runs only when local_31 differs from the object last seen, so the handlers
        // are not added a second time to an unchanged object.
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject)
        {
            // The old object's handlers are removed before _previous is overwritten. Reversing
            // these steps would lose the reference needed to unsubscribe, and the old object could
            // go on raising 537 events.
            if (null != local_31_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_31_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if (null != component)
                {
                    // Removal uses new delegate instances. C# matches delegates for removal by
                    // target and method, so these remove the handlers added earlier.
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_537);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_537);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_537);
                }
            }
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            // If local_31 is null, no object is subscribed. _previous is still set to null, so the
            // next non-null value counts as a change.
            if (null != local_31_UnityEngine_GameObject)
            {
                uScript_Triggers component2 = (uScript_Triggers)local_31_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component2)
                {
                    // Adds a uScript_Triggers component when the object has none, so that the
                    // hooks below have a component to attach to.
                    component2 = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component2)
                {
                    // TimesToTrigger is copied from the event node's setting each time the object
                    // changes.
                    component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_537;
                }
                // This second lookup returns the component found or added just above, so a second
                // component is not added.
                uScript_Triggers component3 = (uScript_Triggers)local_31_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component3)
                {
                    component3 = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component3)
                {
                    component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_537);
                    component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_537);
                    component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_537);
                }
            }
        }
        // As with the other toggles, slot 0 of the target array is overwritten with local_31. A
        // null local_31 is stored as it is.
        if (logic_uScriptAct_Toggle_Target_539.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_539, index + 1);
        }
        logic_uScriptAct_Toggle_Target_539[index++] = local_31_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_539.TurnOn(logic_uScriptAct_Toggle_Target_539, logic_uScriptAct_Toggle_IgnoreChildren_539);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_539.Out;
        if (true == test)
        {
            Relay_In_36();
            Relay_In_517();
        }
        return;
    }

    /// <summary>
    /// Same as TurnOn_539, including the hook refresh and the follow-up relays 36 and 517, but it
    /// calls TurnOff. This is the input that the enter event of 537 reaches.
    /// </summary>
    private void Relay_TurnOff_539()
    {
        // Set the target index into the array
        int index = 0;
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject)
        {
            if (null != local_31_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_31_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_537);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_537);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_537);
                }
            }
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            if (null != local_31_UnityEngine_GameObject)
            {
                uScript_Triggers component2 = (uScript_Triggers)local_31_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component2)
                {
                    component2 = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component2)
                {
                    component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_537;
                }
                uScript_Triggers component3 = (uScript_Triggers)local_31_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component3)
                {
                    component3 = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component3)
                {
                    component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_537);
                    component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_537);
                    component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_537);
                }
            }
        }
        if (logic_uScriptAct_Toggle_Target_539.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_539, index + 1);
        }
        logic_uScriptAct_Toggle_Target_539[index++] = local_31_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_539.TurnOff(logic_uScriptAct_Toggle_Target_539, logic_uScriptAct_Toggle_IgnoreChildren_539);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_539.Out;
        if (true == test)
        {
            Relay_In_36();
            Relay_In_517();
        }
        return;
    }

    /// <summary>
    /// Toggle variant of node 539, with the same hook refresh and the same follow-up relays.
    /// </summary>
    private void Relay_Toggle_539()
    {
        // Set the target index into the array
        int index = 0;
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject)
        {
            if (null != local_31_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_31_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_537);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_537);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_537);
                }
            }
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            if (null != local_31_UnityEngine_GameObject)
            {
                uScript_Triggers component2 = (uScript_Triggers)local_31_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component2)
                {
                    component2 = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component2)
                {
                    component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_537;
                }
                uScript_Triggers component3 = (uScript_Triggers)local_31_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component3)
                {
                    component3 = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component3)
                {
                    component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_537);
                    component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_537);
                    component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_537);
                }
            }
        }
        if (logic_uScriptAct_Toggle_Target_539.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_539, index + 1);
        }
        logic_uScriptAct_Toggle_Target_539[index++] = local_31_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_539.Toggle(logic_uScriptAct_Toggle_Target_539, logic_uScriptAct_Toggle_IgnoreChildren_539);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_539.Out;
        if (true == test)
        {
            Relay_In_36();
            Relay_In_517();
        }
        return;
    }

    /// <summary>
    /// Starts the teardown chain. After the current snipper minigame is destroyed, control goes to
    /// 545, then 542, 543 and False_548, and each step continues only if the previous node's Out is
    /// true.
    /// </summary>
    private void Relay_In_540()
    {
        logic_uScriptAct_DestroyCurrentSnipperMinigame_uScriptAct_DestroyCurrentSnipperMinigame_540.In();
        bool test = logic_uScriptAct_DestroyCurrentSnipperMinigame_uScriptAct_DestroyCurrentSnipperMinigame_540.Out;
        if (true == test)
        {
            Relay_In_545();
        }
        return;
    }

    /// <summary>
    /// Applies node 542's configured state to local_544, then moves on to player controller node
    /// 543.
    /// </summary>
    private void Relay_In_542()
    {
        if (local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject)
        {
            local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
        }
        logic_uScriptAct_EnableEntity_gameObject_542 = local_544_UnityEngine_GameObject;
        logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_542.In(logic_uScriptAct_EnableEntity_gameObject_542, logic_uScriptAct_EnableEntity_state_542);
        bool test = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_542.Out;
        if (true == test)
        {
            Relay_In_543();
        }
        return;
    }

    /// <summary>
    /// Sets the player controller to node 543's state field, then clears the SimpleJump flag
    /// through False_548.
    /// </summary>
    private void Relay_In_543()
    {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_543.In(logic_uScriptAct_EnablePlayerController_state_543);
        bool test = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_543.Out;
        if (true == test)
        {
            Relay_False_548();
        }
        return;
    }

    /// <summary>
    /// Applies node 545's state to local_541 and, on success, continues to 542, so local_541 is
    /// handled before local_544.
    /// </summary>
    private void Relay_In_545()
    {
        if (local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject)
        {
            local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
        }
        logic_uScriptAct_EnableEntity_gameObject_545 = local_541_UnityEngine_GameObject;
        logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_545.In(logic_uScriptAct_EnableEntity_gameObject_545, logic_uScriptAct_EnableEntity_state_545);
        bool test = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_545.Out;
        if (true == test)
        {
            Relay_In_542();
        }
        return;
    }

    /// <summary>
    /// SetBool node 548 writes through an out parameter into its Target field. That value is then
    /// copied to local_SimpleJump_System_Boolean so that other nodes see it. Both inputs go on to
    /// relay 579.
    /// </summary>
    private void Relay_True_548()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_548.True(out logic_uScriptAct_SetBool_Target_548);
        local_SimpleJump_System_Boolean = logic_uScriptAct_SetBool_Target_548;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_548.Out;
        if (true == test)
        {
            Relay_In_579();
        }
        return;
    }

    /// <summary>
    /// Reached from 543 in the teardown chain. It leaves local_SimpleJump_System_Boolean false
    /// before 579 runs.
    /// </summary>
    private void Relay_False_548()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_548.False(out logic_uScriptAct_SetBool_Target_548);
        local_SimpleJump_System_Boolean = logic_uScriptAct_SetBool_Target_548;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_548.Out;
        if (true == test)
        {
            Relay_In_579();
        }
        return;
    }

    /// <summary>
    /// Teleports the objects in the target array, with slot 0 set to local_552, onto the ground at
    /// local_553 using the node's UpdateRotation setting, then continues to 598.
    /// </summary>
    private void Relay_In_554()
    {
        // Set the target index into the array
        int index = 0;
        if (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject)
        {
            local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_TeleportOnGround_Target_554.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_554, index + 1);
        }
        logic_uScriptAct_TeleportOnGround_Target_554[index++] = local_552_UnityEngine_GameObject;
        if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject)
        {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
        }
        logic_uScriptAct_TeleportOnGround_Destination_554 = local_553_UnityEngine_GameObject;
        logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_554.In(logic_uScriptAct_TeleportOnGround_Target_554, logic_uScriptAct_TeleportOnGround_Destination_554, logic_uScriptAct_TeleportOnGround_UpdateRotation_554);
        bool test = logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_554.Out;
        if (true == test)
        {
            Relay_In_598();
        }
        return;
    }

    /// <summary>
    /// Destroys the current cinematic and continues to 580. After a checkpoint match it runs once
    /// the 554 chain has returned.
    /// </summary>
    private void Relay_In_559()
    {
        logic_uScriptAct_DestroyCurrentCinematic_uScriptAct_DestroyCurrentCinematic_559.In();
        bool test = logic_uScriptAct_DestroyCurrentCinematic_uScriptAct_DestroyCurrentCinematic_559.Out;
        if (true == test)
        {
            Relay_In_580();
        }
        return;
    }

    /// <summary>
    /// Unlinked outputs of toggle node 561.
    /// </summary>
    private void Relay_OnOut_561()
    {
    }

    private void Relay_OffOut_561()
    {
    }

    private void Relay_ToggleOut_561()
    {
    }

    /// <summary>
    /// Node 561 is the end of the 562, 563, 561 chain. It acts on local_557 and has no Out check,
    /// so nothing further is called after the node runs.
    /// </summary>
    private void Relay_TurnOn_561()
    {
        // Set the target index into the array
        int index = 0;
        if (local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject)
        {
            local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_561.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_561, index + 1);
        }
        logic_uScriptAct_Toggle_Target_561[index++] = local_557_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_561.TurnOn(logic_uScriptAct_Toggle_Target_561, logic_uScriptAct_Toggle_IgnoreChildren_561);
        return;
    }

    private void Relay_TurnOff_561()
    {
        // Set the target index into the array
        int index = 0;
        if (local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject)
        {
            local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_561.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_561, index + 1);
        }
        logic_uScriptAct_Toggle_Target_561[index++] = local_557_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_561.TurnOff(logic_uScriptAct_Toggle_Target_561, logic_uScriptAct_Toggle_IgnoreChildren_561);
        return;
    }

    private void Relay_Toggle_561()
    {
        // Set the target index into the array
        int index = 0;
        if (local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject)
        {
            local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_561.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_561, index + 1);
        }
        logic_uScriptAct_Toggle_Target_561[index++] = local_557_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_561.Toggle(logic_uScriptAct_Toggle_Target_561, logic_uScriptAct_Toggle_IgnoreChildren_561);
        return;
    }

    private void Relay_OnOut_562()
    {
    }

    private void Relay_OffOut_562()
    {
    }

    private void Relay_ToggleOut_562()
    {
    }

    /// <summary>
    /// Whichever input node 562 receives for local_556, a true Out continues with TurnOn of 563.
    /// The next object is therefore switched on even when this one was switched off or toggled.
    /// </summary>
    private void Relay_TurnOn_562()
    {
        // Set the target index into the array
        int index = 0;
        if (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject)
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_562.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_562, index + 1);
        }
        logic_uScriptAct_Toggle_Target_562[index++] = local_556_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_562.TurnOn(logic_uScriptAct_Toggle_Target_562, logic_uScriptAct_Toggle_IgnoreChildren_562);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_562.Out;
        if (true == test)
        {
            Relay_TurnOn_563();
        }
        return;
    }

    private void Relay_TurnOff_562()
    {
        // Set the target index into the array
        int index = 0;
        if (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject)
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_562.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_562, index + 1);
        }
        logic_uScriptAct_Toggle_Target_562[index++] = local_556_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_562.TurnOff(logic_uScriptAct_Toggle_Target_562, logic_uScriptAct_Toggle_IgnoreChildren_562);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_562.Out;
        if (true == test)
        {
            Relay_TurnOn_563();
        }
        return;
    }

    private void Relay_Toggle_562()
    {
        // Set the target index into the array
        int index = 0;
        if (local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject)
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_562.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_562, index + 1);
        }
        logic_uScriptAct_Toggle_Target_562[index++] = local_556_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_562.Toggle(logic_uScriptAct_Toggle_Target_562, logic_uScriptAct_Toggle_IgnoreChildren_562);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_562.Out;
        if (true == test)
        {
            Relay_TurnOn_563();
        }
        return;
    }

    private void Relay_OnOut_563()
    {
    }

    private void Relay_OffOut_563()
    {
    }

    private void Relay_ToggleOut_563()
    {
    }

    /// <summary>
    /// Node 563 acts on local_555, then turns local_557 on through 561's TurnOn input, whichever of
    /// its own inputs ran.
    /// </summary>
    private void Relay_TurnOn_563()
    {
        // Set the target index into the array
        int index = 0;
        if (local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject)
        {
            local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_563.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_563, index + 1);
        }
        logic_uScriptAct_Toggle_Target_563[index++] = local_555_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_563.TurnOn(logic_uScriptAct_Toggle_Target_563, logic_uScriptAct_Toggle_IgnoreChildren_563);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_563.Out;
        if (true == test)
        {
            Relay_TurnOn_561();
        }
        return;
    }

    private void Relay_TurnOff_563()
    {
        // Set the target index into the array
        int index = 0;
        if (local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject)
        {
            local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_563.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_563, index + 1);
        }
        logic_uScriptAct_Toggle_Target_563[index++] = local_555_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_563.TurnOff(logic_uScriptAct_Toggle_Target_563, logic_uScriptAct_Toggle_IgnoreChildren_563);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_563.Out;
        if (true == test)
        {
            Relay_TurnOn_561();
        }
        return;
    }

    private void Relay_Toggle_563()
    {
        // Set the target index into the array
        int index = 0;
        if (local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject)
        {
            local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_563.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_563, index + 1);
        }
        logic_uScriptAct_Toggle_Target_563[index++] = local_555_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_563.Toggle(logic_uScriptAct_Toggle_Target_563, logic_uScriptAct_Toggle_IgnoreChildren_563);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_563.Out;
        if (true == test)
        {
            Relay_TurnOn_561();
        }
        return;
    }

    /// <summary>
    /// Unlinked outputs of toggle node 564.
    /// </summary>
    private void Relay_OnOut_564()
    {
    }

    private void Relay_OffOut_564()
    {
    }

    private void Relay_ToggleOut_564()
    {
    }

    /// <summary>
    /// Node 564 acts on local_550 and, when Out is true, continues to the TurnOn input of 565.
    /// </summary>
    private void Relay_TurnOn_564()
    {
        // Set the target index into the array
        int index = 0;
        if (local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject)
        {
            local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_564.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_564, index + 1);
        }
        logic_uScriptAct_Toggle_Target_564[index++] = local_550_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_564.TurnOn(logic_uScriptAct_Toggle_Target_564, logic_uScriptAct_Toggle_IgnoreChildren_564);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_564.Out;
        if (true == test)
        {
            Relay_TurnOn_565();
        }
        return;
    }

    /// <summary>
    /// TurnOff variant of 564. Like TurnOn, it hands over to the TurnOn input of 565.
    /// </summary>
    private void Relay_TurnOff_564()
    {
        // Set the target index into the array
        int index = 0;
        if (local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject)
        {
            local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_564.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_564, index + 1);
        }
        logic_uScriptAct_Toggle_Target_564[index++] = local_550_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_564.TurnOff(logic_uScriptAct_Toggle_Target_564, logic_uScriptAct_Toggle_IgnoreChildren_564);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_564.Out;
        if (true == test)
        {
            Relay_TurnOn_565();
        }
        return;
    }
}
