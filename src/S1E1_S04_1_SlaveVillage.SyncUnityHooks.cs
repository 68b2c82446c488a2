/*
 * Connects named scene objects to this graph's handler methods so that their events reach it.
 * SyncUnityHooks first calls SyncEventListeners, then works through a fixed sequence of GameObject
 * fields. Each field is searched again with GameObject.Find when it is empty or while
 * m_RegisteredForEvents is false, then compared with its _previous companion. When a field with
 * event wiring changes, its handlers are removed from the old object's component. The _previous
 * field is then updated, and the new object gets that component (added if absent) and fresh
 * subscriptions. Many fields resolve the same object name, so several handler sets can end up on
 * one shared component.
 */
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Repeated calls do no extra work once settled. After a field is resolved and its _previous
   /// copy matches, a call with m_RegisteredForEvents true does no scene search and no subscription
   /// for it. Work happens only for fields that are null, or for every field while
   /// m_RegisteredForEvents is false. Unity's UnityEngine.Object equality reports a destroyed
   /// object as null, so a destroyed cached object also counts as empty. The method returns
   /// nothing. Its effects are the refreshed fields and the handler lists on scene components.
   /// </summary>
   private void SyncUnityHooks() { 
   
      // Called first and unconditionally on every call, before any scene lookup. Keeping it at the
      // top preserves the current order of side effects relative to the component wiring below.
      SyncEventListeners();
      
      // The cached reference is replaced in two cases. Either the field holds nothing, or
      // m_RegisteredForEvents is false, in which case every call searches again even when a value
      // is cached. GameObject.Find returns null when no active object has that exact name. A
      // missing object therefore leaves the field null, and the search repeats on the next call
      // until it succeeds.
      if ( null == logic_uScriptAct_LaunchSound_dummyPosition_523 || !m_RegisteredForEvents )
      {
         // This field has no _previous companion and no component wiring, so it is only kept
         // resolved. "Npc_Slave_Cage" is searched here and again for seven more fields further
         // down. Each is an independent Find with its own cost, and nothing is shared between
         // them.
         logic_uScriptAct_LaunchSound_dummyPosition_523 = GameObject.Find( "Npc_Slave_Cage" );
      }
      // Start of the most common step shape. Look the name up if needed, then keep the _previous
      // copy equal to the current value. No component is touched.
      if ( null == local_1_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // A single Find by exact name. The result is stored as returned, including null when
         // nothing active matches.
         local_1_UnityEngine_GameObject = GameObject.Find( "NPC_Jaffa_neutralizer" );
      }
      // Mirror-only step: "NPC_Jaffa_neutralizer" gets no component or handlers, so a change just
      // copies the new reference into the _previous field. Keeping the pair equal means later
      // calls see no difference and skip this branch entirely.
      if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject )
      {
         // Assignment only. The old object is not detached from anything, because this field never
         // attached anything to it.
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      if ( null == local_2_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // First of four fields that resolve "TriggerWellClue02": local_2, local_40, local_240 and
         // local_464. Only local_240 wires trigger handlers to it.
         local_2_UnityEngine_GameObject = GameObject.Find( "TriggerWellClue02" );
      }
      if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      // First step that owns subscriptions. The lookup is the same as in the mirror-only steps;
      // the difference is in the change branch below.
      if ( null == local_3_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // local_14 further down resolves the same name, but only this field attaches the _428
         // trigger handlers. The object therefore receives them once per change of this field,
         // however local_14 moves.
         local_3_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbJaffaBlockRight" );
      }
      // Change detection for a subscribing field. Example: on the first call, the field and
      // _previous are both null, and Find returns object X. X differs from null, so the branch
      // runs. It skips the removal because there is no old object, stores X and subscribes. On a
      // later call with m_RegisteredForEvents true, the field is X, no search happens, X equals
      // _previous, and nothing runs. The handlers are therefore never stacked twice on X.
      if ( local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject )
      {
         // Detaching happens only when there was an old object. If that object was destroyed,
         // Unity's null comparison treats it as null and the removal is skipped. Only handler
         // references are removed; the old object keeps its component.
         if ( null != local_3_UnityEngine_GameObject_previous )
         {
            // Only an existing component is fetched while detaching. Nothing is ever added to the
            // object being left.
            uScript_Triggers component = local_3_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            // With no uScript_Triggers on the old object, there is nothing to remove and the step
            // moves on.
            if ( null != component )
            {
               // Each -= builds a new delegate for the same method on this instance. C# delegate
               // equality compares delegate type, target and method, so it matches the delegate
               // added earlier by the += lines below. The three removals mirror those three
               // additions exactly. A handler added below without a matching removal here would
               // stay on the old object's list.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_428 );
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_428 );
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_428 );
            }
         }

         // Updated before subscribing, and even when the new value is null, so the next call
         // compares against what was just handled. If the field became null, _previous becomes
         // null as well, and this field has handlers on no object until a later Find succeeds.
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;

         // A null new value ends the branch here. The null check at the top of this step causes a
         // fresh search on the next call.
         if ( null != local_3_UnityEngine_GameObject )
         {
            // Get-or-add: an existing uScript_Triggers on the object is reused, otherwise one is
            // added so the events below have a source. GetComponent returns an existing instance,
            // so other fields that resolve the same object work with this same component.
            uScript_Triggers component = local_3_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // An absent component is the case for scene objects that were never given one. It is
            // created here rather than skipping the wiring.
            if ( null == component )
            {
               // After AddComponent, the object carries this component for the rest of its life.
               // The detach path above only removes handlers and never removes components.
               component = (uScript_Triggers)local_3_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            // Configuration is applied only when a component was obtained.
            if ( null != component )
            {
               // The trigger count is copied from event_UnityEngine_GameObject_TimesToTrigger_428
               // only inside the change branch. A later change to that field does not reach the
               // component until this field resolves to a different object.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_428;
            }
            // A second get-or-add for the same type. It finds the component fetched or added just
            // above, so TimesToTrigger and the subscriptions act on one instance.
            uScript_Triggers component1 = local_3_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component1 )
            {
               component1 = (uScript_Triggers)local_3_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component1 )
            {
               // Enter, exit and while-inside events are all routed to the _428 handlers. Because
               // these += lines run only inside the change branch, each distinct object receives
               // them once. Calling this method repeatedly with the same object never adds
               // duplicates.
               component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_428 );
               component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_428 );
               component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_428 );
            }
         }
      }
      // "TCinematicHole" is resolved only by this field, so its uScript_Triggers carries just the
      // _224 handler set.
      if ( null == local_4_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_4_UnityEngine_GameObject = GameObject.Find( "TCinematicHole" );
      }
      // The same change test as above. Detaching from the old object, updating _previous and
      // attaching to the new one happen in that order, all within this branch.
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject )
      {
         if ( null != local_4_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component2 = local_4_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component2 )
            {
               // Removal order matches the block above: enter, exit, while-inside. Each is paired
               // with a += of a _224 handler below.
               component2.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_224 );
               component2.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_224 );
               component2.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_224 );
            }
         }

         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;

         if ( null != local_4_UnityEngine_GameObject )
         {
            uScript_Triggers component3 = local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component3 )
            {
               // If the scene object already had a uScript_Triggers, the existing one is kept and
               // its other settings are left untouched. Only TimesToTrigger and the handler lists
               // are changed.
               component3 = (uScript_Triggers)local_4_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component3 )
            {
               // Reads event_UnityEngine_GameObject_TimesToTrigger_224 at the moment of
               // attachment. The value is written before the handlers are added, so the component
               // is configured by the time they are attached.
               component3.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_224;
            }
            uScript_Triggers component4 = local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component4 )
            {
               component4 = (uScript_Triggers)local_4_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component4 )
            {
               // The _224 handlers are attached to "TCinematicHole" once per distinct object held
               // by this field.
               component4.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_224 );
               component4.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_224 );
               component4.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_224 );
            }
         }
      }
      if ( null == local_8_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // First of four fields that resolve "TriggerWellClue01": local_8, local_129, local_237
         // and local_463. Only local_237 attaches handlers; the other three are mirror-only.
         local_8_UnityEngine_GameObject = GameObject.Find( "TriggerWellClue01" );
      }
      if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject )
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if ( null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "Cin_BlockJaffa" is also resolved by local_66, which is mirror-only. The _97
         // conversation handlers come from this field alone.
         local_10_UnityEngine_GameObject = GameObject.Find( "Cin_BlockJaffa" );
      }
      if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject )
      {
         if ( null != local_10_UnityEngine_GameObject_previous )
         {
            // Conversation steps follow the trigger pattern with uScript_ConversationMessage. It
            // has two events, start and end, and no trigger count to set.
            uScript_ConversationMessage component5 = local_10_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component5 )
            {
               // Both removals stay paired with the two += lines below. The pair is identified by
               // the _97 suffix on both sides.
               component5.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_97 );
               component5.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_97 );
            }
         }

         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;

         if ( null != local_10_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component6 = local_10_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            // There is one get-or-add here, not two. With no count to configure, the same
            // reference is used straight away for subscribing.
            if ( null == component6 )
            {
               // Adding the component when it is absent means the object always has a
               // uScript_ConversationMessage after this step once it is found, even if the scene
               // did not define one.
               component6 = (uScript_ConversationMessage)local_10_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component6 )
            {
               // From here on, the component's start and end lists hold the two _97 handlers of
               // this instance until the field moves to another object.
               component6.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_97 );
               component6.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_97 );
            }
         }
      }
      if ( null == local_11_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "DummieCameraBlockJAffa" is searched by this field only, and it is mirror-only.
         local_11_UnityEngine_GameObject = GameObject.Find( "DummieCameraBlockJAffa" );
      }
      if ( local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject )
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      if ( null == local_14_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Same name as local_3 above but mirror-only. Changes to this field never detach or
         // attach the _428 trigger handlers; those follow local_3 alone.
         local_14_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbJaffaBlockRight" );
      }
      if ( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject )
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      if ( null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // First of five fields on "EntranceConversation". This one attaches
         // uScript_ConversationMessage handlers (_130). local_342, local_354 and local_369 attach
         // uScript_ConversationEvent handlers, and local_58 is mirror-only.
         local_18_UnityEngine_GameObject = GameObject.Find( "EntranceConversation" );
      }
      if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject )
      {
         if ( null != local_18_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component7 = local_18_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component7 )
            {
               // Only the _130 pair is taken off the old object. The ConversationEvent handlers
               // wired later to the same name live on a different component type and are
               // unaffected.
               component7.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_130 );
               component7.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_130 );
            }
         }

         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;

         if ( null != local_18_UnityEngine_GameObject )
         {
            // This is the only step in this method that gets or adds a uScript_ConversationMessage
            // on "EntranceConversation", so the component's start and end lists receive only the
            // _130 pair from here.
            uScript_ConversationMessage component8 = local_18_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component8 )
            {
               component8 = (uScript_ConversationMessage)local_18_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component8 )
            {
               // After attachment, the object has a ConversationMessage component serving _130.
               // Later steps add a separate ConversationEvent component to the same object.
               component8.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_130 );
               component8.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_130 );
            }
         }
      }
      if ( null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "EntranceWoWTrigger" is searched by twelve fields: local_20, 42, 78, 91, 142, 181, 209,
         // 211, 213, 258, 276 and 286. Every one is mirror-only. While m_RegisteredForEvents is
         // false, each call performs all twelve searches.
         local_20_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject )
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if ( null == local_24_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Five fields resolve "ConversationSlaveCage03". This one is mirror-only; local_37,
         // local_111, local_328 and local_390 attach handlers.
         local_24_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage03" );
      }
      if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject )
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if ( null == local_35_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // First of four fields on "Prefab_DrySandBrokenPit_A": local_35, local_38, local_41 and
         // local_466. Only local_38 attaches handlers.
         local_35_UnityEngine_GameObject = GameObject.Find( "Prefab_DrySandBrokenPit_A" );
      }
      if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject )
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if ( null == local_37_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // First of three fields that add uScript_ConversationMessage handlers to
         // "ConversationSlaveCage03", together with local_111 and local_390. They reach the same
         // component, so its start list ends up holding _86, _122 and _391, appended in that order
         // when all three attach in one call.
         local_37_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage03" );
      }
      if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject )
      {
         if ( null != local_37_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component9 = local_37_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component9 )
            {
               // Removing only _86 leaves the _122 and _391 pairs on the same component in place,
               // because delegate removal matches by method and target.
               component9.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_86 );
               component9.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_86 );
            }
         }

         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;

         if ( null != local_37_UnityEngine_GameObject )
         {
            // If this is the first step in the call to touch the object, the component is added
            // here. local_111 and local_390 then find it instead of adding another.
            uScript_ConversationMessage component10 = local_37_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component10 )
            {
               component10 = (uScript_ConversationMessage)local_37_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component10 )
            {
               // Only the _86 pair is added here. The other two pairs are added by their own steps
               // when their fields change.
               component10.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_86 );
               component10.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_86 );
            }
         }
      }
      if ( null == local_38_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The only one of the four "Prefab_DrySandBrokenPit_A" fields with wiring. It uses
         // uScript_EntityInteract rather than a trigger or conversation component.
         local_38_UnityEngine_GameObject = GameObject.Find( "Prefab_DrySandBrokenPit_A" );
      }
      if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject )
      {
         if ( null != local_38_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component11 = local_38_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component11 )
            {
               // uScript_EntityInteract is wired through one event, OnEntityTouch, so detach and
               // attach are one line each.
               component11.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_168 );
            }
         }

         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;

         if ( null != local_38_UnityEngine_GameObject )
         {
            uScript_EntityInteract component12 = local_38_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component12 )
            {
               // Adds uScript_EntityInteract if the object lacks one. The object keeps it whatever
               // this field does later.
               component12 = (uScript_EntityInteract)local_38_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }

            if ( null != component12 )
            {
               // A single subscription to Instance_OnEntityTouch_168, made once per distinct
               // object assigned to this field.
               component12.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_168 );
            }
         }
      }
      if ( null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Three fields resolve "Cin_Hole": local_39 here (mirror-only), local_170 and local_510.
         // The latter two add conversation handlers.
         local_39_UnityEngine_GameObject = GameObject.Find( "Cin_Hole" );
      }
      if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject )
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      if ( null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second of the four "TriggerWellClue02" fields, mirror-only like local_2.
         local_40_UnityEngine_GameObject = GameObject.Find( "TriggerWellClue02" );
      }
      if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject )
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if ( null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Third "Prefab_DrySandBrokenPit_A" field, mirror-only. The object's EntityInteract
         // handler comes from local_38.
         local_41_UnityEngine_GameObject = GameObject.Find( "Prefab_DrySandBrokenPit_A" );
      }
      if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject )
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if ( null == local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_42_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject )
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if ( null == local_46_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second of eight fields on "Npc_Slave_Cage"; mirror-only.
         local_46_UnityEngine_GameObject = GameObject.Find( "Npc_Slave_Cage" );
      }
      if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject )
      {
         local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      if ( null == local_48_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "TChangetoStealthHole" is resolved only here. The step wires the _440 trigger handlers
         // and the count from event_UnityEngine_GameObject_TimesToTrigger_440.
         local_48_UnityEngine_GameObject = GameObject.Find( "TChangetoStealthHole" );
      }
      if ( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject )
      {
         if ( null != local_48_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component13 = local_48_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component13 )
            {
               component13.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_440 );
               component13.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_440 );
               component13.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_440 );
            }
         }

         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;

         if ( null != local_48_UnityEngine_GameObject )
         {
            uScript_Triggers component14 = local_48_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component14 )
            {
               component14 = (uScript_Triggers)local_48_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component14 )
            {
               // As in the other trigger steps, the count is written before the handlers are
               // subscribed, and only when the object changes.
               component14.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_440;
            }
            uScript_Triggers component15 = local_48_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component15 )
            {
               component15 = (uScript_Triggers)local_48_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component15 )
            {
               // The three _440 handlers are attached together, matching the three removals above.
               component15.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_440 );
               component15.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_440 );
               component15.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_440 );
            }
         }
      }
      if ( null == local_52_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Three fields resolve "ConversationSlaveCage": local_52, local_124 and local_361. This
         // one is mirror-only; the other two add the _172 and _360 conversation handlers to one
         // shared component.
         local_52_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage" );
      }
      if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject )
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      if ( null == local_55_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_55_UnityEngine_GameObject = GameObject.Find( "NPC_Tealc" );
      }
      if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject )
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      if ( null == local_57_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "BeerJaffStealth" is resolved only by this field, which attaches the _49 conversation
         // start and end handlers.
         local_57_UnityEngine_GameObject = GameObject.Find( "BeerJaffStealth" );
      }
      if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject )
      {
         if ( null != local_57_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component16 = local_57_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component16 )
            {
               component16.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_49 );
               component16.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_49 );
            }
         }

         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;

         if ( null != local_57_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component17 = local_57_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component17 )
            {
               component17 = (uScript_ConversationMessage)local_57_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component17 )
            {
               // Start and end handlers for _49 are added together, so the old object is never
               // left with half of the pair.
               component17.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_49 );
               component17.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_49 );
            }
         }
      }
      if ( null == local_58_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second "EntranceConversation" field, mirror-only. It holds the same name as local_18
         // but does no wiring.
         local_58_UnityEngine_GameObject = GameObject.Find( "EntranceConversation" );
      }
      if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject )
      {
         local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
      }
      if ( null == local_66_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second "Cin_BlockJaffa" field, mirror-only. The _97 handlers depend on local_10.
         local_66_UnityEngine_GameObject = GameObject.Find( "Cin_BlockJaffa" );
      }
      if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject )
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      if ( null == local_67_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Third "Npc_Slave_Cage" field, mirror-only.
         local_67_UnityEngine_GameObject = GameObject.Find( "Npc_Slave_Cage" );
      }
      if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject )
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
      }
      if ( null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // First of seven fields on "GameManagers". local_70, local_87 and local_348 use
         // uScript_LevelStartEnd. local_77 and local_278 use uScript_LevelStartFromCheckpoint.
         // local_197 and local_489 use uScript_MinigameEvents. Once found, the object therefore
         // carries one component of each of those three types.
         local_70_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject )
      {
         if ( null != local_70_UnityEngine_GameObject_previous )
         {
            uScript_LevelStartEnd component18 = local_70_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if ( null != component18 )
            {
               // Removes the _161 level start and end handlers from the old object. The _118 and
               // _353 pairs on the same component stay attached.
               component18.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_161 );
               component18.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_161 );
            }
         }

         local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;

         if ( null != local_70_UnityEngine_GameObject )
         {
            uScript_LevelStartEnd component19 = local_70_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if ( null == component19 )
            {
               // If no uScript_LevelStartEnd exists yet, this step, the first of the three in call
               // order, adds it. The local_87 and local_348 steps later in the same call find it
               // with GetComponent.
               component19 = (uScript_LevelStartEnd)local_70_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }

            if ( null != component19 )
            {
               // Subscriptions on the shared component follow step order in this method: _161,
               // then _118, then _353, when all three fields change in the same call.
               component19.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_161 );
               component19.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_161 );
            }
         }
      }
      if ( null == local_72_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject = GameObject.Find( "NPC_EnemyPatrolTop" );
      }
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if ( null == local_73_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Of the eight fields that resolve "Npc_Slave_Cage", this is the only one with wiring.
         // The others, including logic_uScriptAct_LaunchSound_dummyPosition_523 at the top, just
         // hold the reference.
         local_73_UnityEngine_GameObject = GameObject.Find( "Npc_Slave_Cage" );
      }
      if ( local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject )
      {
         if ( null != local_73_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component20 = local_73_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component20 )
            {
               // Only the _45 touch handler is removed; no other step subscribes to this object's
               // uScript_EntityInteract.
               component20.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_45 );
            }
         }

         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;

         if ( null != local_73_UnityEngine_GameObject )
         {
            uScript_EntityInteract component21 = local_73_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component21 )
            {
               // The component is added on the object found under "Npc_Slave_Cage" if it is
               // missing, so touch events have a source.
               component21 = (uScript_EntityInteract)local_73_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }

            if ( null != component21 )
            {
               // One subscription per distinct object, like the other EntityInteract step.
               component21.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler( Instance_OnEntityTouch_45 );
            }
         }
      }
      if ( null == local_77_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second component type on "GameManagers": uScript_LevelStartFromCheckpoint, shared with
         // local_278.
         local_77_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject )
      {
         if ( null != local_77_UnityEngine_GameObject_previous )
         {
            uScript_LevelStartFromCheckpoint component22 = local_77_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ( null != component22 )
            {
               // This event uses the uScriptEventHandlerCheckpoint delegate type instead of
               // uScriptEventHandler. The removal must build that same delegate type, since
               // delegates of different types never compare equal.
               component22.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint( Instance_OnLevelStartFromCheckpoint_157 );
            }
         }

         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;

         if ( null != local_77_UnityEngine_GameObject )
         {
            uScript_LevelStartFromCheckpoint component23 = local_77_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ( null == component23 )
            {
               // Added here if missing. local_278 later finds this same instance.
               component23 = (uScript_LevelStartFromCheckpoint)local_77_UnityEngine_GameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
            }

            if ( null != component23 )
            {
               // Instance_OnLevelStartFromCheckpoint_157 is appended before _277 from local_278
               // when both fields change in the same call.
               component23.OnLevelStartFromCheckpoint += new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint( Instance_OnLevelStartFromCheckpoint_157 );
            }
         }
      }
      if ( null == local_78_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_78_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject )
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if ( null == local_81_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "TriggerJaffaNoAccessBlockRight" is resolved here and by local_89. Only this field
         // wires triggers, with the _62 handlers and
         // event_UnityEngine_GameObject_TimesToTrigger_62.
         local_81_UnityEngine_GameObject = GameObject.Find( "TriggerJaffaNoAccessBlockRight" );
      }
      if ( local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject )
      {
         if ( null != local_81_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component24 = local_81_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component24 )
            {
               component24.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_62 );
               component24.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_62 );
               component24.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_62 );
            }
         }

         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;

         if ( null != local_81_UnityEngine_GameObject )
         {
            uScript_Triggers component25 = local_81_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component25 )
            {
               component25 = (uScript_Triggers)local_81_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component25 )
            {
               // No other step writes TimesToTrigger on this object, so the value set here stays
               // in effect until this field changes again.
               component25.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_62;
            }
            uScript_Triggers component26 = local_81_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component26 )
            {
               component26 = (uScript_Triggers)local_81_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component26 )
            {
               // The _62 handlers are attached once per distinct object.
               component26.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_62 );
               component26.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_62 );
               component26.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_62 );
            }
         }
      }
      if ( null == local_83_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // From here to local_630, three objects are each searched once and held without wiring.
         local_83_UnityEngine_GameObject = GameObject.Find( "DummieBlockJaffaDanend" );
      }
      if ( local_83_UnityEngine_GameObject_previous != local_83_UnityEngine_GameObject )
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      if ( null == local_84_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_84_UnityEngine_GameObject = GameObject.Find( "Cin_WellWall" );
      }
      if ( local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject )
      {
         local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
      }
      if ( null == local_85_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_85_UnityEngine_GameObject = GameObject.Find( "DummyCamChkHole" );
      }
      if ( local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject )
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      if ( null == local_87_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second uScript_LevelStartEnd step on "GameManagers". local_70 ran earlier in this call,
         // so GetComponent below finds that component and the _118 handlers join its lists.
         local_87_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject )
      {
         if ( null != local_87_UnityEngine_GameObject_previous )
         {
            uScript_LevelStartEnd component27 = local_87_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if ( null != component27 )
            {
               // Removing _118 does not disturb _161 or _353 on the same component.
               component27.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_118 );
               component27.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_118 );
            }
         }

         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;

         if ( null != local_87_UnityEngine_GameObject )
         {
            uScript_LevelStartEnd component28 = local_87_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if ( null == component28 )
            {
               // This AddComponent runs only if the component is still absent, for example when
               // local_70's step did not run its branch in this call.
               component28 = (uScript_LevelStartEnd)local_87_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }

            if ( null != component28 )
            {
               // _118 goes after whatever is already on the lists, which is _161 when both were
               // attached in the same call.
               component28.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_118 );
               component28.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_118 );
            }
         }
      }
      if ( null == local_89_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second "TriggerJaffaNoAccessBlockRight" field, mirror-only. It never changes the _62
         // wiring.
         local_89_UnityEngine_GameObject = GameObject.Find( "TriggerJaffaNoAccessBlockRight" );
      }
      if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject )
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      if ( null == local_91_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_91_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject )
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      if ( null == local_92_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Three fields resolve "TEntranceShouldNotDisturb". local_92 and local_94 are
         // mirror-only; local_109 wires the _432 trigger handlers.
         local_92_UnityEngine_GameObject = GameObject.Find( "TEntranceShouldNotDisturb" );
      }
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      if ( null == local_94_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_94_UnityEngine_GameObject = GameObject.Find( "TEntranceShouldNotDisturb" );
      }
      if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if ( null == local_106_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Fifth "Npc_Slave_Cage" field, mirror-only.
         local_106_UnityEngine_GameObject = GameObject.Find( "Npc_Slave_Cage" );
      }
      if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject )
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      if ( null == local_107_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "Cin_WellWall01" is resolved here and by local_491, which is mirror-only. Only this
         // field adds the _151 conversation handlers.
         local_107_UnityEngine_GameObject = GameObject.Find( "Cin_WellWall01" );
      }
      if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject )
      {
         if ( null != local_107_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component29 = local_107_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component29 )
            {
               component29.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_151 );
               component29.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_151 );
            }
         }

         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;

         if ( null != local_107_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component30 = local_107_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component30 )
            {
               component30 = (uScript_ConversationMessage)local_107_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component30 )
            {
               component30.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_151 );
               component30.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_151 );
            }
         }
      }
      if ( null == local_108_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Two fields wire uScript_ConversationMessage on "ConversationSlaveCage02": this one with
         // _216 and local_388 with _389, both on one component.
         local_108_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage02" );
      }
      if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject )
      {
         if ( null != local_108_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component31 = local_108_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component31 )
            {
               // Only the _216 pair is removed; _389 stays on the component.
               component31.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_216 );
               component31.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_216 );
            }
         }

         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;

         if ( null != local_108_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component32 = local_108_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component32 )
            {
               component32 = (uScript_ConversationMessage)local_108_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component32 )
            {
               component32.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_216 );
               component32.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_216 );
            }
         }
      }
      if ( null == local_109_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The count is taken from event_UnityEngine_GameObject_TimesToTrigger_432 below. Only
         // this field configures uScript_Triggers on "TEntranceShouldNotDisturb", so no other step
         // overwrites it.
         local_109_UnityEngine_GameObject = GameObject.Find( "TEntranceShouldNotDisturb" );
      }
      if ( local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject )
      {
         if ( null != local_109_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component33 = local_109_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component33 )
            {
               component33.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_432 );
               component33.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_432 );
               component33.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_432 );
            }
         }

         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;

         if ( null != local_109_UnityEngine_GameObject )
         {
            uScript_Triggers component34 = local_109_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component34 )
            {
               component34 = (uScript_Triggers)local_109_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component34 )
            {
               // Written once per object change, before the _432 handlers are added.
               component34.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_432;
            }
            uScript_Triggers component35 = local_109_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component35 )
            {
               component35 = (uScript_Triggers)local_109_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component35 )
            {
               // Enter, exit and while-inside all go to their _432 handlers.
               component35.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_432 );
               component35.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_432 );
               component35.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_432 );
            }
         }
      }
      if ( null == local_110_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "CollisionEntrance" is searched here and by local_115; both are mirror-only.
         local_110_UnityEngine_GameObject = GameObject.Find( "CollisionEntrance" );
      }
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      if ( null == local_111_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second ConversationMessage field on "ConversationSlaveCage03". On a first call,
         // local_37 has already added the component by now, so the _122 handlers join the same
         // start and end lists as _86.
         local_111_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage03" );
      }
      if ( local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject )
      {
         if ( null != local_111_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component36 = local_111_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component36 )
            {
               component36.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_122 );
               component36.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_122 );
            }
         }

         local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;

         if ( null != local_111_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component37 = local_111_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component37 )
            {
               component37 = (uScript_ConversationMessage)local_111_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component37 )
            {
               // _122 is appended after _86 when both fields attach in the same call.
               component37.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_122 );
               component37.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_122 );
            }
         }
      }
      if ( null == local_112_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "DummyCameraHole" is held without wiring.
         local_112_UnityEngine_GameObject = GameObject.Find( "DummyCameraHole" );
      }
      if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject )
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      if ( null == local_115_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_115_UnityEngine_GameObject = GameObject.Find( "CollisionEntrance" );
      }
      if ( local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject )
      {
         local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
      }
      if ( null == local_119_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "TChangetoNormalHoleOut" is also resolved by local_520, which is mirror-only. The _444
         // trigger handlers come from this field alone.
         local_119_UnityEngine_GameObject = GameObject.Find( "TChangetoNormalHoleOut" );
      }
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject )
      {
         if ( null != local_119_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component38 = local_119_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component38 )
            {
               component38.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_444 );
               component38.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_444 );
               component38.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_444 );
            }
         }

         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;

         if ( null != local_119_UnityEngine_GameObject )
         {
            uScript_Triggers component39 = local_119_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component39 )
            {
               component39 = (uScript_Triggers)local_119_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component39 )
            {
               // event_UnityEngine_GameObject_TimesToTrigger_444 is copied only when this field's
               // object changes.
               component39.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_444;
            }
            uScript_Triggers component40 = local_119_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component40 )
            {
               component40 = (uScript_Triggers)local_119_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component40 )
            {
               component40.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_444 );
               component40.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_444 );
               component40.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_444 );
            }
         }
      }
      if ( null == local_124_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // First ConversationMessage field on "ConversationSlaveCage". It adds the component if
         // missing, and local_361 later reuses it.
         local_124_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage" );
      }
      if ( local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject )
      {
         if ( null != local_124_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component41 = local_124_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component41 )
            {
               component41.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_172 );
               component41.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_172 );
            }
         }

         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;

         if ( null != local_124_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component42 = local_124_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component42 )
            {
               component42 = (uScript_ConversationMessage)local_124_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component42 )
            {
               // The _172 pair is appended; _360 from local_361 follows it when both change in one
               // call.
               component42.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_172 );
               component42.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_172 );
            }
         }
      }
      if ( null == local_129_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second "TriggerWellClue01" field, mirror-only.
         local_129_UnityEngine_GameObject = GameObject.Find( "TriggerWellClue01" );
      }
      if ( local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject )
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      if ( null == local_132_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Sixteen fields resolve "Player_Zenlebex" in this method, and none of them attaches
         // handlers. Each is an independent Find, so while m_RegisteredForEvents is false, all
         // sixteen searches run on every call.
         local_132_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject )
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if ( null == local_142_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_142_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject )
      {
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      if ( null == local_145_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "DummyZenlebexHole" is searched here and by local_249; both are mirror-only.
         local_145_UnityEngine_GameObject = GameObject.Find( "DummyZenlebexHole" );
      }
      if ( local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject )
      {
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
      }
      if ( null == local_152_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "TriggerCinematicBlockJaffa" is resolved only here. Its trigger component gets the _452
         // handlers and event_UnityEngine_GameObject_TimesToTrigger_452.
         local_152_UnityEngine_GameObject = GameObject.Find( "TriggerCinematicBlockJaffa" );
      }
      if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject )
      {
         if ( null != local_152_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component43 = local_152_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component43 )
            {
               component43.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_452 );
               component43.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_452 );
               component43.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_452 );
            }
         }

         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;

         if ( null != local_152_UnityEngine_GameObject )
         {
            uScript_Triggers component44 = local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component44 )
            {
               component44 = (uScript_Triggers)local_152_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component44 )
            {
               // As in every trigger step, the count is set before subscribing and only on an
               // object change.
               component44.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_452;
            }
            uScript_Triggers component45 = local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component45 )
            {
               component45 = (uScript_Triggers)local_152_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component45 )
            {
               // The three _452 handlers are attached together.
               component45.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_452 );
               component45.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_452 );
               component45.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_452 );
            }
         }
      }
      if ( null == local_162_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "Prefab_Water" is searched here and by local_490; both are mirror-only.
         local_162_UnityEngine_GameObject = GameObject.Find( "Prefab_Water" );
      }
      if ( local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject )
      {
         local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
      }
      if ( null == local_163_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "QTENeutralizer" is resolved only by this field, which adds the _15 conversation start
         // and end handlers.
         local_163_UnityEngine_GameObject = GameObject.Find( "QTENeutralizer" );
      }
      if ( local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject )
      {
         if ( null != local_163_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component46 = local_163_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component46 )
            {
               component46.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_15 );
               component46.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_15 );
            }
         }

         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;

         if ( null != local_163_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component47 = local_163_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component47 )
            {
               component47 = (uScript_ConversationMessage)local_163_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component47 )
            {
               component47.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_15 );
               component47.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_15 );
            }
         }
      }
      if ( null == local_170_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second of three "Cin_Hole" fields. This one and local_510 add _71 and _512 to the same
         // uScript_ConversationMessage.
         local_170_UnityEngine_GameObject = GameObject.Find( "Cin_Hole" );
      }
      if ( local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject )
      {
         if ( null != local_170_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component48 = local_170_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component48 )
            {
               component48.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_71 );
               component48.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_71 );
            }
         }

         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;

         if ( null != local_170_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component49 = local_170_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component49 )
            {
               component49 = (uScript_ConversationMessage)local_170_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component49 )
            {
               // _71 is appended before _512 when both fields attach in the same call.
               component49.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_71 );
               component49.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_71 );
            }
         }
      }
      if ( null == local_171_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "TriggerJaffaNoAccessBlockLeft" is resolved only here, with the _139 handlers and
         // event_UnityEngine_GameObject_TimesToTrigger_139.
         local_171_UnityEngine_GameObject = GameObject.Find( "TriggerJaffaNoAccessBlockLeft" );
      }
      if ( local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject )
      {
         if ( null != local_171_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component50 = local_171_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component50 )
            {
               component50.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_139 );
               component50.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_139 );
               component50.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_139 );
            }
         }

         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;

         if ( null != local_171_UnityEngine_GameObject )
         {
            uScript_Triggers component51 = local_171_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component51 )
            {
               component51 = (uScript_Triggers)local_171_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component51 )
            {
               // The count for this object comes from the _139 field and is applied only when the
               // object changes.
               component51.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_139;
            }
            uScript_Triggers component52 = local_171_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component52 )
            {
               component52 = (uScript_Triggers)local_171_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component52 )
            {
               component52.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_139 );
               component52.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_139 );
               component52.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_139 );
            }
         }
      }
      if ( null == local_181_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_181_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject )
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
      }
      if ( null == local_182_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_182_UnityEngine_GameObject = GameObject.Find( "DummyHandsZenlebex01" );
      }
      if ( local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject )
      {
         local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
      }
      if ( null == local_183_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_183_UnityEngine_GameObject = GameObject.Find( "DummyCameraEntranceConversation" );
      }
      if ( local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject )
      {
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
      }
      if ( null == local_185_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "TEnd" is resolved only here. Its uScript_Triggers gets the _186 handlers, configured
         // from event_UnityEngine_GameObject_TimesToTrigger_186.
         local_185_UnityEngine_GameObject = GameObject.Find( "TEnd" );
      }
      if ( local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject )
      {
         if ( null != local_185_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component53 = local_185_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component53 )
            {
               component53.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_186 );
               component53.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_186 );
               component53.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_186 );
            }
         }

         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;

         if ( null != local_185_UnityEngine_GameObject )
         {
            uScript_Triggers component54 = local_185_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component54 )
            {
               component54 = (uScript_Triggers)local_185_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component54 )
            {
               component54.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_186;
            }
            uScript_Triggers component55 = local_185_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component55 )
            {
               component55 = (uScript_Triggers)local_185_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component55 )
            {
               // The three _186 handlers are attached in the usual enter, exit, while-inside
               // order.
               component55.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_186 );
               component55.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_186 );
               component55.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_186 );
            }
         }
      }
      if ( null == local_190_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "Prefab_A_kickWoodsSlave" is searched here and by local_205; both are mirror-only.
         local_190_UnityEngine_GameObject = GameObject.Find( "Prefab_A_kickWoodsSlave" );
      }
      if ( local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject )
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      if ( null == local_197_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Third component type on "GameManagers": uScript_MinigameEvents, with three events
         // (start, wrong end, correct end). local_489 later adds a second handler set, _487, to
         // the same component.
         local_197_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject )
      {
         if ( null != local_197_UnityEngine_GameObject_previous )
         {
            uScript_MinigameEvents component56 = local_197_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
            if ( null != component56 )
            {
               // All three minigame events are detached together, so none of the _196 handlers
               // stays on the old object's lists.
               component56.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigStart_196 );
               component56.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndWrong_196 );
               component56.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndCorrect_196 );
            }
         }

         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;

         if ( null != local_197_UnityEngine_GameObject )
         {
            uScript_MinigameEvents component57 = local_197_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if ( null == component57 )
            {
               // Added if missing. local_489 reuses it instead of adding another.
               component57 = (uScript_MinigameEvents)local_197_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
            }

            if ( null != component57 )
            {
               // Three subscriptions, one per minigame event, all with the _196 suffix.
               component57.OnMinigStart += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigStart_196 );
               component57.OnMinigEndWrong += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndWrong_196 );
               component57.OnMinigEndCorrect += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndCorrect_196 );
            }
         }
      }
      if ( null == local_201_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "CameraRubMinigame" is searched here and by local_204; both are mirror-only.
         local_201_UnityEngine_GameObject = GameObject.Find( "CameraRubMinigame" );
      }
      if ( local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject )
      {
         local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
      }
      if ( null == local_202_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_202_UnityEngine_GameObject = GameObject.Find( "TriggerStaticInterpRubMinigame" );
      }
      if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject )
      {
         local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
      }
      if ( null == local_204_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_204_UnityEngine_GameObject = GameObject.Find( "CameraRubMinigame" );
      }
      if ( local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject )
      {
         local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
      }
      if ( null == local_205_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_205_UnityEngine_GameObject = GameObject.Find( "Prefab_A_kickWoodsSlave" );
      }
      if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      if ( null == local_209_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_209_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_209_UnityEngine_GameObject_previous != local_209_UnityEngine_GameObject )
      {
         local_209_UnityEngine_GameObject_previous = local_209_UnityEngine_GameObject;
      }
      if ( null == local_211_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_211_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject )
      {
         local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
      }
      if ( null == local_213_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_213_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject )
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      if ( null == local_214_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "DummyDanCage" and "DummyCamCage" are each searched twice in this method, here and by
         // local_266 and local_267, with no wiring on any of these fields.
         local_214_UnityEngine_GameObject = GameObject.Find( "DummyDanCage" );
      }
      if ( local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject )
      {
         local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
      }
      if ( null == local_215_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_215_UnityEngine_GameObject = GameObject.Find( "DummyCamCage" );
      }
      if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject )
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      if ( null == local_223_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_223_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject )
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      // local_226 is not assigned in this method. This step only keeps
      // local_226_UnityEngine_GameObject_previous equal to it, with no lookup and no component
      // wiring.
      if ( local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject )
      {
         local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
      }
      if ( null == local_228_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Two fields wire uScript_ConversationMessage on "Cin_AfterRubbing": this one with _232
         // and local_378 with _377.
         local_228_UnityEngine_GameObject = GameObject.Find( "Cin_AfterRubbing" );
      }
      if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject )
      {
         if ( null != local_228_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component58 = local_228_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component58 )
            {
               component58.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_232 );
               component58.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_232 );
            }
         }

         local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;

         if ( null != local_228_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component59 = local_228_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component59 )
            {
               component59 = (uScript_ConversationMessage)local_228_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component59 )
            {
               component59.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_232 );
               component59.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_232 );
            }
         }
      }
      if ( null == local_229_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_229_UnityEngine_GameObject = GameObject.Find( "DummyDanExitRubbing" );
      }
      if ( local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject )
      {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
      if ( null == local_230_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_230_UnityEngine_GameObject = GameObject.Find( "DummyAfterRubbingCameraWellEnd" );
      }
      if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject )
      {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }
      if ( null == local_235_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Three fields resolve "PointOfInterestTriggerWell": local_235, local_236 and local_241.
         // All are mirror-only.
         local_235_UnityEngine_GameObject = GameObject.Find( "PointOfInterestTriggerWell" );
      }
      if ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject )
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      if ( null == local_236_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_236_UnityEngine_GameObject = GameObject.Find( "PointOfInterestTriggerWell" );
      }
      if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      if ( null == local_237_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The only "TriggerWellClue01" field that wires triggers, with the _436 handlers and
         // event_UnityEngine_GameObject_TimesToTrigger_436.
         local_237_UnityEngine_GameObject = GameObject.Find( "TriggerWellClue01" );
      }
      if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject )
      {
         if ( null != local_237_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component60 = local_237_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component60 )
            {
               component60.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_436 );
               component60.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_436 );
               component60.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_436 );
            }
         }

         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;

         if ( null != local_237_UnityEngine_GameObject )
         {
            uScript_Triggers component61 = local_237_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component61 )
            {
               component61 = (uScript_Triggers)local_237_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component61 )
            {
               // Written before the _436 handlers are subscribed, so the component is configured
               // before it holds them.
               component61.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_436;
            }
            uScript_Triggers component62 = local_237_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component62 )
            {
               component62 = (uScript_Triggers)local_237_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component62 )
            {
               component62.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_436 );
               component62.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_436 );
               component62.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_436 );
            }
         }
      }
      if ( null == local_240_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The only "TriggerWellClue02" field with wiring, out of four. It uses the _424 handler
         // set and its own count field.
         local_240_UnityEngine_GameObject = GameObject.Find( "TriggerWellClue02" );
      }
      if ( local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject )
      {
         if ( null != local_240_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component63 = local_240_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component63 )
            {
               component63.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_424 );
               component63.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_424 );
               component63.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_424 );
            }
         }

         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;

         if ( null != local_240_UnityEngine_GameObject )
         {
            uScript_Triggers component64 = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component64 )
            {
               component64 = (uScript_Triggers)local_240_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component64 )
            {
               component64.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_424;
            }
            uScript_Triggers component65 = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component65 )
            {
               component65 = (uScript_Triggers)local_240_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component65 )
            {
               component65.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_424 );
               component65.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_424 );
               component65.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_424 );
            }
         }
      }
      if ( null == local_241_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_241_UnityEngine_GameObject = GameObject.Find( "PointOfInterestTriggerWell" );
      }
      if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject )
      {
         local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
      }
      // local_243 is not assigned in this method, so only its _previous copy is kept in step. The
      // same shape appears for local_246, 425, 429, 433, 437, 441, 445, 449, 453 and 533. Together
      // with local_226, twelve fields are mirrored without a lookup.
      if ( local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject )
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }
      if ( null == local_245_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_245_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      if ( local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject )
      {
         local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
      }
      if ( null == local_248_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_248_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject )
      {
         local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      }
      if ( null == local_249_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_249_UnityEngine_GameObject = GameObject.Find( "DummyZenlebexHole" );
      }
      if ( local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject )
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      if ( null == local_250_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_250_UnityEngine_GameObject = GameObject.Find( "CheckpointHole" );
      }
      if ( local_250_UnityEngine_GameObject_previous != local_250_UnityEngine_GameObject )
      {
         local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
      }
      if ( null == local_252_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_252_UnityEngine_GameObject = GameObject.Find( "CheckpointHole" );
      }
      if ( local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject )
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if ( null == local_254_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_254_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject )
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if ( null == local_255_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_255_UnityEngine_GameObject = GameObject.Find( "Mesh_slaveCage" );
      }
      if ( local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject )
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      if ( null == local_258_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_258_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject )
      {
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
      }
      if ( null == local_260_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_260_UnityEngine_GameObject = GameObject.Find( "Npc_Slave_Cage" );
      }
      if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject )
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      if ( null == local_261_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The four "part" objects are searched in the order part4, part1, part2, part3, each into
         // its own field. None has wiring, so the order only fixes when each Find runs.
         local_261_UnityEngine_GameObject = GameObject.Find( "part4" );
      }
      if ( local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject )
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      if ( null == local_262_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_262_UnityEngine_GameObject = GameObject.Find( "part1" );
      }
      if ( local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject )
      {
         local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
      }
      if ( null == local_263_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_263_UnityEngine_GameObject = GameObject.Find( "part2" );
      }
      if ( local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject )
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      if ( null == local_264_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_264_UnityEngine_GameObject = GameObject.Find( "part3" );
      }
      if ( local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject )
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      if ( null == local_265_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "DummyStealthEndZenlebex" is searched here and by local_285; both are mirror-only.
         local_265_UnityEngine_GameObject = GameObject.Find( "DummyStealthEndZenlebex" );
      }
      if ( local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject )
      {
         local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
      }
      if ( null == local_266_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_266_UnityEngine_GameObject = GameObject.Find( "DummyCamCage" );
      }
      if ( local_266_UnityEngine_GameObject_previous != local_266_UnityEngine_GameObject )
      {
         local_266_UnityEngine_GameObject_previous = local_266_UnityEngine_GameObject;
      }
      if ( null == local_267_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_267_UnityEngine_GameObject = GameObject.Find( "DummyDanCage" );
      }
      if ( local_267_UnityEngine_GameObject_previous != local_267_UnityEngine_GameObject )
      {
         local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
      }
      if ( null == local_268_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_268_UnityEngine_GameObject = GameObject.Find( "DummyCamCage02" );
      }
      if ( local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject )
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      if ( null == local_273_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_273_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject )
      {
         local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
      }
      if ( null == local_274_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_274_UnityEngine_GameObject = GameObject.Find( "CheckpointEnd" );
      }
      if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
      {
         local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
      }
      if ( null == local_276_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_276_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject )
      {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
      if ( null == local_278_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second uScript_LevelStartFromCheckpoint field on "GameManagers". Its _277 handler joins
         // the same component as local_77's _157.
         local_278_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject )
      {
         if ( null != local_278_UnityEngine_GameObject_previous )
         {
            uScript_LevelStartFromCheckpoint component66 = local_278_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ( null != component66 )
            {
               // Only _277 is removed; _157 stays attached to the component.
               component66.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint( Instance_OnLevelStartFromCheckpoint_277 );
            }
         }

         local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;

         if ( null != local_278_UnityEngine_GameObject )
         {
            uScript_LevelStartFromCheckpoint component67 = local_278_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ( null == component67 )
            {
               component67 = (uScript_LevelStartFromCheckpoint)local_278_UnityEngine_GameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
            }

            if ( null != component67 )
            {
               // Uses the checkpoint delegate type, like the local_77 step.
               component67.OnLevelStartFromCheckpoint += new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint( Instance_OnLevelStartFromCheckpoint_277 );
            }
         }
      }
      if ( null == local_283_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_283_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject )
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      if ( null == local_285_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_285_UnityEngine_GameObject = GameObject.Find( "DummyStealthEndZenlebex" );
      }
      if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject )
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if ( null == local_286_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_286_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
      }
      if ( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject )
      {
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      if ( null == local_287_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_287_UnityEngine_GameObject = GameObject.Find( "DummyCamCage02" );
      }
      if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject )
      {
         local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
      }
      if ( null == local_289_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_289_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject )
      {
         local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
      }
      if ( null == local_290_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_290_UnityEngine_GameObject = GameObject.Find( "DummyJafaFinalCheckpoint" );
      }
      if ( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject )
      {
         local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
      }
      if ( null == local_292_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_292_UnityEngine_GameObject = GameObject.Find( "CheckpointEnd" );
      }
      if ( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject )
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      if ( null == local_294_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_294_UnityEngine_GameObject = GameObject.Find( "NPC_Tealc" );
      }
      if ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject )
      {
         local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      }
      if ( null == local_298_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_298_UnityEngine_GameObject = GameObject.Find( "NPC_EnemyPatrolRoof" );
      }
      if ( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject )
      {
         local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
      }
      if ( null == local_299_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_299_UnityEngine_GameObject = GameObject.Find( "NPC_EnemyPatrolHole" );
      }
      if ( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject )
      {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      if ( null == local_303_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Three fields resolve "FX_WaterDrink": local_303, local_305 and local_307. All are
         // mirror-only.
         local_303_UnityEngine_GameObject = GameObject.Find( "FX_WaterDrink" );
      }
      if ( local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject )
      {
         local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
      }
      if ( null == local_305_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_305_UnityEngine_GameObject = GameObject.Find( "FX_WaterDrink" );
      }
      if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject )
      {
         local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
      }
      if ( null == local_307_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_307_UnityEngine_GameObject = GameObject.Find( "FX_WaterDrink" );
      }
      if ( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject )
      {
         local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
      }
      if ( null == local_310_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_310_UnityEngine_GameObject = GameObject.Find( "Npc_Slave_Cage" );
      }
      if ( local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject )
      {
         local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
      }
      if ( null == local_315_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_315_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
      }
      if ( local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject )
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      if ( null == local_318_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The only one of nine "NPC_JaffaBlockRight" fields with wiring. It attaches
         // uScript_VisionPerception and subscribes the _317 warning and alert handlers.
         local_318_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_318_UnityEngine_GameObject_previous != local_318_UnityEngine_GameObject )
      {
         if ( null != local_318_UnityEngine_GameObject_previous )
         {
            uScript_VisionPerception component68 = local_318_UnityEngine_GameObject_previous.GetComponent<uScript_VisionPerception>();
            if ( null != component68 )
            {
               // Warning and alert handlers are detached together, matching the two += lines
               // below.
               component68.OnWarning -= new uScript_VisionPerception.uScriptEventHandler( Instance_OnWarning_317 );
               component68.OnAlert -= new uScript_VisionPerception.uScriptEventHandler( Instance_OnAlert_317 );
            }
         }

         local_318_UnityEngine_GameObject_previous = local_318_UnityEngine_GameObject;

         if ( null != local_318_UnityEngine_GameObject )
         {
            uScript_VisionPerception component69 = local_318_UnityEngine_GameObject.GetComponent<uScript_VisionPerception>();
            if ( null == component69 )
            {
               // If the object has no uScript_VisionPerception, one is added. The other eight
               // fields on this object never add or remove it.
               component69 = (uScript_VisionPerception)local_318_UnityEngine_GameObject.AddComponent<uScript_VisionPerception>();
            }

            if ( null != component69 )
            {
               // Two subscriptions, made once per distinct object held by this field.
               component69.OnWarning += new uScript_VisionPerception.uScriptEventHandler( Instance_OnWarning_317 );
               component69.OnAlert += new uScript_VisionPerception.uScriptEventHandler( Instance_OnAlert_317 );
            }
         }
      }
      if ( null == local_328_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Fourth field with wiring on "ConversationSlaveCage03", but with a different component
         // type: uScript_ConversationEvent, which has one event, OnConvEvent. It is independent of
         // the ConversationMessage component used by the _86, _122 and _391 steps.
         local_328_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage03" );
      }
      if ( local_328_UnityEngine_GameObject_previous != local_328_UnityEngine_GameObject )
      {
         if ( null != local_328_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component70 = local_328_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component70 )
            {
               // Only the _327 handler is taken off; nothing else in this method subscribes to
               // this object's ConversationEvent component.
               component70.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_327 );
            }
         }

         local_328_UnityEngine_GameObject_previous = local_328_UnityEngine_GameObject;

         if ( null != local_328_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component71 = local_328_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component71 )
            {
               component71 = (uScript_ConversationEvent)local_328_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }

            if ( null != component71 )
            {
               // One subscription per distinct object.
               component71.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_327 );
            }
         }
      }
      if ( null == local_329_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_329_UnityEngine_GameObject = GameObject.Find( "Prefab_BeerVessel" );
      }
      if ( local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject )
      {
         local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
      }
      if ( null == local_340_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_340_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject )
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      if ( null == local_342_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // First of three uScript_ConversationEvent fields on "EntranceConversation", with
         // local_354 and local_369. Their _338, _347 and _367 handlers are appended to one
         // OnConvEvent list in that order when all change in the same call.
         local_342_UnityEngine_GameObject = GameObject.Find( "EntranceConversation" );
      }
      if ( local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject )
      {
         if ( null != local_342_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component72 = local_342_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component72 )
            {
               // Removing _338 leaves _347 and _367 on the shared component.
               component72.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_338 );
            }
         }

         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;

         if ( null != local_342_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component73 = local_342_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component73 )
            {
               component73 = (uScript_ConversationEvent)local_342_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }

            if ( null != component73 )
            {
               component73.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_338 );
            }
         }
      }
      if ( null == local_344_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_344_UnityEngine_GameObject = GameObject.Find( "Npc_Slave_Cage" );
      }
      if ( local_344_UnityEngine_GameObject_previous != local_344_UnityEngine_GameObject )
      {
         local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
      }
      if ( null == local_348_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Third uScript_LevelStartEnd field on "GameManagers". _353 is appended after _161 and
         // _118 on the shared component.
         local_348_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject )
      {
         if ( null != local_348_UnityEngine_GameObject_previous )
         {
            uScript_LevelStartEnd component74 = local_348_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if ( null != component74 )
            {
               // Only the _353 pair is removed; the other two pairs stay.
               component74.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_353 );
               component74.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_353 );
            }
         }

         local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;

         if ( null != local_348_UnityEngine_GameObject )
         {
            uScript_LevelStartEnd component75 = local_348_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if ( null == component75 )
            {
               component75 = (uScript_LevelStartEnd)local_348_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }

            if ( null != component75 )
            {
               // The last LevelStartEnd subscription in the sequence.
               component75.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelStart_353 );
               component75.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler( Instance_OnLevelEnd_353 );
            }
         }
      }
      if ( null == local_352_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Seven fields resolve "Music_Atmosphere_04" and eight resolve "Music_Exploration01". All
         // are mirror-only, as are the fields on "Music_Conversation_Friend_01" (three) and
         // "Music_Conversation_Enemy_01" (four).
         local_352_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_04" );
      }
      if ( local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject )
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      if ( null == local_354_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_354_UnityEngine_GameObject = GameObject.Find( "EntranceConversation" );
      }
      if ( local_354_UnityEngine_GameObject_previous != local_354_UnityEngine_GameObject )
      {
         if ( null != local_354_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component76 = local_354_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component76 )
            {
               component76.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_347 );
            }
         }

         local_354_UnityEngine_GameObject_previous = local_354_UnityEngine_GameObject;

         if ( null != local_354_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component77 = local_354_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component77 )
            {
               component77 = (uScript_ConversationEvent)local_354_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }

            if ( null != component77 )
            {
               component77.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_347 );
            }
         }
      }
      if ( null == local_355_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_355_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
      }
      if ( local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject )
      {
         local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
      }
      if ( null == local_357_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_357_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
      }
      if ( local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject )
      {
         local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
      }
      if ( null == local_361_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second ConversationMessage field on "ConversationSlaveCage". The _360 pair shares the
         // component with _172 from local_124.
         local_361_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage" );
      }
      if ( local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject )
      {
         if ( null != local_361_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component78 = local_361_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component78 )
            {
               component78.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_360 );
               component78.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_360 );
            }
         }

         local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;

         if ( null != local_361_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component79 = local_361_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component79 )
            {
               component79 = (uScript_ConversationMessage)local_361_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component79 )
            {
               component79.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_360 );
               component79.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_360 );
            }
         }
      }
      if ( null == local_363_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_363_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Friend_01" );
      }
      if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject )
      {
         local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
      }
      if ( null == local_364_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_364_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Friend_01" );
      }
      if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject )
      {
         local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      }
      if ( null == local_369_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_369_UnityEngine_GameObject = GameObject.Find( "EntranceConversation" );
      }
      if ( local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject )
      {
         if ( null != local_369_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component80 = local_369_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component80 )
            {
               component80.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_367 );
            }
         }

         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;

         if ( null != local_369_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component81 = local_369_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component81 )
            {
               component81 = (uScript_ConversationEvent)local_369_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }

            if ( null != component81 )
            {
               component81.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_367 );
            }
         }
      }
      if ( null == local_371_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_371_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
      }
      if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject )
      {
         local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject;
      }
      if ( null == local_373_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_373_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_04" );
      }
      if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject )
      {
         local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
      }
      if ( null == local_374_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_374_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
      }
      if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject )
      {
         local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
      }
      if ( null == local_378_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second ConversationMessage field on "Cin_AfterRubbing"; _377 joins _232 on the same
         // component.
         local_378_UnityEngine_GameObject = GameObject.Find( "Cin_AfterRubbing" );
      }
      if ( local_378_UnityEngine_GameObject_previous != local_378_UnityEngine_GameObject )
      {
         if ( null != local_378_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component82 = local_378_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component82 )
            {
               component82.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_377 );
               component82.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_377 );
            }
         }

         local_378_UnityEngine_GameObject_previous = local_378_UnityEngine_GameObject;

         if ( null != local_378_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component83 = local_378_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component83 )
            {
               component83 = (uScript_ConversationMessage)local_378_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component83 )
            {
               component83.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_377 );
               component83.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_377 );
            }
         }
      }
      if ( null == local_379_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_379_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_04" );
      }
      if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject )
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if ( null == local_380_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_380_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
      }
      if ( local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject )
      {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      if ( null == local_382_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_382_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_04" );
      }
      if ( local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject )
      {
         local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
      }
      if ( null == local_384_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_384_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
      }
      if ( local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject )
      {
         local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
      }
      if ( null == local_386_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_386_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
      }
      if ( local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject )
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      if ( null == local_388_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second ConversationMessage field on "ConversationSlaveCage02"; _389 joins _216.
         local_388_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage02" );
      }
      if ( local_388_UnityEngine_GameObject_previous != local_388_UnityEngine_GameObject )
      {
         if ( null != local_388_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component84 = local_388_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component84 )
            {
               component84.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_389 );
               component84.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_389 );
            }
         }

         local_388_UnityEngine_GameObject_previous = local_388_UnityEngine_GameObject;

         if ( null != local_388_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component85 = local_388_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component85 )
            {
               component85 = (uScript_ConversationMessage)local_388_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component85 )
            {
               component85.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_389 );
               component85.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_389 );
            }
         }
      }
      if ( null == local_390_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Third ConversationMessage field on "ConversationSlaveCage03". After this step, the
         // component's start list holds _86, _122 and _391 when all three fields attached to the
         // same object.
         local_390_UnityEngine_GameObject = GameObject.Find( "ConversationSlaveCage03" );
      }
      if ( local_390_UnityEngine_GameObject_previous != local_390_UnityEngine_GameObject )
      {
         if ( null != local_390_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component86 = local_390_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component86 )
            {
               component86.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_391 );
               component86.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_391 );
            }
         }

         local_390_UnityEngine_GameObject_previous = local_390_UnityEngine_GameObject;

         if ( null != local_390_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component87 = local_390_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component87 )
            {
               component87 = (uScript_ConversationMessage)local_390_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component87 )
            {
               component87.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_391 );
               component87.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_391 );
            }
         }
      }
      if ( null == local_396_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Of five fields on "Cin_WellWall", three add uScript_ConversationMessage handlers (_395
         // here, _456 and _458 below). local_474 adds a uScript_ConversationEvent handler, and
         // local_84 is mirror-only.
         local_396_UnityEngine_GameObject = GameObject.Find( "Cin_WellWall" );
      }
      if ( local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject )
      {
         if ( null != local_396_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component88 = local_396_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component88 )
            {
               component88.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_395 );
               component88.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_395 );
            }
         }

         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;

         if ( null != local_396_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component89 = local_396_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component89 )
            {
               component89 = (uScript_ConversationMessage)local_396_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component89 )
            {
               component89.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_395 );
               component89.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_395 );
            }
         }
      }
      if ( null == local_398_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_398_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_04" );
      }
      if ( local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject )
      {
         local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
      }
      if ( null == local_399_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_399_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_04" );
      }
      if ( local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject )
      {
         local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
      }
      if ( null == local_401_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_401_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Friend_01" );
      }
      if ( local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject )
      {
         local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
      }
      if ( null == local_405_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_405_UnityEngine_GameObject = GameObject.Find( "Music_Atmosphere_04" );
      }
      if ( local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject )
      {
         local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
      }
      if ( null == local_406_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_406_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
      }
      if ( local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject )
      {
         local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }
      if ( null == local_407_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "TCheckpointBackToNormal" is resolved only here, with the _448 trigger handlers and
         // event_UnityEngine_GameObject_TimesToTrigger_448.
         local_407_UnityEngine_GameObject = GameObject.Find( "TCheckpointBackToNormal" );
      }
      if ( local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject )
      {
         if ( null != local_407_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component90 = local_407_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component90 )
            {
               component90.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_448 );
               component90.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_448 );
               component90.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_448 );
            }
         }

         local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;

         if ( null != local_407_UnityEngine_GameObject )
         {
            uScript_Triggers component91 = local_407_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component91 )
            {
               component91 = (uScript_Triggers)local_407_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component91 )
            {
               // Applied once per object change, like every other trigger count in this method.
               component91.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_448;
            }
            uScript_Triggers component92 = local_407_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component92 )
            {
               component92 = (uScript_Triggers)local_407_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }

            if ( null != component92 )
            {
               // The last trigger subscription in the sequence.
               component92.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_448 );
               component92.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_448 );
               component92.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_448 );
            }
         }
      }
      if ( null == local_412_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_412_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject )
      {
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
      }
      if ( null == local_413_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_413_UnityEngine_GameObject = GameObject.Find( "CollisionNoAccessBlockRight" );
      }
      if ( local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject )
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }
      if ( null == local_415_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_415_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject )
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }
      if ( null == local_417_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_417_UnityEngine_GameObject = GameObject.Find( "DummyWaitpoint01" );
      }
      if ( local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject )
      {
         local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
      }
      if ( null == local_418_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_418_UnityEngine_GameObject = GameObject.Find( "DummyWaitpoint02" );
      }
      if ( local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject )
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }
      if ( null == local_419_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_419_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject )
      {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      if ( null == local_421_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_421_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject )
      {
         local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
      }
      if ( null == local_423_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_423_UnityEngine_GameObject = GameObject.Find( "DummyJaffaCage" );
      }
      if ( local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject )
      {
         local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
      }
      // From here to local_455 the steps alternate. local_427, 431, 435, 439, 443, 447, 451 and
      // 455 each search "Player_Zenlebex". Between them, local_425, 429, 433, 437, 441, 445, 449
      // and 453 are mirrored without any lookup.
      if ( local_425_UnityEngine_GameObject_previous != local_425_UnityEngine_GameObject )
      {
         local_425_UnityEngine_GameObject_previous = local_425_UnityEngine_GameObject;
      }
      if ( null == local_427_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_427_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject )
      {
         local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
      }
      if ( local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject )
      {
         local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject;
      }
      if ( null == local_431_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_431_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject )
      {
         local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject;
      }
      if ( local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject )
      {
         local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
      }
      if ( null == local_435_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_435_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject )
      {
         local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
      }
      if ( local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject )
      {
         local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
      }
      if ( null == local_439_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_439_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject )
      {
         local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
      }
      if ( local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject )
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      }
      if ( null == local_443_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_443_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject )
      {
         local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
      }
      if ( local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject )
      {
         local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
      }
      if ( null == local_447_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_447_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject )
      {
         local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
      }
      if ( local_449_UnityEngine_GameObject_previous != local_449_UnityEngine_GameObject )
      {
         local_449_UnityEngine_GameObject_previous = local_449_UnityEngine_GameObject;
      }
      if ( null == local_451_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_451_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject )
      {
         local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
      }
      if ( local_453_UnityEngine_GameObject_previous != local_453_UnityEngine_GameObject )
      {
         local_453_UnityEngine_GameObject_previous = local_453_UnityEngine_GameObject;
      }
      if ( null == local_455_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_455_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_455_UnityEngine_GameObject_previous != local_455_UnityEngine_GameObject )
      {
         local_455_UnityEngine_GameObject_previous = local_455_UnityEngine_GameObject;
      }
      // The second and third ConversationMessage fields on "Cin_WellWall" follow: local_457 here
      // with _456, and local_459 next with _458. Each removes and adds only its own pair, so the
      // three pairs on the shared component are independent.
      if ( null == local_457_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_457_UnityEngine_GameObject = GameObject.Find( "Cin_WellWall" );
      }
      if ( local_457_UnityEngine_GameObject_previous != local_457_UnityEngine_GameObject )
      {
         if ( null != local_457_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component93 = local_457_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component93 )
            {
               component93.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_456 );
               component93.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_456 );
            }
         }

         local_457_UnityEngine_GameObject_previous = local_457_UnityEngine_GameObject;

         if ( null != local_457_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component94 = local_457_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component94 )
            {
               component94 = (uScript_ConversationMessage)local_457_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component94 )
            {
               component94.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_456 );
               component94.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_456 );
            }
         }
      }
      // Third ConversationMessage field on "Cin_WellWall"; _458 follows _395 and _456.
      if ( null == local_459_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_459_UnityEngine_GameObject = GameObject.Find( "Cin_WellWall" );
      }
      if ( local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject )
      {
         if ( null != local_459_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component95 = local_459_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component95 )
            {
               component95.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_458 );
               component95.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_458 );
            }
         }

         local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;

         if ( null != local_459_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component96 = local_459_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component96 )
            {
               component96 = (uScript_ConversationMessage)local_459_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component96 )
            {
               component96.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_458 );
               component96.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_458 );
            }
         }
      }
      if ( null == local_463_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_463_UnityEngine_GameObject = GameObject.Find( "TriggerWellClue01" );
      }
      if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject )
      {
         local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
      }
      if ( null == local_464_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_464_UnityEngine_GameObject = GameObject.Find( "TriggerWellClue02" );
      }
      if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
      {
         local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
      }
      if ( null == local_466_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_466_UnityEngine_GameObject = GameObject.Find( "Prefab_DrySandBrokenPit_A" );
      }
      if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject )
      {
         local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      }
      if ( null == local_469_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_469_UnityEngine_GameObject = GameObject.Find( "TriggerStaticInterpDrawWaterMinigame" );
      }
      if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject )
      {
         local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      }
      if ( null == local_474_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // uScript_ConversationEvent on "Cin_WellWall", separate from its ConversationMessage
         // component. Only _472 is subscribed to its OnConvEvent here.
         local_474_UnityEngine_GameObject = GameObject.Find( "Cin_WellWall" );
      }
      if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      {
         if ( null != local_474_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component97 = local_474_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component97 )
            {
               component97.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_472 );
            }
         }

         local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;

         if ( null != local_474_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component98 = local_474_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component98 )
            {
               component98 = (uScript_ConversationEvent)local_474_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }

            if ( null != component98 )
            {
               component98.OnConvEvent += new uScript_ConversationEvent.uScriptEventHandler( Instance_OnConvEvent_472 );
            }
         }
      }
      if ( null == local_477_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_477_UnityEngine_GameObject = GameObject.Find( "TriggerStaticInterpDrawWaterMinigame" );
      }
      if ( local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject )
      {
         local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
      }
      if ( null == local_479_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_479_UnityEngine_GameObject = GameObject.Find( "TargetPointDrawWater" );
      }
      if ( local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject )
      {
         local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
      }
      if ( null == local_481_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_481_UnityEngine_GameObject = GameObject.Find( "PulseTimeGameChallengeList" );
      }
      if ( local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject )
      {
         local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
      }
      if ( null == local_482_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_482_UnityEngine_GameObject = GameObject.Find( "DummyZenlebexWaterMinigame" );
      }
      if ( local_482_UnityEngine_GameObject_previous != local_482_UnityEngine_GameObject )
      {
         local_482_UnityEngine_GameObject_previous = local_482_UnityEngine_GameObject;
      }
      if ( null == local_483_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_483_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject )
      {
         local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
      }
      if ( null == local_489_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Second uScript_MinigameEvents field on "GameManagers". The _487 handlers are appended
         // after _196 on the same component's three lists.
         local_489_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_489_UnityEngine_GameObject_previous != local_489_UnityEngine_GameObject )
      {
         if ( null != local_489_UnityEngine_GameObject_previous )
         {
            uScript_MinigameEvents component99 = local_489_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
            if ( null != component99 )
            {
               // Only the _487 handlers are removed; _196 stays.
               component99.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigStart_487 );
               component99.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndWrong_487 );
               component99.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndCorrect_487 );
            }
         }

         local_489_UnityEngine_GameObject_previous = local_489_UnityEngine_GameObject;

         if ( null != local_489_UnityEngine_GameObject )
         {
            uScript_MinigameEvents component100 = local_489_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if ( null == component100 )
            {
               component100 = (uScript_MinigameEvents)local_489_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
            }

            if ( null != component100 )
            {
               component100.OnMinigStart += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigStart_487 );
               component100.OnMinigEndWrong += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndWrong_487 );
               // The last of the three minigame subscriptions for this field.
               component100.OnMinigEndCorrect += new uScript_MinigameEvents.uScriptEventHandler( Instance_OnMinigEndCorrect_487 );
            }
         }
      }
      if ( null == local_490_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_490_UnityEngine_GameObject = GameObject.Find( "Prefab_Water" );
      }
      if ( local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject )
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      if ( null == local_491_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_491_UnityEngine_GameObject = GameObject.Find( "Cin_WellWall01" );
      }
      if ( local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject )
      {
         local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
      }
      if ( null == local_496_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_496_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      if ( local_496_UnityEngine_GameObject_previous != local_496_UnityEngine_GameObject )
      {
         local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
      }
      if ( null == local_497_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_497_UnityEngine_GameObject = GameObject.Find( "DummyDanExitRubbingIn" );
      }
      if ( local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject )
      {
         local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
      }
      if ( null == local_500_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_500_UnityEngine_GameObject = GameObject.Find( "CameraSmoothLookAt_01" );
      }
      if ( local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject )
      {
         local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
      }
      if ( null == local_501_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_501_UnityEngine_GameObject = GameObject.Find( "TargetPointDrawWater" );
      }
      if ( local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject )
      {
         local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
      }
      if ( null == local_502_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_502_UnityEngine_GameObject = GameObject.Find( "InteractiveLadderHole" );
      }
      if ( local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject )
      {
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
      }
      if ( null == local_506_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_506_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
      }
      if ( local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject )
      {
         local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
      }
      if ( null == local_507_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_507_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
      }
      if ( local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject )
      {
         local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
      }
      if ( null == local_510_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Third "Cin_Hole" field and the second with wiring; _512 joins _71 on the shared
         // component.
         local_510_UnityEngine_GameObject = GameObject.Find( "Cin_Hole" );
      }
      if ( local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject )
      {
         if ( null != local_510_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component101 = local_510_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component101 )
            {
               component101.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_512 );
               component101.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_512 );
            }
         }

         local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;

         if ( null != local_510_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component102 = local_510_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component102 )
            {
               component102 = (uScript_ConversationMessage)local_510_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }

            if ( null != component102 )
            {
               component102.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvStart_512 );
               component102.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler( Instance_OnConvEnd_512 );
            }
         }
      }
      if ( null == local_513_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_513_UnityEngine_GameObject = GameObject.Find( "Music_Conversation_Enemy_01" );
      }
      if ( local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject )
      {
         local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
      }
      if ( null == local_514_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_514_UnityEngine_GameObject = GameObject.Find( "Music_Exploration01" );
      }
      if ( local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject )
      {
         local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
      }
      if ( null == local_516_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // "Prop_WaterCube" is searched here and by local_517; both are mirror-only.
         local_516_UnityEngine_GameObject = GameObject.Find( "Prop_WaterCube" );
      }
      if ( local_516_UnityEngine_GameObject_previous != local_516_UnityEngine_GameObject )
      {
         local_516_UnityEngine_GameObject_previous = local_516_UnityEngine_GameObject;
      }
      if ( null == local_517_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_517_UnityEngine_GameObject = GameObject.Find( "Prop_WaterCube" );
      }
      if ( local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject )
      {
         local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
      }
      if ( null == local_520_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_520_UnityEngine_GameObject = GameObject.Find( "TChangetoNormalHoleOut" );
      }
      if ( local_520_UnityEngine_GameObject_previous != local_520_UnityEngine_GameObject )
      {
         local_520_UnityEngine_GameObject_previous = local_520_UnityEngine_GameObject;
      }
      if ( null == local_531_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // The three "SlaveAskingHelp" names are searched once each, with no wiring.
         local_531_UnityEngine_GameObject = GameObject.Find( "SlaveAskingHelp02" );
      }
      if ( local_531_UnityEngine_GameObject_previous != local_531_UnityEngine_GameObject )
      {
         local_531_UnityEngine_GameObject_previous = local_531_UnityEngine_GameObject;
      }
      if ( null == local_532_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_532_UnityEngine_GameObject = GameObject.Find( "SlaveAskingHelp03" );
      }
      if ( local_532_UnityEngine_GameObject_previous != local_532_UnityEngine_GameObject )
      {
         local_532_UnityEngine_GameObject_previous = local_532_UnityEngine_GameObject;
      }
      // local_533 has no lookup in this method; only its _previous copy is kept equal to it.
      if ( local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject )
      {
         local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
      }
      if ( null == local_534_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_534_UnityEngine_GameObject = GameObject.Find( "SlaveAskingHelp" );
      }
      if ( local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject )
      {
         local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject;
      }
      if ( null == local_536_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Last step: the ninth "NPC_JaffaBlockRight" field, mirror-only. Steps run strictly in
         // sequence, so a new field needs its own lookup and change check. Its position in the
         // sequence decides the order in which its handlers join any shared component.
         local_536_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaBlockRight" );
      }
      if ( local_536_UnityEngine_GameObject_previous != local_536_UnityEngine_GameObject )
      {
         local_536_UnityEngine_GameObject_previous = local_536_UnityEngine_GameObject;
      }
   }
}
