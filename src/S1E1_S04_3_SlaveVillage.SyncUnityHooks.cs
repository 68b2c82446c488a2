/*
 * Finds the scene objects this logic graph uses by name and keeps its event handlers attached to
 * whichever object each field currently holds. Each field is paired with a _previous copy. The
 * field is refilled by GameObject.Find while it is null or while m_RegisteredForEvents is false.
 * When it no longer matches its copy, handlers are removed from the old object's component, the
 * copy is updated, and handlers are added to the new object's component, which is created if
 * absent. Trigger components also get a TimesToTrigger count, and many fields name the same
 * object, so one component often carries several handler sets.
 */
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// This method can be called again and again. After the first successful pass, a field that
    /// still holds a live object and matches its _previous copy costs two comparisons and nothing
    /// else: nothing is searched, added or subscribed again. For example, once
    /// m_RegisteredForEvents is true and local_11 still holds a live GameManagers, both tests in
    /// its block are false and the _30 handlers stay where they are. A field moves only when its
    /// object was destroyed, was never found, or the flag is false and Find hands back a different
    /// object.
    /// </summary>
    private void SyncUnityHooks()
    {
        // This call runs ahead of every lookup and subscription below. Whatever state it changes
        // is therefore already in place when the first field is tested, and moving it after the
        // blocks would change the state those tests see.
        SyncEventListeners();
        
        // The refresh test uses UnityEngine.Object equality, so a destroyed object counts as null
        // here and is searched for again by name. While m_RegisteredForEvents is false, the search
        // runs on every call, even for fields that already hold a live object. Once the flag is
        // true, only empty or destroyed fields are searched. Example: with the flag false and
        // local_1 holding a live Prophet, the test is true and Find runs anyway; with the flag
        // true, the test is false and local_1 is kept as it is.
        if ( ( null == local_1_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // GameObject.Find matches by exact name and looks only at active objects. When nothing
            // matches, it returns null: the field stays empty, and the next call searches again
            // because the null test above is then true. A held reference to an object that is
            // later deactivated is still non-null, so once the flag is true that object is kept
            // and no new search is made.
            local_1_UnityEngine_GameObject = GameObject.Find( "Prophet" );
        }
        // This comparison also goes through UnityEngine.Object equality. A destroyed previous
        // object and a null field therefore compare equal, and no change is seen. For fields with
        // no hooked events, this comparison only keeps the copy current. In the hooked blocks
        // further down, the same comparison decides when handlers move from one object to another.
        if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject)
        {
            // Nothing is subscribed on Prophet through this field, so recording the new reference
            // is the whole update. Keeping the copy current makes the comparison above false on
            // the next call, so the block does no further work until the field changes again.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        
        // The name NPC_SlaveProphet is looked up separately by many fields further down, among
        // them local_49, local_101, local_243 and local_769. Each does its own Find. Only local_49
        // attaches a handler, through the entity-interaction component; the rest, this field
        // included, just hold the reference.
        if ( ( null == local_6_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_6_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject)
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }
        
        if ( ( null == local_8_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // DummyDanPuzzleCinematic is looked up here and again into local_89. Neither field has
            // handlers, so both blocks only keep the field and its copy in step. While the flag is
            // false, both run their own Find on every call.
            local_8_UnityEngine_GameObject = GameObject.Find( "DummyDanPuzzleCinematic" );
        }
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        
        if ( ( null == local_9_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TJaffaNoAccesBack03 is resolved into local_9, local_29 and local_41. Only local_41
            // hooks the trigger events, with the _10 handlers. The first two fields hold the same
            // object without subscribing to anything, so they have no detach step when it changes.
            local_9_UnityEngine_GameObject = GameObject.Find( "TJaffaNoAccesBack03" );
        }
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        
        if ( ( null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // GameManagers is the object that most hooked blocks subscribe to. Level start and
            // end, start from checkpoint, minigame and stealth events are all subscribed on
            // components of whatever object this name resolves to. Each block does this through
            // its own field, so each set of handlers moves on its own comparison.
            local_11_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        // When local_11 changes, the _30 handler pair has to follow it. That is why this block
        // detaches, then records, then attaches, in that order; recording first would lose the
        // reference needed to detach.
        if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)
        {
            // A destroyed previous object compares equal to null here, so its component is not
            // touched; only a still-live old object has the _30 handlers taken off. Example:
            // GameManagers is destroyed and a new one is found. The detach step is skipped, the
            // copy is set to the new object, and the new one is hooked below.
            if ( null != local_11_UnityEngine_GameObject_previous )
            {
                // GetComponent on the old object returns null if no level start/end component is
                // attached to it any more. In that case there is nothing to detach and the inner
                // block is skipped.
                uScript_LevelStartEnd component = local_11_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
                if ( null != component )
                {
                    // The old object is detached before its reference is overwritten. Otherwise it
                    // could keep calling Instance_OnLevelStart_30 and Instance_OnLevelEnd_30 after
                    // this logic has moved on to a different GameManagers, and its event would
                    // keep a reference to this instance.
                    component.OnLevelStart -= Instance_OnLevelStart_30;
                    component.OnLevelEnd -= Instance_OnLevelEnd_30;
                }
            }
            // The new reference is recorded between the detach step and the attach step. On the
            // next call the comparison therefore sees equality and leaves the subscriptions alone,
            // so the _30 handlers are added once per object rather than once per call.
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            // If Find returned null, the handlers are dropped and not attached anywhere. The empty
            // field makes the next call search again, and a later successful search takes this
            // path with a non-null object, so the pair is reattached at that point.
            if ( null != local_11_UnityEngine_GameObject )
            {
                // The level start/end component is reused if GameManagers already has one and
                // added otherwise, so the OnLevelStart and OnLevelEnd events exist to subscribe
                // to. A block that runs later, local_571, then gets this same component through
                // GetComponent. If several components of this type were present, GetComponent
                // returns one of them.
                uScript_LevelStartEnd component = local_11_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
                if ( null == component )
                {
                    // AddComponent attaches a new level start/end component to the scene object.
                    // The component stays on the object after this call and after any later
                    // detach, because the detach branch removes handlers, not components.
                    component = local_11_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
                }
                // This check guards the subscription in case neither GetComponent nor AddComponent
                // produced a component; in that case the pair is simply left unattached.
                if ( null != component )
                {
                    // Both events are wired as a pair, and the detach branch above removes exactly
                    // the same pair. The two lists have to be kept in step when handlers are added
                    // or renamed, or an old object would keep a handler that this block no longer
                    // removes.
                    component.OnLevelStart += Instance_OnLevelStart_30;
                    component.OnLevelEnd += Instance_OnLevelEnd_30;
                }
            }
        }
        
        // Puzzle is resolved into local_15, local_26, local_33, local_94 and local_586. Four of
        // these fields hook the conversation-message component, so that one component carries the
        // _20, _14, _95 and _558 handler pairs whenever all four fields hold the same live Puzzle.
        if ( ( null == local_15_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_15_UnityEngine_GameObject = GameObject.Find( "Puzzle" );
        }
        // A change in local_15 moves only the _20 pair. The other Puzzle fields move their own
        // pairs in their own blocks, each under the same comparison rule and each with its own
        // _previous copy.
        if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)
        {
            // The detach step is skipped when the old Puzzle reference is null or destroyed, since
            // there is no live component left to detach from.
            if ( null != local_15_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component = local_15_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component )
                {
                    // Only the _20 handlers are removed here. The _14, _95 and _558 handlers on
                    // the same component are left for their own fields' blocks to manage.
                    component.OnConvStart -= Instance_OnConvStart_20;
                    component.OnConvEnd -= Instance_OnConvEnd_20;
                }
            }
            // The copy is updated here, before the attach step, which stops the _20 pair from
            // being added again on every later call while local_15 keeps the same object.
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
            if ( null != local_15_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component = local_15_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component )
                {
                    // This is the first block in run order that needs the conversation-message
                    // component on Puzzle, so it is the one that adds the component when it is
                    // absent. local_26, local_94 and local_586 then find it with GetComponent
                    // instead of adding a second one.
                    component = local_15_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component )
                {
                    // The _20 pair goes onto the same component that the three other hooked Puzzle
                    // fields subscribe to. Their pairs are added and removed independently of this
                    // one.
                    component.OnConvStart += Instance_OnConvStart_20;
                    component.OnConvEnd += Instance_OnConvEnd_20;
                }
            }
        }
        
        if ( ( null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // DummyCameraFindArrows has no handlers, so this block only keeps the field and its
            // copy in step.
            local_18_UnityEngine_GameObject = GameObject.Find( "DummyCameraFindArrows" );
        }
        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        
        if ( ( null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TCinemFindOutArrows is resolved into local_21 and local_40. local_21 is the field
            // that hooks the trigger events, with the _23 handlers and the _23 trigger count;
            // local_40 only holds the reference.
            local_21_UnityEngine_GameObject = GameObject.Find( "TCinemFindOutArrows" );
        }
        if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject)
        {
            // A trigger block removes three handlers from a live old object, for entering, exiting
            // and staying inside, which matches the three that are added below.
            if ( null != local_21_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component = local_21_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component )
                {
                    component.OnEnterTrigger -= Instance_OnEnterTrigger_23;
                    component.OnExitTrigger -= Instance_OnExitTrigger_23;
                    component.WhileInsideTrigger -= Instance_WhileInsideTrigger_23;
                }
            }
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            if ( null != local_21_UnityEngine_GameObject )
            {
                // The trigger component is fetched, or added, once to set its count and fetched
                // again to subscribe. Both lookups land on the same component, because the first
                // one attached the component if it was missing.
                uScript_Triggers component = local_21_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component )
                {
                    component = local_21_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component )
                {
                    // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_23
                    // only when local_21 changes. A value put in that field later does not reach
                    // the component until a different object is bound. Example: the count is set
                    // on the first bind, the object stays the same, the field is changed, and the
                    // component keeps the old count.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_23;
                }
                // This second lookup normally returns the component configured just above. The add
                // branch below is reached only if the first lookup and add left no component on
                // the object.
                uScript_Triggers component1 = local_21_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component1 )
                {
                    component1 = local_21_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component1)
                {
                    // The three _23 handlers are attached as a set, and the detach branch above
                    // removes the same set from the previous object, so the two lists must match.
                    component1.OnEnterTrigger += Instance_OnEnterTrigger_23;
                    component1.OnExitTrigger += Instance_OnExitTrigger_23;
                    component1.WhileInsideTrigger += Instance_WhileInsideTrigger_23;
                }
            }
        }
        
        if ( ( null == local_22_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // DummyCameraPuzzleCinematic is looked up here and again into local_90. Neither field
            // subscribes to anything.
            local_22_UnityEngine_GameObject = GameObject.Find( "DummyCameraPuzzleCinematic" );
        }
        if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        
        if ( ( null == local_26_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // This is a second, independent lookup of Puzzle. When both lookups succeed, local_26
            // and local_15 normally hold the same object, yet each keeps its own _previous copy
            // and moves only its own handler pair.
            local_26_UnityEngine_GameObject = GameObject.Find( "Puzzle" );
        }
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject)
        {
            if ( null != local_26_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component = local_26_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component )
                {
                    // Only the _14 pair is detached here, which leaves the _20 pair that local_15
                    // manages on the same component.
                    component.OnConvStart -= Instance_OnConvStart_14;
                    component.OnConvEnd -= Instance_OnConvEnd_14;
                }
            }
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            if ( null != local_26_UnityEngine_GameObject )
            {
                // By this point local_15's block has normally put a conversation-message component
                // on Puzzle, so GetComponent returns it and no second component is added.
                uScript_ConversationMessage component = local_26_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component )
                {
                    component = local_26_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component )
                {
                    // The _14 pair is added next to the _20 pair on the shared component. Removing
                    // it later has no effect on the _20 pair.
                    component.OnConvStart += Instance_OnConvStart_14;
                    component.OnConvEnd += Instance_OnConvEnd_14;
                }
            }
        }
        
        if ( ( null == local_28_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TPuzzleCinematic hooks its trigger events with the _42 handlers and takes its count
            // from event_UnityEngine_GameObject_TimesToTrigger_42. No other field names this
            // object.
            local_28_UnityEngine_GameObject = GameObject.Find( "TPuzzleCinematic" );
        }
        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
        {
            // As in the other trigger blocks, detaching is skipped for a null or destroyed old
            // object. A destroyed trigger therefore needs no handler removal here.
            if ( null != local_28_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component1 = local_28_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component1 )
                {
                    component1.OnEnterTrigger -= Instance_OnEnterTrigger_42;
                    component1.OnExitTrigger -= Instance_OnExitTrigger_42;
                    component1.WhileInsideTrigger -= Instance_WhileInsideTrigger_42;
                }
            }
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            if ( null != local_28_UnityEngine_GameObject )
            {
                uScript_Triggers component1 = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component1 )
                {
                    component1 = local_28_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component1 )
                {
                    // The _42 count is applied only at the moment the object changes. While the
                    // flag is true and the object stays alive, the count is not reapplied,
                    // whatever happens to the field it came from.
                    component1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_42;
                }
                uScript_Triggers component2 = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component2 )
                {
                    component2 = local_28_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component2 )
                {
                    component2.OnEnterTrigger += Instance_OnEnterTrigger_42;
                    component2.OnExitTrigger += Instance_OnExitTrigger_42;
                    component2.WhileInsideTrigger += Instance_WhileInsideTrigger_42;
                }
            }
        }
        
        if ( ( null == local_29_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_29 is the second field that holds TJaffaNoAccesBack03 without handlers; it
            // runs its own Find and keeps its own copy.
            local_29_UnityEngine_GameObject = GameObject.Find( "TJaffaNoAccesBack03" );
        }
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        
        if ( ( null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TShouldNotDisturbMarket is hooked here through local_31, with the _16 trigger
            // handlers. local_44 looks up the same name later and only records it.
            local_31_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbMarket" );
        }
        if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject)
        {
            if ( null != local_31_UnityEngine_GameObject_previous )
            {
                // The _16 set is removed from a still-live previous trigger object before local_31
                // is overwritten, so that object stops calling this instance.
                uScript_Triggers component3 = local_31_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component3 )
                {
                    component3.OnEnterTrigger -= Instance_OnEnterTrigger_16;
                    component3.OnExitTrigger -= Instance_OnExitTrigger_16;
                    component3.WhileInsideTrigger -= Instance_WhileInsideTrigger_16;
                }
            }
            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            if ( null != local_31_UnityEngine_GameObject )
            {
                uScript_Triggers component3 = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component3 )
                {
                    component3 = local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component3 )
                {
                    // event_UnityEngine_GameObject_TimesToTrigger_16 sets the count on the
                    // TShouldNotDisturbMarket trigger component each time local_31 is bound to a
                    // new object, including the first bind after the field was empty.
                    component3.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_16;
                }
                uScript_Triggers component4 = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component4 )
                {
                    component4 = local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component4 )
                {
                    component4.OnEnterTrigger += Instance_OnEnterTrigger_16;
                    component4.OnExitTrigger += Instance_OnExitTrigger_16;
                    component4.WhileInsideTrigger += Instance_WhileInsideTrigger_16;
                }
            }
        }
        
        if ( ( null == local_32_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // NPC_EnemyPatrolRoof is looked up here and again into local_451. Neither field
            // subscribes to anything.
            local_32_UnityEngine_GameObject = GameObject.Find( "NPC_EnemyPatrolRoof" );
        }
        if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject)
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }
        
        if ( ( null == local_33_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_33 is the one Puzzle field with no handlers. It records the object the same
            // way as the others but has nothing to move when Puzzle changes.
            local_33_UnityEngine_GameObject = GameObject.Find( "Puzzle" );
        }
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        
        if ( ( null == local_34_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // CollisionNoAccesBack03 has no handlers. While m_RegisteredForEvents is false, this
            // Find still runs on every call.
            local_34_UnityEngine_GameObject = GameObject.Find( "CollisionNoAccesBack03" );
        }
        if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        
        if ( ( null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // FindOutArrows first appears in local_35, which only records it. local_48, local_595
            // and local_596 each attach a conversation-message handler pair to this object.
            local_35_UnityEngine_GameObject = GameObject.Find( "FindOutArrows" );
        }
        if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject)
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }
        
        if ( ( null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TriggerJaffaNoAccessFinalBlock is recorded here. local_56 resolves the same name
            // further down and hooks it with the _57 trigger handlers.
            local_39_UnityEngine_GameObject = GameObject.Find( "TriggerJaffaNoAccessFinalBlock" );
        }
        if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
        
        if ( ( null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_40 repeats the TCinemFindOutArrows lookup without handlers. The _23 trigger
            // set on that object belongs to local_21.
            local_40_UnityEngine_GameObject = GameObject.Find( "TCinemFindOutArrows" );
        }
        if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        
        if ( ( null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_41 is the TJaffaNoAccesBack03 field that carries the _10 trigger handlers and
            // count.
            local_41_UnityEngine_GameObject = GameObject.Find( "TJaffaNoAccesBack03" );
        }
        if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
        {
            if ( null != local_41_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component5 = local_41_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component5 )
                {
                    // Only the _10 set is removed. local_9 and local_29 hold the same name but
                    // never subscribed, so they have nothing to detach when the object changes.
                    component5.OnEnterTrigger -= Instance_OnEnterTrigger_10;
                    component5.OnExitTrigger -= Instance_OnExitTrigger_10;
                    component5.WhileInsideTrigger -= Instance_WhileInsideTrigger_10;
                }
            }
            local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            if ( null != local_41_UnityEngine_GameObject )
            {
                uScript_Triggers component5 = local_41_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component5 )
                {
                    component5 = local_41_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component5 )
                {
                    // event_UnityEngine_GameObject_TimesToTrigger_10 is applied to the
                    // TJaffaNoAccesBack03 trigger component whenever local_41 is bound to a new
                    // object.
                    component5.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_10;
                }
                uScript_Triggers component6 = local_41_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component6 )
                {
                    component6 = local_41_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component6 )
                {
                    component6.OnEnterTrigger += Instance_OnEnterTrigger_10;
                    component6.OnExitTrigger += Instance_OnExitTrigger_10;
                    component6.WhileInsideTrigger += Instance_WhileInsideTrigger_10;
                }
            }
        }
        
        if ( ( null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // CollisionJaffasMarket is recorded only.
            local_43_UnityEngine_GameObject = GameObject.Find( "CollisionJaffasMarket" );
        }
        if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        if ( ( null == local_44_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_44 records TShouldNotDisturbMarket. The trigger handlers on that object are
            // attached by local_31.
            local_44_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbMarket" );
        }
        if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject)
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        
        if ( ( null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // CollisionJaffasBlockFinal is recorded only.
            local_46_UnityEngine_GameObject = GameObject.Find( "CollisionJaffasBlockFinal" );
        }
        if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        
        if ( ( null == local_48_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_48 is the first FindOutArrows field in run order that needs the
            // conversation-message component. It adds one when the component is absent, and
            // local_595 and local_596 then reuse it.
            local_48_UnityEngine_GameObject = GameObject.Find( "FindOutArrows" );
        }
        if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject)
        {
            if ( null != local_48_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component7 = local_48_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component7 )
                {
                    // Only the _45 pair is detached. The _584 and _585 pairs on the same component
                    // belong to local_595 and local_596.
                    component7.OnConvStart -= Instance_OnConvStart_45;
                    component7.OnConvEnd -= Instance_OnConvEnd_45;
                }
            }
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
            if ( null != local_48_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component7 = local_48_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component7 )
                {
                    component7 = local_48_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component7 )
                {
                    component7.OnConvStart += Instance_OnConvStart_45;
                    component7.OnConvEnd += Instance_OnConvEnd_45;
                }
            }
        }
        
        if ( ( null == local_49_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // NPC_SlaveProphet is hooked here alone, through the entity-interaction component and
            // the _0 touch handler. Every other field that holds this name only records it.
            local_49_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject)
        {
            if ( null != local_49_UnityEngine_GameObject_previous )
            {
                uScript_EntityInteract component8 = local_49_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if ( null != component8 )
                {
                    // Entity-interaction blocks move a single handler, on OnEntityTouch, so the
                    // detach step and the attach step each handle one event.
                    component8.OnEntityTouch -= Instance_OnEntityTouch_0;
                }
            }
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            if ( null != local_49_UnityEngine_GameObject )
            {
                uScript_EntityInteract component8 = local_49_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if ( null == component8 )
                {
                    // If NPC_SlaveProphet has no entity-interaction component, one is added, which
                    // gives the object an OnEntityTouch event to subscribe _0 to. The added
                    // component stays on the object after a later detach.
                    component8 = local_49_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if ( null != component8 )
                {
                    component8.OnEntityTouch += Instance_OnEntityTouch_0;
                }
            }
        }
        
        if ( ( null == local_50_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // DummyZenlebexFindArrows is recorded only.
            local_50_UnityEngine_GameObject = GameObject.Find( "DummyZenlebexFindArrows" );
        }
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        
        if ( ( null == local_53_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TShouldNotDisturbZone03Entrance carries the _54 trigger set and the _54 count. No
            // other field names it.
            local_53_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbZone03Entrance" );
        }
        if ( local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject)
        {
            if ( null != local_53_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component9 = local_53_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component9 )
                {
                    component9.OnEnterTrigger -= Instance_OnEnterTrigger_54;
                    component9.OnExitTrigger -= Instance_OnExitTrigger_54;
                    component9.WhileInsideTrigger -= Instance_WhileInsideTrigger_54;
                }
            }
            local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
            if ( null != local_53_UnityEngine_GameObject )
            {
                uScript_Triggers component9 = local_53_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component9 )
                {
                    component9 = local_53_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component9 )
                {
                    // The count comes from event_UnityEngine_GameObject_TimesToTrigger_54. It is
                    // written whenever local_53 is bound to a new object, including the first bind
                    // after the field was null.
                    component9.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_54;
                }
                uScript_Triggers component10 = local_53_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component10 )
                {
                    component10 = local_53_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component10 )
                {
                    component10.OnEnterTrigger += Instance_OnEnterTrigger_54;
                    component10.OnExitTrigger += Instance_OnExitTrigger_54;
                    component10.WhileInsideTrigger += Instance_WhileInsideTrigger_54;
                }
            }
        }
        
        if ( ( null == local_55_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TShouldNotDisturbJaffaBlockLeft carries the _58 trigger set and count. No other
            // field names it.
            local_55_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbJaffaBlockLeft" );
        }
        if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            if ( null != local_55_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component11 = local_55_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component11 )
                {
                    component11.OnEnterTrigger -= Instance_OnEnterTrigger_58;
                    component11.OnExitTrigger -= Instance_OnExitTrigger_58;
                    component11.WhileInsideTrigger -= Instance_WhileInsideTrigger_58;
                }
            }
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            if ( null != local_55_UnityEngine_GameObject )
            {
                uScript_Triggers component11 = local_55_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component11 )
                {
                    component11 = local_55_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component11 )
                {
                    // The same count rule applies here:
                    // event_UnityEngine_GameObject_TimesToTrigger_58 is copied only when the
                    // object is rebound.
                    component11.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_58;
                }
                uScript_Triggers component12 = local_55_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component12 )
                {
                    component12 = local_55_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component12 )
                {
                    component12.OnEnterTrigger += Instance_OnEnterTrigger_58;
                    component12.OnExitTrigger += Instance_OnExitTrigger_58;
                    component12.WhileInsideTrigger += Instance_WhileInsideTrigger_58;
                }
            }
        }
        
        if ( ( null == local_56_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_56 resolves TriggerJaffaNoAccessFinalBlock again, this time hooking the _57
            // trigger set. local_39 holds the same name without handlers.
            local_56_UnityEngine_GameObject = GameObject.Find( "TriggerJaffaNoAccessFinalBlock" );
        }
        if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject)
        {
            if ( null != local_56_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component13 = local_56_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component13 )
                {
                    component13.OnEnterTrigger -= Instance_OnEnterTrigger_57;
                    component13.OnExitTrigger -= Instance_OnExitTrigger_57;
                    component13.WhileInsideTrigger -= Instance_WhileInsideTrigger_57;
                }
            }
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
            if ( null != local_56_UnityEngine_GameObject )
            {
                uScript_Triggers component13 = local_56_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component13 )
                {
                    component13 = local_56_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component13 )
                {
                    // event_UnityEngine_GameObject_TimesToTrigger_57 is written into the trigger
                    // component. Unlike the handlers, this value is not undone on the old object
                    // when local_56 moves, so the old component keeps the count it was given.
                    component13.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_57;
                }
                uScript_Triggers component14 = local_56_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component14 )
                {
                    component14 = local_56_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component14 )
                {
                    component14.OnEnterTrigger += Instance_OnEnterTrigger_57;
                    component14.OnExitTrigger += Instance_OnExitTrigger_57;
                    component14.WhileInsideTrigger += Instance_WhileInsideTrigger_57;
                }
            }
        }
        
        if ( ( null == local_59_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // EntranceWowTrigger is looked up by many fields that only record it, among them
            // local_59, local_60, local_66, local_88, local_91, local_187 and local_710. Each pays
            // for its own Find while m_RegisteredForEvents is false, and none of them subscribes
            // to anything.
            local_59_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject)
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        
        if ( ( null == local_60_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_60_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject)
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        
        if ( ( null == local_66_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_66_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        
        if ( ( null == local_73_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // PointOfInterestTriggerGoUp fills local_73, local_75 and local_77 through three
            // separate lookups. None of the three has handlers.
            local_73_UnityEngine_GameObject = GameObject.Find( "PointOfInterestTriggerGoUp" );
        }
        if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        
        if ( ( null == local_75_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_75_UnityEngine_GameObject = GameObject.Find( "PointOfInterestTriggerGoUp" );
        }
        if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject)
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
        
        if ( ( null == local_77_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_77_UnityEngine_GameObject = GameObject.Find( "PointOfInterestTriggerGoUp" );
        }
        if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        
        if ( ( null == local_81_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // GameManagers is looked up again, this time for the checkpoint-start component and
            // the _80 handler. local_185 and local_199 add the _190 and _196 handlers to the same
            // component.
            local_81_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)
        {
            if ( null != local_81_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartFromCheckpoint component15 = local_81_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartFromCheckpoint>();
                if ( null != component15 )
                {
                    // Detaching from OnLevelStartFromCheckpoint removes only _80. The other
                    // checkpoint handlers on GameManagers stay attached.
                    component15.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_80;
                }
            }
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            if ( null != local_81_UnityEngine_GameObject )
            {
                uScript_LevelStartFromCheckpoint component15 = local_81_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
                if ( null == component15 )
                {
                    // This is the first block in run order that needs the checkpoint-start
                    // component on GameManagers, so it adds the component if it is absent.
                    // local_185 and local_199 then reuse it.
                    component15 = local_81_UnityEngine_GameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
                }
                if ( null != component15 )
                {
                    component15.OnLevelStartFromCheckpoint += Instance_OnLevelStartFromCheckpoint_80;
                }
            }
        }
        
        if ( ( null == local_87_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Player_Zenlebex is looked up by several fields that only record it, including
            // local_87, local_184, local_197, local_232, local_290, local_760 and local_765.
            local_87_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
        }
        if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        
        if ( ( null == local_88_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_88 is another EntranceWowTrigger lookup with no handlers.
            local_88_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        
        if ( ( null == local_89_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_89 repeats the DummyDanPuzzleCinematic lookup already made for local_8.
            local_89_UnityEngine_GameObject = GameObject.Find( "DummyDanPuzzleCinematic" );
        }
        if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        
        if ( ( null == local_90_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_90_UnityEngine_GameObject = GameObject.Find( "DummyCameraPuzzleCinematic" );
        }
        if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        
        if ( ( null == local_91_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_91_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        
        if ( ( null == local_92_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Checkpoint01 is looked up into local_92 and local_96. Neither field subscribes to
            // anything.
            local_92_UnityEngine_GameObject = GameObject.Find( "Checkpoint01" );
        }
        if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject)
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        }
        
        if ( ( null == local_94_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_94 is the third Puzzle field with conversation handlers, the _95 pair.
            local_94_UnityEngine_GameObject = GameObject.Find( "Puzzle" );
        }
        if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
        {
            if ( null != local_94_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component16 = local_94_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component16 )
                {
                    // Only the _95 pair is detached from a live old Puzzle.
                    component16.OnConvStart -= Instance_OnConvStart_95;
                    component16.OnConvEnd -= Instance_OnConvEnd_95;
                }
            }
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            if ( null != local_94_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component16 = local_94_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component16 )
                {
                    component16 = local_94_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component16 )
                {
                    component16.OnConvStart += Instance_OnConvStart_95;
                    component16.OnConvEnd += Instance_OnConvEnd_95;
                }
            }
        }
        
        if ( ( null == local_96_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_96_UnityEngine_GameObject = GameObject.Find( "Checkpoint01" );
        }
        if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject)
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        
        if ( ( null == local_99_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // NPC_JaffaProphet02 and NPC_JaffaProphet01 are each looked up by many fields across
            // this method. None of those fields hooks events.
            local_99_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        
        if ( ( null == local_100_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_100_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        
        if ( ( null == local_101_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_101_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject)
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        
        if ( ( null == local_104_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The Step02 placement objects for the two Jaffa and the prophet are separate objects
            // with separate lookups, and none of them has handlers.
            local_104_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Step02" );
        }
        if ( local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        
        if ( ( null == local_105_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_105_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Step02" );
        }
        if ( local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        
        if ( ( null == local_106_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_106_UnityEngine_GameObject = GameObject.Find( "DummyPropjetStep02" );
        }
        if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        
        if ( ( null == local_142_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Pyramid01 gets the entity-interaction component with the _118 touch handler.
            // Pyramid02 and Pyramid03 follow with _135 and _159, while the Rotate objects beside
            // them are recorded only.
            local_142_UnityEngine_GameObject = GameObject.Find( "Pyramid01" );
        }
        if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)
        {
            if ( null != local_142_UnityEngine_GameObject_previous )
            {
                uScript_EntityInteract component17 = local_142_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if ( null != component17 )
                {
                    // Only _118 is removed from the old Pyramid01.
                    component17.OnEntityTouch -= Instance_OnEntityTouch_118;
                }
            }
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
            if ( null != local_142_UnityEngine_GameObject )
            {
                uScript_EntityInteract component17 = local_142_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if ( null == component17 )
                {
                    // The entity-interaction component is added to Pyramid01 when it is absent, so
                    // that OnEntityTouch exists for _118 to subscribe to.
                    component17 = local_142_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if ( null != component17 )
                {
                    component17.OnEntityTouch += Instance_OnEntityTouch_118;
                }
            }
        }
        
        if ( ( null == local_143_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Pyramid01_Rotate is a separate object from Pyramid01 and has no handlers.
            local_143_UnityEngine_GameObject = GameObject.Find( "Pyramid01_Rotate" );
        }
        if ( local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        
        if ( ( null == local_144_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Pyramid02 hooks _135 the same way. A missing Pyramid02 leaves local_144 null and the
            // handler unattached until a later call finds the object.
            local_144_UnityEngine_GameObject = GameObject.Find( "Pyramid02" );
        }
        if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject)
        {
            if ( null != local_144_UnityEngine_GameObject_previous )
            {
                uScript_EntityInteract component18 = local_144_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if ( null != component18 )
                {
                    component18.OnEntityTouch -= Instance_OnEntityTouch_135;
                }
            }
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
            if ( null != local_144_UnityEngine_GameObject )
            {
                uScript_EntityInteract component18 = local_144_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if ( null == component18 )
                {
                    component18 = local_144_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if ( null != component18 )
                {
                    component18.OnEntityTouch += Instance_OnEntityTouch_135;
                }
            }
        }
        
        if ( ( null == local_145_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Pyramid02_Rotate is recorded only.
            local_145_UnityEngine_GameObject = GameObject.Find( "Pyramid02_Rotate" );
        }
        if ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        
        if ( ( null == local_146_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Pyramid03_Rotate is looked up before Pyramid03. Fields with no handlers do not
            // depend on one another, so their order here does not affect the result.
            local_146_UnityEngine_GameObject = GameObject.Find( "Pyramid03_Rotate" );
        }
        if ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject)
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        
        if ( ( null == local_147_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Pyramid03 hooks _159. Each pyramid's handler moves independently of the other two.
            local_147_UnityEngine_GameObject = GameObject.Find( "Pyramid03" );
        }
        if ( local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject)
        {
            if ( null != local_147_UnityEngine_GameObject_previous )
            {
                uScript_EntityInteract component19 = local_147_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if ( null != component19 )
                {
                    component19.OnEntityTouch -= Instance_OnEntityTouch_159;
                }
            }
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            if ( null != local_147_UnityEngine_GameObject )
            {
                uScript_EntityInteract component19 = local_147_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if ( null == component19 )
                {
                    component19 = local_147_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if ( null != component19 )
                {
                    component19.OnEntityTouch += Instance_OnEntityTouch_159;
                }
            }
        }
        
        if ( ( null == local_178_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Prop_Shutemple_SingleDoor is recorded here and again in local_624 and local_628.
            local_178_UnityEngine_GameObject = GameObject.Find( "Prop_Shutemple_SingleDoor" );
        }
        if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject)
        {
            local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
        }
        
        if ( ( null == local_180_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // More record-only lookups of the three pyramids follow, in local_180, local_181 and
            // local_182.
            local_180_UnityEngine_GameObject = GameObject.Find( "Pyramid02" );
        }
        if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject)
        {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }
        
        if ( ( null == local_181_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_181_UnityEngine_GameObject = GameObject.Find( "Pyramid03" );
        }
        if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        
        if ( ( null == local_182_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_182_UnityEngine_GameObject = GameObject.Find( "Pyramid01" );
        }
        if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject)
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }
        
        if ( ( null == local_184_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_184_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
        }
        if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject)
        {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
        
        if ( ( null == local_185_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_185 attaches _190 to the checkpoint-start component that local_81's block
            // found or added on GameManagers.
            local_185_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject)
        {
            if ( null != local_185_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartFromCheckpoint component20 = local_185_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartFromCheckpoint>();
                if ( null != component20 )
                {
                    // Only _190 is removed, leaving _80 and _196 attached.
                    component20.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_190;
                }
            }
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
            if ( null != local_185_UnityEngine_GameObject )
            {
                uScript_LevelStartFromCheckpoint component20 = local_185_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
                if ( null == component20 )
                {
                    component20 = local_185_UnityEngine_GameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
                }
                if ( null != component20 )
                {
                    component20.OnLevelStartFromCheckpoint += Instance_OnLevelStartFromCheckpoint_190;
                }
            }
        }
        
        if ( ( null == local_187_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_187_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject)
        {
            local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
        }
        
        if ( ( null == local_192_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_192_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject)
        {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
        }
        
        if ( ( null == local_197_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_197_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
        }
        if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        
        if ( ( null == local_199_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_199 attaches _196. Three fields now share one checkpoint-start component, and
            // each detaches only its own handler when its reference changes.
            local_199_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
        {
            if ( null != local_199_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartFromCheckpoint component21 = local_199_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartFromCheckpoint>();
                if ( null != component21 )
                {
                    component21.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_196;
                }
            }
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
            if ( null != local_199_UnityEngine_GameObject )
            {
                uScript_LevelStartFromCheckpoint component21 = local_199_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
                if ( null == component21 )
                {
                    component21 = local_199_UnityEngine_GameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
                }
                if ( null != component21 )
                {
                    component21.OnLevelStartFromCheckpoint += Instance_OnLevelStartFromCheckpoint_196;
                }
            }
        }
        
        if ( ( null == local_201_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // DummyCheckpointHugWall and TriggerRailsInterp_PathHugWall are recorded only.
            local_201_UnityEngine_GameObject = GameObject.Find( "DummyCheckpointHugWall" );
        }
        if ( local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject)
        {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
        }
        
        if ( ( null == local_202_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_202_UnityEngine_GameObject = GameObject.Find( "TriggerRailsInterp_PathHugWall" );
        }
        if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        
        if ( ( null == local_210_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_210 to local_215 are more record-only lookups of the pyramids, two fields for
            // each of the three names.
            local_210_UnityEngine_GameObject = GameObject.Find( "Pyramid02" );
        }
        if ( local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }
        
        if ( ( null == local_211_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_211_UnityEngine_GameObject = GameObject.Find( "Pyramid03" );
        }
        if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject)
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
        
        if ( ( null == local_212_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_212_UnityEngine_GameObject = GameObject.Find( "Pyramid03" );
        }
        if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject)
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
        
        if ( ( null == local_213_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_213_UnityEngine_GameObject = GameObject.Find( "Pyramid01" );
        }
        if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject)
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        
        if ( ( null == local_214_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_214_UnityEngine_GameObject = GameObject.Find( "Pyramid02" );
        }
        if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        
        if ( ( null == local_215_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_215_UnityEngine_GameObject = GameObject.Find( "Pyramid01" );
        }
        if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        
        if ( ( null == local_216_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // PointOfInterestTriggerPyramid is recorded only.
            local_216_UnityEngine_GameObject = GameObject.Find( "PointOfInterestTriggerPyramid" );
        }
        if ( local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject)
        {
            local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
        }
        
        if ( ( null == local_227_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Qte01StealthMinigame carries the _226 conversation pair. local_480 looks it up again
            // without handlers.
            local_227_UnityEngine_GameObject = GameObject.Find( "Qte01StealthMinigame" );
        }
        if ( local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject)
        {
            if ( null != local_227_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component22 = local_227_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component22 )
                {
                    component22.OnConvStart -= Instance_OnConvStart_226;
                    component22.OnConvEnd -= Instance_OnConvEnd_226;
                }
            }
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
            if ( null != local_227_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component22 = local_227_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component22 )
                {
                    // The conversation-message component is added to Qte01StealthMinigame if it is
                    // absent. No other block subscribes to this object.
                    component22 = local_227_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component22 )
                {
                    component22.OnConvStart += Instance_OnConvStart_226;
                    component22.OnConvEnd += Instance_OnConvEnd_226;
                }
            }
        }
        
        if ( ( null == local_229_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // NPC_JaffaProphet01 is looked up again for local_229 and local_233, and both fields
            // only record it.
            local_229_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject)
        {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        }
        
        if ( ( null == local_232_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_232_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
        }
        if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject)
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }
        
        if ( ( null == local_233_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_233_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject)
        {
            local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
        }
        
        if ( ( null == local_236_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Qte02StealthMinigame carries the _235 pair. local_478 repeats the lookup without
            // handlers.
            local_236_UnityEngine_GameObject = GameObject.Find( "Qte02StealthMinigame" );
        }
        if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject)
        {
            if ( null != local_236_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component23 = local_236_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component23 )
                {
                    component23.OnConvStart -= Instance_OnConvStart_235;
                    component23.OnConvEnd -= Instance_OnConvEnd_235;
                }
            }
            local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
            if ( null != local_236_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component23 = local_236_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component23 )
                {
                    component23 = local_236_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component23 )
                {
                    component23.OnConvStart += Instance_OnConvStart_235;
                    component23.OnConvEnd += Instance_OnConvEnd_235;
                }
            }
        }
        
        if ( ( null == local_238_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Prophet01 is resolved into local_238, local_248, local_597, local_715 and local_717.
            // local_238 only records it, local_248 hooks the conversation-event component, and the
            // last three hook the conversation-message component.
            local_238_UnityEngine_GameObject = GameObject.Find( "Prophet01" );
        }
        if ( local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject)
        {
            local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
        }
        
        if ( ( null == local_240_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_240 hooks the _239 conversation pair on Prophet. local_1 and local_567 hold
            // the same name, and local_567 adds the _543 pair to the same component.
            local_240_UnityEngine_GameObject = GameObject.Find( "Prophet" );
        }
        if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject)
        {
            if ( null != local_240_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component24 = local_240_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component24 )
                {
                    component24.OnConvStart -= Instance_OnConvStart_239;
                    component24.OnConvEnd -= Instance_OnConvEnd_239;
                }
            }
            local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
            if ( null != local_240_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component24 = local_240_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component24 )
                {
                    // local_240 is the first Prophet field in run order that needs this component,
                    // so it adds the component when it is absent; local_567 later reuses it.
                    component24 = local_240_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component24 )
                {
                    component24.OnConvStart += Instance_OnConvStart_239;
                    component24.OnConvEnd += Instance_OnConvEnd_239;
                }
            }
        }
        
        if ( ( null == local_241_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The initial placement objects for the prophet and the two Jaffa are recorded only.
            local_241_UnityEngine_GameObject = GameObject.Find( "DummyProphetInitial" );
        }
        if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject)
        {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
        
        if ( ( null == local_242_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_242_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject)
        {
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
        
        if ( ( null == local_243_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_243_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject)
        {
            local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
        }
        
        if ( ( null == local_244_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_244_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Initial" );
        }
        if ( local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject)
        {
            local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
        }
        
        if ( ( null == local_245_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_245_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Initial" );
        }
        if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject)
        {
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
        }
        
        if ( ( null == local_246_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_246_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject)
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }
        
        if ( ( null == local_248_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_248 uses a different component type, the conversation-event component. A
            // Prophet01 that already has a conversation-message component still gets this one
            // added separately.
            local_248_UnityEngine_GameObject = GameObject.Find( "Prophet01" );
        }
        if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject)
        {
            if ( null != local_248_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent component25 = local_248_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if ( null != component25 )
                {
                    // The single OnConvEvent handler _247 is detached.
                    component25.OnConvEvent -= Instance_OnConvEvent_247;
                }
            }
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            if ( null != local_248_UnityEngine_GameObject )
            {
                uScript_ConversationEvent component25 = local_248_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if ( null == component25 )
                {
                    // This is the only conversation-event block for Prophet01. The AddComponent
                    // here is independent of the conversation-message component that later
                    // Prophet01 fields add.
                    component25 = local_248_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if ( null != component25 )
                {
                    component25.OnConvEvent += Instance_OnConvEvent_247;
                }
            }
        }
        
        if ( ( null == local_254_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_254_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject)
        {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        
        if ( ( null == local_255_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The door placement objects DummyJaffa02Door, DummyProphetDoor and DummyJaffa01Door
            // are recorded only.
            local_255_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Door" );
        }
        if ( local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        
        if ( ( null == local_256_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_256_UnityEngine_GameObject = GameObject.Find( "DummyProphetDoor" );
        }
        if ( local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject)
        {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        
        if ( ( null == local_257_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_257_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Door" );
        }
        if ( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        
        if ( ( null == local_258_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_258_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        
        if ( ( null == local_261_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_261_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject)
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        
        if ( ( null == local_274_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_274_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject)
        {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }
        
        if ( ( null == local_275_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The end placements for the two stealth sequences, for camera and player, are
            // recorded only.
            local_275_UnityEngine_GameObject = GameObject.Find( "DummyCamQte01StealthEnd" );
        }
        if ( local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject)
        {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
        }
        
        if ( ( null == local_276_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_276_UnityEngine_GameObject = GameObject.Find( "DummyDAnbQte01StealthEnd" );
        }
        if ( local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject)
        {
            local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
        }
        
        if ( ( null == local_278_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_278_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
        
        if ( ( null == local_280_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_280_UnityEngine_GameObject = GameObject.Find( "DummyDAnbQte02StealthEnd" );
        }
        if ( local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject)
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }
        
        if ( ( null == local_281_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_281_UnityEngine_GameObject = GameObject.Find( "DummyCamQte02StealthEnd" );
        }
        if ( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        
        if ( ( null == local_285_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TQteHeadquarters is looked up into local_285, local_286 and local_458. Only
            // local_286 hooks triggers.
            local_285_UnityEngine_GameObject = GameObject.Find( "TQteHeadquarters" );
        }
        if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject)
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        
        if ( ( null == local_286_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_286 carries the _288 trigger set and count.
            local_286_UnityEngine_GameObject = GameObject.Find( "TQteHeadquarters" );
        }
        if ( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject)
        {
            if ( null != local_286_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component26 = local_286_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component26 )
                {
                    component26.OnEnterTrigger -= Instance_OnEnterTrigger_288;
                    component26.OnExitTrigger -= Instance_OnExitTrigger_288;
                    component26.WhileInsideTrigger -= Instance_WhileInsideTrigger_288;
                }
            }
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
            if ( null != local_286_UnityEngine_GameObject )
            {
                uScript_Triggers component26 = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component26 )
                {
                    component26 = local_286_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component26 )
                {
                    // The count comes from event_UnityEngine_GameObject_TimesToTrigger_288 and is
                    // applied only when the object is rebound.
                    component26.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_288;
                }
                uScript_Triggers component27 = local_286_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component27 )
                {
                    component27 = local_286_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component27 )
                {
                    component27.OnEnterTrigger += Instance_OnEnterTrigger_288;
                    component27.OnExitTrigger += Instance_OnExitTrigger_288;
                    component27.WhileInsideTrigger += Instance_WhileInsideTrigger_288;
                }
            }
        }
        
        // local_289 has no lookup. Whatever value it was given is only mirrored into its copy, and
        // if it is null nothing is searched for.
        if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject)
        {
            local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
        }
        
        if ( ( null == local_290_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_290_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
        }
        if ( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject)
        {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
        }
        
        if ( ( null == local_292_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // QteHeadquarters is resolved into local_292, local_604 and local_699. The first two
            // share one conversation-message component, and local_699 uses the conversation-event
            // component.
            local_292_UnityEngine_GameObject = GameObject.Find( "QteHeadquarters" );
        }
        if ( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject)
        {
            if ( null != local_292_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component28 = local_292_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component28 )
                {
                    // Only _294 is removed.
                    component28.OnConvStart -= Instance_OnConvStart_294;
                    component28.OnConvEnd -= Instance_OnConvEnd_294;
                }
            }
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
            if ( null != local_292_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component28 = local_292_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component28 )
                {
                    // This is the first QteHeadquarters conversation-message block, so it adds the
                    // component when it is absent.
                    component28 = local_292_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component28 )
                {
                    component28.OnConvStart += Instance_OnConvStart_294;
                    component28.OnConvEnd += Instance_OnConvEnd_294;
                }
            }
        }
        
        if ( ( null == local_296_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_296_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject)
        {
            local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
        }
        
        if ( ( null == local_297_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // CollisionheadquartersDoor is looked up twice, into local_297 and local_298, and both
            // fields only record it.
            local_297_UnityEngine_GameObject = GameObject.Find( "CollisionheadquartersDoor" );
        }
        if ( local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject)
        {
            local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
        }
        
        if ( ( null == local_298_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_298_UnityEngine_GameObject = GameObject.Find( "CollisionheadquartersDoor" );
        }
        if ( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject)
        {
            local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
        }
        
        if ( ( null == local_305_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Checkpoint02 is recorded only.
            local_305_UnityEngine_GameObject = GameObject.Find( "Checkpoint02" );
        }
        if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        
        if ( ( null == local_309_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Qte00StealthMinigame carries the _310 pair. local_427 repeats the lookup without
            // handlers.
            local_309_UnityEngine_GameObject = GameObject.Find( "Qte00StealthMinigame" );
        }
        if ( local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject)
        {
            if ( null != local_309_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component29 = local_309_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component29 )
                {
                    component29.OnConvStart -= Instance_OnConvStart_310;
                    component29.OnConvEnd -= Instance_OnConvEnd_310;
                }
            }
            local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
            if ( null != local_309_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component29 = local_309_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component29 )
                {
                    component29 = local_309_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component29 )
                {
                    component29.OnConvStart += Instance_OnConvStart_310;
                    component29.OnConvEnd += Instance_OnConvEnd_310;
                }
            }
        }
        
        if ( ( null == local_313_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The Step01 placement objects and the NPCs that use them are recorded only. The
            // Step03 placements further down follow the same pattern.
            local_313_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Step01" );
        }
        if ( local_313_UnityEngine_GameObject_previous != local_313_UnityEngine_GameObject)
        {
            local_313_UnityEngine_GameObject_previous = local_313_UnityEngine_GameObject;
        }
        
        if ( ( null == local_314_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_314_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject)
        {
            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
        }
        
        if ( ( null == local_315_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_315_UnityEngine_GameObject = GameObject.Find( "DummyPropjetStep01" );
        }
        if ( local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject)
        {
            local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
        }
        
        if ( ( null == local_316_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_316_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject)
        {
            local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }
        
        if ( ( null == local_317_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_317_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject)
        {
            local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
        }
        
        if ( ( null == local_318_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_318_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Step01" );
        }
        if ( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject)
        {
            local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
        }
        
        if ( ( null == local_320_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_320_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        
        if ( ( null == local_321_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The end placements for the Qte00 sequence are recorded only.
            local_321_UnityEngine_GameObject = GameObject.Find( "DummyQte00CamEnd" );
        }
        if ( local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
        
        if ( ( null == local_322_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_322_UnityEngine_GameObject = GameObject.Find( "DummyQte00ZenlebexEnd" );
        }
        if ( local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject)
        {
            local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
        }
        
        if ( ( null == local_324_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_324_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject)
        {
            local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
        }
        
        if ( ( null == local_328_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // DummyJaffa02Step03, DummyJaffa03Step03 and DummyJaffa01Step03 each get their own
            // field and their own Find.
            local_328_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Step03" );
        }
        if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject)
        {
            local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;
        }
        
        if ( ( null == local_329_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_329_UnityEngine_GameObject = GameObject.Find( "DummyJaffa03Step03" );
        }
        if ( local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject)
        {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
        
        if ( ( null == local_330_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_330_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Step03" );
        }
        if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject)
        {
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        }
        
        if ( ( null == local_331_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_331_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject)
        {
            local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
        }
        
        if ( ( null == local_332_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_332_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject)
        {
            local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
        }
        
        if ( ( null == local_333_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_333_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject)
        {
            local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
        }
        
        if ( ( null == local_334_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_334_UnityEngine_GameObject = GameObject.Find( "DummyPropjetStep03" );
        }
        if ( local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject)
        {
            local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
        }
        
        if ( ( null == local_336_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // NPC_JaffaFinalBlock is looked up here and again into local_755.
            local_336_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaFinalBlock" );
        }
        if ( local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject)
        {
            local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
        }
        
        if ( ( null == local_338_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Cin_FinalBlock is resolved into local_338, local_445 and local_460. local_338 hooks
            // the conversation-message _337 pair, and local_445 hooks the conversation-event _442
            // handler on a separate component.
            local_338_UnityEngine_GameObject = GameObject.Find( "Cin_FinalBlock" );
        }
        if ( local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject)
        {
            if ( null != local_338_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component30 = local_338_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component30 )
                {
                    component30.OnConvStart -= Instance_OnConvStart_337;
                    component30.OnConvEnd -= Instance_OnConvEnd_337;
                }
            }
            local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
            if ( null != local_338_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component30 = local_338_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component30 )
                {
                    // The conversation-message component is added to Cin_FinalBlock if it is
                    // absent.
                    component30 = local_338_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component30 )
                {
                    component30.OnConvStart += Instance_OnConvStart_337;
                    component30.OnConvEnd += Instance_OnConvEnd_337;
                }
            }
        }
        
        if ( ( null == local_339_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_339_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject)
        {
            local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
        }
        
        if ( ( null == local_341_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The final-block placements for the player and the camera are recorded only.
            local_341_UnityEngine_GameObject = GameObject.Find( "DummyFBZenlebex" );
        }
        if ( local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject)
        {
            local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
        }
        
        if ( ( null == local_342_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_342_UnityEngine_GameObject = GameObject.Find( "DummyFBCam" );
        }
        if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject)
        {
            local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
        }
        
        if ( ( null == local_344_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_344_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject)
        {
            local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
        }
        
        if ( ( null == local_346_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_346_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject)
        {
            local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
        }
        
        if ( ( null == local_348_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_348_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject)
        {
            local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
        }
        
        if ( ( null == local_349_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // DummyDanConvProphet and DummyCameraConvProphet are each looked up twice, into
            // local_349 and local_350 and into local_353 and local_354.
            local_349_UnityEngine_GameObject = GameObject.Find( "DummyDanConvProphet" );
        }
        if ( local_349_UnityEngine_GameObject_previous != local_349_UnityEngine_GameObject)
        {
            local_349_UnityEngine_GameObject_previous = local_349_UnityEngine_GameObject;
        }
        
        if ( ( null == local_350_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_350_UnityEngine_GameObject = GameObject.Find( "DummyCameraConvProphet" );
        }
        if ( local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject)
        {
            local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
        }
        
        if ( ( null == local_352_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_352_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject)
        {
            local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
        }
        
        if ( ( null == local_353_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_353_UnityEngine_GameObject = GameObject.Find( "DummyDanConvProphet" );
        }
        if ( local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject)
        {
            local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
        }
        
        if ( ( null == local_354_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_354_UnityEngine_GameObject = GameObject.Find( "DummyCameraConvProphet" );
        }
        if ( local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject)
        {
            local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
        }
        
        if ( ( null == local_355_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_355_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject)
        {
            local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
        }
        
        if ( ( null == local_357_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_357_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject)
        {
            local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
        }
        
        if ( ( null == local_360_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_360_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject)
        {
            local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
        }
        
        if ( ( null == local_363_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_363_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject)
        {
            local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
        }
        
        if ( ( null == local_364_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_364_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject)
        {
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
        }
        
        if ( ( null == local_365_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_365_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Step01" );
        }
        if ( local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject)
        {
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
        }
        
        if ( ( null == local_366_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_366_UnityEngine_GameObject = GameObject.Find( "DummyPropjetStep01" );
        }
        if ( local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject)
        {
            local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
        }
        
        if ( ( null == local_367_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_367_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Step01" );
        }
        if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject)
        {
            local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
        }
        
        if ( ( null == local_368_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_368_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject)
        {
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        
        if ( ( null == local_370_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The HQ end placements for the player and the camera are recorded only.
            local_370_UnityEngine_GameObject = GameObject.Find( "DummyZenlebexHQEnd" );
        }
        if ( local_370_UnityEngine_GameObject_previous != local_370_UnityEngine_GameObject)
        {
            local_370_UnityEngine_GameObject_previous = local_370_UnityEngine_GameObject;
        }
        
        if ( ( null == local_371_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_371_UnityEngine_GameObject = GameObject.Find( "DummyCamHqEnd" );
        }
        if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject)
        {
            local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
        }
        
        if ( ( null == local_374_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // QTENeutralizer is resolved into local_374, local_379, local_565, local_579 and
            // local_687. Two of these fields hook the conversation-message component, with _373
            // and _577, and three hook the conversation-event component, with _380, _557 and _689.
            local_374_UnityEngine_GameObject = GameObject.Find( "QTENeutralizer" );
        }
        if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject)
        {
            if ( null != local_374_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component31 = local_374_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component31 )
                {
                    // Only _373 is detached. The _577 pair on the same component belongs to
                    // local_565.
                    component31.OnConvStart -= Instance_OnConvStart_373;
                    component31.OnConvEnd -= Instance_OnConvEnd_373;
                }
            }
            local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
            if ( null != local_374_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component31 = local_374_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component31 )
                {
                    // This is the first QTENeutralizer conversation-message block, so it is the
                    // one that adds the component; local_565 later finds it.
                    component31 = local_374_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component31 )
                {
                    component31.OnConvStart += Instance_OnConvStart_373;
                    component31.OnConvEnd += Instance_OnConvEnd_373;
                }
            }
        }
        
        if ( ( null == local_377_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // NPC_Jaffa_neutralizer is recorded only.
            local_377_UnityEngine_GameObject = GameObject.Find( "NPC_Jaffa_neutralizer" );
        }
        if ( local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        
        if ( ( null == local_379_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_379 hooks _380 on QTENeutralizer's conversation-event component, which is a
            // separate component from the one local_374 uses.
            local_379_UnityEngine_GameObject = GameObject.Find( "QTENeutralizer" );
        }
        if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject)
        {
            if ( null != local_379_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent component32 = local_379_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if ( null != component32 )
                {
                    component32.OnConvEvent -= Instance_OnConvEvent_380;
                }
            }
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
            if ( null != local_379_UnityEngine_GameObject )
            {
                uScript_ConversationEvent component32 = local_379_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if ( null == component32 )
                {
                    // This is the first conversation-event block for QTENeutralizer, so it adds
                    // the component when it is absent. local_579 and local_687 reuse it.
                    component32 = local_379_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if ( null != component32 )
                {
                    component32.OnConvEvent += Instance_OnConvEvent_380;
                }
            }
        }
        
        if ( ( null == local_393_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_393 hooks the minigame component on GameManagers with the _389 handlers for
            // start, wrong end and correct end. local_453 adds a _455 set to the same component.
            local_393_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject)
        {
            if ( null != local_393_UnityEngine_GameObject_previous )
            {
                uScript_MinigameEvents component33 = local_393_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
                if ( null != component33 )
                {
                    // All three _389 handlers are removed together from a live previous
                    // GameManagers.
                    component33.OnMinigStart -= Instance_OnMinigStart_389;
                    component33.OnMinigEndWrong -= Instance_OnMinigEndWrong_389;
                    component33.OnMinigEndCorrect -= Instance_OnMinigEndCorrect_389;
                }
            }
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
            if ( null != local_393_UnityEngine_GameObject )
            {
                uScript_MinigameEvents component33 = local_393_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
                if ( null == component33 )
                {
                    // This is the first minigame block in run order, so it adds the component when
                    // GameManagers lacks one.
                    component33 = local_393_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
                }
                if ( null != component33 )
                {
                    // The attach list mirrors the detach list: start, wrong end, correct end.
                    component33.OnMinigStart += Instance_OnMinigStart_389;
                    component33.OnMinigEndWrong += Instance_OnMinigEndWrong_389;
                    component33.OnMinigEndCorrect += Instance_OnMinigEndCorrect_389;
                }
            }
        }
        
        if ( ( null == local_399_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TriggerStaticInterpRubMinigame is recorded only.
            local_399_UnityEngine_GameObject = GameObject.Find( "TriggerStaticInterpRubMinigame" );
        }
        if ( local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject)
        {
            local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
        }
        
        if ( ( null == local_400_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Prop_holographicTable hooks the _108 touch handler. local_426 looks the same name up
            // without handlers.
            local_400_UnityEngine_GameObject = GameObject.Find( "Prop_holographicTable" );
        }
        if ( local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject)
        {
            if ( null != local_400_UnityEngine_GameObject_previous )
            {
                uScript_EntityInteract component34 = local_400_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if ( null != component34 )
                {
                    component34.OnEntityTouch -= Instance_OnEntityTouch_108;
                }
            }
            local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
            if ( null != local_400_UnityEngine_GameObject )
            {
                uScript_EntityInteract component34 = local_400_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if ( null == component34 )
                {
                    // The entity-interaction component is added to the table if it is absent.
                    component34 = local_400_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if ( null != component34 )
                {
                    component34.OnEntityTouch += Instance_OnEntityTouch_108;
                }
            }
        }
        
        if ( ( null == local_403_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // CameraRubMinigame is recorded only.
            local_403_UnityEngine_GameObject = GameObject.Find( "CameraRubMinigame" );
        }
        if ( local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject)
        {
            local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
        }
        
        if ( ( null == local_404_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Cin_HeadQuarters is recorded here. local_415 hooks the _412 conversation pair on the
            // same name.
            local_404_UnityEngine_GameObject = GameObject.Find( "Cin_HeadQuarters" );
        }
        if ( local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject)
        {
            local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
        }
        
        if ( ( null == local_405_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // GlowCamera01 to GlowCamera04 each get their own field, and all four are recorded
            // only.
            local_405_UnityEngine_GameObject = GameObject.Find( "GlowCamera01" );
        }
        if ( local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject)
        {
            local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
        }
        
        if ( ( null == local_406_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_406_UnityEngine_GameObject = GameObject.Find( "GlowCamera02" );
        }
        if ( local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject)
        {
            local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
        }
        
        if ( ( null == local_407_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_407_UnityEngine_GameObject = GameObject.Find( "GlowCamera03" );
        }
        if ( local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject)
        {
            local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
        }
        
        if ( ( null == local_408_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_408_UnityEngine_GameObject = GameObject.Find( "GlowCamera04" );
        }
        if ( local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject)
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }
        
        if ( ( null == local_411_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_411_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_411_UnityEngine_GameObject_previous != local_411_UnityEngine_GameObject)
        {
            local_411_UnityEngine_GameObject_previous = local_411_UnityEngine_GameObject;
        }
        
        if ( ( null == local_413_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The HeadQuarters cinematic placements are recorded only.
            local_413_UnityEngine_GameObject = GameObject.Find( "DummyDanHeadQuarters" );
        }
        if ( local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject)
        {
            local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
        }
        
        if ( ( null == local_414_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_414_UnityEngine_GameObject = GameObject.Find( "DummyCamHeadQuarters" );
        }
        if ( local_414_UnityEngine_GameObject_previous != local_414_UnityEngine_GameObject)
        {
            local_414_UnityEngine_GameObject_previous = local_414_UnityEngine_GameObject;
        }
        
        if ( ( null == local_415_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_415 hooks _412 on Cin_HeadQuarters. It is the only block that subscribes on
            // that object.
            local_415_UnityEngine_GameObject = GameObject.Find( "Cin_HeadQuarters" );
        }
        if ( local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject)
        {
            if ( null != local_415_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component35 = local_415_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component35 )
                {
                    component35.OnConvStart -= Instance_OnConvStart_412;
                    component35.OnConvEnd -= Instance_OnConvEnd_412;
                }
            }
            local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
            if ( null != local_415_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component35 = local_415_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component35 )
                {
                    // The conversation-message component is added to Cin_HeadQuarters when it is
                    // absent.
                    component35 = local_415_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component35 )
                {
                    component35.OnConvStart += Instance_OnConvStart_412;
                    component35.OnConvEnd += Instance_OnConvEnd_412;
                }
            }
        }
        
        if ( ( null == local_418_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The three dirty table variants are separate objects, and each is recorded only.
            local_418_UnityEngine_GameObject = GameObject.Find( "Prop_holographicTable_Dirty_3" );
        }
        if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject)
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        
        if ( ( null == local_419_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_419_UnityEngine_GameObject = GameObject.Find( "Prop_holographicTable_Dirty_2" );
        }
        if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject)
        {
            local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
        }
        
        if ( ( null == local_420_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_420_UnityEngine_GameObject = GameObject.Find( "Prop_holographicTable_Dirty_1" );
        }
        if ( local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject)
        {
            local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
        }
        
        if ( ( null == local_421_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // FX_HolographicEnergy is looked up three times, into local_421, local_423 and
            // local_424.
            local_421_UnityEngine_GameObject = GameObject.Find( "FX_HolographicEnergy" );
        }
        if ( local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject)
        {
            local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
        }
        
        if ( ( null == local_423_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_423_UnityEngine_GameObject = GameObject.Find( "FX_HolographicEnergy" );
        }
        if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject)
        {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
        }
        
        if ( ( null == local_424_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_424_UnityEngine_GameObject = GameObject.Find( "FX_HolographicEnergy" );
        }
        if ( local_424_UnityEngine_GameObject_previous != local_424_UnityEngine_GameObject)
        {
            local_424_UnityEngine_GameObject_previous = local_424_UnityEngine_GameObject;
        }
        
        if ( ( null == local_426_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_426_UnityEngine_GameObject = GameObject.Find( "Prop_holographicTable" );
        }
        if ( local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject)
        {
            local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
        }
        
        if ( ( null == local_427_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_427 is a record-only lookup of Qte00StealthMinigame. The _310 handlers on that
            // object belong to local_309.
            local_427_UnityEngine_GameObject = GameObject.Find( "Qte00StealthMinigame" );
        }
        if ( local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject)
        {
            local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
        }
        
        if ( ( null == local_428_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // GameManagers is looked up for the stealth-events component and the _431 handler.
            // local_643, local_657 and local_665 attach _637, _650 and _663 to the same component.
            local_428_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject)
        {
            if ( null != local_428_UnityEngine_GameObject_previous )
            {
                uScript_MnigameStealthEvents component36 = local_428_UnityEngine_GameObject_previous.GetComponent<uScript_MnigameStealthEvents>();
                if ( null != component36 )
                {
                    // Only _431 is detached.
                    component36.OnStealthState -= Instance_OnStealthState_431;
                }
            }
            local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
            if ( null != local_428_UnityEngine_GameObject )
            {
                uScript_MnigameStealthEvents component36 = local_428_UnityEngine_GameObject.GetComponent<uScript_MnigameStealthEvents>();
                if ( null == component36 )
                {
                    // This is the first stealth-events block, so it adds the component to
                    // GameManagers if it is missing; the three later stealth fields reuse it.
                    component36 = local_428_UnityEngine_GameObject.AddComponent<uScript_MnigameStealthEvents>();
                }
                if ( null != component36 )
                {
                    component36.OnStealthState += Instance_OnStealthState_431;
                }
            }
        }
        
        if ( ( null == local_445_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_445 hooks _442 on Cin_FinalBlock's conversation-event component.
            local_445_UnityEngine_GameObject = GameObject.Find( "Cin_FinalBlock" );
        }
        if ( local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject)
        {
            if ( null != local_445_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent component37 = local_445_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if ( null != component37 )
                {
                    component37.OnConvEvent -= Instance_OnConvEvent_442;
                }
            }
            local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            if ( null != local_445_UnityEngine_GameObject )
            {
                uScript_ConversationEvent component37 = local_445_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if ( null == component37 )
                {
                    // A conversation-event component is added to Cin_FinalBlock alongside the
                    // conversation-message component that local_338 uses.
                    component37 = local_445_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if ( null != component37 )
                {
                    component37.OnConvEvent += Instance_OnConvEvent_442;
                }
            }
        }
        
        if ( ( null == local_448_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // InteractiveLadderHeadquarters is looked up twice, into local_448 and local_450, and
            // both fields only record it.
            local_448_UnityEngine_GameObject = GameObject.Find( "InteractiveLadderHeadquarters" );
        }
        if ( local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject)
        {
            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
        }
        
        if ( ( null == local_450_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_450_UnityEngine_GameObject = GameObject.Find( "InteractiveLadderHeadquarters" );
        }
        if ( local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject)
        {
            local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
        }
        
        if ( ( null == local_451_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_451 repeats the NPC_EnemyPatrolRoof lookup made for local_32.
            local_451_UnityEngine_GameObject = GameObject.Find( "NPC_EnemyPatrolRoof" );
        }
        if ( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject)
        {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }
        
        if ( ( null == local_453_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_453 attaches the _455 minigame set to the component that local_393's block
            // already placed on GameManagers.
            local_453_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject)
        {
            if ( null != local_453_UnityEngine_GameObject_previous )
            {
                uScript_MinigameEvents component38 = local_453_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
                if ( null != component38 )
                {
                    // Only the _455 set is removed; the _389 set stays attached.
                    component38.OnMinigStart -= Instance_OnMinigStart_455;
                    component38.OnMinigEndWrong -= Instance_OnMinigEndWrong_455;
                    component38.OnMinigEndCorrect -= Instance_OnMinigEndCorrect_455;
                }
            }
            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
            if ( null != local_453_UnityEngine_GameObject )
            {
                uScript_MinigameEvents component38 = local_453_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
                if ( null == component38 )
                {
                    component38 = local_453_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
                }
                if ( null != component38 )
                {
                    component38.OnMinigStart += Instance_OnMinigStart_455;
                    component38.OnMinigEndWrong += Instance_OnMinigEndWrong_455;
                    component38.OnMinigEndCorrect += Instance_OnMinigEndCorrect_455;
                }
            }
        }
        
        if ( ( null == local_458_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_458 is a record-only lookup of TQteHeadquarters. The trigger handlers on that
            // object belong to local_286.
            local_458_UnityEngine_GameObject = GameObject.Find( "TQteHeadquarters" );
        }
        if ( local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject)
        {
            local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
        }
        
        if ( ( null == local_460_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_460 records Cin_FinalBlock without handlers.
            local_460_UnityEngine_GameObject = GameObject.Find( "Cin_FinalBlock" );
        }
        if ( local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject)
        {
            local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
        }
        
        // A long run of record-only lookups of the prophet NPCs and the Step03 placements follows.
        // Each field keeps its own reference and its own copy.
        if ( ( null == local_477_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_477_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject)
        {
            local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
        }
        
        if ( ( null == local_478_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_478_UnityEngine_GameObject = GameObject.Find( "Qte02StealthMinigame" );
        }
        if ( local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject)
        {
            local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
        }
        
        if ( ( null == local_480_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_480_UnityEngine_GameObject = GameObject.Find( "Qte01StealthMinigame" );
        }
        if ( local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject)
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        
        if ( ( null == local_486_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_486_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject)
        {
            local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
        }
        
        if ( ( null == local_490_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_490_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Step03" );
        }
        if ( local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject)
        {
            local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
        }
        
        if ( ( null == local_492_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_492_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Step03" );
        }
        if ( local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
        {
            local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
        }
        
        if ( ( null == local_494_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_494_UnityEngine_GameObject = GameObject.Find( "DummyPropjetStep03" );
        }
        if ( local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject)
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        
        if ( ( null == local_495_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_495_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject)
        {
            local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
        }
        
        if ( ( null == local_497_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_497_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject)
        {
            local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
        }
        
        if ( ( null == local_498_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_498_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject)
        {
            local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
        }
        
        if ( ( null == local_502_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_502_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Step03" );
        }
        if ( local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject)
        {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        
        if ( ( null == local_503_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_503_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject)
        {
            local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
        }
        
        if ( ( null == local_505_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_505_UnityEngine_GameObject = GameObject.Find( "DummyPropjetStep03" );
        }
        if ( local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject)
        {
            local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
        }
        
        if ( ( null == local_508_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_508_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject)
        {
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }
        
        if ( ( null == local_509_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_509_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
        {
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }
        
        if ( ( null == local_510_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_510_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject)
        {
            local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
        }
        
        if ( ( null == local_511_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_511_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Step03" );
        }
        if ( local_511_UnityEngine_GameObject_previous != local_511_UnityEngine_GameObject)
        {
            local_511_UnityEngine_GameObject_previous = local_511_UnityEngine_GameObject;
        }
        
        if ( ( null == local_514_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_514_UnityEngine_GameObject = GameObject.Find( "DummyJaffa02Step03" );
        }
        if ( local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject)
        {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        
        if ( ( null == local_515_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_515_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject)
        {
            local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
        }
        
        if ( ( null == local_516_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_516_UnityEngine_GameObject = GameObject.Find( "DummyPropjetStep03" );
        }
        if ( local_516_UnityEngine_GameObject_previous != local_516_UnityEngine_GameObject)
        {
            local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
        }
        
        if ( ( null == local_519_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_519_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet02" );
        }
        if ( local_519_UnityEngine_GameObject_previous != local_519_UnityEngine_GameObject)
        {
            local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
        }
        
        if ( ( null == local_520_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_520_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject)
        {
            local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
        }
        
        if ( ( null == local_521_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_521_UnityEngine_GameObject = GameObject.Find( "DummyJaffa01Step03" );
        }
        if ( local_521_UnityEngine_GameObject_previous != local_521_UnityEngine_GameObject)
        {
            local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
        }
        
        if ( ( null == local_523_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_523_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject)
        {
            local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
        }
        
        if ( ( null == local_526_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_526_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaProphet01" );
        }
        if ( local_526_UnityEngine_GameObject_previous != local_526_UnityEngine_GameObject)
        {
            local_526_UnityEngine_GameObject_previous = local_526_UnityEngine_GameObject;
        }
        
        if ( ( null == local_527_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TChangeToNormalEndCheckpoint carries the _529 trigger set and count.
            local_527_UnityEngine_GameObject = GameObject.Find( "TChangeToNormalEndCheckpoint" );
        }
        if ( local_527_UnityEngine_GameObject_previous != local_527_UnityEngine_GameObject)
        {
            if ( null != local_527_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component39 = local_527_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component39 )
                {
                    component39.OnEnterTrigger -= Instance_OnEnterTrigger_529;
                    component39.OnExitTrigger -= Instance_OnExitTrigger_529;
                    component39.WhileInsideTrigger -= Instance_WhileInsideTrigger_529;
                }
            }
            local_527_UnityEngine_GameObject_previous = local_527_UnityEngine_GameObject;
            if ( null != local_527_UnityEngine_GameObject )
            {
                uScript_Triggers component39 = local_527_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component39 )
                {
                    component39 = local_527_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component39 )
                {
                    // The count comes from event_UnityEngine_GameObject_TimesToTrigger_529 and is
                    // applied when local_527 is rebound.
                    component39.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_529;
                }
                uScript_Triggers component40 = local_527_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component40 )
                {
                    component40 = local_527_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component40 )
                {
                    component40.OnEnterTrigger += Instance_OnEnterTrigger_529;
                    component40.OnExitTrigger += Instance_OnExitTrigger_529;
                    component40.WhileInsideTrigger += Instance_WhileInsideTrigger_529;
                }
            }
        }
        
        if ( ( null == local_534_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Cin_PyramidsEnd hooks the _531 handler on its conversation-event component. No other
            // field names this object.
            local_534_UnityEngine_GameObject = GameObject.Find( "Cin_PyramidsEnd" );
        }
        if ( local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject)
        {
            if ( null != local_534_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent component41 = local_534_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if ( null != component41 )
                {
                    component41.OnConvEvent -= Instance_OnConvEvent_531;
                }
            }
            local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
            if ( null != local_534_UnityEngine_GameObject )
            {
                uScript_ConversationEvent component41 = local_534_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if ( null == component41 )
                {
                    // The conversation-event component is added to Cin_PyramidsEnd if it is
                    // absent.
                    component41 = local_534_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if ( null != component41 )
                {
                    component41.OnConvEvent += Instance_OnConvEvent_531;
                }
            }
        }
        
        if ( ( null == local_537_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TShouldNotDisturbHeadQuarters carries the _536 trigger set. local_538 and local_539
            // look it up again without handlers.
            local_537_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbHeadQuarters" );
        }
        if ( local_537_UnityEngine_GameObject_previous != local_537_UnityEngine_GameObject)
        {
            if ( null != local_537_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component42 = local_537_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component42 )
                {
                    component42.OnEnterTrigger -= Instance_OnEnterTrigger_536;
                    component42.OnExitTrigger -= Instance_OnExitTrigger_536;
                    component42.WhileInsideTrigger -= Instance_WhileInsideTrigger_536;
                }
            }
            local_537_UnityEngine_GameObject_previous = local_537_UnityEngine_GameObject;
            if ( null != local_537_UnityEngine_GameObject )
            {
                uScript_Triggers component42 = local_537_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component42 )
                {
                    component42 = local_537_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component42 )
                {
                    // The count comes from event_UnityEngine_GameObject_TimesToTrigger_536.
                    component42.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_536;
                }
                uScript_Triggers component43 = local_537_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component43 )
                {
                    component43 = local_537_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component43 )
                {
                    component43.OnEnterTrigger += Instance_OnEnterTrigger_536;
                    component43.OnExitTrigger += Instance_OnExitTrigger_536;
                    component43.WhileInsideTrigger += Instance_WhileInsideTrigger_536;
                }
            }
        }
        
        if ( ( null == local_538_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_538_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbHeadQuarters" );
        }
        if ( local_538_UnityEngine_GameObject_previous != local_538_UnityEngine_GameObject)
        {
            local_538_UnityEngine_GameObject_previous = local_538_UnityEngine_GameObject;
        }
        
        if ( ( null == local_539_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_539_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbHeadQuarters" );
        }
        if ( local_539_UnityEngine_GameObject_previous != local_539_UnityEngine_GameObject)
        {
            local_539_UnityEngine_GameObject_previous = local_539_UnityEngine_GameObject;
        }
        
        if ( ( null == local_540_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The music objects Music_Exploration01, Music_Conversation_Enemy_01,
            // Music_Conversation_Friend_01 and Music_Combat are each looked up into many
            // record-only fields. None of those fields subscribes to events.
            local_540_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_540_UnityEngine_GameObject_previous != local_540_UnityEngine_GameObject)
        {
            local_540_UnityEngine_GameObject_previous = local_540_UnityEngine_GameObject;
        }
        
        if ( ( null == local_541_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_541_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject)
        {
            local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
        }
        
        if ( ( null == local_542_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_542_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
        }
        if ( local_542_UnityEngine_GameObject_previous != local_542_UnityEngine_GameObject)
        {
            local_542_UnityEngine_GameObject_previous = local_542_UnityEngine_GameObject;
        }
        
        if ( ( null == local_545_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_545_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Friend_01" );
        }
        if ( local_545_UnityEngine_GameObject_previous != local_545_UnityEngine_GameObject)
        {
            local_545_UnityEngine_GameObject_previous = local_545_UnityEngine_GameObject;
        }
        
        if ( ( null == local_547_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_547_UnityEngine_GameObject = GameObject.Find( "Music_Combat" );
        }
        if ( local_547_UnityEngine_GameObject_previous != local_547_UnityEngine_GameObject)
        {
            local_547_UnityEngine_GameObject_previous = local_547_UnityEngine_GameObject;
        }
        
        if ( ( null == local_548_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_548_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject)
        {
            local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
        }
        
        if ( ( null == local_550_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_550_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject)
        {
            local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
        }
        
        if ( ( null == local_552_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_552_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Friend_01" );
        }
        if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject)
        {
            local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
        }
        
        if ( ( null == local_553_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_553_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Friend_01" );
        }
        if ( local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject)
        {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
        }
        
        if ( ( null == local_554_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_554_UnityEngine_GameObject = GameObject.Find( "Music_Combat" );
        }
        if ( local_554_UnityEngine_GameObject_previous != local_554_UnityEngine_GameObject)
        {
            local_554_UnityEngine_GameObject_previous = local_554_UnityEngine_GameObject;
        }
        
        if ( ( null == local_559_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_559_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject)
        {
            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
        }
        
        if ( ( null == local_560_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_560_UnityEngine_GameObject = GameObject.Find( "Music_Combat" );
        }
        if ( local_560_UnityEngine_GameObject_previous != local_560_UnityEngine_GameObject)
        {
            local_560_UnityEngine_GameObject_previous = local_560_UnityEngine_GameObject;
        }
        
        if ( ( null == local_564_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_564_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
        }
        if ( local_564_UnityEngine_GameObject_previous != local_564_UnityEngine_GameObject)
        {
            local_564_UnityEngine_GameObject_previous = local_564_UnityEngine_GameObject;
        }
        
        if ( ( null == local_565_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_565 adds the _577 pair to the QTENeutralizer conversation-message component
            // that local_374 also uses.
            local_565_UnityEngine_GameObject = GameObject.Find( "QTENeutralizer" );
        }
        if ( local_565_UnityEngine_GameObject_previous != local_565_UnityEngine_GameObject)
        {
            if ( null != local_565_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component44 = local_565_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component44 )
                {
                    // Only _577 is detached.
                    component44.OnConvStart -= Instance_OnConvStart_577;
                    component44.OnConvEnd -= Instance_OnConvEnd_577;
                }
            }
            local_565_UnityEngine_GameObject_previous = local_565_UnityEngine_GameObject;
            if ( null != local_565_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component44 = local_565_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component44 )
                {
                    component44 = local_565_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component44 )
                {
                    component44.OnConvStart += Instance_OnConvStart_577;
                    component44.OnConvEnd += Instance_OnConvEnd_577;
                }
            }
        }
        
        if ( ( null == local_567_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_567 adds _543 to the conversation-message component on Prophet that local_240
            // also subscribes to.
            local_567_UnityEngine_GameObject = GameObject.Find( "Prophet" );
        }
        if ( local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject)
        {
            if ( null != local_567_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component45 = local_567_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component45 )
                {
                    component45.OnConvStart -= Instance_OnConvStart_543;
                    component45.OnConvEnd -= Instance_OnConvEnd_543;
                }
            }
            local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
            if ( null != local_567_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component45 = local_567_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component45 )
                {
                    component45 = local_567_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component45 )
                {
                    component45.OnConvStart += Instance_OnConvStart_543;
                    component45.OnConvEnd += Instance_OnConvEnd_543;
                }
            }
        }
        
        if ( ( null == local_571_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_571 adds the _582 level start/end pair to the same GameManagers component that
            // carries local_11's _30 pair.
            local_571_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject)
        {
            if ( null != local_571_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartEnd component46 = local_571_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
                if ( null != component46 )
                {
                    // Only the _582 pair is removed.
                    component46.OnLevelStart -= Instance_OnLevelStart_582;
                    component46.OnLevelEnd -= Instance_OnLevelEnd_582;
                }
            }
            local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
            if ( null != local_571_UnityEngine_GameObject )
            {
                uScript_LevelStartEnd component46 = local_571_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
                if ( null == component46 )
                {
                    component46 = local_571_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
                }
                if ( null != component46 )
                {
                    component46.OnLevelStart += Instance_OnLevelStart_582;
                    component46.OnLevelEnd += Instance_OnLevelEnd_582;
                }
            }
        }
        
        if ( ( null == local_579_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_579 adds _557 to the QTENeutralizer conversation-event component that
            // local_379's block found or added.
            local_579_UnityEngine_GameObject = GameObject.Find( "QTENeutralizer" );
        }
        if ( local_579_UnityEngine_GameObject_previous != local_579_UnityEngine_GameObject)
        {
            if ( null != local_579_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent component47 = local_579_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if ( null != component47 )
                {
                    component47.OnConvEvent -= Instance_OnConvEvent_557;
                }
            }
            local_579_UnityEngine_GameObject_previous = local_579_UnityEngine_GameObject;
            if ( null != local_579_UnityEngine_GameObject )
            {
                uScript_ConversationEvent component47 = local_579_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if ( null == component47 )
                {
                    component47 = local_579_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if ( null != component47 )
                {
                    component47.OnConvEvent += Instance_OnConvEvent_557;
                }
            }
        }
        
        if ( ( null == local_581_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_581_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Friend_01" );
        }
        if ( local_581_UnityEngine_GameObject_previous != local_581_UnityEngine_GameObject)
        {
            local_581_UnityEngine_GameObject_previous = local_581_UnityEngine_GameObject;
        }
        
        if ( ( null == local_586_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_586 is the fourth Puzzle conversation field, with the _558 pair.
            local_586_UnityEngine_GameObject = GameObject.Find( "Puzzle" );
        }
        if ( local_586_UnityEngine_GameObject_previous != local_586_UnityEngine_GameObject)
        {
            if ( null != local_586_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component48 = local_586_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component48 )
                {
                    component48.OnConvStart -= Instance_OnConvStart_558;
                    component48.OnConvEnd -= Instance_OnConvEnd_558;
                }
            }
            local_586_UnityEngine_GameObject_previous = local_586_UnityEngine_GameObject;
            if ( null != local_586_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component48 = local_586_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component48 )
                {
                    component48 = local_586_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component48 )
                {
                    component48.OnConvStart += Instance_OnConvStart_558;
                    component48.OnConvEnd += Instance_OnConvEnd_558;
                }
            }
        }
        
        if ( ( null == local_587_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_587_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
        }
        if ( local_587_UnityEngine_GameObject_previous != local_587_UnityEngine_GameObject)
        {
            local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
        }
        
        if ( ( null == local_590_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // InteractiveLadderMini hooks four ladder events (start up, start down, end up and end
            // down) with the _589 handlers. local_708 adds a _707 set to the same component.
            local_590_UnityEngine_GameObject = GameObject.Find( "InteractiveLadderMini" );
        }
        if ( local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject)
        {
            if ( null != local_590_UnityEngine_GameObject_previous )
            {
                uScript_LadderEvents component49 = local_590_UnityEngine_GameObject_previous.GetComponent<uScript_LadderEvents>();
                if ( null != component49 )
                {
                    // All four _589 handlers are removed from the old ladder together.
                    component49.OnLadderStartUp -= Instance_OnLadderStartUp_589;
                    component49.OnLadderStartDown -= Instance_OnLadderStartDown_589;
                    component49.OnLadderEndUp -= Instance_OnLadderEndUp_589;
                    component49.OnLadderEndDown -= Instance_OnLadderEndDown_589;
                }
            }
            local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
            if ( null != local_590_UnityEngine_GameObject )
            {
                uScript_LadderEvents component49 = local_590_UnityEngine_GameObject.GetComponent<uScript_LadderEvents>();
                if ( null == component49 )
                {
                    // This is the first ladder block in run order, so it adds the ladder-events
                    // component if the object lacks one.
                    component49 = local_590_UnityEngine_GameObject.AddComponent<uScript_LadderEvents>();
                }
                if ( null != component49 )
                {
                    component49.OnLadderStartUp += Instance_OnLadderStartUp_589;
                    component49.OnLadderStartDown += Instance_OnLadderStartDown_589;
                    component49.OnLadderEndUp += Instance_OnLadderEndUp_589;
                    component49.OnLadderEndDown += Instance_OnLadderEndDown_589;
                }
            }
        }
        
        if ( ( null == local_592_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_592_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_592_UnityEngine_GameObject_previous != local_592_UnityEngine_GameObject)
        {
            local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
        }
        
        if ( ( null == local_593_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_593_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
        }
        if ( local_593_UnityEngine_GameObject_previous != local_593_UnityEngine_GameObject)
        {
            local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
        }
        
        if ( ( null == local_595_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_595 and local_596 are two more FindOutArrows fields, with the _584 and _585
            // pairs on the component that local_48's block set up.
            local_595_UnityEngine_GameObject = GameObject.Find( "FindOutArrows" );
        }
        if ( local_595_UnityEngine_GameObject_previous != local_595_UnityEngine_GameObject)
        {
            if ( null != local_595_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component50 = local_595_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component50 )
                {
                    // Only _584 is detached.
                    component50.OnConvStart -= Instance_OnConvStart_584;
                    component50.OnConvEnd -= Instance_OnConvEnd_584;
                }
            }
            local_595_UnityEngine_GameObject_previous = local_595_UnityEngine_GameObject;
            if ( null != local_595_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component50 = local_595_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component50 )
                {
                    component50 = local_595_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component50 )
                {
                    component50.OnConvStart += Instance_OnConvStart_584;
                    component50.OnConvEnd += Instance_OnConvEnd_584;
                }
            }
        }
        
        if ( ( null == local_596_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // FindOutArrows gets another separate field here, so the _585 pair moves on its own
            // comparison.
            local_596_UnityEngine_GameObject = GameObject.Find( "FindOutArrows" );
        }
        if ( local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject)
        {
            if ( null != local_596_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component51 = local_596_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component51 )
                {
                    component51.OnConvStart -= Instance_OnConvStart_585;
                    component51.OnConvEnd -= Instance_OnConvEnd_585;
                }
            }
            local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
            if ( null != local_596_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component51 = local_596_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component51 )
                {
                    component51 = local_596_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component51 )
                {
                    component51.OnConvStart += Instance_OnConvStart_585;
                    component51.OnConvEnd += Instance_OnConvEnd_585;
                }
            }
        }
        
        if ( ( null == local_597_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_597 attaches _551 to the conversation-message component on Prophet01.
            // local_715 and local_717 add _17 and _716 to the same component.
            local_597_UnityEngine_GameObject = GameObject.Find( "Prophet01" );
        }
        if ( local_597_UnityEngine_GameObject_previous != local_597_UnityEngine_GameObject)
        {
            if ( null != local_597_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component52 = local_597_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component52 )
                {
                    component52.OnConvStart -= Instance_OnConvStart_551;
                    component52.OnConvEnd -= Instance_OnConvEnd_551;
                }
            }
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
            if ( null != local_597_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component52 = local_597_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component52 )
                {
                    // This is the first conversation-message block for Prophet01 in run order, so
                    // it adds the component when it is absent.
                    component52 = local_597_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component52 )
                {
                    component52.OnConvStart += Instance_OnConvStart_551;
                    component52.OnConvEnd += Instance_OnConvEnd_551;
                }
            }
        }
        
        if ( ( null == local_598_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_598_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
        }
        if ( local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject)
        {
            local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
        }
        
        if ( ( null == local_599_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_599_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject)
        {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }
        
        if ( ( null == local_602_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_602_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject)
        {
            local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
        }
        
        if ( ( null == local_604_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_604 adds the _603 pair to the QteHeadquarters component from local_292's
            // block.
            local_604_UnityEngine_GameObject = GameObject.Find( "QteHeadquarters" );
        }
        if ( local_604_UnityEngine_GameObject_previous != local_604_UnityEngine_GameObject)
        {
            if ( null != local_604_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component53 = local_604_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component53 )
                {
                    component53.OnConvStart -= Instance_OnConvStart_603;
                    component53.OnConvEnd -= Instance_OnConvEnd_603;
                }
            }
            local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
            if ( null != local_604_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component53 = local_604_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component53 )
                {
                    component53 = local_604_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component53 )
                {
                    component53.OnConvStart += Instance_OnConvStart_603;
                    component53.OnConvEnd += Instance_OnConvEnd_603;
                }
            }
        }
        
        if ( ( null == local_605_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_605_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
        }
        if ( local_605_UnityEngine_GameObject_previous != local_605_UnityEngine_GameObject)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
        }
        
        if ( ( null == local_607_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // Each pyramid rotate object is paired with a separate lookup of
            // SFX_Pyramid_Mechanism. That sound object is looked up three times, into local_608,
            // local_611 and local_614.
            local_607_UnityEngine_GameObject = GameObject.Find( "Pyramid03_Rotate" );
        }
        if ( local_607_UnityEngine_GameObject_previous != local_607_UnityEngine_GameObject)
        {
            local_607_UnityEngine_GameObject_previous = local_607_UnityEngine_GameObject;
        }
        
        if ( ( null == local_608_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_608_UnityEngine_GameObject = GameObject.Find( "SFX_Pyramid_Mechanism" );
        }
        if ( local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject)
        {
            local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
        }
        
        if ( ( null == local_610_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_610_UnityEngine_GameObject = GameObject.Find( "Pyramid02_Rotate" );
        }
        if ( local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject)
        {
            local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
        }
        
        if ( ( null == local_611_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_611_UnityEngine_GameObject = GameObject.Find( "SFX_Pyramid_Mechanism" );
        }
        if ( local_611_UnityEngine_GameObject_previous != local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
        }
        
        if ( ( null == local_613_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_613_UnityEngine_GameObject = GameObject.Find( "Pyramid01_Rotate" );
        }
        if ( local_613_UnityEngine_GameObject_previous != local_613_UnityEngine_GameObject)
        {
            local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
        }
        
        if ( ( null == local_614_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_614_UnityEngine_GameObject = GameObject.Find( "SFX_Pyramid_Mechanism" );
        }
        if ( local_614_UnityEngine_GameObject_previous != local_614_UnityEngine_GameObject)
        {
            local_614_UnityEngine_GameObject_previous = local_614_UnityEngine_GameObject;
        }
        
        if ( ( null == local_615_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_615_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
        }
        if ( local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject)
        {
            local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
        }
        
        if ( ( null == local_617_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_617_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
        }
        if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject)
        {
            local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
        }
        
        if ( ( null == local_620_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TChangeToStealhtEnd is looked up into local_620, local_621, local_704 and local_763.
            // Only local_763 hooks triggers.
            local_620_UnityEngine_GameObject = GameObject.Find( "TChangeToStealhtEnd" );
        }
        if ( local_620_UnityEngine_GameObject_previous != local_620_UnityEngine_GameObject)
        {
            local_620_UnityEngine_GameObject_previous = local_620_UnityEngine_GameObject;
        }
        
        if ( ( null == local_621_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_621_UnityEngine_GameObject = GameObject.Find( "TChangeToStealhtEnd" );
        }
        if ( local_621_UnityEngine_GameObject_previous != local_621_UnityEngine_GameObject)
        {
            local_621_UnityEngine_GameObject_previous = local_621_UnityEngine_GameObject;
        }
        
        if ( ( null == local_624_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The door and door sound objects, including SFX_Door_Stone_Open and
            // SFX_StoneDoorLoop, are recorded only.
            local_624_UnityEngine_GameObject = GameObject.Find( "Prop_Shutemple_SingleDoor" );
        }
        if ( local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject)
        {
            local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
        }
        
        if ( ( null == local_625_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_625_UnityEngine_GameObject = GameObject.Find( "SFX_Door_Stone_Open" );
        }
        if ( local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject)
        {
            local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
        }
        
        if ( ( null == local_627_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_627_UnityEngine_GameObject = GameObject.Find( "SFX_StoneDoorLoop" );
        }
        if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        
        if ( ( null == local_628_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_628_UnityEngine_GameObject = GameObject.Find( "Prop_Shutemple_SingleDoor" );
        }
        if ( local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        
        if ( ( null == local_643_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_643 attaches _637 to the stealth-events component that local_428's block
            // placed on GameManagers.
            local_643_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_643_UnityEngine_GameObject_previous != local_643_UnityEngine_GameObject)
        {
            if ( null != local_643_UnityEngine_GameObject_previous )
            {
                uScript_MnigameStealthEvents component54 = local_643_UnityEngine_GameObject_previous.GetComponent<uScript_MnigameStealthEvents>();
                if ( null != component54 )
                {
                    component54.OnStealthState -= Instance_OnStealthState_637;
                }
            }
            local_643_UnityEngine_GameObject_previous = local_643_UnityEngine_GameObject;
            if ( null != local_643_UnityEngine_GameObject )
            {
                uScript_MnigameStealthEvents component54 = local_643_UnityEngine_GameObject.GetComponent<uScript_MnigameStealthEvents>();
                if ( null == component54 )
                {
                    component54 = local_643_UnityEngine_GameObject.AddComponent<uScript_MnigameStealthEvents>();
                }
                if ( null != component54 )
                {
                    component54.OnStealthState += Instance_OnStealthState_637;
                }
            }
        }
        
        if ( ( null == local_657_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_657 attaches _650 to the same stealth-events component.
            local_657_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_657_UnityEngine_GameObject_previous != local_657_UnityEngine_GameObject)
        {
            if ( null != local_657_UnityEngine_GameObject_previous )
            {
                uScript_MnigameStealthEvents component55 = local_657_UnityEngine_GameObject_previous.GetComponent<uScript_MnigameStealthEvents>();
                if ( null != component55 )
                {
                    component55.OnStealthState -= Instance_OnStealthState_650;
                }
            }
            local_657_UnityEngine_GameObject_previous = local_657_UnityEngine_GameObject;
            if ( null != local_657_UnityEngine_GameObject )
            {
                uScript_MnigameStealthEvents component55 = local_657_UnityEngine_GameObject.GetComponent<uScript_MnigameStealthEvents>();
                if ( null == component55 )
                {
                    component55 = local_657_UnityEngine_GameObject.AddComponent<uScript_MnigameStealthEvents>();
                }
                if ( null != component55 )
                {
                    component55.OnStealthState += Instance_OnStealthState_650;
                }
            }
        }
        
        if ( ( null == local_665_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_665 attaches _663. When all four stealth fields hold it, GameManagers'
            // stealth-events component carries the _431, _637, _650 and _663 handlers.
            local_665_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_665_UnityEngine_GameObject_previous != local_665_UnityEngine_GameObject)
        {
            if ( null != local_665_UnityEngine_GameObject_previous )
            {
                uScript_MnigameStealthEvents component56 = local_665_UnityEngine_GameObject_previous.GetComponent<uScript_MnigameStealthEvents>();
                if ( null != component56 )
                {
                    component56.OnStealthState -= Instance_OnStealthState_663;
                }
            }
            local_665_UnityEngine_GameObject_previous = local_665_UnityEngine_GameObject;
            if ( null != local_665_UnityEngine_GameObject )
            {
                uScript_MnigameStealthEvents component56 = local_665_UnityEngine_GameObject.GetComponent<uScript_MnigameStealthEvents>();
                if ( null == component56 )
                {
                    component56 = local_665_UnityEngine_GameObject.AddComponent<uScript_MnigameStealthEvents>();
                }
                if ( null != component56 )
                {
                    component56.OnStealthState += Instance_OnStealthState_663;
                }
            }
        }
        
        if ( ( null == local_675_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_675_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_675_UnityEngine_GameObject_previous != local_675_UnityEngine_GameObject)
        {
            local_675_UnityEngine_GameObject_previous = local_675_UnityEngine_GameObject;
        }
        
        if ( ( null == local_687_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_687 attaches _689 to QTENeutralizer's conversation-event component, the third
            // handler there after _380 and _557.
            local_687_UnityEngine_GameObject = GameObject.Find( "QTENeutralizer" );
        }
        if ( local_687_UnityEngine_GameObject_previous != local_687_UnityEngine_GameObject)
        {
            if ( null != local_687_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent component57 = local_687_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if ( null != component57 )
                {
                    component57.OnConvEvent -= Instance_OnConvEvent_689;
                }
            }
            local_687_UnityEngine_GameObject_previous = local_687_UnityEngine_GameObject;
            if ( null != local_687_UnityEngine_GameObject )
            {
                uScript_ConversationEvent component57 = local_687_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if ( null == component57 )
                {
                    component57 = local_687_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if ( null != component57 )
                {
                    component57.OnConvEvent += Instance_OnConvEvent_689;
                }
            }
        }
        
        if ( ( null == local_692_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // HugWall1 hooks its wall-hug start, end and failed events with the _691 handlers. No
            // other field names this object.
            local_692_UnityEngine_GameObject = GameObject.Find( "HugWall1" );
        }
        if ( local_692_UnityEngine_GameObject_previous != local_692_UnityEngine_GameObject)
        {
            if ( null != local_692_UnityEngine_GameObject_previous )
            {
                uScript_WallHugEvents component58 = local_692_UnityEngine_GameObject_previous.GetComponent<uScript_WallHugEvents>();
                if ( null != component58 )
                {
                    component58.OnWallHugStart -= Instance_OnWallHugStart_691;
                    component58.OnWallHugEnd -= Instance_OnWallHugEnd_691;
                    component58.OnWallHugFailed -= Instance_OnWallHugFailed_691;
                }
            }
            local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
            if ( null != local_692_UnityEngine_GameObject )
            {
                uScript_WallHugEvents component58 = local_692_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
                if ( null == component58 )
                {
                    // The wall-hug component is added to HugWall1 if it is absent.
                    component58 = local_692_UnityEngine_GameObject.AddComponent<uScript_WallHugEvents>();
                }
                if ( null != component58 )
                {
                    component58.OnWallHugStart += Instance_OnWallHugStart_691;
                    component58.OnWallHugEnd += Instance_OnWallHugEnd_691;
                    component58.OnWallHugFailed += Instance_OnWallHugFailed_691;
                }
            }
        }
        
        if ( ( null == local_699_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_699 attaches _697 to a conversation-event component on QteHeadquarters. This
            // is separate from the conversation-message component that local_292 and local_604
            // use.
            local_699_UnityEngine_GameObject = GameObject.Find( "QteHeadquarters" );
        }
        if ( local_699_UnityEngine_GameObject_previous != local_699_UnityEngine_GameObject)
        {
            if ( null != local_699_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent component59 = local_699_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if ( null != component59 )
                {
                    component59.OnConvEvent -= Instance_OnConvEvent_697;
                }
            }
            local_699_UnityEngine_GameObject_previous = local_699_UnityEngine_GameObject;
            if ( null != local_699_UnityEngine_GameObject )
            {
                uScript_ConversationEvent component59 = local_699_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if ( null == component59 )
                {
                    // The conversation-event component is added to QteHeadquarters when it is
                    // missing.
                    component59 = local_699_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if ( null != component59 )
                {
                    component59.OnConvEvent += Instance_OnConvEvent_697;
                }
            }
        }
        
        if ( ( null == local_702_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TargetPointRubMinigame is recorded only.
            local_702_UnityEngine_GameObject = GameObject.Find( "TargetPointRubMinigame" );
        }
        if ( local_702_UnityEngine_GameObject_previous != local_702_UnityEngine_GameObject)
        {
            local_702_UnityEngine_GameObject_previous = local_702_UnityEngine_GameObject;
        }
        
        if ( ( null == local_704_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_704_UnityEngine_GameObject = GameObject.Find( "TChangeToStealhtEnd" );
        }
        if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
        {
            local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
        }
        
        if ( ( null == local_706_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_706_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject)
        {
            local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
        }
        
        if ( ( null == local_708_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_708 adds the _707 ladder set to InteractiveLadderMini's ladder component.
            local_708_UnityEngine_GameObject = GameObject.Find( "InteractiveLadderMini" );
        }
        if ( local_708_UnityEngine_GameObject_previous != local_708_UnityEngine_GameObject)
        {
            if ( null != local_708_UnityEngine_GameObject_previous )
            {
                uScript_LadderEvents component60 = local_708_UnityEngine_GameObject_previous.GetComponent<uScript_LadderEvents>();
                if ( null != component60 )
                {
                    // Only the _707 set is removed; the _589 set stays attached.
                    component60.OnLadderStartUp -= Instance_OnLadderStartUp_707;
                    component60.OnLadderStartDown -= Instance_OnLadderStartDown_707;
                    component60.OnLadderEndUp -= Instance_OnLadderEndUp_707;
                    component60.OnLadderEndDown -= Instance_OnLadderEndDown_707;
                }
            }
            local_708_UnityEngine_GameObject_previous = local_708_UnityEngine_GameObject;
            if ( null != local_708_UnityEngine_GameObject )
            {
                uScript_LadderEvents component60 = local_708_UnityEngine_GameObject.GetComponent<uScript_LadderEvents>();
                if ( null == component60 )
                {
                    component60 = local_708_UnityEngine_GameObject.AddComponent<uScript_LadderEvents>();
                }
                if ( null != component60 )
                {
                    component60.OnLadderStartUp += Instance_OnLadderStartUp_707;
                    component60.OnLadderStartDown += Instance_OnLadderStartDown_707;
                    component60.OnLadderEndUp += Instance_OnLadderEndUp_707;
                    component60.OnLadderEndDown += Instance_OnLadderEndDown_707;
                }
            }
        }
        
        if ( ( null == local_710_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_710_UnityEngine_GameObject = GameObject.Find( "EntranceWowTrigger" );
        }
        if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
        {
            local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
        }
        
        if ( ( null == local_712_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // InteractiveLadderUPZOne03 is recorded only.
            local_712_UnityEngine_GameObject = GameObject.Find( "InteractiveLadderUPZOne03" );
        }
        if ( local_712_UnityEngine_GameObject_previous != local_712_UnityEngine_GameObject)
        {
            local_712_UnityEngine_GameObject_previous = local_712_UnityEngine_GameObject;
        }
        
        if ( ( null == local_713_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // The slave walker and plaza NPCs and the DummySlaveOut placements below are recorded
            // only. Each turn placement and each out placement has its own field.
            local_713_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveWalkerIdleBreak01" );
        }
        if ( local_713_UnityEngine_GameObject_previous != local_713_UnityEngine_GameObject)
        {
            local_713_UnityEngine_GameObject_previous = local_713_UnityEngine_GameObject;
        }
        
        if ( ( null == local_714_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_714_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveWalkerIdleBreak03B" );
        }
        if ( local_714_UnityEngine_GameObject_previous != local_714_UnityEngine_GameObject)
        {
            local_714_UnityEngine_GameObject_previous = local_714_UnityEngine_GameObject;
        }
        
        if ( ( null == local_715_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_715 adds the _17 pair to Prophet01's conversation-message component.
            local_715_UnityEngine_GameObject = GameObject.Find( "Prophet01" );
        }
        if ( local_715_UnityEngine_GameObject_previous != local_715_UnityEngine_GameObject)
        {
            if ( null != local_715_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component61 = local_715_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component61 )
                {
                    component61.OnConvStart -= Instance_OnConvStart_17;
                    component61.OnConvEnd -= Instance_OnConvEnd_17;
                }
            }
            local_715_UnityEngine_GameObject_previous = local_715_UnityEngine_GameObject;
            if ( null != local_715_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component61 = local_715_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component61 )
                {
                    component61 = local_715_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component61 )
                {
                    component61.OnConvStart += Instance_OnConvStart_17;
                    component61.OnConvEnd += Instance_OnConvEnd_17;
                }
            }
        }
        
        if ( ( null == local_717_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_717 adds the _716 pair. Together with local_597 and local_715, this gives
            // Prophet01's component three pairs when all three fields hold it.
            local_717_UnityEngine_GameObject = GameObject.Find( "Prophet01" );
        }
        if ( local_717_UnityEngine_GameObject_previous != local_717_UnityEngine_GameObject)
        {
            if ( null != local_717_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage component62 = local_717_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if ( null != component62 )
                {
                    component62.OnConvStart -= Instance_OnConvStart_716;
                    component62.OnConvEnd -= Instance_OnConvEnd_716;
                }
            }
            local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
            if ( null != local_717_UnityEngine_GameObject )
            {
                uScript_ConversationMessage component62 = local_717_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if ( null == component62 )
                {
                    component62 = local_717_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if ( null != component62 )
                {
                    component62.OnConvStart += Instance_OnConvStart_716;
                    component62.OnConvEnd += Instance_OnConvEnd_716;
                }
            }
        }
        
        if ( ( null == local_718_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_718_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut01Turn" );
        }
        if ( local_718_UnityEngine_GameObject_previous != local_718_UnityEngine_GameObject)
        {
            local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
        }
        
        if ( ( null == local_719_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_719_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut02Turn" );
        }
        if ( local_719_UnityEngine_GameObject_previous != local_719_UnityEngine_GameObject)
        {
            local_719_UnityEngine_GameObject_previous = local_719_UnityEngine_GameObject;
        }
        
        if ( ( null == local_726_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_726_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut02" );
        }
        if ( local_726_UnityEngine_GameObject_previous != local_726_UnityEngine_GameObject)
        {
            local_726_UnityEngine_GameObject_previous = local_726_UnityEngine_GameObject;
        }
        
        if ( ( null == local_728_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_728_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut01" );
        }
        if ( local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject)
        {
            local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
        }
        
        if ( ( null == local_730_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_730_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveWalkerIdleBreak03" );
        }
        if ( local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject)
        {
            local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
        }
        
        if ( ( null == local_733_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_733_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut03Turn" );
        }
        if ( local_733_UnityEngine_GameObject_previous != local_733_UnityEngine_GameObject)
        {
            local_733_UnityEngine_GameObject_previous = local_733_UnityEngine_GameObject;
        }
        
        if ( ( null == local_734_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_734_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut03" );
        }
        if ( local_734_UnityEngine_GameObject_previous != local_734_UnityEngine_GameObject)
        {
            local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
        }
        
        if ( ( null == local_736_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_736_UnityEngine_GameObject = GameObject.Find( "NPC_SlavePlaza02" );
        }
        if ( local_736_UnityEngine_GameObject_previous != local_736_UnityEngine_GameObject)
        {
            local_736_UnityEngine_GameObject_previous = local_736_UnityEngine_GameObject;
        }
        
        if ( ( null == local_737_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_737_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut05Turn" );
        }
        if ( local_737_UnityEngine_GameObject_previous != local_737_UnityEngine_GameObject)
        {
            local_737_UnityEngine_GameObject_previous = local_737_UnityEngine_GameObject;
        }
        
        if ( ( null == local_739_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_739_UnityEngine_GameObject = GameObject.Find( "NPC_SlavePlaza01" );
        }
        if ( local_739_UnityEngine_GameObject_previous != local_739_UnityEngine_GameObject)
        {
            local_739_UnityEngine_GameObject_previous = local_739_UnityEngine_GameObject;
        }
        
        if ( ( null == local_741_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_741_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut04" );
        }
        if ( local_741_UnityEngine_GameObject_previous != local_741_UnityEngine_GameObject)
        {
            local_741_UnityEngine_GameObject_previous = local_741_UnityEngine_GameObject;
        }
        
        if ( ( null == local_743_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_743_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut05" );
        }
        if ( local_743_UnityEngine_GameObject_previous != local_743_UnityEngine_GameObject)
        {
            local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
        }
        
        if ( ( null == local_744_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_744_UnityEngine_GameObject = GameObject.Find( "NPC_SlavePlaza01" );
        }
        if ( local_744_UnityEngine_GameObject_previous != local_744_UnityEngine_GameObject)
        {
            local_744_UnityEngine_GameObject_previous = local_744_UnityEngine_GameObject;
        }
        
        if ( ( null == local_746_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_746_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut04Turn" );
        }
        if ( local_746_UnityEngine_GameObject_previous != local_746_UnityEngine_GameObject)
        {
            local_746_UnityEngine_GameObject_previous = local_746_UnityEngine_GameObject;
        }
        
        if ( ( null == local_748_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_748_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut06Turn" );
        }
        if ( local_748_UnityEngine_GameObject_previous != local_748_UnityEngine_GameObject)
        {
            local_748_UnityEngine_GameObject_previous = local_748_UnityEngine_GameObject;
        }
        
        if ( ( null == local_750_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_750_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveWalkerIdleBreak02" );
        }
        if ( local_750_UnityEngine_GameObject_previous != local_750_UnityEngine_GameObject)
        {
            local_750_UnityEngine_GameObject_previous = local_750_UnityEngine_GameObject;
        }
        
        if ( ( null == local_751_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_751_UnityEngine_GameObject = GameObject.Find( "DummySlaveOut06" );
        }
        if ( local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject)
        {
            local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
        }
        
        if ( ( null == local_755_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_755_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaFinalBlock" );
        }
        if ( local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject)
        {
            local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
        }
        
        if ( ( null == local_758_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // NPC_JaffaTerrace is recorded only.
            local_758_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaTerrace" );
        }
        if ( local_758_UnityEngine_GameObject_previous != local_758_UnityEngine_GameObject)
        {
            local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
        }
        
        if ( ( null == local_760_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_760_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
        }
        if ( local_760_UnityEngine_GameObject_previous != local_760_UnityEngine_GameObject)
        {
            local_760_UnityEngine_GameObject_previous = local_760_UnityEngine_GameObject;
        }
        
        // local_762 is not looked up by name. Only its copy is kept in step, and a null value
        // stays null.
        if ( local_762_UnityEngine_GameObject_previous != local_762_UnityEngine_GameObject)
        {
            local_762_UnityEngine_GameObject_previous = local_762_UnityEngine_GameObject;
        }
        
        if ( ( null == local_763_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // local_763 carries the _759 trigger set and count on TChangeToStealhtEnd.
            local_763_UnityEngine_GameObject = GameObject.Find( "TChangeToStealhtEnd" );
        }
        if ( local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject)
        {
            if ( null != local_763_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component63 = local_763_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component63 )
                {
                    component63.OnEnterTrigger -= Instance_OnEnterTrigger_759;
                    component63.OnExitTrigger -= Instance_OnExitTrigger_759;
                    component63.WhileInsideTrigger -= Instance_WhileInsideTrigger_759;
                }
            }
            local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
            if ( null != local_763_UnityEngine_GameObject )
            {
                uScript_Triggers component63 = local_763_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component63 )
                {
                    component63 = local_763_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component63 )
                {
                    // The count comes from event_UnityEngine_GameObject_TimesToTrigger_759 and is
                    // applied on rebind.
                    component63.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_759;
                }
                uScript_Triggers component64 = local_763_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component64 )
                {
                    component64 = local_763_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component64 )
                {
                    component64.OnEnterTrigger += Instance_OnEnterTrigger_759;
                    component64.OnExitTrigger += Instance_OnExitTrigger_759;
                    component64.WhileInsideTrigger += Instance_WhileInsideTrigger_759;
                }
            }
        }
        
        if ( ( null == local_765_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_765_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
        }
        if ( local_765_UnityEngine_GameObject_previous != local_765_UnityEngine_GameObject)
        {
            local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
        }
        
        // local_767 likewise gets its value only by assignment; this method never looks it up with
        // Find.
        if ( local_767_UnityEngine_GameObject_previous != local_767_UnityEngine_GameObject)
        {
            local_767_UnityEngine_GameObject_previous = local_767_UnityEngine_GameObject;
        }
        
        if ( ( null == local_768_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // TChangeToNormalEnd carries the _764 trigger set. No other field names it.
            local_768_UnityEngine_GameObject = GameObject.Find( "TChangeToNormalEnd" );
        }
        if ( local_768_UnityEngine_GameObject_previous != local_768_UnityEngine_GameObject)
        {
            if ( null != local_768_UnityEngine_GameObject_previous )
            {
                uScript_Triggers component65 = local_768_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if ( null != component65 )
                {
                    component65.OnEnterTrigger -= Instance_OnEnterTrigger_764;
                    component65.OnExitTrigger -= Instance_OnExitTrigger_764;
                    component65.WhileInsideTrigger -= Instance_WhileInsideTrigger_764;
                }
            }
            local_768_UnityEngine_GameObject_previous = local_768_UnityEngine_GameObject;
            if ( null != local_768_UnityEngine_GameObject )
            {
                uScript_Triggers component65 = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component65 )
                {
                    component65 = local_768_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component65 )
                {
                    // The count comes from event_UnityEngine_GameObject_TimesToTrigger_764.
                    component65.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_764;
                }
                uScript_Triggers component66 = local_768_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if ( null == component66 )
                {
                    component66 = local_768_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if ( null != component66 )
                {
                    component66.OnEnterTrigger += Instance_OnEnterTrigger_764;
                    component66.OnExitTrigger += Instance_OnExitTrigger_764;
                    component66.WhileInsideTrigger += Instance_WhileInsideTrigger_764;
                }
            }
        }
        
        if ( ( null == local_769_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_769_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
        }
        if ( local_769_UnityEngine_GameObject_previous != local_769_UnityEngine_GameObject)
        {
            local_769_UnityEngine_GameObject_previous = local_769_UnityEngine_GameObject;
        }
        
        if ( ( null == local_770_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            local_770_UnityEngine_GameObject = GameObject.Find( "DummyPropjetStep02" );
        }
        if ( local_770_UnityEngine_GameObject_previous != local_770_UnityEngine_GameObject)
        {
            local_770_UnityEngine_GameObject_previous = local_770_UnityEngine_GameObject;
        }
        
        if ( ( null == local_772_UnityEngine_GameObject || !m_RegisteredForEvents ) )
        {
            // JumpSwipeStartInitial is the last lookup. Like the other record-only fields, it is
            // searched for on every call until m_RegisteredForEvents is true, and after that only
            // while the field is null.
            local_772_UnityEngine_GameObject = GameObject.Find( "JumpSwipeStartInitial" );
        }
        if ( local_772_UnityEngine_GameObject_previous != local_772_UnityEngine_GameObject)
        {
            local_772_UnityEngine_GameObject_previous = local_772_UnityEngine_GameObject;
        }
    }
}
