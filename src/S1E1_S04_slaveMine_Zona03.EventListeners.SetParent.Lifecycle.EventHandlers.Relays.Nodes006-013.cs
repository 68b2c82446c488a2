/*
 * Connects Unity lifecycle calls and scene events to the uScript graph nodes held by this class.
 * Start runs SyncUnityHooks. Update checks the driven-delay flag of each listed delay node every
 * frame and calls that node's relay while the flag is set. Callbacks from entity-touch, trigger,
 * level start/end and conversation components arrive at the Instance_ handlers, which store any
 * event GameObject in a field and forward to a Relay_ method; the teleport relays fill node inputs
 * from cached GameObjects and call the node's In. SetParent hands the owning GameObject to every
 * listed action node, and OnDestroy detaches the event handlers again.
 */
using UnityEngine;
using System;

public partial class S1E1_S04_slaveMine_Zona03 : uScriptLogic
{


   /// <summary>
   /// Called at the start of every Update, but the body is empty, so it changes nothing about
   /// listeners or the frame.
   /// </summary>
   private void SyncEventListeners()
   {
   }


   /// <summary>
   /// Detaches this script's handlers from the event components on each cached GameObject. Each
   /// block checks the GameObject first, then looks up the component, and only then uses -=. A
   /// missing object or component skips that block. Removing a newly built delegate works because
   /// C# delegate equality compares target and method, so it matches the instance added earlier. If
   /// that handler was never added, -= leaves the event unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The comparison uses UnityEngine.Object's overloaded operator, so a GameObject that Unity
      // has already destroyed counts as null here and its block is skipped.
      if ( null != local_7_UnityEngine_GameObject )
       {
         // GetComponent returns null when the object has no uScript_EntityInteract, and the next
         // check guards against that.
         uScript_EntityInteract component = local_7_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != component )
         {
            // Only handler 6 is removed here, so any other subscribers to this OnEntityTouch stay
            // attached.
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_6 );
         }
      }
      // Same pattern for the object in local_12, which is paired with handler 13.
      if ( null != local_12_UnityEngine_GameObject )
       {
         uScript_EntityInteract component = local_12_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != component )
         {
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_13 );
         }
      }
      if ( null != local_16_UnityEngine_GameObject )
       {
         uScript_EntityInteract component = local_16_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != component )
         {
            // The number on the object field and the number on the handler differ (16 and 15), and
            // this pairing is what links them. Changing either side means the removal no longer
            // matches the handler that was added.
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_15 );
         }
      }
      if ( null != local_21_UnityEngine_GameObject )
       {
         uScript_EntityInteract component = local_21_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != component )
         {
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_19 );
         }
      }
      if ( null != local_22_UnityEngine_GameObject )
       {
         uScript_EntityInteract component = local_22_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != component )
         {
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_24 );
         }
      }
      if ( null != local_27_UnityEngine_GameObject )
       {
         uScript_EntityInteract component = local_27_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != component )
         {
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_29 );
         }
      }
      if ( null != local_31_UnityEngine_GameObject )
       {
         // Trigger components expose three events, and all three handlers for node 30 are removed
         // together, so none of them can still reach this script.
         uScript_Triggers component = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_30 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_30 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_30 );
         }
      }
      if ( null != local_36_UnityEngine_GameObject )
       {
         uScript_LevelStartEnd component = local_36_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if ( null != component )
         {
            // Level start and end handlers for node 35 are removed as a pair from the same
            // uScript_LevelStartEnd component.
            component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_35 );
            component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_35 );
         }
      }
      if ( null != local_46_UnityEngine_GameObject )
       {
         uScript_EntityInteract component = local_46_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != component )
         {
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_45 );
         }
      }
      // Node 58's trigger handlers are removed as a group, just like node 30's.
      if ( null != local_57_UnityEngine_GameObject )
       {
         uScript_Triggers component = local_57_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_58 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_58 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_58 );
         }
      }
      if ( null != local_64_UnityEngine_GameObject )
       {
         uScript_ConversationMessage component = local_64_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            // Both conversation handlers for node 63 are removed, because an attached handler
            // keeps a reference to this script inside the conversation component.
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_63 );
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_63 );
         }
      }
      if ( null != local_75_UnityEngine_GameObject )
       {
         uScript_Triggers component = local_75_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_69 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_69 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_69 );
         }
      }
      if ( null != local_76_UnityEngine_GameObject )
       {
         uScript_ConversationMessage component = local_76_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_73 );
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_73 );
         }
      }
      if ( null != local_94_UnityEngine_GameObject )
       {
         uScript_Triggers component = local_94_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_93 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_93 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_93 );
         }
      }
      if ( null != local_96_UnityEngine_GameObject )
       {
         uScript_Triggers component = local_96_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_95 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_95 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_95 );
         }
      }
      if ( null != local_102_UnityEngine_GameObject )
       {
         uScript_Triggers component = local_102_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_101 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_101 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_101 );
         }
      }
      if ( null != local_118_UnityEngine_GameObject )
       {
         uScript_Triggers component = local_118_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_112 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_112 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_112 );
         }
      }
      if ( null != local_132_UnityEngine_GameObject )
       {
         uScript_Triggers component = local_132_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_126 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_126 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_126 );
         }
      }
      // A second level start/end source, node 137, is handled the same way as node 35, on its own
      // GameObject.
      if ( null != local_136_UnityEngine_GameObject )
       {
         uScript_LevelStartEnd component = local_136_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if ( null != component )
         {
            component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_137 );
            component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_137 );
         }
      }
      if ( null != local_140_UnityEngine_GameObject )
       {
         uScript_Triggers component = local_140_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_139 );
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_139 );
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_139 );
         }
      }
   }


   /// <summary>
   /// Stores g as the parent and forwards it to every action node listed. A node that exists in the
   /// class but is left out of this list does not receive the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is set before any node is called, so anything that reads it during a
      // node's SetParent already sees g.
      parentGameObject = g;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_8.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_11.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_14.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_20.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_23.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_28.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_33.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_37.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_39.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47.SetParent(g);
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_48.SetParent(g);
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_49.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_50.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_52.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_55.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_59.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_60.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_65.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_70.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_71.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_74.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_80.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_82.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_83.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_84.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_85.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_86.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_87.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_90.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_91.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_97.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_98.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_103.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_109.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_110.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_113.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_117.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_121.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_123.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_124.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_127.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_131.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_134.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_135.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_138.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_144.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_145.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_147.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_150.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_151.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_153.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_154.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_155.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_156.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_157.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
   }


   /// <summary>
   /// Empty, so no setup happens here and all initialisation begins in Start.
   /// </summary>
   public void Awake()
   {
   }


   public void Start()
   {
      // Start runs after Awake and before this component's first Update, so SyncUnityHooks has run
      // before Update first checks the delay nodes.
      SyncUnityHooks();
   }


   /// <summary>
   /// Checks each delay node's driven flag every frame in a fixed order, from 38 first to 158 last.
   /// When several flags are true in the same frame, their relays run in that order. A flag that
   /// stays true makes its relay run once per frame until something clears it.
   /// </summary>
   public void Update()
   {
      // Runs before the delay checks each frame, but its body is empty, so it has no effect on
      // them.
      SyncEventListeners();

      // The flag is read as a plain bool field, and its relay is called only on frames where the
      // flag is true.
      if ( logic_uScriptAct_Delay_DrivenDelay_38 )
      {
         Relay_DrivenDelay_38();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_40 )
      {
         Relay_DrivenDelay_40();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_52 )
      {
         Relay_DrivenDelay_52();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_54 )
      {
         Relay_DrivenDelay_54();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_56 )
      {
         Relay_DrivenDelay_56();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_86 )
      {
         Relay_DrivenDelay_86();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_111 )
      {
         Relay_DrivenDelay_111();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_120 )
      {
         Relay_DrivenDelay_120();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_125 )
      {
         Relay_DrivenDelay_125();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_134 )
      {
         Relay_DrivenDelay_134();
      }
      // Delays 150 to 158 are checked one after another, and each has its own flag, so each one is
      // driven separately.
      if ( logic_uScriptAct_Delay_DrivenDelay_150 )
      {
         Relay_DrivenDelay_150();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_151 )
      {
         Relay_DrivenDelay_151();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_153 )
      {
         Relay_DrivenDelay_153();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_154 )
      {
         Relay_DrivenDelay_154();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_155 )
      {
         Relay_DrivenDelay_155();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_156 )
      {
         Relay_DrivenDelay_156();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_157 )
      {
         Relay_DrivenDelay_157();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_158 )
      {
         Relay_DrivenDelay_158();
      }
   }


   public void OnDestroy()
   {
      // Removes the handlers when the component is destroyed, so event sources on GameObjects that
      // outlive it no longer call into it.
      UnregisterEventListeners();

   }


   /// <summary>
   /// Entity-touch handlers ignore the sender and the event args and simply forward to the matching
   /// relay.
   /// </summary>
   private void Instance_OnEntityTouch_6(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_6();
   }


   private void Instance_OnEntityTouch_13(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_13();
   }


   private void Instance_OnEntityTouch_15(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_15();
   }


   private void Instance_OnEntityTouch_19(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_19();
   }


   private void Instance_OnEntityTouch_24(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_24();
   }


   private void Instance_OnEntityTouch_29(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_29();
   }


   /// <summary>
   /// Trigger handlers copy e.GameObject into the node's event field before relaying, so the relay
   /// and the nodes it drives can read which object caused the event.
   /// </summary>
   private void Instance_OnEnterTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // Enter, exit and while-inside for node 30 all write this same field, so it holds the object
      // from whichever of the three events ran last.
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      Relay_OnEnterTrigger_30();
   }


   private void Instance_OnExitTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      Relay_OnExitTrigger_30();
   }


   private void Instance_WhileInsideTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      // Each WhileInsideTrigger call overwrites the field and runs Relay_WhileInsideTrigger_30
      // again.
      Relay_WhileInsideTrigger_30();
   }


   /// <summary>
   /// Level start and end handlers carry no data they use and forward straight to their relays for
   /// node 35.
   /// </summary>
   private void Instance_OnLevelStart_35(object o, System.EventArgs e)
   {
      Relay_OnLevelStart_35();
   }


   private void Instance_OnLevelEnd_35(object o, System.EventArgs e)
   {
      Relay_OnLevelEnd_35();
   }


   private void Instance_OnEntityTouch_45(object o, System.EventArgs e)
   {
      Relay_OnEntityTouch_45();
   }


   /// <summary>
   /// Node 58 follows node 30's pattern, and its three handlers share
   /// event_UnityEngine_GameObject_GameObject_58.
   /// </summary>
   private void Instance_OnEnterTrigger_58(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_58 = e.GameObject;
      Relay_OnEnterTrigger_58();
   }


   private void Instance_OnExitTrigger_58(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_58 = e.GameObject;
      Relay_OnExitTrigger_58();
   }


   private void Instance_WhileInsideTrigger_58(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_58 = e.GameObject;
      Relay_WhileInsideTrigger_58();
   }


   /// <summary>
   /// Conversation start and end handlers for node 63 forward without reading the event args.
   /// </summary>
   private void Instance_OnConvStart_63(object o, System.EventArgs e)
   {
      Relay_OnConvStart_63();
   }


   private void Instance_OnConvEnd_63(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_63();
   }


   private void Instance_OnEnterTrigger_69(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_69 = e.GameObject;
      Relay_OnEnterTrigger_69();
   }


   private void Instance_OnExitTrigger_69(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_69 = e.GameObject;
      Relay_OnExitTrigger_69();
   }


   private void Instance_WhileInsideTrigger_69(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_69 = e.GameObject;
      Relay_WhileInsideTrigger_69();
   }


   private void Instance_OnConvStart_73(object o, System.EventArgs e)
   {
      Relay_OnConvStart_73();
   }


   private void Instance_OnConvEnd_73(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_73();
   }


   private void Instance_OnEnterTrigger_93(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_93 = e.GameObject;
      Relay_OnEnterTrigger_93();
   }


   private void Instance_OnExitTrigger_93(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_93 = e.GameObject;
      Relay_OnExitTrigger_93();
   }


   private void Instance_WhileInsideTrigger_93(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_93 = e.GameObject;
      Relay_WhileInsideTrigger_93();
   }


   private void Instance_OnEnterTrigger_95(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_95 = e.GameObject;
      Relay_OnEnterTrigger_95();
   }


   private void Instance_OnExitTrigger_95(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_95 = e.GameObject;
      Relay_OnExitTrigger_95();
   }


   private void Instance_WhileInsideTrigger_95(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_95 = e.GameObject;
      Relay_WhileInsideTrigger_95();
   }


   private void Instance_OnEnterTrigger_101(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_101 = e.GameObject;
      Relay_OnEnterTrigger_101();
   }


   private void Instance_OnExitTrigger_101(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_101 = e.GameObject;
      Relay_OnExitTrigger_101();
   }


   private void Instance_WhileInsideTrigger_101(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_101 = e.GameObject;
      Relay_WhileInsideTrigger_101();
   }


   private void Instance_OnEnterTrigger_112(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_112 = e.GameObject;
      Relay_OnEnterTrigger_112();
   }


   private void Instance_OnExitTrigger_112(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_112 = e.GameObject;
      Relay_OnExitTrigger_112();
   }


   private void Instance_WhileInsideTrigger_112(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_112 = e.GameObject;
      Relay_WhileInsideTrigger_112();
   }


   private void Instance_OnEnterTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
      Relay_OnEnterTrigger_126();
   }


   private void Instance_OnExitTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
      Relay_OnExitTrigger_126();
   }


   private void Instance_WhileInsideTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
      Relay_WhileInsideTrigger_126();
   }


   /// <summary>
   /// Node 137's level handlers work exactly like node 35's and forward without using their
   /// arguments.
   /// </summary>
   private void Instance_OnLevelStart_137(object o, System.EventArgs e)
   {
      Relay_OnLevelStart_137();
   }


   private void Instance_OnLevelEnd_137(object o, System.EventArgs e)
   {
      Relay_OnLevelEnd_137();
   }


   private void Instance_OnEnterTrigger_139(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_OnEnterTrigger_139();
   }


   private void Instance_OnExitTrigger_139(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_OnExitTrigger_139();
   }


   private void Instance_WhileInsideTrigger_139(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_WhileInsideTrigger_139();
   }


   /// <summary>
   /// Turns entity-touch event 6 into a run of teleport node 8 by calling Relay_In_8, and does no
   /// other work.
   /// </summary>
   private void Relay_OnEntityTouch_6()
   {
      Relay_In_8();
   }


   /// <summary>
   /// Loads teleport node 8's inputs from cached GameObjects and then calls its In. The target list
   /// is a reused array. If its length is 0, it is resized to 1; otherwise it is left as is. In
   /// both cases local_9 is written into slot 0. The destination comes from local_0, and the
   /// rotation flag comes from its own field.
   /// </summary>
   private void Relay_In_8()
   {
      {
         // index counts the target slots filled so far. It starts at 0 and reaches 1 after the
         // single write below.
         int index = 0;
         // Both sides are cast to UnityEngine.Object so that Unity's equality operator is used.
         // The previous field changes only when the cached object has changed, for example from
         // null to a newly assigned GameObject.
         if ( (UnityEngine.Object) local_9_UnityEngine_GameObject_previous != (UnityEngine.Object) local_9_UnityEngine_GameObject )
         {
            //release actual to previous
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         }
         // Example: a length-0 array gives 0 <= 0, so it is resized to length 1. A length-1 array
         // gives 1 <= 0, which is false, so it is left unchanged.
         if ( logic_uScriptAct_Teleport_Target_8.Length <= index )
         {
            Array.Resize<GameObject>( ref logic_uScriptAct_Teleport_Target_8, index + 1 );
         }
         // Writes local_9 into slot 0 and advances index. In a longer array, the slots beyond 0
         // keep their earlier contents.
         logic_uScriptAct_Teleport_Target_8[ index++ ] = local_9_UnityEngine_GameObject;
         if ( (UnityEngine.Object) local_0_UnityEngine_GameObject_previous != (UnityEngine.Object) local_0_UnityEngine_GameObject )
         {
            //release actual to previous
            local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         }
         // The destination is a single GameObject, so it is assigned directly with no array
         // handling.
         logic_uScriptAct_Teleport_Destination_8 = local_0_UnityEngine_GameObject;
      }
      // In receives the target array just built, the destination and the rotation flag. This
      // method never sets the flag, so In gets whatever value the flag field already holds.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_8.In( logic_uScriptAct_Teleport_Target_8, logic_uScriptAct_Teleport_Destination_8, logic_uScriptAct_Teleport_UpdateRotation_8 );
   }


   /// <summary>
   /// Builds teleport node 11's inputs with the same steps as Relay_In_8. local_10 becomes the
   /// single target and local_1 becomes the destination.
   /// </summary>
   private void Relay_In_11()
   {
      {
         int index = 0;
         if ( (UnityEngine.Object) local_10_UnityEngine_GameObject_previous != (UnityEngine.Object) local_10_UnityEngine_GameObject )
         {
            //release actual to previous
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         }
         // As in Relay_In_8, the array is resized only when it is empty. After that it stays at
         // length 1, and later calls write into the same array.
         if ( logic_uScriptAct_Teleport_Target_11.Length <= index )
         {
            Array.Resize<GameObject>( ref logic_uScriptAct_Teleport_Target_11, index + 1 );
         }
         logic_uScriptAct_Teleport_Target_11[ index++ ] = local_10_UnityEngine_GameObject;
         if ( (UnityEngine.Object) local_1_UnityEngine_GameObject_previous != (UnityEngine.Object) local_1_UnityEngine_GameObject )
         {
            //release actual to previous
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         }
         // The destination is read from local_1 on every call, so changes to that field show up on
         // the next teleport.
         logic_uScriptAct_Teleport_Destination_11 = local_1_UnityEngine_GameObject;
      }
      // Teleport 11 runs with whatever value UpdateRotation_11 currently holds.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_11.In( logic_uScriptAct_Teleport_Target_11, logic_uScriptAct_Teleport_Destination_11, logic_uScriptAct_Teleport_UpdateRotation_11 );
   }


   /// <summary>
   /// Entity-touch event 13 drives teleport node 11 through Relay_In_11. The two numbers differ,
   /// and this call is the only link between them.
   /// </summary>
   private void Relay_OnEntityTouch_13()
   {
      Relay_In_11();
   }

}
