/*
 * Relays that carry control between the numbered nodes of a uScript node graph. Each relay copies
 * its node's inputs from shared locals into the node's fields and calls the node's In, TurnOn,
 * TurnOff or Toggle entry. Where the node reports an output such as True or Out, the relay then
 * calls the next relay by number. Several relays check the same boolean,
 * local_BlockZone03Variable_System_Boolean, before going on. Dialog and conversation nodes
 * continue only through their own Finished or OnConvEnd relays. The toggle relays for nodes 5 and
 * 12 also keep a uScript_Triggers component on their target wired to that node's enter, exit and
 * while-inside handlers, and move those subscriptions whenever the target object changes.
 */
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Moves the three trigger handlers numbered 452 onto whatever object
    /// local_152_UnityEngine_GameObject now holds, then passes that object to the toggle node's
    /// TurnOn. The rewiring block runs only when the object differs from the one recorded in
    /// local_152_UnityEngine_GameObject_previous, so repeated calls with the same object do not
    /// stack duplicate subscriptions. Example: previous is A and current is B. A's uScript_Triggers
    /// loses the handlers and previous becomes B. B gets a uScript_Triggers if it has none, takes
    /// TimesToTrigger and receives the handlers. A second call with B skips straight to the toggle.
    /// </summary>
    void Relay_TurnOn_5()
    {
        // Write position in the target array; this node has one target, so only slot 0 is used.
        int index = 0;

        if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject)
        {
            {
                // On the first change previous is still null, so there is nothing to unsubscribe
                // and this step is skipped.
                if (null != local_152_UnityEngine_GameObject_previous)
                {
                    // An object with no uScript_Triggers has nothing subscribed, so the removals
                    // are skipped for it.
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>());
                    if (null != trigs)
                    {
                        // Removing a freshly built delegate works because delegate equality
                        // compares the target instance and the method, so this matches the
                        // subscription added earlier for the same handler.
                        trigs.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_452);
                        trigs.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_452);
                        trigs.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_452);
                    }
                }
            }
            {
                // Recorded before the new object is wired, so later calls compare against it and
                // the rewiring runs once per change rather than once per call.
                local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
                if (null != local_152_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    // A missing component is added here, so a non-null target ends up with a
                    // uScript_Triggers whose TimesToTrigger can be set.
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        // TimesToTrigger is copied only when the target changes; changing
                        // event_UnityEngine_GameObject_TimesToTrigger_452 later has no effect
                        // until the object changes again.
                        trigs.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_452;
                    }
                }
            }
            {
                // Repeats the add-if-missing guard; normally it finds the component that the block
                // above found or added.
                if (null != local_152_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        // The removals above and these additions together keep the handlers
                        // attached to only the current object of this pair.
                        trigs.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_452);
                        trigs.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_452);
                        trigs.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_452);
                    }
                }
            }
        }
        // Grows the array by one when it has no slot at the write position. Array.Resize copies
        // the existing entries into a new array and stores it back in the field. With an empty
        // array, 0 <= 0 gives a one-slot array. An array that already has a slot is left as it is.
        if (logic_uScriptAct_Toggle_Target_5.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_5, index + 1); }
        // Overwrites slot 0 on every call; entries past slot 0 are not touched.
        logic_uScriptAct_Toggle_Target_5[index++] = local_152_UnityEngine_GameObject;
        // No Out is read after TurnOn, so no relay follows this one.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
    }
    
    /// <summary>
    /// Same handler rewiring as Relay_TurnOn_5, then hands the single target to TurnOff. Any of the
    /// three relays for node 5 may be the first to see a new object, so each one repeats the full
    /// change check.
    /// </summary>
    void Relay_TurnOff_5()
    {
        int index = 0;

        if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject)
        {
            {
                if (null != local_152_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>());
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_452);
                        trigs.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_452);
                        trigs.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_452);
                    }
                }
            }
            {
                // Shares local_152_UnityEngine_GameObject_previous with the TurnOn and Toggle
                // relays, so a change handled here is not handled again there.
                local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
                if (null != local_152_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_452;
                    }
                }
            }
            {
                if (null != local_152_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_452);
                        trigs.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_452);
                        trigs.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_452);
                    }
                }
            }
        }
        if (logic_uScriptAct_Toggle_Target_5.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_5, index + 1); }
        logic_uScriptAct_Toggle_Target_5[index++] = local_152_UnityEngine_GameObject;
        // Like TurnOn, no output is read afterwards, so control ends here.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
    }
    
    /// <summary>
    /// Same rewiring and single-slot target as the other two relays for node 5, ending in the
    /// node's Toggle call.
    /// </summary>
    void Relay_Toggle_5()
    {
        int index = 0;

        if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject)
        {
            {
                if (null != local_152_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>());
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_452);
                        trigs.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_452);
                        trigs.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_452);
                    }
                }
            }
            {
                local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
                if (null != local_152_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_452;
                    }
                }
            }
            {
                if (null != local_152_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_152_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_452);
                        trigs.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_452);
                        trigs.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_452);
                    }
                }
            }
        }
        if (logic_uScriptAct_Toggle_Target_5.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_5, index + 1); }
        logic_uScriptAct_Toggle_Target_5[index++] = local_152_UnityEngine_GameObject;
        // Nothing follows the Toggle call; node 5 continues only through its trigger handlers.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
    }
    
    /// <summary>
    /// Copies the shared boolean into compare node 6, runs it, and calls Relay_In_9 only when the
    /// node's True output is set; otherwise control stops here. Relays 7, 16, 22 and 44 follow the
    /// same pattern on the same local, and each leads to a different next relay.
    /// </summary>
    void Relay_In_6()
    {
        // Copied on each call, so the compare node sees the flag's current value and not the value
        // from an earlier run.
        logic_uScriptCon_CompareBool_Bool_6 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
        bool logic_uScriptCon_CompareBool_True_6 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
        if (true == logic_uScriptCon_CompareBool_True_6)
        { Relay_In_9(); }
    }
    
    /// <summary>
    /// Reached from Relay_Finished_27 after dialog 27. Continues to Relay_In_149 only when compare
    /// node 7 sets True for the shared flag.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_CompareBool_Bool_7 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        bool logic_uScriptCon_CompareBool_True_7 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
        if (true == logic_uScriptCon_CompareBool_True_7)
        { Relay_In_149(); }
    }
    
    /// <summary>
    /// Continuation of dialog node 9. Relay_In_9 reads no output itself, so the step on to
    /// Relay_In_51 happens only through this relay.
    /// </summary>
    void Relay_Finished_9()
    {
        Relay_In_51();
    }
    
    /// <summary>
    /// Reached from Relay_In_6 once the flag check passes. All three arguments are read from fields
    /// held for node 9, and control resumes only in Relay_Finished_9.
    /// </summary>
    void Relay_In_9()
    {
        // uScriptAct_LaunchNonCinematicDialog ( System.String dialogID, System.Boolean activateHeadLookWhenFinish, System.Boolean activateTouchableWhenFinish )
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_9.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_9, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_9, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_9 );
    }
    
    /// <summary>
    /// Output relays of toggle node 12 with nothing attached; each does nothing.
    /// </summary>
    void Relay_OnOut_12()
    {
    }
    
    void Relay_OffOut_12()
    {
    }
    
    void Relay_ToggleOut_12()
    {
    }
    
    /// <summary>
    /// Same rewiring as Relay_TurnOn_5, but for local_4_UnityEngine_GameObject, the handlers
    /// numbered 224 and event_UnityEngine_GameObject_TimesToTrigger_224. Unlike nodes 25 and 28, no
    /// Out is read after the toggle, so no relay follows.
    /// </summary>
    void Relay_TurnOn_12()
    {
        int index = 0;

        // Skipped when the same object is passed again, which keeps the 224 handlers from being
        // subscribed twice.
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
        {
            {
                if (null != local_4_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>());
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_224);
                        trigs.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_224);
                        trigs.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_224);
                    }
                }
            }
            {
                // Updated before wiring, and shared with the TurnOff and Toggle relays for node
                // 12, so each change of local_4_UnityEngine_GameObject is handled once.
                local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
                if (null != local_4_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_224;
                    }
                }
            }
            {
                if (null != local_4_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        // Only local_4_UnityEngine_GameObject carries these handlers afterwards,
                        // because the block above removed them from the previous object.
                        trigs.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_224);
                        trigs.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_224);
                        trigs.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_224);
                    }
                }
            }
        }
        // Grows the target array to one slot only if it is empty; later calls reuse that slot.
        if (logic_uScriptAct_Toggle_Target_12.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index + 1); }
        logic_uScriptAct_Toggle_Target_12[index++] = local_4_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
    }
    
    /// <summary>
    /// Mirrors Relay_TurnOn_12, ending in TurnOff with the same single target and no continuation.
    /// </summary>
    void Relay_TurnOff_12()
    {
        int index = 0;

        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
        {
            {
                if (null != local_4_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>());
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_224);
                        trigs.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_224);
                        trigs.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_224);
                    }
                }
            }
            {
                // Shares local_4_UnityEngine_GameObject_previous with the other relays for node
                // 12, so a change handled here is not handled again there.
                local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
                if (null != local_4_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_224;
                    }
                }
            }
            {
                if (null != local_4_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_224);
                        trigs.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_224);
                        trigs.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_224);
                    }
                }
            }
        }
        if (logic_uScriptAct_Toggle_Target_12.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index + 1); }
        logic_uScriptAct_Toggle_Target_12[index++] = local_4_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
    }
    
    /// <summary>
    /// Mirrors Relay_TurnOn_12, ending in Toggle with the same single target and no continuation.
    /// </summary>
    void Relay_Toggle_12()
    {
        int index = 0;

        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
        {
            {
                if (null != local_4_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>());
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_224);
                        trigs.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_224);
                        trigs.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_224);
                    }
                }
            }
            {
                local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
                if (null != local_4_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_224;
                    }
                }
            }
            {
                if (null != local_4_UnityEngine_GameObject)
                {
                    uScript_Triggers trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>() );
                    if (null == trigs)
                    {
                        trigs = (uScript_Triggers)(local_4_UnityEngine_GameObject.AddComponent<uScript_Triggers>());
                    }
                    if (null != trigs)
                    {
                        trigs.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_224);
                        trigs.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_224);
                        trigs.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_224);
                    }
                }
            }
        }
        if (logic_uScriptAct_Toggle_Target_12.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_12, index + 1); }
        logic_uScriptAct_Toggle_Target_12[index++] = local_4_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12 );
    }
    
    /// <summary>
    /// Conversation node 15 has nothing on its start output.
    /// </summary>
    void Relay_OnConvStart_15()
    {
    }
    
    /// <summary>
    /// End of conversation 15 continues to Relay_In_146.
    /// </summary>
    void Relay_OnConvEnd_15()
    {
        Relay_In_146();
    }
    
    /// <summary>
    /// Goes on to Relay_In_76 only when compare node 16 sets True for the shared flag; otherwise
    /// control stops.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptCon_CompareBool_Bool_16 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
        bool logic_uScriptCon_CompareBool_True_16 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True;
        if (true == logic_uScriptCon_CompareBool_True_16)
        { Relay_In_76(); }
    }
    
    /// <summary>
    /// Only records local_58_UnityEngine_GameObject as its previous value, with no trigger
    /// rewiring, then passes it as the conversation argument. No output is read, so nothing is
    /// called after the launch.
    /// </summary>
    void Relay_In_21()
    {
        // ExternalToInlineValue
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject)
        { local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject; }
        logic_uScriptAct_LaunchConversation_conver_21 = local_58_UnityEngine_GameObject;
        // uScriptAct_LaunchConversation ( UnityEngine.GameObject conver )
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_21.In( logic_uScriptAct_LaunchConversation_conver_21 );
    }
    
    /// <summary>
    /// Reached from Relay_Finished_47 after dialog 47. Goes on to Relay_In_126 only when compare
    /// node 22 sets True.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_CompareBool_Bool_22 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
        bool logic_uScriptCon_CompareBool_True_22 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
        if (true == logic_uScriptCon_CompareBool_True_22)
        { Relay_In_126(); }
    }
    
    /// <summary>
    /// Output relays of toggle node 25 with nothing attached; they do nothing.
    /// </summary>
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
    /// Passes two objects to TurnOn: local_115_UnityEngine_GameObject in slot 0 and
    /// local_94_UnityEngine_GameObject in slot 1. The previous fields are only kept in step here,
    /// with no trigger wiring. Example: an empty array grows to length 1 for the first write and to
    /// length 2 for the second, and index ends at 2. An array that already has two slots is reused
    /// without resizing.
    /// </summary>
    void Relay_TurnOn_25()
    {
        int index = 0;

        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject)
        { local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
        logic_uScriptAct_Toggle_Target_25[index++] = local_115_UnityEngine_GameObject;
        // The second target goes to slot 1. With a one-slot array, 1 <= 1 grows it to two, and
        // Array.Resize keeps the first object already written.
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
        { local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
        logic_uScriptAct_Toggle_Target_25[index++] = local_94_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
        // Control continues to Relay_In_180 only when the node sets Out after the call. TurnOff
        // and Toggle below lead to the same relay, so the switch direction does not change what
        // follows.
        bool logic_uScriptAct_Toggle_Out_25 = logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out;
        if (true == logic_uScriptAct_Toggle_Out_25)
        { Relay_In_180(); }
    }
    
    /// <summary>
    /// Same two-slot filling as Relay_TurnOn_25, ending in TurnOff and the same Out check toward
    /// Relay_In_180.
    /// </summary>
    void Relay_TurnOff_25()
    {
        int index = 0;

        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject)
        { local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
        logic_uScriptAct_Toggle_Target_25[index++] = local_115_UnityEngine_GameObject;
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
        { local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
        logic_uScriptAct_Toggle_Target_25[index++] = local_94_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
        bool logic_uScriptAct_Toggle_Out_25 = logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out;
        if (true == logic_uScriptAct_Toggle_Out_25)
        { Relay_In_180(); }
    }
    
    /// <summary>
    /// Same two-slot filling as Relay_TurnOn_25, ending in Toggle and the same Out check toward
    /// Relay_In_180.
    /// </summary>
    void Relay_Toggle_25()
    {
        int index = 0;

        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject)
        { local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
        logic_uScriptAct_Toggle_Target_25[index++] = local_115_UnityEngine_GameObject;
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
        { local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_25.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
        logic_uScriptAct_Toggle_Target_25[index++] = local_94_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
        bool logic_uScriptAct_Toggle_Out_25 = logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out;
        if (true == logic_uScriptAct_Toggle_Out_25)
        { Relay_In_180(); }
    }
    
    /// <summary>
    /// Continuation of dialog node 27, running the flag check in Relay_In_7.
    /// </summary>
    void Relay_Finished_27()
    {
        Relay_In_7();
    }
    
    /// <summary>
    /// Launches dialog 27 with arguments held in node 27's fields. Control resumes only in
    /// Relay_Finished_27, which leads to Relay_In_7.
    /// </summary>
    void Relay_In_27()
    {
        // uScriptAct_LaunchNonCinematicDialog ( System.String dialogID, System.Boolean activateHeadLookWhenFinish, System.Boolean activateTouchableWhenFinish )
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_27.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_27, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_27, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_27 );
    }
    
    /// <summary>
    /// Output relays of toggle node 28 with nothing attached; they do nothing.
    /// </summary>
    void Relay_OnOut_28()
    {
    }
    
    void Relay_OffOut_28()
    {
    }
    
    void Relay_ToggleOut_28()
    {
    }
    
    /// <summary>
    /// Single target local_89_UnityEngine_GameObject, with no trigger wiring. When Out is set the
    /// relay calls Relay_TurnOff_175, and the other two relays for node 28 do the same, so even
    /// TurnOn here leads to TurnOff of node 175.
    /// </summary>
    void Relay_TurnOn_28()
    {
        int index = 0;

        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject)
        { local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_28.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_28, index + 1); }
        // Slot 0 is overwritten on each call; the array is grown only if it is empty.
        logic_uScriptAct_Toggle_Target_28[index++] = local_89_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOn( logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28 );
        bool logic_uScriptAct_Toggle_Out_28 = logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Out;
        // Follows only when the node sets Out after TurnOn.
        if (true == logic_uScriptAct_Toggle_Out_28)
        { Relay_TurnOff_175(); }
    }
    
    /// <summary>
    /// Mirrors Relay_TurnOn_28 with TurnOff and the same continuation to Relay_TurnOff_175.
    /// </summary>
    void Relay_TurnOff_28()
    {
        int index = 0;

        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject)
        { local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_28.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_28, index + 1); }
        logic_uScriptAct_Toggle_Target_28[index++] = local_89_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOff( logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28 );
        bool logic_uScriptAct_Toggle_Out_28 = logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Out;
        if (true == logic_uScriptAct_Toggle_Out_28)
        { Relay_TurnOff_175(); }
    }
    
    /// <summary>
    /// Mirrors Relay_TurnOn_28 with Toggle and the same continuation to Relay_TurnOff_175.
    /// </summary>
    void Relay_Toggle_28()
    {
        int index = 0;

        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject)
        { local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject; }
        if (logic_uScriptAct_Toggle_Target_28.Length <= index)
        { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_28, index + 1); }
        logic_uScriptAct_Toggle_Target_28[index++] = local_89_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Toggle( logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28 );
        bool logic_uScriptAct_Toggle_Out_28 = logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Out;
        if (true == logic_uScriptAct_Toggle_Out_28)
        { Relay_TurnOff_175(); }
    }
    
    /// <summary>
    /// Refreshes three of the ten arguments from locals on each call: Destination,
    /// DestinationPlayer and trigger. The other seven are passed from node 33's own fields as they
    /// stand. Continues to Relay_In_343 when the node sets Out.
    /// </summary>
    void Relay_In_33()
    {
        // ExternalToInlineValue
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)
        { local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject; }
        // The previous field is only kept in step; the value itself is copied into the Destination
        // argument.
        logic_uScriptAct_RecolocateAfterCinematic_Destination_33 = local_11_UnityEngine_GameObject;
        // ExternalToInlineValue
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject)
        { local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject; }
        // Copied into the DestinationPlayer argument; TargetPlayer is not refreshed here and comes
        // from its field.
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_33 = local_83_UnityEngine_GameObject;
        // ExternalToInlineValue
        if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject)
        { local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject; }
        // Copied into the trigger argument, the last of the three refreshed objects.
        logic_uScriptAct_RecolocateAfterCinematic_trigger_33 = local_78_UnityEngine_GameObject;
        // uScriptAct_RecolocateAfterCinematic ( System.String newState, System.Single damping, System.Single speed, UnityEngine.GameObject Destination, System.Boolean UpdateRotation, UnityEngine.GameObject TargetPlayer, UnityEngine.GameObject DestinationPlayer, System.Boolean UpdateRotationPlayer, UnityEngine.GameObject trigger, System.Boolean resetSCFvalues )
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_33.In( logic_uScriptAct_RecolocateAfterCinematic_newState_33, logic_uScriptAct_RecolocateAfterCinematic_damping_33, logic_uScriptAct_RecolocateAfterCinematic_speed_33, logic_uScriptAct_RecolocateAfterCinematic_Destination_33, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_33, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_33, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_33, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_33, logic_uScriptAct_RecolocateAfterCinematic_trigger_33, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_33 );
        // Read immediately after In returns, so a node that sets Out later does not reach
        // Relay_In_343 through this relay.
        bool logic_uScriptAct_RecolocateAfterCinematic_Out_33 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_33.Out;
        if (true == logic_uScriptAct_RecolocateAfterCinematic_Out_33)
        { Relay_In_343(); }
    }
    
    /// <summary>
    /// Goes on to Relay_In_56 only when compare node 44 sets True for the shared flag.
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareBool_Bool_44 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
        bool logic_uScriptCon_CompareBool_True_44 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
        if (true == logic_uScriptCon_CompareBool_True_44)
        { Relay_In_56(); }
    }
    
    /// <summary>
    /// Touch event 45 passes straight to Relay_In_153 with no condition.
    /// </summary>
    void Relay_OnEntityTouch_45()
    {
        Relay_In_153();
    }
    
    /// <summary>
    /// Continuation of dialog node 47, running the flag check in Relay_In_22.
    /// </summary>
    void Relay_Finished_47()
    {
        Relay_In_22();
    }
    
    /// <summary>
    /// Launches dialog 47 from fields held for node 47. Control resumes only in Relay_Finished_47,
    /// which leads to Relay_In_22 and then, if the flag passes, to Relay_In_126.
    /// </summary>
    void Relay_In_47()
    {
        // uScriptAct_LaunchNonCinematicDialog ( System.String dialogID, System.Boolean activateHeadLookWhenFinish, System.Boolean activateTouchableWhenFinish )
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_47, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_47, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_47 );
    }
    
    /// <summary>
    /// Conversation node 49 has nothing on its start output.
    /// </summary>
    void Relay_OnConvStart_49()
    {
    }
    
    /// <summary>
    /// End of conversation 49 continues to Relay_In_135.
    /// </summary>
    void Relay_OnConvEnd_49()
    {
        Relay_In_135();
    }
}
