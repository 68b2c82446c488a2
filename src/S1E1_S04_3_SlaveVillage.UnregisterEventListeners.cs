public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Detaches this instance's handlers from event components on the scene GameObjects held in the
    /// local_N fields. Every block follows one pattern: test the field, fetch one component of the
    /// expected type, then remove handlers with -=. C# ignores a -= whose delegate is not in the
    /// invocation list, so a block whose handlers were never attached leaves that component
    /// unchanged, and calling the method a second time changes nothing.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // This != is Unity's overloaded comparison for UnityEngine.Object, so a field whose
        // GameObject has been destroyed also compares equal to null and the block is skipped.
        // Without this test, GetComponent would throw NullReferenceException on a null field or
        // MissingReferenceException on a destroyed object, and none of the later blocks would run.
        if ((null != local_11_UnityEngine_GameObject))
        {
            // GetComponent returns the first uScript_LevelStartEnd on this GameObject, so if the
            // object carries two, only the first loses handlers here. The lookup happens at call
            // time and is not cached, so removal acts on whichever object the field holds now.
            uScript_LevelStartEnd component = local_11_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            // GetComponent yields null when the object has no component of this type. Without this
            // test, the -= lines below would throw NullReferenceException.
            if ((null != component))
            {
                // The delegate built here is a new instance, but delegate equality compares target
                // and method. It therefore matches an earlier delegate made from
                // this.Instance_OnLevelStart_30 on this same object and removes it. Only the last
                // matching entry goes: a list [A, A] becomes [A], so a handler added twice still
                // fires once.
                component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(this.Instance_OnLevelStart_30);
                // Each event keeps its own invocation list, so removing the start handler above
                // does nothing to OnLevelEnd. Field local_11 is paired with the _30 handlers, and
                // field and handler suffixes need not match, so any edit must keep each pair
                // exactly as written.
                component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(this.Instance_OnLevelEnd_30);
            }
        }
        // Conversation-message objects lose a start/end pair each. If two fields point at the same
        // GameObject, both blocks reach the same component, and each removes only the handlers it
        // names.
        if ((null != local_15_UnityEngine_GameObject))
        {
            // The name component is declared again in every block. This compiles because each
            // declaration sits in its own if scope, and its type changes from block to block.
            uScript_ConversationMessage component = local_15_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                // OnConvStart and OnConvEnd share the delegate type
                // uScript_ConversationMessage.uScriptEventHandler, but a -= on one never touches
                // the other, so each needs its own removal line.
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_20);
                // If only the start handler had ever been attached, this removal finds no match
                // and returns without error.
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_20);
            }
        }
        // Trigger objects differ from the conversation ones because three handlers come off each:
        // enter, exit and while-inside.
        if ((null != local_21_UnityEngine_GameObject))
        {
            // Only uScript_Triggers is fetched here. Handlers attached to some other component
            // type on this object are outside this block.
            uScript_Triggers component = local_21_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                // Other listeners are kept. For example, if OnEnterTrigger holds
                // [Instance_OnEnterTrigger_23, X], this line leaves [X].
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_23);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_23);
                // WhileInsideTrigger is removed together with enter and exit. Skipping it would
                // leave this instance in that component's list after the other two handlers are
                // gone.
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_23);
            }
        }
        // This is another conversation-message object. Its field number 26 is paired with the _14
        // handlers, not a matching suffix.
        if ((null != local_26_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_26_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                // The method-group conversion needs Instance_OnConvStart_14 to fit the component's
                // uScriptEventHandler signature. A handler with a different signature would fail
                // to compile here.
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_14);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_14);
            }
        }
        // Three trigger objects follow in a row (local_28, local_31, local_41). Each block removes
        // its own trio of handlers, and none depends on another having run.
        if ((null != local_28_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                // This matches only the _42 handler on the same target instance. A delegate to the
                // same method on another instance of this class stays attached.
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_42);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_42);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_42);
            }
        }
        // Like every block, this one is guarded independently. A missing local_31 object skips
        // only these three removals.
        if ((null != local_31_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_16);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_16);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_16);
            }
        }
        // The fourth trigger block keeps the same enter, exit and while-inside order. Order within
        // a block does not matter, because each line edits a different event.
        if ((null != local_41_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_41_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_10);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_10);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_10);
            }
        }
        // This conversation-message object uses the _45 handler pair.
        if ((null != local_48_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_48_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_45);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_45);
            }
        }
        // The entity-interact component exposes only OnEntityTouch here, so blocks of this kind
        // remove a single handler.
        if ((null != local_49_UnityEngine_GameObject))
        {
            // If local_49 holds a GameObject without uScript_EntityInteract, the next test stops
            // the block before any removal.
            uScript_EntityInteract component = local_49_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null != component))
            {
                // Removing a handler that is not in the list leaves the list unchanged, so no
                // exception comes from this line even if no subscription was made.
                component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_0);
            }
        }
        // Two more trigger objects follow (local_53 and local_55). Their handler suffixes _54 and
        // _58 have nothing to do with the field numbers.
        if ((null != local_53_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_53_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_54);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_54);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_54);
            }
        }
        // This trigger object works the same way as the one above, with the _58 handlers.
        if ((null != local_55_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_55_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_58);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_58);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_58);
            }
        }
        // On local_56 the pairing is with the _57 handlers, so neighbouring field and handler
        // numbers are not interchangeable.
        if ((null != local_56_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_56_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_57);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_57);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_57);
            }
        }
        // Checkpoint components use their own delegate type, uScriptEventHandlerCheckpoint. The
        // constructed delegate must be that type, or the -= does not compile against
        // OnLevelStartFromCheckpoint.
        if ((null != local_81_UnityEngine_GameObject))
        {
            // The component type fetched must be the one that declares the event, so local_81 is
            // looked up as uScript_LevelStartFromCheckpoint.
            uScript_LevelStartFromCheckpoint component = local_81_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ((null != component))
            {
                // Only one event exists on this component, so one removal detaches this instance
                // from it completely.
                component.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(this.Instance_OnLevelStartFromCheckpoint_80);
            }
        }
        // This conversation-message object uses the _95 handlers and follows the usual two-line
        // removal.
        if ((null != local_94_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_94_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_95);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_95);
            }
        }
        // Three entity-interact objects follow (local_142, local_144, local_147), each with one
        // touch handler.
        if ((null != local_142_UnityEngine_GameObject))
        {
            uScript_EntityInteract component = local_142_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null != component))
            {
                // The handler suffix _118 differs from the field number 142. The pairing comes
                // from this line alone.
                component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_118);
            }
        }
        if ((null != local_144_UnityEngine_GameObject))
        {
            uScript_EntityInteract component = local_144_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null != component))
            {
                component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_135);
            }
        }
        if ((null != local_147_UnityEngine_GameObject))
        {
            uScript_EntityInteract component = local_147_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null != component))
            {
                component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_159);
            }
        }
        // Two more checkpoint objects follow, each removing its own handler through the checkpoint
        // delegate type.
        if ((null != local_185_UnityEngine_GameObject))
        {
            uScript_LevelStartFromCheckpoint component = local_185_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ((null != component))
            {
                component.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(this.Instance_OnLevelStartFromCheckpoint_190);
            }
        }
        // If local_185 and local_199 held the same GameObject, that one component would lose both
        // _190 and _196 in turn.
        if ((null != local_199_UnityEngine_GameObject))
        {
            uScript_LevelStartFromCheckpoint component = local_199_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ((null != component))
            {
                component.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(this.Instance_OnLevelStartFromCheckpoint_196);
            }
        }
        // Three conversation-message objects follow (local_227, local_236, local_240), each
        // detaching a start/end pair.
        if ((null != local_227_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_227_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_226);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_226);
            }
        }
        if ((null != local_236_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_236_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_235);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_235);
            }
        }
        if ((null != local_240_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_240_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_239);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_239);
            }
        }
        // Conversation-event components raise one OnConvEvent, so this block has a single removal
        // line. This differs from the two-event message components.
        if ((null != local_248_UnityEngine_GameObject))
        {
            uScript_ConversationEvent component = local_248_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ((null != component))
            {
                // Delegate equality checks both target and method, so only this instance's _247
                // handler is removed from OnConvEvent.
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(this.Instance_OnConvEvent_247);
            }
        }
        // Another trigger object with the three-handler removal, paired with the _288 handlers.
        if ((null != local_286_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_288);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_288);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_288);
            }
        }
        // Two conversation-message objects follow (local_292 and local_309), each with its own
        // start/end pair.
        if ((null != local_292_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_292_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_294);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_294);
            }
        }
        if ((null != local_309_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_309_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_310);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_310);
            }
        }
        if ((null != local_338_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_338_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_337);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_337);
            }
        }
        // This is the last of this run of conversation-message blocks before the next
        // conversation-event one.
        if ((null != local_374_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_374_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_373);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_373);
            }
        }
        // This conversation-event block is built like the local_248 one, with a single OnConvEvent
        // removal using the _380 handler.
        if ((null != local_379_UnityEngine_GameObject))
        {
            uScript_ConversationEvent component = local_379_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ((null != component))
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(this.Instance_OnConvEvent_380);
            }
        }
        // Minigame components raise three events: start, ending wrong and ending correct.
        if ((null != local_393_UnityEngine_GameObject))
        {
            // GetComponent returns the first uScript_MinigameEvents on the object, so a second
            // such component on the same GameObject keeps its handlers.
            uScript_MinigameEvents component = local_393_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if ((null != component))
            {
                // Each of the three lines edits a separate event list, so any subset that was
                // attached is removed and the rest are no-ops.
                component.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigStart_389);
                component.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndWrong_389);
                // Both end handlers are removed, so neither outcome can reach this instance
                // afterwards through this component.
                component.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndCorrect_389);
            }
        }
        // This entity-interact object pairs with the _108 handler.
        if ((null != local_400_UnityEngine_GameObject))
        {
            uScript_EntityInteract component = local_400_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null != component))
            {
                component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_108);
            }
        }
        // This conversation-message object uses the _412 pair.
        if ((null != local_415_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_415_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_412);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_412);
            }
        }
        // Stealth-state components expose a single OnStealthState event. This block and the three
        // at local_643, local_657 and local_665 each remove one handler.
        if ((null != local_428_UnityEngine_GameObject))
        {
            // The type name must be written exactly as it is here, because it is what GetComponent
            // searches for.
            uScript_MnigameStealthEvents component = local_428_UnityEngine_GameObject.GetComponent<uScript_MnigameStealthEvents>();
            if ((null != component))
            {
                // Only the _431 handler is named, so other handlers on OnStealthState stay
                // attached.
                component.OnStealthState -= new uScript_MnigameStealthEvents.uScriptEventHandler(this.Instance_OnStealthState_431);
            }
        }
        // This conversation-event object has a single removal using the _442 handler.
        if ((null != local_445_UnityEngine_GameObject))
        {
            uScript_ConversationEvent component = local_445_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ((null != component))
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(this.Instance_OnConvEvent_442);
            }
        }
        // This is a second minigame object with the same three-event removal, using the _455
        // handlers.
        if ((null != local_453_UnityEngine_GameObject))
        {
            uScript_MinigameEvents component = local_453_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if ((null != component))
            {
                component.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigStart_455);
                component.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndWrong_455);
                component.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndCorrect_455);
            }
        }
        // This trigger object follows the three-handler pattern with the _529 handlers.
        if ((null != local_527_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_527_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_529);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_529);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_529);
            }
        }
        // This conversation-event object pairs with _531. The next field, local_537, is a trigger
        // object using _536.
        if ((null != local_534_UnityEngine_GameObject))
        {
            uScript_ConversationEvent component = local_534_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ((null != component))
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(this.Instance_OnConvEvent_531);
            }
        }
        // This trigger object is independent of the conversation block above, even though the
        // handler numbers are close.
        if ((null != local_537_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_537_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_536);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_536);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_536);
            }
        }
        // Two conversation-message objects follow whose handler numbers are lower than their field
        // numbers (_577 on local_565, _543 on local_567).
        if ((null != local_565_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_565_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_577);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_577);
            }
        }
        if ((null != local_567_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_567_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_543);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_543);
            }
        }
        // This is a second level start/end component, on local_571. It removes the _582 pair in
        // the same way as the local_11 block does with _30.
        if ((null != local_571_UnityEngine_GameObject))
        {
            uScript_LevelStartEnd component = local_571_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if ((null != component))
            {
                // Level start and end are removed one by one. Leaving either attached would let
                // that event still reach this instance.
                component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(this.Instance_OnLevelStart_582);
                component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(this.Instance_OnLevelEnd_582);
            }
        }
        // This conversation-event object is paired with the _557 handler.
        if ((null != local_579_UnityEngine_GameObject))
        {
            uScript_ConversationEvent component = local_579_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ((null != component))
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(this.Instance_OnConvEvent_557);
            }
        }
        // This conversation-message object uses the _558 pair.
        if ((null != local_586_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_586_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_558);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_558);
            }
        }
        // Ladder components raise four events: starting up, starting down, ending up and ending
        // down. This block removes all four.
        if ((null != local_590_UnityEngine_GameObject))
        {
            // If local_590 has no uScript_LadderEvents, none of the four removals run.
            uScript_LadderEvents component = local_590_UnityEngine_GameObject.GetComponent<uScript_LadderEvents>();
            if ((null != component))
            {
                // The four ladder lines are independent. An unmatched delegate on any one of them
                // leaves that list unchanged and does not stop the others.
                component.OnLadderStartUp -= new uScript_LadderEvents.uScriptEventHandler(this.Instance_OnLadderStartUp_589);
                component.OnLadderStartDown -= new uScript_LadderEvents.uScriptEventHandler(this.Instance_OnLadderStartDown_589);
                component.OnLadderEndUp -= new uScript_LadderEvents.uScriptEventHandler(this.Instance_OnLadderEndUp_589);
                // The end-down removal completes this instance's detachment from all four ladder
                // events on this component.
                component.OnLadderEndDown -= new uScript_LadderEvents.uScriptEventHandler(this.Instance_OnLadderEndDown_589);
            }
        }
        // Four conversation-message objects follow (local_595, local_596, local_597, local_604),
        // each removing one start/end pair.
        if ((null != local_595_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_595_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_584);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_584);
            }
        }
        // The _585 pair belongs to local_596 only. Swapping handler suffixes between these
        // neighbouring blocks would detach the wrong handlers.
        if ((null != local_596_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_596_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_585);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_585);
            }
        }
        // On local_597 the pairing is with _551, a lower number than the surrounding blocks.
        if ((null != local_597_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_597_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_551);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_551);
            }
        }
        // This conversation-message object uses the _603 pair and follows the standard removal.
        if ((null != local_604_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_604_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_603);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_603);
            }
        }
        // Three stealth-state objects follow, each removing one OnStealthState handler: _637, _650
        // and _663.
        if ((null != local_643_UnityEngine_GameObject))
        {
            uScript_MnigameStealthEvents component = local_643_UnityEngine_GameObject.GetComponent<uScript_MnigameStealthEvents>();
            if ((null != component))
            {
                component.OnStealthState -= new uScript_MnigameStealthEvents.uScriptEventHandler(this.Instance_OnStealthState_637);
            }
        }
        // This block runs whether or not the local_643 block found its component. Every guard here
        // is separate.
        if ((null != local_657_UnityEngine_GameObject))
        {
            uScript_MnigameStealthEvents component = local_657_UnityEngine_GameObject.GetComponent<uScript_MnigameStealthEvents>();
            if ((null != component))
            {
                component.OnStealthState -= new uScript_MnigameStealthEvents.uScriptEventHandler(this.Instance_OnStealthState_650);
            }
        }
        // This is the last stealth-state object, removing _663.
        if ((null != local_665_UnityEngine_GameObject))
        {
            uScript_MnigameStealthEvents component = local_665_UnityEngine_GameObject.GetComponent<uScript_MnigameStealthEvents>();
            if ((null != component))
            {
                component.OnStealthState -= new uScript_MnigameStealthEvents.uScriptEventHandler(this.Instance_OnStealthState_663);
            }
        }
        // This conversation-event object removes the _689 handler.
        if ((null != local_687_UnityEngine_GameObject))
        {
            uScript_ConversationEvent component = local_687_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ((null != component))
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(this.Instance_OnConvEvent_689);
            }
        }
        // Wall-hug components raise three events: start, end and failed. All three handlers are
        // removed.
        if ((null != local_692_UnityEngine_GameObject))
        {
            // GetComponent searches only this GameObject, so a uScript_WallHugEvents on a child or
            // parent object is not reached.
            uScript_WallHugEvents component = local_692_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if ((null != component))
            {
                // The start, end and failed removals each edit their own event list, so the order
                // of these three lines does not change the outcome.
                component.OnWallHugStart -= new uScript_WallHugEvents.uScriptEventHandler(this.Instance_OnWallHugStart_691);
                component.OnWallHugEnd -= new uScript_WallHugEvents.uScriptEventHandler(this.Instance_OnWallHugEnd_691);
                // Removing the failure handler matters as much as the other two. A remaining entry
                // would still call this instance.
                component.OnWallHugFailed -= new uScript_WallHugEvents.uScriptEventHandler(this.Instance_OnWallHugFailed_691);
            }
        }
        // This conversation-event object removes the _697 handler.
        if ((null != local_699_UnityEngine_GameObject))
        {
            uScript_ConversationEvent component = local_699_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ((null != component))
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(this.Instance_OnConvEvent_697);
            }
        }
        // This second ladder object repeats the four-event removal with the _707 handlers.
        if ((null != local_708_UnityEngine_GameObject))
        {
            // As with every block, a local_708 holding a destroyed object counts as null at the
            // guard above, so this lookup is skipped.
            uScript_LadderEvents component = local_708_UnityEngine_GameObject.GetComponent<uScript_LadderEvents>();
            if ((null != component))
            {
                component.OnLadderStartUp -= new uScript_LadderEvents.uScriptEventHandler(this.Instance_OnLadderStartUp_707);
                component.OnLadderStartDown -= new uScript_LadderEvents.uScriptEventHandler(this.Instance_OnLadderStartDown_707);
                component.OnLadderEndUp -= new uScript_LadderEvents.uScriptEventHandler(this.Instance_OnLadderEndUp_707);
                // This ends the ladder removals for local_708. Its four handlers are separate from
                // the local_590 set.
                component.OnLadderEndDown -= new uScript_LadderEvents.uScriptEventHandler(this.Instance_OnLadderEndDown_707);
            }
        }
        // This conversation-message object on local_715 uses the _17 handlers, a suffix far from
        // its field number.
        if ((null != local_715_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_715_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_17);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_17);
            }
        }
        // This conversation-message object uses the _716 pair.
        if ((null != local_717_UnityEngine_GameObject))
        {
            uScript_ConversationMessage component = local_717_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null != component))
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_716);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_716);
            }
        }
        // The last two blocks are trigger objects (local_763 with _759, local_768 with _764).
        // After them, the method returns without reporting which removals found a match.
        if ((null != local_763_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_763_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_759);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_759);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_759);
            }
        }
        // The blocks are independent and touch separate handlers, so their order does not change
        // the final state of any component's events.
        if ((null != local_768_UnityEngine_GameObject))
        {
            uScript_Triggers component = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_764);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_764);
                // This is the last removal. Once it finishes, every handler named in this method
                // is off whichever components were found.
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_764);
            }
        }
    }
}
