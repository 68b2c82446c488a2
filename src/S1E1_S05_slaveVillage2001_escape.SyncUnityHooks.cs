/*
 * Resolves a fixed set of scene GameObjects by name and keeps this class's event handlers attached
 * to components on them. SyncEventListeners runs first. After that, every lookup block follows one
 * pattern: it runs GameObject.Find again when the cached field is null or m_RegisteredForEvents is
 * false, then compares the result with its paired _previous field. When the object has changed,
 * the handlers are removed from the old object's component and added to the new one's, creating
 * that component if it is missing. The _previous fields are the shared state that stops the same
 * handlers from being added more than once to one object.
 */
using UnityEngine;


public partial class S1E1_S05_slaveVillage2001_escape : uScriptLogic
{

    /// <summary>
    /// Brings every cached GameObject field, and the subscriptions tied to it, up to date with the
    /// current scene. It returns nothing, so its only effects are the field values it stores and
    /// the handlers it attaches or detaches. It can run on every call because each hook is guarded
    /// by a comparison with its own _previous field: repeating the call with unchanged objects
    /// changes nothing.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs unconditionally on every call, before any name lookup and
        // whatever value m_RegisteredForEvents holds.
        SyncEventListeners(); 
        // The name search runs again when the field is null or while m_RegisteredForEvents is
        // false. UnityEngine.Object overloads ==, so a destroyed GameObject compares equal to
        // null, and a destroyed object is therefore searched for again too. Once
        // m_RegisteredForEvents is true and the field holds a live object, the cached reference is
        // kept and no search happens.
        if (null == local_1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // GameObject.Find returns null when no active object has that name, so an inactive or
            // absent GameManagers leaves this field null. That null then flows into the comparison
            // below: it unhooks the previous object and leaves nothing hooked until a later call
            // finds one.
            local_1_UnityEngine_GameObject = GameObject.Find("GameManagers");
        }
        // Hooking and unhooking happen only when the object has changed. Example: on the first
        // call the search finds GameManagers while _previous is null, so handlers 4 are added. On
        // a second call the search finds the same object, the two fields are equal, and this block
        // is skipped, so the handlers are not added a second time.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject)
        {
            // Under Unity's overloaded equality, a destroyed previous object also compares equal
            // to null here, so no removal is attempted on it.
            if(null != local_1_UnityEngine_GameObject_previous)
            {
                // GetComponent returns the first uScript_LevelStartEnd on the old object. If the
                // object has none, there is nothing to remove and the block moves on.
                uScript_LevelStartEnd component = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
                if (null != component)
                {
                    // Removing with a newly built delegate works because delegate equality
                    // compares target and method. The new delegate therefore matches the one added
                    // earlier for the same handler on this instance.
                    component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_4);
                    component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_4);
                }
            }
            // _previous is updated before the new object is hooked, even when the new value is
            // null. A failed search thus clears the record, and the next non-null result counts as
            // a change and gets hooked.
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
            // Handlers are added only for a non-null new object. When the search failed, this slot
            // is left unhooked and the method moves on to the next block.
            if(null != local_1_UnityEngine_GameObject)
            {
                // add component
                uScript_LevelStartEnd component = local_1_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
                // The component is added on demand, so the named object does not need it set up in
                // advance. Field 60's block further down targets the same GameManagers object and
                // picks up this instance through GetComponent instead of adding a second one.
                if (null == component)
                {
                    // no component available so creating
                    component = local_1_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>() as uScript_LevelStartEnd;
                }
                // Guards the subscription, so handlers are added only when a component was
                // actually obtained.
                if (null != component)
                {
                    // Both level events are added together here and removed together above, so the
                    // pair of handlers stays in step on any single component.
                    component.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_4);
                    component.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_4);
                }
            }
        }
    
        // Player_Zenlebex_Slave is looked up with the same refresh rule, but this block attaches
        // no handlers. The field only keeps the latest reference for other code in the class to
        // read.
        if (null == local_5_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_5_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex_Slave");
        }
        // There is no component to rehook, so a change here only records the new object in
        // _previous, keeping the two fields equal on later calls.
        if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)
        {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
        }
    
        // Cin_Entrance is searched for into four separate fields: 10, 16, 58 and 67. Each has its
        // own _previous, so each is hooked or refreshed on its own, even though all four resolve
        // to the same object.
        if (null == local_10_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_10_UnityEngine_GameObject = GameObject.Find("Cin_Entrance");
        }
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject)
        {
            if(null != local_10_UnityEngine_GameObject_previous)
            {
                // OnConvStart and OnConvEnd are handled as a pair, like the level events: both are
                // removed from the old object here and both are added to the new one below, using
                // handlers 9.
                uScript_ConversationMessage component = local_10_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component)
                {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_9);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_9);
                }
            }
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            if(null != local_10_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationMessage component = local_10_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                // If Cin_Entrance has no uScript_ConversationMessage, one is created here. The
                // uScript_ConversationEvent that fields 58 and 67 use further down is a separate
                // component type on the same object.
                if (null == component)
                {
                    // no component available so creating
                    component = local_10_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>() as uScript_ConversationMessage;
                }
                if (null != component)
                {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_9);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_9);
                }
            }
        }
    
        // QTEGroup01 is searched for into fields 11, 14, 51, 81, 103, 108, 113 and 118. Field 11
        // only caches the reference; the other fields attach handlers to components on that
        // object.
        if (null == local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject = GameObject.Find("QTEGroup01");
        }
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)
        {
            // There is nothing to rehook. The assignment only keeps _previous equal to the field,
            // so later calls see no change.
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
    
        // QTEGroup02 is searched for into fields 12, 34, 47, 79, 121, 130, 135, 140, 145 and 151.
        // Field 12 hooks the conversation message pair, field 151 only caches, and the rest each
        // hook one OnConvEvent handler.
        if (null == local_12_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_12_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
        {
            if(null != local_12_UnityEngine_GameObject_previous)
            {
                uScript_ConversationMessage component = local_12_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component)
                {
                    // Handlers 37 are detached only from the old QTEGroup02 message component.
                    // Field 14 manages handlers 13 on QTEGroup01's message component separately.
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_37);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_37);
                }
            }
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            if(null != local_12_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationMessage component = local_12_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                // If QTEGroup02 has no uScript_ConversationMessage, this block creates it. Field
                // 14 does the same for QTEGroup01 below.
                if (null == component)
                {
                    // no component available so creating
                    component = local_12_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>() as uScript_ConversationMessage;
                }
                if (null != component)
                {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_37);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_37);
                }
            }
        }
    
        // Field 14 targets the same QTEGroup01 as field 11 but, unlike field 11, attaches handlers
        // 13 to that object's uScript_ConversationMessage.
        if (null == local_14_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject = GameObject.Find("QTEGroup01");
        }
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject)
        {
            if(null != local_14_UnityEngine_GameObject_previous)
            {
                uScript_ConversationMessage component = local_14_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component)
                {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_13);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_13);
                }
            }
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            if(null != local_14_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationMessage component = local_14_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_14_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>() as uScript_ConversationMessage;
                }
                if (null != component)
                {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_13);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_13);
                }
            }
        }
    
        // Field 16 repeats the Cin_Entrance search already made for field 10 and attaches nothing,
        // so it only holds its own cached reference.
        if (null == local_16_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_16_UnityEngine_GameObject = GameObject.Find("Cin_Entrance");
        }
        if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
    
        // The NPC_JaffaEntrance fields 17, 18 and 19, and DummyJaffaOut in field 20, are plain
        // cached references with no handlers. They are refreshed by the same null-or-unregistered
        // rule and only copy into _previous when they change.
        if (null == local_17_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_17_UnityEngine_GameObject = GameObject.Find("NPC_JaffaEntrance02");
        }
        if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
    
        if (null == local_18_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_18_UnityEngine_GameObject = GameObject.Find("NPC_JaffaEntrance01");
        }
        if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
    
        if (null == local_19_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_19_UnityEngine_GameObject = GameObject.Find("NPC_JaffaEntrance03");
        }
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
    
        if (null == local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject = GameObject.Find("DummyJaffaOut");
        }
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
    
        // From here on, most blocks hook uScript_ConversationEvent. It exposes a single event,
        // OnConvEvent, so each block adds and removes one handler instead of a pair.
        if (null == local_34_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_34_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
        {
            if(null != local_34_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_34_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_29);
                }
            }
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
            if(null != local_34_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_34_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                // On a call where QTEGroup02 has no uScript_ConversationEvent yet, the first block
                // to reach this point creates it; that is field 34. Fields 47, 79, 121 and the
                // others after it then find that component through GetComponent and add their own
                // handlers to it.
                if (null == component)
                {
                    // no component available so creating
                    component = local_34_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    // Several handlers end up on one event. Once all eight fields have hooked it,
                    // QTEGroup02's OnConvEvent carries handlers 29, 46, 80, 123, 129, 134, 139 and
                    // 143, and raising the event invokes every one of them.
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_29);
                }
            }
        }
    
        // NPC_Jaffa01_QTEs is only cached; no component or handler is attached to it here.
        if (null == local_36_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_36_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa01_QTEs");
        }
        if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject)
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
    
        // Field 47 is a second OnConvEvent hook on QTEGroup02. It is tracked by its own _previous,
        // so it is added or removed independently of field 34.
        if (null == local_47_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_47_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject)
        {
            if(null != local_47_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_47_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_46);
                }
            }
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            if(null != local_47_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_47_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_47_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_46);
                }
            }
        }
    
        // Field 51 is the first OnConvEvent hook on QTEGroup01. When that object lacks the
        // component, it is created here and then reused by fields 81, 103, 108, 113 and 118.
        if (null == local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_51_UnityEngine_GameObject = GameObject.Find("QTEGroup01");
        }
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject)
        {
            if(null != local_51_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_51_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_41);
                }
            }
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
            if(null != local_51_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_51_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_51_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_41);
                }
            }
        }
    
        // Field 58 hooks handler 56 to OnConvEvent on Cin_Entrance. Field 67 later adds handler 64
        // to the same component, so that one event on Cin_Entrance carries both handlers.
        if (null == local_58_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_58_UnityEngine_GameObject = GameObject.Find("Cin_Entrance");
        }
        if (local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject)
        {
            if(null != local_58_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_58_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_56);
                }
            }
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            if(null != local_58_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_58_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_58_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_56);
                }
            }
        }
    
        // GameManagers is searched for a second time, into field 60. When field 1 has already
        // hooked the same object, GetComponent here returns that uScript_LevelStartEnd, and a
        // second pair of handlers, 59, is added beside handlers 4.
        if (null == local_60_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_60_UnityEngine_GameObject = GameObject.Find("GameManagers");
        }
        if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject)
        {
            if(null != local_60_UnityEngine_GameObject_previous)
            {
                uScript_LevelStartEnd component = local_60_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
                if (null != component)
                {
                    // Handlers 59 are removed only from the old GameManagers component. Handlers 4
                    // on it are removed by field 1's block, which runs earlier in the same call,
                    // so both pairs leave the old object when the search result changes.
                    component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_59);
                    component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_59);
                }
            }
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
            if(null != local_60_UnityEngine_GameObject)
            {
                // add component
                uScript_LevelStartEnd component = local_60_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_60_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>() as uScript_LevelStartEnd;
                }
                if (null != component)
                {
                    component.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_59);
                    component.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_59);
                }
            }
        }
    
        // Music_Conversation_Enemy_01 is searched for into both field 62 and field 66. Neither
        // attaches handlers; each just holds the reference.
        if (null == local_62_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_62_UnityEngine_GameObject = GameObject.Find("Music_Conversation_Enemy_01");
        }
        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
    
        if (null == local_66_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_66_UnityEngine_GameObject = GameObject.Find("Music_Conversation_Enemy_01");
        }
        if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
    
        if (null == local_67_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_67_UnityEngine_GameObject = GameObject.Find("Cin_Entrance");
        }
        if (local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject)
        {
            if(null != local_67_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_67_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_64);
                }
            }
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
            if(null != local_67_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_67_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_67_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_64);
                }
            }
        }
    
        // Music_Tension is cached in field 72 with no event hook.
        if (null == local_72_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_72_UnityEngine_GameObject = GameObject.Find("Music_Tension");
        }
        if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject)
        {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
        }
    
        // Field 79 is another OnConvEvent subscriber on QTEGroup02, using handler 80. The handler
        // suffix does not follow the field suffix, so search by handler name when tracing which
        // field owns a handler.
        if (null == local_79_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_79_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject)
        {
            if(null != local_79_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_79_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_80);
                }
            }
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
            if(null != local_79_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_79_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_79_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_80);
                }
            }
        }
    
        // Field 81 attaches handler 77 to the OnConvEvent of QTEGroup01's component, the one that
        // field 51 creates when it is missing.
        if (null == local_81_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_81_UnityEngine_GameObject = GameObject.Find("QTEGroup01");
        }
        if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)
        {
            if(null != local_81_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_81_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_77);
                }
            }
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            if(null != local_81_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_81_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_81_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_77);
                }
            }
        }
    
        // Fields 103, 108, 113 and 118 repeat the same QTEGroup01 hook with handlers 104, 109, 114
        // and 119. Each keeps its own _previous. On a call where the search returns a different
        // object, each block removes its handler from the old object and adds it to the new one.
        if (null == local_103_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_103_UnityEngine_GameObject = GameObject.Find("QTEGroup01");
        }
        if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject)
        {
            if(null != local_103_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_103_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_104);
                }
            }
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
            if(null != local_103_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_103_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_103_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_104);
                }
            }
        }
    
        if (null == local_108_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_108_UnityEngine_GameObject = GameObject.Find("QTEGroup01");
        }
        if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject)
        {
            if(null != local_108_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_108_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_109);
                }
            }
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
            if(null != local_108_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_108_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_108_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_109);
                }
            }
        }
    
        if (null == local_113_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_113_UnityEngine_GameObject = GameObject.Find("QTEGroup01");
        }
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject)
        {
            if(null != local_113_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_113_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_114);
                }
            }
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            if(null != local_113_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_113_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_113_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_114);
                }
            }
        }
    
        if (null == local_118_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_118_UnityEngine_GameObject = GameObject.Find("QTEGroup01");
        }
        if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject)
        {
            if(null != local_118_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_118_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_119);
                }
            }
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
            if(null != local_118_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_118_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_118_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_119);
                }
            }
        }
    
        // Field 121 starts the remaining QTEGroup02 OnConvEvent hooks: fields 121, 130, 135, 140
        // and 145, with handlers 123, 129, 134, 139 and 143.
        if (null == local_121_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_121_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject)
        {
            if(null != local_121_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_121_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_123);
                }
            }
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
            if(null != local_121_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_121_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_121_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_123);
                }
            }
        }
    
        if (null == local_130_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_130_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject)
        {
            if(null != local_130_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_130_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_129);
                }
            }
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
            if(null != local_130_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_130_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_130_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_129);
                }
            }
        }
    
        if (null == local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_135_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject)
        {
            if(null != local_135_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_135_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_134);
                }
            }
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
            if(null != local_135_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_135_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_135_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_134);
                }
            }
        }
    
        if (null == local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject)
        {
            if(null != local_140_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_140_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_139);
                }
            }
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
            if(null != local_140_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_140_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_140_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_139);
                }
            }
        }
    
        if (null == local_145_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_145_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
        {
            if(null != local_145_UnityEngine_GameObject_previous)
            {
                uScript_ConversationEvent component = local_145_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component)
                {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_143);
                }
            }
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
            if(null != local_145_UnityEngine_GameObject)
            {
                // add component
                uScript_ConversationEvent component = local_145_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component)
                {
                    // no component available so creating
                    component = local_145_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>() as uScript_ConversationEvent;
                }
                if (null != component)
                {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_143);
                }
            }
        }
    
        // Field 151 searches for QTEGroup02 again without hooking anything, so it serves only as a
        // cached reference. It is the last lookup in the method.
        if (null == local_151_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_151_UnityEngine_GameObject = GameObject.Find("QTEGroup02");
        }
        if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject)
        {
            // The method ends here; its whole effect lies in the field values and subscriptions it
            // leaves behind for the next call to compare against.
            local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
        }
    
    }
}
