/*
 * Forwards events from conversation, level, trigger, minigame, toggle, dialog, animation and
 * switch nodes to the graph's relay methods. Handlers whose event args carry a payload (a message,
 * a GameObject from a trigger, or a minigame object) first copy it into a per-node field and then
 * call the matching parameterless Relay_ method, which reads the value from that field. Handlers
 * with plain System.EventArgs only make the call. Relay_TurnOn_0, Relay_TurnOff_0 and
 * Relay_Toggle_0 put local_55_UnityEngine_GameObject into slot 0 of the toggle node's target
 * array, run the toggle, and continue into Relay_TurnOn_25 when its Out flag is true. The output
 * relays defined at the end, for nodes 0 and 5, have empty bodies, so those outputs lead nowhere.
 */
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{        
    /// <summary>
    /// Stores the conversation message in event_UnityEngine_GameObject_Message_327 before relaying.
    /// Relay_OnConvEvent_327 takes no arguments, so the field is the only way it sees the message,
    /// and it must be written before the call or the relay would read the previous event's value.
    /// </summary>
    private void Instance_OnConvEvent_327(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_327 = e.Message;
        Relay_OnConvEvent_327();
    }

    /// <summary>
    /// Follows the same store-then-relay order for node 338. The message field keeps the last
    /// received value until the next event on this node overwrites it.
    /// </summary>
    private void Instance_OnConvEvent_338(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_338 = e.Message;
        Relay_OnConvEvent_338();
    }

    /// <summary>
    /// Stores the message and relays for node 347. The field is written on every event, even when
    /// the message equals the previous one.
    /// </summary>
    private void Instance_OnConvEvent_347(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_347 = e.Message;
        Relay_OnConvEvent_347();
    }

    /// <summary>
    /// Level start and end carry plain EventArgs with no payload, so no field is written and the
    /// handler only calls the relay.
    /// </summary>
    private void Instance_OnLevelStart_353(object o, System.EventArgs e)
    {
        Relay_OnLevelStart_353();
    }

    /// <summary>
    /// Mirrors the level-start handler for the end event of the same node, 353. The two share no
    /// state in this file.
    /// </summary>
    private void Instance_OnLevelEnd_353(object o, System.EventArgs e)
    {
        Relay_OnLevelEnd_353();
    }

    /// <summary>
    /// Conversation start and end for node 360 carry no data, so the handler passes control
    /// straight to the relay.
    /// </summary>
    private void Instance_OnConvStart_360(object o, System.EventArgs e)
    {
        Relay_OnConvStart_360();
    }

    private void Instance_OnConvEnd_360(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_360();
    }

    /// <summary>
    /// Stores the message for node 367 before relaying. This is the same ordering rule as the other
    /// conversation-event handlers.
    /// </summary>
    private void Instance_OnConvEvent_367(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_367 = e.Message;
        Relay_OnConvEvent_367();
    }

    /// <summary>
    /// Conversation start and end handlers for nodes 377, 389, 391, 395, 456, 458 and 512 have no
    /// payload and forward directly to their relays.
    /// </summary>
    private void Instance_OnConvStart_377(object o, System.EventArgs e)
    {
        Relay_OnConvStart_377();
    }

    private void Instance_OnConvEnd_377(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_377();
    }

    private void Instance_OnConvStart_389(object o, System.EventArgs e)
    {
        Relay_OnConvStart_389();
    }

    private void Instance_OnConvEnd_389(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_389();
    }

    private void Instance_OnConvStart_391(object o, System.EventArgs e)
    {
        Relay_OnConvStart_391();
    }

    private void Instance_OnConvEnd_391(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_391();
    }

    private void Instance_OnConvStart_395(object o, System.EventArgs e)
    {
        Relay_OnConvStart_395();
    }

    private void Instance_OnConvEnd_395(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_395();
    }

    /// <summary>
    /// Copies the GameObject reported by the trigger into
    /// event_UnityEngine_GameObject_GameObject_424 and then relays. The enter, exit and
    /// while-inside handlers of node 424 all write this one field, so it holds the object from
    /// whichever of the three fired most recently.
    /// </summary>
    private void Instance_OnEnterTrigger_424(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_424 = e.GameObject;
        Relay_OnEnterTrigger_424();
    }

    /// <summary>
    /// The exit handler overwrites the same field as enter. A relay that reads it after an exit
    /// sees the leaving object, not the one that entered.
    /// </summary>
    private void Instance_OnExitTrigger_424(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_424 = e.GameObject;
        Relay_OnExitTrigger_424();
    }

    /// <summary>
    /// Writes the field and relays each time this event is raised. A relay that depends on the
    /// field therefore runs with the object current at that moment.
    /// </summary>
    private void Instance_WhileInsideTrigger_424(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_424 = e.GameObject;
        Relay_WhileInsideTrigger_424();
    }

    /// <summary>
    /// Trigger node 428 follows the same shared-field scheme as 424. Its enter, exit and
    /// while-inside handlers all write event_UnityEngine_GameObject_GameObject_428.
    /// </summary>
    private void Instance_OnEnterTrigger_428(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_428 = e.GameObject;
        Relay_OnEnterTrigger_428();
    }

    private void Instance_OnExitTrigger_428(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_428 = e.GameObject;
        Relay_OnExitTrigger_428();
    }

    private void Instance_WhileInsideTrigger_428(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_428 = e.GameObject;
        Relay_WhileInsideTrigger_428();
    }

    /// <summary>
    /// Trigger node 432 uses the same pattern: payload into the node's field first, then the relay.
    /// </summary>
    private void Instance_OnEnterTrigger_432(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_432 = e.GameObject;
        Relay_OnEnterTrigger_432();
    }

    private void Instance_OnExitTrigger_432(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_432 = e.GameObject;
        Relay_OnExitTrigger_432();
    }

    private void Instance_WhileInsideTrigger_432(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_432 = e.GameObject;
        Relay_WhileInsideTrigger_432();
    }

    /// <summary>
    /// Trigger node 436 uses the same store-then-relay order. Its three handlers share one
    /// GameObject field.
    /// </summary>
    private void Instance_OnEnterTrigger_436(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_436 = e.GameObject;
        Relay_OnEnterTrigger_436();
    }

    private void Instance_OnExitTrigger_436(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_436 = e.GameObject;
        Relay_OnExitTrigger_436();
    }

    private void Instance_WhileInsideTrigger_436(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_436 = e.GameObject;
        Relay_WhileInsideTrigger_436();
    }

    /// <summary>
    /// Trigger node 440 uses the same store-then-relay pattern, with one field shared by its enter,
    /// exit and while-inside handlers.
    /// </summary>
    private void Instance_OnEnterTrigger_440(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_440 = e.GameObject;
        Relay_OnEnterTrigger_440();
    }

    private void Instance_OnExitTrigger_440(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_440 = e.GameObject;
        Relay_OnExitTrigger_440();
    }

    private void Instance_WhileInsideTrigger_440(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_440 = e.GameObject;
        Relay_WhileInsideTrigger_440();
    }

    /// <summary>
    /// Trigger node 444 uses the same pattern. Swapping the two statements would make the relay
    /// read the object from the previous trigger event.
    /// </summary>
    private void Instance_OnEnterTrigger_444(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_444 = e.GameObject;
        Relay_OnEnterTrigger_444();
    }

    private void Instance_OnExitTrigger_444(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_444 = e.GameObject;
        Relay_OnExitTrigger_444();
    }

    private void Instance_WhileInsideTrigger_444(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_444 = e.GameObject;
        Relay_WhileInsideTrigger_444();
    }

    /// <summary>
    /// Trigger node 448 uses the same store-then-relay pattern for all three trigger events.
    /// </summary>
    private void Instance_OnEnterTrigger_448(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_448 = e.GameObject;
        Relay_OnEnterTrigger_448();
    }

    private void Instance_OnExitTrigger_448(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_448 = e.GameObject;
        Relay_OnExitTrigger_448();
    }

    private void Instance_WhileInsideTrigger_448(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_448 = e.GameObject;
        Relay_WhileInsideTrigger_448();
    }

    /// <summary>
    /// Trigger node 452 uses the same store-then-relay pattern for all three trigger events.
    /// </summary>
    private void Instance_OnEnterTrigger_452(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_452 = e.GameObject;
        Relay_OnEnterTrigger_452();
    }

    private void Instance_OnExitTrigger_452(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_452 = e.GameObject;
        Relay_OnExitTrigger_452();
    }

    private void Instance_WhileInsideTrigger_452(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_452 = e.GameObject;
        Relay_WhileInsideTrigger_452();
    }

    private void Instance_OnConvStart_456(object o, System.EventArgs e)
    {
        Relay_OnConvStart_456();
    }

    private void Instance_OnConvEnd_456(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_456();
    }

    private void Instance_OnConvStart_458(object o, System.EventArgs e)
    {
        Relay_OnConvStart_458();
    }

    private void Instance_OnConvEnd_458(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_458();
    }

    /// <summary>
    /// Stores the message for node 472 before relaying, like the other conversation-event handlers.
    /// </summary>
    private void Instance_OnConvEvent_472(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_472 = e.Message;
        Relay_OnConvEvent_472();
    }

    /// <summary>
    /// Copies e.MinigameGame into event_UnityEngine_GameObject_MinigameGame_487, then relays. The
    /// start, wrong-end and correct-end handlers share this field, so a relay reading it gets the
    /// object from the latest of the three events.
    /// </summary>
    private void Instance_OnMinigStart_487(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_487 = e.MinigameGame;
        Relay_OnMinigStart_487();
    }

    /// <summary>
    /// The wrong-answer end overwrites the minigame field before its relay, the same as the start
    /// handler.
    /// </summary>
    private void Instance_OnMinigEndWrong_487(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_487 = e.MinigameGame;
        Relay_OnMinigEndWrong_487();
    }

    /// <summary>
    /// The correct-answer end also overwrites the shared minigame field before relaying, so the
    /// start, wrong and correct relays always see the object of their own event.
    /// </summary>
    private void Instance_OnMinigEndCorrect_487(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_487 = e.MinigameGame;
        Relay_OnMinigEndCorrect_487();
    }

    private void Instance_OnConvStart_512(object o, System.EventArgs e)
    {
        Relay_OnConvStart_512();
    }

    private void Instance_OnConvEnd_512(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_512();
    }

    /// <summary>
    /// Toggle node 0 raises three outputs, each forwarded to a relay of the same name.
    /// Relay_OnOut_0, Relay_OffOut_0 and Relay_ToggleOut_0 are empty below, so these events stop
    /// there.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_0(object o, System.EventArgs e)
    {
        Relay_OnOut_0();
    }

    private void uScriptAct_Toggle_OffOut_0(object o, System.EventArgs e)
    {
        Relay_OffOut_0();
    }

    private void uScriptAct_Toggle_ToggleOut_0(object o, System.EventArgs e)
    {
        Relay_ToggleOut_0();
    }

    /// <summary>
    /// Toggle node 5's three output events forward to relays that are also empty below.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_5(object o, System.EventArgs e)
    {
        Relay_OnOut_5();
    }

    private void uScriptAct_Toggle_OffOut_5(object o, System.EventArgs e)
    {
        Relay_OffOut_5();
    }

    private void uScriptAct_Toggle_ToggleOut_5(object o, System.EventArgs e)
    {
        Relay_ToggleOut_5();
    }

    /// <summary>
    /// Dialog-finished events carry no data, so handlers of this kind only call the node's Finished
    /// relay.
    /// </summary>
    private void uScriptAct_LaunchNonCinematicDialog_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }

    /// <summary>
    /// Toggle nodes 12, 25 and 28 each expose on, off and toggle outputs, forwarded one-to-one to
    /// relays with the same suffix and node number.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12();
    }

    private void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12();
    }

    private void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12();
    }

    private void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
    {
        Relay_OnOut_25();
    }

    private void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
    {
        Relay_OffOut_25();
    }

    private void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
    {
        Relay_ToggleOut_25();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_27(object o, System.EventArgs e)
    {
        Relay_Finished_27();
    }

    private void uScriptAct_Toggle_OnOut_28(object o, System.EventArgs e)
    {
        Relay_OnOut_28();
    }

    private void uScriptAct_Toggle_OffOut_28(object o, System.EventArgs e)
    {
        Relay_OffOut_28();
    }

    private void uScriptAct_Toggle_ToggleOut_28(object o, System.EventArgs e)
    {
        Relay_ToggleOut_28();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_47(object o, System.EventArgs e)
    {
        Relay_Finished_47();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_53(object o, System.EventArgs e)
    {
        Relay_Finished_53();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_56(object o, System.EventArgs e)
    {
        Relay_Finished_56();
    }

    /// <summary>
    /// Animation-finished events for this node and for 256, 259, 309, 314 and 343 carry no payload
    /// and forward directly.
    /// </summary>
    private void uScriptAct_PlayAnimationOnEntity_Finished_60(object o, System.EventArgs e)
    {
        Relay_Finished_60();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_63(object o, System.EventArgs e)
    {
        Relay_Finished_63();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_68(object o, System.EventArgs e)
    {
        Relay_Finished_68();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_76(object o, System.EventArgs e)
    {
        Relay_Finished_76();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_82(object o, System.EventArgs e)
    {
        Relay_Finished_82();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_88(object o, System.EventArgs e)
    {
        Relay_Finished_88();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_95(object o, System.EventArgs e)
    {
        Relay_Finished_95();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_101(object o, System.EventArgs e)
    {
        Relay_Finished_101();
    }

    /// <summary>
    /// ToggleComponent nodes raise the same three output names as Toggle nodes, and each is
    /// forwarded to the relay with the matching output name and node number.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_102(object o, System.EventArgs e)
    {
        Relay_OnOut_102();
    }

    private void uScriptAct_ToggleComponent_OffOut_102(object o, System.EventArgs e)
    {
        Relay_OffOut_102();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_102(object o, System.EventArgs e)
    {
        Relay_ToggleOut_102();
    }

    private void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
    {
        Relay_OnOut_103();
    }

    private void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
    {
        Relay_OffOut_103();
    }

    private void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
    {
        Relay_ToggleOut_103();
    }

    private void uScriptAct_ToggleComponent_OnOut_113(object o, System.EventArgs e)
    {
        Relay_OnOut_113();
    }

    private void uScriptAct_ToggleComponent_OffOut_113(object o, System.EventArgs e)
    {
        Relay_OffOut_113();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_113(object o, System.EventArgs e)
    {
        Relay_ToggleOut_113();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_120(object o, System.EventArgs e)
    {
        Relay_Finished_120();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_126(object o, System.EventArgs e)
    {
        Relay_Finished_126();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_128(object o, System.EventArgs e)
    {
        Relay_Finished_128();
    }

    private void uScriptAct_Toggle_OnOut_136(object o, System.EventArgs e)
    {
        Relay_OnOut_136();
    }

    private void uScriptAct_Toggle_OffOut_136(object o, System.EventArgs e)
    {
        Relay_OffOut_136();
    }

    private void uScriptAct_Toggle_ToggleOut_136(object o, System.EventArgs e)
    {
        Relay_ToggleOut_136();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_141(object o, System.EventArgs e)
    {
        Relay_Finished_141();
    }

    private void uScriptAct_ToggleComponent_OnOut_143(object o, System.EventArgs e)
    {
        Relay_OnOut_143();
    }

    private void uScriptAct_ToggleComponent_OffOut_143(object o, System.EventArgs e)
    {
        Relay_OffOut_143();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_143(object o, System.EventArgs e)
    {
        Relay_ToggleOut_143();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_149(object o, System.EventArgs e)
    {
        Relay_Finished_149();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_150(object o, System.EventArgs e)
    {
        Relay_Finished_150();
    }

    /// <summary>
    /// The manual switch at node 153 has six output events, each with its own relay. Which one
    /// fires is decided inside the switch, not here.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_153(object o, System.EventArgs e)
    {
        Relay_Output1_153();
    }

    private void uScriptCon_ManualSwitch_Output2_153(object o, System.EventArgs e)
    {
        Relay_Output2_153();
    }

    private void uScriptCon_ManualSwitch_Output3_153(object o, System.EventArgs e)
    {
        Relay_Output3_153();
    }

    private void uScriptCon_ManualSwitch_Output4_153(object o, System.EventArgs e)
    {
        Relay_Output4_153();
    }

    private void uScriptCon_ManualSwitch_Output5_153(object o, System.EventArgs e)
    {
        Relay_Output5_153();
    }

    private void uScriptCon_ManualSwitch_Output6_153(object o, System.EventArgs e)
    {
        Relay_Output6_153();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_159(object o, System.EventArgs e)
    {
        Relay_Finished_159();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_160(object o, System.EventArgs e)
    {
        Relay_Finished_160();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_169(object o, System.EventArgs e)
    {
        Relay_Finished_169();
    }

    private void uScriptAct_ToggleComponent_OnOut_175(object o, System.EventArgs e)
    {
        Relay_OnOut_175();
    }

    private void uScriptAct_ToggleComponent_OffOut_175(object o, System.EventArgs e)
    {
        Relay_OffOut_175();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_175(object o, System.EventArgs e)
    {
        Relay_ToggleOut_175();
    }

    private void uScriptAct_ToggleComponent_OnOut_189(object o, System.EventArgs e)
    {
        Relay_OnOut_189();
    }

    private void uScriptAct_ToggleComponent_OffOut_189(object o, System.EventArgs e)
    {
        Relay_OffOut_189();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_189(object o, System.EventArgs e)
    {
        Relay_ToggleOut_189();
    }

    private void uScriptAct_Toggle_OnOut_203(object o, System.EventArgs e)
    {
        Relay_OnOut_203();
    }

    private void uScriptAct_Toggle_OffOut_203(object o, System.EventArgs e)
    {
        Relay_OffOut_203();
    }

    private void uScriptAct_Toggle_ToggleOut_203(object o, System.EventArgs e)
    {
        Relay_ToggleOut_203();
    }

    private void uScriptAct_ToggleComponent_OnOut_206(object o, System.EventArgs e)
    {
        Relay_OnOut_206();
    }

    private void uScriptAct_ToggleComponent_OffOut_206(object o, System.EventArgs e)
    {
        Relay_OffOut_206();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_206(object o, System.EventArgs e)
    {
        Relay_ToggleOut_206();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_238(object o, System.EventArgs e)
    {
        Relay_Finished_238();
    }

    private void uScriptAct_LaunchNonCinematicDialog_Finished_239(object o, System.EventArgs e)
    {
        Relay_Finished_239();
    }

    private void uScriptAct_Toggle_OnOut_242(object o, System.EventArgs e)
    {
        Relay_OnOut_242();
    }

    private void uScriptAct_Toggle_OffOut_242(object o, System.EventArgs e)
    {
        Relay_OffOut_242();
    }

    private void uScriptAct_Toggle_ToggleOut_242(object o, System.EventArgs e)
    {
        Relay_ToggleOut_242();
    }

    private void uScriptAct_Toggle_OnOut_251(object o, System.EventArgs e)
    {
        Relay_OnOut_251();
    }

    private void uScriptAct_Toggle_OffOut_251(object o, System.EventArgs e)
    {
        Relay_OffOut_251();
    }

    private void uScriptAct_Toggle_ToggleOut_251(object o, System.EventArgs e)
    {
        Relay_ToggleOut_251();
    }

    /// <summary>
    /// The PlayAnimation node 253 finish event is forwarded like the PlayAnimationOnEntity ones.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_253(object o, System.EventArgs e)
    {
        Relay_Finished_253();
    }

    private void uScriptAct_PlayAnimationOnEntity_Finished_256(object o, System.EventArgs e)
    {
        Relay_Finished_256();
    }

    private void uScriptAct_PlayAnimationOnEntity_Finished_259(object o, System.EventArgs e)
    {
        Relay_Finished_259();
    }

    private void uScriptAct_ToggleComponent_OnOut_270(object o, System.EventArgs e)
    {
        Relay_OnOut_270();
    }

    private void uScriptAct_ToggleComponent_OffOut_270(object o, System.EventArgs e)
    {
        Relay_OffOut_270();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_270(object o, System.EventArgs e)
    {
        Relay_ToggleOut_270();
    }

    private void uScriptAct_Toggle_OnOut_275(object o, System.EventArgs e)
    {
        Relay_OnOut_275();
    }

    private void uScriptAct_Toggle_OffOut_275(object o, System.EventArgs e)
    {
        Relay_OffOut_275();
    }

    private void uScriptAct_Toggle_ToggleOut_275(object o, System.EventArgs e)
    {
        Relay_ToggleOut_275();
    }

    private void uScriptAct_PlayAnimationOnEntity_Finished_309(object o, System.EventArgs e)
    {
        Relay_Finished_309();
    }

    private void uScriptAct_PlayAnimationOnEntity_Finished_314(object o, System.EventArgs e)
    {
        Relay_Finished_314();
    }

    /// <summary>
    /// Toggle and ToggleComponent outputs from node 330 to the end of the handlers keep the
    /// one-event-to-one-relay mapping with no payload.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_330(object o, System.EventArgs e)
    {
        Relay_OnOut_330();
    }

    private void uScriptAct_Toggle_OffOut_330(object o, System.EventArgs e)
    {
        Relay_OffOut_330();
    }

    private void uScriptAct_Toggle_ToggleOut_330(object o, System.EventArgs e)
    {
        Relay_ToggleOut_330();
    }

    private void uScriptAct_PlayAnimationOnEntity_Finished_343(object o, System.EventArgs e)
    {
        Relay_Finished_343();
    }

    private void uScriptAct_Toggle_OnOut_411(object o, System.EventArgs e)
    {
        Relay_OnOut_411();
    }

    private void uScriptAct_Toggle_OffOut_411(object o, System.EventArgs e)
    {
        Relay_OffOut_411();
    }

    private void uScriptAct_Toggle_ToggleOut_411(object o, System.EventArgs e)
    {
        Relay_ToggleOut_411();
    }

    private void uScriptAct_ToggleComponent_OnOut_414(object o, System.EventArgs e)
    {
        Relay_OnOut_414();
    }

    private void uScriptAct_ToggleComponent_OffOut_414(object o, System.EventArgs e)
    {
        Relay_OffOut_414();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_414(object o, System.EventArgs e)
    {
        Relay_ToggleOut_414();
    }

    private void uScriptAct_Toggle_OnOut_465(object o, System.EventArgs e)
    {
        Relay_OnOut_465();
    }

    private void uScriptAct_Toggle_OffOut_465(object o, System.EventArgs e)
    {
        Relay_OffOut_465();
    }

    private void uScriptAct_Toggle_ToggleOut_465(object o, System.EventArgs e)
    {
        Relay_ToggleOut_465();
    }

    private void uScriptAct_ToggleComponent_OnOut_467(object o, System.EventArgs e)
    {
        Relay_OnOut_467();
    }

    private void uScriptAct_ToggleComponent_OffOut_467(object o, System.EventArgs e)
    {
        Relay_OffOut_467();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_467(object o, System.EventArgs e)
    {
        Relay_ToggleOut_467();
    }

    private void uScriptAct_ToggleComponent_OnOut_503(object o, System.EventArgs e)
    {
        Relay_OnOut_503();
    }

    private void uScriptAct_ToggleComponent_OffOut_503(object o, System.EventArgs e)
    {
        Relay_OffOut_503();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_503(object o, System.EventArgs e)
    {
        Relay_ToggleOut_503();
    }

    private void uScriptAct_Toggle_OnOut_518(object o, System.EventArgs e)
    {
        Relay_OnOut_518();
    }

    private void uScriptAct_Toggle_OffOut_518(object o, System.EventArgs e)
    {
        Relay_OffOut_518();
    }

    private void uScriptAct_Toggle_ToggleOut_518(object o, System.EventArgs e)
    {
        Relay_ToggleOut_518();
    }

    private void uScriptAct_Toggle_OnOut_519(object o, System.EventArgs e)
    {
        Relay_OnOut_519();
    }

    private void uScriptAct_Toggle_OffOut_519(object o, System.EventArgs e)
    {
        Relay_OffOut_519();
    }

    private void uScriptAct_Toggle_ToggleOut_519(object o, System.EventArgs e)
    {
        Relay_ToggleOut_519();
    }

    private void uScriptAct_Toggle_OnOut_529(object o, System.EventArgs e)
    {
        Relay_OnOut_529();
    }

    private void uScriptAct_Toggle_OffOut_529(object o, System.EventArgs e)
    {
        Relay_OffOut_529();
    }

    private void uScriptAct_Toggle_ToggleOut_529(object o, System.EventArgs e)
    {
        Relay_ToggleOut_529();
    }

    private void uScriptAct_ToggleComponent_OnOut_535(object o, System.EventArgs e)
    {
        Relay_OnOut_535();
    }

    private void uScriptAct_ToggleComponent_OffOut_535(object o, System.EventArgs e)
    {
        Relay_OffOut_535();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_535(object o, System.EventArgs e)
    {
        Relay_ToggleOut_535();
    }

    private void uScriptAct_Toggle_OnOut_537(object o, System.EventArgs e)
    {
        Relay_OnOut_537();
    }

    private void uScriptAct_Toggle_OffOut_537(object o, System.EventArgs e)
    {
        Relay_OffOut_537();
    }

    private void uScriptAct_Toggle_ToggleOut_537(object o, System.EventArgs e)
    {
        Relay_ToggleOut_537();
    }

    /// <summary>
    /// This output relay has an empty body. Raising the on output of toggle node 0 triggers no
    /// further graph logic.
    /// </summary>
    void Relay_OnOut_0()
    {
    }

    /// <summary>
    /// Also empty. The off output of node 0 continues nowhere.
    /// </summary>
    void Relay_OffOut_0()
    {
    }

    /// <summary>
    /// Also empty. Continuation after node 0 is driven by the Out check inside the action relays
    /// below, not by these output events.
    /// </summary>
    void Relay_ToggleOut_0()
    {
    }

    /// <summary>
    /// Runs toggle node 0 in turn-on mode on local_55_UnityEngine_GameObject. Example: with an
    /// empty target array, index 0 makes the length check true, the array is resized to length 1,
    /// slot 0 receives the object, and TurnOn runs on that one-element array. If the array already
    /// had length 3, only slot 0 is replaced, and slots 1 and 2 keep earlier contents and are
    /// passed as targets too.
    /// </summary>
    void Relay_TurnOn_0()
    {
        int index = 0;
        // Only syncs the previous-value field with the current object. After this block the two
        // are always equal, and nothing else in this method reads the previous value.
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        // Grows the array only when slot 0 does not exist. Without this, an empty array would make
        // the write below throw IndexOutOfRangeException.
        if (logic_uScriptAct_Toggle_Target_0.Length <= (index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_0, (index + 1));
        }
        // Post-increment writes slot 0 and leaves index at 1. No second write follows in this
        // method, so only one target is set here.
        logic_uScriptAct_Toggle_Target_0[index++] = (UnityEngine.GameObject)local_55_UnityEngine_GameObject;
        // The ignore-children flag comes from a field, so it stays the same across turn-on,
        // turn-off and toggle calls on this node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOn(logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0);
        // Out is read after the call returns. Only when it is true does the chain continue into
        // Relay_TurnOn_25. When it is false, this path ends here.
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        if (test_0 == true)
        {
            
            Relay_TurnOn_25();
        }
    }

    /// <summary>
    /// Same steps as Relay_TurnOn_0 but calls TurnOff. On a true Out it continues into
    /// Relay_TurnOn_25, the same follow-up as the turn-on path.
    /// </summary>
    void Relay_TurnOff_0()
    {
        int index = 0;
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        // The same resize guard protects the slot-0 write when the target array is empty.
        if (logic_uScriptAct_Toggle_Target_0.Length <= (index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_0, (index + 1));
        }
        logic_uScriptAct_Toggle_Target_0[index++] = (UnityEngine.GameObject)local_55_UnityEngine_GameObject;
        // Same target array and ignore-children field as the other two modes, so all three act on
        // the same object set.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.TurnOff(logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        if (test_0 == true)
        {
            
            Relay_TurnOn_25();
        }
    }

    /// <summary>
    /// Same as the other two action relays, but calls Toggle. A true Out again leads to
    /// Relay_TurnOn_25.
    /// </summary>
    void Relay_Toggle_0()
    {
        int index = 0;
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_0.Length <= (index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_0, (index + 1));
        }
        logic_uScriptAct_Toggle_Target_0[index++] = (UnityEngine.GameObject)local_55_UnityEngine_GameObject;
        // Toggle is given the array after slot 0 is refreshed, so it acts on the current local_55
        // object even if another relay changed that field earlier.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Toggle(logic_uScriptAct_Toggle_Target_0, logic_uScriptAct_Toggle_IgnoreChildren_0);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_0.Out;
        if (test_0 == true)
        {
            
            Relay_TurnOn_25();
        }
    }

    /// <summary>
    /// Output relays for toggle node 5 are empty, so its on, off and toggle outputs lead to no
    /// further logic.
    /// </summary>
    void Relay_OnOut_5()
    {
    }

    void Relay_OffOut_5()
    {
    }

    void Relay_ToggleOut_5()
    {
    }
}
