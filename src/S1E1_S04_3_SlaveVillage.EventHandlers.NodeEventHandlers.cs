/*
 * Turns callbacks from scene event nodes and from action and condition nodes into calls on this
 * graph's relay methods, with one small handler for each output. Every handler has the (sender,
 * EventArgs) shape, so it can be subscribed to a .NET event. It ignores the sender and calls the
 * relay whose name ends in the same output name and numeric suffix. Handlers whose event args
 * carry data first copy that single value into an instance field named for the event and suffix,
 * and only then relay. Handlers that share a suffix also share that field, so it holds the value
 * from whichever of them ran last. The handlers here never clear these fields.
 */
using System;
public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// The trigger's object is stored before relaying, so the relay runs with this call's object
    /// already in the field. The property is read from e directly, so a null e throws before the
    /// relay is reached. For suffix 58 only the while-inside output has a handler here, so no enter
    /// or exit handler ever writes event_UnityEngine_GameObject_GameObject_58.
    /// </summary>
    private void Instance_WhileInsideTrigger_58(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_58 = e.GameObject;
        // Keep this call after the assignment. If the two lines were swapped, anything the relay
        // reads from event_UnityEngine_GameObject_GameObject_58 would see the object from the
        // previous trigger call instead of this one.
        Relay_WhileInsideTrigger_58();
    }
    /// <summary>
    /// Records the checkpoint name carried by the level-start-from-checkpoint event. Suffixes 80,
    /// 190 and 196 each write their own field, so a start reported to one of these handlers never
    /// replaces the name held for the other two.
    /// </summary>
    private void Instance_OnLevelStartFromCheckpoint_80(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
    {
        event_UnityEngine_GameObject_TriggerCheckpointName_80 = e.TriggerCheckpointName;
        // Relayed only after the name is stored, so the relay for 80 runs with this event's
        // checkpoint name rather than a stale one left from an earlier start.
        Relay_OnLevelStartFromCheckpoint_80();
    }
    /// <summary>
    /// Conversation start and end carry no payload, so this pair only forwards. Because e is never
    /// read, a null e does not fail here, unlike the handlers that copy a property out of their
    /// args.
    /// </summary>
    private void Instance_OnConvStart_95(object o, System.EventArgs e)
    {
        Relay_OnConvStart_95();
    }
    /// <summary>
    /// The end of conversation 95 reaches Relay_OnConvEnd_95 only. Start and end are told apart by
    /// which relay is called, not by any stored value.
    /// </summary>
    private void Instance_OnConvEnd_95(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_95();
    }
    /// <summary>
    /// The four entity-touch handlers (108, 118, 135, 159) store nothing from the event. The only
    /// thing that distinguishes one touch from another is which suffixed relay gets called.
    /// </summary>
    private void Instance_OnEntityTouch_108(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_108();
    }
    private void Instance_OnEntityTouch_118(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_118();
    }
    private void Instance_OnEntityTouch_135(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_135();
    }
    private void Instance_OnEntityTouch_159(object o, System.EventArgs e)
    {
        Relay_OnEntityTouch_159();
    }
    /// <summary>
    /// The same pattern as the handler for 80, with its own field. A checkpoint start seen here
    /// leaves the names stored for 80 and 196 as they were.
    /// </summary>
    private void Instance_OnLevelStartFromCheckpoint_190(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
    {
        event_UnityEngine_GameObject_TriggerCheckpointName_190 = e.TriggerCheckpointName;
        Relay_OnLevelStartFromCheckpoint_190();
    }
    /// <summary>
    /// The third checkpoint handler. It writes
    /// event_UnityEngine_GameObject_TriggerCheckpointName_196 and then relays, so the field is
    /// always set by the time Relay_OnLevelStartFromCheckpoint_196 begins.
    /// </summary>
    private void Instance_OnLevelStartFromCheckpoint_196(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
    {
        event_UnityEngine_GameObject_TriggerCheckpointName_196 = e.TriggerCheckpointName;
        Relay_OnLevelStartFromCheckpoint_196();
    }
    /// <summary>
    /// Each conversation source has a start handler and an end handler with the same suffix, and
    /// each calls only its own relay. This holds for 226, 235 and 239 below and for every later
    /// start/end pair.
    /// </summary>
    private void Instance_OnConvStart_226(object o, System.EventArgs e)
    {
        Relay_OnConvStart_226();
    }
    private void Instance_OnConvEnd_226(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_226();
    }
    private void Instance_OnConvStart_235(object o, System.EventArgs e)
    {
        Relay_OnConvStart_235();
    }
    private void Instance_OnConvEnd_235(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_235();
    }
    private void Instance_OnConvStart_239(object o, System.EventArgs e)
    {
        Relay_OnConvStart_239();
    }
    private void Instance_OnConvEnd_239(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_239();
    }
    /// <summary>
    /// Copies e.Message into a field kept only for suffix 247, then relays. The conversation-event
    /// fields are separate for 247, 380, 442, 531, 557, 689 and 697, so a message from one source
    /// never overwrites the one held for another.
    /// </summary>
    private void Instance_OnConvEvent_247(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_247 = e.Message;
        Relay_OnConvEvent_247();
    }
    /// <summary>
    /// The enter, exit and while-inside handlers for 288 all write
    /// event_UnityEngine_GameObject_GameObject_288. For example, an enter with object A followed by
    /// an exit with object B leaves B in the field. The exit relay runs after B is stored, and A is
    /// no longer available.
    /// </summary>
    private void Instance_OnEnterTrigger_288(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_288 = e.GameObject;
        Relay_OnEnterTrigger_288();
    }
    /// <summary>
    /// The exit handler overwrites the same field that enter set, then calls the exit relay. Exit
    /// is told apart from enter only by which relay runs.
    /// </summary>
    private void Instance_OnExitTrigger_288(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_288 = e.GameObject;
        Relay_OnExitTrigger_288();
    }
    /// <summary>
    /// The while-inside handler also overwrites the shared field on every call, so after it runs
    /// the field matches the most recent inside report rather than the original entry.
    /// </summary>
    private void Instance_WhileInsideTrigger_288(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_288 = e.GameObject;
        Relay_WhileInsideTrigger_288();
    }
    /// <summary>
    /// A payload-free start/end pair for 294. The handlers for 310, 337 and 373 that follow have
    /// the same shape and touch no fields.
    /// </summary>
    private void Instance_OnConvStart_294(object o, System.EventArgs e)
    {
        Relay_OnConvStart_294();
    }
    private void Instance_OnConvEnd_294(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_294();
    }
    private void Instance_OnConvStart_310(object o, System.EventArgs e)
    {
        Relay_OnConvStart_310();
    }
    private void Instance_OnConvEnd_310(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_310();
    }
    private void Instance_OnConvStart_337(object o, System.EventArgs e)
    {
        Relay_OnConvStart_337();
    }
    private void Instance_OnConvEnd_337(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_337();
    }
    private void Instance_OnConvStart_373(object o, System.EventArgs e)
    {
        Relay_OnConvStart_373();
    }
    private void Instance_OnConvEnd_373(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_373();
    }
    /// <summary>
    /// The message for 380 is stored in its own field before the relay, following the same order as
    /// the handler for 247.
    /// </summary>
    private void Instance_OnConvEvent_380(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_380 = e.Message;
        Relay_OnConvEvent_380();
    }
    /// <summary>
    /// Start, wrong end and correct end for 389 all write
    /// event_UnityEngine_GameObject_MinigameGame_389. After a start with game G and then a correct
    /// end with G, the field still holds G. If two different games were reported one after the
    /// other, only the later one would remain.
    /// </summary>
    private void Instance_OnMinigStart_389(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_389 = e.MinigameGame;
        Relay_OnMinigStart_389();
    }
    /// <summary>
    /// The outcome is carried only by which relay is called. Both end handlers store the same
    /// MinigameGame property, so the field alone cannot tell a wrong ending from a correct one.
    /// </summary>
    private void Instance_OnMinigEndWrong_389(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_389 = e.MinigameGame;
        Relay_OnMinigEndWrong_389();
    }
    private void Instance_OnMinigEndCorrect_389(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_389 = e.MinigameGame;
        Relay_OnMinigEndCorrect_389();
    }
    private void Instance_OnConvStart_412(object o, System.EventArgs e)
    {
        Relay_OnConvStart_412();
    }
    private void Instance_OnConvEnd_412(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_412();
    }
    /// <summary>
    /// Stores PStealthState, then relays. Sources 431, 637, 650 and 663 each have one handler and
    /// one field, so a state reported to one of them leaves the others' stored states as they were.
    /// </summary>
    private void Instance_OnStealthState_431(object o, uScript_MnigameStealthEvents.MinigameStealthEventArgs e)
    {
        event_UnityEngine_GameObject_PStealthState_431 = e.PStealthState;
        Relay_OnStealthState_431();
    }
    /// <summary>
    /// Message handler for 442, with the store-then-relay order as for 247 and 380.
    /// </summary>
    private void Instance_OnConvEvent_442(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_442 = e.Message;
        Relay_OnConvEvent_442();
    }
    /// <summary>
    /// Minigame 455 works like 389, but with its own shared field. Events for 455 never touch the
    /// value stored for 389, and the reverse also holds.
    /// </summary>
    private void Instance_OnMinigStart_455(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_455 = e.MinigameGame;
        Relay_OnMinigStart_455();
    }
    private void Instance_OnMinigEndWrong_455(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_455 = e.MinigameGame;
        Relay_OnMinigEndWrong_455();
    }
    private void Instance_OnMinigEndCorrect_455(object o, uScript_MinigameEvents.MinigameEventArgs e)
    {
        event_UnityEngine_GameObject_MinigameGame_455 = e.MinigameGame;
        Relay_OnMinigEndCorrect_455();
    }
    /// <summary>
    /// Enter, exit and while-inside for 529 share event_UnityEngine_GameObject_GameObject_529, in
    /// the same last-writer-wins way as 288. Sources 536, 759 and 764 below each follow this
    /// pattern with their own field.
    /// </summary>
    private void Instance_OnEnterTrigger_529(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_529 = e.GameObject;
        Relay_OnEnterTrigger_529();
    }
    private void Instance_OnExitTrigger_529(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_529 = e.GameObject;
        Relay_OnExitTrigger_529();
    }
    private void Instance_WhileInsideTrigger_529(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_529 = e.GameObject;
        Relay_WhileInsideTrigger_529();
    }
    /// <summary>
    /// Message handler for 531, storing into its own field before the relay call.
    /// </summary>
    private void Instance_OnConvEvent_531(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_531 = e.Message;
        Relay_OnConvEvent_531();
    }
    /// <summary>
    /// Trigger source 536. All three of its outputs write
    /// event_UnityEngine_GameObject_GameObject_536 before calling their relays.
    /// </summary>
    private void Instance_OnEnterTrigger_536(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_536 = e.GameObject;
        Relay_OnEnterTrigger_536();
    }
    private void Instance_OnExitTrigger_536(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_536 = e.GameObject;
        Relay_OnExitTrigger_536();
    }
    private void Instance_WhileInsideTrigger_536(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_536 = e.GameObject;
        Relay_WhileInsideTrigger_536();
    }
    private void Instance_OnConvStart_543(object o, System.EventArgs e)
    {
        Relay_OnConvStart_543();
    }
    private void Instance_OnConvEnd_543(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_543();
    }
    private void Instance_OnConvStart_551(object o, System.EventArgs e)
    {
        Relay_OnConvStart_551();
    }
    private void Instance_OnConvEnd_551(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_551();
    }
    /// <summary>
    /// Message handler for 557. It sits between the conversation pairs 551 and 558 but shares no
    /// field with them, since those pairs store nothing.
    /// </summary>
    private void Instance_OnConvEvent_557(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_557 = e.Message;
        Relay_OnConvEvent_557();
    }
    private void Instance_OnConvStart_558(object o, System.EventArgs e)
    {
        Relay_OnConvStart_558();
    }
    private void Instance_OnConvEnd_558(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_558();
    }
    private void Instance_OnConvStart_577(object o, System.EventArgs e)
    {
        Relay_OnConvStart_577();
    }
    private void Instance_OnConvEnd_577(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_577();
    }
    /// <summary>
    /// Level start and level end for 582 both ignore e and store nothing. Each reaches a separate
    /// relay, so the two are told apart only by the method called.
    /// </summary>
    private void Instance_OnLevelStart_582(object o, System.EventArgs e)
    {
        Relay_OnLevelStart_582();
    }
    private void Instance_OnLevelEnd_582(object o, System.EventArgs e)
    {
        Relay_OnLevelEnd_582();
    }
    private void Instance_OnConvStart_584(object o, System.EventArgs e)
    {
        Relay_OnConvStart_584();
    }
    private void Instance_OnConvEnd_584(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_584();
    }
    private void Instance_OnConvStart_585(object o, System.EventArgs e)
    {
        Relay_OnConvStart_585();
    }
    private void Instance_OnConvEnd_585(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_585();
    }
    /// <summary>
    /// Ladder source 589 has four outputs: start up, start down, end up and end down. Direction and
    /// phase are encoded entirely in which of the four relays fires, and nothing is read from e.
    /// </summary>
    private void Instance_OnLadderStartUp_589(object o, System.EventArgs e)
    {
        Relay_OnLadderStartUp_589();
    }
    private void Instance_OnLadderStartDown_589(object o, System.EventArgs e)
    {
        Relay_OnLadderStartDown_589();
    }
    private void Instance_OnLadderEndUp_589(object o, System.EventArgs e)
    {
        Relay_OnLadderEndUp_589();
    }
    private void Instance_OnLadderEndDown_589(object o, System.EventArgs e)
    {
        Relay_OnLadderEndDown_589();
    }
    private void Instance_OnConvStart_603(object o, System.EventArgs e)
    {
        Relay_OnConvStart_603();
    }
    private void Instance_OnConvEnd_603(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_603();
    }
    /// <summary>
    /// Stealth source 637. It is written the same way as 431 and keeps its own PStealthState copy.
    /// </summary>
    private void Instance_OnStealthState_637(object o, uScript_MnigameStealthEvents.MinigameStealthEventArgs e)
    {
        event_UnityEngine_GameObject_PStealthState_637 = e.PStealthState;
        Relay_OnStealthState_637();
    }
    private void Instance_OnStealthState_650(object o, uScript_MnigameStealthEvents.MinigameStealthEventArgs e)
    {
        event_UnityEngine_GameObject_PStealthState_650 = e.PStealthState;
        Relay_OnStealthState_650();
    }
    private void Instance_OnStealthState_663(object o, uScript_MnigameStealthEvents.MinigameStealthEventArgs e)
    {
        event_UnityEngine_GameObject_PStealthState_663 = e.PStealthState;
        Relay_OnStealthState_663();
    }
    /// <summary>
    /// Message handler for 689. Its field is independent of every other Message field in this
    /// class.
    /// </summary>
    private void Instance_OnConvEvent_689(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_689 = e.Message;
        Relay_OnConvEvent_689();
    }
    /// <summary>
    /// Wall-hug source 691 has three separate outputs. A failed attempt reaches
    /// Relay_OnWallHugFailed_691 and not the end relay, so the two outcomes stay distinct without
    /// any stored state.
    /// </summary>
    private void Instance_OnWallHugStart_691(object o, System.EventArgs e)
    {
        Relay_OnWallHugStart_691();
    }
    private void Instance_OnWallHugEnd_691(object o, System.EventArgs e)
    {
        Relay_OnWallHugEnd_691();
    }
    private void Instance_OnWallHugFailed_691(object o, System.EventArgs e)
    {
        Relay_OnWallHugFailed_691();
    }
    /// <summary>
    /// Message handler for 697, stored before relaying.
    /// </summary>
    private void Instance_OnConvEvent_697(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        event_UnityEngine_GameObject_Message_697 = e.Message;
        Relay_OnConvEvent_697();
    }
    /// <summary>
    /// Ladder source 707 mirrors 589 with four payload-free handlers, each calling its own relay
    /// for 707.
    /// </summary>
    private void Instance_OnLadderStartUp_707(object o, System.EventArgs e)
    {
        Relay_OnLadderStartUp_707();
    }
    private void Instance_OnLadderStartDown_707(object o, System.EventArgs e)
    {
        Relay_OnLadderStartDown_707();
    }
    private void Instance_OnLadderEndUp_707(object o, System.EventArgs e)
    {
        Relay_OnLadderEndUp_707();
    }
    private void Instance_OnLadderEndDown_707(object o, System.EventArgs e)
    {
        Relay_OnLadderEndDown_707();
    }
    private void Instance_OnConvStart_716(object o, System.EventArgs e)
    {
        Relay_OnConvStart_716();
    }
    private void Instance_OnConvEnd_716(object o, System.EventArgs e)
    {
        Relay_OnConvEnd_716();
    }
    /// <summary>
    /// Trigger source 759 shares one field across enter, exit and while-inside. Its value is
    /// overwritten on every call to any of the three.
    /// </summary>
    private void Instance_OnEnterTrigger_759(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_759 = e.GameObject;
        Relay_OnEnterTrigger_759();
    }
    private void Instance_OnExitTrigger_759(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_759 = e.GameObject;
        Relay_OnExitTrigger_759();
    }
    private void Instance_WhileInsideTrigger_759(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_759 = e.GameObject;
        Relay_WhileInsideTrigger_759();
    }
    /// <summary>
    /// Trigger source 764 follows the same last-writer-wins field sharing as 759. The two sources
    /// are kept in separate fields.
    /// </summary>
    private void Instance_OnEnterTrigger_764(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_764 = e.GameObject;
        Relay_OnEnterTrigger_764();
    }
    private void Instance_OnExitTrigger_764(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_764 = e.GameObject;
        Relay_OnExitTrigger_764();
    }
    private void Instance_WhileInsideTrigger_764(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_764 = e.GameObject;
        Relay_WhileInsideTrigger_764();
    }
    /// <summary>
    /// From here on, the handlers answer outputs of action and condition nodes rather than scene
    /// events. None of them reads e or the sender, and each calls exactly one relay.
    /// ToggleComponent source 4 reports its on, off and toggle outputs through three separate
    /// relays.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_4(object o, System.EventArgs e)
    {
        Relay_OnOut_4();
    }
    private void uScriptAct_ToggleComponent_OffOut_4(object o, System.EventArgs e)
    {
        Relay_OffOut_4();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_4(object o, System.EventArgs e)
    {
        Relay_ToggleOut_4();
    }
    /// <summary>
    /// Toggle source 5 has the same three outputs as ToggleComponent 4 but its own relays, so an
    /// on-output from 5 never reaches Relay_OnOut_4.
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
    /// The dialog action for 7 reports only completion. This handler is the only path from that
    /// completion to Relay_Finished_7.
    /// </summary>
    private void uScriptAct_LaunchNonCinematicDialog_Finished_7(object o, System.EventArgs e)
    {
        Relay_Finished_7();
    }
    /// <summary>
    /// Toggle sources 27, 37, 47, 74, 76 and 93 each have on, off and toggle handlers, and each
    /// handler calls only the relay with its own output name and suffix.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e)
    {
        Relay_OnOut_27();
    }
    private void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e)
    {
        Relay_OffOut_27();
    }
    private void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e)
    {
        Relay_ToggleOut_27();
    }
    /// <summary>
    /// Completion of dialog source 36, forwarded with no payload.
    /// </summary>
    private void uScriptAct_LaunchNonCinematicDialog_Finished_36(object o, System.EventArgs e)
    {
        Relay_Finished_36();
    }
    private void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
    {
        Relay_OnOut_37();
    }
    private void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
    {
        Relay_OffOut_37();
    }
    private void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
    {
        Relay_ToggleOut_37();
    }
    private void uScriptAct_Toggle_OnOut_47(object o, System.EventArgs e)
    {
        Relay_OnOut_47();
    }
    private void uScriptAct_Toggle_OffOut_47(object o, System.EventArgs e)
    {
        Relay_OffOut_47();
    }
    private void uScriptAct_Toggle_ToggleOut_47(object o, System.EventArgs e)
    {
        Relay_ToggleOut_47();
    }
    private void uScriptAct_Toggle_OnOut_74(object o, System.EventArgs e)
    {
        Relay_OnOut_74();
    }
    private void uScriptAct_Toggle_OffOut_74(object o, System.EventArgs e)
    {
        Relay_OffOut_74();
    }
    private void uScriptAct_Toggle_ToggleOut_74(object o, System.EventArgs e)
    {
        Relay_ToggleOut_74();
    }
    private void uScriptAct_Toggle_OnOut_76(object o, System.EventArgs e)
    {
        Relay_OnOut_76();
    }
    private void uScriptAct_Toggle_OffOut_76(object o, System.EventArgs e)
    {
        Relay_OffOut_76();
    }
    private void uScriptAct_Toggle_ToggleOut_76(object o, System.EventArgs e)
    {
        Relay_ToggleOut_76();
    }
    private void uScriptAct_Toggle_OnOut_93(object o, System.EventArgs e)
    {
        Relay_OnOut_93();
    }
    private void uScriptAct_Toggle_OffOut_93(object o, System.EventArgs e)
    {
        Relay_OffOut_93();
    }
    private void uScriptAct_Toggle_ToggleOut_93(object o, System.EventArgs e)
    {
        Relay_ToggleOut_93();
    }
    /// <summary>
    /// The finish of the animation action for 125 is forwarded with no payload, so nothing about
    /// which animation ended is kept here.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_125(object o, System.EventArgs e)
    {
        Relay_Finished_125();
    }
    /// <summary>
    /// Manual switch 126 has six outputs, each with its own handler and relay. For example, Output3
    /// of 126 reaches only Relay_Output3_126, never a relay of switch 138 or 163.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_126(object o, System.EventArgs e)
    {
        Relay_Output1_126();
    }
    private void uScriptCon_ManualSwitch_Output2_126(object o, System.EventArgs e)
    {
        Relay_Output2_126();
    }
    private void uScriptCon_ManualSwitch_Output3_126(object o, System.EventArgs e)
    {
        Relay_Output3_126();
    }
    private void uScriptCon_ManualSwitch_Output4_126(object o, System.EventArgs e)
    {
        Relay_Output4_126();
    }
    private void uScriptCon_ManualSwitch_Output5_126(object o, System.EventArgs e)
    {
        Relay_Output5_126();
    }
    private void uScriptCon_ManualSwitch_Output6_126(object o, System.EventArgs e)
    {
        Relay_Output6_126();
    }
    /// <summary>
    /// Switch 138 repeats the six-output layout with its own relays. Which output fired is carried
    /// only by which handler was subscribed to which event.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_138(object o, System.EventArgs e)
    {
        Relay_Output1_138();
    }
    private void uScriptCon_ManualSwitch_Output2_138(object o, System.EventArgs e)
    {
        Relay_Output2_138();
    }
    private void uScriptCon_ManualSwitch_Output3_138(object o, System.EventArgs e)
    {
        Relay_Output3_138();
    }
    private void uScriptCon_ManualSwitch_Output4_138(object o, System.EventArgs e)
    {
        Relay_Output4_138();
    }
    private void uScriptCon_ManualSwitch_Output5_138(object o, System.EventArgs e)
    {
        Relay_Output5_138();
    }
    private void uScriptCon_ManualSwitch_Output6_138(object o, System.EventArgs e)
    {
        Relay_Output6_138();
    }
    /// <summary>
    /// Switch 163 is the third six-output switch, laid out like 126 and 138.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_163(object o, System.EventArgs e)
    {
        Relay_Output1_163();
    }
    private void uScriptCon_ManualSwitch_Output2_163(object o, System.EventArgs e)
    {
        Relay_Output2_163();
    }
    private void uScriptCon_ManualSwitch_Output3_163(object o, System.EventArgs e)
    {
        Relay_Output3_163();
    }
    private void uScriptCon_ManualSwitch_Output4_163(object o, System.EventArgs e)
    {
        Relay_Output4_163();
    }
    private void uScriptCon_ManualSwitch_Output5_163(object o, System.EventArgs e)
    {
        Relay_Output5_163();
    }
    private void uScriptCon_ManualSwitch_Output6_163(object o, System.EventArgs e)
    {
        Relay_Output6_163();
    }
    /// <summary>
    /// ToggleComponent source 179 has on, off and toggle outputs, each forwarded to its own relay.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_179(object o, System.EventArgs e)
    {
        Relay_OnOut_179();
    }
    private void uScriptAct_ToggleComponent_OffOut_179(object o, System.EventArgs e)
    {
        Relay_OffOut_179();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_179(object o, System.EventArgs e)
    {
        Relay_ToggleOut_179();
    }
    /// <summary>
    /// Toggle source 203 is followed by ToggleComponent sources 204 through 209, each with the same
    /// three payload-free handlers.
    /// </summary>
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
    /// <summary>
    /// Sources 204 to 209 are six consecutive ToggleComponent nodes. Their handlers differ only in
    /// suffix, so subscribing a handler with the wrong suffix would route that output to another
    /// node's relay.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_204(object o, System.EventArgs e)
    {
        Relay_OnOut_204();
    }
    private void uScriptAct_ToggleComponent_OffOut_204(object o, System.EventArgs e)
    {
        Relay_OffOut_204();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_204(object o, System.EventArgs e)
    {
        Relay_ToggleOut_204();
    }
    private void uScriptAct_ToggleComponent_OnOut_205(object o, System.EventArgs e)
    {
        Relay_OnOut_205();
    }
    private void uScriptAct_ToggleComponent_OffOut_205(object o, System.EventArgs e)
    {
        Relay_OffOut_205();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_205(object o, System.EventArgs e)
    {
        Relay_ToggleOut_205();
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
    private void uScriptAct_ToggleComponent_OnOut_207(object o, System.EventArgs e)
    {
        Relay_OnOut_207();
    }
    private void uScriptAct_ToggleComponent_OffOut_207(object o, System.EventArgs e)
    {
        Relay_OffOut_207();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_207(object o, System.EventArgs e)
    {
        Relay_ToggleOut_207();
    }
    private void uScriptAct_ToggleComponent_OnOut_208(object o, System.EventArgs e)
    {
        Relay_OnOut_208();
    }
    private void uScriptAct_ToggleComponent_OffOut_208(object o, System.EventArgs e)
    {
        Relay_OffOut_208();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_208(object o, System.EventArgs e)
    {
        Relay_ToggleOut_208();
    }
    private void uScriptAct_ToggleComponent_OnOut_209(object o, System.EventArgs e)
    {
        Relay_OnOut_209();
    }
    private void uScriptAct_ToggleComponent_OffOut_209(object o, System.EventArgs e)
    {
        Relay_OffOut_209();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_209(object o, System.EventArgs e)
    {
        Relay_ToggleOut_209();
    }
    /// <summary>
    /// Dialog completions 262 through 272 are eleven handlers, each calling only the Finished relay
    /// with its own suffix and storing nothing.
    /// </summary>
    private void uScriptAct_LaunchNonCinematicDialog_Finished_262(object o, System.EventArgs e)
    {
        Relay_Finished_262();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_263(object o, System.EventArgs e)
    {
        Relay_Finished_263();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_264(object o, System.EventArgs e)
    {
        Relay_Finished_264();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_265(object o, System.EventArgs e)
    {
        Relay_Finished_265();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_266(object o, System.EventArgs e)
    {
        Relay_Finished_266();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_267(object o, System.EventArgs e)
    {
        Relay_Finished_267();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_268(object o, System.EventArgs e)
    {
        Relay_Finished_268();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_269(object o, System.EventArgs e)
    {
        Relay_Finished_269();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_270(object o, System.EventArgs e)
    {
        Relay_Finished_270();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_271(object o, System.EventArgs e)
    {
        Relay_Finished_271();
    }
    private void uScriptAct_LaunchNonCinematicDialog_Finished_272(object o, System.EventArgs e)
    {
        Relay_Finished_272();
    }
    /// <summary>
    /// Toggle sources 293, 299 and 306 each have on, off and toggle handlers.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_293(object o, System.EventArgs e)
    {
        Relay_OnOut_293();
    }
    private void uScriptAct_Toggle_OffOut_293(object o, System.EventArgs e)
    {
        Relay_OffOut_293();
    }
    private void uScriptAct_Toggle_ToggleOut_293(object o, System.EventArgs e)
    {
        Relay_ToggleOut_293();
    }
    private void uScriptAct_Toggle_OnOut_299(object o, System.EventArgs e)
    {
        Relay_OnOut_299();
    }
    private void uScriptAct_Toggle_OffOut_299(object o, System.EventArgs e)
    {
        Relay_OffOut_299();
    }
    private void uScriptAct_Toggle_ToggleOut_299(object o, System.EventArgs e)
    {
        Relay_ToggleOut_299();
    }
    private void uScriptAct_Toggle_OnOut_306(object o, System.EventArgs e)
    {
        Relay_OnOut_306();
    }
    private void uScriptAct_Toggle_OffOut_306(object o, System.EventArgs e)
    {
        Relay_OffOut_306();
    }
    private void uScriptAct_Toggle_ToggleOut_306(object o, System.EventArgs e)
    {
        Relay_ToggleOut_306();
    }
    /// <summary>
    /// Completion of the entity animation actions 343, 345 and 347 is forwarded with no payload,
    /// one relay per source.
    /// </summary>
    private void uScriptAct_PlayAnimationOnEntity_Finished_343(object o, System.EventArgs e)
    {
        Relay_Finished_343();
    }
    private void uScriptAct_PlayAnimationOnEntity_Finished_345(object o, System.EventArgs e)
    {
        Relay_Finished_345();
    }
    private void uScriptAct_PlayAnimationOnEntity_Finished_347(object o, System.EventArgs e)
    {
        Relay_Finished_347();
    }
    /// <summary>
    /// Toggle sources 386 and 402 follow, then ToggleComponent 409, then Toggle 422 and 425, all
    /// with three payload-free handlers each.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_386(object o, System.EventArgs e)
    {
        Relay_OnOut_386();
    }
    private void uScriptAct_Toggle_OffOut_386(object o, System.EventArgs e)
    {
        Relay_OffOut_386();
    }
    private void uScriptAct_Toggle_ToggleOut_386(object o, System.EventArgs e)
    {
        Relay_ToggleOut_386();
    }
    private void uScriptAct_Toggle_OnOut_402(object o, System.EventArgs e)
    {
        Relay_OnOut_402();
    }
    private void uScriptAct_Toggle_OffOut_402(object o, System.EventArgs e)
    {
        Relay_OffOut_402();
    }
    private void uScriptAct_Toggle_ToggleOut_402(object o, System.EventArgs e)
    {
        Relay_ToggleOut_402();
    }
    private void uScriptAct_ToggleComponent_OnOut_409(object o, System.EventArgs e)
    {
        Relay_OnOut_409();
    }
    private void uScriptAct_ToggleComponent_OffOut_409(object o, System.EventArgs e)
    {
        Relay_OffOut_409();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_409(object o, System.EventArgs e)
    {
        Relay_ToggleOut_409();
    }
    private void uScriptAct_Toggle_OnOut_422(object o, System.EventArgs e)
    {
        Relay_OnOut_422();
    }
    private void uScriptAct_Toggle_OffOut_422(object o, System.EventArgs e)
    {
        Relay_OffOut_422();
    }
    private void uScriptAct_Toggle_ToggleOut_422(object o, System.EventArgs e)
    {
        Relay_ToggleOut_422();
    }
    private void uScriptAct_Toggle_OnOut_425(object o, System.EventArgs e)
    {
        Relay_OnOut_425();
    }
    private void uScriptAct_Toggle_OffOut_425(object o, System.EventArgs e)
    {
        Relay_OffOut_425();
    }
    private void uScriptAct_Toggle_ToggleOut_425(object o, System.EventArgs e)
    {
        Relay_ToggleOut_425();
    }
    /// <summary>
    /// ToggleComponent sources 447, 449 and 452 each forward their on, off and toggle outputs to
    /// relays with the matching suffix.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_447(object o, System.EventArgs e)
    {
        Relay_OnOut_447();
    }
    private void uScriptAct_ToggleComponent_OffOut_447(object o, System.EventArgs e)
    {
        Relay_OffOut_447();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_447(object o, System.EventArgs e)
    {
        Relay_ToggleOut_447();
    }
    private void uScriptAct_ToggleComponent_OnOut_449(object o, System.EventArgs e)
    {
        Relay_OnOut_449();
    }
    private void uScriptAct_ToggleComponent_OffOut_449(object o, System.EventArgs e)
    {
        Relay_OffOut_449();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_449(object o, System.EventArgs e)
    {
        Relay_ToggleOut_449();
    }
    private void uScriptAct_ToggleComponent_OnOut_452(object o, System.EventArgs e)
    {
        Relay_OnOut_452();
    }
    private void uScriptAct_ToggleComponent_OffOut_452(object o, System.EventArgs e)
    {
        Relay_OffOut_452();
    }
    private void uScriptAct_ToggleComponent_ToggleOut_452(object o, System.EventArgs e)
    {
        Relay_ToggleOut_452();
    }
    /// <summary>
    /// Toggle sources 462, 619 and 622 forward their outputs the same way.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_462(object o, System.EventArgs e)
    {
        Relay_OnOut_462();
    }
    private void uScriptAct_Toggle_OffOut_462(object o, System.EventArgs e)
    {
        Relay_OffOut_462();
    }
    private void uScriptAct_Toggle_ToggleOut_462(object o, System.EventArgs e)
    {
        Relay_ToggleOut_462();
    }
    private void uScriptAct_Toggle_OnOut_619(object o, System.EventArgs e)
    {
        Relay_OnOut_619();
    }
    private void uScriptAct_Toggle_OffOut_619(object o, System.EventArgs e)
    {
        Relay_OffOut_619();
    }
    private void uScriptAct_Toggle_ToggleOut_619(object o, System.EventArgs e)
    {
        Relay_ToggleOut_619();
    }
    private void uScriptAct_Toggle_OnOut_622(object o, System.EventArgs e)
    {
        Relay_OnOut_622();
    }
    private void uScriptAct_Toggle_OffOut_622(object o, System.EventArgs e)
    {
        Relay_OffOut_622();
    }
    private void uScriptAct_Toggle_ToggleOut_622(object o, System.EventArgs e)
    {
        Relay_ToggleOut_622();
    }
    /// <summary>
    /// Completion of the entity animation for 674 is forwarded the same way as 343, 345 and 347.
    /// </summary>
    private void uScriptAct_PlayAnimationOnEntity_Finished_674(object o, System.EventArgs e)
    {
        Relay_Finished_674();
    }
    /// <summary>
    /// Toggle source 703's on and off outputs are forwarded to Relay_OnOut_703 and
    /// Relay_OffOut_703, with e ignored as in the other toggle handlers.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_703(object o, System.EventArgs e)
    {
        Relay_OnOut_703();
    }
    private void uScriptAct_Toggle_OffOut_703(object o, System.EventArgs e)
    {
        Relay_OffOut_703();
    }
}
