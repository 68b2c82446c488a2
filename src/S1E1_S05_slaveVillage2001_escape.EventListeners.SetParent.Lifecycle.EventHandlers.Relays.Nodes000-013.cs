/*
 * Runs one part of a uScriptLogic graph, routing Unity lifecycle calls and component events into
 * chains of node relays. Each Instance_* handler is subscribed to a level or conversation
 * component. When its event fires, the handler may reset the shared relayCallCount and then calls
 * the matching Relay_* method. A relay runs its node through In and, when the node's Out flag is
 * true, calls the next node's relay, so one event can walk a chain of nodes in a single call
 * stack. relayCallCount, checked against MaxRelayCallCount, caps how many relays run before an
 * infinite-loop error is logged. Update resumes debugger continuations, re-syncs hooks after a
 * disable and ticks delay nodes that have a pending driven delay.
 */
using UnityEngine;
using System;
using Color = UnityEngine.Color;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;

public partial class S1E1_S05_slaveVillage2001_escape : uScriptLogic
{

    /// <summary>
    /// Has an empty body, so the call Update makes to it every frame has no effect; detaching
    /// handlers is done only in UnregisterEventListeners.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches every Instance_* handler from the components on the cached GameObjects, so a
    /// disabled graph stops reacting to level and conversation events. Each block is independent: a
    /// missing GameObject or missing component skips only that block and the rest are still
    /// processed. OnDisable calls it, and OnDisable also clears m_RegisteredForEvents so that
    /// Update calls SyncUnityHooks again later.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The null comparison uses UnityEngine.Object's overloaded operator, so a GameObject that
        // has been destroyed is skipped as well as one that was never assigned.
        if (null != local_1_UnityEngine_GameObject)
        {
        // The non-generic GetComponent returns a Component, so the result is cast; it yields null
        // when the object has no uScript_LevelStartEnd, and the next check covers that case.
        uScript_LevelStartEnd component = (uScript_LevelStartEnd)local_1_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartEnd));
            if (null != component)
            {
                // Removal works with a freshly built delegate because delegates compare equal when
                // target and method match. Removing a handler that was never added leaves the
                // event unchanged.
                component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_4);
                component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_4);
            }
        }
        if (null != local_10_UnityEngine_GameObject)
        {
        // Conversation message components raise a start event and an end event, so both handlers
        // for node 9 are removed together.
        uScript_ConversationMessage component = (uScript_ConversationMessage)local_10_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
            if (null != component)
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_9);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_9);
            }
        }
        if (null != local_12_UnityEngine_GameObject)
        {
        uScript_ConversationMessage component = (uScript_ConversationMessage)local_12_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
            if (null != component)
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_37);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_37);
            }
        }
        if (null != local_14_UnityEngine_GameObject)
        {
        uScript_ConversationMessage component = (uScript_ConversationMessage)local_14_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage));
            if (null != component)
            {
                component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_13);
                component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_13);
            }
        }
        // Conversation event components expose a single OnConvEvent that carries a message, so
        // only one handler is removed per object.
        if (null != local_34_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_34_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_29);
            }
        }
        if (null != local_47_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_47_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_46);
            }
        }
        if (null != local_51_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_51_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_41);
            }
        }
        if (null != local_58_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_58_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_56);
            }
        }
        if (null != local_60_UnityEngine_GameObject)
        {
        // A second level start/end source feeds handlers numbered 59, which are separate from the
        // pair numbered 4 removed above.
        uScript_LevelStartEnd component = (uScript_LevelStartEnd)local_60_UnityEngine_GameObject.GetComponent(typeof(uScript_LevelStartEnd));
            if (null != component)
            {
                component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_59);
                component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_59);
            }
        }
        if (null != local_67_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_67_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_64);
            }
        }
        if (null != local_79_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_79_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_80);
            }
        }
        if (null != local_81_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_81_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_77);
            }
        }
        if (null != local_103_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_103_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_104);
            }
        }
        if (null != local_108_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_108_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_109);
            }
        }
        if (null != local_113_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_113_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_114);
            }
        }
        if (null != local_118_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_118_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_119);
            }
        }
        if (null != local_121_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_121_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_123);
            }
        }
        if (null != local_130_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_130_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_129);
            }
        }
        if (null != local_135_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_135_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_134);
            }
        }
        if (null != local_140_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_140_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_139);
            }
        }
        if (null != local_145_UnityEngine_GameObject)
        {
        uScript_ConversationEvent component = (uScript_ConversationEvent)local_145_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationEvent));
            if (null != component)
            {
                component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_143);
            }
        }
    }

    /// <summary>
    /// Stores the owning GameObject and then hands the same object to every node instance. Any node
    /// added to the graph needs its own SetParent call here, or it will not have the parent set by
    /// this method.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
             logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_0.SetParent(g);
             logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2.SetParent(g);
             logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_3.SetParent(g);
             logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_8.SetParent(g);
             logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_15.SetParent(g);
             logic_uScriptAct_Teleport_uScriptAct_Teleport_21.SetParent(g);
             logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_24.SetParent(g);
             logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_25.SetParent(g);
             logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
             logic_uScriptAct_LoadScene_uScriptAct_LoadScene_28.SetParent(g);
             logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
             logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_33.SetParent(g);
             logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_35.SetParent(g);
             logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
             logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_42.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_45.SetParent(g);
             logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_49.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
             logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_57.SetParent(g);
             logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_61.SetParent(g);
             logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.SetParent(g);
             logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_65.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
             logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_83.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_86.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_88.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_90.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_92.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_94.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_96.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_97.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_99.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_110.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_120.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_132.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
             logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_147.SetParent(g);
             logic_uScriptCon_CompareString_uScriptCon_CompareString_148.SetParent(g);
             logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_149.SetParent(g);
             logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_150.SetParent(g);
    }

    /// <summary>
    /// Has an empty body, so no setup happens before Start.
    /// </summary>
    public void Awake()
    {
    }

    // Use this for initialization
    public void Start()
    {
        // Hooks are set up once on the first frame. Setting the flag afterwards stops Update from
        // calling SyncUnityHooks again while the component stays enabled.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Has an empty body. Re-registering after a disable happens in Update, because OnDisable
    /// cleared m_RegisteredForEvents.
    /// </summary>
    public void OnEnable()
    {
    }

    public void OnDisable()
    {
       // Unregistering before clearing the flag means the next Update, after a re-enable, sees the
       // flag as false and calls SyncUnityHooks to reattach the hooks.
       UnregisterEventListeners();
       m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update()
    {
        // The relay counter is reset to zero only while it is below the limit; once it has reached
        // MaxRelayCallCount it is left unchanged here.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // A relay that hit a debugger break stored itself as m_ContinueExecution. The field is
        // cleared before the stored relay is invoked, so that relay runs once and can store a new
        // continuation if it breaks again. The early return skips all other work for this frame.
        if(m_ContinueExecution != null)
        {
            ContinueExecution temp = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            temp();
            return;
        }

        // Runs before the hook checks so that values shown in the editor are refreshed every frame
        // that is not spent resuming a break.
        UpdateEditorValues();

        // This is true after OnDisable has cleared the flag, so hooks are attached again on the
        // first frame after a re-enable.
        if (!m_RegisteredForEvents)
        {
            SyncUnityHooks();
        }
        SyncEventListeners();
        m_RegisteredForEvents = true;    
        // Each delay node sets its DrivenDelay flag while it is waiting. Calling its relay every
        // frame lets the node advance its timer until it fires its output and the flag goes false.
        if (logic_uScriptAct_Delay_DrivenDelay_26 != false) { Relay_DrivenDelay_26(); }
        if (logic_uScriptAct_Delay_DrivenDelay_31 != false) { Relay_DrivenDelay_31(); }
        if (logic_uScriptAct_Delay_DrivenDelay_38 != false) { Relay_DrivenDelay_38(); }
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Every Instance_* handler follows this pattern: it may reset the loop counter, copies any
    /// event payload into a field and then calls the relay with the same suffix. The object and
    /// EventArgs parameters are otherwise unused.
    /// </summary>
    private void Instance_OnLevelStart_4(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Starts the chain that runs on level start: Relay_OnLevelStart_4 leads to the player
        // config, weapon config and conversation nodes.
        Relay_OnLevelStart_4();
    }
    
    private void Instance_OnLevelEnd_4(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLevelEnd_4();
    }

    private void Instance_OnConvStart_9(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // The start event of conversation 9 reaches a pass-through relay that only checks for a
        // debugger break.
        Relay_OnConvStart_9();
    }
    
    private void Instance_OnConvEnd_9(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // The end of conversation 9 is what launches the conversation in node 8, so the order of
        // dialogue is driven by end events.
        Relay_OnConvEnd_9();
    }

    private void Instance_OnConvStart_13(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnConvStart_13();
    }
    
    private void Instance_OnConvEnd_13(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // The end of conversation 13 leads to Relay_In_15.
        Relay_OnConvEnd_13();
    }

    private void Instance_OnConvEvent_29(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // The message must be stored before the relay runs, because the relay and any compare
        // nodes it reaches read this field rather than the event arguments.
        event_UnityEngine_GameObject_Message_29 = e.Message;
        Relay_OnConvEvent_29();
    }

    private void Instance_OnConvStart_37(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnConvStart_37();
    }
    
    private void Instance_OnConvEnd_37(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // The handlers numbered 37 forward both the start and end events of that conversation
        // component to their relays unchanged.
        Relay_OnConvEnd_37();
    }

    private void Instance_OnConvEvent_41(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_41 = e.Message;
        Relay_OnConvEvent_41();
    }

    private void Instance_OnConvEvent_46(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_46 = e.Message;
        Relay_OnConvEvent_46();
    }

    private void Instance_OnConvEvent_56(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_56 = e.Message;
        Relay_OnConvEvent_56();
    }

    private void Instance_OnLevelStart_59(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // This is the second level start source. Its relay is separate from Relay_OnLevelStart_4,
        // so both chains run if both components fire.
        Relay_OnLevelStart_59();
    }
    
    private void Instance_OnLevelEnd_59(object o, System.EventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        Relay_OnLevelEnd_59();
    }

    private void Instance_OnConvEvent_64(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_64 = e.Message;
        Relay_OnConvEvent_64();
    }

    private void Instance_OnConvEvent_77(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_77 = e.Message;
        Relay_OnConvEvent_77();
    }

    private void Instance_OnConvEvent_80(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_80 = e.Message;
        Relay_OnConvEvent_80();
    }

    private void Instance_OnConvEvent_104(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_104 = e.Message;
        Relay_OnConvEvent_104();
    }

    private void Instance_OnConvEvent_109(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_109 = e.Message;
        Relay_OnConvEvent_109();
    }

    private void Instance_OnConvEvent_114(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_114 = e.Message;
        Relay_OnConvEvent_114();
    }

    private void Instance_OnConvEvent_119(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_119 = e.Message;
        Relay_OnConvEvent_119();
    }

    private void Instance_OnConvEvent_123(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_123 = e.Message;
        Relay_OnConvEvent_123();
    }

    private void Instance_OnConvEvent_129(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_129 = e.Message;
        Relay_OnConvEvent_129();
    }

    private void Instance_OnConvEvent_134(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_134 = e.Message;
        Relay_OnConvEvent_134();
    }

    private void Instance_OnConvEvent_139(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_139 = e.Message;
        Relay_OnConvEvent_139();
    }

    private void Instance_OnConvEvent_143(object o, uScript_ConversationEvent.ConversationEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_Message_143 = e.Message;
        Relay_OnConvEvent_143();
    }

    /// <summary>
    /// Runs the Set Player Config node. The counter is incremented before the comparison: with a
    /// limit of 3, a chain 0→3→2 that starts at 0 uses counts 0, 1 and 2 and completes, while a
    /// fourth relay in the same chain would log the loop error instead of running.
    /// </summary>
    void Relay_In_0()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
		// If a breakpoint is hit, a continuation pointing back to this method is handed over and
		// the relay returns at once; Update then calls it again on a later frame, so the counter
		// is incremented a second time on resume.
		if (CheckDebugBreak("1579132a-7226-4f30-aab6-797c13863a79", "Set Player Config", new ContinueExecution(this.Relay_In_0))) { return; }
            // The comparison only updates the previous value to the current one; the node itself
            // always receives the current value on the next line.
            if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)
            {
                local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetPlayerConfig_targetEntity_0 = local_5_UnityEngine_GameObject;
            // The node receives the target entity together with its preset controller, animation
            // and weapon settings, and reports success through Out.
            logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_0.In(logic_uScriptAct_SetPlayerConfig_targetEntity_0, logic_uScriptAct_SetPlayerConfig_defaultAnimation_0, logic_uScriptAct_SetPlayerConfig_controllerMode_0, logic_uScriptAct_SetPlayerConfig_currentWeaponType_0, logic_uScriptAct_SetPlayerConfig_gunEquipped_0, logic_uScriptAct_SetPlayerConfig_mp5Equipped_0, logic_uScriptAct_SetPlayerConfig_p90Equipped_0, logic_uScriptAct_SetPlayerConfig_staffEquipped_0);
            bool test_0 = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_0.Out;
            if (true == test_0)
            {
                // The return after chaining ends this relay once the next node has run, because no
                // other output of this node is wired.
                Relay_In_3();
                return;
            }
        }
        else
        {
            // This branch runs only when the counter has already reached MaxRelayCallCount;
            // nothing is executed and the chain stops here.
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Set Player Config.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Launches the conversation held by the local GameObject numbered 16. Its Out flag is not
    /// read, so the level-start chain ends at this node.
    /// </summary>
    void Relay_In_2()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("e37ae897-0e9b-4330-b0b9-07299e85b7f6", "Launch conversation", new ContinueExecution(this.Relay_In_2))) { return; }
            if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
            {
                local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            }
            logic_uScriptAct_LaunchConversation_conver_2 = local_16_UnityEngine_GameObject;
            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2.In(logic_uScriptAct_LaunchConversation_conver_2);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch conversation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Applies the weapon configuration with its preset ammo and grenade counts. It needs no local
    /// object sync because every argument is a node field.
    /// </summary>
    void Relay_In_3()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("7cbea22d-a37d-4a3d-85be-1eac4653c244", "Set Weapon Config", new ContinueExecution(this.Relay_In_3))) { return; }
            logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_3.In(logic_uScriptAct_SetWeaponConfig_staffEquipped_3, logic_uScriptAct_SetWeaponConfig_setBullets_3, logic_uScriptAct_SetWeaponConfig_mp5Bullets_3, logic_uScriptAct_SetWeaponConfig_p90Bullets_3, logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_3, logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_3);
            bool test_0 = logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_3.Out;
            if (true == test_0)
            {
                // On success the chain moves to Relay_In_2, so the conversation starts only after
                // both the player config and the weapon config have run.
                Relay_In_2();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Set Weapon Config.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Event relays do not touch the counter; only In relays increment it. A break here resumes
    /// through the same continuation mechanism as the node relays.
    /// </summary>
    void Relay_OnLevelStart_4()
    {
		if (CheckDebugBreak("e1479c43-d133-44a0-9274-7b0cedfc98d1", "OnLevel(Start-End)", new ContinueExecution(this.Relay_OnLevelStart_4))) { return; }
        Relay_In_0();
    }
    
    /// <summary>
    /// No node is wired to level end, so this relay only offers a debugger break point.
    /// </summary>
    void Relay_OnLevelEnd_4()
    {
		if (CheckDebugBreak("e1479c43-d133-44a0-9274-7b0cedfc98d1", "OnLevel(Start-End)", new ContinueExecution(this.Relay_OnLevelEnd_4))) { return; }
    }

    /// <summary>
    /// Launches the conversation held by the local GameObject numbered 11 and, once the node
    /// reports Out, continues to Relay_In_21.
    /// </summary>
    void Relay_In_8()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("e54a2c29-504e-485e-afc8-29e1cacd20bb", "Launch conversation", new ContinueExecution(this.Relay_In_8))) { return; }
            if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }
            logic_uScriptAct_LaunchConversation_conver_8 = local_11_UnityEngine_GameObject;
            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_8.In(logic_uScriptAct_LaunchConversation_conver_8);
            bool test_0 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_8.Out;
            if (true == test_0)
            {
                Relay_In_21();
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch conversation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// The relay exists so a breakpoint can be placed on the conversation start; no output is
    /// connected to it.
    /// </summary>
    void Relay_OnConvStart_9()
    {
		if (CheckDebugBreak("becd33dd-5689-4f3d-8919-aa1922773d99", "OnConversation (Start-End)", new ContinueExecution(this.Relay_OnConvStart_9))) { return; }
        //Pass-Thru to trigger outputs
    }
    
    /// <summary>
    /// The inner braces only group the single call; they add no condition.
    /// </summary>
    void Relay_OnConvEnd_9()
    {
		if (CheckDebugBreak("becd33dd-5689-4f3d-8919-aa1922773d99", "OnConversation (Start-End)", new ContinueExecution(this.Relay_OnConvEnd_9))) { return; }
        {
            Relay_In_8();
        }
    }

    void Relay_OnConvStart_13()
    {
		if (CheckDebugBreak("d38fc3b3-cd11-40a2-9be0-3ed18576ea11", "OnConversation (Start-End)", new ContinueExecution(this.Relay_OnConvStart_13))) { return; }
        //Pass-Thru to trigger outputs
    }
    
    /// <summary>
    /// Wired like Relay_OnConvEnd_9: the conversation start is ignored and only the end event moves
    /// the graph forward.
    /// </summary>
    void Relay_OnConvEnd_13()
    {
		if (CheckDebugBreak("d38fc3b3-cd11-40a2-9be0-3ed18576ea11", "OnConversation (Start-End)", new ContinueExecution(this.Relay_OnConvEnd_13))) { return; }
        {
            Relay_In_15();
        }
    }

}
