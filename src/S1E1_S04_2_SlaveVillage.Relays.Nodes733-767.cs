/*
 * Wires part of a uScript node graph: each relay method loads the graph's local variables into one
 * logic node's inputs, runs that node's action, and, where the node reports success through Out or
 * Same, calls the next relay in the chain. Some chains run here end to end: a trigger enter event
 * is compared against a stored object and, on a match, switches an object off and then sends an
 * NPC to a point. A checkpoint start event feeds a string comparison, setting a camera trigger
 * leads into a post-cinematic relocation, and a teleport switches an object on. The
 * local_*_previous fields remember the last value seen for each local. For local_745 a change in
 * that value moves the 742 trigger handlers from the old object to the new one.
 */
using UnityEngine;
using System;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    // Functions //
    #region Functions

    // Toggle(GameObject[] Target, Boolean IgnoreChildren) : Toggle //

    void Relay_TurnOn_733()
    {
        // Slot 0 of the Toggle target array receives local_732. TurnOn runs on that array, and
        // control passes to Relay_In_718 only when the node reports Out.
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_732_UnityEngine_GameObject != (object)local_732_UnityEngine_GameObject_previous)
        {
            // The (object) casts make this a plain reference comparison rather than Unity's
            // overloaded equality. For this local, a change only updates the remembered value and
            // has no other side effect.
            local_732_UnityEngine_GameObject_previous = local_732_UnityEngine_GameObject;
        }

        // Grows an empty array to length 1 so that index 0 can be written. With Length 0, Resize
        // makes it length 1. With Length 3, the array is left as is: only slot 0 is overwritten
        // and slots 1 and 2 keep what they held before.
        if (logic_uScriptAct_Toggle_Target_733.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_733, index + 1); }

        logic_uScriptAct_Toggle_Target_733[index++] = local_732_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_733.TurnOn(logic_uScriptAct_Toggle_Target_733, logic_uScriptAct_Toggle_IgnoreChildren_733);

        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_733.Out;
        // The chain continues only when the Toggle node sets Out after its action. If Out is
        // false, nothing further runs from this input.
        if (test_0 == true)
        {
            Relay_In_718();
        }
    }

    /// <summary>
    /// Same steps as Relay_TurnOn_733, but it calls TurnOff. It continues to Relay_In_718 under the
    /// same Out condition.
    /// </summary>
    void Relay_TurnOff_733()
    {
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_732_UnityEngine_GameObject != (object)local_732_UnityEngine_GameObject_previous)
        {
            local_732_UnityEngine_GameObject_previous = local_732_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_733.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_733, index + 1); }

        logic_uScriptAct_Toggle_Target_733[index++] = local_732_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_733.TurnOff(logic_uScriptAct_Toggle_Target_733, logic_uScriptAct_Toggle_IgnoreChildren_733);

        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_733.Out;
        if (test_0 == true)
        {
            Relay_In_718();
        }
    }

    /// <summary>
    /// Same steps again with Toggle. All three inputs of node 733 therefore lead to the same
    /// follow-on relay.
    /// </summary>
    void Relay_Toggle_733()
    {
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_732_UnityEngine_GameObject != (object)local_732_UnityEngine_GameObject_previous)
        {
            local_732_UnityEngine_GameObject_previous = local_732_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_733.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_733, index + 1); }

        logic_uScriptAct_Toggle_Target_733[index++] = local_732_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_733.Toggle(logic_uScriptAct_Toggle_Target_733, logic_uScriptAct_Toggle_IgnoreChildren_733);

        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_733.Out;
        if (test_0 == true)
        {
            Relay_In_718();
        }
    }

    // AddInventoryItem() : AddInventoryItem //

    void Relay_In_735()
    {
        // Coerce/Populate Values //
        if ((object)local_736_UnityEngine_GameObject != (object)local_736_UnityEngine_GameObject_previous)
        {
            // Item is re-read from local_736 on every call. amount, maximumAmount and
            // showNotification come from fields this method never changes. The method does not
            // check Out, so no relay follows the add.
            local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_AddInventoryItem_Item_735 = local_736_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_735.In(logic_uScriptAct_AddInventoryItem_Item_735, logic_uScriptAct_AddInventoryItem_amount_735, logic_uScriptAct_AddInventoryItem_maximumAmount_735, logic_uScriptAct_AddInventoryItem_showNotification_735);
    }

    // RemoveInventoryItem() : RemoveInventoryItem //

    void Relay_In_738()
    {
        // Coerce/Populate Values //
        if ((object)local_737_UnityEngine_GameObject != (object)local_737_UnityEngine_GameObject_previous)
        {
            // Item is re-read from local_737 on every call, and amount and showNotification come
            // from fields left unchanged here. The method does not check Out, so the removal ends
            // this path.
            local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_RemoveInventoryItem_Item_738 = local_737_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_738.In(logic_uScriptAct_RemoveInventoryItem_Item_738, logic_uScriptAct_RemoveInventoryItem_amount_738, logic_uScriptAct_RemoveInventoryItem_showNotification_738);
    }

    // SendNPCToPoint(GameObject NPCAgent, Single velocity, ControllerMode controllerMode, GameObject Destination) : SendNPCToPoint //

    void Relay_In_739()
    {
        // Coerce/Populate Values //
        if ((object)local_744_UnityEngine_GameObject != (object)local_744_UnityEngine_GameObject_previous)
        {
            // Both NPCAgent (from local_744) and Destination (from local_746) are refreshed before
            // the action runs. A change to either local is therefore picked up on the next call to
            // this input.
            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_SendNPCToPoint_NPCAgent_739 = local_744_UnityEngine_GameObject;
        if ((object)local_746_UnityEngine_GameObject != (object)local_746_UnityEngine_GameObject_previous)
        {
            local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_SendNPCToPoint_Destination_739 = local_746_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_739.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_739, logic_uScriptAct_SendNPCToPoint_velocity_739, logic_uScriptAct_SendNPCToPoint_controllerMode_739, logic_uScriptAct_SendNPCToPoint_Destination_739);
        // After In returns, both result flags are forced to true. Relay_DrivenSendTo_739 and
        // Relay_SendTo_739 later overwrite these same fields with the node's own answers.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_739 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_739 = true;
    }

    /// <summary>
    /// Refreshes NPCAgent and Destination exactly as Relay_In_739 does, then asks the node for its
    /// DrivenSendTo answer. That answer replaces the flag that Relay_In_739 set to true.
    /// </summary>
    void Relay_DrivenSendTo_739()
    {
        // Coerce/Populate Values //
        if ((object)local_744_UnityEngine_GameObject != (object)local_744_UnityEngine_GameObject_previous)
        {
            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_SendNPCToPoint_NPCAgent_739 = local_744_UnityEngine_GameObject;
        if ((object)local_746_UnityEngine_GameObject != (object)local_746_UnityEngine_GameObject_previous)
        {
            local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_SendNPCToPoint_Destination_739 = local_746_UnityEngine_GameObject;

        //Generic OUT
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_739 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_739.DrivenSendTo();
        // No relay is called whatever the answer is, so the stored flag is the method's only
        // effect.
        if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_739 == true)
        {
        }
    }

    /// <summary>
    /// Same steps as Relay_DrivenSendTo_739, but it reads the SendTo answer into its own flag.
    /// </summary>
    void Relay_SendTo_739()
    {
        // Coerce/Populate Values //
        if ((object)local_744_UnityEngine_GameObject != (object)local_744_UnityEngine_GameObject_previous)
        {
            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_SendNPCToPoint_NPCAgent_739 = local_744_UnityEngine_GameObject;
        if ((object)local_746_UnityEngine_GameObject != (object)local_746_UnityEngine_GameObject_previous)
        {
            local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_SendNPCToPoint_Destination_739 = local_746_UnityEngine_GameObject;

        //Generic OUT
        logic_uScriptAct_SendNPCToPoint_SendTo_739 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_739.SendTo();
        // As with DrivenSendTo, nothing is fired from this result.
        if (logic_uScriptAct_SendNPCToPoint_SendTo_739 == true)
        {
        }
    }

    // OnEnterTrigger(GameObject ActivatingGameObject) : OnEnterTrigger //

    void Relay_OnEnterTrigger_742()
    {
        // Coerce/Populate Values //
        local_741_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_742;
        // The object that entered the trigger is copied into local_741 before Relay_In_743 runs.
        // Relay_In_743 reads local_741 as input A, so this assignment must come first.
        if ((object)local_741_UnityEngine_GameObject != (object)local_741_UnityEngine_GameObject_previous)
        {
            local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
        }

        // Event Relay Pass to Target Nodes //
        Relay_In_743();
    }

    /// <summary>
    /// On exit, the leaving object is only recorded in local_741 and no relay follows. A later
    /// Relay_In_743 would compare this recorded value.
    /// </summary>
    void Relay_OnExitTrigger_742()
    {
        // Coerce/Populate Values //
        local_741_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_742;
        if ((object)local_741_UnityEngine_GameObject != (object)local_741_UnityEngine_GameObject_previous)
        {
            local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Records the object in local_741 and stops, the same way the exit relay does.
    /// </summary>
    void Relay_WhileInsideTrigger_742()
    {
        // Coerce/Populate Values //
        local_741_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_742;
        if ((object)local_741_UnityEngine_GameObject != (object)local_741_UnityEngine_GameObject_previous)
        {
            local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
        }
    }

    // CompareGameObjects(var A, var B, Boolean CompareByTag, Boolean CompareByName) : CompareGameObjects //

    void Relay_In_743()
    {
        // Coerce/Populate Values //
        if ((object)local_741_UnityEngine_GameObject != (object)local_741_UnityEngine_GameObject_previous)
        {
            // A is the object that entered the trigger (local_741) and B is local_740. The two tag
            // and name flags come from fields not set in this method.
            local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptCon_CompareGameObjects_A_743 = local_741_UnityEngine_GameObject;
        if ((object)local_740_UnityEngine_GameObject != (object)local_740_UnityEngine_GameObject_previous)
        {
            local_740_UnityEngine_GameObject_previous = local_740_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptCon_CompareGameObjects_B_743 = local_740_UnityEngine_GameObject;
        
        // Call the Action //
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_743.In(logic_uScriptCon_CompareGameObjects_A_743, logic_uScriptCon_CompareGameObjects_B_743, logic_uScriptCon_CompareGameObjects_CompareByTag_743, logic_uScriptCon_CompareGameObjects_CompareByName_743);
        
        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_743.Same;
        // Only a match leads on. For example, when the object that enters equals local_740, the
        // path runs Relay_TurnOff_747, then Relay_In_739 if that toggle reports Out.
        if (test_0 == true)
        {
            Relay_TurnOff_747();
        }
    }

    // Toggle(GameObject[] Target, Boolean IgnoreChildren) : Toggle //

    void Relay_OnOut_747()
    {

    }

    void Relay_OffOut_747()
    {

    }

    void Relay_ToggleOut_747()
    {

    }

    /// <summary>
    /// Unlike the other relays, a change in local_745 here also moves the 742 trigger event
    /// handlers onto the new object. The object that is toggled and the object whose trigger fires
    /// events are therefore the same.
    /// </summary>
    void Relay_TurnOn_747()
    {
        int index = 0;
        // Coerce/Populate Values //
        if (local_745_UnityEngine_GameObject != local_745_UnityEngine_GameObject_previous)
        {
            // Detaches the three 742 handlers from the object previously held in local_745, so
            // that object no longer drives Relay_OnEnterTrigger_742 and the others.
            if (null != local_745_UnityEngine_GameObject_previous)
            {
                uScript_Triggers trigger_0 = local_745_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != trigger_0)
                {
                    trigger_0.OnEnterTrigger -= Instance_OnEnterTrigger_742;
                    trigger_0.OnExitTrigger -= Instance_OnExitTrigger_742;
                    trigger_0.WhileInsideTrigger -= Instance_WhileInsideTrigger_742;
                }
            }

            // The remembered value is updated before the new handlers are attached. A later call
            // with the same object skips this whole block, so the handlers are never attached
            // twice.
            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
            // Unity's overloaded null check also treats a destroyed object as null, so
            // GetComponent and AddComponent run only on a live object.
            if (null != local_745_UnityEngine_GameObject)
            {
                uScript_Triggers trigger_1 = local_745_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == trigger_1)
                {
                    // Adds a uScript_Triggers component when the object has none, so the events
                    // below have a source to subscribe to.
                    trigger_1 = (uScript_Triggers)local_745_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }

                if (null != trigger_1)
                {
                    // Copies the node's TimesToTrigger setting onto the component that will raise
                    // the events.
                    trigger_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_742;
                }
                // This second lookup returns the component found or added just above. The handlers
                // therefore attach to the same component that received TimesToTrigger.
                uScript_Triggers trigger_2 = local_745_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == trigger_2)
                {
                    trigger_2 = (uScript_Triggers)local_745_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }

                if (null != trigger_2)
                {
                    // Worked case: previous is null and local_745 becomes X. Nothing is detached,
                    // X gets the component and the three handlers, and previous becomes X. If
                    // local_745 then becomes Y, X loses the handlers and Y gains them.
                    trigger_2.OnEnterTrigger += Instance_OnEnterTrigger_742;
                    trigger_2.OnExitTrigger += Instance_OnExitTrigger_742;
                    trigger_2.WhileInsideTrigger += Instance_WhileInsideTrigger_742;
                }
            }
        }

        // Same slot-0 rule as the other target arrays: a length-0 array is grown to 1, and any
        // other length is left unchanged.
        if (logic_uScriptAct_Toggle_Target_747.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_747, index + 1); }

        logic_uScriptAct_Toggle_Target_747[index++] = local_745_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_747.TurnOn(logic_uScriptAct_Toggle_Target_747, logic_uScriptAct_Toggle_IgnoreChildren_747);
        
        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_747.Out;
        // When the toggle reports Out, the NPC send in Relay_In_739 runs next.
        if (test_0 == true)
        {
            Relay_In_739();
        }
    }

    /// <summary>
    /// This is the input reached from a successful object comparison in Relay_In_743. It does the
    /// same handler rewiring as Relay_TurnOn_747 before switching local_745 off.
    /// </summary>
    void Relay_TurnOff_747()
    {
        int index = 0;
        // Coerce/Populate Values //
        if (local_745_UnityEngine_GameObject != local_745_UnityEngine_GameObject_previous)
        {
            if (null != local_745_UnityEngine_GameObject_previous)
            {
                uScript_Triggers trigger_0 = local_745_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != trigger_0)
                {
                    trigger_0.OnEnterTrigger -= Instance_OnEnterTrigger_742;
                    trigger_0.OnExitTrigger -= Instance_OnExitTrigger_742;
                    trigger_0.WhileInsideTrigger -= Instance_WhileInsideTrigger_742;
                }
            }

            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
            if (null != local_745_UnityEngine_GameObject)
            {
                uScript_Triggers trigger_1 = local_745_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == trigger_1)
                {
                    trigger_1 = (uScript_Triggers)local_745_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }

                if (null != trigger_1)
                {
                    trigger_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_742;
                }
                uScript_Triggers trigger_2 = local_745_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == trigger_2)
                {
                    trigger_2 = (uScript_Triggers)local_745_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }

                if (null != trigger_2)
                {
                    trigger_2.OnEnterTrigger += Instance_OnEnterTrigger_742;
                    trigger_2.OnExitTrigger += Instance_OnExitTrigger_742;
                    trigger_2.WhileInsideTrigger += Instance_WhileInsideTrigger_742;
                }
            }
        }

        if (logic_uScriptAct_Toggle_Target_747.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_747, index + 1); }

        logic_uScriptAct_Toggle_Target_747[index++] = local_745_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_747.TurnOff(logic_uScriptAct_Toggle_Target_747, logic_uScriptAct_Toggle_IgnoreChildren_747);
        
        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_747.Out;
        if (test_0 == true)
        {
            Relay_In_739();
        }
    }

    /// <summary>
    /// Same rewiring and slot-0 fill as the other 747 inputs, but it calls Toggle. It continues to
    /// Relay_In_739 on Out.
    /// </summary>
    void Relay_Toggle_747()
    {
        int index = 0;
        // Coerce/Populate Values //
        if (local_745_UnityEngine_GameObject != local_745_UnityEngine_GameObject_previous)
        {
            if (null != local_745_UnityEngine_GameObject_previous)
            {
                uScript_Triggers trigger_0 = local_745_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != trigger_0)
                {
                    trigger_0.OnEnterTrigger -= Instance_OnEnterTrigger_742;
                    trigger_0.OnExitTrigger -= Instance_OnExitTrigger_742;
                    trigger_0.WhileInsideTrigger -= Instance_WhileInsideTrigger_742;
                }
            }

            local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
            if (null != local_745_UnityEngine_GameObject)
            {
                uScript_Triggers trigger_1 = local_745_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == trigger_1)
                {
                    trigger_1 = (uScript_Triggers)local_745_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }

                if (null != trigger_1)
                {
                    trigger_1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_742;
                }
                uScript_Triggers trigger_2 = local_745_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == trigger_2)
                {
                    trigger_2 = (uScript_Triggers)local_745_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }

                if (null != trigger_2)
                {
                    trigger_2.OnEnterTrigger += Instance_OnEnterTrigger_742;
                    trigger_2.OnExitTrigger += Instance_OnExitTrigger_742;
                    trigger_2.WhileInsideTrigger += Instance_WhileInsideTrigger_742;
                }
            }
        }

        if (logic_uScriptAct_Toggle_Target_747.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_747, index + 1); }

        logic_uScriptAct_Toggle_Target_747[index++] = local_745_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_747.Toggle(logic_uScriptAct_Toggle_Target_747, logic_uScriptAct_Toggle_IgnoreChildren_747);
        
        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_747.Out;
        if (test_0 == true)
        {
            Relay_In_739();
        }
    }

    // CompareString( String A == String B) : CompareString //

    void Relay_In_755()
    {
        // External Properties //
        logic_uScriptCon_CompareString_A_755 = local_757_System_String;

        // Call the Action //
        logic_uScriptCon_CompareString_uScriptCon_CompareString_755.In(logic_uScriptCon_CompareString_A_755, logic_uScriptCon_CompareString_B_755);
        
        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_755.Same;
        // Only an equal pair of strings leads on, and it leads to Relay_In_772.
        if (test_0 == true)
        {
            Relay_In_772();
        }
    }

    /// <summary>
    /// The checkpoint name from the event is stored in local_757 before the comparison reads it as
    /// A. For example, if that name equals the node's B field, Relay_In_772 runs; otherwise nothing
    /// does.
    /// </summary>
    void Relay_OnLevelStartFromCheckpoint_756()
    {
        // Coerce/Populate Values //
        local_757_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_756;
        
        // Event Relay Pass to Target Nodes //
        Relay_In_755();
    }

    // SetCameraTrigger(GameObject trigger) : SetCameraTrigger //

    void Relay_In_760()
    {
        // Coerce/Populate Values //
        if ((object)local_764_UnityEngine_GameObject != (object)local_764_UnityEngine_GameObject_previous)
        {
            // local_764 feeds this node and also the trigger input of Relay_In_767. Reached
            // through here, both nodes therefore get the same object.
            local_764_UnityEngine_GameObject_previous = local_764_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_SetCameraTrigger_trigger_760 = local_764_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_760.In(logic_uScriptAct_SetCameraTrigger_trigger_760);

        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_760.Out;
        // On Out, the relocation in Relay_In_767 runs next, using the trigger just set.
        if (test_0 == true)
        {
            Relay_In_767();
        }
    }

    // ToggleComponent(GameObject[] Target, String[] ComponentName) : ToggleComponent //

    void Relay_OnOut_761()
    {

    }

    void Relay_OffOut_761()
    {

    }

    void Relay_ToggleOut_761()
    {

    }

    /// <summary>
    /// Fills two parallel arrays: slot 0 of the target array gets local_759, and slot 0 of the
    /// component name array gets local_762. No Out is checked, so the path ends after the action.
    /// </summary>
    void Relay_TurnOn_761()
    {
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_759_UnityEngine_GameObject != (object)local_759_UnityEngine_GameObject_previous)
        {
            local_759_UnityEngine_GameObject_previous = local_759_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_ToggleComponent_Target_761.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_761, index + 1); }

        logic_uScriptAct_ToggleComponent_Target_761[index++] = local_759_UnityEngine_GameObject;

        // Resetting index means the name array is also written at slot 0. Without the reset, the
        // post-increment would leave index at 1 and the name would land in slot 1.
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_761.Length <= index) { Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_761, index + 1); }

        // For example, with both arrays empty on entry, each is grown to length 1, and the action
        // gets one target paired with one component name.
        logic_uScriptAct_ToggleComponent_ComponentName_761[index++] = local_762_System_String;

        // Call the Action //
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_761.TurnOn(logic_uScriptAct_ToggleComponent_Target_761, logic_uScriptAct_ToggleComponent_ComponentName_761);
    }

    /// <summary>
    /// Same fill of both arrays as Relay_TurnOn_761, followed by TurnOff. Nothing follows it.
    /// </summary>
    void Relay_TurnOff_761()
    {
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_759_UnityEngine_GameObject != (object)local_759_UnityEngine_GameObject_previous)
        {
            local_759_UnityEngine_GameObject_previous = local_759_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_ToggleComponent_Target_761.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_761, index + 1); }

        logic_uScriptAct_ToggleComponent_Target_761[index++] = local_759_UnityEngine_GameObject;

        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_761.Length <= index) { Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_761, index + 1); }

        logic_uScriptAct_ToggleComponent_ComponentName_761[index++] = local_762_System_String;

        // Call the Action //
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_761.TurnOff(logic_uScriptAct_ToggleComponent_Target_761, logic_uScriptAct_ToggleComponent_ComponentName_761);
    }

    /// <summary>
    /// Same fill of both arrays, followed by Toggle. Nothing follows it.
    /// </summary>
    void Relay_Toggle_761()
    {
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_759_UnityEngine_GameObject != (object)local_759_UnityEngine_GameObject_previous)
        {
            local_759_UnityEngine_GameObject_previous = local_759_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_ToggleComponent_Target_761.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_761, index + 1); }

        logic_uScriptAct_ToggleComponent_Target_761[index++] = local_759_UnityEngine_GameObject;

        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_761.Length <= index) { Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_761, index + 1); }

        logic_uScriptAct_ToggleComponent_ComponentName_761[index++] = local_762_System_String;

        // Call the Action //
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_761.Toggle(logic_uScriptAct_ToggleComponent_Target_761, logic_uScriptAct_ToggleComponent_ComponentName_761);
    }

    // TeleportOnGround(GameObject[] Target, GameObject Destination, Boolean UpdateRotation) : TeleportOnGround //

    void Relay_In_763()
    {
        // Slot 0 of the target array receives local_765, and Destination comes from local_768.
        // UpdateRotation is a field not set here.
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_765_UnityEngine_GameObject != (object)local_765_UnityEngine_GameObject_previous)
        {
            local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_TeleportOnGround_Target_763.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_763, index + 1); }

        logic_uScriptAct_TeleportOnGround_Target_763[index++] = local_765_UnityEngine_GameObject;
        if ((object)local_768_UnityEngine_GameObject != (object)local_768_UnityEngine_GameObject_previous)
        {
            local_768_UnityEngine_GameObject_previous = local_768_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_TeleportOnGround_Destination_763 = local_768_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_763.In(logic_uScriptAct_TeleportOnGround_Target_763, logic_uScriptAct_TeleportOnGround_Destination_763, logic_uScriptAct_TeleportOnGround_UpdateRotation_763);
        
        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_763.Out;
        // When the teleport reports Out, Relay_In_796 runs next.
        if (test_0 == true)
        {
            Relay_In_796();
        }
    }

    // RecolocateAfterCinematic(int newState, Single damping, Single speed, GameObject Destination, Boolean UpdateRotation, GameObject TargetPlayer, GameObject DestinationPlayer, Boolean UpdateRotationPlayer, GameObject trigger, Boolean resetSCFvalues) : RecolocateAfterCinematic //

    void Relay_In_767()
    {
        // Coerce/Populate Values //
        if ((object)local_758_UnityEngine_GameObject != (object)local_758_UnityEngine_GameObject_previous)
        {
            // Only Destination (local_758), DestinationPlayer (local_766) and trigger (local_764)
            // are refreshed from locals. newState, damping, speed, TargetPlayer, both rotation
            // flags and resetSCFvalues are passed as they already stand in their fields.
            local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_RecolocateAfterCinematic_Destination_767 = local_758_UnityEngine_GameObject;
        if ((object)local_766_UnityEngine_GameObject != (object)local_766_UnityEngine_GameObject_previous)
        {
            local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_767 = local_766_UnityEngine_GameObject;
        // This reads the same local_764 that Relay_In_760 passed to the camera trigger node.
        if ((object)local_764_UnityEngine_GameObject != (object)local_764_UnityEngine_GameObject_previous)
        {
            local_764_UnityEngine_GameObject_previous = local_764_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_RecolocateAfterCinematic_trigger_767 = local_764_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_767.In(logic_uScriptAct_RecolocateAfterCinematic_newState_767, logic_uScriptAct_RecolocateAfterCinematic_damping_767, logic_uScriptAct_RecolocateAfterCinematic_speed_767, logic_uScriptAct_RecolocateAfterCinematic_Destination_767, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_767, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_767, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_767, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_767, logic_uScriptAct_RecolocateAfterCinematic_trigger_767, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_767);
    }

    // Teleport(GameObject[] Target, GameObject Destination, Boolean UpdateRotation) : Teleport //

    void Relay_In_748()
    {
        // Slot 0 of the target array receives local_749, and Destination comes from local_750. On
        // Out, the path moves on to switch on local_752.
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_749_UnityEngine_GameObject != (object)local_749_UnityEngine_GameObject_previous)
        {
            local_749_UnityEngine_GameObject_previous = local_749_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Teleport_Target_748.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_748, index + 1); }

        logic_uScriptAct_Teleport_Target_748[index++] = local_749_UnityEngine_GameObject;
        if ((object)local_750_UnityEngine_GameObject != (object)local_750_UnityEngine_GameObject_previous)
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
        }

        // External Properties //
        logic_uScriptAct_Teleport_Destination_748 = local_750_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Teleport_uScriptAct_Teleport_748.In(logic_uScriptAct_Teleport_Target_748, logic_uScriptAct_Teleport_Destination_748, logic_uScriptAct_Teleport_UpdateRotation_748);

        // Fire Event Output if condition is met
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_748.Out;
        // A successful teleport is followed by Relay_TurnOn_751.
        if (test_0 == true)
        {
            Relay_TurnOn_751();
        }
    }

    // Toggle(GameObject[] Target, Boolean IgnoreChildren) : Toggle //

    void Relay_OnOut_751()
    {

    }

    void Relay_OffOut_751()
    {

    }

    void Relay_ToggleOut_751()
    {

    }

    void Relay_TurnOn_751()
    {
        // Slot 0 receives local_752 before TurnOn runs. With no Out pin wired, this input ends the
        // chain that began in Relay_In_748.
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_752_UnityEngine_GameObject != (object)local_752_UnityEngine_GameObject_previous)
        {
            local_752_UnityEngine_GameObject_previous = local_752_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_751.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_751, index + 1); }

        logic_uScriptAct_Toggle_Target_751[index++] = local_752_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_751.TurnOn(logic_uScriptAct_Toggle_Target_751, logic_uScriptAct_Toggle_IgnoreChildren_751);
        
        // Event has no Out Pin //
    }

    /// <summary>
    /// Same fill as Relay_TurnOn_751 but calls TurnOff. It also ends the path, since there is no
    /// Out pin.
    /// </summary>
    void Relay_TurnOff_751()
    {
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_752_UnityEngine_GameObject != (object)local_752_UnityEngine_GameObject_previous)
        {
            local_752_UnityEngine_GameObject_previous = local_752_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_751.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_751, index + 1); }

        logic_uScriptAct_Toggle_Target_751[index++] = local_752_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_751.TurnOff(logic_uScriptAct_Toggle_Target_751, logic_uScriptAct_Toggle_IgnoreChildren_751);
        
        // Event has no Out Pin //
    }

    /// <summary>
    /// Same fill but calls Toggle, and it likewise leads nowhere further.
    /// </summary>
    void Relay_Toggle_751()
    {
        int index = 0;
        // Coerce/Populate Values //
        if ((object)local_752_UnityEngine_GameObject != (object)local_752_UnityEngine_GameObject_previous)
        {
            local_752_UnityEngine_GameObject_previous = local_752_UnityEngine_GameObject;
        }

        if (logic_uScriptAct_Toggle_Target_751.Length <= index) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_751, index + 1); }

        logic_uScriptAct_Toggle_Target_751[index++] = local_752_UnityEngine_GameObject;

        // Call the Action //
        logic_uScriptAct_Toggle_uScriptAct_Toggle_751.Toggle(logic_uScriptAct_Toggle_Target_751, logic_uScriptAct_Toggle_IgnoreChildren_751);
        
        // Event has no Out Pin //
    }
    #endregion
}
