using UnityEngine;
using System;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{


    /// <summary>
    /// Level start hands straight off to node 253. Everything else in the zone is driven by
    /// triggers, touches, conversation ends and animation callbacks.
    /// </summary>
    void Relay_OnLevelStart_0()
    {
        Relay_In_253();
    }

    /// <summary>
    /// Nothing runs at level end, so any player mode, camera or object state set during the zone
    /// stays as it was left.
    /// </summary>
    void Relay_OnLevelEnd_0()
    {
    }

    /// <summary>
    /// The previous/current comparison here only records the new object. No event handlers hang off
    /// this node, so there is nothing to rewire.
    /// </summary>
    void Relay_In_2()
    {
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        // The conversation object is passed every time, including null, and this relay does not
        // check the launch result.
        logic_uScriptAct_LaunchConversation_conver_2 = local_4_UnityEngine_GameObject;

        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2.In(logic_uScriptAct_LaunchConversation_conver_2);
    }



    /// <summary>
    /// Entering trigger 5 always opens the non-cinematic dialog of node 7, however many times the
    /// trigger fires.
    /// </summary>
    void Relay_OnEnterTrigger_5()
    {
        Relay_In_7();
    }

    /// <summary>
    /// Leaving or staying inside trigger 5 has no effect.
    /// </summary>
    void Relay_OnExitTrigger_5()
    {

    }

    void Relay_WhileInsideTrigger_5()
    {

    }

    /// <summary>
    /// The dialog ID and the two head-look and touchable flags are fields set before this runs.
    /// Only this call uses them.
    /// </summary>
    void Relay_In_7()
    {

        {

            logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_7.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_7, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_7, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_7);

        }

    }

    /// <summary>
    /// Entering trigger 8 opens the dialog of node 10. It works like trigger 5 but with its own
    /// dialog settings.
    /// </summary>
    void Relay_OnEnterTrigger_8()
    {
        Relay_In_10();
    }

    void Relay_OnExitTrigger_8()
    {

    }

    void Relay_WhileInsideTrigger_8()
    {

    }

    void Relay_In_10()
    {

        {

            logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_10.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_10, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_10, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_10);

        }

    }


    /// <summary>
    /// Sets the player controller mode from the mode field. Relay_OnConvEnd_29 calls it first, so
    /// control changes before any object or camera change there.
    /// </summary>
    void Relay_In_12()
    {

        {

            logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_12.In(logic_uScriptAct_SetPlayerControllerMode_mode_12);

        }

    }

    /// <summary>
    /// Entering trigger 15 launches the conversation of node 17. The trigger component sits on the
    /// object held in local_16, as wired by the node 26 relays.
    /// </summary>
    void Relay_OnEnterTrigger_15()
    {
        Relay_In_17();
    }

    void Relay_OnExitTrigger_15()
    {

    }

    void Relay_WhileInsideTrigger_15()
    {

    }

    /// <summary>
    /// The conversation object comes from local_214.
    /// </summary>
    void Relay_In_17()
    {
        if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_17 = local_214_UnityEngine_GameObject;

        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_17.In(logic_uScriptAct_LaunchConversation_conver_17);


        // Out is read right after In. The trigger object is switched off only when the action
        // reports Out true; otherwise it stays active and can fire again.
        bool logic_uScriptAct_LaunchConversation_Out_17 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_17.Out;
        if ( logic_uScriptAct_LaunchConversation_Out_17 == true )
        {

            // Turning off the trigger object here stops trigger 15 from re-launching the same
            // conversation.
            Relay_TurnOff_26();

        }

    }

    /// <summary>
    /// The conversation object comes from local_20.
    /// </summary>
    void Relay_In_18()
    {
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_18 = local_20_UnityEngine_GameObject;

        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_18.In(logic_uScriptAct_LaunchConversation_conver_18);


        // The follow-up steps run only when Out is true, and always in this order: turn off node
        // 39's target, turn on node 46's component, then run node 54.
        bool logic_uScriptAct_LaunchConversation_Out_18 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_18.Out;
        if ( logic_uScriptAct_LaunchConversation_Out_18 == true )
        {

            Relay_TurnOff_39();

            Relay_TurnOn_46();

            Relay_In_54();

        }


    }

    /// <summary>
    /// Touching entity 23 runs node 250.
    /// </summary>
    void Relay_OnEntityTouch_23()
    {
        Relay_In_250();
    }

    /// <summary>
    /// Touching entity 24 feeds the manual switch of node 52. Which of its six outputs fires is
    /// decided by that switch, not here.
    /// </summary>
    void Relay_OnEntityTouch_24()
    {
        Relay_In_52();
    }

    void Relay_OnOut_25()
    {

    }

    void Relay_OffOut_25()
    {

    }

    void Relay_ToggleOut_25()
    {

    }

    /// <summary>
    /// The target array is reused between calls: it grows only when too short and is never shrunk,
    /// and slot 0 is overwritten with the current object each time. The same holds for every toggle
    /// relay below.
    /// </summary>
    void Relay_TurnOn_25()
    {
        // Index counts the targets written so far. With one connected object it ends at 1, so a
        // fresh empty array is resized to length 1 before slot 0 is written.
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }

        // Resize happens only on the first call, or if the array was created shorter. Later calls
        // write into the existing slot without allocating.
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1);
        }
        logic_uScriptAct_Toggle_Target_25[index++] = local_13_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Turn On'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);

    }

    /// <summary>
    /// Same steps as Relay_TurnOn_25, ending in TurnOff, so the object held in local_13 is
    /// deactivated.
    /// </summary>
    void Relay_TurnOff_25()
    {
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1);
        }
        logic_uScriptAct_Toggle_Target_25[index++] = local_13_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Turn Off'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);

    }

    /// <summary>
    /// Same steps as Relay_TurnOn_25, ending in Toggle, which flips the object's current active
    /// state instead of forcing it.
    /// </summary>
    void Relay_Toggle_25()
    {
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1);
        }
        logic_uScriptAct_Toggle_Target_25[index++] = local_13_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Toggle'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);

    }


    void Relay_OnOut_26()
    {

    }

    void Relay_OffOut_26()
    {

    }

    void Relay_ToggleOut_26()
    {

    }

    /// <summary>
    /// local_16 is the object whose trigger events feed node 15. This relay keeps those event
    /// handlers attached to whichever object local_16 holds now before toggling it.
    /// </summary>
    void Relay_TurnOn_26()
    {
        // This starts at 0 for every call, so the toggle always acts on exactly the object written
        // into slot 0 here.
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
        {
            // Event connection aways removes old instance event handler.  If the Game Object changes, an event connection needs to be triggered.
            if ( null != local_16_UnityEngine_GameObject_previous )
            {
                // The handlers are removed from the previous object first. Otherwise the old
                // object would keep firing Relay_OnEnterTrigger_15 after local_16 was pointed
                // somewhere else.
                uScript_Triggers uScript_Triggers_instance = local_16_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if( null != uScript_Triggers_instance )
                {
                    // Pull out self.
                    uScript_Triggers_instance.OnEnterTrigger -= Instance_OnEnterTrigger_15;
                    uScript_Triggers_instance.OnExitTrigger -= Instance_OnExitTrigger_15;
                    uScript_Triggers_instance.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
                  }
                }
            // The previous value is updated before the new object is wired. A second call with the
            // same object then skips the whole block and adds no duplicate handlers.
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;

            // If local_16 is null, nothing is subscribed, but the null still goes into the target
            // array below.
            if ( null != local_16_UnityEngine_GameObject )
            {
                uScript_Triggers uScript_Triggers_instance = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();

                if (null == uScript_Triggers_instance)
                {
                    // A trigger component is added when missing, so the object will raise trigger
                    // events even if it was placed in the scene without one.
                    uScript_Triggers_instance = local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if( null != uScript_Triggers_instance )
                {
                    // The trigger count from node 15 is copied on every rebind, so a newly
                    // assigned object fires the same number of times as the old one.
                    uScript_Triggers_instance.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_15;
                }

                // This second lookup finds the component just added or already present. The add
                // branch below only runs if both lookups came back empty.
                uScript_Triggers uScript_Triggers_instance_0 = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if( null == uScript_Triggers_instance_0 )
                {
                    // autoAddTrigger was checked.  Add uScript_Triggers (Trigger Component) to the game object if it is not already attached.
                    uScript_Triggers_instance_0 = local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if( null != uScript_Triggers_instance_0 )
                {
                    // All three events are subscribed together and removed together above, so the
                    // handler sets on the old and new objects always match.
                    uScript_Triggers_instance_0.OnEnterTrigger += Instance_OnEnterTrigger_15;

                    uScript_Triggers_instance_0.OnExitTrigger += Instance_OnExitTrigger_15;

                    uScript_Triggers_instance_0.WhileInsideTrigger += Instance_WhileInsideTrigger_15;

                  }
                }
            }

        // The handler rebinding above comes before the toggle call. Switching the object on or off
        // therefore never leaves it firing into the handlers of an object that is no longer
        // current.
        if (logic_uScriptAct_Toggle_Target_26.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_26, index + 1);
        }
        logic_uScriptAct_Toggle_Target_26[index++] = local_16_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Turn On'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOn(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);

    }

    /// <summary>
    /// Same rebinding as Relay_TurnOn_26, then TurnOff. Relay_In_17 calls this after its
    /// conversation starts, so the trigger object that led there is deactivated.
    /// </summary>
    void Relay_TurnOff_26()
    {
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
        {
            // Event connection aways removes old instance event handler.  If the Game Object changes, an event connection needs to be triggered.
            if ( null != local_16_UnityEngine_GameObject_previous )
            {
                uScript_Triggers uScript_Triggers_instance = local_16_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if( null != uScript_Triggers_instance )
                {
                    // Pull out self.
                    uScript_Triggers_instance.OnEnterTrigger -= Instance_OnEnterTrigger_15;
                    uScript_Triggers_instance.OnExitTrigger -= Instance_OnExitTrigger_15;
                    uScript_Triggers_instance.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
                  }
                }
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;

            if ( null != local_16_UnityEngine_GameObject )
            {
                uScript_Triggers uScript_Triggers_instance = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();

                if (null == uScript_Triggers_instance)
                {
                    uScript_Triggers_instance = local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if( null != uScript_Triggers_instance )
                {
                    uScript_Triggers_instance.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_15;
                }

                uScript_Triggers uScript_Triggers_instance_0 = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if( null == uScript_Triggers_instance_0 )
                {
                    // autoAddTrigger was checked.  Add uScript_Triggers (Trigger Component) to the game object if it is not already attached.
                    uScript_Triggers_instance_0 = local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if( null != uScript_Triggers_instance_0 )
                {
                    uScript_Triggers_instance_0.OnEnterTrigger += Instance_OnEnterTrigger_15;

                    uScript_Triggers_instance_0.OnExitTrigger += Instance_OnExitTrigger_15;

                    uScript_Triggers_instance_0.WhileInsideTrigger += Instance_WhileInsideTrigger_15;

                  }
                }
            }

        if (logic_uScriptAct_Toggle_Target_26.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_26, index + 1);
        }
        logic_uScriptAct_Toggle_Target_26[index++] = local_16_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Turn Off'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.TurnOff(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);

    }

    /// <summary>
    /// Same rebinding as Relay_TurnOn_26, then Toggle on the current active state.
    /// </summary>
    void Relay_Toggle_26()
    {
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
        {
            // Event connection aways removes old instance event handler.  If the Game Object changes, an event connection needs to be triggered.
            if ( null != local_16_UnityEngine_GameObject_previous )
            {
                uScript_Triggers uScript_Triggers_instance = local_16_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if( null != uScript_Triggers_instance )
                {
                    // Pull out self.
                    uScript_Triggers_instance.OnEnterTrigger -= Instance_OnEnterTrigger_15;
                    uScript_Triggers_instance.OnExitTrigger -= Instance_OnExitTrigger_15;
                    uScript_Triggers_instance.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
                  }
                }
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;

            if ( null != local_16_UnityEngine_GameObject )
            {
                uScript_Triggers uScript_Triggers_instance = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();

                if (null == uScript_Triggers_instance)
                {
                    uScript_Triggers_instance = local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if( null != uScript_Triggers_instance )
                {
                    uScript_Triggers_instance.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_15;
                }

                uScript_Triggers uScript_Triggers_instance_0 = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if( null == uScript_Triggers_instance_0 )
                {
                    // autoAddTrigger was checked.  Add uScript_Triggers (Trigger Component) to the game object if it is not already attached.
                    uScript_Triggers_instance_0 = local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if( null != uScript_Triggers_instance_0 )
                {
                    uScript_Triggers_instance_0.OnEnterTrigger += Instance_OnEnterTrigger_15;

                    uScript_Triggers_instance_0.OnExitTrigger += Instance_OnExitTrigger_15;

                    uScript_Triggers_instance_0.WhileInsideTrigger += Instance_WhileInsideTrigger_15;

                  }
                }
            }

        if (logic_uScriptAct_Toggle_Target_26.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_26, index + 1);
        }
        logic_uScriptAct_Toggle_Target_26[index++] = local_16_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Toggle'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_26.Toggle(logic_uScriptAct_Toggle_Target_26, logic_uScriptAct_Toggle_IgnoreChildren_26);

    }

    /// <summary>
    /// The conversation object comes from local_27. As in Relay_In_2, the result is not checked.
    /// </summary>
    void Relay_In_28()
    {
        if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_28 = local_27_UnityEngine_GameObject;

        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_28.In(logic_uScriptAct_LaunchConversation_conver_28);

    }

    /// <summary>
    /// Nothing runs at the start of conversation 29. All reactions wait for its end.
    /// </summary>
    void Relay_OnConvStart_29()
    {

    }

    /// <summary>
    /// The order matters. Player control mode is set first, node 25's object is turned off, the
    /// camera trigger is switched, and node 127 is turned on last.
    /// </summary>
    void Relay_OnConvEnd_29()
    {

        Relay_In_12();

        Relay_TurnOff_25();

        Relay_In_30();

        Relay_TurnOn_127();

    }

    /// <summary>
    /// Passes the object in local_31 as the new camera trigger. A null object is passed through
    /// unchanged.
    /// </summary>
    void Relay_In_30()
    {
        if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject)
        {
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_30 = local_31_UnityEngine_GameObject;

        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_30.In(logic_uScriptAct_SetCameraTrigger_trigger_30);

    }

    /// <summary>
    /// Entering trigger 32 opens the dialog of node 34.
    /// </summary>
    void Relay_OnEnterTrigger_32()
    {
        Relay_In_34();
    }

    void Relay_OnExitTrigger_32()
    {

    }

    void Relay_WhileInsideTrigger_32()
    {

    }

    void Relay_In_34()
    {

        {

            logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_34, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_34, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_34);

        }

    }

    void Relay_OnOut_36()
    {

    }

    void Relay_OffOut_36()
    {

    }

    void Relay_ToggleOut_36()
    {

    }

    /// <summary>
    /// Node 36 acts on two objects. Slot 0 holds local_42 and slot 1 holds local_43, and the toggle
    /// is applied to both in one call.
    /// </summary>
    void Relay_TurnOn_36()
    {
        // Index ends at 2, so the array is grown to length 2 the first time and reused after that.
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_36.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_36, index + 1);
        }
        // After this write, index is 1, so local_43 lands in the second slot.
        logic_uScriptAct_Toggle_Target_36[index++] = local_42_UnityEngine_GameObject;
        // Convert Connected Node 'Game Object' port to reference
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_36.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_36, index + 1);
        }
        logic_uScriptAct_Toggle_Target_36[index++] = local_43_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Turn On'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOn(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);

    }

    /// <summary>
    /// Same two-slot fill as Relay_TurnOn_36, then TurnOff on both objects.
    /// </summary>
    void Relay_TurnOff_36()
    {
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_36.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_36, index + 1);
        }
        logic_uScriptAct_Toggle_Target_36[index++] = local_42_UnityEngine_GameObject;
        // Convert Connected Node 'Game Object' port to reference
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_36.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_36, index + 1);
        }
        logic_uScriptAct_Toggle_Target_36[index++] = local_43_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Turn Off'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOff(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);

    }

    /// <summary>
    /// Same two-slot fill as Relay_TurnOn_36. Toggle flips each object separately, so two objects
    /// with different states stay opposite.
    /// </summary>
    void Relay_Toggle_36()
    {
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject)
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_36.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_36, index + 1);
        }
        logic_uScriptAct_Toggle_Target_36[index++] = local_42_UnityEngine_GameObject;
        // Convert Connected Node 'Game Object' port to reference
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_36.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_36, index + 1);
        }
        logic_uScriptAct_Toggle_Target_36[index++] = local_43_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Toggle'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Toggle(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);

    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_36(object o, System.EventArgs e)
    {
        // Each of these handlers only forwards the action's event to its relay. The relay decides
        // the reaction, and here it is empty.
        Relay_OnOut_36();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_36(object o, System.EventArgs e)
    {
        Relay_OffOut_36();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_36(object o, System.EventArgs e)
    {
        Relay_ToggleOut_36();
    }


    void Relay_OnOut_37()
    {

    }

    void Relay_OffOut_37()
    {

    }

    void Relay_ToggleOut_37()
    {

    }

    /// <summary>
    /// Node 37 toggles only the object in local_40, through a one-slot target array.
    /// </summary>
    void Relay_TurnOn_37()
    {
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_37.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_37, index + 1);
        }
        logic_uScriptAct_Toggle_Target_37[index++] = local_40_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Turn On'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);

    }

    /// <summary>
    /// Same one-slot fill as Relay_TurnOn_37, then TurnOff.
    /// </summary>
    void Relay_TurnOff_37()
    {
        int index = 0;

        // Convert Connected Node 'Game Object' port to reference
        if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_37.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_37, index + 1);
        }
        logic_uScriptAct_Toggle_Target_37[index++] = local_40_UnityEngine_GameObject;
        // Set the Active value on the Boolean flow 'Turn Off'
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);

    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
    {
        Relay_OnOut_37();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
    {
        Relay_OffOut_37();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
    {
        Relay_ToggleOut_37();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_39(object o, System.EventArgs e)
    {
        Relay_OnOut_39();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_39(object o, System.EventArgs e)
    {
        Relay_OffOut_39();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_39(object o, System.EventArgs e)
    {
        Relay_ToggleOut_39();
    }

    /// <summary>
    /// Component toggle events for node 46 are forwarded the same way. Their relays are defined
    /// elsewhere in the class.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_46(object o, System.EventArgs e)
    {
        Relay_OnOut_46();
    }

    void uScriptAct_ToggleComponent_OffOut_46(object o, System.EventArgs e)
    {
        Relay_OffOut_46();
    }

    void uScriptAct_ToggleComponent_ToggleOut_46(object o, System.EventArgs e)
    {
        Relay_ToggleOut_46();
    }

    void uScriptAct_ToggleComponent_OnOut_49(object o, System.EventArgs e)
    {
        Relay_OnOut_49();
    }

    void uScriptAct_ToggleComponent_OffOut_49(object o, System.EventArgs e)
    {
        Relay_OffOut_49();
    }

    void uScriptAct_ToggleComponent_ToggleOut_49(object o, System.EventArgs e)
    {
        Relay_ToggleOut_49();
    }

    /// <summary>
    /// Each manual switch output has its own handler and relay, one per output from 1 to 6.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_52(object o, System.EventArgs e)
    {
        Relay_Output1_52();
    }

    void uScriptCon_ManualSwitch_Output2_52(object o, System.EventArgs e)
    {
        Relay_Output2_52();
    }

    void uScriptCon_ManualSwitch_Output3_52(object o, System.EventArgs e)
    {
        Relay_Output3_52();
    }

    void uScriptCon_ManualSwitch_Output4_52(object o, System.EventArgs e)
    {
        Relay_Output4_52();
    }

    void uScriptCon_ManualSwitch_Output5_52(object o, System.EventArgs e)
    {
        Relay_Output5_52();
    }

    void uScriptCon_ManualSwitch_Output6_52(object o, System.EventArgs e)
    {
        Relay_Output6_52();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_59(object o, System.EventArgs e)
    {
        Relay_OnOut_59();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_59(object o, System.EventArgs e)
    {
        Relay_OffOut_59();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_59(object o, System.EventArgs e)
    {
        Relay_ToggleOut_59();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_60(object o, System.EventArgs e)
    {
        Relay_OnOut_60();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_60(object o, System.EventArgs e)
    {
        Relay_OffOut_60();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_60(object o, System.EventArgs e)
    {
        Relay_ToggleOut_60();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_64(object o, System.EventArgs e)
    {
        Relay_OnOut_64();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_64(object o, System.EventArgs e)
    {
        Relay_OffOut_64();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_64(object o, System.EventArgs e)
    {
        Relay_ToggleOut_64();
    }

    void uScriptAct_ToggleComponent_OnOut_66(object o, System.EventArgs e)
    {
        Relay_OnOut_66();
    }

    void uScriptAct_ToggleComponent_OffOut_66(object o, System.EventArgs e)
    {
        Relay_OffOut_66();
    }

    void uScriptAct_ToggleComponent_ToggleOut_66(object o, System.EventArgs e)
    {
        Relay_ToggleOut_66();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_79(object o, System.EventArgs e)
    {
        Relay_OnOut_79();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_79(object o, System.EventArgs e)
    {
        Relay_OffOut_79();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_79(object o, System.EventArgs e)
    {
        Relay_ToggleOut_79();
    }

    void uScriptAct_ToggleComponent_OnOut_82(object o, System.EventArgs e)
    {
        Relay_OnOut_82();
    }

    void uScriptAct_ToggleComponent_OffOut_82(object o, System.EventArgs e)
    {
        Relay_OffOut_82();
    }

    void uScriptAct_ToggleComponent_ToggleOut_82(object o, System.EventArgs e)
    {
        Relay_ToggleOut_82();
    }

    void uScriptAct_ToggleComponent_OnOut_84(object o, System.EventArgs e)
    {
        Relay_OnOut_84();
    }

    void uScriptAct_ToggleComponent_OffOut_84(object o, System.EventArgs e)
    {
        Relay_OffOut_84();
    }

    void uScriptAct_ToggleComponent_ToggleOut_84(object o, System.EventArgs e)
    {
        Relay_ToggleOut_84();
    }

    /// <summary>
    /// These node 127 handlers are forwarded like the others. Node 127 is turned on at the end of
    /// conversation 29.
    /// </summary>
    void uScriptAct_Toggle_OnOut_127 ( object o, System.EventArgs e )
        {
            Relay_OnOut_127();
        }

        void uScriptAct_Toggle_OffOut_127 ( object o, System.EventArgs e )
        {
            Relay_OffOut_127();
        }

        void uScriptAct_Toggle_ToggleOut_127 ( object o, System.EventArgs e )
        {
            Relay_ToggleOut_127();
        }

    void uScriptAct_Toggle_OnOut_134(   object o, System.EventArgs e)
    {
        Relay_OnOut_134();
    }

    void uScriptAct_Toggle_OffOut_134(   object o, System.EventArgs e)
    {
        Relay_OffOut_134();
    }

    void uScriptAct_Toggle_ToggleOut_134(   object o, System.EventArgs e)
    {
        Relay_ToggleOut_134();
    }

    void uScriptAct_Toggle_OnOut_173(   object o, System.EventArgs e)
    {
        Relay_OnOut_173();
    }

    void uScriptAct_Toggle_OffOut_173(   object o, System.EventArgs e)
    {
        Relay_OffOut_173();
    }

    void uScriptAct_Toggle_ToggleOut_173(   object o, System.EventArgs e)
    {
        Relay_ToggleOut_173();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_255(object o, System.EventArgs e)
    {
        Relay_OnOut_255();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_255(object o, System.EventArgs e)
    {
        Relay_OffOut_255();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_255(object o, System.EventArgs e)
    {
        Relay_ToggleOut_255();
    }

    /// <summary>
    /// Method called when the animation has finished.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_268(object o, System.EventArgs e)
    {
        // The animation-finished handlers forward to relays, so steps after an animation wait for
        // its end rather than following the play call.
        Relay_Finished_268();
    }

    /// <summary>
    /// Method called when the animation has finished.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_271(object o, System.EventArgs e)
    {
        Relay_Finished_271();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'On' state.
    /// </summary>
    void uScriptAct_Toggle_OnOut_276(object o, System.EventArgs e)
    {
        Relay_OnOut_276();
    }

    /// <summary>
    /// Event triggered when the object the uScript 'uScriptAct_Toggle (Action)' is attached to is in the 'Off' state.
    /// </summary>
    void uScriptAct_Toggle_OffOut_276(object o, System.EventArgs e)
    {
        Relay_OffOut_276();
    }

    /// <summary>
    /// Event triggered when the 'uScriptAct_Toggle (Action)' class resolves the On/Off toggle state but is not precise if the On or Off calls are triggered using the On() or Off() direct state methods.
    /// </summary>
    void uScriptAct_Toggle_ToggleOut_276(object o, System.EventArgs e)
    {
        Relay_ToggleOut_276();
    }

    /// <summary>
    /// Method called when the animation has finished.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_298(object o, System.EventArgs e)
    {
        Relay_Finished_298();
    }

    /// <summary>
    /// Method called when the animation has finished.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_300(object o, System.EventArgs e)
    {
        Relay_Finished_300();
    }

    /// <summary>
    /// Method called when the animation has finished.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_302(object o, System.EventArgs e)
    {
        Relay_Finished_302();
    }

    /// <summary>
    /// Method called when the animation has finished.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_304(object o, System.EventArgs e)
    {
        Relay_Finished_304();
    }

    /// <summary>
    /// Method called when the animation has finished.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_305(object o, System.EventArgs e)
    {
        Relay_Finished_305();
    }

    /// <summary>
    /// Method called when the animation has finished.
    /// </summary>
    void uScriptAct_PlayAnimationOnEntity_Finished_319(object o, System.EventArgs e)
    {
        // Same as the other finished handlers, but for an animation played on an entity.
        Relay_Finished_319();
    }


}
