/*
 * Detaches this logic object's event handlers from the event components on the scene objects held
 * in its local fields. Each block takes one field, checks that the object is still there, fetches
 * one component of the expected type and removes that block's handlers with -=. The blocks share
 * no state and do not depend on one another, so a missing object or component only skips its own
 * block. Removal matches a delegate by target and method, so a second call finds nothing left to
 * remove and changes no event.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// Undoes the subscriptions by reading the same fields that hold the objects the handlers were
    /// attached to. If a field has since been set to a different object, the removal reaches that
    /// object's component, and the component it was first attached to keeps its handlers. The
    /// fields are only read here, never cleared, so the references remain afterwards. The method
    /// returns nothing and throws nothing of its own when an object or component is absent; it
    /// simply skips that block.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Unity overloads equality for its objects, so a destroyed object also compares equal to
        // null here. This block is then skipped, and nothing is removed from a component that no
        // longer exists.
        if (null != local_4_UnityEngine_GameObject)
        {
            // GetComponent returns the first component of that type on the object, or a null-equal
            // result when there is none. A second component of the same type on the same object is
            // never reached by this lookup.
            uScript_LevelStartEnd component = local_4_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            // Guards against an object that exists but lacks the component. Without this check,
            // the -= below would dereference null and throw, and every later block would be
            // skipped.
            if (null != component)
            {
                // The method group becomes a new delegate, but delegate equality compares target
                // and method, so it matches the one added earlier. Removal takes out the last
                // matching entry. If the handler was added twice, giving the invocation list [h,
                // h], one -= leaves [h]. Each += therefore needs its own -=, and removing a
                // handler that was never added leaves the list unchanged.
                component.OnLevelStart -= Instance_OnLevelStart_192;
				// Start and end are removed from the same component. Removing only one would leave
				// the other handler called on this logic object.
				component.OnLevelEnd -= Instance_OnLevelEnd_192;
            }
        }

        // Same pattern for a conversation component. Each block declares its own component local,
        // so a component fetched here is never reused by another block.
        if (null != local_7_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component2 = local_7_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component2)
            {
                // Both conversation callbacks are detached together. This mirrors the level
                // start/end pair above.
                component2.OnConvStart -= Instance_OnConvStart_1;
				component2.OnConvEnd -= Instance_OnConvEnd_1;
            }
        }

        // Three separate interaction objects, held in local_30, local_31 and local_32, each carry
        // their own touch handler. Each object needs its own removal; detaching from one component
        // never affects another.
        if (null != local_30_UnityEngine_GameObject)
        {
            uScript_EntityInteract component3 = local_30_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component3)
            {
                // Only the touch event is removed for entity-interaction components. No other
                // event of that component is touched anywhere in this method.
                component3.OnEntityTouch -= Instance_OnEntityTouch_24;
            }
        }

        if (null != local_31_UnityEngine_GameObject)
        {
            uScript_EntityInteract component4 = local_31_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component4)
            {
                component4.OnEntityTouch -= Instance_OnEntityTouch_25;
            }
        }

        if (null != local_32_UnityEngine_GameObject)
        {
            uScript_EntityInteract component5 = local_32_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component5)
            {
                component5.OnEntityTouch -= Instance_OnEntityTouch_26;
            }
        }

        // A second level start/end object, separate from local_4. If both fields refer to the same
        // object, GetComponent returns the same component, and each block still removes only its
        // own handler pair. The two blocks therefore do not interfere.
        if (null != local_51_UnityEngine_GameObject)
        {
            uScript_LevelStartEnd component6 = local_51_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if (null != component6)
            {
                // Handler suffixes do not follow the field numbers: field 51 pairs with handlers
                // suffixed 50. When editing, match by handler name, not by field number.
                component6.OnLevelStart -= Instance_OnLevelStart_50;
				component6.OnLevelEnd -= Instance_OnLevelEnd_50;
            }
        }

        if (null != local_100_UnityEngine_GameObject)
        {
            uScript_EntityInteract component7 = local_100_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component7)
            {
                component7.OnEntityTouch -= Instance_OnEntityTouch_97;
            }
        }

        if (null != local_102_UnityEngine_GameObject)
        {
            uScript_EntityInteract component8 = local_102_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component8)
            {
                component8.OnEntityTouch -= Instance_OnEntityTouch_101;
            }
        }

        // Combat components expose three events, and all three are removed. The order of the three
        // removals does not matter, because each works on a separate event.
        if (null != local_138_UnityEngine_GameObject)
        {
            uScript_CombatEvents component9 = local_138_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if (null != component9)
            {
                // If any of these three removals is dropped, that handler stays registered on the
                // combat component after the others are gone.
                component9.OnCombatBegin -= Instance_OnCombatBegin_139;
                component9.OnCombatFinish -= Instance_OnCombatFinish_139;
                component9.OnCombatPreFinish -= Instance_OnCombatPreFinish_139;
            }
        }

        if (null != local_156_UnityEngine_GameObject)
        {
            uScript_CombatEvents component10 = local_156_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if (null != component10)
            {
                component10.OnCombatBegin -= Instance_OnCombatBegin_144;
                component10.OnCombatFinish -= Instance_OnCombatFinish_144;
                component10.OnCombatPreFinish -= Instance_OnCombatPreFinish_144;
            }
        }

        if (null != local_165_UnityEngine_GameObject)
        {
            uScript_CombatEvents component11 = local_165_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if (null != component11)
            {
                component11.OnCombatBegin -= Instance_OnCombatBegin_164;
                component11.OnCombatFinish -= Instance_OnCombatFinish_164;
                component11.OnCombatPreFinish -= Instance_OnCombatPreFinish_164;
            }
        }

        // Trigger components carry enter, exit and while-inside events. All three are detached
        // from the one component fetched here.
        if (null != local_178_UnityEngine_GameObject)
        {
            uScript_Triggers component12 = local_178_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component12)
            {
                // Each event is removed on its own line, because a delegate attached to one event
                // is unaffected by removals from another event.
                component12.OnEnterTrigger -= Instance_OnEnterTrigger_179;
                component12.OnExitTrigger -= Instance_OnExitTrigger_179;
                component12.WhileInsideTrigger -= Instance_WhileInsideTrigger_179;
            }
        }

        if (null != local_195_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component13 = local_195_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component13)
            {
                component13.OnConvStart -= Instance_OnConvStart_185;
				component13.OnConvEnd -= Instance_OnConvEnd_185;
            }
        }

        if (null != local_205_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component14 = local_205_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component14)
            {
                component14.OnConvStart -= Instance_OnConvStart_194;
				component14.OnConvEnd -= Instance_OnConvEnd_194;
            }
        }

        if (null != local_206_UnityEngine_GameObject)
        {
            uScript_EntityInteract component15 = local_206_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component15)
            {
                component15.OnEntityTouch -= Instance_OnEntityTouch_56;
            }
        }

        // The minigame component has one start event and two end events. Both end outcomes are
        // removed, so neither result still reaches this logic object.
        if (null != local_237_UnityEngine_GameObject)
        {
            uScript_MinigameEvents component16 = local_237_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if (null != component16)
            {
                // As elsewhere, removing a handler that was never added is a no-op. A partial
                // subscription earlier therefore causes no error here.
                component16.OnMinigStart -= Instance_OnMinigStart_234;
                component16.OnMinigEndWrong -= Instance_OnMinigEndWrong_234;
                component16.OnMinigEndCorrect -= Instance_OnMinigEndCorrect_234;
            }
        }

        if (null != local_249_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component17 = local_249_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component17)
            {
                component17.OnConvStart -= Instance_OnConvStart_248;
				component17.OnConvEnd -= Instance_OnConvEnd_248;
            }
        }

        if (null != local_258_UnityEngine_GameObject)
        {
            uScript_EntityInteract component18 = local_258_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component18)
            {
                component18.OnEntityTouch -= Instance_OnEntityTouch_71;
            }
        }

        if (null != local_304_UnityEngine_GameObject)
        {
            uScript_EntityInteract component19 = local_304_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component19)
            {
                component19.OnEntityTouch -= Instance_OnEntityTouch_52;
            }
        }

        // Only the finished event is detached from the countdown component. It is the one event of
        // that component this method handles.
        if (null != local_327_UnityEngine_GameObject)
        {
            uScript_CountdownEvents component20 = local_327_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
            if (null != component20)
            {
                // Removing an event's last handler leaves that event without any subscribers from
                // this logic object.
                component20.OnTimerFinished -= Instance_OnTimerFinished_326;
            }
        }

        if (null != local_333_UnityEngine_GameObject)
        {
            uScript_Triggers component21 = local_333_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component21)
            {
                component21.OnEnterTrigger -= Instance_OnEnterTrigger_334;
                component21.OnExitTrigger -= Instance_OnExitTrigger_334;
                component21.WhileInsideTrigger -= Instance_WhileInsideTrigger_334;
            }
        }

        if (null != local_361_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component22 = local_361_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component22)
            {
                component22.OnConvStart -= Instance_OnConvStart_363;
				component22.OnConvEnd -= Instance_OnConvEnd_363;
            }
        }

        // Conversation-event components are a separate type from conversation-message components
        // and expose a single event. They are fetched and cleared in their own blocks.
        if (null != local_393_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component23 = local_393_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component23)
            {
                // Handler suffix 384 differs from field number 393. The pairing exists only in the
                // code, so keep it intact when moving blocks.
                component23.OnConvEvent -= Instance_OnConvEvent_384;
            }
        }

        if (null != local_413_UnityEngine_GameObject)
        {
            uScript_Triggers component24 = local_413_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component24)
            {
                component24.OnEnterTrigger -= Instance_OnEnterTrigger_414;
                component24.OnExitTrigger -= Instance_OnExitTrigger_414;
                component24.WhileInsideTrigger -= Instance_WhileInsideTrigger_414;
            }
        }

        if (null != local_429_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component25 = local_429_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component25)
            {
                component25.OnConvStart -= Instance_OnConvStart_428;
				component25.OnConvEnd -= Instance_OnConvEnd_428;
            }
        }

        if (null != local_433_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component26 = local_433_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component26)
            {
                component26.OnConvEvent -= Instance_OnConvEvent_432;
            }
        }

        // Four wall-hug objects, held in local_440 through local_443, each get their own block.
        // Their handler suffixes (444, 322, 445, 68) follow no order tied to the fields.
        if (null != local_440_UnityEngine_GameObject)
        {
            uScript_WallHugEvents component27 = local_440_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if (null != component27)
            {
                // Start, end and failed are removed together, so no wall-hug outcome keeps calling
                // this logic object after the others stop.
                component27.OnWallHugStart -= Instance_OnWallHugStart_444;
                component27.OnWallHugEnd -= Instance_OnWallHugEnd_444;
                component27.OnWallHugFailed -= Instance_OnWallHugFailed_444;
            }
        }

        if (null != local_441_UnityEngine_GameObject)
        {
            uScript_WallHugEvents component28 = local_441_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if (null != component28)
            {
                component28.OnWallHugStart -= Instance_OnWallHugStart_322;
                component28.OnWallHugEnd -= Instance_OnWallHugEnd_322;
                component28.OnWallHugFailed -= Instance_OnWallHugFailed_322;
            }
        }

        if (null != local_442_UnityEngine_GameObject)
        {
            uScript_WallHugEvents component29 = local_442_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if (null != component29)
            {
                component29.OnWallHugStart -= Instance_OnWallHugStart_445;
                component29.OnWallHugEnd -= Instance_OnWallHugEnd_445;
                component29.OnWallHugFailed -= Instance_OnWallHugFailed_445;
            }
        }

        if (null != local_443_UnityEngine_GameObject)
        {
            uScript_WallHugEvents component30 = local_443_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if (null != component30)
            {
                component30.OnWallHugStart -= Instance_OnWallHugStart_68;
                component30.OnWallHugEnd -= Instance_OnWallHugEnd_68;
                component30.OnWallHugFailed -= Instance_OnWallHugFailed_68;
            }
        }

        // The ladder component has four events covering both directions at both ends. All four
        // must be removed, or the directions left out keep their handlers.
        if (null != local_456_UnityEngine_GameObject)
        {
            uScript_LadderEvents component31 = local_456_UnityEngine_GameObject.GetComponent<uScript_LadderEvents>();
            if (null != component31)
            {
                // The start-up and start-down removals are independent. Dropping one leaves only
                // that direction subscribed.
                component31.OnLadderStartUp -= Instance_OnLadderStartUp_455;
                component31.OnLadderStartDown -= Instance_OnLadderStartDown_455;
                component31.OnLadderEndUp -= Instance_OnLadderEndUp_455;
                component31.OnLadderEndDown -= Instance_OnLadderEndDown_455;
            }
        }

        if (null != local_461_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component32 = local_461_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component32)
            {
                component32.OnConvStart -= Instance_OnConvStart_279;
				component32.OnConvEnd -= Instance_OnConvEnd_279;
            }
        }

        if (null != local_464_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component33 = local_464_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component33)
            {
                component33.OnConvStart -= Instance_OnConvStart_463;
				component33.OnConvEnd -= Instance_OnConvEnd_463;
            }
        }

        if (null != local_481_UnityEngine_GameObject)
        {
            uScript_Triggers component34 = local_481_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component34)
            {
                component34.OnEnterTrigger -= Instance_OnEnterTrigger_477;
                component34.OnExitTrigger -= Instance_OnExitTrigger_477;
                component34.WhileInsideTrigger -= Instance_WhileInsideTrigger_477;
            }
        }

        if (null != local_487_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component35 = local_487_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component35)
            {
                component35.OnConvStart -= Instance_OnConvStart_483;
				component35.OnConvEnd -= Instance_OnConvEnd_483;
            }
        }

        // The checkpoint-start component has a single event, removed here. It is a different
        // component type from the level start/end ones fetched above.
        if (null != local_499_UnityEngine_GameObject)
        {
            uScript_LevelStartFromCheckpoint component36 = local_499_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if (null != component36)
            {
                // If this object was destroyed before this call, the null check above skips the
                // block, and this line is not reached.
                component36.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_502;
            }
        }

        if (null != local_527_UnityEngine_GameObject)
        {
            uScript_EntityInteract component37 = local_527_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component37)
            {
                component37.OnEntityTouch -= Instance_OnEntityTouch_305;
            }
        }

        if (null != local_530_UnityEngine_GameObject)
        {
            uScript_EntityInteract component38 = local_530_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component38)
            {
                component38.OnEntityTouch -= Instance_OnEntityTouch_531;
            }
        }

        if (null != local_594_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component39 = local_594_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component39)
            {
                component39.OnConvStart -= Instance_OnConvStart_593;
				component39.OnConvEnd -= Instance_OnConvEnd_593;
            }
        }

        if (null != local_595_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component40 = local_595_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component40)
            {
                component40.OnConvStart -= Instance_OnConvStart_596;
				component40.OnConvEnd -= Instance_OnConvEnd_596;
            }
        }

        if (null != local_606_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component41 = local_606_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component41)
            {
                component41.OnConvEvent -= Instance_OnConvEvent_607;
            }
        }

        if (null != local_633_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component42 = local_633_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component42)
            {
                component42.OnConvEvent -= Instance_OnConvEvent_631;
            }
        }

        if (null != local_659_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component43 = local_659_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component43)
            {
                component43.OnConvEvent -= Instance_OnConvEvent_656;
            }
        }

        // Another combat component, the same three-event pattern as local_138, local_156 and
        // local_165. It is paired with handlers suffixed 664.
        if (null != local_663_UnityEngine_GameObject)
        {
            uScript_CombatEvents component44 = local_663_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if (null != component44)
            {
                component44.OnCombatBegin -= Instance_OnCombatBegin_664;
                component44.OnCombatFinish -= Instance_OnCombatFinish_664;
                component44.OnCombatPreFinish -= Instance_OnCombatPreFinish_664;
            }
        }

        if (null != local_667_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component45 = local_667_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component45)
            {
                component45.OnConvStart -= Instance_OnConvStart_668;
				component45.OnConvEnd -= Instance_OnConvEnd_668;
            }
        }

        if (null != local_674_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component46 = local_674_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component46)
            {
                component46.OnConvEvent -= Instance_OnConvEvent_773;
            }
        }

        if (null != local_698_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component47 = local_698_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component47)
            {
                component47.OnConvStart -= Instance_OnConvStart_697;
				component47.OnConvEnd -= Instance_OnConvEnd_697;
            }
        }

        if (null != local_700_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component48 = local_700_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component48)
            {
                component48.OnConvStart -= Instance_OnConvStart_699;
				component48.OnConvEnd -= Instance_OnConvEnd_699;
            }
        }

        if (null != local_702_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component49 = local_702_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component49)
            {
                component49.OnConvStart -= Instance_OnConvStart_701;
				component49.OnConvEnd -= Instance_OnConvEnd_701;
            }
        }

        if (null != local_707_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component50 = local_707_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component50)
            {
                component50.OnConvStart -= Instance_OnConvStart_708;
				component50.OnConvEnd -= Instance_OnConvEnd_708;
            }
        }

        if (null != local_725_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component51 = local_725_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component51)
            {
                component51.OnConvEvent -= Instance_OnConvEvent_726;
            }
        }

        // Field 730 pairs with handlers suffixed 736, while field 738 below pairs with suffix 732.
        // The numbers cross over, so check the handler names before changing either block.
        if (null != local_730_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component52 = local_730_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component52)
            {
                component52.OnConvStart -= Instance_OnConvStart_736;
				component52.OnConvEnd -= Instance_OnConvEnd_736;
            }
        }

        if (null != local_738_UnityEngine_GameObject)
        {
            uScript_ConversationMessage component53 = local_738_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component53)
            {
                component53.OnConvStart -= Instance_OnConvStart_732;
				component53.OnConvEnd -= Instance_OnConvEnd_732;
            }
        }

        if (null != local_763_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component54 = local_763_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component54)
            {
                component54.OnConvEvent -= Instance_OnConvEvent_758;
            }
        }

        // The last trigger block follows the same three-event removal as the earlier trigger
        // blocks.
        if (null != local_779_UnityEngine_GameObject)
        {
            uScript_Triggers component55 = local_779_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component55)
            {
                component55.OnEnterTrigger -= Instance_OnEnterTrigger_780;
                component55.OnExitTrigger -= Instance_OnExitTrigger_780;
                component55.WhileInsideTrigger -= Instance_WhileInsideTrigger_780;
            }
        }

        if (null != local_845_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component56 = local_845_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component56)
            {
                component56.OnConvEvent -= Instance_OnConvEvent_843;
            }
        }

        if (null != local_853_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component57 = local_853_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component57)
            {
                component57.OnConvEvent -= Instance_OnConvEvent_851;
            }
        }

        if (null != local_870_UnityEngine_GameObject)
        {
            uScript_ConversationEvent component58 = local_870_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if (null != component58)
            {
                component58.OnConvEvent -= Instance_OnConvEvent_872;
            }
        }

        // The final two blocks are combat components. Any new event subscription on another object
        // needs a matching block in this method, or its handlers stay attached.
        if (null != local_900_UnityEngine_GameObject)
        {
            uScript_CombatEvents component59 = local_900_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if (null != component59)
            {
                component59.OnCombatBegin -= Instance_OnCombatBegin_899;
                component59.OnCombatFinish -= Instance_OnCombatFinish_899;
                component59.OnCombatPreFinish -= Instance_OnCombatPreFinish_899;
            }
        }

        if (null != local_902_UnityEngine_GameObject)
        {
            uScript_CombatEvents component60 = local_902_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if (null != component60)
            {
                // Like every block, this one depends only on its own field and component. Adding
                // or reordering blocks does not change the outcome of the others.
                component60.OnCombatBegin -= Instance_OnCombatBegin_901;
                component60.OnCombatFinish -= Instance_OnCombatFinish_901;
                component60.OnCombatPreFinish -= Instance_OnCombatPreFinish_901;
            }
        }
    }
}
