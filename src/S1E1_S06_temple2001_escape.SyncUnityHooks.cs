using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
    /// <summary>
    /// Resolves every scene object this graph uses by name and keeps the uScript event handlers
    /// attached to the current instance of each one. Each block follows the same order: look the
    /// object up, compare it with the last seen reference, and only on a change move the handlers
    /// from the old object to the new one. Calling this again when nothing has changed adds no
    /// second subscription.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Listener sync runs before any lookup here, so it sees the field values left by the
        // previous pass.
        SyncEventListeners();

        // The lookup runs only while the cached field is null or before m_RegisteredForEvents is
        // set. After that, a found object is kept and the scene is not searched by name again.
        // GameObject.Find returns only active objects, so an inactive or absent "Wave1" leaves the
        // field null and is searched for again on the next call.
        if ((null == local_1_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_1_UnityEngine_GameObject = GameObject.Find("Wave1"); 
        }
        
        // For a Unity object, "!=" uses Unity's overloaded equality. A destroyed object compares
        // equal to null, so it also causes a new Find on the next pass.
        if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject)
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }
        
        // Many fields look up the same name. Each one is cached and change-tracked on its own, so
        // the scene may be searched once per field rather than once per name.
        if ((null == local_2_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_2_UnityEngine_GameObject = GameObject.Find("Cin01_ArriveToTemple"); 
        }
        
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        
        if ((null == local_8_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_8_UnityEngine_GameObject = GameObject.Find("Cin05_Final"); 
        }
        
        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        
        if ((null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_9_UnityEngine_GameObject = GameObject.Find("StartCombatCameraTriggerRailsInterp_01"); 
        }
        
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        
        if ((null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_21_UnityEngine_GameObject = GameObject.Find("Cin05_Final"); 
        }
        
        // Handlers are moved only when the reference changes. The handler must come off the
        // previous object before the field is replaced, or it would keep firing for a stale
        // object. It is then added once to the new one, so repeated calls never stack duplicate
        // handlers.
        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject)
        {
            if (null != local_21_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_21_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    // Removing a newly built delegate works because delegate equality compares the
                    // target and method, not the delegate instance. It removes the handler added
                    // by the earlier pass.
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_11);
                }
            }

            // previous is updated between the unsubscribe and the subscribe, so the next
            // comparison sees the object that now holds the handler.
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;

            if (null != local_21_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_21_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                // If the object lacks the event component, one is added so the handler always has
                // a source to listen to. This changes the scene object itself, and the component
                // stays after this logic stops.
                if (null == component) {
                    component = (uScript_ConversationEvent)local_21_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_11);
                }
            }
        }
        
        // Player and NPC versions of a character are separate objects with separate fields. Either
        // can be missing without affecting the other.
        if ((null == local_22_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_22_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        
        if ((null == local_23_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_23_UnityEngine_GameObject = GameObject.Find("Player_Oneill"); 
        }
        
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        
        if ((null == local_24_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_24_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        
        if ((null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_25_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject)
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        
        if ((null == local_28_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_28_UnityEngine_GameObject = GameObject.Find("GameManagers"); 
        }
        
        // "GameManagers" is looked up into several separate fields, and each field attaches its
        // own handler to the components on that one object. Each field tracks its own previous
        // reference, so swapping one does not detach the handlers tracked by the others.
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
        {
            if (null != local_28_UnityEngine_GameObject_previous) {
                uScript_LevelStartEnd component = (uScript_LevelStartEnd)local_28_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
                if (null != component) {
                    // Both level events are detached together so that start and end handling move
                    // as a pair.
                    component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_26);
                    component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_26);
                }
            }

            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;

            if (null != local_28_UnityEngine_GameObject) {
                uScript_LevelStartEnd component = (uScript_LevelStartEnd)local_28_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
                if (null == component) {
                    component = (uScript_LevelStartEnd)local_28_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
                }
                if (null != component) {
                    // Level start and level end are attached in the same step, so either both or
                    // neither are hooked on a given object.
                    component.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_26);
                    component.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_26);
                }
            }
        }
        
        // A plain lookup with no event hook. The field is only kept current for actions that use
        // it elsewhere.
        if ((null == local_29_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_29_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        
        if ((null == local_32_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_32_UnityEngine_GameObject = GameObject.Find("Player_Carter"); 
        }
        
        if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject)
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }
        
        if ((null == local_43_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_43_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }
        
        if ((null == local_44_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_44_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject)
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        
        if ((null == local_45_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_45_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject)
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        
        if ((null == local_46_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_46_UnityEngine_GameObject = GameObject.Find("NPC_Tealc"); 
        }
        
        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject)
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }
        
        if ((null == local_47_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_47_UnityEngine_GameObject = GameObject.Find("Combat01_StartPositionCarter"); 
        }
        
        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject)
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        
        if ((null == local_48_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_48_UnityEngine_GameObject = GameObject.Find("Combat01_StartPositionTealc"); 
        }
        
        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject)
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        
        if ((null == local_49_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_49_UnityEngine_GameObject = GameObject.Find("Combat01_StartPositionZenlebex"); 
        }
        
        if (local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject)
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        
        if ((null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_50_UnityEngine_GameObject = GameObject.Find("Combat01_StartPositionONeill"); 
        }
        
        if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        
        if ((null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_51_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject)
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        
        if ((null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_56_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject)
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        
        if ((null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_57_UnityEngine_GameObject = GameObject.Find("PositionOutScene_ONeill"); 
        }
        
        if (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject)
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        
        if ((null == local_59_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_59_UnityEngine_GameObject = GameObject.Find("Player_Carter"); 
        }
        
        if (local_59_UnityEngine_GameObject_previous != local_59_UnityEngine_GameObject)
        {
            local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
        }
        
        if ((null == local_64_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_64_UnityEngine_GameObject = GameObject.Find("PositionOutScene_Carter"); 
        }
        
        if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject)
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        
        if ((null == local_66_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_66_UnityEngine_GameObject = GameObject.Find("PositionOutScene_Carter"); 
        }
        
        if (local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject)
        {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
        }
        
        if ((null == local_68_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_68_UnityEngine_GameObject = GameObject.Find("Player_Carter"); 
        }
        
        if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        
        if ((null == local_71_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_71_UnityEngine_GameObject = GameObject.Find("Player_Carter"); 
        }
        
        if (local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject)
        {
            local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
        }
        
        if ((null == local_73_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_73_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        
        if ((null == local_74_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_74_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject)
        {
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
        }
        
        if ((null == local_75_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_75_UnityEngine_GameObject = GameObject.Find("PositionOutScene_Zenlebex"); 
        }
        
        if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject)
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
        
        if ((null == local_78_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_78_UnityEngine_GameObject = GameObject.Find("Wave1"); 
        }
        
        // Each wave object carries its own uScript_CombatEvents. Begin, finish and pre-finish are
        // always moved together, so a wave never reports only part of its combat sequence.
        if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject)
        {
            if (null != local_78_UnityEngine_GameObject_previous) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_78_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
                if (null != component) {
                    component.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_62);
                    component.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_62);
                    component.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_62);
                }
            }

            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;

            if (null != local_78_UnityEngine_GameObject) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_78_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
                if (null == component) {
                    component = (uScript_CombatEvents)local_78_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
                }
                if (null != component) {
                    component.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_62);
                    component.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_62);
                    component.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_62);
                }
            }
        }
        
        if ((null == local_79_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_79_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        
        if ((null == local_80_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_80_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        
        if ((null == local_81_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_81_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        
        if ((null == local_83_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_83_UnityEngine_GameObject = GameObject.Find("Wave2"); 
        }
        
        if (local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject)
        {
            local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
        }
        
        if ((null == local_84_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_84_UnityEngine_GameObject = GameObject.Find("Wave2"); 
        }
        
        if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject)
        {
            if (null != local_84_UnityEngine_GameObject_previous) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_84_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
                if (null != component) {
                    component.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_77);
                    component.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_77);
                    component.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_77);
                }
            }

            local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;

            if (null != local_84_UnityEngine_GameObject) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_84_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
                if (null == component) {
                    component = (uScript_CombatEvents)local_84_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
                }
                if (null != component) {
                    component.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_77);
                    component.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_77);
                    component.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_77);
                }
            }
        }
        
        if ((null == local_85_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_85_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        
        if ((null == local_86_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_86_UnityEngine_GameObject = GameObject.Find("Player_Oneill"); 
        }
        
        if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject)
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        
        if ((null == local_87_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_87_UnityEngine_GameObject = GameObject.Find("Player_Oneill"); 
        }
        
        if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject)
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        
        if ((null == local_88_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_88_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        
        if ((null == local_90_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_90_UnityEngine_GameObject = GameObject.Find("ONeillStartPositionCombat03"); 
        }
        
        if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject)
        {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
        }
        
        if ((null == local_94_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_94_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        
        if ((null == local_95_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_95_UnityEngine_GameObject = GameObject.Find("Minigame_TriggerRailsInterp_01"); 
        }
        
        if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject)
        {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
        }
        
        if ((null == local_97_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_97_UnityEngine_GameObject = GameObject.Find("MiniGamePath01"); 
        }
        
        if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject)
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        
        if ((null == local_98_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_98_UnityEngine_GameObject = GameObject.Find("MiniGameTrigger01"); 
        }
        
        // Trigger zones follow the same swap rule, with an extra configuration step before the
        // handlers are attached.
        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject)
        {
            if (null != local_98_UnityEngine_GameObject_previous) {
                uScript_Triggers component = (uScript_Triggers)local_98_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component) { 
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_96);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_96);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_96);
                }
            }

            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;

            if (null != local_98_UnityEngine_GameObject) {
                uScript_Triggers component = (uScript_Triggers)local_98_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component) {
                    component = (uScript_Triggers)local_98_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component) {
                    // TimesToTrigger is copied onto the component before any handler is attached.
                    // This way the limit is already in place when the first enter event can fire.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_96;
                }
                // The component is fetched again after configuration. Because the previous step
                // already added it if missing, this normally returns that same component and does
                // not add a second one.
                component = (uScript_Triggers)local_98_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component) {
                    component = (uScript_Triggers)local_98_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component) {
                    // Enter, exit and while-inside are attached as a set. While-inside fires for
                    // as long as something stays in the zone, so its handler can run many times
                    // per entry.
                    component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_96);
                    component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_96);
                    component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_96);
                }
            }
        }
        
        if ((null == local_99_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_99_UnityEngine_GameObject = GameObject.Find("Cin01_ArriveToTemple"); 
        }
        
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject)
        {
            if (null != local_99_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_99_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_100);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_100);
                }
            }

            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;

            if (null != local_99_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_99_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_99_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_100);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_100);
                }
            }
        }
        
        if ((null == local_102_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_102_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor1"); 
        }
        
        if (local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject)
        {
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
        }
        
        if ((null == local_107_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_107_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        
        if ((null == local_108_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_108_UnityEngine_GameObject = GameObject.Find("MiniGamePath01_ZenlebexPos01"); 
        }
        
        if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject)
        {
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
        }
        
        if ((null == local_113_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_113_UnityEngine_GameObject = GameObject.Find("GameManagers"); 
        }
        
        // Countdown events live on "GameManagers". Every handler that listens for a finished timer
        // is attached to that same component, so one timer ending reaches all of them.
        if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject)
        {
            if (null != local_113_UnityEngine_GameObject_previous) {
                uScript_CountdownEvents component = (uScript_CountdownEvents)local_113_UnityEngine_GameObject_previous.GetComponent<uScript_CountdownEvents>();
                if (null != component) {
                    component.OnTimerFinished -= new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_112);
                }
            }

            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;

            if (null != local_113_UnityEngine_GameObject) {
                uScript_CountdownEvents component = (uScript_CountdownEvents)local_113_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
                if (null == component) {
                    component = (uScript_CountdownEvents)local_113_UnityEngine_GameObject.AddComponent<uScript_CountdownEvents>();
                }
                if (null != component) {
                    // Only OnTimerFinished is hooked, so nothing here reacts while the countdown
                    // is still running.
                    component.OnTimerFinished += new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_112);
                }
            }
        }
        
        if ((null == local_118_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_118_UnityEngine_GameObject = GameObject.Find("Path01_Node01"); 
        }
        
        if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject)
        {
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
        }
        
        if ((null == local_125_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_125_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject)
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        
        if ((null == local_131_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_131_UnityEngine_GameObject = GameObject.Find("GameManagers"); 
        }
        
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject)
        {
            if (null != local_131_UnityEngine_GameObject_previous) {
                uScript_CountdownEvents component = (uScript_CountdownEvents)local_131_UnityEngine_GameObject_previous.GetComponent<uScript_CountdownEvents>();
                if (null != component) {
                    component.OnTimerFinished -= new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_135);
                }
            }

            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;

            if (null != local_131_UnityEngine_GameObject) {
                uScript_CountdownEvents component = (uScript_CountdownEvents)local_131_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
                if (null == component) {
                    component = (uScript_CountdownEvents)local_131_UnityEngine_GameObject.AddComponent<uScript_CountdownEvents>();
                }
                if (null != component) {
                    component.OnTimerFinished += new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_135);
                }
            }
        }
        
        if ((null == local_149_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_149_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject)
        {
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
        }
        
        if ((null == local_150_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_150_UnityEngine_GameObject = GameObject.Find("GameManagers"); 
        }
        
        if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject)
        {
            if (null != local_150_UnityEngine_GameObject_previous) {
                uScript_CountdownEvents component = (uScript_CountdownEvents)local_150_UnityEngine_GameObject_previous.GetComponent<uScript_CountdownEvents>();
                if (null != component) {
                    component.OnTimerFinished -= new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_141);
                }
            }

            local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;

            if (null != local_150_UnityEngine_GameObject) {
                uScript_CountdownEvents component = (uScript_CountdownEvents)local_150_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
                if (null == component) {
                    component = (uScript_CountdownEvents)local_150_UnityEngine_GameObject.AddComponent<uScript_CountdownEvents>();
                }
                if (null != component) {
                    component.OnTimerFinished += new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_141);
                }
            }
        }
        
        if ((null == local_155_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_155_UnityEngine_GameObject = GameObject.Find("MiniGamePath02"); 
        }
        
        if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject)
        {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }
        
        if ((null == local_156_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_156_UnityEngine_GameObject = GameObject.Find("MiniGamePath03"); 
        }
        
        if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject)
        {
            local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
        }
        
        if ((null == local_157_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_157_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor3"); 
        }
        
        if (local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject)
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }
        
        if ((null == local_158_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_158_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor2"); 
        }
        
        if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject)
        {
            local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
        }
        
        if ((null == local_159_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_159_UnityEngine_GameObject = GameObject.Find("MiniGameTrigger02"); 
        }
        
        if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject)
        {
            if (null != local_159_UnityEngine_GameObject_previous) {
                uScript_Triggers component = (uScript_Triggers)local_159_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component) { 
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_134);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_134);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_134);
                }
            }

            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;

            if (null != local_159_UnityEngine_GameObject) {
                uScript_Triggers component = (uScript_Triggers)local_159_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component) {
                    component = (uScript_Triggers)local_159_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component) {
                    // Each minigame trigger takes its own TimesToTrigger value, so the limits of
                    // the three zones can differ.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_134;
                }
                component = (uScript_Triggers)local_159_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component) {
                    component = (uScript_Triggers)local_159_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component) {
                    component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_134);
                    component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_134);
                    component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_134);
                }
            }
        }
        
        if ((null == local_160_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_160_UnityEngine_GameObject = GameObject.Find("MiniGameTrigger03"); 
        }
        
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject)
        {
            if (null != local_160_UnityEngine_GameObject_previous) {
                uScript_Triggers component = (uScript_Triggers)local_160_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if (null != component) { 
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_154);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_154);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_154);
                }
            }

            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;

            if (null != local_160_UnityEngine_GameObject) {
                uScript_Triggers component = (uScript_Triggers)local_160_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component) {
                    component = (uScript_Triggers)local_160_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component) {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_154;
                }
                component = (uScript_Triggers)local_160_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                if (null == component) {
                    component = (uScript_Triggers)local_160_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                }
                if (null != component) {
                    component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_154);
                    component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_154);
                    component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_154);
                }
            }
        }
        
        if ((null == local_162_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_162_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject)
        {
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }
        
        // No lookup is done for this field. Its value must be set elsewhere, and this block only
        // records it as the last seen reference.
        if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject)
        {
            local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
        }
        
        if ((null == local_164_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_164_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject)
        {
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
        }
        
        // No lookup is done for this field; only the change tracking is kept.
        if (local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject)
        {
            local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
        }
        
        if ((null == local_167_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_167_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject)
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        
        // No lookup is done for this field; only the change tracking is kept.
        if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject)
        {
            local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
        }
        
        if ((null == local_170_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_170_UnityEngine_GameObject = GameObject.Find("Minigame_TriggerRailsInterp_02"); 
        }
        
        if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject)
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
        }
        
        if ((null == local_171_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_171_UnityEngine_GameObject = GameObject.Find("Path02_Start"); 
        }
        
        if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject)
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        
        if ((null == local_172_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_172_UnityEngine_GameObject = GameObject.Find("Path03_Start"); 
        }
        
        if (local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject)
        {
            local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
        }
        
        if ((null == local_173_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_173_UnityEngine_GameObject = GameObject.Find("Minigame_TriggerRailsInterp_03"); 
        }
        
        if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject)
        {
            local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
        }
        
        if ((null == local_177_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_177_UnityEngine_GameObject = GameObject.Find("Path01_ONeillPosition02"); 
        }
        
        if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject)
        {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        }
        
        if ((null == local_178_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_178_UnityEngine_GameObject = GameObject.Find("Path01_TealcPosition01"); 
        }
        
        if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject)
        {
            local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
        }
        
        if ((null == local_179_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_179_UnityEngine_GameObject = GameObject.Find("Path01_CarterPosition01"); 
        }
        
        if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        
        if ((null == local_180_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_180_UnityEngine_GameObject = GameObject.Find("Path01_ONeillPosition01"); 
        }
        
        if (local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject)
        {
            local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
        }
        
        if ((null == local_181_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_181_UnityEngine_GameObject = GameObject.Find("Path01_TealcPosition02"); 
        }
        
        if (local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        
        if ((null == local_182_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_182_UnityEngine_GameObject = GameObject.Find("Path01_CarterPosition02"); 
        }
        
        if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject)
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }
        
        if ((null == local_189_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_189_UnityEngine_GameObject = GameObject.Find("Path02_TealcPosition01"); 
        }
        
        if (local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject)
        {
            local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
        }
        
        if ((null == local_190_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_190_UnityEngine_GameObject = GameObject.Find("Path02_CarterPosition01"); 
        }
        
        if (local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject)
        {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
        }
        
        if ((null == local_191_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_191_UnityEngine_GameObject = GameObject.Find("Path02_CarterPosition02"); 
        }
        
        if (local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject)
        {
            local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
        }
        
        if ((null == local_192_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_192_UnityEngine_GameObject = GameObject.Find("Path02_ONeillPosition02"); 
        }
        
        if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject)
        {
            local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
        }
        
        if ((null == local_193_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_193_UnityEngine_GameObject = GameObject.Find("Path02_ONeillPosition01"); 
        }
        
        if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject)
        {
            local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
        }
        
        if ((null == local_194_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_194_UnityEngine_GameObject = GameObject.Find("Path02_TealcPosition02"); 
        }
        
        if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject)
        {
            local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
        }
        
        if ((null == local_197_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_197_UnityEngine_GameObject = GameObject.Find("Path03_CarterPosition02"); 
        }
        
        if (local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        
        if ((null == local_198_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_198_UnityEngine_GameObject = GameObject.Find("Path03_ONeillPosition02"); 
        }
        
        if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject)
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }
        
        if ((null == local_199_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_199_UnityEngine_GameObject = GameObject.Find("Path03_ONeillPosition01"); 
        }
        
        if (local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        
        if ((null == local_200_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_200_UnityEngine_GameObject = GameObject.Find("Path03_CarterPosition01"); 
        }
        
        if (local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject)
        {
            local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }
        
        if ((null == local_201_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_201_UnityEngine_GameObject = GameObject.Find("Path03_TealcPosition01"); 
        }
        
        if (local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject)
        {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
        }
        
        if ((null == local_202_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_202_UnityEngine_GameObject = GameObject.Find("Path03_TealcPosition02"); 
        }
        
        if (local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }
        
        if ((null == local_203_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_203_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa02"); 
        }
        
        if (local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject)
        {
            local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
        }
        
        if ((null == local_204_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_204_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa01"); 
        }
        
        if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        
        if ((null == local_205_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_205_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door01"); 
        }
        
        if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject)
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        
        if ((null == local_206_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_206_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door01"); 
        }
        
        // Conversation messages signal both the start and the end. Both are moved together so that
        // a conversation that starts is always also seen to end.
        if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject)
        {
            if (null != local_206_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_206_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_105);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_105);
                }
            }

            local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;

            if (null != local_206_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_206_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_206_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_105);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_105);
                }
            }
        }
        
        if ((null == local_207_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_207_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door02"); 
        }
        
        if (local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)
        {
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        
        if ((null == local_208_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_208_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door02"); 
        }
        
        if (local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject)
        {
            if (null != local_208_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_208_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_142);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_142);
                }
            }

            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;

            if (null != local_208_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_208_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_208_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_142);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_142);
                }
            }
        }
        if ((null == local_209_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_209_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door03"); 
        }
        
        if (local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject)
        {
            local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
        }
        
        if ((null == local_210_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_210_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door03"); 
        }
        
        if (local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject)
        {
            if (null != local_210_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_210_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_3);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_3);
                }
            }

            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;

            if (null != local_210_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_210_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_210_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_3);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_3);
                }
            }
        }
        
        if ((null == local_213_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_213_UnityEngine_GameObject = GameObject.Find("Jaffa01_PositionEnd"); 
        }
        
        if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject)
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        
        if ((null == local_214_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_214_UnityEngine_GameObject = GameObject.Find("Jaffa02_PositionEnd"); 
        }
        
        if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        
        if ((null == local_224_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_224_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject)
        {
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }
        
        if ((null == local_225_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_225_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_225_UnityEngine_GameObject_previous != local_225_UnityEngine_GameObject)
        {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
        }
        
        if ((null == local_226_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_226_UnityEngine_GameObject = GameObject.Find("NPC_Tealc"); 
        }
        
        if (local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject)
        {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
        }
        
        if ((null == local_227_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_227_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject)
        {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
        }
        
        if ((null == local_228_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_228_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject)
        {
            local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
        }
        
        if ((null == local_229_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_229_UnityEngine_GameObject = GameObject.Find("NPC_Tealc"); 
        }
        
        if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject)
        {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        }
        
        if ((null == local_230_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_230_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject)
        {
            local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
        }
        
        if ((null == local_231_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_231_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject)
        {
            local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
        }
        
        if ((null == local_232_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_232_UnityEngine_GameObject = GameObject.Find("NPC_Tealc"); 
        }
        
        if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject)
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }
        
        // "Wave3" is looked up here with no hook, while another field attaches combat events to
        // the same name.
        if ((null == local_237_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_237_UnityEngine_GameObject = GameObject.Find("Wave3"); 
        }
        
        if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject)
        {
            local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
        }
        
        if ((null == local_239_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_239_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject)
        {
            local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
        }
        
        if ((null == local_241_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_241_UnityEngine_GameObject = GameObject.Find("Cin_Combat01_02"); 
        }
        
        if (local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject)
        {
            local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
        }
        
        if ((null == local_243_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_243_UnityEngine_GameObject = GameObject.Find("Cin_Combat01_02"); 
        }
        
        if (local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject)
        {
            if (null != local_243_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_243_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_242);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_242);
                }
            }

            local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;

            if (null != local_243_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_243_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_243_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_242);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_242);
                }
            }
        }
        
        if ((null == local_244_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_244_UnityEngine_GameObject = GameObject.Find("CarterCombat02StartPosition"); 
        }
        
        if (local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject)
        {
            local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
        }
        
        if ((null == local_247_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_247_UnityEngine_GameObject = GameObject.Find("Cin_Combat02_03"); 
        }
        
        if (local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject)
        {
            local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
        }
        
        if ((null == local_249_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_249_UnityEngine_GameObject = GameObject.Find("Cin_Combat02_03"); 
        }
        
        if (local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject)
        {
            if (null != local_249_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_249_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_248);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_248);
                }
            }

            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;

            if (null != local_249_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_249_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_249_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_248);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_248);
                }
            }
        }
        
        if ((null == local_252_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_252_UnityEngine_GameObject = GameObject.Find("CarterCombat3Teleport"); 
        }
        
        if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject)
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        
        // Find matches the name exactly, including spaces and case. Renaming this object in the
        // scene leaves the field null with no error.
        if ((null == local_253_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_253_UnityEngine_GameObject = GameObject.Find("ZenlebexPosition 03 Combat3"); 
        }
        
        if (local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject)
        {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
        }
        
        if ((null == local_255_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_255_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        
        if ((null == local_257_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_257_UnityEngine_GameObject = GameObject.Find("End_Cin01_PositionCamera"); 
        }
        
        if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        
        if ((null == local_258_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_258_UnityEngine_GameObject = GameObject.Find("End_Cin03_PositionCamera"); 
        }
        
        if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        
        if ((null == local_259_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_259_UnityEngine_GameObject = GameObject.Find("End_Cin02_PositionCamera"); 
        }
        
        if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject)
        {
            local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
        }
        
        // The "Wave4" combat handlers are attached through this field. The other "Wave4" field
        // only tracks the reference.
        if ((null == local_262_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_262_UnityEngine_GameObject = GameObject.Find("Wave4"); 
        }
        
        if (local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject)
        {
            if (null != local_262_UnityEngine_GameObject_previous) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_262_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
                if (null != component) {
                    component.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_6);
                    component.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_6);
                    component.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_6);
                }
            }

            local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;

            if (null != local_262_UnityEngine_GameObject) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_262_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
                if (null == component) {
                    component = (uScript_CombatEvents)local_262_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
                }
                if (null != component) {
                    component.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_6);
                    component.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_6);
                    component.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_6);
                }
            }
        }
        
        if ((null == local_263_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_263_UnityEngine_GameObject = GameObject.Find("Cin_Combat03_04"); 
        }
        
        if (local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject)
        {
            if (null != local_263_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_263_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_266);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_266);
                }
            }

            local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;

            if (null != local_263_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_263_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_263_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_266);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_266);
                }
            }
        }
        
        if ((null == local_265_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_265_UnityEngine_GameObject = GameObject.Find("Wave3"); 
        }
        
        if (local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject)
        {
            if (null != local_265_UnityEngine_GameObject_previous) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_265_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
                if (null != component) {
                    component.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_264);
                    component.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_264);
                    component.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_264);
                }
            }

            local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;

            if (null != local_265_UnityEngine_GameObject) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_265_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
                if (null == component) {
                    component = (uScript_CombatEvents)local_265_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
                }
                if (null != component) {
                    component.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_264);
                    component.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_264);
                    component.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_264);
                }
            }
        }
        
        if ((null == local_268_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_268_UnityEngine_GameObject = GameObject.Find("Cin_Combat03_03_SecondPart"); 
        }
        
        if (local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject)
        {
            local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
        }
        
        if ((null == local_270_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_270_UnityEngine_GameObject = GameObject.Find("Player_Carter"); 
        }
        
        if (local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject)
        {
            local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
        }
        
        if ((null == local_273_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_273_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject)
        {
            local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
        }
        
        if ((null == local_278_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_278_UnityEngine_GameObject = GameObject.Find("PositionOutScene_Carter"); 
        }
        
        if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject)
        {
            local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
        }
        
        if ((null == local_279_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_279_UnityEngine_GameObject = GameObject.Find("Player_Carter"); 
        }
        
        if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject)
        {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
        
        if ((null == local_281_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_281_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject)
        {
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
        }
        
        if ((null == local_282_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_282_UnityEngine_GameObject = GameObject.Find("Player_Oneill"); 
        }
        
        if (local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject)
        {
            local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
        }
        
        if ((null == local_283_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_283_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject)
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }
        
        if ((null == local_284_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_284_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject)
        {
            local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
        }
        
        if ((null == local_285_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_285_UnityEngine_GameObject = GameObject.Find("Combat04_PositionCarter"); 
        }
        
        if (local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject)
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        
        if ((null == local_286_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_286_UnityEngine_GameObject = GameObject.Find("PositionOutScene_ONeill"); 
        }
        
        if (local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject)
        {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        
        if ((null == local_287_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_287_UnityEngine_GameObject = GameObject.Find("Wave4"); 
        }
        
        if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject)
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        }
        
        if ((null == local_290_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_290_UnityEngine_GameObject = GameObject.Find("NPC_Tealc"); 
        }
        
        if (local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject)
        {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
        }
        
        if ((null == local_292_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_292_UnityEngine_GameObject = GameObject.Find("ExplorationTrigger"); 
        }
        
        if (local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject)
        {
            local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
        }
        
        if ((null == local_293_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_293_UnityEngine_GameObject = GameObject.Find("Cin05_Final"); 
        }
        
        if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject)
        {
            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
        }
        
        if ((null == local_298_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_298_UnityEngine_GameObject = GameObject.Find("AttackCameraCombat2_Dummy"); 
        }
        
        if (local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject)
        {
            local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
        }
        
        if ((null == local_301_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_301_UnityEngine_GameObject = GameObject.Find("Combat04Camera_Dummy"); 
        }
        
        if (local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject)
        {
            local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
        }
        
        if ((null == local_302_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_302_UnityEngine_GameObject = GameObject.Find("Combat03Camera_Dummy"); 
        }
        
        if (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject)
        {
            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
        }
        
        if ((null == local_306_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_306_UnityEngine_GameObject = GameObject.Find("Cin_Combat02_03"); 
        }
        
        // This conversation object is watched through two component types on separate fields.
        // Message start and end come from one field, and in-conversation events come from the
        // other.
        if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject)
        {
            if (null != local_306_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_306_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_305);
                }
            }

            local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject;

            if (null != local_306_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_306_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component) {
                    component = (uScript_ConversationEvent)local_306_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_305);
                }
            }
        }
        
        if ((null == local_310_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_310_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject)
        {
            local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
        }
        
        if ((null == local_312_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_312_UnityEngine_GameObject = GameObject.Find("Player_Carter"); 
        }
        
        if (local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject)
        {
            local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
        }
        
        if ((null == local_314_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_314_UnityEngine_GameObject = GameObject.Find("PositionOutScene_Carter"); 
        }
        
        if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject)
        {
            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
        }
        
        if ((null == local_316_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_316_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject)
        {
            local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
        }
        
        if ((null == local_317_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_317_UnityEngine_GameObject = GameObject.Find("PositionOutScene_ONeill"); 
        }
        
        if (local_317_UnityEngine_GameObject_previous != local_317_UnityEngine_GameObject)
        {
            local_317_UnityEngine_GameObject_previous = local_317_UnityEngine_GameObject;
        }
        
        if ((null == local_319_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_319_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject)
        {
            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
        }
        
        if ((null == local_321_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_321_UnityEngine_GameObject = GameObject.Find("End_Cin04_PositionCamera"); 
        }
        
        if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
        
        if ((null == local_351_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_351_UnityEngine_GameObject = GameObject.Find("PositionOutScene_Carter"); 
        }
        
        if (local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject)
        {
            local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
        }
        
        if ((null == local_353_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_353_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa01"); 
        }
        
        if (local_353_UnityEngine_GameObject_previous != local_353_UnityEngine_GameObject)
        {
            local_353_UnityEngine_GameObject_previous = local_353_UnityEngine_GameObject;
        }
        
        if ((null == local_354_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_354_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa02"); 
        }
        
        if (local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject)
        {
            local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;
        }
        
        if ((null == local_361_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_361_UnityEngine_GameObject = GameObject.Find("Cin01_ArriveToTemple"); 
        }
        
        // "Cin01_ArriveToTemple" also carries message handlers on other fields. Each field tracks
        // its reference on its own, and the same object is found once per field.
        if (local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject)
        {
            if (null != local_361_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_361_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_359);
                }
            }

            local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;

            if (null != local_361_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_361_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component) {
                    component = (uScript_ConversationEvent)local_361_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_359);
                }
            }
        }
        
        if ((null == local_362_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_362_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor1"); 
        }
        
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }
        
        if ((null == local_363_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_363_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor3"); 
        }
        
        if (local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject)
        {
            local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
        }
        
        if ((null == local_364_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_364_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor2"); 
        }
        
        if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject)
        {
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
        }
        
        if ((null == local_368_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_368_UnityEngine_GameObject = GameObject.Find("AlliedPoint1_Combat4"); 
        }
        
        if (local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject)
        {
            local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
        }
        
        if ((null == local_369_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_369_UnityEngine_GameObject = GameObject.Find("AlliedPoint2_Combat02"); 
        }
        
        if (local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject)
        {
            local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
        }
        
        if ((null == local_371_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_371_UnityEngine_GameObject = GameObject.Find("NPC_Tealc"); 
        }
        
        if (local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject)
        {
            local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
        }
        
        if ((null == local_374_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_374_UnityEngine_GameObject = GameObject.Find("Cin01_ArriveToTemple"); 
        }
        
        if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject)
        {
            if (null != local_374_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_374_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_373);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_373);
                }
            }

            local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;

            if (null != local_374_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_374_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_374_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_373);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_373);
                }
            }
        }
        
        // Music and sound objects are only located here. Inactive ones stay null until they become
        // active.
        if ((null == local_376_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_376_UnityEngine_GameObject = GameObject.Find("Music_Combat"); 
        }
        
        if (local_376_UnityEngine_GameObject_previous != local_376_UnityEngine_GameObject)
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }
        
        if ((null == local_377_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_377_UnityEngine_GameObject = GameObject.Find("Music_Combat"); 
        }
        
        if (local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        
        if ((null == local_380_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_380_UnityEngine_GameObject = GameObject.Find("Music_Conversation_Enemy_01"); 
        }
        
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        
        if ((null == local_384_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_384_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door03"); 
        }
        
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject)
        {
            if (null != local_384_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_384_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_383);
                }
            }

            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;

            if (null != local_384_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_384_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component) {
                    component = (uScript_ConversationEvent)local_384_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_383);
                }
            }
        }
        
        if ((null == local_387_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_387_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door03"); 
        }
        
        if (local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject)
        {
            if (null != local_387_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_387_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_386);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_386);
                }
            }

            local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;

            if (null != local_387_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_387_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_387_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_386);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_386);
                }
            }
        }
        
        if ((null == local_389_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_389_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door01"); 
        }
        
        if (local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject)
        {
            if (null != local_389_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_389_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_394);
                }
            }

            local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;

            if (null != local_389_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_389_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component) {
                    component = (uScript_ConversationEvent)local_389_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_394);
                }
            }
        }
        
        if ((null == local_391_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_391_UnityEngine_GameObject = GameObject.Find("SFX_BOOM"); 
        }
        
        if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        
        if ((null == local_396_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_396_UnityEngine_GameObject = GameObject.Find("SFX_BOOM"); 
        }
        
        if (local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        
        if ((null == local_400_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_400_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door02"); 
        }
        
        if (local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject)
        {
            if (null != local_400_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_400_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_397);
                }
            }

            local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;

            if (null != local_400_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_400_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component) {
                    component = (uScript_ConversationEvent)local_400_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_397);
                }
            }
        }
        
        if ((null == local_404_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_404_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door03"); 
        }
        
        if (local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject)
        {
            if (null != local_404_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_404_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_405);
                }
            }

            local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;

            if (null != local_404_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_404_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component) {
                    component = (uScript_ConversationEvent)local_404_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_405);
                }
            }
        }
        
        if ((null == local_408_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_408_UnityEngine_GameObject = GameObject.Find("SFX_BOOM"); 
        }
        
        if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject)
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }
        
        if ((null == local_410_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_410_UnityEngine_GameObject = GameObject.Find("SFX_StoneDoorLoop"); 
        }
        
        if (local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject)
        {
            local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
        }
        
        if ((null == local_412_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_412_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor1"); 
        }
        
        if (local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject)
        {
            local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
        }
        
        if ((null == local_413_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_413_UnityEngine_GameObject = GameObject.Find("SFX_StoneDoorLoop"); 
        }
        
        if (local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject)
        {
            local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
        }
        
        if ((null == local_415_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_415_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor2"); 
        }
        
        if (local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject)
        {
            local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
        }
        
        if ((null == local_416_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_416_UnityEngine_GameObject = GameObject.Find("SFX_StoneDoorLoop"); 
        }
        
        if (local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject)
        {
            local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
        }
        
        if ((null == local_418_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_418_UnityEngine_GameObject = GameObject.Find("Prop_Shutemple_SingleDoor3"); 
        }
        
        if (local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject)
        {
            local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
        }
        
        if ((null == local_419_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_419_UnityEngine_GameObject = GameObject.Find("GameManagers"); 
        }
        
        // A second field also watches the level events on "GameManagers" and attaches its own pair
        // of handlers. Both pairs fire for one level start.
        if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject)
        {
            if (null != local_419_UnityEngine_GameObject_previous) {
                uScript_LevelStartEnd component = (uScript_LevelStartEnd)local_419_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
                if (null != component) {
                    component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_420);
                    component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_420);
                }
            }

            local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;

            if (null != local_419_UnityEngine_GameObject) {
                uScript_LevelStartEnd component = (uScript_LevelStartEnd)local_419_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
                if (null == component) {
                    component = (uScript_LevelStartEnd)local_419_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
                }
                if (null != component) {
                    component.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_420);
                    component.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_420);
                }
            }
        }
        
        if ((null == local_422_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_422_UnityEngine_GameObject = GameObject.Find("Music_Exploration02"); 
        }
        
        if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject)
        {
            local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
        }
        
        if ((null == local_423_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_423_UnityEngine_GameObject = GameObject.Find("Music_Exploration02"); 
        }
        
        if (local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject)
        {
            local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
        }
        
        if ((null == local_425_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_425_UnityEngine_GameObject = GameObject.Find("SFX_StoneDoorLoop"); 
        }
        
        if (local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject)
        {
            local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject;
        }
        
        if ((null == local_427_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_427_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door02"); 
        }
        
        if (local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject)
        {
            if (null != local_427_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_427_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_428);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_428);
                }
            }

            local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;

            if (null != local_427_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_427_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_427_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_428);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_428);
                }
            }
        }
        
        if ((null == local_429_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_429_UnityEngine_GameObject = GameObject.Find("Cin_Minigame_Door01"); 
        }
        
        if (local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject)
        {
            if (null != local_429_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_429_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_430);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_430);
                }
            }

            local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject;

            if (null != local_429_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_429_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_429_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_430);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_430);
                }
            }
        }
        
        if ((null == local_432_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_432_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa01"); 
        }
        
        if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject)
        {
            local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
        }
        
        if ((null == local_433_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_433_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa02"); 
        }
        
        if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject)
        {
            local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
        }
        
        if ((null == local_434_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_434_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject)
        {
            local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
        }
        
        if ((null == local_435_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_435_UnityEngine_GameObject = GameObject.Find("Player_Oneill"); 
        }
        
        if (local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject)
        {
            local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
        }
        
        if ((null == local_436_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_436_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex"); 
        }
        
        if (local_436_UnityEngine_GameObject_previous != local_436_UnityEngine_GameObject)
        {
            local_436_UnityEngine_GameObject_previous = local_436_UnityEngine_GameObject;
        }
        
        if ((null == local_437_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_437_UnityEngine_GameObject = GameObject.Find("Player_Carter"); 
        }
        
        if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject)
        {
            local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
        }
        
        if ((null == local_438_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_438_UnityEngine_GameObject = GameObject.Find("NPC_Tealc"); 
        }
        
        if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject)
        {
            local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
        }
        
        if ((null == local_439_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_439_UnityEngine_GameObject = GameObject.Find("NPC_Carter"); 
        }
        
        if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject)
        {
            local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
        }
        
        if ((null == local_440_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_440_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_440_UnityEngine_GameObject_previous != local_440_UnityEngine_GameObject)
        {
            local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
        }
        
        if ((null == local_441_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_441_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa04"); 
        }
        
        if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject)
        {
            local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
        }
        
        if ((null == local_442_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_442_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa05"); 
        }
        
        if (local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject)
        {
            local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
        }
        
        if ((null == local_443_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_443_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa03"); 
        }
        
        if (local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject)
        {
            local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
        }
        
        if ((null == local_445_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_445_UnityEngine_GameObject = GameObject.Find("Player_Oneill"); 
        }
        
        if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject)
        {
            local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
        }
        if ((null == local_448_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_448_UnityEngine_GameObject = GameObject.Find("Cin_Combat02_03"); 
        }
        
        if (local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject)
        {
            if (null != local_448_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_448_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_450);
                }
            }

            local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;

            if (null != local_448_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_448_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component) {
                    component = (uScript_ConversationEvent)local_448_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_450);
                }
            }
        }
        
        if ((null == local_453_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_453_UnityEngine_GameObject = GameObject.Find("GameManagers"); 
        }
        
        // Minigame start, wrong ending and correct ending are moved as one set. Both outcomes
        // therefore reach this graph from the same component.
        if (local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject)
        {
            if (null != local_453_UnityEngine_GameObject_previous) {
                uScript_MinigameEvents component = (uScript_MinigameEvents)local_453_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
                if (null != component) {
                    component.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_459);
                    component.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_459);
                    component.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_459);
                }
            }

            local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;

            if (null != local_453_UnityEngine_GameObject) {
                uScript_MinigameEvents component = (uScript_MinigameEvents)local_453_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
                if (null == component) {
                    component = (uScript_MinigameEvents)local_453_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
                }
                if (null != component) {
                    // The three minigame handlers are added from one component on "GameManagers",
                    // so there is one source for the minigame outcome.
                    component.OnMinigStart += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_459);
                    component.OnMinigEndWrong += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_459);
                    component.OnMinigEndCorrect += new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_459);
                }
            }
        }
        
        if ((null == local_461_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_461_UnityEngine_GameObject = GameObject.Find("Cin_Combat03_03_SecondPart"); 
        }
        
        if (local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject)
        {
            if (null != local_461_UnityEngine_GameObject_previous) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_461_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (null != component) {
                    component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_462);
                    component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_462);
                }
            }

            local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;

            if (null != local_461_UnityEngine_GameObject) {
                uScript_ConversationMessage component = (uScript_ConversationMessage)local_461_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (null == component) {
                    component = (uScript_ConversationMessage)local_461_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (null != component) {
                    component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_462);
                    component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_462);
                }
            }
        }
        
        if ((null == local_464_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_464_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject)
        {
            local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
        }
        
        if ((null == local_465_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_465_UnityEngine_GameObject = GameObject.Find("TargetPointDial"); 
        }
        
        if (local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject)
        {
            local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
        }
        
        if ((null == local_466_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_466_UnityEngine_GameObject = GameObject.Find("TriggerStaticInterpDialMinigame"); 
        }
        
        if (local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject)
        {
            local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
        }
        
        if ((null == local_468_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_468_UnityEngine_GameObject = GameObject.Find("DialGame"); 
        }
        
        if (local_468_UnityEngine_GameObject_previous != local_468_UnityEngine_GameObject)
        {
            local_468_UnityEngine_GameObject_previous = local_468_UnityEngine_GameObject;
        }
        
        if ((null == local_470_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_470_UnityEngine_GameObject = GameObject.Find("Cin_Combat03_04"); 
        }
        
        if (local_470_UnityEngine_GameObject_previous != local_470_UnityEngine_GameObject)
        {
            local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
        }
        
        if ((null == local_472_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_472_UnityEngine_GameObject = GameObject.Find("Cin_Combat03_03_SecondPart"); 
        }
        
        if (local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject)
        {
            if (null != local_472_UnityEngine_GameObject_previous) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_472_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
                if (null != component) {
                    component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_473);
                }
            }

            local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;

            if (null != local_472_UnityEngine_GameObject) {
                uScript_ConversationEvent component = (uScript_ConversationEvent)local_472_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
                if (null == component) {
                    component = (uScript_ConversationEvent)local_472_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
                }
                if (null != component) {
                    component.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_473);
                }
            }
        }
        if ((null == local_475_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_475_UnityEngine_GameObject = GameObject.Find("NPC_Zenlebex"); 
        }
        
        if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject)
        {
            local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
        }
        
        if ((null == local_476_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_476_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject)
        {
            local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
        }
        
        if ((null == local_478_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_478_UnityEngine_GameObject = GameObject.Find("Player_Oneill"); 
        }
        
        if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject)
        {
            local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
        }
        
        if ((null == local_480_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_480_UnityEngine_GameObject = GameObject.Find("Player_Oneill"); 
        }
        
        if (local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject)
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        
        if ((null == local_483_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_483_UnityEngine_GameObject = GameObject.Find("NPC_Oneill"); 
        }
        
        if (local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject)
        {
            local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
        }
        
        if ((null == local_485_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_485_UnityEngine_GameObject = GameObject.Find("Music_Combat"); 
        }
        
        if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject)
        {
            local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
        }
        
        if ((null == local_487_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_487_UnityEngine_GameObject = GameObject.Find("Music_Conversation_Enemy_01"); 
        }
        
        if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject)
        {
            local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
        }
        
        if ((null == local_491_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_491_UnityEngine_GameObject = GameObject.Find("Prop_CallingDevice_Glows"); 
        }
        
        if (local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject)
        {
            local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
        }
        
        if ((null == local_492_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_492_UnityEngine_GameObject = GameObject.Find("Prop_CallingDevice_Glows"); 
        }
        
        if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
        {
            local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
        }
        
        if ((null == local_499_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_499_UnityEngine_GameObject = GameObject.Find("Env_ShuTempleEntrance_Terrain_Wall"); 
        }
        
        if (local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject)
        {
            local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
        }
        
        if ((null == local_500_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_500_UnityEngine_GameObject = GameObject.Find("Env_ShuTempleEntrance_Terrain"); 
        }
        
        if (local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject)
        {
            local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
        }
        
        if ((null == local_501_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_501_UnityEngine_GameObject = GameObject.Find("Env_ShuTempleEntrance"); 
        }
        
        if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
        {
            local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
        }
        
        if ((null == local_502_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_502_UnityEngine_GameObject = GameObject.Find("Env_Shutemple_escena_6_SOLO_pasillo"); 
        }
        
        if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject)
        {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        
        if ((null == local_505_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_505_UnityEngine_GameObject = GameObject.Find("Wave2_B"); 
        }
        
        if (local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject)
        {
            local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
        }
        
        // "Wave2_B" gets its own combat handlers, separate from those on "Wave2".
        if ((null == local_507_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_507_UnityEngine_GameObject = GameObject.Find("Wave2_B"); 
        }
        
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject)
        {
            if (null != local_507_UnityEngine_GameObject_previous) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_507_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
                if (null != component) {
                    component.OnCombatBegin -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_506);
                    component.OnCombatFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_506);
                    component.OnCombatPreFinish -= new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_506);
                }
            }

            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;

            if (null != local_507_UnityEngine_GameObject) {
                uScript_CombatEvents component = (uScript_CombatEvents)local_507_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
                if (null == component) {
                    component = (uScript_CombatEvents)local_507_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
                }
                if (null != component) {
                    component.OnCombatBegin += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatBegin_506);
                    component.OnCombatFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatFinish_506);
                    component.OnCombatPreFinish += new uScript_CombatEvents.uScriptEventHandler(Instance_OnCombatPreFinish_506);
                }
            }
        }
        // This lookup runs on every pass until "Prop_CallingDevice_Glows" is found, even though
        // other fields already search for the same name.
        if ((null == local_1000_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            //updateHookValue is used so that all possible Find are only called once if required.
            local_1000_UnityEngine_GameObject = GameObject.Find("Prop_CallingDevice_Glows"); 
        }
        
        if (local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject)
        {
            local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
        }
        
    }

}
