/*
 * Keeps a set of cached scene GameObject fields in step with the loaded scene, and wires this
 * class's handler methods to event components on some of those objects. SyncUnityHooks calls
 * SyncEventListeners first. It then walks a fixed list of fields in source order. Each null field
 * is filled by GameObject.Find with a hard-coded name, and its companion _previous field records
 * the last object that was processed. When a field holds a different object than before, handlers
 * are removed from the old object's component and added to the new object's component, which is
 * created if missing. Fields with no events only update _previous.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly. When the scene has not changed, a call only repeats GameObject.Find
   /// for fields that are still null, plus one equality check per field. Each field is handled on
   /// its own, so a missing scene object leaves every other field's wiring untouched. Handlers are
   /// attached only inside a change branch, and that branch runs once for each newly seen object.
   /// That is what stops a handler from being added to the same component again on every call.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any field below is looked up or rewired. Moving it further down would change
      // whether it happens before or after the subscriptions made in this method.
      SyncEventListeners(); 
      // A field is searched for only while it compares equal to null. Unity overloads == so that a
      // destroyed GameObject also counts as null, which means a field whose object was destroyed
      // is looked up again on the next call. A live reference is kept and never searched for
      // again, even if another object with the same name appears later.
      if( null == local_3_UnityEngine_GameObject )
      {
         // GameObject.Find returns null when no active object has this name. In that case the
         // field stays null and the search repeats on every call. For example, if GameManagers is
         // inactive on the first call, local_3 stays null and nothing is hooked. Hookup then
         // happens on the first later call that finds the object active.
         local_3_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      // _previous remembers which object was last wired. A difference means the field was found
      // for the first time, found again after its object was destroyed, or assigned somewhere
      // else. Only then are subscriptions moved. When both sides are the same object the whole
      // block is skipped, and that skip is what keeps a second Instance_OnLevelStart_0 from piling
      // up on each call.
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject )
      {
         // Skipped on the first pass, when _previous is still null. It is also skipped when the
         // old object has been destroyed, because Unity's != reports a destroyed object as null.
         // That prevents GetComponent from being called on a destroyed object.
         if( null != local_3_UnityEngine_GameObject_previous )
         {
            // On the outgoing object the component is only looked up, never added. Removing
            // handlers only needs an existing component that could be holding them.
            uScript_LevelStartEnd levelStartEndScript4 = (uScript_LevelStartEnd) local_3_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if (levelStartEndScript4 != null)
            {
               // For an ordinary C# event, removing a delegate that was never added does nothing,
               // so these lines are harmless if the handler is already gone. The start and end
               // handlers are removed as a pair, matching the pair added further down.
               levelStartEndScript4.OnLevelStart -= Instance_OnLevelStart_0;
               levelStartEndScript4.OnLevelEnd -= Instance_OnLevelEnd_0;
            }
         }
         // _previous is overwritten before the new object is hooked, and it is overwritten even
         // when the current value is null. Once a failed lookup has been recorded, later calls see
         // no change until a real object turns up.
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         // When Find failed and the field is null, the old object has already been unhooked and
         // nothing new is attached. This field then has no live subscription until a later call
         // finds the object.
         if( null != local_3_UnityEngine_GameObject )
         {
            uScript_LevelStartEnd levelStartEndScript5 = (uScript_LevelStartEnd) local_3_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            // GetComponent returns null when GameManagers has no uScript_LevelStartEnd.
            // AddComponent then creates one, so the two subscriptions below always have a
            // component to attach to, even in a scene built without it.
            if (levelStartEndScript5 == null) 
            {
               levelStartEndScript5 = (uScript_LevelStartEnd) local_3_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }
            // Guards the case where the component could neither be found nor added. The field
            // still counts as synced, because _previous was already updated, but it carries no
            // handlers. It is not retried while the same object stays in the field.
            if (levelStartEndScript5 != null)
            {
               // Instance_OnLevelStart_0 and Instance_OnLevelEnd_0 are attached once for each
               // newly seen object. local_89, further down, attaches a second pair with suffix _88
               // to the same component type on an object found under the same name.
               levelStartEndScript5.OnLevelStart += Instance_OnLevelStart_0;
               levelStartEndScript5.OnLevelEnd += Instance_OnLevelEnd_0;
            }
         }
      }
      // EntranceConversation is cached here with no event hookup; its change branch only records
      // _previous. local_11, later in this method, looks up the same name and is the field that
      // attaches conversation handlers.
      if( null == local_4_UnityEngine_GameObject )
      {
         local_4_UnityEngine_GameObject = GameObject.Find("EntranceConversation");
      }
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject )
      {
         // Bookkeeping only. No component is read or added on this object here, so changing
         // local_4 has no effect on any subscription.
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      // First trigger-volume field. Trigger blocks differ from the others in two ways. They copy a
      // TimesToTrigger value onto the component before subscribing. They also attach three
      // handlers (enter, exit, while inside) instead of one or two. local_87 near the end looks up
      // this same name, but only local_6 subscribes.
      if( null == local_6_UnityEngine_GameObject )
      {
         local_6_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockRight");
      }
      if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject )
      {
         // The old trigger component is unhooked from all three events. The three removals mirror
         // the three additions below. Leaving one out would keep that handler receiving events
         // from an object this field no longer holds.
         if( null != local_6_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript10 = (uScript_Triggers) local_6_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript10 != null) 
            {
               triggersScript10.OnEnterTrigger -= Instance_OnEnterTrigger_5;
               triggersScript10.OnExitTrigger -= Instance_OnExitTrigger_5;
               triggersScript10.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
            }
         }
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
         if( null != local_6_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript11 = (uScript_Triggers) local_6_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // AddComponent makes sure a uScript_Triggers exists. Without it, the TimesToTrigger
            // write and the subscriptions below would have no target on an object that was placed
            // without the component.
            if (triggersScript11 == null) 
            {
               triggersScript11 = (uScript_Triggers) local_6_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript11 != null)
            {
               // The value comes from event_UnityEngine_GameObject_TimesToTrigger_5 and is written
               // once for each newly seen object, before any handler is attached. Changing that
               // field later does not reach this component until the object in local_6 changes and
               // this branch runs again. TimesToTrigger is one property per component, so another
               // trigger block aimed at the same object would overwrite it.
               triggersScript11.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
            }
            // A second GetComponent on the same object returns the component that was found or
            // added just above, so the count and the subscriptions land on one component. Its own
            // AddComponent fallback runs only if the earlier step produced nothing.
            uScript_Triggers triggersScript12 = (uScript_Triggers) local_6_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript12 == null) 
            {
               triggersScript12 = (uScript_Triggers) local_6_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript12 != null)
            {
               // The three _5 handlers go onto the enter, exit and while-inside events together.
               // The removal block above expects exactly this set of three.
               triggersScript12.OnEnterTrigger += Instance_OnEnterTrigger_5;
               triggersScript12.OnExitTrigger += Instance_OnExitTrigger_5;
               triggersScript12.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
            }
         }
      }
      // Same trigger pattern, for TriggerJaffaNoAccessBlockLeft, with handler suffix _8 and count
      // field TimesToTrigger_8. The suffix ties each field to its own handlers and count, so a
      // copied block must have all of them renamed together or it will unhook one object's
      // handlers while hooking another's.
      if( null == local_9_UnityEngine_GameObject )
      {
         local_9_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockLeft");
      }
      if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject )
      {
         if( null != local_9_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript13 = (uScript_Triggers) local_9_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript13 != null) 
            {
               triggersScript13.OnEnterTrigger -= Instance_OnEnterTrigger_8;
               triggersScript13.OnExitTrigger -= Instance_OnExitTrigger_8;
               triggersScript13.WhileInsideTrigger -= Instance_WhileInsideTrigger_8;
            }
         }
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
         if( null != local_9_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript14 = (uScript_Triggers) local_9_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript14 == null) 
            {
               triggersScript14 = (uScript_Triggers) local_9_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript14 != null)
            {
               // For example, if event_UnityEngine_GameObject_TimesToTrigger_8 holds 1 when this
               // object is first found, the component receives 1 here. A later change to that
               // field is not copied until the object in local_9 changes.
               triggersScript14.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_8;
            }
            uScript_Triggers triggersScript15 = (uScript_Triggers) local_9_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript15 == null) 
            {
               triggersScript15 = (uScript_Triggers) local_9_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript15 != null)
            {
               // Three subscriptions with suffix _8. Each call after this one skips the block
               // while local_9 keeps the same object, so these additions are not repeated.
               triggersScript15.OnEnterTrigger += Instance_OnEnterTrigger_8;
               triggersScript15.OnExitTrigger += Instance_OnExitTrigger_8;
               triggersScript15.WhileInsideTrigger += Instance_WhileInsideTrigger_8;
            }
         }
      }
      // EntranceConversation is looked up again, for its own field. GameObject.Find resolves by
      // name, so when a single such object is active, local_4 and local_11 end up holding the same
      // reference. Only this field subscribes to conversation events.
      if( null == local_11_UnityEngine_GameObject )
      {
         local_11_UnityEngine_GameObject = GameObject.Find("EntranceConversation");
      }
      if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject )
      {
         if( null != local_11_UnityEngine_GameObject_previous )
         {
            // A conversation component exposes two events, so unhooking removes only the start and
            // end handlers. The old component is looked up and never created.
            uScript_ConversationMessage conversationMessageScript21 = (uScript_ConversationMessage) local_11_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript21 != null) 
            {
               conversationMessageScript21.OnConvStart -= Instance_OnConvStart_29;
               conversationMessageScript21.OnConvEnd -= Instance_OnConvEnd_29;
            }
         }
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
         if( null != local_11_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript22 = (uScript_ConversationMessage) local_11_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            // If EntranceConversation has no uScript_ConversationMessage, one is added. That gives
            // Instance_OnConvStart_29 and Instance_OnConvEnd_29 a publisher to attach to.
            if (conversationMessageScript22 == null) 
            {
               conversationMessageScript22 = (uScript_ConversationMessage) local_11_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript22 != null)
            {
               conversationMessageScript22.OnConvStart += Instance_OnConvStart_29;
               conversationMessageScript22.OnConvEnd += Instance_OnConvEnd_29;
            }
         }
      }
      if( null == local_13_UnityEngine_GameObject )
      {
         local_13_UnityEngine_GameObject = GameObject.Find("NPC_Tealc");
      }
      // Cached with no hookup. The comparison still runs each call, but nothing else in this
      // method reads this field's _previous value.
      if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject )
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      // Trigger volume TriggerCinematicBlockJaffa is wired with the _15 handlers and the count
      // from event_UnityEngine_GameObject_TimesToTrigger_15. No other field in this method looks
      // up this name.
      if( null == local_16_UnityEngine_GameObject )
      {
         local_16_UnityEngine_GameObject = GameObject.Find("TriggerCinematicBlockJaffa");
      }
      if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject )
      {
         if( null != local_16_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript30 = (uScript_Triggers) local_16_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript30 != null) 
            {
               triggersScript30.OnEnterTrigger -= Instance_OnEnterTrigger_15;
               triggersScript30.OnExitTrigger -= Instance_OnExitTrigger_15;
               triggersScript30.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
            }
         }
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         if( null != local_16_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript31 = (uScript_Triggers) local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript31 == null) 
            {
               triggersScript31 = (uScript_Triggers) local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript31 != null)
            {
               // Copied when the object is first hooked. This block is the only writer of this
               // object's TimesToTrigger in this method.
               triggersScript31.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_15;
            }
            uScript_Triggers triggersScript32 = (uScript_Triggers) local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript32 == null) 
            {
               triggersScript32 = (uScript_Triggers) local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript32 != null)
            {
               triggersScript32.OnEnterTrigger += Instance_OnEnterTrigger_15;
               triggersScript32.OnExitTrigger += Instance_OnExitTrigger_15;
               triggersScript32.WhileInsideTrigger += Instance_WhileInsideTrigger_15;
            }
         }
      }
      // ConversationSlaveCage is cached here without handlers. local_76 looks up the same name and
      // carries the _75 conversation handlers.
      if( null == local_20_UnityEngine_GameObject )
      {
         local_20_UnityEngine_GameObject = GameObject.Find("ConversationSlaveCage");
      }
      if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      // Entity-interaction pattern. Only one event, OnEntityTouch, is moved between objects, and
      // no count is set. Prefab_DrySandBrokenPit_A is also looked up by local_45, local_50 and
      // local_86, and all three are cache-only.
      if( null == local_22_UnityEngine_GameObject )
      {
         local_22_UnityEngine_GameObject = GameObject.Find("Prefab_DrySandBrokenPit_A");
      }
      if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject )
      {
         if( null != local_22_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract entityInteractScript41 = (uScript_EntityInteract) local_22_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (entityInteractScript41 != null) 
            {
               // The single handler is removed from the outgoing object's component. Because this
               // type has one event, there is no pairing to keep in step.
               entityInteractScript41.OnEntityTouch -= Instance_OnEntityTouch_23;
            }
         }
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
         if( null != local_22_UnityEngine_GameObject )
         {
            uScript_EntityInteract entityInteractScript42 = (uScript_EntityInteract) local_22_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (entityInteractScript42 == null) 
            {
               // The usual find-or-add step, here for uScript_EntityInteract. It ensures
               // OnEntityTouch has a publisher on the pit object before Instance_OnEntityTouch_23
               // is attached.
               entityInteractScript42 = (uScript_EntityInteract) local_22_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (entityInteractScript42 != null)
            {
               entityInteractScript42.OnEntityTouch += Instance_OnEntityTouch_23;
            }
         }
      }
      // Cached only. No component is read or added on this object, and nothing else in this method
      // uses the stored reference.
      if( null == local_27_UnityEngine_GameObject )
      {
         local_27_UnityEngine_GameObject = GameObject.Find("ConverationSlaveCage02");
      }
      if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject )
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      // EntranceWoWTrigger is cached by seven fields: local_31, local_279, local_283, local_289,
      // local_295, local_321 and local_334. None of them subscribe to anything here. Each keeps
      // its own reference, so replacing one field's object does not update the others.
      if( null == local_31_UnityEngine_GameObject )
      {
         local_31_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject )
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      // Third Jaffa no-access trigger, for the left corridor, using the _32 handlers and count. It
      // is tracked independently from the right-side and left-side blocks above.
      if( null == local_33_UnityEngine_GameObject )
      {
         local_33_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockLeftCorridor");
      }
      if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject )
      {
         if( null != local_33_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript54 = (uScript_Triggers) local_33_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript54 != null) 
            {
               triggersScript54.OnEnterTrigger -= Instance_OnEnterTrigger_32;
               triggersScript54.OnExitTrigger -= Instance_OnExitTrigger_32;
               triggersScript54.WhileInsideTrigger -= Instance_WhileInsideTrigger_32;
            }
         }
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
         if( null != local_33_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript55 = (uScript_Triggers) local_33_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript55 == null) 
            {
               triggersScript55 = (uScript_Triggers) local_33_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript55 != null)
            {
               // Copied from event_UnityEngine_GameObject_TimesToTrigger_32 only at hookup time,
               // not on every call.
               triggersScript55.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_32;
            }
            uScript_Triggers triggersScript56 = (uScript_Triggers) local_33_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript56 == null) 
            {
               triggersScript56 = (uScript_Triggers) local_33_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript56 != null)
            {
               triggersScript56.OnEnterTrigger += Instance_OnEnterTrigger_32;
               triggersScript56.OnExitTrigger += Instance_OnExitTrigger_32;
               triggersScript56.WhileInsideTrigger += Instance_WhileInsideTrigger_32;
            }
         }
      }
      // SoundSlaveCage is looked up by three fields in a row: local_40, local_41 and local_42.
      // Each does its own Find while it is null, so when the object is missing, one call runs
      // three failed lookups for this name.
      if( null == local_40_UnityEngine_GameObject )
      {
         local_40_UnityEngine_GameObject = GameObject.Find("SoundSlaveCage");
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if( null == local_41_UnityEngine_GameObject )
      {
         local_41_UnityEngine_GameObject = GameObject.Find("SoundSlaveCage");
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if( null == local_42_UnityEngine_GameObject )
      {
         local_42_UnityEngine_GameObject = GameObject.Find("SoundSlaveCage");
      }
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject )
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // SoundTorchman is cached with no hookup and has no other field looking it up.
      if( null == local_43_UnityEngine_GameObject )
      {
         local_43_UnityEngine_GameObject = GameObject.Find("SoundTorchman");
      }
      if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject )
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      // Cache-only lookups of the pit prefab. Unlike local_22, they never gain an OnEntityTouch
      // handler, and changes to them do not affect local_22's subscription.
      if( null == local_45_UnityEngine_GameObject )
      {
         local_45_UnityEngine_GameObject = GameObject.Find("Prefab_DrySandBrokenPit_A");
      }
      if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject )
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if( null == local_50_UnityEngine_GameObject )
      {
         local_50_UnityEngine_GameObject = GameObject.Find("Prefab_DrySandBrokenPit_A");
      }
      if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject )
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      // ConversationSlaveCage03 appears in three fields. local_55 only caches it, while local_63
      // and local_110 each attach their own conversation handlers to it.
      if( null == local_55_UnityEngine_GameObject )
      {
         local_55_UnityEngine_GameObject = GameObject.Find("ConversationSlaveCage03");
      }
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      // Cache-only field for TriggerWellClue01. local_69 is the field that makes this object an
      // event source, and local_77 and local_80 cache it again.
      if( null == local_61_UnityEngine_GameObject )
      {
         local_61_UnityEngine_GameObject = GameObject.Find("TriggerWellClue01");
      }
      if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject )
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      // First of two conversation hookups on ConversationSlaveCage03. When local_63 and local_110
      // hold the same object, GetComponent returns the same component for both. A single
      // conversation start then reaches both Instance_OnConvStart_62 and Instance_OnConvStart_109.
      if( null == local_63_UnityEngine_GameObject )
      {
         local_63_UnityEngine_GameObject = GameObject.Find("ConversationSlaveCage03");
      }
      if ( local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject )
      {
         if( null != local_63_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript91 = (uScript_ConversationMessage) local_63_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript91 != null) 
            {
               conversationMessageScript91.OnConvStart -= Instance_OnConvStart_62;
               conversationMessageScript91.OnConvEnd -= Instance_OnConvEnd_62;
            }
         }
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
         if( null != local_63_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript92 = (uScript_ConversationMessage) local_63_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            // If two fields share this object, whichever reaches this line first may add the
            // component, and the other then finds it. Both end up subscribing to one component
            // rather than creating two.
            if (conversationMessageScript92 == null) 
            {
               conversationMessageScript92 = (uScript_ConversationMessage) local_63_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript92 != null)
            {
               conversationMessageScript92.OnConvStart += Instance_OnConvStart_62;
               conversationMessageScript92.OnConvEnd += Instance_OnConvEnd_62;
            }
         }
      }
      // CollisionNoAccessBlockRight is cached here and again by local_132. Neither field touches
      // components, so this object is held by reference only.
      if( null == local_65_UnityEngine_GameObject )
      {
         local_65_UnityEngine_GameObject = GameObject.Find("CollisionNoAccessBlockRight");
      }
      if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject )
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
      }
      // Trigger hookup for TriggerWellClue01, using the _68 handlers and count. local_61, local_77
      // and local_80 hold the same name without subscribing.
      if( null == local_69_UnityEngine_GameObject )
      {
         local_69_UnityEngine_GameObject = GameObject.Find("TriggerWellClue01");
      }
      if ( local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject )
      {
         if( null != local_69_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript106 = (uScript_Triggers) local_69_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript106 != null) 
            {
               triggersScript106.OnEnterTrigger -= Instance_OnEnterTrigger_68;
               triggersScript106.OnExitTrigger -= Instance_OnExitTrigger_68;
               triggersScript106.WhileInsideTrigger -= Instance_WhileInsideTrigger_68;
            }
         }
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
         if( null != local_69_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript107 = (uScript_Triggers) local_69_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript107 == null) 
            {
               triggersScript107 = (uScript_Triggers) local_69_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript107 != null)
            {
               // The count is written before subscribing, so the component already carries its
               // TimesToTrigger value when the first handler is attached.
               triggersScript107.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_68;
            }
            uScript_Triggers triggersScript108 = (uScript_Triggers) local_69_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript108 == null) 
            {
               triggersScript108 = (uScript_Triggers) local_69_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript108 != null)
            {
               triggersScript108.OnEnterTrigger += Instance_OnEnterTrigger_68;
               triggersScript108.OnExitTrigger += Instance_OnExitTrigger_68;
               triggersScript108.WhileInsideTrigger += Instance_WhileInsideTrigger_68;
            }
         }
      }
      // TriggerWellClue02 is split the same way: local_70, local_78 and local_81 only cache it,
      // and local_71 attaches the _73 trigger handlers.
      if( null == local_70_UnityEngine_GameObject )
      {
         local_70_UnityEngine_GameObject = GameObject.Find("TriggerWellClue02");
      }
      if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject )
      {
         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      }
      if( null == local_71_UnityEngine_GameObject )
      {
         local_71_UnityEngine_GameObject = GameObject.Find("TriggerWellClue02");
      }
      if ( local_71_UnityEngine_GameObject_previous != local_71_UnityEngine_GameObject )
      {
         if( null != local_71_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript115 = (uScript_Triggers) local_71_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript115 != null) 
            {
               triggersScript115.OnEnterTrigger -= Instance_OnEnterTrigger_73;
               triggersScript115.OnExitTrigger -= Instance_OnExitTrigger_73;
               triggersScript115.WhileInsideTrigger -= Instance_WhileInsideTrigger_73;
            }
         }
         // Updated before hooking, matching every other block. If the new object is null, the _73
         // handlers stay detached until a later call finds it.
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
         if( null != local_71_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript116 = (uScript_Triggers) local_71_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript116 == null) 
            {
               triggersScript116 = (uScript_Triggers) local_71_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript116 != null)
            {
               triggersScript116.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_73;
            }
            uScript_Triggers triggersScript117 = (uScript_Triggers) local_71_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript117 == null) 
            {
               triggersScript117 = (uScript_Triggers) local_71_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript117 != null)
            {
               triggersScript117.OnEnterTrigger += Instance_OnEnterTrigger_73;
               triggersScript117.OnExitTrigger += Instance_OnExitTrigger_73;
               triggersScript117.WhileInsideTrigger += Instance_WhileInsideTrigger_73;
            }
         }
      }
      // Conversation hookup on ConversationSlaveCage with handlers _75. local_20 above holds the
      // same object without hooks, so only one handler pair is attached to this component.
      if( null == local_76_UnityEngine_GameObject )
      {
         local_76_UnityEngine_GameObject = GameObject.Find("ConversationSlaveCage");
      }
      if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject )
      {
         if( null != local_76_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript129 = (uScript_ConversationMessage) local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript129 != null) 
            {
               conversationMessageScript129.OnConvStart -= Instance_OnConvStart_75;
               conversationMessageScript129.OnConvEnd -= Instance_OnConvEnd_75;
            }
         }
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
         if( null != local_76_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript130 = (uScript_ConversationMessage) local_76_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript130 == null) 
            {
               conversationMessageScript130 = (uScript_ConversationMessage) local_76_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript130 != null)
            {
               conversationMessageScript130.OnConvStart += Instance_OnConvStart_75;
               conversationMessageScript130.OnConvEnd += Instance_OnConvEnd_75;
            }
         }
      }
      // Repeated cache-only lookups of the two well-clue trigger objects. While those objects are
      // missing, each of these fields adds another Find call per sync.
      if( null == local_77_UnityEngine_GameObject )
      {
         local_77_UnityEngine_GameObject = GameObject.Find("TriggerWellClue01");
      }
      if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject )
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      if( null == local_78_UnityEngine_GameObject )
      {
         local_78_UnityEngine_GameObject = GameObject.Find("TriggerWellClue02");
      }
      if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject )
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if( null == local_80_UnityEngine_GameObject )
      {
         local_80_UnityEngine_GameObject = GameObject.Find("TriggerWellClue01");
      }
      if ( local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject )
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      if( null == local_81_UnityEngine_GameObject )
      {
         local_81_UnityEngine_GameObject = GameObject.Find("TriggerWellClue02");
      }
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if( null == local_86_UnityEngine_GameObject )
      {
         local_86_UnityEngine_GameObject = GameObject.Find("Prefab_DrySandBrokenPit_A");
      }
      if ( local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      // Cache-only twin of local_6. Because only local_6 subscribes, the _5 trigger handlers are
      // attached once per object, not twice.
      if( null == local_87_UnityEngine_GameObject )
      {
         local_87_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockRight");
      }
      if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject )
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      // Second hookup on GameManagers. The component lookup returns whatever uScript_LevelStartEnd
      // local_3's block found or added. When both fields hold the same object,
      // Instance_OnLevelStart_88 therefore sits on the same event as Instance_OnLevelStart_0. Each
      // pair is removed on its own when its own field changes.
      if( null == local_89_UnityEngine_GameObject )
      {
         local_89_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject )
      {
         if( null != local_89_UnityEngine_GameObject_previous )
         {
            uScript_LevelStartEnd levelStartEndScript134 = (uScript_LevelStartEnd) local_89_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if (levelStartEndScript134 != null)
            {
               levelStartEndScript134.OnLevelStart -= Instance_OnLevelStart_88;
               levelStartEndScript134.OnLevelEnd -= Instance_OnLevelEnd_88;
            }
         }
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
         if( null != local_89_UnityEngine_GameObject )
         {
            uScript_LevelStartEnd levelStartEndScript135 = (uScript_LevelStartEnd) local_89_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if (levelStartEndScript135 == null) 
            {
               // Normally finds the component local_3 already ensured. It only adds one if this
               // field's object differs from local_3's or local_3's block could not provide one.
               levelStartEndScript135 = (uScript_LevelStartEnd) local_89_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }
            if (levelStartEndScript135 != null)
            {
               levelStartEndScript135.OnLevelStart += Instance_OnLevelStart_88;
               levelStartEndScript135.OnLevelEnd += Instance_OnLevelEnd_88;
            }
         }
      }
      // TFinal and TMinigame are cached with no hookup. The field is filled the first time an
      // active object with that name exists.
      if( null == local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject = GameObject.Find("TFinal");
      }
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      if( null == local_92_UnityEngine_GameObject )
      {
         local_92_UnityEngine_GameObject = GameObject.Find("TMinigame");
      }
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      // Second conversation hookup on ConversationSlaveCage03, with handlers _109. Its change
      // branch is tracked apart from local_63's, so if only one of the two fields gets a new
      // object, only that field's handlers move.
      if( null == local_110_UnityEngine_GameObject )
      {
         local_110_UnityEngine_GameObject = GameObject.Find("ConversationSlaveCage03");
      }
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject )
      {
         if( null != local_110_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript157 = (uScript_ConversationMessage) local_110_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript157 != null) 
            {
               conversationMessageScript157.OnConvStart -= Instance_OnConvStart_109;
               conversationMessageScript157.OnConvEnd -= Instance_OnConvEnd_109;
            }
         }
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
         if( null != local_110_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript158 = (uScript_ConversationMessage) local_110_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript158 == null) 
            {
               conversationMessageScript158 = (uScript_ConversationMessage) local_110_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript158 != null)
            {
               conversationMessageScript158.OnConvStart += Instance_OnConvStart_109;
               conversationMessageScript158.OnConvEnd += Instance_OnConvEnd_109;
            }
         }
      }
      // NPC_JaffaBlockRight is cached here and again by local_139. Both are reference-only and
      // gain no components.
      if( null == local_112_UnityEngine_GameObject )
      {
         local_112_UnityEngine_GameObject = GameObject.Find("NPC_JaffaBlockRight");
      }
      if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject )
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      // BeerJaffStealth gets conversation handlers _114. No other field in this method looks up
      // this name.
      if( null == local_115_UnityEngine_GameObject )
      {
         local_115_UnityEngine_GameObject = GameObject.Find("BeerJaffStealth");
      }
      if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject )
      {
         if( null != local_115_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript163 = (uScript_ConversationMessage) local_115_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript163 != null) 
            {
               conversationMessageScript163.OnConvStart -= Instance_OnConvStart_114;
               conversationMessageScript163.OnConvEnd -= Instance_OnConvEnd_114;
            }
         }
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
         if( null != local_115_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript164 = (uScript_ConversationMessage) local_115_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript164 == null) 
            {
               conversationMessageScript164 = (uScript_ConversationMessage) local_115_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript164 != null)
            {
               conversationMessageScript164.OnConvStart += Instance_OnConvStart_114;
               conversationMessageScript164.OnConvEnd += Instance_OnConvEnd_114;
            }
         }
      }
      // NPC_EnemyPatrolTop is cached with no hookup.
      if( null == local_116_UnityEngine_GameObject )
      {
         local_116_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ( local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject )
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      // TEntranceShouldNotDisturb is cached by local_124 and local_128 and hooked only by
      // local_129. Its trigger count is therefore written by one block.
      if( null == local_124_UnityEngine_GameObject )
      {
         local_124_UnityEngine_GameObject = GameObject.Find("TEntranceShouldNotDisturb");
      }
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject )
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      // CollisionEntrance is looked up by two consecutive fields, local_125 and local_126, and
      // neither has event wiring.
      if( null == local_125_UnityEngine_GameObject )
      {
         local_125_UnityEngine_GameObject = GameObject.Find("CollisionEntrance");
      }
      if ( local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject )
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if( null == local_126_UnityEngine_GameObject )
      {
         local_126_UnityEngine_GameObject = GameObject.Find("CollisionEntrance");
      }
      if ( local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject )
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if( null == local_128_UnityEngine_GameObject )
      {
         local_128_UnityEngine_GameObject = GameObject.Find("TEntranceShouldNotDisturb");
      }
      if ( local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject )
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      // Trigger hookup for TEntranceShouldNotDisturb, with the _130 handlers and
      // event_UnityEngine_GameObject_TimesToTrigger_130.
      if( null == local_129_UnityEngine_GameObject )
      {
         local_129_UnityEngine_GameObject = GameObject.Find("TEntranceShouldNotDisturb");
      }
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject )
      {
         if( null != local_129_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript206 = (uScript_Triggers) local_129_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript206 != null) 
            {
               triggersScript206.OnEnterTrigger -= Instance_OnEnterTrigger_130;
               triggersScript206.OnExitTrigger -= Instance_OnExitTrigger_130;
               triggersScript206.WhileInsideTrigger -= Instance_WhileInsideTrigger_130;
            }
         }
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
         if( null != local_129_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript207 = (uScript_Triggers) local_129_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript207 == null) 
            {
               triggersScript207 = (uScript_Triggers) local_129_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript207 != null)
            {
               triggersScript207.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_130;
            }
            uScript_Triggers triggersScript208 = (uScript_Triggers) local_129_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript208 == null) 
            {
               triggersScript208 = (uScript_Triggers) local_129_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript208 != null)
            {
               triggersScript208.OnEnterTrigger += Instance_OnEnterTrigger_130;
               triggersScript208.OnExitTrigger += Instance_OnExitTrigger_130;
               triggersScript208.WhileInsideTrigger += Instance_WhileInsideTrigger_130;
            }
         }
      }
      if( null == local_132_UnityEngine_GameObject )
      {
         local_132_UnityEngine_GameObject = GameObject.Find("CollisionNoAccessBlockRight");
      }
      if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject )
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      // TShouldNotDisturbJaffaBlockRight is cached by local_135 and local_141. local_142 further
      // down is the only field that subscribes to it.
      if( null == local_135_UnityEngine_GameObject )
      {
         local_135_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbJaffaBlockRight");
      }
      if ( local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject )
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      // 01NonGivenQuestFire gets conversation handlers _136 here. local_148 attaches a second
      // pair, _150, to an object with the same name, so one conversation on it can reach both
      // pairs.
      if( null == local_137_UnityEngine_GameObject )
      {
         local_137_UnityEngine_GameObject = GameObject.Find("01NonGivenQuestFire");
      }
      if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject )
      {
         if( null != local_137_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript225 = (uScript_ConversationMessage) local_137_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript225 != null) 
            {
               conversationMessageScript225.OnConvStart -= Instance_OnConvStart_136;
               conversationMessageScript225.OnConvEnd -= Instance_OnConvEnd_136;
            }
         }
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
         if( null != local_137_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript226 = (uScript_ConversationMessage) local_137_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript226 == null) 
            {
               conversationMessageScript226 = (uScript_ConversationMessage) local_137_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript226 != null)
            {
               conversationMessageScript226.OnConvStart += Instance_OnConvStart_136;
               conversationMessageScript226.OnConvEnd += Instance_OnConvEnd_136;
            }
         }
      }
      if( null == local_139_UnityEngine_GameObject )
      {
         local_139_UnityEngine_GameObject = GameObject.Find("NPC_JaffaBlockRight");
      }
      if ( local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject )
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      // DummyResetJaffaBlockRight is cached with no hookup.
      if( null == local_140_UnityEngine_GameObject )
      {
         local_140_UnityEngine_GameObject = GameObject.Find("DummyResetJaffaBlockRight");
      }
      if ( local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject )
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      if( null == local_141_UnityEngine_GameObject )
      {
         local_141_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbJaffaBlockRight");
      }
      if ( local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject )
      {
         local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
      }
      if( null == local_142_UnityEngine_GameObject )
      {
         local_142_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbJaffaBlockRight");
      }
      // Trigger hookup with the _143 handlers. The two cache-only fields above do not interfere,
      // because they never touch this object's components.
      if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject )
      {
         if( null != local_142_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript243 = (uScript_Triggers) local_142_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript243 != null) 
            {
               triggersScript243.OnEnterTrigger -= Instance_OnEnterTrigger_143;
               triggersScript243.OnExitTrigger -= Instance_OnExitTrigger_143;
               triggersScript243.WhileInsideTrigger -= Instance_WhileInsideTrigger_143;
            }
         }
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
         if( null != local_142_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript244 = (uScript_Triggers) local_142_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript244 == null) 
            {
               triggersScript244 = (uScript_Triggers) local_142_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript244 != null)
            {
               triggersScript244.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_143;
            }
            uScript_Triggers triggersScript245 = (uScript_Triggers) local_142_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript245 == null) 
            {
               triggersScript245 = (uScript_Triggers) local_142_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript245 != null)
            {
               triggersScript245.OnEnterTrigger += Instance_OnEnterTrigger_143;
               triggersScript245.OnExitTrigger += Instance_OnExitTrigger_143;
               triggersScript245.WhileInsideTrigger += Instance_WhileInsideTrigger_143;
            }
         }
      }
      // Second conversation hookup on 01NonGivenQuestFire. Its subscriptions are removed only when
      // local_148 itself changes, no matter what happens to local_137.
      if( null == local_148_UnityEngine_GameObject )
      {
         local_148_UnityEngine_GameObject = GameObject.Find("01NonGivenQuestFire");
      }
      if ( local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject )
      {
         if( null != local_148_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript254 = (uScript_ConversationMessage) local_148_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript254 != null) 
            {
               conversationMessageScript254.OnConvStart -= Instance_OnConvStart_150;
               conversationMessageScript254.OnConvEnd -= Instance_OnConvEnd_150;
            }
         }
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
         if( null != local_148_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript255 = (uScript_ConversationMessage) local_148_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript255 == null) 
            {
               conversationMessageScript255 = (uScript_ConversationMessage) local_148_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript255 != null)
            {
               conversationMessageScript255.OnConvStart += Instance_OnConvStart_150;
               conversationMessageScript255.OnConvEnd += Instance_OnConvEnd_150;
            }
         }
      }
      // Trigger hookup for TWayPointCinematic, with the _175 handlers and count.
      if( null == local_176_UnityEngine_GameObject )
      {
         local_176_UnityEngine_GameObject = GameObject.Find("TWayPointCinematic");
      }
      if ( local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject )
      {
         if( null != local_176_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript285 = (uScript_Triggers) local_176_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript285 != null) 
            {
               triggersScript285.OnEnterTrigger -= Instance_OnEnterTrigger_175;
               triggersScript285.OnExitTrigger -= Instance_OnExitTrigger_175;
               triggersScript285.WhileInsideTrigger -= Instance_WhileInsideTrigger_175;
            }
         }
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         if( null != local_176_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript286 = (uScript_Triggers) local_176_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript286 == null) 
            {
               triggersScript286 = (uScript_Triggers) local_176_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript286 != null)
            {
               triggersScript286.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_175;
            }
            uScript_Triggers triggersScript287 = (uScript_Triggers) local_176_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript287 == null) 
            {
               triggersScript287 = (uScript_Triggers) local_176_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript287 != null)
            {
               triggersScript287.OnEnterTrigger += Instance_OnEnterTrigger_175;
               triggersScript287.OnExitTrigger += Instance_OnExitTrigger_175;
               triggersScript287.WhileInsideTrigger += Instance_WhileInsideTrigger_175;
            }
         }
      }
      // First of nine zone-transition triggers, one for each TFromZone name. Their handler
      // suffixes do not follow field order: local_180 uses _201 and local_181 uses _178. A block
      // has to be matched to its handlers by suffix, not by field number.
      if( null == local_180_UnityEngine_GameObject )
      {
         local_180_UnityEngine_GameObject = GameObject.Find("TFromZone2To4");
      }
      if ( local_180_UnityEngine_GameObject_previous != local_180_UnityEngine_GameObject )
      {
         if( null != local_180_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript297 = (uScript_Triggers) local_180_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript297 != null) 
            {
               triggersScript297.OnEnterTrigger -= Instance_OnEnterTrigger_201;
               triggersScript297.OnExitTrigger -= Instance_OnExitTrigger_201;
               triggersScript297.WhileInsideTrigger -= Instance_WhileInsideTrigger_201;
            }
         }
         local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
         if( null != local_180_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript298 = (uScript_Triggers) local_180_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript298 == null) 
            {
               triggersScript298 = (uScript_Triggers) local_180_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript298 != null)
            {
               // Each zone trigger gets its own count field, here
               // event_UnityEngine_GameObject_TimesToTrigger_201, so every transition volume can
               // carry a different TimesToTrigger value.
               triggersScript298.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_201;
            }
            uScript_Triggers triggersScript299 = (uScript_Triggers) local_180_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript299 == null) 
            {
               triggersScript299 = (uScript_Triggers) local_180_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript299 != null)
            {
               triggersScript299.OnEnterTrigger += Instance_OnEnterTrigger_201;
               triggersScript299.OnExitTrigger += Instance_OnExitTrigger_201;
               triggersScript299.WhileInsideTrigger += Instance_WhileInsideTrigger_201;
            }
         }
      }
      // TFromZone1To2 is wired to the _178 handlers.
      if( null == local_181_UnityEngine_GameObject )
      {
         local_181_UnityEngine_GameObject = GameObject.Find("TFromZone1To2");
      }
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject )
      {
         if( null != local_181_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript309 = (uScript_Triggers) local_181_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript309 != null) 
            {
               triggersScript309.OnEnterTrigger -= Instance_OnEnterTrigger_178;
               triggersScript309.OnExitTrigger -= Instance_OnExitTrigger_178;
               triggersScript309.WhileInsideTrigger -= Instance_WhileInsideTrigger_178;
            }
         }
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
         if( null != local_181_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript310 = (uScript_Triggers) local_181_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript310 == null) 
            {
               triggersScript310 = (uScript_Triggers) local_181_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript310 != null)
            {
               // Written on first hookup. If TFromZone1To2 is destroyed and a new one is found,
               // the new component receives the current value of this count field.
               triggersScript310.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_178;
            }
            uScript_Triggers triggersScript311 = (uScript_Triggers) local_181_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript311 == null) 
            {
               triggersScript311 = (uScript_Triggers) local_181_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript311 != null)
            {
               triggersScript311.OnEnterTrigger += Instance_OnEnterTrigger_178;
               triggersScript311.OnExitTrigger += Instance_OnExitTrigger_178;
               triggersScript311.WhileInsideTrigger += Instance_WhileInsideTrigger_178;
            }
         }
      }
      // TFromZone1To3 is wired to the _192 handlers.
      if( null == local_182_UnityEngine_GameObject )
      {
         local_182_UnityEngine_GameObject = GameObject.Find("TFromZone1To3");
      }
      if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject )
      {
         if( null != local_182_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript321 = (uScript_Triggers) local_182_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript321 != null) 
            {
               triggersScript321.OnEnterTrigger -= Instance_OnEnterTrigger_192;
               triggersScript321.OnExitTrigger -= Instance_OnExitTrigger_192;
               triggersScript321.WhileInsideTrigger -= Instance_WhileInsideTrigger_192;
            }
         }
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
         if( null != local_182_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript322 = (uScript_Triggers) local_182_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript322 == null) 
            {
               triggersScript322 = (uScript_Triggers) local_182_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript322 != null)
            {
               triggersScript322.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_192;
            }
            uScript_Triggers triggersScript323 = (uScript_Triggers) local_182_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript323 == null) 
            {
               triggersScript323 = (uScript_Triggers) local_182_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript323 != null)
            {
               triggersScript323.OnEnterTrigger += Instance_OnEnterTrigger_192;
               triggersScript323.OnExitTrigger += Instance_OnExitTrigger_192;
               triggersScript323.WhileInsideTrigger += Instance_WhileInsideTrigger_192;
            }
         }
      }
      // TFromZone2To3 is wired to the _203 handlers.
      if( null == local_183_UnityEngine_GameObject )
      {
         local_183_UnityEngine_GameObject = GameObject.Find("TFromZone2To3");
      }
      if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject )
      {
         if( null != local_183_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript333 = (uScript_Triggers) local_183_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript333 != null) 
            {
               triggersScript333.OnEnterTrigger -= Instance_OnEnterTrigger_203;
               triggersScript333.OnExitTrigger -= Instance_OnExitTrigger_203;
               triggersScript333.WhileInsideTrigger -= Instance_WhileInsideTrigger_203;
            }
         }
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
         if( null != local_183_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript334 = (uScript_Triggers) local_183_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript334 == null) 
            {
               triggersScript334 = (uScript_Triggers) local_183_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript334 != null)
            {
               triggersScript334.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_203;
            }
            uScript_Triggers triggersScript335 = (uScript_Triggers) local_183_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript335 == null) 
            {
               triggersScript335 = (uScript_Triggers) local_183_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript335 != null)
            {
               triggersScript335.OnEnterTrigger += Instance_OnEnterTrigger_203;
               triggersScript335.OnExitTrigger += Instance_OnExitTrigger_203;
               triggersScript335.WhileInsideTrigger += Instance_WhileInsideTrigger_203;
            }
         }
      }
      // TFromZone2To1 is wired to the _200 handlers.
      if( null == local_184_UnityEngine_GameObject )
      {
         local_184_UnityEngine_GameObject = GameObject.Find("TFromZone2To1");
      }
      if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject )
      {
         if( null != local_184_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript345 = (uScript_Triggers) local_184_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript345 != null) 
            {
               triggersScript345.OnEnterTrigger -= Instance_OnEnterTrigger_200;
               triggersScript345.OnExitTrigger -= Instance_OnExitTrigger_200;
               triggersScript345.WhileInsideTrigger -= Instance_WhileInsideTrigger_200;
            }
         }
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
         if( null != local_184_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript346 = (uScript_Triggers) local_184_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript346 == null) 
            {
               triggersScript346 = (uScript_Triggers) local_184_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript346 != null)
            {
               triggersScript346.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_200;
            }
            uScript_Triggers triggersScript347 = (uScript_Triggers) local_184_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript347 == null) 
            {
               triggersScript347 = (uScript_Triggers) local_184_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript347 != null)
            {
               triggersScript347.OnEnterTrigger += Instance_OnEnterTrigger_200;
               triggersScript347.OnExitTrigger += Instance_OnExitTrigger_200;
               triggersScript347.WhileInsideTrigger += Instance_WhileInsideTrigger_200;
            }
         }
      }
      // TFromZone3To4 is wired to the _211 handlers.
      if( null == local_185_UnityEngine_GameObject )
      {
         local_185_UnityEngine_GameObject = GameObject.Find("TFromZone3To4");
      }
      if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject )
      {
         if( null != local_185_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript357 = (uScript_Triggers) local_185_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript357 != null) 
            {
               triggersScript357.OnEnterTrigger -= Instance_OnEnterTrigger_211;
               triggersScript357.OnExitTrigger -= Instance_OnExitTrigger_211;
               triggersScript357.WhileInsideTrigger -= Instance_WhileInsideTrigger_211;
            }
         }
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
         if( null != local_185_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript358 = (uScript_Triggers) local_185_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript358 == null) 
            {
               triggersScript358 = (uScript_Triggers) local_185_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript358 != null)
            {
               triggersScript358.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_211;
            }
            uScript_Triggers triggersScript359 = (uScript_Triggers) local_185_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript359 == null) 
            {
               triggersScript359 = (uScript_Triggers) local_185_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript359 != null)
            {
               triggersScript359.OnEnterTrigger += Instance_OnEnterTrigger_211;
               triggersScript359.OnExitTrigger += Instance_OnExitTrigger_211;
               triggersScript359.WhileInsideTrigger += Instance_WhileInsideTrigger_211;
            }
         }
      }
      // TFromZone3To2 is wired to the _208 handlers.
      if( null == local_186_UnityEngine_GameObject )
      {
         local_186_UnityEngine_GameObject = GameObject.Find("TFromZone3To2");
      }
      if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject )
      {
         if( null != local_186_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript369 = (uScript_Triggers) local_186_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript369 != null) 
            {
               triggersScript369.OnEnterTrigger -= Instance_OnEnterTrigger_208;
               triggersScript369.OnExitTrigger -= Instance_OnExitTrigger_208;
               triggersScript369.WhileInsideTrigger -= Instance_WhileInsideTrigger_208;
            }
         }
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         if( null != local_186_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript370 = (uScript_Triggers) local_186_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript370 == null) 
            {
               triggersScript370 = (uScript_Triggers) local_186_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript370 != null)
            {
               triggersScript370.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_208;
            }
            uScript_Triggers triggersScript371 = (uScript_Triggers) local_186_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript371 == null) 
            {
               triggersScript371 = (uScript_Triggers) local_186_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript371 != null)
            {
               triggersScript371.OnEnterTrigger += Instance_OnEnterTrigger_208;
               triggersScript371.OnExitTrigger += Instance_OnExitTrigger_208;
               triggersScript371.WhileInsideTrigger += Instance_WhileInsideTrigger_208;
            }
         }
      }
      // TFromZone1To4 is wired to the _194 handlers.
      if( null == local_187_UnityEngine_GameObject )
      {
         local_187_UnityEngine_GameObject = GameObject.Find("TFromZone1To4");
      }
      if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject )
      {
         if( null != local_187_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript381 = (uScript_Triggers) local_187_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript381 != null) 
            {
               triggersScript381.OnEnterTrigger -= Instance_OnEnterTrigger_194;
               triggersScript381.OnExitTrigger -= Instance_OnExitTrigger_194;
               triggersScript381.WhileInsideTrigger -= Instance_WhileInsideTrigger_194;
            }
         }
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
         if( null != local_187_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript382 = (uScript_Triggers) local_187_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript382 == null) 
            {
               triggersScript382 = (uScript_Triggers) local_187_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript382 != null)
            {
               triggersScript382.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_194;
            }
            uScript_Triggers triggersScript383 = (uScript_Triggers) local_187_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript383 == null) 
            {
               triggersScript383 = (uScript_Triggers) local_187_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript383 != null)
            {
               triggersScript383.OnEnterTrigger += Instance_OnEnterTrigger_194;
               triggersScript383.OnExitTrigger += Instance_OnExitTrigger_194;
               triggersScript383.WhileInsideTrigger += Instance_WhileInsideTrigger_194;
            }
         }
      }
      // TFromZone3To1 is wired to the _206 handlers. This is the last of the nine zone-transition
      // blocks.
      if( null == local_188_UnityEngine_GameObject )
      {
         local_188_UnityEngine_GameObject = GameObject.Find("TFromZone3To1");
      }
      if ( local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject )
      {
         if( null != local_188_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript393 = (uScript_Triggers) local_188_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript393 != null) 
            {
               triggersScript393.OnEnterTrigger -= Instance_OnEnterTrigger_206;
               triggersScript393.OnExitTrigger -= Instance_OnExitTrigger_206;
               triggersScript393.WhileInsideTrigger -= Instance_WhileInsideTrigger_206;
            }
         }
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
         if( null != local_188_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript394 = (uScript_Triggers) local_188_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript394 == null) 
            {
               triggersScript394 = (uScript_Triggers) local_188_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript394 != null)
            {
               triggersScript394.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_206;
            }
            uScript_Triggers triggersScript395 = (uScript_Triggers) local_188_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript395 == null) 
            {
               triggersScript395 = (uScript_Triggers) local_188_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript395 != null)
            {
               triggersScript395.OnEnterTrigger += Instance_OnEnterTrigger_206;
               triggersScript395.OnExitTrigger += Instance_OnExitTrigger_206;
               triggersScript395.WhileInsideTrigger += Instance_WhileInsideTrigger_206;
            }
         }
      }
      // Player_Zenlebex is looked up by eleven separate fields: local_189, 190, 195, 196, 198,
      // 204, 207, 210, 212, 277 and 327. None of them subscribe to anything. When the object is
      // absent, a single call runs eleven failed Find calls for this name.
      if( null == local_189_UnityEngine_GameObject )
      {
         local_189_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_189_UnityEngine_GameObject_previous != local_189_UnityEngine_GameObject )
      {
         local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
      }
      if( null == local_190_UnityEngine_GameObject )
      {
         local_190_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject )
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      if( null == local_195_UnityEngine_GameObject )
      {
         local_195_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject )
      {
         local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
      }
      if( null == local_196_UnityEngine_GameObject )
      {
         local_196_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject )
      {
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
      }
      if( null == local_198_UnityEngine_GameObject )
      {
         local_198_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject )
      {
         local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
      }
      if( null == local_204_UnityEngine_GameObject )
      {
         local_204_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject )
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if( null == local_207_UnityEngine_GameObject )
      {
         local_207_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject )
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
      }
      if( null == local_210_UnityEngine_GameObject )
      {
         local_210_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_210_UnityEngine_GameObject_previous != local_210_UnityEngine_GameObject )
      {
         local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
      }
      if( null == local_212_UnityEngine_GameObject )
      {
         local_212_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject )
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }
      // Cin_BlockJaffa is cached here without hooks. local_245 looks up the same name and attaches
      // the _38 conversation handlers.
      if( null == local_214_UnityEngine_GameObject )
      {
         local_214_UnityEngine_GameObject = GameObject.Find("Cin_BlockJaffa");
      }
      if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject )
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }
      // Trigger hookup for TChangetoStealthHole, with the _244 handlers and count.
      if( null == local_242_UnityEngine_GameObject )
      {
         local_242_UnityEngine_GameObject = GameObject.Find("TChangetoStealthHole");
      }
      if ( local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject )
      {
         if( null != local_242_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript468 = (uScript_Triggers) local_242_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript468 != null) 
            {
               triggersScript468.OnEnterTrigger -= Instance_OnEnterTrigger_244;
               triggersScript468.OnExitTrigger -= Instance_OnExitTrigger_244;
               triggersScript468.WhileInsideTrigger -= Instance_WhileInsideTrigger_244;
            }
         }
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
         if( null != local_242_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript469 = (uScript_Triggers) local_242_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript469 == null) 
            {
               triggersScript469 = (uScript_Triggers) local_242_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript469 != null)
            {
               triggersScript469.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_244;
            }
            uScript_Triggers triggersScript470 = (uScript_Triggers) local_242_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript470 == null) 
            {
               triggersScript470 = (uScript_Triggers) local_242_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript470 != null)
            {
               triggersScript470.OnEnterTrigger += Instance_OnEnterTrigger_244;
               triggersScript470.OnExitTrigger += Instance_OnExitTrigger_244;
               triggersScript470.WhileInsideTrigger += Instance_WhileInsideTrigger_244;
            }
         }
      }
      // Conversation hookup on Cin_BlockJaffa. Its handler suffix _38 is lower than the field
      // number, so it is found by suffix rather than by any number near 245.
      if( null == local_245_UnityEngine_GameObject )
      {
         local_245_UnityEngine_GameObject = GameObject.Find("Cin_BlockJaffa");
      }
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject )
      {
         if( null != local_245_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript475 = (uScript_ConversationMessage) local_245_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript475 != null) 
            {
               conversationMessageScript475.OnConvStart -= Instance_OnConvStart_38;
               conversationMessageScript475.OnConvEnd -= Instance_OnConvEnd_38;
            }
         }
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
         if( null != local_245_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript476 = (uScript_ConversationMessage) local_245_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript476 == null) 
            {
               conversationMessageScript476 = (uScript_ConversationMessage) local_245_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript476 != null)
            {
               conversationMessageScript476.OnConvStart += Instance_OnConvStart_38;
               conversationMessageScript476.OnConvEnd += Instance_OnConvEnd_38;
            }
         }
      }
      // Trigger hookup for TChangetoNormalHoleOut, with the _246 handlers and count.
      if( null == local_247_UnityEngine_GameObject )
      {
         local_247_UnityEngine_GameObject = GameObject.Find("TChangetoNormalHoleOut");
      }
      if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject )
      {
         if( null != local_247_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript481 = (uScript_Triggers) local_247_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript481 != null) 
            {
               triggersScript481.OnEnterTrigger -= Instance_OnEnterTrigger_246;
               triggersScript481.OnExitTrigger -= Instance_OnExitTrigger_246;
               triggersScript481.WhileInsideTrigger -= Instance_WhileInsideTrigger_246;
            }
         }
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
         if( null != local_247_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript482 = (uScript_Triggers) local_247_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript482 == null) 
            {
               triggersScript482 = (uScript_Triggers) local_247_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript482 != null)
            {
               triggersScript482.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_246;
            }
            uScript_Triggers triggersScript483 = (uScript_Triggers) local_247_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript483 == null) 
            {
               triggersScript483 = (uScript_Triggers) local_247_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript483 != null)
            {
               triggersScript483.OnEnterTrigger += Instance_OnEnterTrigger_246;
               triggersScript483.OnExitTrigger += Instance_OnExitTrigger_246;
               triggersScript483.WhileInsideTrigger += Instance_WhileInsideTrigger_246;
            }
         }
      }
      // Cin_WayPointsGuide is cached here. local_285 attaches the _284 conversation handlers to
      // the same name.
      if( null == local_249_UnityEngine_GameObject )
      {
         local_249_UnityEngine_GameObject = GameObject.Find("Cin_WayPointsGuide");
      }
      if ( local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject )
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      // Cin_WellWall is cached by local_251 and hooked by local_252 right after it.
      if( null == local_251_UnityEngine_GameObject )
      {
         local_251_UnityEngine_GameObject = GameObject.Find("Cin_WellWall");
      }
      if ( local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject )
      {
         local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject;
      }
      if( null == local_252_UnityEngine_GameObject )
      {
         local_252_UnityEngine_GameObject = GameObject.Find("Cin_WellWall");
      }
      if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject )
      {
         if( null != local_252_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript398 = (uScript_ConversationMessage) local_252_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript398 != null) 
            {
               conversationMessageScript398.OnConvStart -= Instance_OnConvStart_48;
               conversationMessageScript398.OnConvEnd -= Instance_OnConvEnd_48;
            }
         }
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
         if( null != local_252_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript399 = (uScript_ConversationMessage) local_252_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript399 == null) 
            {
               conversationMessageScript399 = (uScript_ConversationMessage) local_252_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript399 != null)
            {
               // The _48 conversation handlers go onto Cin_WellWall's component.
               conversationMessageScript399.OnConvStart += Instance_OnConvStart_48;
               conversationMessageScript399.OnConvEnd += Instance_OnConvEnd_48;
            }
         }
      }
      // Trigger hookup for TCinematicHole, with the _254 handlers and count.
      if( null == local_257_UnityEngine_GameObject )
      {
         local_257_UnityEngine_GameObject = GameObject.Find("TCinematicHole");
      }
      if ( local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject )
      {
         if( null != local_257_UnityEngine_GameObject_previous )
         {
            uScript_Triggers triggersScript493 = (uScript_Triggers) local_257_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (triggersScript493 != null) 
            {
               triggersScript493.OnEnterTrigger -= Instance_OnEnterTrigger_254;
               triggersScript493.OnExitTrigger -= Instance_OnExitTrigger_254;
               triggersScript493.WhileInsideTrigger -= Instance_WhileInsideTrigger_254;
            }
         }
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         if( null != local_257_UnityEngine_GameObject )
         {
            uScript_Triggers triggersScript494 = (uScript_Triggers) local_257_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript494 == null) 
            {
               triggersScript494 = (uScript_Triggers) local_257_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript494 != null)
            {
               triggersScript494.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_254;
            }
            uScript_Triggers triggersScript495 = (uScript_Triggers) local_257_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (triggersScript495 == null) 
            {
               triggersScript495 = (uScript_Triggers) local_257_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (triggersScript495 != null)
            {
               triggersScript495.OnEnterTrigger += Instance_OnEnterTrigger_254;
               triggersScript495.OnExitTrigger += Instance_OnExitTrigger_254;
               triggersScript495.WhileInsideTrigger += Instance_WhileInsideTrigger_254;
            }
         }
      }
      // Cin_Hole is cached here. local_291 attaches the _288 conversation handlers to the same
      // name.
      if( null == local_258_UnityEngine_GameObject )
      {
         local_258_UnityEngine_GameObject = GameObject.Find("Cin_Hole");
      }
      if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject )
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      // The TeleZone01 to TeleZone04 objects are cached by nine fields, local_259 to local_267,
      // with TeleZone04 looked up three times. All of them are reference-only.
      if( null == local_259_UnityEngine_GameObject )
      {
         local_259_UnityEngine_GameObject = GameObject.Find("TeleZone02");
      }
      if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject )
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      if( null == local_260_UnityEngine_GameObject )
      {
         local_260_UnityEngine_GameObject = GameObject.Find("TeleZone01");
      }
      if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject )
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      if( null == local_261_UnityEngine_GameObject )
      {
         local_261_UnityEngine_GameObject = GameObject.Find("TeleZone04");
      }
      if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject )
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      if( null == local_262_UnityEngine_GameObject )
      {
         local_262_UnityEngine_GameObject = GameObject.Find("TeleZone03");
      }
      if ( local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject )
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }
      if( null == local_263_UnityEngine_GameObject )
      {
         local_263_UnityEngine_GameObject = GameObject.Find("TeleZone03");
      }
      if ( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject )
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if( null == local_264_UnityEngine_GameObject )
      {
         local_264_UnityEngine_GameObject = GameObject.Find("TeleZone04");
      }
      if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject )
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      if( null == local_265_UnityEngine_GameObject )
      {
         local_265_UnityEngine_GameObject = GameObject.Find("TeleZone01");
      }
      if ( local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject )
      {
         local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
      }
      if( null == local_266_UnityEngine_GameObject )
      {
         local_266_UnityEngine_GameObject = GameObject.Find("TeleZone02");
      }
      if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject )
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      if( null == local_267_UnityEngine_GameObject )
      {
         local_267_UnityEngine_GameObject = GameObject.Find("TeleZone04");
      }
      if ( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      // Mesh_slaveCage is cached by five fields: local_269, 270, 308, 310 and 311. None of them
      // add components.
      if( null == local_269_UnityEngine_GameObject )
      {
         local_269_UnityEngine_GameObject = GameObject.Find("Mesh_slaveCage");
      }
      if ( local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject )
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      if( null == local_270_UnityEngine_GameObject )
      {
         local_270_UnityEngine_GameObject = GameObject.Find("Mesh_slaveCage");
      }
      if ( local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject )
      {
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }
      // Npc_Slave_Cage is the second entity-interaction hookup, with Instance_OnEntityTouch_24.
      // local_273, local_274 and local_320 cache the same name without subscribing.
      if( null == local_272_UnityEngine_GameObject )
      {
         local_272_UnityEngine_GameObject = GameObject.Find("Npc_Slave_Cage");
      }
      if ( local_272_UnityEngine_GameObject_previous != local_272_UnityEngine_GameObject )
      {
         if( null != local_272_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract entityInteractScript552 = (uScript_EntityInteract) local_272_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (entityInteractScript552 != null) 
            {
               entityInteractScript552.OnEntityTouch -= Instance_OnEntityTouch_24;
            }
         }
         local_272_UnityEngine_GameObject_previous = local_272_UnityEngine_GameObject;
         if( null != local_272_UnityEngine_GameObject )
         {
            uScript_EntityInteract entityInteractScript553 = (uScript_EntityInteract) local_272_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (entityInteractScript553 == null) 
            {
               // AddComponent gives Npc_Slave_Cage an OnEntityTouch publisher if it lacks one.
               // This is independent of the pit prefab's component used by local_22.
               entityInteractScript553 = (uScript_EntityInteract) local_272_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (entityInteractScript553 != null)
            {
               entityInteractScript553.OnEntityTouch += Instance_OnEntityTouch_24;
            }
         }
      }
      if( null == local_273_UnityEngine_GameObject )
      {
         local_273_UnityEngine_GameObject = GameObject.Find("Npc_Slave_Cage");
      }
      if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject )
      {
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }
      if( null == local_274_UnityEngine_GameObject )
      {
         local_274_UnityEngine_GameObject = GameObject.Find("Npc_Slave_Cage");
      }
      if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      // Prefab_BeerVessel is cached with no hookup.
      if( null == local_275_UnityEngine_GameObject )
      {
         local_275_UnityEngine_GameObject = GameObject.Find("Prefab_BeerVessel");
      }
      if ( local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject )
      {
         local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
      }
      if( null == local_277_UnityEngine_GameObject )
      {
         local_277_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_277_UnityEngine_GameObject_previous != local_277_UnityEngine_GameObject )
      {
         local_277_UnityEngine_GameObject_previous = local_277_UnityEngine_GameObject;
      }
      // Camera and position helper objects from here on are cache-only. Each is filled once found
      // and then kept until destroyed.
      if( null == local_278_UnityEngine_GameObject )
      {
         local_278_UnityEngine_GameObject = GameObject.Find("DummieCameraBlockJAffa");
      }
      if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject )
      {
         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
      }
      if( null == local_279_UnityEngine_GameObject )
      {
         local_279_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject )
      {
         local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
      }
      if( null == local_280_UnityEngine_GameObject )
      {
         local_280_UnityEngine_GameObject = GameObject.Find("DummieBlockJaffaDanend");
      }
      if ( local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject )
      {
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
      }
      if( null == local_283_UnityEngine_GameObject )
      {
         local_283_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject )
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      // Conversation hookup on Cin_WayPointsGuide with handlers _284. local_249 above holds the
      // same object without subscribing.
      if( null == local_285_UnityEngine_GameObject )
      {
         local_285_UnityEngine_GameObject = GameObject.Find("Cin_WayPointsGuide");
      }
      if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject )
      {
         if( null != local_285_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript656 = (uScript_ConversationMessage) local_285_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript656 != null) 
            {
               conversationMessageScript656.OnConvStart -= Instance_OnConvStart_284;
               conversationMessageScript656.OnConvEnd -= Instance_OnConvEnd_284;
            }
         }
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
         if( null != local_285_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript657 = (uScript_ConversationMessage) local_285_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript657 == null) 
            {
               conversationMessageScript657 = (uScript_ConversationMessage) local_285_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript657 != null)
            {
               conversationMessageScript657.OnConvStart += Instance_OnConvStart_284;
               conversationMessageScript657.OnConvEnd += Instance_OnConvEnd_284;
            }
         }
      }
      if( null == local_286_UnityEngine_GameObject )
      {
         local_286_UnityEngine_GameObject = GameObject.Find("DummyCameraWayPoint");
      }
      if ( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject )
      {
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      if( null == local_287_UnityEngine_GameObject )
      {
         local_287_UnityEngine_GameObject = GameObject.Find("DummyZenlebexWayPoint");
      }
      if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject )
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      if( null == local_289_UnityEngine_GameObject )
      {
         local_289_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject )
      {
         local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
      }
      // Conversation hookup on Cin_Hole with handlers _288. local_258 above caches the same name.
      if( null == local_291_UnityEngine_GameObject )
      {
         local_291_UnityEngine_GameObject = GameObject.Find("Cin_Hole");
      }
      if ( local_291_UnityEngine_GameObject_previous != local_291_UnityEngine_GameObject )
      {
         if( null != local_291_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript662 = (uScript_ConversationMessage) local_291_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript662 != null) 
            {
               conversationMessageScript662.OnConvStart -= Instance_OnConvStart_288;
               conversationMessageScript662.OnConvEnd -= Instance_OnConvEnd_288;
            }
         }
         local_291_UnityEngine_GameObject_previous = local_291_UnityEngine_GameObject;
         if( null != local_291_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript663 = (uScript_ConversationMessage) local_291_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript663 == null) 
            {
               conversationMessageScript663 = (uScript_ConversationMessage) local_291_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript663 != null)
            {
               conversationMessageScript663.OnConvStart += Instance_OnConvStart_288;
               conversationMessageScript663.OnConvEnd += Instance_OnConvEnd_288;
            }
         }
      }
      if( null == local_292_UnityEngine_GameObject )
      {
         local_292_UnityEngine_GameObject = GameObject.Find("DummyZenlebexHole");
      }
      if ( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject )
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      if( null == local_293_UnityEngine_GameObject )
      {
         local_293_UnityEngine_GameObject = GameObject.Find("DummyCameraHole");
      }
      if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject )
      {
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
      }
      if( null == local_295_UnityEngine_GameObject )
      {
         local_295_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ( local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject )
      {
         local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
      }
      if( null == local_296_UnityEngine_GameObject )
      {
         local_296_UnityEngine_GameObject = GameObject.Find("DummyDanExitWellCinematic");
      }
      if ( local_296_UnityEngine_GameObject_previous != local_296_UnityEngine_GameObject )
      {
         local_296_UnityEngine_GameObject_previous = local_296_UnityEngine_GameObject;
      }
      if( null == local_297_UnityEngine_GameObject )
      {
         local_297_UnityEngine_GameObject = GameObject.Find("DummyCameraWellEnd");
      }
      if ( local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject )
      {
         local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
      }
      if( null == local_308_UnityEngine_GameObject )
      {
         local_308_UnityEngine_GameObject = GameObject.Find("Mesh_slaveCage");
      }
      if ( local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject )
      {
         local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
      }
      // Mesh_JaffaBlockRight is cached by local_309 and local_312, both reference-only.
      if( null == local_309_UnityEngine_GameObject )
      {
         local_309_UnityEngine_GameObject = GameObject.Find("Mesh_JaffaBlockRight");
      }
      if ( local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject )
      {
         local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
      }
      if( null == local_310_UnityEngine_GameObject )
      {
         local_310_UnityEngine_GameObject = GameObject.Find("Mesh_slaveCage");
      }
      if ( local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject )
      {
         local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
      }
      if( null == local_311_UnityEngine_GameObject )
      {
         local_311_UnityEngine_GameObject = GameObject.Find("Mesh_slaveCage");
      }
      if ( local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject )
      {
         local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
      }
      if( null == local_312_UnityEngine_GameObject )
      {
         local_312_UnityEngine_GameObject = GameObject.Find("Mesh_JaffaBlockRight");
      }
      if ( local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject )
      {
         local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
      }
      if( null == local_314_UnityEngine_GameObject )
      {
         local_314_UnityEngine_GameObject = GameObject.Find("DummyJaffaCage");
      }
      if ( local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject )
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      // Prefab_Water is cached by local_316 and local_318.
      if( null == local_316_UnityEngine_GameObject )
      {
         local_316_UnityEngine_GameObject = GameObject.Find("Prefab_Water");
      }
      if ( local_316_UnityEngine_GameObject_previous != local_316_UnityEngine_GameObject )
      {
         local_316_UnityEngine_GameObject_previous = local_316_UnityEngine_GameObject;
      }
      if( null == local_318_UnityEngine_GameObject )
      {
         local_318_UnityEngine_GameObject = GameObject.Find("Prefab_Water");
      }
      if ( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject )
      {
         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;
      }
      if( null == local_320_UnityEngine_GameObject )
      {
         local_320_UnityEngine_GameObject = GameObject.Find("Npc_Slave_Cage");
      }
      if ( local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject )
      {
         local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
      }
      if( null == local_321_UnityEngine_GameObject )
      {
         local_321_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ( local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject )
      {
         local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
      }
      if( null == local_323_UnityEngine_GameObject )
      {
         local_323_UnityEngine_GameObject = GameObject.Find("DummyCamChkHole");
      }
      if ( local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject )
      {
         local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
      // Third field on GameManagers, using a different component type,
      // uScript_LevelStartFromCheckpoint. It is found or added separately from the
      // uScript_LevelStartEnd used by local_3 and local_89, so the object can end up with both
      // components.
      if( null == local_325_UnityEngine_GameObject )
      {
         local_325_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      if ( local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject )
      {
         if( null != local_325_UnityEngine_GameObject_previous )
         {
            uScript_LevelStartFromCheckpoint levelStartFromCheckpointScript568 = (uScript_LevelStartFromCheckpoint) local_325_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartFromCheckpoint>();
            if (levelStartFromCheckpointScript568 != null) 
            {
               levelStartFromCheckpointScript568.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_326;
            }
         }
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
         if( null != local_325_UnityEngine_GameObject )
         {
            uScript_LevelStartFromCheckpoint levelStartFromCheckpointScript569 = (uScript_LevelStartFromCheckpoint) local_325_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if (levelStartFromCheckpointScript569 == null) 
            {
               levelStartFromCheckpointScript569 = (uScript_LevelStartFromCheckpoint) local_325_UnityEngine_GameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
            }
            if (levelStartFromCheckpointScript569 != null)
            {
               // A single handler, Instance_OnLevelStartFromCheckpoint_326. As in the entity
               // blocks, there is one event to move, so removal and addition are one line each.
               levelStartFromCheckpointScript569.OnLevelStartFromCheckpoint += Instance_OnLevelStartFromCheckpoint_326;
            }
         }
      }
      if( null == local_327_UnityEngine_GameObject )
      {
         local_327_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ( local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject )
      {
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
      }
      if( null == local_329_UnityEngine_GameObject )
      {
         local_329_UnityEngine_GameObject = GameObject.Find("DummyDanChkHole");
      }
      if ( local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject )
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      if( null == local_334_UnityEngine_GameObject )
      {
         local_334_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ( local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject )
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      // NPC_Jaffa_neutralizer is cached with no hookup.
      if( null == local_338_UnityEngine_GameObject )
      {
         local_338_UnityEngine_GameObject = GameObject.Find("NPC_Jaffa_neutralizer");
      }
      if ( local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject )
      {
         local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
      }
      // Last block: QTENeutralizer gets the _336 conversation handlers. After it the method
      // returns, with every field having been looked up if null and rewired if changed.
      if( null == local_339_UnityEngine_GameObject )
      {
         local_339_UnityEngine_GameObject = GameObject.Find("QTENeutralizer");
      }
      if ( local_339_UnityEngine_GameObject_previous != local_339_UnityEngine_GameObject )
      {
         if( null != local_339_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage conversationMessageScript580 = (uScript_ConversationMessage) local_339_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript580 != null) 
            {
               conversationMessageScript580.OnConvStart -= Instance_OnConvStart_336;
               conversationMessageScript580.OnConvEnd -= Instance_OnConvEnd_336;
            }
         }
         local_339_UnityEngine_GameObject_previous = local_339_UnityEngine_GameObject;
         if( null != local_339_UnityEngine_GameObject )
         {
            uScript_ConversationMessage conversationMessageScript581 = (uScript_ConversationMessage) local_339_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (conversationMessageScript581 == null) 
            {
               conversationMessageScript581 = (uScript_ConversationMessage) local_339_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (conversationMessageScript581 != null)
            {
               conversationMessageScript581.OnConvStart += Instance_OnConvStart_336;
               conversationMessageScript581.OnConvEnd += Instance_OnConvEnd_336;
            }
         }
      }
   }

}
