/*
 * Keeps a long list of GameObject fields in step with the scene and keeps this graph's event
 * handlers attached to the right objects. Each block looks a field up by exact name with
 * GameObject.Find when the field is null or while m_RegisteredForEvents is false. It then compares
 * the field with its _previous twin and does work only when the reference has changed. For plain
 * fields that work is just storing the new reference; for event sources the handlers are removed
 * from the component on the old object, then the component is fetched or added on the new object
 * and the handlers are attached again. Many fields search the same name, so one component can
 * carry several handler sets, and the blocks run in written order after SyncEventListeners.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class S1E1_S01_draratia : uScriptLogic
{
   
    /// <summary>
    /// The method can run any number of times. On a call where m_RegisteredForEvents is true and
    /// every field still holds a live object equal to its _previous copy, no Find runs and no
    /// handler moves, because every null test and every comparison fails. A field whose name has
    /// never been found stays null, so its Find is tried again on every call until an active object
    /// with that name exists.
    /// </summary>
    private void SyncUnityHooks()
    {
       // SyncEventListeners runs before any field below is refreshed, so it sees the field values
       // left over from the last call of this method, not the ones this call is about to look up.
       SyncEventListeners();
   
        // Every block uses this lookup rule: search again when the cached reference is null, or on
        // every call while m_RegisteredForEvents is false. This method only reads that flag and
        // never sets it. Unity's overloaded == treats a destroyed object as null, so a destroyed
        // target is also searched for again. Example: a first call with the flag false finds the
        // object and caches it; a later call with the flag true and the object still alive skips
        // the search.
        if ( null == local_0_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // GameObject.Find matches the whole name and returns only active objects. It gives
            // null when no active object has that name, and when several share the name it returns
            // one of them with no promised choice. An object that is inactive at the time of the
            // search leaves the field null, and the search is repeated on the next call.
            local_0_UnityEngine_GameObject = GameObject.Find( "Cin_Introduction" );
        }
        // No event component is attached through local_0, so a changed reference only updates its
        // _previous copy; nothing else in the scene is touched by this block.
        if ( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject )
        {
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
        }   
        // local_6 searches the same name as local_0 but keeps its own cache and its own lookup.
        // Within one call, with the scene unchanged, both searches normally return the same
        // object. This is the field that carries the conversation-message handlers numbered 5, so
        // its block does real work when the reference moves.
        if ( null == local_6_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject = GameObject.Find( "Cin_Introduction" );
        }
        // Change detection drives every handler move. Worked case: on the first call _previous is
        // null and Find returns object A, so nothing is unhooked, A is stored and A is hooked. On
        // the next call A is unchanged, the comparison is false and nothing is touched, which
        // keeps handlers from being added twice. If the scene later yields object B instead, the
        // handlers leave A and move to B.
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject )
        {
            // The old object may already be destroyed. Unity's == then reports it as null, so this
            // test skips the unhooking and no component lookup is made on a destroyed object.
            if ( null != local_6_UnityEngine_GameObject_previous )
            {
                // Only an existing component is looked up on the old object; nothing is added
                // there, so if the component has been removed there is simply nothing to unhook.
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_6_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationMessage));
                if ( null != proxy )
                {
                    // Removal with a freshly created delegate works because C# delegate equality
                    // compares target and method, so this removes the handler that was added
                    // earlier for the same instance method. If that handler was never added, the
                    // removal does nothing.
                    proxy.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_5);
                    proxy.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_5);
                }    
            }


            // _previous is updated before the new reference is tested for null. If Find returned
            // null, _previous becomes null and nothing is hooked; a later call that finds the
            // object then sees a mismatch with null and hooks it at that point.
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
            if ( null != local_6_UnityEngine_GameObject )
            {
                // On the new object the component is fetched first and added only when it is
                // missing, so this method changes the scene object at run time, and nothing in
                // this method removes the added component afterwards.
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_6_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationMessage)local_6_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationMessage));
                }
                // The null guard covers an AddComponent that yields nothing. In that case the new
                // object is still recorded in _previous, so it is not tried again until the
                // field's reference changes.
                if ( null != proxy ) 
                {
                    // OnConvStart and OnConvEnd receive the handlers numbered 5. local_46 and
                    // local_459 search the same name further down; local_46 fetches this same
                    // message component and adds its own pair, so both pairs stay attached
                    // together.
                    proxy.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_5);
                    proxy.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_5);
                }
            }
        }   
        // This name is searched by many separate fields: local_7, 15, 19, 33, 57, 62, 68, 81, 88,
        // 90, 115, 224, 321, 330, 552 and 599. Each has its own cache, so renaming the scene
        // object means changing every one of these strings, and while the flag is false each one
        // costs its own scene search per call.
        if ( null == local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_7_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }   
        // Position objects of this series are searched as 01, 02, 04, 05, 06 and 07. Most of these
        // lookups only store the reference; the 01, 02 and 07 names are also the targets of
        // trigger blocks that add a trigger component.
        if ( null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_8_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex01" );
        }
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject )
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }   
        // local_12 is never assigned in this method, so there is no search here. Whatever value
        // the field holds is copied into _previous when it differs, and that copy is the only
        // effect of this block.
        if ( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject )
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }   
        // Player_Oneill is searched by more than twenty fields in this method, each with its own
        // cache. While m_RegisteredForEvents is false, every one of them runs its own Find on
        // every call, so this single name is searched many times per call.
        if ( null == local_13_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_13_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject )
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }   
        // A separate cache for the same name as local_7. If that object is destroyed, each such
        // field notices on its own through the null test and searches again; the fields agree only
        // as long as Find keeps returning the same object.
        if ( null == local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_15_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject )
        {
            local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
        }   
        // A plain position lookup: only the reference and its _previous copy are kept, and no
        // component is added from this field.
        if ( null == local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_16_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex02" );
        }
        if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject )
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }   
        // Another NPC_Zenlebex cache; its block stores the reference and does nothing else with
        // it.
        if ( null == local_19_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_19_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject )
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }   
        // Trigger handlers numbered 10 go onto a uScript_Triggers component on this object.
        // local_550 searches the same name later but only stores the reference, so this is the
        // only block that hooks it.
        if ( null == local_20_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_20_UnityEngine_GameObject = GameObject.Find( "TriggerPosicionZenlebex01" );
        }
        // Trigger blocks follow the same change rule as the conversation blocks and add a
        // TimesToTrigger setting on the new object. Both the setting and the subscriptions happen
        // only when the reference changes, never on an ordinary repeat call.
        if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject )
        {
            if ( null != local_20_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_20_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    // All three trigger events, enter, exit and while-inside, are detached from
                    // the old object, matching the three attached below. Leaving one out would let
                    // the old object keep calling that handler after the hook has moved.
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_10);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_10);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_10);
                }    
            }


            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            if ( null != local_20_UnityEngine_GameObject )
            {
                // The component is fetched or added once to set TimesToTrigger, then fetched again
                // below for the subscriptions. When this first step found or added a component,
                // the second GetComponent returns that same component.
                uScript_Triggers proxy = (uScript_Triggers)local_20_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_20_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_10
                    // with an int cast only when the object changes, so changing that field later
                    // has no effect on this object until the reference changes again. Each object
                    // holds one uScript_Triggers component here, so a second trigger block aimed
                    // at the same object would overwrite this value.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_10;
                }
                // proxy2 normally ends up the same component as proxy; its own null test and
                // AddComponent only matter when the first attempt produced nothing.
                uScript_Triggers proxy2 = (uScript_Triggers)local_20_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_20_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    // Enter, exit and while-inside handlers numbered 10 are attached together.
                    // Because the block only runs on a reference change, they are attached once
                    // per object, not once per call.
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_10);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_10);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_10);
                }
            }
        }   
        // Like local_12, local_23 has no name to search for here; only its _previous copy follows
        // whatever value the field holds.
        if ( local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject )
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }   
        // local_556 searches this name again later and only keeps the reference; this block is the
        // one that places the trigger component and the handlers numbered 22.
        if ( null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger02_Combat01" );
        }
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject )
        {
            if ( null != local_25_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_25_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_22);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_22);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_22);
                }    
            }


            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            if ( null != local_25_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_25_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_25_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // Each trigger block has its own count field, so each trigger object can be
                    // limited differently. This one, numbered 22, is read only when the object is
                    // first hooked or replaced.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_22;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_25_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_25_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_22);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_22);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_22);
                }
            }
        }   
        // Wave01 is searched twice: local_27 only keeps the reference, while local_30 attaches the
        // combat handlers numbered 29 to the same object.
        if ( null == local_27_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_27_UnityEngine_GameObject = GameObject.Find( "Wave01" );
        }
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject )
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }   
        // A further Player_Oneill cache with its own lookup; the reference is stored and no
        // component is touched.
        if ( null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_28_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject )
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }   
        // Combat blocks have no count to set, so the component is fetched or added once and then
        // used directly for all three combat events.
        if ( null == local_30_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_30_UnityEngine_GameObject = GameObject.Find( "Wave01" );
        }
        if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject )
        {
            // When the Wave01 reference is replaced, the begin, finish and pre-finish handlers
            // come off the old object's uScript_CombatEvents component before the new object is
            // hooked, so the old object's combat events stop reaching this graph.
            if ( null != local_30_UnityEngine_GameObject_previous )
            {
                uScript_CombatEvents proxy = (uScript_CombatEvents)local_30_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_CombatEvents));
                if ( null != proxy )
                {
                    proxy.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_29);
                    proxy.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_29);
                    proxy.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_29);
                }    
            }


            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            if ( null != local_30_UnityEngine_GameObject )
            {
                uScript_CombatEvents proxy = (uScript_CombatEvents)local_30_UnityEngine_GameObject.GetComponent(typeof(uScript_CombatEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_CombatEvents)local_30_UnityEngine_GameObject.AddComponent(typeof(uScript_CombatEvents));

                }
                if ( null != proxy ) 
                {
                    // Begin, finish and pre-finish handlers numbered 29 are attached here and stay
                    // attached across calls until local_30's reference changes.
                    proxy.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_29);
                    proxy.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_29);
                    proxy.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_29);
                }
            }
        }   
        // This trigger starts the first move in the position series; local_536 searches the same
        // name later and only stores it. The handlers here are numbered 537, and the count field
        // carries the same number.
        if ( null == local_31_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_31_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger01_ZenlebexGoToPosition01" );
        }
        if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject )
        {
            if ( null != local_31_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_31_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_537);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_537);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_537);
                }    
            }


            local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            if ( null != local_31_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_31_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 537 applies only to this object and is written at hook
                    // time, not on each call.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_537;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_31_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_31_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_537);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_537);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_537);
                }
            }
        }   
        // One more NPC_Zenlebex cache; a plain lookup that keeps only the reference.
        if ( null == local_33_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_33_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }   
        // The 04 position has this single field; it is stored and nothing is added to it.
        if ( null == local_40_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_40_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex04" );
        }
        if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject )
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache; like the others, it is searched again when null or while
        // the flag is false.
        if ( null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_43_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject )
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }   
        // Third field that searches Cin_Introduction. Its conversation handlers, numbered 45, go
        // onto the same uScript_ConversationMessage component that local_6 fetched or added,
        // because GetComponent returns a component already present.
        if ( null == local_46_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_46_UnityEngine_GameObject = GameObject.Find( "Cin_Introduction" );
        }
        if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject )
        {
            if ( null != local_46_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_46_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationMessage));
                if ( null != proxy )
                {
                    proxy.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_45);
                    proxy.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_45);
                }    
            }


            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            if ( null != local_46_UnityEngine_GameObject )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_46_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                // On the first call local_6's block has already run and, if needed, added the
                // component, so this lookup finds it and no second message component is added.
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationMessage)local_46_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationMessage));
                }
                if ( null != proxy ) 
                {
                    // Handlers numbered 45 sit beside those numbered 5 on the same two events;
                    // removing one pair in its own block leaves the other pair in place.
                    proxy.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_45);
                    proxy.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_45);
                }
            }
        }   
        // local_555 searches this name too and only stores the reference; the trigger component
        // and the handlers numbered 53 come from this block.
        if ( null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_50_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger04_Combat02" );
        }
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject )
        {
            if ( null != local_50_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_50_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_53);
                }    
            }


            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
            if ( null != local_50_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_50_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 53 applies to this object only and is set when the hook
                    // moves.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_53;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_50_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_53);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_53);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_53);
                }
            }
        }   
        // local_52 is not searched for here; only its _previous copy is kept in step with it.
        if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject )
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }   
        // A Player_Oneill cache for another use; the block stores the reference and nothing more.
        if ( null == local_54_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_54_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject )
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }   
        // Another NPC_Zenlebex cache with its own lookup.
        if ( null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_57_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject )
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }   
        // Wave03 receives combat handlers numbered 56 from this block; local_442 searches the same
        // name later and only keeps the reference.
        if ( null == local_58_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_58_UnityEngine_GameObject = GameObject.Find( "Wave03" );
        }
        if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject )
        {
            if ( null != local_58_UnityEngine_GameObject_previous )
            {
                uScript_CombatEvents proxy = (uScript_CombatEvents)local_58_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_CombatEvents));
                if ( null != proxy )
                {
                    proxy.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_56);
                    proxy.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_56);
                    proxy.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_56);
                }    
            }


            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            if ( null != local_58_UnityEngine_GameObject )
            {
                uScript_CombatEvents proxy = (uScript_CombatEvents)local_58_UnityEngine_GameObject.GetComponent(typeof(uScript_CombatEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_CombatEvents)local_58_UnityEngine_GameObject.AddComponent(typeof(uScript_CombatEvents));

                }
                if ( null != proxy ) 
                {
                    proxy.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_56);
                    proxy.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_56);
                    proxy.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_56);
                }
            }
        }   
        // The 06 position has this single field and a plain lookup.
        if ( null == local_61_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_61_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex06" );
        }
        if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject )
        {
            local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
        }   
        // A further NPC_Zenlebex cache; searching again when null means a destroyed and replaced
        // object is picked up on the next call.
        if ( null == local_62_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_62_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject )
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }   
        // local_63 only stores this position object; local_64 below searches the same name and
        // places a trigger component on it.
        if ( null == local_63_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_63_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex07" );
        }
        if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject )
        {
            local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
        }   
        // This is the same name as local_63. The trigger proxy is added to the position object
        // "PosicionZenlebex07" itself, so it must carry a collider for trigger events to fire.
        if ( null == local_64_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_64_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex07" );
        }
        // The handlers numbered 67 move only when local_64's own reference changes, regardless of
        // local_63, even though both normally refer to one object.
        if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject )
        {
            if ( null != local_64_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_64_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_67);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_67);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_67);
                }    
            }


            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
            if ( null != local_64_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_64_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_64_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 67 is written each time this block hooks an object, which
                    // for an unchanged object happens once.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_67;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_64_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_64_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_67);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_67);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_67);
                }
            }
        }   
        // local_65 is not looked up here; its block only mirrors the field into _previous.
        if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject )
        {
            local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
        }   
        // Another NPC_Zenlebex cache.
        if ( null == local_68_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_68_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject )
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }   
        // Trigger handlers numbered 70 go onto this object; local_557 searches the same name later
        // and does nothing beyond storing it.
        if ( null == local_71_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_71_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger05_QTEFinal" );
        }
        if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject )
        {
            if ( null != local_71_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_71_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_70);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_70);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_70);
                }    
            }


            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
            if ( null != local_71_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_71_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_71_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 70 is read when this object is hooked and is not
                    // refreshed on later calls.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_70;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_71_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_71_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_70);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_70);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_70);
                }
            }
        }   
        // local_72 has no lookup here; only the _previous copy follows it.
        if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }   
        // A Player_Oneill cache, stored as a plain reference.
        if ( null == local_74_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_74_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject )
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }   
        // QTE_Final is searched here for a plain reference and again by local_163, which attaches
        // a conversation-event handler to the same object.
        if ( null == local_75_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_75_UnityEngine_GameObject = GameObject.Find( "QTE_Final" );
        }
        if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject )
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }   
        // Another NPC_Zenlebex cache with its own Find.
        if ( null == local_81_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_81_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject )
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }   
        // A trigger proxy is added to "PosicionZenlebex02", which local_16 also uses as a position.
        // Moving or disabling that object affects both uses.
        if ( null == local_83_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_83_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex02" );
        }
        if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject )
        {
            if ( null != local_83_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_83_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_82);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_82);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_82);
                }    
            }


            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
            if ( null != local_83_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_83_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_83_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 82 for this trigger is set when the hook is placed and
                    // stays as written while the reference is unchanged.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_82;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_83_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_83_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_82);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_82);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_82);
                }
            }
        }   
        // local_84 is never searched for in this method; the block only copies its value into
        // _previous.
        if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject )
        {
            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
        }   
        // A trigger proxy is added to "PosicionZenlebex01", which local_8 and local_553 also look
        // up.
        if ( null == local_85_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_85_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex01" );
        }
        if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject )
        {
            if ( null != local_85_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_85_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_87);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_87);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_87);
                }    
            }


            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
            if ( null != local_85_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_85_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_85_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 87 for this position trigger is written when hooked and
                    // is not read again on later calls.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_87;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_85_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_85_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_87);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_87);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_87);
                }
            }
        }   
        // Another NPC_Zenlebex cache.
        if ( null == local_88_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_88_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject )
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }   
        // A further NPC_Zenlebex cache; each of these fields becomes null on its own if the object
        // is destroyed and then searches again.
        if ( null == local_90_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_90_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject )
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }   
        // GameManagers is the source of several kinds of events below: level start and end,
        // minigame, countdown and start-from-checkpoint. Each kind lives on its own component
        // type, and each block fetches or adds only the type it needs.
        if ( null == local_94_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_94_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject )
        {
            if ( null != local_94_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartEnd proxy = (uScript_LevelStartEnd)local_94_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_LevelStartEnd));
                if ( null != proxy )
                {
                    proxy.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_1);
                    proxy.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_1);
                }    
            }


            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            if ( null != local_94_UnityEngine_GameObject )
            {
                // If GameManagers has no uScript_LevelStartEnd component yet, one is added here;
                // local_119 and local_288 then find this same component and add their own handler
                // pairs to it.
                uScript_LevelStartEnd proxy = (uScript_LevelStartEnd)local_94_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartEnd));
                if ( null == proxy )
                {
                    proxy = (uScript_LevelStartEnd)local_94_UnityEngine_GameObject.AddComponent(typeof(uScript_LevelStartEnd));
                }
                if ( null != proxy ) 
                {
                    // Level start and level end receive the handlers numbered 1.
                    proxy.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_1);
                    proxy.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_1);
                }
            }
        }   
        // Minigame start, end-wrong and end-correct go to the handlers numbered 93. local_107
        // attaches a second set, numbered 108, to the same uScript_MinigameEvents component.
        if ( null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_95_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject )
        {
            if ( null != local_95_UnityEngine_GameObject_previous )
            {
                uScript_MinigameEvents proxy = (uScript_MinigameEvents)local_95_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_MinigameEvents));
                if ( null != proxy )
                {
                    proxy.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_93);
                    proxy.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_93);
                    proxy.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_93);
                }    
            }


            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
            if ( null != local_95_UnityEngine_GameObject )
            {
                uScript_MinigameEvents proxy = (uScript_MinigameEvents)local_95_UnityEngine_GameObject.GetComponent(typeof(uScript_MinigameEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_MinigameEvents)local_95_UnityEngine_GameObject.AddComponent(typeof(uScript_MinigameEvents));
                }
                if ( null != proxy ) 
                {
                    proxy.OnMinigStart += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_93);
                    proxy.OnMinigEndWrong += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_93);
                    proxy.OnMinigEndCorrect += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_93);
                }
            }
        }   
        // Prop_fireExtinguisher is cached by local_97, local_152 and local_590. It is a different
        // name from Prefab_fireExtinguisher, which local_294 and local_295 search, so the two sets
        // of fields can point at different objects.
        if ( null == local_97_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_97_UnityEngine_GameObject = GameObject.Find( "Prop_fireExtinguisher" );
        }
        if ( local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject )
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }   
        // Second minigame handler set on GameManagers; the component was already fetched or added
        // by local_95's block earlier in the same call.
        if ( null == local_107_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_107_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject )
        {
            if ( null != local_107_UnityEngine_GameObject_previous )
            {
                uScript_MinigameEvents proxy = (uScript_MinigameEvents)local_107_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_MinigameEvents));
                if ( null != proxy )
                {
                    proxy.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_108);
                    proxy.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_108);
                    proxy.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_108);
                }    
            }


            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
            if ( null != local_107_UnityEngine_GameObject )
            {
                uScript_MinigameEvents proxy = (uScript_MinigameEvents)local_107_UnityEngine_GameObject.GetComponent(typeof(uScript_MinigameEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_MinigameEvents)local_107_UnityEngine_GameObject.AddComponent(typeof(uScript_MinigameEvents));
                }
                if ( null != proxy ) 
                {
                    // Both sets, 93 and 108, receive every minigame event while attached, and each
                    // is removed only by its own block.
                    proxy.OnMinigStart += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_108);
                    proxy.OnMinigEndWrong += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_108);
                    proxy.OnMinigEndCorrect += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_108);
                }
            }
        }   
        // Another Prop_fireExtinguisher cache; plain lookup.
        if ( null == local_110_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_110_UnityEngine_GameObject = GameObject.Find( "Prop_fireExtinguisher" );
        }
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject )
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }   
        // Two finish-teleport objects are searched, one for each name suffix; each is only stored.
        if ( null == local_112_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_112_UnityEngine_GameObject = GameObject.Find( "Cin_Introduction_FinishTeleport_Oneill" );
        }
        if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject )
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }   
        if ( null == local_113_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject = GameObject.Find( "Cin_Introduction_FinishTeleport_Zenlebex" );
        }
        if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject )
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }   
        // Another NPC_Zenlebex cache.
        if ( null == local_115_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_115_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject )
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_117_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_117_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject )
        {
            local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
        }   
        // Third LevelStartEnd handler pair, numbered 120. Together with the pairs numbered 1 and
        // 307, three pairs end up on one component on GameManagers.
        if ( null == local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_119_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject )
        {
            if ( null != local_119_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartEnd proxy = (uScript_LevelStartEnd)local_119_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_LevelStartEnd));
                if ( null != proxy )
                {
                    proxy.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_120);
                    proxy.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_120);
                }    
            }


            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
            if ( null != local_119_UnityEngine_GameObject )
            {
                uScript_LevelStartEnd proxy = (uScript_LevelStartEnd)local_119_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartEnd));
                if ( null == proxy )
                {
                    proxy = (uScript_LevelStartEnd)local_119_UnityEngine_GameObject.AddComponent(typeof(uScript_LevelStartEnd));
                }
                if ( null != proxy ) 
                {
                    proxy.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_120);
                    proxy.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_120);
                }
            }
        }   
        // MiniGame_Fire_Mesh_Oneill is searched by twelve fields from local_121 to local_150 and
        // later by local_204, 463, 466, 478, 480 and 541, all as plain references with no
        // component added.
        if ( null == local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_121_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject )
        {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }   
        // Each of these caches is refreshed on its own: if the mesh object is destroyed, each
        // field compares equal to null and runs its own Find, so one call can search this name
        // many times.
        if ( null == local_122_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_122_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject )
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }   
        if ( null == local_125_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_125_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject )
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }   
        // Only reference storage happens for this mesh name; no component is added to it, so these
        // blocks leave the scene object unchanged.
        if ( null == local_128_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_128_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject )
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }   
        if ( null == local_129_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_129_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject )
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }   
        // If the mesh object is inactive when searched, Find returns null and all of these fields
        // stay null, with a new search on each call until it is active.
        if ( null == local_132_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_132_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject )
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }   
        if ( null == local_134_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_134_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject )
        {
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
        }   
        // Once m_RegisteredForEvents is true and the field holds a live object, that object
        // becoming inactive does not clear the field; the cached reference is kept and no new
        // search runs.
        if ( null == local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_137_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject )
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }   
        if ( null == local_140_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_140_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject )
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }   
        // No handlers hang on this name, so when the field and its _previous copy differ, updating
        // the copy is the whole effect of the block.
        if ( null == local_141_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_141_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject )
        {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }   
        if ( null == local_144_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_144_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject )
        {
            local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
        }   
        // If two active objects shared this name, Find promises no choice between them, so these
        // caches could end up pointing at different objects.
        if ( null == local_146_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_146_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject )
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }   
        if ( null == local_150_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_150_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject )
        {
            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_151_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_151_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject )
        {
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }   
        // Third Prop_fireExtinguisher cache; plain lookup.
        if ( null == local_152_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_152_UnityEngine_GameObject = GameObject.Find( "Prop_fireExtinguisher" );
        }
        if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject )
        {
            local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
        }   
        // ColisionCorridor03 has this single field; ColisionCorridor04 is searched later by
        // local_280, also as a plain reference.
        if ( null == local_158_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_158_UnityEngine_GameObject = GameObject.Find( "ColisionCorridor03" );
        }
        if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject )
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }   
        // MiniGame_Fire_PropsDestiny is searched only by this field.
        if ( null == local_160_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_160_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_PropsDestiny" );
        }
        if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject )
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }   
        // Conversation-event block: unlike the message blocks it has a single event, OnConvEvent,
        // so exactly one handler, numbered 162, is moved when the reference changes.
        if ( null == local_163_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_163_UnityEngine_GameObject = GameObject.Find( "QTE_Final" );
        }
        if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject )
        {
            if ( null != local_163_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent proxy = (uScript_ConversationEvent)local_163_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationEvent));
                if ( null != proxy )
                {
                    proxy.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_162);
                }    
            }


            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
            if ( null != local_163_UnityEngine_GameObject )
            {
                uScript_ConversationEvent proxy = (uScript_ConversationEvent)local_163_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
                // A uScript_ConversationEvent component is added to QTE_Final only when it has
                // none; local_75 refers to the same object but adds nothing.
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationEvent)local_163_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationEvent));
                }
                if ( null != proxy ) 
                {
                    proxy.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_162);
                }
            }
        }   
        // FX_FireMiniGame is cached here and by local_593; FX_FireMiniGame2 is a separate name
        // held by local_279 and local_596.
        if ( null == local_167_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_167_UnityEngine_GameObject = GameObject.Find( "FX_FireMiniGame" );
        }
        if ( local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject )
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }   
        // The searched name ends with a space, and Find needs the full name, so the scene object
        // must carry that trailing space too; local_182 repeats the same string. This block hooks
        // the trigger handlers numbered 175.
        if ( null == local_174_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_174_UnityEngine_GameObject = GameObject.Find( "TriggerAtrezo - Caida de la tuberia " );
        }
        if ( local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject )
        {
            if ( null != local_174_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_174_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_175);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_175);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_175);
                }    
            }


            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
            if ( null != local_174_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_174_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_174_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 175 is set on this object when it is hooked.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_175;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_174_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_174_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_175);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_175);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_175);
                }
            }
        }   
        // local_177 is not searched for here; only the _previous copy follows it.
        if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject )
        {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_178_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_178_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject )
        {
            local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
        }   
        // Cin_Tube is kept as a plain reference by local_179; local_184 attaches the conversation
        // handlers numbered 183 to the same object.
        if ( null == local_179_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_179_UnityEngine_GameObject = GameObject.Find( "Cin_Tube" );
        }
        if ( local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject )
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }   
        // Same trailing-space name as local_174, stored here without any handler.
        if ( null == local_182_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_182_UnityEngine_GameObject = GameObject.Find( "TriggerAtrezo - Caida de la tuberia " );
        }
        if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject )
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }   
        // Only this block places message handlers on Cin_Tube.
        if ( null == local_184_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_184_UnityEngine_GameObject = GameObject.Find( "Cin_Tube" );
        }
        if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject )
        {
            if ( null != local_184_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_184_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationMessage));
                if ( null != proxy )
                {
                    proxy.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_183);
                    proxy.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_183);
                }    
            }


            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
            if ( null != local_184_UnityEngine_GameObject )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_184_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationMessage)local_184_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationMessage));
                }
                if ( null != proxy ) 
                {
                    // Start and end handlers numbered 183 are attached once per Cin_Tube object
                    // and stay until the reference changes.
                    proxy.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_183);
                    proxy.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_183);
                }
            }
        }   
        // Another Player_Oneill cache.
        if ( null == local_186_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_186_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject )
        {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache; its lookup repeats whenever the flag is false.
        if ( null == local_193_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_193_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject )
        {
            local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
        }   
        // local_199 has no lookup here; its block only mirrors the field.
        if ( local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject )
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_200_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_200_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject )
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }   
        // Trigger handlers numbered 196 go onto this object; local_551 searches the same name
        // later and only keeps the reference.
        if ( null == local_201_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_201_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger07_ZenlebexGoToPosition04" );
        }
        if ( local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject )
        {
            if ( null != local_201_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_201_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_196);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_196);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_196);
                }    
            }


            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
            if ( null != local_201_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_201_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_201_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 196 is written when this object is hooked.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_196;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_201_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_201_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_196);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_196);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_196);
                }
            }
        }   
        // Another Player_Oneill cache.
        if ( null == local_203_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_203_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject )
        {
            local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
        }   
        // Another MiniGame_Fire_Mesh_Oneill cache.
        if ( null == local_204_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_204_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject )
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }   
        // Despite the trigger-like name, this block adds no component and attaches no handler;
        // only the reference is stored.
        if ( null == local_205_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_205_UnityEngine_GameObject = GameObject.Find( "MiniGame_TriggerStaticInterp1" );
        }
        if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject )
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }   
        // FX_Fireextinguisher is spelled differently from FX_FireExtinghisher_Sparks and
        // Extinguisher_Gas below; each string must equal its scene object's name exactly, or the
        // field stays null.
        if ( null == local_207_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_207_UnityEngine_GameObject = GameObject.Find( "FX_Fireextinguisher" );
        }
        if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject )
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }   
        // Cin_Fire is searched by four fields: local_210 plain, local_212 and local_326 with
        // message handlers 211 and 327 on one shared component, and local_577 with a
        // conversation-event handler.
        if ( null == local_210_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_210_UnityEngine_GameObject = GameObject.Find( "Cin_Fire" );
        }
        if ( local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject )
        {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
        }   
        if ( null == local_212_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_212_UnityEngine_GameObject = GameObject.Find( "Cin_Fire" );
        }
        if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject )
        {
            if ( null != local_212_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_212_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationMessage));
                if ( null != proxy )
                {
                    proxy.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_211);
                    proxy.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_211);
                }    
            }


            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
            if ( null != local_212_UnityEngine_GameObject )
            {
                // local_326's block later finds the component this block fetched or added, so
                // Cin_Fire ends up with one message component carrying both pairs.
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_212_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationMessage)local_212_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationMessage));
                }
                if ( null != proxy ) 
                {
                    // Start and end handlers numbered 211.
                    proxy.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_211);
                    proxy.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_211);
                }
            }
        }   
        // TriggerRailsInterpHugWall01 is stored only; unlike the trigger blocks, no component or
        // handler is placed on it.
        if ( null == local_214_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_214_UnityEngine_GameObject = GameObject.Find( "TriggerRailsInterpHugWall01" );
        }
        if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject )
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }   
        // TriggerRailsInterpHugWall02 is likewise stored without any handler.
        if ( null == local_220_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_220_UnityEngine_GameObject = GameObject.Find( "TriggerRailsInterpHugWall02" );
        }
        if ( local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject )
        {
            local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
        }   
        // Another NPC_Zenlebex cache.
        if ( null == local_224_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_224_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject )
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }   
        // The 05 position has this single field.
        if ( null == local_225_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_225_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex05" );
        }
        if ( local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject )
        {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
        }   
        // local_228 has no lookup; only its _previous copy follows it.
        if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject )
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }   
        // Five impact objects, GunImpact01 to 05, get fields here in a mixed order. The order does
        // not matter because no block reads another block's result. GunImpact01 and 02 are
        // searched again further down.
        if ( null == local_229_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_229_UnityEngine_GameObject = GameObject.Find( "GunImpact05" );
        }
        if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject )
        {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        }   
        if ( null == local_230_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_230_UnityEngine_GameObject = GameObject.Find( "GunImpact03" );
        }
        if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject )
        {
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
        }   
        if ( null == local_231_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_231_UnityEngine_GameObject = GameObject.Find( "GunImpact04" );
        }
        if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }   
        if ( null == local_232_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_232_UnityEngine_GameObject = GameObject.Find( "GunImpact01" );
        }
        if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject )
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }   
        if ( null == local_233_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_233_UnityEngine_GameObject = GameObject.Find( "GunImpact02" );
        }
        if ( local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject )
        {
            local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
        }   
        // FX_FireExtinghisher_Sparks is cached by three fields, local_234, 236 and 241, all plain.
        if ( null == local_234_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_234_UnityEngine_GameObject = GameObject.Find( "FX_FireExtinghisher_Sparks" );
        }
        if ( local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject )
        {
            local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
        }   
        if ( null == local_236_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_236_UnityEngine_GameObject = GameObject.Find( "FX_FireExtinghisher_Sparks" );
        }
        if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject )
        {
            local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
        }   
        if ( null == local_241_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_241_UnityEngine_GameObject = GameObject.Find( "FX_FireExtinghisher_Sparks" );
        }
        if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject )
        {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }   
        // Cin_Jaffa receives message handlers numbered 242 here; local_245 searches it again
        // without hooking.
        if ( null == local_243_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_243_UnityEngine_GameObject = GameObject.Find( "Cin_Jaffa" );
        }
        if ( local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject )
        {
            if ( null != local_243_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_243_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationMessage));
                if ( null != proxy )
                {
                    proxy.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_242);
                    proxy.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_242);
                }    
            }


            local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
            if ( null != local_243_UnityEngine_GameObject )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_243_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationMessage)local_243_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationMessage));
                }
                if ( null != proxy ) 
                {
                    // Start and end handlers numbered 242 are the only handlers this method places
                    // on Cin_Jaffa.
                    proxy.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_242);
                    proxy.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_242);
                }
            }
        }   
        if ( null == local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_245_UnityEngine_GameObject = GameObject.Find( "Cin_Jaffa" );
        }
        if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject )
        {
            local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_246_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_246_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject )
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }   
        // ZenlebexGlasses is searched only by this field.
        if ( null == local_250_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_250_UnityEngine_GameObject = GameObject.Find( "ZenlebexGlasses" );
        }
        if ( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject )
        {
            local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }   
        // Cin_Jaffa2 is held plainly by local_252, while local_255 and local_491 hook message
        // handlers 253 and an event handler 489 to the same object.
        if ( null == local_252_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_252_UnityEngine_GameObject = GameObject.Find( "Cin_Jaffa2" );
        }
        if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject )
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }   
        if ( null == local_255_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_255_UnityEngine_GameObject = GameObject.Find( "Cin_Jaffa2" );
        }
        if ( local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject )
        {
            if ( null != local_255_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_255_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationMessage));
                if ( null != proxy )
                {
                    proxy.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_253);
                    proxy.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_253);
                }    
            }


            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
            if ( null != local_255_UnityEngine_GameObject )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_255_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationMessage)local_255_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationMessage));
                }
                if ( null != proxy ) 
                {
                    // Start and end handlers numbered 253.
                    proxy.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_253);
                    proxy.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_253);
                }
            }
        }   
        // MovementCameraDummy is held by local_259, 264 and 274; CameraSmoothLookAt_01 by
        // local_260, 265, 271 and 496. All are plain references.
        if ( null == local_259_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_259_UnityEngine_GameObject = GameObject.Find( "MovementCameraDummy" );
        }
        if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject )
        {
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
        }   
        if ( null == local_260_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_260_UnityEngine_GameObject = GameObject.Find( "CameraSmoothLookAt_01" );
        }
        if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject )
        {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }   
        // DummyEndCinIntroduction has this single field.
        if ( null == local_261_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_261_UnityEngine_GameObject = GameObject.Find( "DummyEndCinIntroduction" );
        }
        if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject )
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }   
        if ( null == local_264_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_264_UnityEngine_GameObject = GameObject.Find( "MovementCameraDummy" );
        }
        if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject )
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }   
        if ( null == local_265_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_265_UnityEngine_GameObject = GameObject.Find( "CameraSmoothLookAt_01" );
        }
        if ( local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject )
        {
            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
        }   
        // DummyEndCinTube has this single field.
        if ( null == local_267_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_267_UnityEngine_GameObject = GameObject.Find( "DummyEndCinTube" );
        }
        if ( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject )
        {
            local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
        }   
        if ( null == local_271_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_271_UnityEngine_GameObject = GameObject.Find( "CameraSmoothLookAt_01" );
        }
        if ( local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject )
        {
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }   
        if ( null == local_274_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_274_UnityEngine_GameObject = GameObject.Find( "MovementCameraDummy" );
        }
        if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
        {
            local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
        }   
        // Cin_Tube_Movement_Dummy is searched only here.
        if ( null == local_278_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_278_UnityEngine_GameObject = GameObject.Find( "Cin_Tube_Movement_Dummy" );
        }
        if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject )
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }   
        // FX_FireMiniGame2, first of its two caches.
        if ( null == local_279_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_279_UnityEngine_GameObject = GameObject.Find( "FX_FireMiniGame2" );
        }
        if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject )
        {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }   
        // ColisionCorridor04, single field.
        if ( null == local_280_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_280_UnityEngine_GameObject = GameObject.Find( "ColisionCorridor04" );
        }
        if ( local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject )
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }   
        // TargetPointMiniGameDummy, single field.
        if ( null == local_285_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_285_UnityEngine_GameObject = GameObject.Find( "TargetPointMiniGameDummy" );
        }
        if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject )
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }   
        // If ImageSaved is inactive when searched, it is not found and the field stays null until
        // a later call finds it active.
        if ( null == local_287_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_287_UnityEngine_GameObject = GameObject.Find( "ImageSaved" );
        }
        if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject )
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }   
        // Third LevelStartEnd pair, numbered 307; the component on GameManagers is shared with the
        // pairs numbered 1 and 120.
        if ( null == local_288_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_288_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject )
        {
            if ( null != local_288_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartEnd proxy = (uScript_LevelStartEnd)local_288_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_LevelStartEnd));
                if ( null != proxy )
                {
                    proxy.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_307);
                    proxy.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_307);
                }    
            }


            local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
            if ( null != local_288_UnityEngine_GameObject )
            {
                uScript_LevelStartEnd proxy = (uScript_LevelStartEnd)local_288_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartEnd));
                if ( null == proxy )
                {
                    proxy = (uScript_LevelStartEnd)local_288_UnityEngine_GameObject.AddComponent(typeof(uScript_LevelStartEnd));
                }
                if ( null != proxy ) 
                {
                    proxy.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_307);
                    proxy.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_307);
                }
            }
        }   
        // MinigameTrigger is held by local_293 and local_298 as plain references; no trigger
        // component is placed on it here.
        if ( null == local_293_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_293_UnityEngine_GameObject = GameObject.Find( "MinigameTrigger" );
        }
        if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject )
        {
            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
        }   
        // Prefab_fireExtinguisher is cached by local_294 and local_295.
        if ( null == local_294_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_294_UnityEngine_GameObject = GameObject.Find( "Prefab_fireExtinguisher" );
        }
        if ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject )
        {
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
        }   
        if ( null == local_295_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_295_UnityEngine_GameObject = GameObject.Find( "Prefab_fireExtinguisher" );
        }
        if ( local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject )
        {
            local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
        }   
        if ( null == local_298_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_298_UnityEngine_GameObject = GameObject.Find( "MinigameTrigger" );
        }
        if ( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject )
        {
            local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_299_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_299_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject )
        {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_302_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_302_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject )
        {
            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
        }   
        // DummyPosition_CP_01 has this single field.
        if ( null == local_304_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_304_UnityEngine_GameObject = GameObject.Find( "DummyPosition_CP_01" );
        }
        if ( local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject )
        {
            local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
        }   
        // Start-from-checkpoint uses its own delegate type, uScriptEventHandlerCheckpoint, so its
        // handler numbered 305 must match that delegate's signature rather than the one the other
        // events use. local_527 attaches a second handler, numbered 530, to the same component.
        if ( null == local_306_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_306_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject )
        {
            if ( null != local_306_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartFromCheckpoint proxy = (uScript_LevelStartFromCheckpoint)local_306_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_LevelStartFromCheckpoint));
                if ( null != proxy )
                {
                    proxy.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(Instance_OnLevelStartFromCheckpoint_305);
                }    
            }


            local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;
            if ( null != local_306_UnityEngine_GameObject )
            {
                uScript_LevelStartFromCheckpoint proxy = (uScript_LevelStartFromCheckpoint)local_306_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartFromCheckpoint));
                if ( null == proxy )
                {
                    proxy = (uScript_LevelStartFromCheckpoint)local_306_UnityEngine_GameObject.AddComponent(typeof(uScript_LevelStartFromCheckpoint));
                }
                if ( null != proxy ) 
                {
                    proxy.OnLevelStartFromCheckpoint += new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(Instance_OnLevelStartFromCheckpoint_305);
                }
            }
        }   
        // CheckpointTrigger_01 is only stored; the hooked trigger is CheckpointTriggerGoTo_01
        // below, a different name.
        if ( null == local_310_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_310_UnityEngine_GameObject = GameObject.Find( "CheckpointTrigger_01" );
        }
        if ( local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject )
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }   
        if ( null == local_312_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Trigger handlers numbered 313 and their count go onto this object.
            local_312_UnityEngine_GameObject = GameObject.Find( "CheckpointTriggerGoTo_01" );
        }
        if ( local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject )
        {
            if ( null != local_312_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_312_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_313);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_313);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_313);
                }    
            }


            local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
            if ( null != local_312_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_312_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_312_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_313;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_312_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_312_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_313);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_313);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_313);
                }
            }
        }   
        // Another NPC_Zenlebex cache.
        if ( null == local_321_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_321_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject )
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }   
        // Trigger_InteractionPoint receives handlers numbered 357, and no other field searches
        // this name.
        if ( null == local_323_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_323_UnityEngine_GameObject = GameObject.Find( "Trigger_InteractionPoint" );
        }
        if ( local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject )
        {
            if ( null != local_323_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_323_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_357);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_357);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_357);
                }    
            }


            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
            if ( null != local_323_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_323_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_323_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 357 is written when the hook is placed.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_357;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_323_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_323_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_357);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_357);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_357);
                }
            }
        }   
        // Second message handler pair on Cin_Fire, numbered 327, added to the component shared
        // with local_212.
        if ( null == local_326_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_326_UnityEngine_GameObject = GameObject.Find( "Cin_Fire" );
        }
        if ( local_326_UnityEngine_GameObject_previous != local_326_UnityEngine_GameObject )
        {
            if ( null != local_326_UnityEngine_GameObject_previous )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_326_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationMessage));
                if ( null != proxy )
                {
                    proxy.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_327);
                    proxy.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_327);
                }    
            }


            local_326_UnityEngine_GameObject_previous = local_326_UnityEngine_GameObject;
            if ( null != local_326_UnityEngine_GameObject )
            {
                uScript_ConversationMessage proxy = (uScript_ConversationMessage)local_326_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationMessage)local_326_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationMessage));
                }
                if ( null != proxy ) 
                {
                    proxy.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_327);
                    proxy.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_327);
                }
            }
        }   
        // Another NPC_Zenlebex cache.
        if ( null == local_330_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_330_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject )
        {
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        }   
        // local_362 has no lookup; only the _previous copy follows it.
        if ( local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject )
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_363_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_363_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject )
        {
            local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_367_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_367_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject )
        {
            local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
        }   
        // Each of the four wall objects gets start, end and failed handlers on its own
        // uScript_WallHugEvents component. The handler numbers do not follow the field order:
        // HugWall01_2 uses 381, HugWall01_Tutorial 213, HugWall02_2 382 and HugWall02_1 217.
        if ( null == local_377_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_377_UnityEngine_GameObject = GameObject.Find( "HugWall01_2" );
        }
        if ( local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject )
        {
            if ( null != local_377_UnityEngine_GameObject_previous )
            {
                uScript_WallHugEvents proxy = (uScript_WallHugEvents)local_377_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_WallHugEvents));
                if ( null != proxy )
                {
                    proxy.OnWallHugStart -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugStart_381);
                    proxy.OnWallHugEnd -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugEnd_381);
                    proxy.OnWallHugFailed -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugFailed_381);
                }    
            }


            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
            if ( null != local_377_UnityEngine_GameObject )
            {
                // The component is fetched or added on this wall alone; no other field here
                // searches HugWall01_2.
                uScript_WallHugEvents proxy = (uScript_WallHugEvents)local_377_UnityEngine_GameObject.GetComponent(typeof(uScript_WallHugEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_WallHugEvents)local_377_UnityEngine_GameObject.AddComponent(typeof(uScript_WallHugEvents));
                }
                if ( null != proxy ) 
                {
                    proxy.OnWallHugStart += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugStart_381);
                    proxy.OnWallHugEnd += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugEnd_381);
                    proxy.OnWallHugFailed += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugFailed_381);
                }
            }
        }   
        // HugWall01_Tutorial carries the handlers numbered 213.
        if ( null == local_378_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_378_UnityEngine_GameObject = GameObject.Find( "HugWall01_Tutorial" );
        }
        if ( local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject )
        {
            if ( null != local_378_UnityEngine_GameObject_previous )
            {
                uScript_WallHugEvents proxy = (uScript_WallHugEvents)local_378_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_WallHugEvents));
                if ( null != proxy )
                {
                    proxy.OnWallHugStart -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugStart_213);
                    proxy.OnWallHugEnd -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugEnd_213);
                    proxy.OnWallHugFailed -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugFailed_213);
                }    
            }


            local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;
            if ( null != local_378_UnityEngine_GameObject )
            {
                uScript_WallHugEvents proxy = (uScript_WallHugEvents)local_378_UnityEngine_GameObject.GetComponent(typeof(uScript_WallHugEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_WallHugEvents)local_378_UnityEngine_GameObject.AddComponent(typeof(uScript_WallHugEvents));
                }
                if ( null != proxy ) 
                {
                    proxy.OnWallHugStart += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugStart_213);
                    proxy.OnWallHugEnd += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugEnd_213);
                    proxy.OnWallHugFailed += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugFailed_213);
                }
            }
        }   
        // HugWall02_2 carries the handlers numbered 382.
        if ( null == local_379_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_379_UnityEngine_GameObject = GameObject.Find( "HugWall02_2" );
        }
        if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject )
        {
            if ( null != local_379_UnityEngine_GameObject_previous )
            {
                uScript_WallHugEvents proxy = (uScript_WallHugEvents)local_379_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_WallHugEvents));
                if ( null != proxy )
                {
                    proxy.OnWallHugStart -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugStart_382);
                    proxy.OnWallHugEnd -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugEnd_382);
                    proxy.OnWallHugFailed -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugFailed_382);
                }    
            }


            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
            if ( null != local_379_UnityEngine_GameObject )
            {
                uScript_WallHugEvents proxy = (uScript_WallHugEvents)local_379_UnityEngine_GameObject.GetComponent(typeof(uScript_WallHugEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_WallHugEvents)local_379_UnityEngine_GameObject.AddComponent(typeof(uScript_WallHugEvents));
                }
                if ( null != proxy ) 
                {
                    proxy.OnWallHugStart += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugStart_382);
                    proxy.OnWallHugEnd += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugEnd_382);
                    proxy.OnWallHugFailed += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugFailed_382);
                }
            }
        }   
        // HugWall02_1 carries the handlers numbered 217.
        if ( null == local_380_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_380_UnityEngine_GameObject = GameObject.Find( "HugWall02_1" );
        }
        if ( local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject )
        {
            if ( null != local_380_UnityEngine_GameObject_previous )
            {
                uScript_WallHugEvents proxy = (uScript_WallHugEvents)local_380_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_WallHugEvents));
                if ( null != proxy )
                {
                    proxy.OnWallHugStart -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugStart_217);
                    proxy.OnWallHugEnd -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugEnd_217);
                    proxy.OnWallHugFailed -= new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugFailed_217);
                }    
            }


            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
            if ( null != local_380_UnityEngine_GameObject )
            {
                uScript_WallHugEvents proxy = (uScript_WallHugEvents)local_380_UnityEngine_GameObject.GetComponent(typeof(uScript_WallHugEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_WallHugEvents)local_380_UnityEngine_GameObject.AddComponent(typeof(uScript_WallHugEvents));
                }
                if ( null != proxy ) 
                {
                    proxy.OnWallHugStart += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugStart_217);
                    proxy.OnWallHugEnd += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugEnd_217);
                    proxy.OnWallHugFailed += new uScript_WallHugEvents.uScriptEventHandler(Instance_OnWallHugFailed_217);
                }
            }
        }   
        // uScript_SimpleJumpEvents exposes events named OnWallHugStart and OnWallHugEnd, and only
        // these two are moved here, with handlers numbered 385; this block has no failed event.
        if ( null == local_386_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_386_UnityEngine_GameObject = GameObject.Find( "JumpSwipeControlPoint" );
        }
        if ( local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject )
        {
            if ( null != local_386_UnityEngine_GameObject_previous )
            {
                uScript_SimpleJumpEvents proxy = (uScript_SimpleJumpEvents)local_386_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_SimpleJumpEvents));
                if ( null != proxy )
                {
                    proxy.OnWallHugStart -= new uScript_SimpleJumpEvents.uScriptEventHandler(Instance_OnWallHugStart_385);
                    proxy.OnWallHugEnd -= new uScript_SimpleJumpEvents.uScriptEventHandler(Instance_OnWallHugEnd_385);
                }    
            }


            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
            if ( null != local_386_UnityEngine_GameObject )
            {
                uScript_SimpleJumpEvents proxy = (uScript_SimpleJumpEvents)local_386_UnityEngine_GameObject.GetComponent(typeof(uScript_SimpleJumpEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_SimpleJumpEvents)local_386_UnityEngine_GameObject.AddComponent(typeof(uScript_SimpleJumpEvents));
                }
                if ( null != proxy ) 
                {
                    proxy.OnWallHugStart += new uScript_SimpleJumpEvents.uScriptEventHandler(Instance_OnWallHugStart_385);
                    proxy.OnWallHugEnd += new uScript_SimpleJumpEvents.uScriptEventHandler(Instance_OnWallHugEnd_385);
                }
            }
        }   
        // Combat2_ONeillTeleport has this single field.
        if ( null == local_387_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_387_UnityEngine_GameObject = GameObject.Find( "Combat2_ONeillTeleport" );
        }
        if ( local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject )
        {
            local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_389_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_389_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject )
        {
            local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
        }   
        // ExplorationTrigger is cached by ten fields, local_391, 392, 393, 394, 401, 404, 406,
        // 410, 535 and 567, all plain, so no trigger component is added to it here.
        if ( null == local_391_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_391_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject )
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }   
        if ( null == local_392_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_392_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject )
        {
            local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
        }   
        if ( null == local_393_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_393_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject )
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }   
        if ( null == local_394_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_394_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject )
        {
            local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
        }   
        if ( null == local_401_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_401_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject )
        {
            local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
        }   
        // Camera position objects for the wall hugs and the fire minigame each have a single
        // field: EndWallHug1 here, then EndWallHug2, EndFireMinigame and StartWallHug1.
        if ( null == local_402_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_402_UnityEngine_GameObject = GameObject.Find( "CameraPosition_EndWallHug1" );
        }
        if ( local_402_UnityEngine_GameObject_previous != local_402_UnityEngine_GameObject )
        {
            local_402_UnityEngine_GameObject_previous = local_402_UnityEngine_GameObject;
        }   
        if ( null == local_404_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_404_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject )
        {
            local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
        }   
        if ( null == local_406_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_406_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject )
        {
            local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
        }   
        if ( null == local_407_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_407_UnityEngine_GameObject = GameObject.Find( "CameraPosition_EndWallHug2" );
        }
        if ( local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject )
        {
            local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
        }   
        if ( null == local_408_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_408_UnityEngine_GameObject = GameObject.Find( "CameraPosition_EndFireMinigame" );
        }
        if ( local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject )
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }   
        if ( null == local_410_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_410_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject )
        {
            local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
        }   
        if ( null == local_413_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_413_UnityEngine_GameObject = GameObject.Find( "CameraPosition_StartWallHug1" );
        }
        if ( local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject )
        {
            local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_419_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_419_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject )
        {
            local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
        }   
        // Trigger handlers numbered 420 go onto this object, and no other field searches its name.
        if ( null == local_421_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_421_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger_TutorialPanCamera" );
        }
        if ( local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject )
        {
            if ( null != local_421_UnityEngine_GameObject_previous )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_421_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if ( null != proxy )
                {
                    proxy.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_420);
                    proxy.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_420);
                    proxy.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_420);
                }    
            }


            local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
            if ( null != local_421_UnityEngine_GameObject )
            {
                uScript_Triggers proxy = (uScript_Triggers)local_421_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy )
                {
                    proxy = (uScript_Triggers)local_421_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy ) 
                {
                    // The count numbered 420 is set when the hook is placed.
                    proxy.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_420;
                }
                uScript_Triggers proxy2 = (uScript_Triggers)local_421_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if ( null == proxy2 )
                {
                    proxy2 = (uScript_Triggers)local_421_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));

                }
                if ( null != proxy2 ) 
                {
                    proxy2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_420);
                    proxy2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_420);
                    proxy2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_420);
                }
            }
        }   
        // local_422 has no lookup; only the _previous copy follows it.
        if ( local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject )
        {
            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
        }   
        // Entity-interact block: one event, OnEntityTouch, handled by the handler numbered 429 on
        // Prefab_MP5_AmmoBox_Tutorial.
        if ( null == local_430_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_430_UnityEngine_GameObject = GameObject.Find( "Prefab_MP5_AmmoBox_Tutorial" );
        }
        if ( local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject )
        {
            if ( null != local_430_UnityEngine_GameObject_previous )
            {
                uScript_EntityInteract proxy = (uScript_EntityInteract)local_430_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_EntityInteract));
                if ( null != proxy )
                {
                    proxy.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_429);
                }    
            }


            local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
            if ( null != local_430_UnityEngine_GameObject )
            {
                uScript_EntityInteract proxy = (uScript_EntityInteract)local_430_UnityEngine_GameObject.GetComponent(typeof(uScript_EntityInteract));
                if ( null == proxy )
                {
                    proxy = (uScript_EntityInteract)local_430_UnityEngine_GameObject.AddComponent(typeof(uScript_EntityInteract));
                }
                if ( null != proxy ) 
                {
                    proxy.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_429);
                }
            }
        }   
        // WaveTutorial is held plainly by local_433; local_435 attaches combat handlers numbered
        // 434 to the same object.
        if ( null == local_433_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_433_UnityEngine_GameObject = GameObject.Find( "WaveTutorial" );
        }
        if ( local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject )
        {
            local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
        }   
        if ( null == local_435_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_435_UnityEngine_GameObject = GameObject.Find( "WaveTutorial" );
        }
        if ( local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject )
        {
            if ( null != local_435_UnityEngine_GameObject_previous )
            {
                uScript_CombatEvents proxy = (uScript_CombatEvents)local_435_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_CombatEvents));
                if ( null != proxy )
                {
                    proxy.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_434);
                    proxy.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_434);
                    proxy.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_434);
                }    
            }


            local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
            if ( null != local_435_UnityEngine_GameObject )
            {
                uScript_CombatEvents proxy = (uScript_CombatEvents)local_435_UnityEngine_GameObject.GetComponent(typeof(uScript_CombatEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_CombatEvents)local_435_UnityEngine_GameObject.AddComponent(typeof(uScript_CombatEvents));

                }
                if ( null != proxy ) 
                {
                    proxy.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_434);
                    proxy.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_434);
                    proxy.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_434);
                }
            }
        }   
        // WaveTutorial2 is held plainly by local_438; local_445 attaches combat handlers numbered
        // 446.
        if ( null == local_438_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_438_UnityEngine_GameObject = GameObject.Find( "WaveTutorial2" );
        }
        if ( local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject )
        {
            local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
        }   
        // Wave03 again, as a plain reference; its combat handlers come from local_58's block.
        if ( null == local_442_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_442_UnityEngine_GameObject = GameObject.Find( "Wave03" );
        }
        if ( local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject )
        {
            local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
        }   
        if ( null == local_445_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_445_UnityEngine_GameObject = GameObject.Find( "WaveTutorial2" );
        }
        if ( local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject )
        {
            if ( null != local_445_UnityEngine_GameObject_previous )
            {
                uScript_CombatEvents proxy = (uScript_CombatEvents)local_445_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_CombatEvents));
                if ( null != proxy )
                {
                    proxy.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_446);
                    proxy.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_446);
                    proxy.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_446);
                }    
            }


            local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
            if ( null != local_445_UnityEngine_GameObject )
            {
                uScript_CombatEvents proxy = (uScript_CombatEvents)local_445_UnityEngine_GameObject.GetComponent(typeof(uScript_CombatEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_CombatEvents)local_445_UnityEngine_GameObject.AddComponent(typeof(uScript_CombatEvents));

                }
                if ( null != proxy ) 
                {
                    proxy.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_446);
                    proxy.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_446);
                    proxy.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_446);
                }
            }
        }   
        // Fourth field on Cin_Introduction. It uses uScript_ConversationEvent, a different
        // component type from the message component used by local_6 and local_46, so a separate
        // component is fetched or added for the handler numbered 457.
        if ( null == local_459_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_459_UnityEngine_GameObject = GameObject.Find( "Cin_Introduction" );
        }
        if ( local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject )
        {
            if ( null != local_459_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent proxy = (uScript_ConversationEvent)local_459_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationEvent));
                if ( null != proxy )
                {
                    proxy.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_457);
                }    
            }


            local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
            if ( null != local_459_UnityEngine_GameObject )
            {
                uScript_ConversationEvent proxy = (uScript_ConversationEvent)local_459_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationEvent)local_459_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationEvent));
                }
                if ( null != proxy ) 
                {
                    proxy.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_457);
                }
            }
        }   
        // CombatMusic is cached by local_460, 461, 501 and 583, all plain.
        if ( null == local_460_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_460_UnityEngine_GameObject = GameObject.Find( "CombatMusic" );
        }
        if ( local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject )
        {
            local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
        }   
        if ( null == local_461_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_461_UnityEngine_GameObject = GameObject.Find( "CombatMusic" );
        }
        if ( local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject )
        {
            local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
        }   
        // Another MiniGame_Fire_Mesh_Oneill cache.
        if ( null == local_463_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_463_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject )
        {
            local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
        }   
        // SFX_PistolShoot is cached by local_464, 467, 479 and 481.
        if ( null == local_464_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_464_UnityEngine_GameObject = GameObject.Find( "SFX_PistolShoot" );
        }
        if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
        {
            local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
        }   
        if ( null == local_466_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_466_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject )
        {
            local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
        }   
        if ( null == local_467_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_467_UnityEngine_GameObject = GameObject.Find( "SFX_PistolShoot" );
        }
        if ( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject )
        {
            local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
        }   
        // Impact_Wall has this single field.
        if ( null == local_469_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_469_UnityEngine_GameObject = GameObject.Find( "Impact_Wall" );
        }
        if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject )
        {
            local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
        }   
        // GunImpact01 again, as its own cache.
        if ( null == local_471_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_471_UnityEngine_GameObject = GameObject.Find( "GunImpact01" );
        }
        if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject )
        {
            local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
        }   
        // Extinguisher_Gas has this single field; Extinguisher_Boom follows with its own.
        if ( null == local_472_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_472_UnityEngine_GameObject = GameObject.Find( "Extinguisher_Gas" );
        }
        if ( local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject )
        {
            local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
        }   
        if ( null == local_474_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_474_UnityEngine_GameObject = GameObject.Find( "GunImpact02" );
        }
        if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
        {
            local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
        }   
        if ( null == local_476_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_476_UnityEngine_GameObject = GameObject.Find( "Extinguisher_Boom" );
        }
        if ( local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject )
        {
            local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
        }   
        if ( null == local_478_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_478_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject )
        {
            local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
        }   
        if ( null == local_479_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_479_UnityEngine_GameObject = GameObject.Find( "SFX_PistolShoot" );
        }
        if ( local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject )
        {
            local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
        }   
        if ( null == local_480_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_480_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject )
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }   
        if ( null == local_481_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_481_UnityEngine_GameObject = GameObject.Find( "SFX_PistolShoot" );
        }
        if ( local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject )
        {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }   
        // FireSnipper is cached by local_484 and local_597.
        if ( null == local_484_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_484_UnityEngine_GameObject = GameObject.Find( "FireSnipper" );
        }
        if ( local_484_UnityEngine_GameObject_previous != local_484_UnityEngine_GameObject )
        {
            local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
        }   
        // Impact_Metal02 has this single field.
        if ( null == local_485_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_485_UnityEngine_GameObject = GameObject.Find( "Impact_Metal02" );
        }
        if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject )
        {
            local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
        }   
        // Conversation-event handler numbered 489 on Cin_Jaffa2, on a component separate from the
        // message component that local_255 uses.
        if ( null == local_491_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_491_UnityEngine_GameObject = GameObject.Find( "Cin_Jaffa2" );
        }
        if ( local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject )
        {
            if ( null != local_491_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent proxy = (uScript_ConversationEvent)local_491_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationEvent));
                if ( null != proxy )
                {
                    proxy.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_489);
                }    
            }


            local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
            if ( null != local_491_UnityEngine_GameObject )
            {
                uScript_ConversationEvent proxy = (uScript_ConversationEvent)local_491_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationEvent)local_491_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationEvent));
                }
                if ( null != proxy ) 
                {
                    proxy.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_489);
                }
            }
        }   
        // local_492 is the only field that searches this name.
        if ( null == local_492_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_492_UnityEngine_GameObject = GameObject.Find( "SFX_CheyenneExplosion" );
        }
        if ( local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject )
        {
            local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
        }   
        // SFX_Alarm has this single field.
        if ( null == local_494_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_494_UnityEngine_GameObject = GameObject.Find( "SFX_Alarm" );
        }
        if ( local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject )
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }   
        if ( null == local_496_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_496_UnityEngine_GameObject = GameObject.Find( "CameraSmoothLookAt_01" );
        }
        if ( local_496_UnityEngine_GameObject_previous != local_496_UnityEngine_GameObject )
        {
            local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
        }   
        // Music_Atmosphere_01 is cached by local_497, 503, 508, 509 and 584.
        if ( null == local_497_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_497_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_01" );
        }
        if ( local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject )
        {
            local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
        }   
        if ( null == local_501_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_501_UnityEngine_GameObject = GameObject.Find( "CombatMusic" );
        }
        if ( local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject )
        {
            local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
        }   
        if ( null == local_503_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_503_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_01" );
        }
        if ( local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject )
        {
            local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
        }   
        if ( null == local_508_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_508_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_01" );
        }
        if ( local_508_UnityEngine_GameObject_previous != local_508_UnityEngine_GameObject )
        {
            local_508_UnityEngine_GameObject_previous = local_508_UnityEngine_GameObject;
        }   
        if ( null == local_509_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_509_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_01" );
        }
        if ( local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject )
        {
            local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
        }   
        // Bala_Rebotando is cached by local_510 and local_513.
        if ( null == local_510_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_510_UnityEngine_GameObject = GameObject.Find( "Bala_Rebotando" );
        }
        if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject )
        {
            local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
        }   
        if ( null == local_512_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_512_UnityEngine_GameObject = GameObject.Find( "GunImpact01" );
        }
        if ( local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject )
        {
            local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
        }   
        if ( null == local_513_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_513_UnityEngine_GameObject = GameObject.Find( "Bala_Rebotando" );
        }
        if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject )
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
        }   
        if ( null == local_515_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_515_UnityEngine_GameObject = GameObject.Find( "GunImpact01" );
        }
        if ( local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject )
        {
            local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
        }   
        // Countdown block: only OnTimerFinished is moved, with the handler numbered 523, on a
        // uScript_CountdownEvents component on GameManagers.
        if ( null == local_518_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_518_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_518_UnityEngine_GameObject_previous != local_518_UnityEngine_GameObject )
        {
            if ( null != local_518_UnityEngine_GameObject_previous )
            {
                uScript_CountdownEvents proxy = (uScript_CountdownEvents)local_518_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_CountdownEvents));
                if ( null != proxy )
                {
                    proxy.OnTimerFinished -= new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_523);
                }    
            }


            local_518_UnityEngine_GameObject_previous = local_518_UnityEngine_GameObject;
            if ( null != local_518_UnityEngine_GameObject )
            {
                uScript_CountdownEvents proxy = (uScript_CountdownEvents)local_518_UnityEngine_GameObject.GetComponent(typeof(uScript_CountdownEvents));
                if ( null == proxy )
                {
                    proxy = (uScript_CountdownEvents)local_518_UnityEngine_GameObject.AddComponent(typeof(uScript_CountdownEvents));
                }
                if ( null != proxy ) 
                {
                    proxy.OnTimerFinished += new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_523);
                }
            }
        }   
        // Second start-from-checkpoint handler, numbered 530, added to the component that
        // local_306's block fetched or added earlier in the call.
        if ( null == local_527_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_527_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
        }
        if ( local_527_UnityEngine_GameObject_previous != local_527_UnityEngine_GameObject )
        {
            if ( null != local_527_UnityEngine_GameObject_previous )
            {
                uScript_LevelStartFromCheckpoint proxy = (uScript_LevelStartFromCheckpoint)local_527_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_LevelStartFromCheckpoint));
                if ( null != proxy )
                {
                    proxy.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(Instance_OnLevelStartFromCheckpoint_530);
                }    
            }


            local_527_UnityEngine_GameObject_previous = local_527_UnityEngine_GameObject;
            if ( null != local_527_UnityEngine_GameObject )
            {
                uScript_LevelStartFromCheckpoint proxy = (uScript_LevelStartFromCheckpoint)local_527_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartFromCheckpoint));
                if ( null == proxy )
                {
                    proxy = (uScript_LevelStartFromCheckpoint)local_527_UnityEngine_GameObject.AddComponent(typeof(uScript_LevelStartFromCheckpoint));
                }
                if ( null != proxy ) 
                {
                    proxy.OnLevelStartFromCheckpoint += new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(Instance_OnLevelStartFromCheckpoint_530);
                }
            }
        }   
        // CameraPosition_Countdown has this single field; DummyPosition_Countdown is held by
        // local_531 and local_572.
        if ( null == local_529_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_529_UnityEngine_GameObject = GameObject.Find( "CameraPosition_Countdown" );
        }
        if ( local_529_UnityEngine_GameObject_previous != local_529_UnityEngine_GameObject )
        {
            local_529_UnityEngine_GameObject_previous = local_529_UnityEngine_GameObject;
        }   
        if ( null == local_531_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_531_UnityEngine_GameObject = GameObject.Find( "DummyPosition_Countdown" );
        }
        if ( local_531_UnityEngine_GameObject_previous != local_531_UnityEngine_GameObject )
        {
            local_531_UnityEngine_GameObject_previous = local_531_UnityEngine_GameObject;
        }   
        // Another Player_Oneill cache.
        if ( null == local_533_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_533_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject )
        {
            local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
        }   
        if ( null == local_535_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_535_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject )
        {
            local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject;
        }   
        // local_536 searches the trigger object that local_31 hooks but only stores it, so no
        // second set of trigger handlers is added.
        if ( null == local_536_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_536_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger01_ZenlebexGoToPosition01" );
        }
        if ( local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject )
        {
            local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
        }   
        if ( null == local_541_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_541_UnityEngine_GameObject = GameObject.Find( "MiniGame_Fire_Mesh_Oneill" );
        }
        if ( local_541_UnityEngine_GameObject_previous != local_541_UnityEngine_GameObject )
        {
            local_541_UnityEngine_GameObject_previous = local_541_UnityEngine_GameObject;
        }   
        if ( null == local_544_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_544_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_544_UnityEngine_GameObject_previous != local_544_UnityEngine_GameObject )
        {
            local_544_UnityEngine_GameObject_previous = local_544_UnityEngine_GameObject;
        }   
        // Same trigger object that local_20 hooks; stored here only.
        if ( null == local_550_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_550_UnityEngine_GameObject = GameObject.Find( "TriggerPosicionZenlebex01" );
        }
        if ( local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject )
        {
            local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
        }   
        // Same trigger object that local_201 hooks; stored here only.
        if ( null == local_551_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_551_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger07_ZenlebexGoToPosition04" );
        }
        if ( local_551_UnityEngine_GameObject_previous != local_551_UnityEngine_GameObject )
        {
            local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
        }   
        if ( null == local_552_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_552_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject )
        {
            local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
        }   
        if ( null == local_553_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_553_UnityEngine_GameObject = GameObject.Find( "PosicionZenlebex01" );
        }
        if ( local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject )
        {
            local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
        }   
        // This and the next two fields search the combat and QTE trigger objects that local_50,
        // local_25 and local_71 hook, and only store the references.
        if ( null == local_555_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_555_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger04_Combat02" );
        }
        if ( local_555_UnityEngine_GameObject_previous != local_555_UnityEngine_GameObject )
        {
            local_555_UnityEngine_GameObject_previous = local_555_UnityEngine_GameObject;
        }   
        if ( null == local_556_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_556_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger02_Combat01" );
        }
        if ( local_556_UnityEngine_GameObject_previous != local_556_UnityEngine_GameObject )
        {
            local_556_UnityEngine_GameObject_previous = local_556_UnityEngine_GameObject;
        }   
        if ( null == local_557_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_557_UnityEngine_GameObject = GameObject.Find( "Floor01_Trigger05_QTEFinal" );
        }
        if ( local_557_UnityEngine_GameObject_previous != local_557_UnityEngine_GameObject )
        {
            local_557_UnityEngine_GameObject_previous = local_557_UnityEngine_GameObject;
        }   
        if ( null == local_567_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_567_UnityEngine_GameObject = GameObject.Find( "ExplorationTrigger" );
        }
        if ( local_567_UnityEngine_GameObject_previous != local_567_UnityEngine_GameObject )
        {
            local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
        }   
        if ( null == local_571_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_571_UnityEngine_GameObject = GameObject.Find( "Player_Oneill" );
        }
        if ( local_571_UnityEngine_GameObject_previous != local_571_UnityEngine_GameObject )
        {
            local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
        }   
        if ( null == local_572_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_572_UnityEngine_GameObject = GameObject.Find( "DummyPosition_Countdown" );
        }
        if ( local_572_UnityEngine_GameObject_previous != local_572_UnityEngine_GameObject )
        {
            local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
        }   
        // Conversation-event handler numbered 575 on Cin_Fire, on a component separate from the
        // message component shared by local_212 and local_326.
        if ( null == local_577_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_577_UnityEngine_GameObject = GameObject.Find( "Cin_Fire" );
        }
        if ( local_577_UnityEngine_GameObject_previous != local_577_UnityEngine_GameObject )
        {
            if ( null != local_577_UnityEngine_GameObject_previous )
            {
                uScript_ConversationEvent proxy = (uScript_ConversationEvent)local_577_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationEvent));
                if ( null != proxy )
                {
                    proxy.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_575);
                }    
            }


            local_577_UnityEngine_GameObject_previous = local_577_UnityEngine_GameObject;
            if ( null != local_577_UnityEngine_GameObject )
            {
                uScript_ConversationEvent proxy = (uScript_ConversationEvent)local_577_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
                if ( null == proxy )
                {
                    proxy = (uScript_ConversationEvent)local_577_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationEvent));
                }
                if ( null != proxy ) 
                {
                    proxy.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_575);
                }
            }
        }   
        // Last CombatMusic cache.
        if ( null == local_583_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_583_UnityEngine_GameObject = GameObject.Find( "CombatMusic" );
        }
        if ( local_583_UnityEngine_GameObject_previous != local_583_UnityEngine_GameObject )
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }   
        // Last Music_Atmosphere_01 cache.
        if ( null == local_584_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_584_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_01" );
        }
        if ( local_584_UnityEngine_GameObject_previous != local_584_UnityEngine_GameObject )
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }   
        // Last Prop_fireExtinguisher cache.
        if ( null == local_590_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_590_UnityEngine_GameObject = GameObject.Find( "Prop_fireExtinguisher" );
        }
        if ( local_590_UnityEngine_GameObject_previous != local_590_UnityEngine_GameObject )
        {
            local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
        }   
        if ( null == local_593_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_593_UnityEngine_GameObject = GameObject.Find( "FX_FireMiniGame" );
        }
        if ( local_593_UnityEngine_GameObject_previous != local_593_UnityEngine_GameObject )
        {
            local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
        }   
        if ( null == local_596_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_596_UnityEngine_GameObject = GameObject.Find( "FX_FireMiniGame2" );
        }
        if ( local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject )
        {
            local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
        }   
        if ( null == local_597_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_597_UnityEngine_GameObject = GameObject.Find( "FireSnipper" );
        }
        if ( local_597_UnityEngine_GameObject_previous != local_597_UnityEngine_GameObject )
        {
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
        }   
        // Final block; the method returns after it. No block sets m_RegisteredForEvents, so
        // whether the next call searches again or skips the searches depends only on the flag's
        // value at that time.
        if ( null == local_599_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_599_UnityEngine_GameObject = GameObject.Find( "NPC_Zenlebex" );
        }
        if ( local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject )
        {
            local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
        }   
    }
}
