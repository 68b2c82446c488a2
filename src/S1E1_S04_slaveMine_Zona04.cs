/*
 * Runs one mine zone's scripted events in a Unity scene. Touching any of three hooked objects
 * teleports the player to a matching point. Entering either of two trigger volumes passes that
 * volume to a destroy node, starts a conversation, and teleports the player when that conversation
 * ends. Start runs SyncUnityHooks, which looks up every scene object by name and attaches
 * Instance_* handlers to the touch, trigger and conversation components, adding any that are
 * missing. Each Instance_* handler forwards to a Relay_* method, and the Relay_In_* methods copy
 * the looked-up objects into an action node's inputs and call its In. The local_* fields and their
 * _previous twins are the state all these methods share, and OnDestroy detaches the handlers
 * again.
 */
using UnityEngine;

/// <summary>
/// Every looked-up object, node and subscription lives in instance fields. Each instance of this
/// logic class therefore keeps its own hooks and its own node state, and nothing is shared between
/// instances.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class S1E1_S04_slaveMine_Zona04 : uScriptLogic
{
   /// <summary>
   /// Stores the GameObject handed to SetParent. Only SetParent writes it, and it is kept beside
   /// the copies given to the nine action nodes.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Each local_N field caches one scene object found by name. Its _previous twin records which
   /// object handlers were last attached to (or last synced). Comparing the two tells
   /// SyncUnityHooks and the relays whether handlers must move from an old object to a new one. An
   /// unchanged pair means no extra subscription is made.
   /// </summary>
   private UnityEngine.GameObject local_0_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_0_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_1_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_2_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   /// <summary>
   /// Several fields (local_4, local_8, local_12, local_18, local_34) are filled by GameObject.Find
   /// with the same player name. Each teleport relay reads its own field, but all of them end up
   /// referring to whichever object Find returns for that name.
   /// </summary>
   private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_12_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_12_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_18_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_22_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_34_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_34_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_36_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_36_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_37_UnityEngine_GameObject = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject local_37_UnityEngine_GameObject_previous = default(UnityEngine.GameObject) ;
   /// <summary>
   /// These are the inputs for the teleport nodes. Each Destination field is overwritten from a
   /// local_N object just before its node's In is called. Every UpdateRotation flag starts false
   /// and nothing in the class changes it, so each teleport call passes false.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_6 = default(UnityEngine.GameObject) ;
   private bool logic_uScriptAct_Teleport_UpdateRotation_6 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_7 = default(UnityEngine.GameObject) ;
   private bool logic_uScriptAct_Teleport_UpdateRotation_7 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_10 = default(UnityEngine.GameObject) ;
   private bool logic_uScriptAct_Teleport_UpdateRotation_10 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_17 = default(UnityEngine.GameObject) ;
   private bool logic_uScriptAct_Teleport_UpdateRotation_17 = (bool) false;
   /// <summary>
   /// This holds the conversation object passed to LaunchConversation node 19. Relay_In_19 copies
   /// local_22 into it right before the call.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_19 = default(UnityEngine.GameObject) ;
   /// <summary>
   /// These are the delay values passed to the two destroy nodes. Both start at 0 and nothing in
   /// the class writes them again.
   /// </summary>
   private float logic_uScriptAct_Destroy_DelayTime_20 = (float) 0;
   private float logic_uScriptAct_Destroy_DelayTime_30 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_LaunchConversation_conver_31 = default(UnityEngine.GameObject) ;
   private UnityEngine.GameObject logic_uScriptAct_Teleport_Destination_32 = default(UnityEngine.GameObject) ;
   private bool logic_uScriptAct_Teleport_UpdateRotation_32 = (bool) false;
   /// <summary>
   /// This count is copied into the trigger component's TimesToTrigger each time handlers are
   /// attached to local_21 (or local_35 for the _29 pair). The value is 0 here, and whatever the
   /// component does with it is decided inside uScript_Triggers.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_15 = (int) 0;
   /// <summary>
   /// This records the GameObject carried by the latest enter, exit or while-inside event from
   /// trigger volume 15. Each Instance_*_15 handler overwrites it before relaying.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_15 = default(UnityEngine.GameObject) ;
   private int event_UnityEngine_GameObject_TimesToTrigger_29 = (int) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_29 = default(UnityEngine.GameObject) ;
   /// <summary>
   /// Each action node gets a fixed instance that is reused on every call. Its Target array starts
   /// empty and is grown to one slot on the first relay, then kept.
   /// </summary>
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_6 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_6 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The Out flags start true. The teleport relays never read them; the destroy relays read the
   /// node's own Out property instead.
   /// </summary>
   bool logic_uScriptAct_Teleport_Out_6 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_7 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_7 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_7 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_10 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_10 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_10 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_17 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_17 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_17 = true;
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_19 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_19 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_20 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_20 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_20 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_30 = new uScriptAct_Destroy( );
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_30 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_30 = true;
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_31 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_32 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_32 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_32 = true;


   /// <summary>
   /// The constructor does no setup. All object lookup and event wiring waits for Start.
   /// </summary>
   public S1E1_S04_slaveMine_Zona04()
   {
   }

   /// <summary>
   /// This attaches all event handlers. For each local_N field it finds the object by name if the
   /// field is still null. Then, if the object differs from _previous, it detaches handlers from
   /// the old object, updates _previous, and attaches handlers to the new one. Objects that only
   /// feed node inputs just have _previous synced. Running it again with unchanged objects changes
   /// nothing, because every pair already matches.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call has no effect.
      SyncEventListeners();

      // The lookup runs only while the field is null. A found object is kept, and later calls do
      // not search the scene again. If Find returns nothing, the field stays null and the hook
      // block below skips it.
      if (null == local_0_UnityEngine_GameObject)
      {
         {
            local_0_UnityEngine_GameObject = GameObject.Find("Zona4Escalera01") as GameObject;
         }
      }

      // The previous-versus-current test guards against a double subscription. Without it, each
      // call would add another OnEntityTouch handler and a single touch would teleport repeatedly.
      if (local_0_UnityEngine_GameObject_previous != (local_0_UnityEngine_GameObject))
      {
         // This detaches from the old object first, so a replaced object can no longer trigger
         // this zone's relays.
         if (null != (local_0_UnityEngine_GameObject_previous))
         {
            uScript_EntityInteract eventHook = (uScript_EntityInteract) local_0_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != eventHook)
            {
               eventHook.OnEntityTouch -= Instance_OnEntityTouch_5;
            }
         }

         // _previous is updated before attaching so that the pair matches even when the new object
         // is null. A null new object would otherwise cause a detach-and-retry on every call.
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         if (null != (local_0_UnityEngine_GameObject))
         {
            uScript_EntityInteract eventHook = (uScript_EntityInteract) local_0_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            // A missing uScript_EntityInteract component is added, so the object can raise touch
            // events even if the scene did not place one on it.
            if (null == eventHook)
            {
               eventHook = (uScript_EntityInteract) local_0_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }

            if (null != eventHook)
            {
               eventHook.OnEntityTouch += Instance_OnEntityTouch_5;
            }
         }
      }

      if (null == local_1_UnityEngine_GameObject)
      {
         {
            local_1_UnityEngine_GameObject = GameObject.Find("Zona4Escalera02") as GameObject;
         }
      }

      if (local_1_UnityEngine_GameObject_previous != (local_1_UnityEngine_GameObject))
      {
         if (null != (local_1_UnityEngine_GameObject_previous))
         {
            uScript_EntityInteract eventHook = (uScript_EntityInteract) local_1_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != eventHook)
            {
               eventHook.OnEntityTouch -= Instance_OnEntityTouch_9;
            }
         }

         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         if (null != (local_1_UnityEngine_GameObject))
         {
            uScript_EntityInteract eventHook = (uScript_EntityInteract) local_1_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == eventHook)
            {
               eventHook = (uScript_EntityInteract) local_1_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }

            if (null != eventHook)
            {
               eventHook.OnEntityTouch += Instance_OnEntityTouch_9;
            }
         }
      }

      if (null == local_2_UnityEngine_GameObject)
      {
         {
            local_2_UnityEngine_GameObject = GameObject.Find("Zona4Teleport01") as GameObject;
         }
      }

      // Teleport destinations and the player raise no events here. For them, only _previous is
      // synced, so the relays see a matching pair later.
      if (local_2_UnityEngine_GameObject_previous != (local_2_UnityEngine_GameObject))
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }

      if (null == local_3_UnityEngine_GameObject)
      {
         {
            local_3_UnityEngine_GameObject = GameObject.Find("Zona4Teleport02") as GameObject;
         }
      }

      if (local_3_UnityEngine_GameObject_previous != (local_3_UnityEngine_GameObject))
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }

      // The player is looked up once per field that needs it. Five separate fields repeat this
      // same name lookup.
      if (null == local_4_UnityEngine_GameObject)
      {
         {
            local_4_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex") as GameObject;
         }
      }

      if (local_4_UnityEngine_GameObject_previous != (local_4_UnityEngine_GameObject))
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      if (null == local_8_UnityEngine_GameObject)
      {
         {
            local_8_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex") as GameObject;
         }
      }

      if (local_8_UnityEngine_GameObject_previous != (local_8_UnityEngine_GameObject))
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }

      if (null == local_12_UnityEngine_GameObject)
      {
         {
            local_12_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex") as GameObject;
         }
      }

      if (local_12_UnityEngine_GameObject_previous != (local_12_UnityEngine_GameObject))
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }

      if (null == local_13_UnityEngine_GameObject)
      {
         {
            local_13_UnityEngine_GameObject = GameObject.Find("Zona4Teleport03") as GameObject;
         }
      }

      if (local_13_UnityEngine_GameObject_previous != (local_13_UnityEngine_GameObject))
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }

      if (null == local_14_UnityEngine_GameObject)
      {
         {
            local_14_UnityEngine_GameObject = GameObject.Find("Zona4Escalera03") as GameObject;
         }
      }

      if (local_14_UnityEngine_GameObject_previous != (local_14_UnityEngine_GameObject))
      {
         if (null != (local_14_UnityEngine_GameObject_previous))
         {
            uScript_EntityInteract eventHook = (uScript_EntityInteract) local_14_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != eventHook)
            {
               eventHook.OnEntityTouch -= Instance_OnEntityTouch_11;
            }
         }

         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
         if (null != (local_14_UnityEngine_GameObject))
         {
            uScript_EntityInteract eventHook = (uScript_EntityInteract) local_14_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == eventHook)
            {
               eventHook = (uScript_EntityInteract) local_14_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }

            if (null != eventHook)
            {
               eventHook.OnEntityTouch += Instance_OnEntityTouch_11;
            }
         }
      }

      if (null == local_18_UnityEngine_GameObject)
      {
         {
            local_18_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex") as GameObject;
         }
      }

      if (local_18_UnityEngine_GameObject_previous != (local_18_UnityEngine_GameObject))
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }

      if (null == local_21_UnityEngine_GameObject)
      {
         {
            local_21_UnityEngine_GameObject = GameObject.Find("Zona04TriggerQTE01") as GameObject;
         }
      }

      // The trigger volume follows the same swap pattern, but three handlers are detached and
      // attached together: enter, exit and while-inside.
      if (local_21_UnityEngine_GameObject_previous != (local_21_UnityEngine_GameObject))
      {
         if (null != (local_21_UnityEngine_GameObject_previous))
         {
            uScript_Triggers eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != eventHook)
            {
               eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_15;
               eventHook.OnExitTrigger -= Instance_OnExitTrigger_15;
               eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
            }
         }

         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         if (null != (local_21_UnityEngine_GameObject))
         {
            uScript_Triggers eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == eventHook)
            {
               eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            // TimesToTrigger is written from the field before any handler is attached. The
            // component therefore has its count in place by the time events can reach this class.
            if (null != eventHook)
            {
               eventHook.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_15;
            }

            // This is a second lookup on the same object. It returns the component found or added
            // just above, and adds one only if it is still absent, before the three handlers are
            // attached.
            eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == eventHook)
            {
               eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != eventHook)
            {
               eventHook.OnEnterTrigger += Instance_OnEnterTrigger_15;
               eventHook.OnExitTrigger += Instance_OnExitTrigger_15;
               eventHook.WhileInsideTrigger += Instance_WhileInsideTrigger_15;
            }
         }
      }

      if (null == local_22_UnityEngine_GameObject)
      {
         {
            local_22_UnityEngine_GameObject = GameObject.Find("Zona04ZenlebexQTE01") as GameObject;
         }
      }

      if (local_22_UnityEngine_GameObject_previous != (local_22_UnityEngine_GameObject))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }

      // local_24 is found under the same name as local_22. Relay_In_19 launches the conversation
      // through local_22, while the conversation's start and end events are hooked through
      // local_24. Both fields are filled by the same Find call on that name.
      if (null == local_24_UnityEngine_GameObject)
      {
         {
            local_24_UnityEngine_GameObject = GameObject.Find("Zona04ZenlebexQTE01") as GameObject;
         }
      }

      // Conversation components raise OnConvStart and OnConvEnd. Only OnConvEnd leads anywhere:
      // through Relay_OnConvEnd_23 to the teleport in Relay_In_17.
      if (local_24_UnityEngine_GameObject_previous != (local_24_UnityEngine_GameObject))
      {
         if (null != (local_24_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage eventHook = (uScript_ConversationMessage) local_24_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != eventHook)
            {
               eventHook.OnConvStart -= Instance_OnConvStart_23;
               eventHook.OnConvEnd -= Instance_OnConvEnd_23;
            }
         }

         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
         if (null != (local_24_UnityEngine_GameObject))
         {
            uScript_ConversationMessage eventHook = (uScript_ConversationMessage) local_24_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == eventHook)
            {
               eventHook = (uScript_ConversationMessage) local_24_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if (null != eventHook)
            {
               eventHook.OnConvStart += Instance_OnConvStart_23;
               eventHook.OnConvEnd += Instance_OnConvEnd_23;
            }
         }
      }

      if (null == local_25_UnityEngine_GameObject)
      {
         {
            local_25_UnityEngine_GameObject = GameObject.Find("Zone04Teleport04") as GameObject;
         }
      }

      if (local_25_UnityEngine_GameObject_previous != (local_25_UnityEngine_GameObject))
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }

      if (null == local_27_UnityEngine_GameObject)
      {
         {
            local_27_UnityEngine_GameObject = GameObject.Find("Zona04ZenlebexQTE02") as GameObject;
         }
      }

      if (local_27_UnityEngine_GameObject_previous != (local_27_UnityEngine_GameObject))
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }

      if (null == local_34_UnityEngine_GameObject)
      {
         {
            local_34_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex") as GameObject;
         }
      }

      if (local_34_UnityEngine_GameObject_previous != (local_34_UnityEngine_GameObject))
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }

      if (null == local_35_UnityEngine_GameObject)
      {
         {
            local_35_UnityEngine_GameObject = GameObject.Find("Zona04TriggerQTE02") as GameObject;
         }
      }

      // The second trigger volume mirrors the first, but with the _29 handlers and the _29 trigger
      // count.
      if (local_35_UnityEngine_GameObject_previous != (local_35_UnityEngine_GameObject))
      {
         if (null != (local_35_UnityEngine_GameObject_previous))
         {
            uScript_Triggers eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != eventHook)
            {
               eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_29;
               eventHook.OnExitTrigger -= Instance_OnExitTrigger_29;
               eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_29;
            }
         }

         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         if (null != (local_35_UnityEngine_GameObject))
         {
            uScript_Triggers eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == eventHook)
            {
               eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != eventHook)
            {
               eventHook.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_29;
            }

            eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == eventHook)
            {
               eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != eventHook)
            {
               eventHook.OnEnterTrigger += Instance_OnEnterTrigger_29;
               eventHook.OnExitTrigger += Instance_OnExitTrigger_29;
               eventHook.WhileInsideTrigger += Instance_WhileInsideTrigger_29;
            }
         }
      }

      if (null == local_36_UnityEngine_GameObject)
      {
         {
            local_36_UnityEngine_GameObject = GameObject.Find("Zone04Teleport05") as GameObject;
         }
      }

      if (local_36_UnityEngine_GameObject_previous != (local_36_UnityEngine_GameObject))
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }

      // local_37 pairs with local_27 the same way local_24 pairs with local_22. local_27 is the
      // object whose conversation gets launched, and local_37 is where its end event is heard.
      if (null == local_37_UnityEngine_GameObject)
      {
         {
            local_37_UnityEngine_GameObject = GameObject.Find("Zona04ZenlebexQTE02") as GameObject;
         }
      }

      if (local_37_UnityEngine_GameObject_previous != (local_37_UnityEngine_GameObject))
      {
         if (null != (local_37_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage eventHook = (uScript_ConversationMessage) local_37_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != eventHook)
            {
               eventHook.OnConvStart -= Instance_OnConvStart_33;
               eventHook.OnConvEnd -= Instance_OnConvEnd_33;
            }
         }

         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
         if (null != (local_37_UnityEngine_GameObject))
         {
            uScript_ConversationMessage eventHook = (uScript_ConversationMessage) local_37_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == eventHook)
            {
               eventHook = (uScript_ConversationMessage) local_37_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if (null != eventHook)
            {
               eventHook.OnConvStart += Instance_OnConvStart_33;
               eventHook.OnConvEnd += Instance_OnConvEnd_33;
            }
         }
      }
   }

   /// <summary>
   /// This method has no body. Update calls it every frame, so per-frame work currently does
   /// nothing.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// This detaches every handler that SyncUnityHooks attached, reading the current local_N objects
   /// rather than their _previous twins. Objects that were never found are skipped by the null
   /// checks.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Unity's overloaded null comparison treats destroyed objects as null. A trigger volume that
      // Relay_In_20 or Relay_In_30 handed to a destroy node is skipped here once it has actually
      // been destroyed.
      if (null != (local_0_UnityEngine_GameObject))
      {
         uScript_EntityInteract eventHook = (uScript_EntityInteract) local_0_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if (null != eventHook)
         {
            eventHook.OnEntityTouch -= Instance_OnEntityTouch_5;
         }
      }
      if (null != (local_1_UnityEngine_GameObject))
      {
         uScript_EntityInteract eventHook = (uScript_EntityInteract) local_1_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if (null != eventHook)
         {
            eventHook.OnEntityTouch -= Instance_OnEntityTouch_9;
         }
      }
      if (null != (local_14_UnityEngine_GameObject))
      {
         uScript_EntityInteract eventHook = (uScript_EntityInteract) local_14_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if (null != eventHook)
         {
            eventHook.OnEntityTouch -= Instance_OnEntityTouch_11;
         }
      }
      if (null != (local_21_UnityEngine_GameObject))
      {
         uScript_Triggers eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != eventHook)
         {
            eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_15;
            eventHook.OnExitTrigger -= Instance_OnExitTrigger_15;
            eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
         }
      }
      if (null != (local_24_UnityEngine_GameObject))
      {
         uScript_ConversationMessage eventHook = (uScript_ConversationMessage) local_24_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != eventHook)
         {
            eventHook.OnConvStart -= Instance_OnConvStart_23;
            eventHook.OnConvEnd -= Instance_OnConvEnd_23;
         }
      }
      if (null != (local_35_UnityEngine_GameObject))
      {
         uScript_Triggers eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != eventHook)
         {
            eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_29;
            eventHook.OnExitTrigger -= Instance_OnExitTrigger_29;
            eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_29;
         }
      }
      if (null != (local_37_UnityEngine_GameObject))
      {
         uScript_ConversationMessage eventHook = (uScript_ConversationMessage) local_37_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != eventHook)
         {
            eventHook.OnConvStart -= Instance_OnConvStart_33;
            eventHook.OnConvEnd -= Instance_OnConvEnd_33;
         }
      }
   }

   /// <summary>
   /// This stores g and hands the same GameObject to each of the nine action nodes, so every node
   /// is given this object as its parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_6.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_7.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_10.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_17.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_19.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_20.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_30.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_32.SetParent(g);}


   /// <summary>
   /// Awake does no work. Scene lookups wait for Start, after Awake has run on the scene's objects.
   /// </summary>
   public void Awake()
   {
   }

   public void Start()
   {
      // Hooks are attached once, at Start. Objects that are missing or inactive at that moment are
      // not found by GameObject.Find, and their events never reach this class.
      SyncUnityHooks();
   }

   public void Update()
   {
      // This runs every frame but does nothing, because SyncEventListeners is empty. Hooks are not
      // re-synced after Start.
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      // The handlers are detached so that components on surviving objects no longer call into this
      // destroyed instance.
      UnregisterEventListeners();
   }


   /// <summary>
   /// Each Instance_* method adapts an event's (sender, args) signature to a parameterless Relay_*
   /// call. The sender and args are ignored for touch and conversation events.
   /// </summary>
   void Instance_OnEntityTouch_5(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_5();
   }

   void Instance_OnEntityTouch_9(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_9();
   }

   void Instance_OnEntityTouch_11(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_11();
   }

   void Instance_OnEnterTrigger_15(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // The trigger's GameObject is saved before relaying, so it is recorded even though the relay
      // takes no arguments.
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_OnEnterTrigger_15();
   }

   void Instance_OnExitTrigger_15(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_OnExitTrigger_15();
   }

   void Instance_WhileInsideTrigger_15(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_WhileInsideTrigger_15();
   }

   void Instance_OnConvStart_23(object o, System.EventArgs e)
   {
      Relay_OnConvStart_23();
   }

   void Instance_OnConvEnd_23(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_23();
   }

   void Instance_OnEnterTrigger_29(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_29 = e.GameObject;
      Relay_OnEnterTrigger_29();
   }

   void Instance_OnExitTrigger_29(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_29 = e.GameObject;
      Relay_OnExitTrigger_29();
   }

   void Instance_WhileInsideTrigger_29(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_29 = e.GameObject;
      Relay_WhileInsideTrigger_29();
   }

   void Instance_OnConvStart_33(object o, System.EventArgs e)
   {
      Relay_OnConvStart_33();
   }

   void Instance_OnConvEnd_33(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_33();
   }

   /// <summary>
   /// Touching the first hooked object leads only to the teleport in Relay_In_6.
   /// </summary>
   void Relay_OnEntityTouch_5()
   {
      Relay_In_6();
   }

   /// <summary>
   /// This teleports the player in local_4 to the point in local_2. The target array holds one
   /// entry: index starts at 0, the array is grown to length 1 if empty, and slot 0 is overwritten
   /// with the player. Rotation is not updated because UpdateRotation_6 is false.
   /// </summary>
   void Relay_In_6()
   {
      int index = 0;
      // This syncs _previous for the player field. Nothing is hooked on this object, so only the
      // pair is kept matching.
      if (local_4_UnityEngine_GameObject_previous != (local_4_UnityEngine_GameObject))
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      // Example: on the first call Length is 0, and 0 <= 0 is true, so the array is resized to 1.
      // On later calls Length is 1, the test fails, and the existing slot is reused.
      if (logic_uScriptAct_Teleport_Target_6.Length <= index)
      { 
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Teleport_Target_6, index + 1); 
      }
      // index++ leaves index at 1, but nothing reads it afterwards. Only slot 0 is ever written.
      logic_uScriptAct_Teleport_Target_6[index++] = local_4_UnityEngine_GameObject;
      if (local_2_UnityEngine_GameObject_previous != (local_2_UnityEngine_GameObject))
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_6 = local_2_UnityEngine_GameObject;
      // The node gets the array, the destination and the rotation flag together. A null player or
      // destination from a failed lookup is passed through unchanged.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_6.In(logic_uScriptAct_Teleport_Target_6, logic_uScriptAct_Teleport_Destination_6, logic_uScriptAct_Teleport_UpdateRotation_6);
   }

   /// <summary>
   /// This is the same pattern as Relay_In_6. It moves the player in local_8 to the object in
   /// local_3 and is reached from a touch on the second hooked object.
   /// </summary>
   void Relay_In_7()
   {
      int index = 0;
      if (local_8_UnityEngine_GameObject_previous != (local_8_UnityEngine_GameObject))
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_7.Length <= index)
      { 
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Teleport_Target_7, index + 1); 
      }
      logic_uScriptAct_Teleport_Target_7[index++] = local_8_UnityEngine_GameObject;
      if (local_3_UnityEngine_GameObject_previous != (local_3_UnityEngine_GameObject))
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_7 = local_3_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_7.In(logic_uScriptAct_Teleport_Target_7, logic_uScriptAct_Teleport_Destination_7, logic_uScriptAct_Teleport_UpdateRotation_7);
   }

   /// <summary>
   /// A touch on the second hooked object (local_1) leads here, and from here only to Relay_In_7.
   /// </summary>
   void Relay_OnEntityTouch_9()
   {
      Relay_In_7();
   }

   /// <summary>
   /// This is the same pattern as Relay_In_6. It moves the player in local_12 to the object in
   /// local_13.
   /// </summary>
   void Relay_In_10()
   {
      int index = 0;
      if (local_12_UnityEngine_GameObject_previous != (local_12_UnityEngine_GameObject))
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_10.Length <= index)
      { 
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Teleport_Target_10, index + 1); 
      }
      logic_uScriptAct_Teleport_Target_10[index++] = local_12_UnityEngine_GameObject;
      if (local_13_UnityEngine_GameObject_previous != (local_13_UnityEngine_GameObject))
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_10 = local_13_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_10.In(logic_uScriptAct_Teleport_Target_10, logic_uScriptAct_Teleport_Destination_10, logic_uScriptAct_Teleport_UpdateRotation_10);
   }

   /// <summary>
   /// A touch on the third hooked object (local_14) leads here and then to Relay_In_10.
   /// </summary>
   void Relay_OnEntityTouch_11()
   {
      Relay_In_10();
   }

   void Relay_OnEnterTrigger_15()
   {
      // Entering the first trigger volume starts the chain destroy, then launch conversation, and
      // later teleport on conversation end.
      Relay_In_20();
   }

   /// <summary>
   /// Leaving the volume has no effect. Only entering it starts anything.
   /// </summary>
   void Relay_OnExitTrigger_15()
   {
   }

   /// <summary>
   /// Staying inside the volume has no effect either.
   /// </summary>
   void Relay_WhileInsideTrigger_15()
   {
   }

   /// <summary>
   /// This teleports the player in local_18 to local_25. It runs only from Relay_OnConvEnd_23,
   /// which means after the first volume's conversation ends.
   /// </summary>
   void Relay_In_17()
   {
      int index = 0;
      if (local_18_UnityEngine_GameObject_previous != (local_18_UnityEngine_GameObject))
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_17.Length <= index)
      { 
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Teleport_Target_17, index + 1); 
      }
      logic_uScriptAct_Teleport_Target_17[index++] = local_18_UnityEngine_GameObject;
      if (local_25_UnityEngine_GameObject_previous != (local_25_UnityEngine_GameObject))
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_17 = local_25_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_17.In(logic_uScriptAct_Teleport_Target_17, logic_uScriptAct_Teleport_Destination_17, logic_uScriptAct_Teleport_UpdateRotation_17);
   }

   /// <summary>
   /// Starts the conversation held by Zona04ZenlebexQTE01. That object's end event is hooked through
   /// local_24.
   /// </summary>
   void Relay_In_19()
   {
      // If the name lookup in SyncUnityHooks failed, local_22 is null, and null is what the
      // conversation node receives.
      if (local_22_UnityEngine_GameObject_previous != (local_22_UnityEngine_GameObject))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_19 = local_22_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_19.In(logic_uScriptAct_LaunchConversation_conver_19);
   }

   /// <summary>
   /// This passes the first trigger volume (local_21) to destroy node 20 with delay 0, then starts
   /// the conversation if the node reports Out. The handlers stay attached until OnDestroy or a
   /// swap of local_21.
   /// </summary>
   void Relay_In_20()
   {
      int index = 0;
      // This rewires the handlers only when local_21 no longer matches its _previous twin. After
      // SyncUnityHooks the two match, so this block is normally skipped and no second subscription
      // is made.
      if (local_21_UnityEngine_GameObject_previous != (local_21_UnityEngine_GameObject))
      {
         if (null != (local_21_UnityEngine_GameObject_previous))
         {
            uScript_Triggers eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != eventHook)
            {
               eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_15;
               eventHook.OnExitTrigger -= Instance_OnExitTrigger_15;
               eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
            }
         }

         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         if (null != (local_21_UnityEngine_GameObject))
         {
            uScript_Triggers eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == eventHook)
            {
               eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != eventHook)
            {
               eventHook.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_15;
            }

            eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == eventHook)
            {
               eventHook = (uScript_Triggers) local_21_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != eventHook)
            {
               eventHook.OnEnterTrigger += Instance_OnEnterTrigger_15;
               eventHook.OnExitTrigger += Instance_OnExitTrigger_15;
               eventHook.WhileInsideTrigger += Instance_WhileInsideTrigger_15;
            }
         }
      }
      if (logic_uScriptAct_Destroy_Target_20.Length <= index)
      { 
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Destroy_Target_20, index + 1); 
      }
      // Slot 0 is filled with the trigger volume itself, so the volume that fired the event is the
      // one passed to the destroy node.
      logic_uScriptAct_Destroy_Target_20[index++] = local_21_UnityEngine_GameObject;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_20.In(logic_uScriptAct_Destroy_Target_20, logic_uScriptAct_Destroy_DelayTime_20);
      // Out is read right after In returns. The conversation starts only if the destroy node sets
      // Out to true during that call.
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_20.Out;
      if (true == test_0)
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// A conversation starting does nothing here. Only its end leads on to a teleport.
   /// </summary>
   void Relay_OnConvStart_23()
   {
   }

   void Relay_OnConvEnd_23()
   {
      // When the first volume's conversation ends, the player is moved to local_25.
      Relay_In_17();
   }

   void Relay_OnEnterTrigger_29()
   {
      // Entering the second trigger volume starts the matching chain: destroy, conversation, then
      // teleport.
      Relay_In_30();
   }

   /// <summary>
   /// Leaving the second volume has no effect.
   /// </summary>
   void Relay_OnExitTrigger_29()
   {
   }

   void Relay_WhileInsideTrigger_29()
   {
   }

   /// <summary>
   /// This mirrors Relay_In_20 for the second volume (local_35). It passes the volume to destroy
   /// node 30 and, if Out is true, launches the conversation in Relay_In_31.
   /// </summary>
   void Relay_In_30()
   {
      int index = 0;
      // The rewiring runs only if local_35 changed since it was last hooked. Otherwise it is
      // skipped, which avoids adding the _29 handlers twice.
      if (local_35_UnityEngine_GameObject_previous != (local_35_UnityEngine_GameObject))
      {
         if (null != (local_35_UnityEngine_GameObject_previous))
         {
            uScript_Triggers eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != eventHook)
            {
               eventHook.OnEnterTrigger -= Instance_OnEnterTrigger_29;
               eventHook.OnExitTrigger -= Instance_OnExitTrigger_29;
               eventHook.WhileInsideTrigger -= Instance_WhileInsideTrigger_29;
            }
         }

         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
         if (null != (local_35_UnityEngine_GameObject))
         {
            uScript_Triggers eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == eventHook)
            {
               eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != eventHook)
            {
               eventHook.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_29;
            }

            eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == eventHook)
            {
               eventHook = (uScript_Triggers) local_35_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if (null != eventHook)
            {
               eventHook.OnEnterTrigger += Instance_OnEnterTrigger_29;
               eventHook.OnExitTrigger += Instance_OnExitTrigger_29;
               eventHook.WhileInsideTrigger += Instance_WhileInsideTrigger_29;
            }
         }
      }
      if (logic_uScriptAct_Destroy_Target_30.Length <= index)
      { 
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Destroy_Target_30, index + 1); 
      }
      // Slot 0 is set to the second trigger volume. The array is grown to one slot on the first
      // call, just as in the teleport relays.
      logic_uScriptAct_Destroy_Target_30[index++] = local_35_UnityEngine_GameObject;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_30.In(logic_uScriptAct_Destroy_Target_30, logic_uScriptAct_Destroy_DelayTime_30);
      // The second conversation starts only when destroy node 30 reports Out as true.
      bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_30.Out;
      if (true == test_0)
      {
         Relay_In_31();
      }
   }

   /// <summary>
   /// Starts the conversation held by Zona04ZenlebexQTE02. Its end event is hooked through local_37.
   /// </summary>
   void Relay_In_31()
   {
      // This syncs _previous for local_27 before the object is copied into the conversation node's
      // input.
      if (local_27_UnityEngine_GameObject_previous != (local_27_UnityEngine_GameObject))
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_31 = local_27_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31.In(logic_uScriptAct_LaunchConversation_conver_31);
   }

   /// <summary>
   /// This teleports the player in local_34 to local_36, using the same single-slot target array
   /// pattern as Relay_In_6. It is reached only after the second conversation ends.
   /// </summary>
   void Relay_In_32()
   {
      int index = 0;
      if (local_34_UnityEngine_GameObject_previous != (local_34_UnityEngine_GameObject))
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_32.Length <= index)
      { 
         System.Array.Resize<GameObject>(ref logic_uScriptAct_Teleport_Target_32, index + 1); 
      }
      logic_uScriptAct_Teleport_Target_32[index++] = local_34_UnityEngine_GameObject;
      if (local_36_UnityEngine_GameObject_previous != (local_36_UnityEngine_GameObject))
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_32 = local_36_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_32.In(logic_uScriptAct_Teleport_Target_32, logic_uScriptAct_Teleport_Destination_32, logic_uScriptAct_Teleport_UpdateRotation_32);
   }

   /// <summary>
   /// The start of the second conversation has no effect.
   /// </summary>
   void Relay_OnConvStart_33()
   {
   }

   void Relay_OnConvEnd_33()
   {
      // When the second volume's conversation ends, the player is moved to local_36. This teleport
      // is the last step of the second chain.
      Relay_In_32();
   }
}
