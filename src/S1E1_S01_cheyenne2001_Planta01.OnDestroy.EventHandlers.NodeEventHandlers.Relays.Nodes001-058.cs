/*
 * Connects a uScript logic graph's events to its node chains. Handlers named Instance_ and
 * uScriptAct_ receive events from event sources and action nodes, store any payload in a field,
 * and forward to a matching Relay_ method. The numeric suffix links a handler, its relay and the
 * node fields it uses. Relay methods copy local GameObjects into a node's input fields, call the
 * node's In, and most continue to the next relay only when the node's Out is true, so a false Out
 * stops that chain. The shown relays call each other directly, so a chain such as four teleports
 * followed by a conversation launch runs on one call stack inside the event that started it.
 */
using System;
using UnityEngine;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{
    /// <summary>
    /// Detaches this graph from the Finished, OnOut, OffOut and ToggleOut events of its action
    /// nodes, so those nodes stop calling back into this object once it is destroyed. Each line
    /// builds a new delegate to remove. It still matches the one added earlier because C# delegate
    /// equality compares target and method. Removing a handler that was never added leaves the
    /// event unchanged and throws nothing.
    /// </summary>
    public void OnDestroy()
    {
        // Conversation-launch, animation and entity-animation nodes each raise a single Finished
        // event, so each needs one removal. The toggle nodes below raise three events each.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74.Finished -= new uScriptAct_LaunchNonCinematicDialog.uScriptEventHandler(uScriptAct_LaunchNonCinematicDialog_Finished_74);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_107);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_132);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_133);
        // Toggle-component nodes 149 and 160 and toggle nodes 171 and 287 each have three outputs.
        // All three handlers must be removed for each node; dropping one line leaves that output
        // still bound to this object.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_149);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_149);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_149);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_160);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_160);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_160);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_171);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_171);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_177);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_285.Finished -= new uScriptAct_PlayAnimationOnEntity.uScriptEventHandler(uScriptAct_PlayAnimationOnEntity_Finished_285);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_287);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_287);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_287.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_287);
    }

    /// <summary>
    /// Level-start entry point. It takes no payload, so it only forwards to the relay that starts
    /// the graph's opening branches.
    /// </summary>
    private void Instance_OnLevelStart_1(object o, System.EventArgs e)
    {
        Relay_OnLevelStart_1();
    }

    /// <summary>
    /// Forwards level end; the matching relay has an empty body, so the event currently has no
    /// effect.
    /// </summary>
    private void Instance_OnLevelEnd_1(object o, System.EventArgs e)
    {
        Relay_OnLevelEnd_1();
    }

    /// <summary>
    /// Conversation start and end handlers come in pairs per conversation node. Each pair forwards
    /// straight to its relay without reading the event args, because the relays take no input.
    /// </summary>
    private void Instance_OnConvStart_5(object o, System.EventArgs e)
    {
        Relay_OnConvStart_5();
    }

    private void Instance_OnConvEnd_5(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_5();
    }

    private void Instance_OnConvStart_11(object o, System.EventArgs e)
    {
        Relay_OnConvStart_11();
    }

    private void Instance_OnConvEnd_11(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_11();
    }

    private void Instance_OnConvStart_23(object o, System.EventArgs e)
    {
        Relay_OnConvStart_23();
    }

    private void Instance_OnConvEnd_23(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_23();
    }

    private void Instance_OnConvStart_26(object o, System.EventArgs e)
    {
        Relay_OnConvStart_26();
    }

    private void Instance_OnConvEnd_26(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_26();
    }

    private void Instance_OnConvStart_40(object o, System.EventArgs e)
    {
        Relay_OnConvStart_40();
    }

    private void Instance_OnConvEnd_40(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_40();
    }

    /// <summary>
    /// Stores the message before relaying so nodes reached from Relay_OnConvEvent_69 read this
    /// event's message. Swapping the two lines would hand them the message from the previous event
    /// on this node, or the field's initial value on the first one.
    /// </summary>
    private void Instance_OnConvEvent_69(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_69 = e.Message;
        Relay_OnConvEvent_69();
    }

    /// <summary>
    /// Same store-then-relay pattern as handler 69, applied to conversation-event node 72. Each
    /// conversation-event node has its own message field, so events on different nodes do not
    /// overwrite each other.
    /// </summary>
    private void Instance_OnConvEvent_72(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_72 = e.Message;
        Relay_OnConvEvent_72();
    }

    /// <summary>
    /// Entity touch carries no payload here, so nothing is stored before relaying.
    /// </summary>
    private void Instance_OnEntityTouch_76(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_76();
    }

    private void Instance_OnConvEvent_77(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_77 = e.Message;
        Relay_OnConvEvent_77();
    }

    private void Instance_OnConvEvent_87(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_87 = e.Message;
        Relay_OnConvEvent_87();
    }

    private void Instance_OnConvEvent_93(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_93 = e.Message;
        Relay_OnConvEvent_93();
    }

    private void Instance_OnConvEvent_110(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_110 = e.Message;
        Relay_OnConvEvent_110();
    }

    private void Instance_OnConvStart_138(object o, System.EventArgs e)
    {
        Relay_OnConvStart_138();
    }

    private void Instance_OnConvEnd_138(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_138();
    }

    /// <summary>
    /// The enter, exit and while-inside handlers for trigger 167 all write the same field. It
    /// therefore holds the GameObject from whichever of the three events fired last, and a relay
    /// reading it later may see an object from a different phase.
    /// </summary>
    private void Instance_OnEnterTrigger_167(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_167 = e.GameObject;
        Relay_OnEnterTrigger_167();
    }

    /// <summary>
    /// The exit event overwrites the shared field before Relay_OnExitTrigger_167 runs, so that
    /// relay sees the leaving object.
    /// </summary>
    private void Instance_OnExitTrigger_167(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_167 = e.GameObject;
        Relay_OnExitTrigger_167();
    }

    /// <summary>
    /// Each while-inside event overwrites the shared field again before its relay runs.
    /// </summary>
    private void Instance_WhileInsideTrigger_167(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_167 = e.GameObject;
        Relay_WhileInsideTrigger_167();
    }

    private void Instance_OnConvEvent_178(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_178 = e.Message;
        Relay_OnConvEvent_178();
    }

    private void Instance_OnConvEvent_191(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_191 = e.Message;
        Relay_OnConvEvent_191();
    }

    private void Instance_OnConvEvent_204(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_204 = e.Message;
        Relay_OnConvEvent_204();
    }

    private void Instance_OnConvEvent_210(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_210 = e.Message;
        Relay_OnConvEvent_210();
    }

    private void Instance_OnConvEvent_218(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_218 = e.Message;
        Relay_OnConvEvent_218();
    }

    private void Instance_OnConvStart_229(object o, System.EventArgs e)
    {
        Relay_OnConvStart_229();
    }

    private void Instance_OnConvEnd_229(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_229();
    }

    private void Instance_OnConvStart_243(object o, System.EventArgs e)
    {
        Relay_OnConvStart_243();
    }

    private void Instance_OnConvEnd_243(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_243();
    }

    private void Instance_OnConvStart_245(object o, System.EventArgs e)
    {
        Relay_OnConvStart_245();
    }

    private void Instance_OnConvEnd_245(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_245();
    }

    /// <summary>
    /// The start, wrong-end and correct-end handlers for minigame 253 share one field and set it
    /// from MinigameGame before relaying. After any of the three, the field holds that event's
    /// object.
    /// </summary>
    private void Instance_OnMinigStart_253(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_253 = e.MinigameGame;
        Relay_OnMinigStart_253();
    }

    /// <summary>
    /// The wrong and correct outcomes reach different relays, so the branch taken depends only on
    /// which event the minigame raises.
    /// </summary>
    private void Instance_OnMinigEndWrong_253(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_253 = e.MinigameGame;
        Relay_OnMinigEndWrong_253();
    }

    private void Instance_OnMinigEndCorrect_253(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_253 = e.MinigameGame;
        Relay_OnMinigEndCorrect_253();
    }

    private void Instance_OnConvEvent_263(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_263 = e.Message;
        Relay_OnConvEvent_263();
    }

    private void Instance_OnConvStart_279(object o, System.EventArgs e)
    {
        Relay_OnConvStart_279();
    }

    private void Instance_OnConvEnd_279(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_279();
    }

    private void Instance_OnConvEvent_296(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_296 = e.Message;
        Relay_OnConvEvent_296();
    }

    private void Instance_OnConvStart_303(object o, System.EventArgs e)
    {
        Relay_OnConvStart_303();
    }

    private void Instance_OnConvEnd_303(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_303();
    }

    private void Instance_OnConvStart_305(object o, System.EventArgs e)
    {
        Relay_OnConvStart_305();
    }

    private void Instance_OnConvEnd_305(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_305();
    }

    /// <summary>
    /// Callbacks from action nodes start here; these are the handlers that OnDestroy detaches. Each
    /// one forwards the node's completion to the relay with the same number.
    /// </summary>
    private void uScriptAct_LaunchNonCinematicDialog_Finished_74(object o, System.EventArgs e)
    {
        Relay_Finished_74();
    }

    private void uScriptAct_PlayAnimation_Finished_107(object o, System.EventArgs e)
    {
        Relay_Finished_107();
    }

    private void uScriptAct_PlayAnimation_Finished_132(object o, System.EventArgs e)
    {
        Relay_Finished_132();
    }

    private void uScriptAct_PlayAnimation_Finished_133(object o, System.EventArgs e)
    {
        Relay_Finished_133();
    }

    /// <summary>
    /// Toggle-component 149 has one relay per output, so which branch runs depends on which of its
    /// three events fires.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_149(object o, System.EventArgs e)
    {
        Relay_OnOut_149();
    }

    private void uScriptAct_ToggleComponent_OffOut_149(object o, System.EventArgs e)
    {
        Relay_OffOut_149();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_149(object o, System.EventArgs e)
    {
        Relay_ToggleOut_149();
    }

    private void uScriptAct_ToggleComponent_OnOut_160(object o, System.EventArgs e)
    {
        Relay_OnOut_160();
    }

    private void uScriptAct_ToggleComponent_OffOut_160(object o, System.EventArgs e)
    {
        Relay_OffOut_160();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_160(object o, System.EventArgs e)
    {
        Relay_ToggleOut_160();
    }

    /// <summary>
    /// Toggle node 171 follows the same three-way split, one relay per output.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_171(object o, System.EventArgs e)
    {
        Relay_OnOut_171();
    }

    private void uScriptAct_Toggle_OffOut_171(object o, System.EventArgs e)
    {
        Relay_OffOut_171();
    }

    private void uScriptAct_Toggle_ToggleOut_171(object o, System.EventArgs e)
    {
        Relay_ToggleOut_171();
    }

    private void uScriptAct_PlayAnimation_Finished_177(object o, System.EventArgs e)
    {
        Relay_Finished_177();
    }

    /// <summary>
    /// The entity-animation node's Finished event is relayed the same way as the plain animation
    /// nodes.
    /// </summary>
    private void uScriptAct_PlayAnimationOnEntity_Finished_285(object o, System.EventArgs e)
    {
        Relay_Finished_285();
    }

    private void uScriptAct_Toggle_OnOut_287(object o, System.EventArgs e)
    {
        Relay_OnOut_287();
    }

    private void uScriptAct_Toggle_OffOut_287(object o, System.EventArgs e)
    {
        Relay_OffOut_287();
    }

    private void uScriptAct_Toggle_ToggleOut_287(object o, System.EventArgs e)
    {
        Relay_ToggleOut_287();
    }

    /// <summary>
    /// Runs both level-start branches in sequence. Relay_In_173 and everything it calls finish
    /// before Relay_Play_209 starts, because each relay calls the next directly.
    /// </summary>
    private void Relay_OnLevelStart_1()
    {
        Relay_In_173();
        Relay_Play_209();
    }

    /// <summary>
    /// No node is connected after level end, so this body is empty.
    /// </summary>
    private void Relay_OnLevelEnd_1()
    {

    }

    /// <summary>
    /// Launches the conversation held in local_4. The node's Out is not read, so nothing follows
    /// directly from this relay.
    /// </summary>
    private void Relay_In_3()
    {
        // The if block only keeps the _previous field equal to the current value. The node
        // receives the current value whether or not the two differed.
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }
        // The input field is assigned and then passed to In, so after the call it still holds the
        // last conversation object launched by node 3.
        logic_uScriptAct_LaunchConversation_conver_3 = local_4_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_3.In(logic_uScriptAct_LaunchConversation_conver_3);
    }

    /// <summary>
    /// Empty relays like this mark conversation events with no connected node; the event arrives
    /// and does nothing.
    /// </summary>
    private void Relay_OnConvStart_5()
    {

    }

    /// <summary>
    /// The end of conversation 5 launches the conversation in Relay_In_6, chaining one conversation
    /// into the next.
    /// </summary>
    private void Relay_OnConvEnd_5()
    {
        Relay_In_6();
    }

    /// <summary>
    /// Launches local_137 and, like Relay_In_3, does not check Out.
    /// </summary>
    private void Relay_In_6()
    {
        if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_6 = local_137_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_6.In(logic_uScriptAct_LaunchConversation_conver_6);
    }

    /// <summary>
    /// Teleports local_10 to local_9. Only if the node reports Out does it move on to the second
    /// teleport in Relay_In_17, which in turn leads to Relay_In_195.
    /// </summary>
    private void Relay_In_8()
    {
        // index starts at 0 and only slot 0 is written, so each call supplies a single target.
        int index = 0;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        // Grows the target array only when it is empty. With Length 0 the test 0 <= 0 holds and
        // the array becomes length 1. With Length 3 the test fails, slot 0 is overwritten, and
        // slots 1 and 2 keep their earlier contents and are still passed to the node.
        if (logic_uScriptAct_Teleport_Target_8.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_8, (index + 1));
        }
         // The post-increment leaves index at 1, and it is not read again.
         logic_uScriptAct_Teleport_Target_8[index++] = local_10_UnityEngine_GameObject;
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_8 = local_9_UnityEngine_GameObject;
        // UpdateRotation is passed as stored in its field; this method does not set it.
        logic_uScriptAct_Teleport_uScriptAct_Teleport_8.In(logic_uScriptAct_Teleport_Target_8, logic_uScriptAct_Teleport_Destination_8, logic_uScriptAct_Teleport_UpdateRotation_8);
        // Out gates the rest of the chain. When it is false, Relay_In_17 and everything after it
        // are skipped.
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_8.Out;
        if (test_0 == true)
        {
            Relay_In_17();
        }
    }

    private void Relay_OnConvStart_11()
    {

    }

    /// <summary>
    /// The end of conversation 11 starts four teleports in order (28, 29, 30, 31) followed by the
    /// conversation launch in Relay_In_13. Each step runs only when the previous teleport's Out is
    /// true.
    /// </summary>
    private void Relay_OnConvEnd_11()
    {
        Relay_In_28();
    }

    /// <summary>
    /// Last link of the chain from conversation 11. It launches local_15 and does not check Out.
    /// </summary>
    private void Relay_In_13()
    {
        if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_13 = local_15_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13.In(logic_uScriptAct_LaunchConversation_conver_13);
    }

    /// <summary>
    /// Teleports local_16 to local_18 with the same single-slot array steps as Relay_In_8, then
    /// continues to Relay_In_195 on Out.
    /// </summary>
    private void Relay_In_17()
    {
        int index = 0;
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_17.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_17, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_17[index++] = local_16_UnityEngine_GameObject;
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_17 = local_18_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_17.In(logic_uScriptAct_Teleport_Target_17, logic_uScriptAct_Teleport_Destination_17, logic_uScriptAct_Teleport_UpdateRotation_17);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_17.Out;
        if (test_0 == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Launches conversation local_21. Unlike Relay_In_3, it reads Out and continues to
    /// Relay_In_291 only when Out is true.
    /// </summary>
    private void Relay_In_20()
    {
        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject)
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_20 = local_21_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_20.In(logic_uScriptAct_LaunchConversation_conver_20);
        bool test_0 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_20.Out;
        if (test_0 == true)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Launches conversation local_25 and, on Out, continues to Relay_In_154. This closes the chain
    /// that Relay_OnConvEnd_23 starts through teleports 49 and 52.
    /// </summary>
    private void Relay_In_22()
    {
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_22 = local_25_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_22.In(logic_uScriptAct_LaunchConversation_conver_22);
        bool test_0 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_22.Out;
        if (test_0 == true)
        {
            Relay_In_154();
        }
    }

    private void Relay_OnConvStart_23()
    {

    }

    /// <summary>
    /// Stop_206 runs before the teleport chain 49, 52, 22, so node 206 receives Stop before any
    /// object is moved or the next conversation is launched.
    /// </summary>
    private void Relay_OnConvEnd_23()
    {
        Relay_Stop_206();
        Relay_In_49();
    }

    private void Relay_OnConvStart_26()
    {

    }

    /// <summary>
    /// The order is the reverse of Relay_OnConvEnd_23: Relay_In_59 and its whole chain run before
    /// Stop_196 is called.
    /// </summary>
    private void Relay_OnConvEnd_26()
    {
        Relay_In_59();
        Relay_Stop_196();
    }

    /// <summary>
    /// First of the four teleports after conversation 11, moving local_38 to local_32. If Out is
    /// false, teleports 29 to 31 and the conversation launch in Relay_In_13 do not run.
    /// </summary>
    private void Relay_In_28()
    {
        int index = 0;
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
        {
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_28.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_28, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_28[index++] = local_38_UnityEngine_GameObject;
        if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject)
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_28 = local_32_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_28.In(logic_uScriptAct_Teleport_Target_28, logic_uScriptAct_Teleport_Destination_28, logic_uScriptAct_Teleport_UpdateRotation_28);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_28.Out;
        if (test_0 == true)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Second teleport, moving local_37 to local_33; it runs only after teleport 28 reported Out.
    /// </summary>
    private void Relay_In_29()
    {
        int index = 0;
        if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject)
        {
            local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_29.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_29, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_29[index++] = local_37_UnityEngine_GameObject;
        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_29 = local_33_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_29.In(logic_uScriptAct_Teleport_Target_29, logic_uScriptAct_Teleport_Destination_29, logic_uScriptAct_Teleport_UpdateRotation_29);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_29.Out;
        if (test_0 == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Third teleport, moving local_39 to local_34, then the last one in Relay_In_31 on Out.
    /// </summary>
    private void Relay_In_30()
    {
        int index = 0;
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_30.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_30, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_30[index++] = local_39_UnityEngine_GameObject;
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_30 = local_34_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_30.In(logic_uScriptAct_Teleport_Target_30, logic_uScriptAct_Teleport_Destination_30, logic_uScriptAct_Teleport_UpdateRotation_30);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_30.Out;
        if (test_0 == true)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Fourth teleport, moving local_36 to local_35. On Out it hands over to the conversation
    /// launch in Relay_In_13.
    /// </summary>
    private void Relay_In_31()
    {
        int index = 0;
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject)
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_31.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_31, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_31[index++] = local_36_UnityEngine_GameObject;
        if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_31 = local_35_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_31.In(logic_uScriptAct_Teleport_Target_31, logic_uScriptAct_Teleport_Destination_31, logic_uScriptAct_Teleport_UpdateRotation_31);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_31.Out;
        if (test_0 == true)
        {
            Relay_In_13();
        }
    }

    private void Relay_OnConvStart_40()
    {

    }

    /// <summary>
    /// The end of conversation 40 goes straight to Relay_In_136, with no condition.
    /// </summary>
    private void Relay_OnConvEnd_40()
    {
        Relay_In_136();
    }

    /// <summary>
    /// Launches conversation local_43 and continues to Relay_In_144 only when Out is true.
    /// </summary>
    private void Relay_In_42()
    {
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_42 = local_43_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_42.In(logic_uScriptAct_LaunchConversation_conver_42);
        bool test_0 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_42.Out;
        if (test_0 == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Teleports local_45 to local_80 with the same single-slot array handling as Relay_In_8, then
    /// continues to Relay_In_81 on Out.
    /// </summary>
    private void Relay_In_44()
    {
        int index = 0;
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_44.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_44, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_44[index++] = local_45_UnityEngine_GameObject;
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_44 = local_80_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_44.In(logic_uScriptAct_Teleport_Target_44, logic_uScriptAct_Teleport_Destination_44, logic_uScriptAct_Teleport_UpdateRotation_44);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_44.Out;
        if (test_0 == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// First teleport after conversation 23, moving local_48 to local_51. It runs after Stop_206
    /// and leads to Relay_In_52 on Out.
    /// </summary>
    private void Relay_In_49()
    {
        int index = 0;
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_49.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_49, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_49[index++] = local_48_UnityEngine_GameObject;
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_49 = local_51_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_49.In(logic_uScriptAct_Teleport_Target_49, logic_uScriptAct_Teleport_Destination_49, logic_uScriptAct_Teleport_UpdateRotation_49);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_49.Out;
        if (test_0 == true)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Second teleport of that chain, moving local_47 to local_50. On Out it launches the
    /// conversation in Relay_In_22.
    /// </summary>
    private void Relay_In_52()
    {
        int index = 0;
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_52.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_52, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_52[index++] = local_47_UnityEngine_GameObject;
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_52 = local_50_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_52.In(logic_uScriptAct_Teleport_Target_52, logic_uScriptAct_Teleport_Destination_52, logic_uScriptAct_Teleport_UpdateRotation_52);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_52.Out;
        if (test_0 == true)
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Teleports local_64 to local_53 and continues to Relay_In_60 on Out. A false Out ends this
    /// branch here.
    /// </summary>
    private void Relay_In_58()
    {
        int index = 0;
        if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Teleport_Target_58.Length <= index)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_58, (index + 1));
        }
         logic_uScriptAct_Teleport_Target_58[index++] = local_64_UnityEngine_GameObject;
        if (local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject)
        {
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_58 = local_53_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_58.In(logic_uScriptAct_Teleport_Target_58, logic_uScriptAct_Teleport_Destination_58, logic_uScriptAct_Teleport_UpdateRotation_58);
        bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_58.Out;
        if (test_0 == true)
        {
            Relay_In_60();
        }
    }
}
