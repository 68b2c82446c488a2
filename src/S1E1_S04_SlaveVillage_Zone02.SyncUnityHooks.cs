/*
 * Binds the scene logic of this partial class to objects in the running Unity scene, found by
 * name, and keeps its event subscriptions in step as those objects appear, vanish or get replaced.
 * SyncUnityHooks first calls SyncEventListeners and then walks a long, fixed series of field
 * pairs. Each pair is a current GameObject field, filled by GameObject.Find only while it compares
 * equal to null, and a _previous field that records the object last processed. When the two
 * differ, the method removes this instance's handlers from the old object's component, records the
 * new object, then gets or adds the needed uScript component on the new object and subscribes.
 * Most pairs have no component work and only copy current into previous.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;
public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
   /// <summary>
   /// Each slot below costs little once it is resolved. A slot that already holds a live object
   /// skips its Find, and a slot whose object has not changed skips all component work. That makes
   /// the method fit for repeated calls. A slot whose object is missing from the scene stays null
   /// and is looked up again on the next call, so an object that shows up later is found and hooked
   /// then rather than being lost for good.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs before any slot below is looked up or hooked. Among the slots
      // themselves, the order mostly does not matter, because each pair touches only its own two
      // fields. The exception is where two slots resolve to the same object and component type:
      // their handler groups are then added in the order the slots appear in this method, and that
      // is the order in which a multicast event invokes them.
      SyncEventListeners();
      // Unity overloads == for UnityEngine.Object. This test is therefore true both when the field
      // was never set and when the object it refers to has since been destroyed, even though the
      // C# reference itself is still there. A destroyed object is replaced by a fresh lookup by
      // name instead of being reused, so the slot can recover when a scene object is removed and a
      // new one of the same name appears.
      if ((null == local_2_UnityEngine_GameObject))
      {
         // GameObject.Find searches only active objects and returns null when no object has this
         // name. In that case the field stays null and the lookup is simply tried again on the
         // next call. If several active objects share the name, only one of them is returned, and
         // that one is kept in the field for as long as it lives, even if others of the same name
         // exist.
         local_2_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockFire");
      }
      // This comparison gates all subscription work for the slot. Example: on the first successful
      // lookup, previous is null and current is the found object, so the branch runs once and
      // attaches the three handlers. On every later call both fields hold the same object and
      // nothing happens here. This gate is what stops the handlers from being added again on each
      // call, which would make every trigger event run them several times.
      if ((local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject))
      {
         // The old object may be null, because nothing was hooked yet, or it may be destroyed.
         // Unity's null comparison treats both as null, so no component access is attempted on
         // them. Example: the trigger object is destroyed and a new one with the same name
         // appears. The stale previous reference fails this test, the unsubscribe is skipped, and
         // the new object is still hooked below.
         if ((null != local_2_UnityEngine_GameObject_previous))
         {
            // On the outgoing object the component is only looked up, never added. An object that
            // is leaving the slot and never carried the component has nothing subscribed on it, so
            // there is nothing to remove from it.
            uScript_Triggers component = (uScript_Triggers)local_2_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component))
            {
               // The removals build delegates from the same method and the same target as the ones
               // added further down. C# delegate equality matches on exactly that pair, so these
               // lines detach the handlers this instance attached earlier and nothing else.
               // Removing a handler that is not currently attached leaves the event as it was and
               // raises no error.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_5);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_5);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_5);
            }
         }
         // Previous is updated before the new object is hooked. When the new value is null, the
         // slot still counts as synced: later calls see null on both sides and do nothing until
         // Find returns an object. When the new value is an object, the next call sees equal
         // fields and does not subscribe a second time.
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
         // A null current object ends the work here. The old handlers have already been removed
         // above, and none are attached again until a later call finds an object under this name.
         if ((null != local_2_UnityEngine_GameObject))
         {
            // This is a get-or-add step. If the found object carries no uScript_Triggers yet, one
            // is added at run time, so an object placed in the scene without the component still
            // gets one to subscribe to. An existing component is reused as it is, along with
            // whatever else is already listening on it.
            uScript_Triggers component1 = (uScript_Triggers)local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component1))
            {
               component1 = (uScript_Triggers)local_2_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            // This null check covers the case where AddComponent yielded no component. The count
            // is then simply not applied, and no exception is raised at this point.
            if ((null != component1))
            {
               // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_5 only
               // when the object is newly hooked. A later change to that field reaches the
               // component only when this slot picks up a different object, for example after the
               // current one is destroyed and found again. Changing the field alone does not push
               // the new value.
               component1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
            }
            // This second get-or-add returns the same component that the first one found or added.
            // The object therefore ends up with one uScript_Triggers that carries both the count
            // and the handlers. A second AddComponent happens only if the first attempt yielded
            // null.
            uScript_Triggers component2 = (uScript_Triggers)local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component2))
            {
               component2 = (uScript_Triggers)local_2_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component2))
            {
               // Enter, exit and while-inside are subscribed together, matching the three removals
               // above, so a slot never keeps only part of its set. Because this block runs once
               // per change of object, each handler is attached once and is invoked once each time
               // its event is raised while this object stays in the slot.
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_5);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_5);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_5);
            }
         }
      }
      // This slot uses the same pattern as the one above, with another scene name and handler
      // group _1. Each hooked slot pairs one name with one numbered handler group and, for trigger
      // objects, its own TimesToTrigger field. Keeping the three together lets the slot be moved
      // or removed without affecting the others.
      if ((null == local_3_UnityEngine_GameObject))
      {
         local_3_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockTorch");
      }
      // Every slot has its own _previous field. A change here therefore never disturbs the hooks
      // of another slot, even one that resolves to the same scene object.
      if ((local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject))
      {
         if ((null != local_3_UnityEngine_GameObject_previous))
         {
            // The unsubscribe mirrors the group _1 handlers added below. Keeping the removal list
            // equal to the add list is what lets a replaced object stop sending events into this
            // logic.
            uScript_Triggers component3 = (uScript_Triggers)local_3_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component3))
            {
               component3.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_1);
               component3.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_1);
               component3.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_1);
            }
         }
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
         if ((null != local_3_UnityEngine_GameObject))
         {
            uScript_Triggers component4 = (uScript_Triggers)local_3_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component4))
            {
               component4 = (uScript_Triggers)local_3_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component4))
            {
               // The count for this trigger comes from
               // event_UnityEngine_GameObject_TimesToTrigger_1. Each trigger slot has its own
               // count field, so two trigger objects can carry different limits even though their
               // hooking code is otherwise identical.
               component4.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
            }
            uScript_Triggers component5 = (uScript_Triggers)local_3_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component5))
            {
               component5 = (uScript_Triggers)local_3_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component5))
            {
               component5.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_1);
               component5.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_1);
               component5.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_1);
            }
         }
      }
      // This name is also looked up by several plain slots further down: local_50, local_53,
      // local_100, local_134 and local_239. Each one keeps its own field, so while they are still
      // null the same object is searched for several times in a single call. Only this slot,
      // local_6, attaches the handler group _4 to it.
      if ((null == local_6_UnityEngine_GameObject))
      {
         local_6_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockZone03");
      }
      if ((local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject))
      {
         if ((null != local_6_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component6 = (uScript_Triggers)local_6_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component6))
            {
               component6.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_4);
               component6.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_4);
               component6.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_4);
            }
         }
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
         if ((null != local_6_UnityEngine_GameObject))
         {
            uScript_Triggers component7 = (uScript_Triggers)local_6_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component7))
            {
               component7 = (uScript_Triggers)local_6_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component7))
            {
               component7.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_4;
            }
            uScript_Triggers component8 = (uScript_Triggers)local_6_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component8))
            {
               component8 = (uScript_Triggers)local_6_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component8))
            {
               component8.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_4);
               component8.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_4);
               component8.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_4);
            }
         }
      }
      // This slot hooks an interaction component rather than a trigger. uScript_EntityInteract is
      // used here with a single event, so only one handler moves between objects and there is no
      // count to copy.
      if ((null == local_12_UnityEngine_GameObject))
      {
         local_12_UnityEngine_GameObject = GameObject.Find("NPC_SlaveTorch");
      }
      if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject))
      {
         if ((null != local_12_UnityEngine_GameObject_previous))
         {
            // Only the touch handler _11 is removed from the outgoing object. The lookup is
            // guarded the same way as the trigger slots, so a destroyed or null previous object is
            // skipped.
            uScript_EntityInteract component9 = (uScript_EntityInteract)local_12_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ((null != component9))
            {
               component9.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_11);
            }
         }
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
         if ((null != local_12_UnityEngine_GameObject))
         {
            // The interaction component is added when it is missing, just as the trigger component
            // is. This object can therefore reach Instance_OnEntityTouch_11 even if it was placed
            // in the scene without the component.
            uScript_EntityInteract component10 = (uScript_EntityInteract)local_12_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null == component10))
            {
               component10 = (uScript_EntityInteract)local_12_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ((null != component10))
            {
               component10.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_11);
            }
         }
      }
      // From here a run of slots does no component work. The lookup still fills the field, and the
      // change block only mirrors current into previous. Nothing in this method subscribes to
      // these objects, so a change of object here moves no handlers.
      if ((null == local_19_UnityEngine_GameObject))
      {
         local_19_UnityEngine_GameObject = GameObject.Find("SoundTorchman");
      }
      // With no handlers to move, previous only records the last object seen. Every slot keeps the
      // same shape, so any slot can later gain subscriptions by adding an unsubscribe before the
      // assignment and a subscribe after it.
      if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject))
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      // Slots local_19, local_22, local_24, local_26 and, further down, local_164 all look up the
      // same sound object name. While all five are null, each calls Find on its own, so a single
      // call can search the scene five times for that name until every field is filled.
      if ((null == local_22_UnityEngine_GameObject))
      {
         local_22_UnityEngine_GameObject = GameObject.Find("SoundTorchman");
      }
      if ((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if ((null == local_24_UnityEngine_GameObject))
      {
         local_24_UnityEngine_GameObject = GameObject.Find("SoundTorchman");
      }
      if ((local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject))
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if ((null == local_26_UnityEngine_GameObject))
      {
         local_26_UnityEngine_GameObject = GameObject.Find("SoundTorchman");
      }
      if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject))
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      // The handlers here carry the suffix _30 although the field is local_28. The handler group
      // is named by its own number and not by the field's, so the field number cannot be used to
      // find the matching handlers.
      if ((null == local_28_UnityEngine_GameObject))
      {
         local_28_UnityEngine_GameObject = GameObject.Find("TriggerQTE02");
      }
      if ((local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject))
      {
         if ((null != local_28_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component11 = (uScript_Triggers)local_28_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component11))
            {
               // The three _30 handlers are detached from the old trigger before the slot moves
               // on. The plain slot local_29, which names the same object, is not touched by this.
               component11.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_30);
               component11.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_30);
               component11.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_30);
            }
         }
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         if ((null != local_28_UnityEngine_GameObject))
         {
            uScript_Triggers component12 = (uScript_Triggers)local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component12))
            {
               component12 = (uScript_Triggers)local_28_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component12))
            {
               component12.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_30;
            }
            uScript_Triggers component13 = (uScript_Triggers)local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component13))
            {
               component13 = (uScript_Triggers)local_28_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component13))
            {
               component13.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_30);
               component13.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_30);
               component13.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_30);
            }
         }
      }
      // local_29 names the same trigger as local_28 but only tracks it. The trigger handlers live
      // on local_28's slot alone, so a change here never adds or removes subscriptions, and both
      // fields can hold the same object at once.
      if ((null == local_29_UnityEngine_GameObject))
      {
         local_29_UnityEngine_GameObject = GameObject.Find("TriggerQTE02");
      }
      if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject))
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if ((null == local_33_UnityEngine_GameObject))
      {
         local_33_UnityEngine_GameObject = GameObject.Find("QTE02");
      }
      if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject))
      {
         local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
      }
      // This trigger is hooked with handler group _7. local_49 later looks up the same name only
      // to track it. If the object is replaced, only this slot moves the handlers.
      if ((null == local_34_UnityEngine_GameObject))
      {
         local_34_UnityEngine_GameObject = GameObject.Find("TNonGiven");
      }
      if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject))
      {
         if ((null != local_34_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component14 = (uScript_Triggers)local_34_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component14))
            {
               component14.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_7);
               component14.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_7);
               component14.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_7);
            }
         }
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
         if ((null != local_34_UnityEngine_GameObject))
         {
            uScript_Triggers component15 = (uScript_Triggers)local_34_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component15))
            {
               component15 = (uScript_Triggers)local_34_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component15))
            {
               // The count for group _7 comes from event_UnityEngine_GameObject_TimesToTrigger_7.
               // It is applied only when this slot hooks a new object.
               component15.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_7;
            }
            uScript_Triggers component16 = (uScript_Triggers)local_34_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component16))
            {
               component16 = (uScript_Triggers)local_34_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component16))
            {
               component16.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_7);
               component16.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_7);
               component16.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_7);
            }
         }
      }
      // If an object with this name is missing or inactive, the field stays null and previous
      // stays null too. The change block then never runs for it, and the slot costs one failed
      // Find on each call until the object appears.
      if ((null == local_39_UnityEngine_GameObject))
      {
         local_39_UnityEngine_GameObject = GameObject.Find("01NonGivenQuestFire");
      }
      if ((local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject))
      {
         local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
      }
      // local_362, local_386, local_389 and local_471 also name this vessel but only track it.
      // Touch events reach Instance_OnEntityTouch_44 through this slot alone, so replacing the
      // object rehooks only here.
      if ((null == local_45_UnityEngine_GameObject))
      {
         local_45_UnityEngine_GameObject = GameObject.Find("BeerVessel");
      }
      if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject))
      {
         if ((null != local_45_UnityEngine_GameObject_previous))
         {
            uScript_EntityInteract component17 = (uScript_EntityInteract)local_45_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ((null != component17))
            {
               component17.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_44);
            }
         }
         // The order here matches the other slots: the old touch handler is removed, then previous
         // is updated, then the new object is hooked. A null new object leaves the slot unhooked
         // until it is found.
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         if ((null != local_45_UnityEngine_GameObject))
         {
            uScript_EntityInteract component18 = (uScript_EntityInteract)local_45_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null == component18))
            {
               component18 = (uScript_EntityInteract)local_45_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ((null != component18))
            {
               component18.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_44);
            }
         }
      }
      if ((null == local_49_UnityEngine_GameObject))
      {
         local_49_UnityEngine_GameObject = GameObject.Find("TNonGiven");
      }
      if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject))
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      // This is one of several plain slots that look up the same two blocking-trigger names. They
      // hold references only; the trigger events for those objects are wired through local_2 and
      // local_6.
      if ((null == local_50_UnityEngine_GameObject))
      {
         local_50_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockZone03");
      }
      if ((local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject))
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if ((null == local_51_UnityEngine_GameObject))
      {
         local_51_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockFire");
      }
      if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject))
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if ((null == local_53_UnityEngine_GameObject))
      {
         local_53_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockZone03");
      }
      if ((local_53_UnityEngine_GameObject_previous != local_53_UnityEngine_GameObject))
      {
         local_53_UnityEngine_GameObject_previous = local_53_UnityEngine_GameObject;
      }
      if ((null == local_54_UnityEngine_GameObject))
      {
         local_54_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockFire");
      }
      if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject))
      {
         local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
      }
      // This name is hooked later by local_145 for conversation events. Here it is only tracked.
      // The two fields are filled independently, and each keeps its own previous value.
      if ((null == local_60_UnityEngine_GameObject))
      {
         local_60_UnityEngine_GameObject = GameObject.Find("01Torches");
      }
      if ((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject))
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      // These numbered message objects are tracked here without hooks. Two of them, the ones at
      // local_173 and local_220, are hooked further down with their own conversation handler
      // groups.
      if ((null == local_61_UnityEngine_GameObject))
      {
         local_61_UnityEngine_GameObject = GameObject.Find("02ShowMeTheBooze");
      }
      if ((local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject))
      {
         local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
      }
      if ((null == local_62_UnityEngine_GameObject))
      {
         local_62_UnityEngine_GameObject = GameObject.Find("03WhatISupposedToDo");
      }
      if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject))
      {
         local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
      }
      if ((null == local_63_UnityEngine_GameObject))
      {
         local_63_UnityEngine_GameObject = GameObject.Find("04ThanksForTheStuff");
      }
      if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject))
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
      }
      // This side trigger is hooked with handler group _56 and its own count field. local_244
      // later tracks the same name without subscribing, so only this slot reacts when the object
      // changes.
      if ((null == local_67_UnityEngine_GameObject))
      {
         local_67_UnityEngine_GameObject = GameObject.Find("TJaffaSide");
      }
      if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject))
      {
         if ((null != local_67_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component19 = (uScript_Triggers)local_67_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component19))
            {
               component19.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_56);
               component19.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_56);
               component19.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_56);
            }
         }
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
         if ((null != local_67_UnityEngine_GameObject))
         {
            uScript_Triggers component20 = (uScript_Triggers)local_67_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component20))
            {
               component20 = (uScript_Triggers)local_67_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component20))
            {
               component20.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_56;
            }
            uScript_Triggers component21 = (uScript_Triggers)local_67_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component21))
            {
               component21 = (uScript_Triggers)local_67_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component21))
            {
               component21.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_56);
               component21.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_56);
               component21.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_56);
            }
         }
      }
      // This trigger gets handler group _68. local_72 looks up the same name right after it and
      // only tracks it, so both fields normally end up holding the same object.
      if ((null == local_69_UnityEngine_GameObject))
      {
         local_69_UnityEngine_GameObject = GameObject.Find("TWoodSide");
      }
      if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject))
      {
         if ((null != local_69_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component22 = (uScript_Triggers)local_69_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component22))
            {
               component22.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_68);
               component22.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_68);
               component22.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_68);
            }
         }
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
         if ((null != local_69_UnityEngine_GameObject))
         {
            uScript_Triggers component23 = (uScript_Triggers)local_69_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component23))
            {
               component23 = (uScript_Triggers)local_69_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component23))
            {
               // The count for group _68 is copied once, when the trigger is hooked. The component
               // then keeps that value until this slot hooks another object.
               component23.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_68;
            }
            uScript_Triggers component24 = (uScript_Triggers)local_69_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component24))
            {
               component24 = (uScript_Triggers)local_69_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component24))
            {
               component24.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_68);
               component24.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_68);
               component24.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_68);
            }
         }
      }
      if ((null == local_72_UnityEngine_GameObject))
      {
         local_72_UnityEngine_GameObject = GameObject.Find("TWoodSide");
      }
      if ((local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject))
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      // The fail and success objects tracked here are hooked elsewhere in this method, at local_93
      // and local_102, with conversation handlers. These two slots hold the same objects without
      // subscribing.
      if ((null == local_73_UnityEngine_GameObject))
      {
         local_73_UnityEngine_GameObject = GameObject.Find("FireQuestFail");
      }
      if ((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject))
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      if ((null == local_77_UnityEngine_GameObject))
      {
         local_77_UnityEngine_GameObject = GameObject.Find("FireQuestSuccess");
      }
      if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject))
      {
         local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
      }
      // This final trigger is hooked with group _78. local_91, local_95 and local_242 look up the
      // same name but only track it, so only this slot moves handlers when the object is replaced.
      if ((null == local_79_UnityEngine_GameObject))
      {
         local_79_UnityEngine_GameObject = GameObject.Find("TFinal");
      }
      if ((local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject))
      {
         if ((null != local_79_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component25 = (uScript_Triggers)local_79_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component25))
            {
               component25.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_78);
               component25.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_78);
               component25.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_78);
            }
         }
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
         if ((null != local_79_UnityEngine_GameObject))
         {
            uScript_Triggers component26 = (uScript_Triggers)local_79_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component26))
            {
               component26 = (uScript_Triggers)local_79_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component26))
            {
               component26.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_78;
            }
            uScript_Triggers component27 = (uScript_Triggers)local_79_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component27))
            {
               component27 = (uScript_Triggers)local_79_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component27))
            {
               component27.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_78);
               component27.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_78);
               component27.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_78);
            }
         }
      }
      // local_275 hooks the same object with the same component type but a different handler
      // group, _276. Both slots call GetComponent on that object, so one
      // uScript_ConversationMessage ends up carrying both groups. When both are hooked in the same
      // call, _87's handlers are added first and so are invoked first.
      if ((null == local_88_UnityEngine_GameObject))
      {
         local_88_UnityEngine_GameObject = GameObject.Find("SetThePileOnFire");
      }
      if ((local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject))
      {
         if ((null != local_88_UnityEngine_GameObject_previous))
         {
            // Conversation objects move two events, start and end, and have no TimesToTrigger.
            // Only the handler pair changes hands when the object is replaced.
            uScript_ConversationMessage component28 = (uScript_ConversationMessage)local_88_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component28))
            {
               component28.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_87);
               component28.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_87);
            }
         }
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
         if ((null != local_88_UnityEngine_GameObject))
         {
            // If the object already carries the conversation component, that existing instance is
            // reused, so other listeners on it stay attached. Otherwise one is added here, just
            // before the start and end handlers are subscribed.
            uScript_ConversationMessage component29 = (uScript_ConversationMessage)local_88_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component29))
            {
               component29 = (uScript_ConversationMessage)local_88_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component29))
            {
               component29.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_87);
               component29.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_87);
            }
         }
      }
      // local_90 tracks the same name as local_88 without hooking. Its previous field changes
      // independently of local_88's.
      if ((null == local_90_UnityEngine_GameObject))
      {
         local_90_UnityEngine_GameObject = GameObject.Find("SetThePileOnFire");
      }
      if ((local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject))
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      if ((null == local_91_UnityEngine_GameObject))
      {
         local_91_UnityEngine_GameObject = GameObject.Find("TFinal");
      }
      if ((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject))
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      // The fail object is hooked with conversation group _92. local_73 and local_283 look up the
      // same name without subscribing to it.
      if ((null == local_93_UnityEngine_GameObject))
      {
         local_93_UnityEngine_GameObject = GameObject.Find("FireQuestFail");
      }
      if ((local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject))
      {
         if ((null != local_93_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component30 = (uScript_ConversationMessage)local_93_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component30))
            {
               component30.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_92);
               component30.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_92);
            }
         }
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         if ((null != local_93_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component31 = (uScript_ConversationMessage)local_93_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component31))
            {
               component31 = (uScript_ConversationMessage)local_93_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component31))
            {
               component31.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_92);
               component31.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_92);
            }
         }
      }
      // This is another tracking-only slot for the final trigger; the hooks stay on local_79.
      if ((null == local_95_UnityEngine_GameObject))
      {
         local_95_UnityEngine_GameObject = GameObject.Find("TFinal");
      }
      if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject))
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      // local_96, local_98, local_205, local_223 and local_261 all look up the same effect object
      // name. While they are null, each one searches the scene on its own.
      if ((null == local_96_UnityEngine_GameObject))
      {
         local_96_UnityEngine_GameObject = GameObject.Find("FX_Fire");
      }
      if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject))
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if ((null == local_98_UnityEngine_GameObject))
      {
         local_98_UnityEngine_GameObject = GameObject.Find("FX_Fire");
      }
      if ((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject))
      {
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
      }
      if ((null == local_99_UnityEngine_GameObject))
      {
         local_99_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockFire");
      }
      if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject))
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      if ((null == local_100_UnityEngine_GameObject))
      {
         local_100_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockZone03");
      }
      if ((local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject))
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      // The success object is hooked with conversation group _101. local_77 tracks the same name
      // only.
      if ((null == local_102_UnityEngine_GameObject))
      {
         local_102_UnityEngine_GameObject = GameObject.Find("FireQuestSuccess");
      }
      if ((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject))
      {
         if ((null != local_102_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component32 = (uScript_ConversationMessage)local_102_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component32))
            {
               component32.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_101);
               component32.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_101);
            }
         }
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
         if ((null != local_102_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component33 = (uScript_ConversationMessage)local_102_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component33))
            {
               component33 = (uScript_ConversationMessage)local_102_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component33))
            {
               component33.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_101);
               component33.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_101);
            }
         }
      }
      // The manager object is host to five hooked slots: level start and end here, minigame events
      // at local_257 and local_293, the countdown at local_280 and start-from-checkpoint at
      // local_409. Each slot gets or adds its own component type on that same object.
      if ((null == local_105_UnityEngine_GameObject))
      {
         local_105_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      if ((local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject))
      {
         if ((null != local_105_UnityEngine_GameObject_previous))
         {
            // Only the level start and end handlers for group _104 are removed from the old
            // manager. The other component types on that object are left to their own slots.
            uScript_LevelStartEnd component34 = (uScript_LevelStartEnd)local_105_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if ((null != component34))
            {
               component34.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(this.Instance_OnLevelStart_104);
               component34.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(this.Instance_OnLevelEnd_104);
            }
         }
         local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
         if ((null != local_105_UnityEngine_GameObject))
         {
            // The level handlers attach when the manager object is first found. Being plain C#
            // events, anything the component raises before this subscription is not delivered to
            // _104. If the manager is found only on a later call, earlier raises are not replayed.
            uScript_LevelStartEnd component35 = (uScript_LevelStartEnd)local_105_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if ((null == component35))
            {
               component35 = (uScript_LevelStartEnd)local_105_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }
            if ((null != component35))
            {
               component35.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(this.Instance_OnLevelStart_104);
               component35.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(this.Instance_OnLevelEnd_104);
            }
         }
      }
      if ((null == local_107_UnityEngine_GameObject))
      {
         local_107_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbBackJaffaBlockZone02");
      }
      if ((local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject))
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      // Three slots look up this back block trigger: local_107, local_109 and local_120. Only
      // local_109 subscribes, with handler group _108; the other two only track it.
      if ((null == local_109_UnityEngine_GameObject))
      {
         local_109_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbBackJaffaBlockZone02");
      }
      if ((local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject))
      {
         if ((null != local_109_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component36 = (uScript_Triggers)local_109_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component36))
            {
               component36.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_108);
               component36.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_108);
               component36.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_108);
            }
         }
         local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
         if ((null != local_109_UnityEngine_GameObject))
         {
            uScript_Triggers component37 = (uScript_Triggers)local_109_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component37))
            {
               component37 = (uScript_Triggers)local_109_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component37))
            {
               // The count for group _108 comes from its own field. Like every trigger count here,
               // it is set only when the object is hooked.
               component37.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_108;
            }
            uScript_Triggers component38 = (uScript_Triggers)local_109_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component38))
            {
               component38 = (uScript_Triggers)local_109_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component38))
            {
               component38.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_108);
               component38.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_108);
               component38.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_108);
            }
         }
      }
      // The reset trigger is hooked with group _115. local_118 tracks the same name only.
      if ((null == local_117_UnityEngine_GameObject))
      {
         local_117_UnityEngine_GameObject = GameObject.Find("TResetJaffaBlockZone02");
      }
      if ((local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject))
      {
         if ((null != local_117_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component39 = (uScript_Triggers)local_117_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component39))
            {
               component39.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_115);
               component39.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_115);
               component39.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_115);
            }
         }
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
         if ((null != local_117_UnityEngine_GameObject))
         {
            uScript_Triggers component40 = (uScript_Triggers)local_117_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component40))
            {
               component40 = (uScript_Triggers)local_117_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component40))
            {
               // The _115 count is written once per hook. A change to
               // event_UnityEngine_GameObject_TimesToTrigger_115 after hooking does not reach the
               // component until the object changes.
               component40.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_115;
            }
            uScript_Triggers component41 = (uScript_Triggers)local_117_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component41))
            {
               component41 = (uScript_Triggers)local_117_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component41))
            {
               component41.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_115);
               component41.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_115);
               component41.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_115);
            }
         }
      }
      if ((null == local_118_UnityEngine_GameObject))
      {
         local_118_UnityEngine_GameObject = GameObject.Find("TResetJaffaBlockZone02");
      }
      if ((local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject))
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      if ((null == local_120_UnityEngine_GameObject))
      {
         local_120_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbBackJaffaBlockZone02");
      }
      if ((local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject))
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      if ((null == local_121_UnityEngine_GameObject))
      {
         local_121_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbZone03Entrance");
      }
      if ((local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject))
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      if ((null == local_122_UnityEngine_GameObject))
      {
         local_122_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbZone03Entrance");
      }
      if ((local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject))
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      // This left block trigger gets handler group _123, and the back-left trigger just below gets
      // group _126. Each has its own count field and its own previous field.
      if ((null == local_125_UnityEngine_GameObject))
      {
         local_125_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbJaffaBlockLeft");
      }
      if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject))
      {
         if ((null != local_125_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component42 = (uScript_Triggers)local_125_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component42))
            {
               component42.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_123);
               component42.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_123);
               component42.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_123);
            }
         }
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
         if ((null != local_125_UnityEngine_GameObject))
         {
            uScript_Triggers component43 = (uScript_Triggers)local_125_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component43))
            {
               component43 = (uScript_Triggers)local_125_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component43))
            {
               component43.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_123;
            }
            uScript_Triggers component44 = (uScript_Triggers)local_125_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component44))
            {
               component44 = (uScript_Triggers)local_125_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component44))
            {
               component44.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_123);
               component44.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_123);
               component44.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_123);
            }
         }
      }
      if ((null == local_128_UnityEngine_GameObject))
      {
         local_128_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbBackJaffaUpLeft");
      }
      if ((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject))
      {
         if ((null != local_128_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component45 = (uScript_Triggers)local_128_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component45))
            {
               component45.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_126);
               component45.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_126);
               component45.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_126);
            }
         }
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
         if ((null != local_128_UnityEngine_GameObject))
         {
            uScript_Triggers component46 = (uScript_Triggers)local_128_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component46))
            {
               component46 = (uScript_Triggers)local_128_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component46))
            {
               component46.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_126;
            }
            uScript_Triggers component47 = (uScript_Triggers)local_128_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component47))
            {
               component47 = (uScript_Triggers)local_128_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component47))
            {
               component47.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_126);
               component47.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_126);
               component47.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_126);
            }
         }
      }
      // The final blocking trigger is hooked with group _130. Here the handler number is larger
      // than the field number, local_129, so the two cannot be paired by counting.
      if ((null == local_129_UnityEngine_GameObject))
      {
         local_129_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessFinalBlock");
      }
      if ((local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject))
      {
         if ((null != local_129_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component48 = (uScript_Triggers)local_129_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component48))
            {
               component48.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_130);
               component48.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_130);
               component48.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_130);
            }
         }
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
         if ((null != local_129_UnityEngine_GameObject))
         {
            uScript_Triggers component49 = (uScript_Triggers)local_129_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component49))
            {
               component49 = (uScript_Triggers)local_129_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component49))
            {
               component49.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_130;
            }
            uScript_Triggers component50 = (uScript_Triggers)local_129_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component50))
            {
               component50 = (uScript_Triggers)local_129_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component50))
            {
               component50.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_130);
               component50.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_130);
               component50.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_130);
            }
         }
      }
      if ((null == local_133_UnityEngine_GameObject))
      {
         local_133_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockFire");
      }
      if ((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject))
      {
         local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
      }
      if ((null == local_134_UnityEngine_GameObject))
      {
         local_134_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockZone03");
      }
      if ((local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject))
      {
         local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
      }
      // Four slots name this object: local_136, local_138, local_140 and local_143. Only local_140
      // subscribes, with trigger group _139.
      if ((null == local_136_UnityEngine_GameObject))
      {
         local_136_UnityEngine_GameObject = GameObject.Find("ChangeToNormal");
      }
      if ((local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject))
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      if ((null == local_138_UnityEngine_GameObject))
      {
         local_138_UnityEngine_GameObject = GameObject.Find("ChangeToNormal");
      }
      if ((local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject))
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      if ((null == local_140_UnityEngine_GameObject))
      {
         local_140_UnityEngine_GameObject = GameObject.Find("ChangeToNormal");
      }
      if ((local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject))
      {
         if ((null != local_140_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component51 = (uScript_Triggers)local_140_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component51))
            {
               component51.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_139);
               component51.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_139);
               component51.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_139);
            }
         }
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
         if ((null != local_140_UnityEngine_GameObject))
         {
            uScript_Triggers component52 = (uScript_Triggers)local_140_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component52))
            {
               component52 = (uScript_Triggers)local_140_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component52))
            {
               // The _139 count is applied to the component that the get-or-add step just found or
               // added.
               component52.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_139;
            }
            uScript_Triggers component53 = (uScript_Triggers)local_140_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component53))
            {
               component53 = (uScript_Triggers)local_140_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component53))
            {
               component53.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_139);
               component53.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_139);
               component53.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_139);
            }
         }
      }
      if ((null == local_143_UnityEngine_GameObject))
      {
         local_143_UnityEngine_GameObject = GameObject.Find("ChangeToNormal");
      }
      if ((local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject))
      {
         local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
      }
      // The torch-message object is hooked here with conversation group _144. The earlier plain
      // slot local_60 tracks the same name only.
      if ((null == local_145_UnityEngine_GameObject))
      {
         local_145_UnityEngine_GameObject = GameObject.Find("01Torches");
      }
      if ((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject))
      {
         if ((null != local_145_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component54 = (uScript_ConversationMessage)local_145_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component54))
            {
               component54.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_144);
               component54.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_144);
            }
         }
         local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
         if ((null != local_145_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component55 = (uScript_ConversationMessage)local_145_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component55))
            {
               component55 = (uScript_ConversationMessage)local_145_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component55))
            {
               component55.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_144);
               component55.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_144);
            }
         }
      }
      // The torch patrol NPC is tracked here and again at local_426 and local_428. None of these
      // slots subscribes to it.
      if ((null == local_148_UnityEngine_GameObject))
      {
         local_148_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTorchMan");
      }
      if ((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject))
      {
         local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
      }
      // The back-kill cinematic trigger is hooked with group _150. local_155 later tracks the same
      // name only.
      if ((null == local_151_UnityEngine_GameObject))
      {
         local_151_UnityEngine_GameObject = GameObject.Find("TBackKillCinematic");
      }
      if ((local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject))
      {
         if ((null != local_151_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component56 = (uScript_Triggers)local_151_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component56))
            {
               component56.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_150);
               component56.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_150);
               component56.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_150);
            }
         }
         local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
         if ((null != local_151_UnityEngine_GameObject))
         {
            uScript_Triggers component57 = (uScript_Triggers)local_151_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component57))
            {
               component57 = (uScript_Triggers)local_151_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component57))
            {
               // The _150 count is set once when the trigger is hooked, just like the other
               // trigger slots in this method.
               component57.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_150;
            }
            uScript_Triggers component58 = (uScript_Triggers)local_151_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component58))
            {
               component58 = (uScript_Triggers)local_151_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component58))
            {
               component58.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_150);
               component58.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_150);
               component58.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_150);
            }
         }
      }
      // Three slots resolve this back-kill object: local_152 tracks it, local_157 hooks
      // conversation group _156 and local_227 hooks group _226.
      if ((null == local_152_UnityEngine_GameObject))
      {
         local_152_UnityEngine_GameObject = GameObject.Find("BackKill");
      }
      if ((local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject))
      {
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      if ((null == local_155_UnityEngine_GameObject))
      {
         local_155_UnityEngine_GameObject = GameObject.Find("TBackKillCinematic");
      }
      if ((local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject))
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      // local_157 and local_227 both call GetComponent for uScript_ConversationMessage on this
      // object. One component therefore carries groups _156 and _226. When both are hooked in the
      // same call, _156's handlers come first because this slot runs earlier.
      if ((null == local_157_UnityEngine_GameObject))
      {
         local_157_UnityEngine_GameObject = GameObject.Find("BackKill");
      }
      if ((local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject))
      {
         if ((null != local_157_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component59 = (uScript_ConversationMessage)local_157_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component59))
            {
               component59.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_156);
               component59.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_156);
            }
         }
         local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
         if ((null != local_157_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component60 = (uScript_ConversationMessage)local_157_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component60))
            {
               component60 = (uScript_ConversationMessage)local_157_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component60))
            {
               component60.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_156);
               component60.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_156);
            }
         }
      }
      if ((null == local_158_UnityEngine_GameObject))
      {
         local_158_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolKillBack");
      }
      if ((local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject))
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      // These camera and patrol objects are tracked without hooks. Each is filled by Find only
      // while its own field is null.
      if ((null == local_161_UnityEngine_GameObject))
      {
         local_161_UnityEngine_GameObject = GameObject.Find("CameraOnRailsKillBack02");
      }
      if ((local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject))
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      if ((null == local_164_UnityEngine_GameObject))
      {
         local_164_UnityEngine_GameObject = GameObject.Find("SoundTorchman");
      }
      if ((local_164_UnityEngine_GameObject_previous != local_164_UnityEngine_GameObject))
      {
         local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
      }
      if ((null == local_167_UnityEngine_GameObject))
      {
         local_167_UnityEngine_GameObject = GameObject.Find("TActivatePatrolTorchman");
      }
      if ((local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject))
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      if ((null == local_169_UnityEngine_GameObject))
      {
         local_169_UnityEngine_GameObject = GameObject.Find("CollisionJaffaNoAccessBlockTorch");
      }
      if ((local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject))
      {
         local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
      }
      if ((null == local_170_UnityEngine_GameObject))
      {
         local_170_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockTorch");
      }
      if ((local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject))
      {
         local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
      }
      if ((null == local_172_UnityEngine_GameObject))
      {
         local_172_UnityEngine_GameObject = GameObject.Find("TActivatePatrolTorchman");
      }
      if ((local_172_UnityEngine_GameObject_previous != local_172_UnityEngine_GameObject))
      {
         local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
      }
      // This message object gets conversation group _166. local_61 tracks the same name without
      // subscribing.
      if ((null == local_173_UnityEngine_GameObject))
      {
         local_173_UnityEngine_GameObject = GameObject.Find("02ShowMeTheBooze");
      }
      if ((local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject))
      {
         if ((null != local_173_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component61 = (uScript_ConversationMessage)local_173_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component61))
            {
               component61.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_166);
               component61.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_166);
            }
         }
         local_173_UnityEngine_GameObject_previous = local_173_UnityEngine_GameObject;
         if ((null != local_173_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component62 = (uScript_ConversationMessage)local_173_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component62))
            {
               component62 = (uScript_ConversationMessage)local_173_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component62))
            {
               component62.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_166);
               component62.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_166);
            }
         }
      }
      // This slot has no lookup. Its field keeps whatever value it already holds, and only
      // previous is brought into line with it. If the field is null, both stay null and nothing
      // else happens.
      if ((local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject))
      {
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
      }
      // The player object name is looked up by eight slots: local_177, local_254, local_350,
      // local_352, local_412, local_439, local_448 and local_898. None of them subscribes, and
      // each field is filled on its own.
      if ((null == local_177_UnityEngine_GameObject))
      {
         local_177_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ((local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject))
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      // The market entrance trigger is hooked with group _179 and its own count field.
      if ((null == local_178_UnityEngine_GameObject))
      {
         local_178_UnityEngine_GameObject = GameObject.Find("TShouldNotDisturbMarketEntrance");
      }
      if ((local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject))
      {
         if ((null != local_178_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component63 = (uScript_Triggers)local_178_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component63))
            {
               component63.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_179);
               component63.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_179);
               component63.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_179);
            }
         }
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
         if ((null != local_178_UnityEngine_GameObject))
         {
            uScript_Triggers component64 = (uScript_Triggers)local_178_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component64))
            {
               component64 = (uScript_Triggers)local_178_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component64))
            {
               component64.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_179;
            }
            uScript_Triggers component65 = (uScript_Triggers)local_178_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component65))
            {
               component65 = (uScript_Triggers)local_178_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component65))
            {
               component65.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_179);
               component65.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_179);
               component65.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_179);
            }
         }
      }
      // The number pad minigame object gets touch handler _182. local_186 tracks the same name
      // only, so touch events flow through this slot.
      if ((null == local_185_UnityEngine_GameObject))
      {
         local_185_UnityEngine_GameObject = GameObject.Find("NumPadMinigame02");
      }
      if ((local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject))
      {
         if ((null != local_185_UnityEngine_GameObject_previous))
         {
            uScript_EntityInteract component66 = (uScript_EntityInteract)local_185_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ((null != component66))
            {
               component66.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_182);
            }
         }
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
         if ((null != local_185_UnityEngine_GameObject))
         {
            uScript_EntityInteract component67 = (uScript_EntityInteract)local_185_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null == component67))
            {
               component67 = (uScript_EntityInteract)local_185_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ((null != component67))
            {
               component67.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_182);
            }
         }
      }
      if ((null == local_186_UnityEngine_GameObject))
      {
         local_186_UnityEngine_GameObject = GameObject.Find("NumPadMinigame02");
      }
      if ((local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject))
      {
         local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
      }
      // The pad and rubbing cinematic objects are tracked only; neither slot adds components to
      // them.
      if ((null == local_188_UnityEngine_GameObject))
      {
         local_188_UnityEngine_GameObject = GameObject.Find("NumPad");
      }
      if ((local_188_UnityEngine_GameObject_previous != local_188_UnityEngine_GameObject))
      {
         local_188_UnityEngine_GameObject_previous = local_188_UnityEngine_GameObject;
      }
      if ((null == local_190_UnityEngine_GameObject))
      {
         local_190_UnityEngine_GameObject = GameObject.Find("RubbingMinigame02Cinematic");
      }
      if ((local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject))
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      // The rubbing minigame object gets touch handler _192. local_196 tracks it without
      // subscribing.
      if ((null == local_191_UnityEngine_GameObject))
      {
         local_191_UnityEngine_GameObject = GameObject.Find("RubbingMinigame02");
      }
      if ((local_191_UnityEngine_GameObject_previous != local_191_UnityEngine_GameObject))
      {
         if ((null != local_191_UnityEngine_GameObject_previous))
         {
            uScript_EntityInteract component68 = (uScript_EntityInteract)local_191_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ((null != component68))
            {
               component68.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_192);
            }
         }
         local_191_UnityEngine_GameObject_previous = local_191_UnityEngine_GameObject;
         if ((null != local_191_UnityEngine_GameObject))
         {
            uScript_EntityInteract component69 = (uScript_EntityInteract)local_191_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null == component69))
            {
               component69 = (uScript_EntityInteract)local_191_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ((null != component69))
            {
               component69.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_192);
            }
         }
      }
      if ((null == local_196_UnityEngine_GameObject))
      {
         local_196_UnityEngine_GameObject = GameObject.Find("RubbingMinigame02");
      }
      if ((local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject))
      {
         local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
      }
      // local_197 and, later, local_245 look up the same minigame trigger name; neither of them
      // subscribes.
      if ((null == local_197_UnityEngine_GameObject))
      {
         local_197_UnityEngine_GameObject = GameObject.Find("TMinigame");
      }
      if ((local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject))
      {
         local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
      }
      if ((null == local_199_UnityEngine_GameObject))
      {
         local_199_UnityEngine_GameObject = GameObject.Find("TriggerRailsInterpBackKillJump");
      }
      if ((local_199_UnityEngine_GameObject_previous != local_199_UnityEngine_GameObject))
      {
         local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
      }
      // This trigger slot, local_200, is hooked with group _160. The handler number again does not
      // follow the field number.
      if ((null == local_200_UnityEngine_GameObject))
      {
         local_200_UnityEngine_GameObject = GameObject.Find("WoWTriggerBackKill");
      }
      if ((local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject))
      {
         if ((null != local_200_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component70 = (uScript_Triggers)local_200_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component70))
            {
               component70.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_160);
               component70.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_160);
               component70.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_160);
            }
         }
         local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
         if ((null != local_200_UnityEngine_GameObject))
         {
            uScript_Triggers component71 = (uScript_Triggers)local_200_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component71))
            {
               component71 = (uScript_Triggers)local_200_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component71))
            {
               // The count for _160 is copied from its own field at hook time only.
               component71.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_160;
            }
            uScript_Triggers component72 = (uScript_Triggers)local_200_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component72))
            {
               component72 = (uScript_Triggers)local_200_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component72))
            {
               component72.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_160);
               component72.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_160);
               component72.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_160);
            }
         }
      }
      if ((null == local_205_UnityEngine_GameObject))
      {
         local_205_UnityEngine_GameObject = GameObject.Find("FX_Fire");
      }
      if ((local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject))
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      // This cinematic trigger gets group _206. The conversation object that follows is hooked
      // separately at local_212.
      if ((null == local_207_UnityEngine_GameObject))
      {
         local_207_UnityEngine_GameObject = GameObject.Find("TCinJaffaSteal");
      }
      if ((local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject))
      {
         if ((null != local_207_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component73 = (uScript_Triggers)local_207_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component73))
            {
               component73.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_206);
               component73.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_206);
               component73.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_206);
            }
         }
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
         if ((null != local_207_UnityEngine_GameObject))
         {
            uScript_Triggers component74 = (uScript_Triggers)local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component74))
            {
               component74 = (uScript_Triggers)local_207_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component74))
            {
               component74.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_206;
            }
            uScript_Triggers component75 = (uScript_Triggers)local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component75))
            {
               component75 = (uScript_Triggers)local_207_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component75))
            {
               component75.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_206);
               component75.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_206);
               component75.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_206);
            }
         }
      }
      if ((null == local_208_UnityEngine_GameObject))
      {
         local_208_UnityEngine_GameObject = GameObject.Find("Cin_JaffaStealBeer");
      }
      if ((local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject))
      {
         local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
      }
      // local_208 and local_212 resolve the same cinematic object. Only local_212 subscribes, with
      // conversation group _211.
      if ((null == local_212_UnityEngine_GameObject))
      {
         local_212_UnityEngine_GameObject = GameObject.Find("Cin_JaffaStealBeer");
      }
      if ((local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject))
      {
         if ((null != local_212_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component76 = (uScript_ConversationMessage)local_212_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component76))
            {
               component76.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_211);
               component76.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_211);
            }
         }
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
         if ((null != local_212_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component77 = (uScript_ConversationMessage)local_212_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component77))
            {
               component77 = (uScript_ConversationMessage)local_212_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component77))
            {
               component77.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_211);
               component77.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_211);
            }
         }
      }
      // These placement and NPC objects are tracked only. local_216, local_222 and local_384 all
      // resolve the same slave NPC that local_12 hooks for touch.
      if ((null == local_213_UnityEngine_GameObject))
      {
         local_213_UnityEngine_GameObject = GameObject.Find("DummyJaffaOut3");
      }
      if ((local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject))
      {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
      if ((null == local_215_UnityEngine_GameObject))
      {
         local_215_UnityEngine_GameObject = GameObject.Find("DummyTorchManQuestCompleted");
      }
      if ((local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject))
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }
      if ((null == local_216_UnityEngine_GameObject))
      {
         local_216_UnityEngine_GameObject = GameObject.Find("NPC_SlaveTorch");
      }
      if ((local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject))
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      if ((null == local_217_UnityEngine_GameObject))
      {
         local_217_UnityEngine_GameObject = GameObject.Find("DummyJaffaOut4");
      }
      if ((local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject))
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
      }
      // The thanks message object is hooked by two slots with the same component type: local_220
      // with group _219 and local_237 with group _238. Both share one uScript_ConversationMessage
      // on the object. local_63 only tracks it.
      if ((null == local_220_UnityEngine_GameObject))
      {
         local_220_UnityEngine_GameObject = GameObject.Find("04ThanksForTheStuff");
      }
      if ((local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject))
      {
         if ((null != local_220_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component78 = (uScript_ConversationMessage)local_220_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component78))
            {
               component78.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_219);
               component78.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_219);
            }
         }
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
         if ((null != local_220_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component79 = (uScript_ConversationMessage)local_220_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component79))
            {
               component79 = (uScript_ConversationMessage)local_220_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component79))
            {
               component79.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_219);
               component79.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_219);
            }
         }
      }
      if ((null == local_222_UnityEngine_GameObject))
      {
         local_222_UnityEngine_GameObject = GameObject.Find("NPC_SlaveTorch");
      }
      if ((local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject))
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }
      if ((null == local_223_UnityEngine_GameObject))
      {
         local_223_UnityEngine_GameObject = GameObject.Find("FX_Fire");
      }
      if ((local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject))
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }
      // This slot's group _226 shares the conversation component with local_157's group _156 on
      // the same back-kill object.
      if ((null == local_227_UnityEngine_GameObject))
      {
         local_227_UnityEngine_GameObject = GameObject.Find("BackKill");
      }
      if ((local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject))
      {
         if ((null != local_227_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component80 = (uScript_ConversationMessage)local_227_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component80))
            {
               component80.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_226);
               component80.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_226);
            }
         }
         local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
         if ((null != local_227_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component81 = (uScript_ConversationMessage)local_227_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component81))
            {
               component81 = (uScript_ConversationMessage)local_227_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component81))
            {
               component81.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_226);
               component81.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_226);
            }
         }
      }
      // Dummy placement objects for the back-kill scene are tracked only. Each lookup retries
      // while its own field is null.
      if ((null == local_228_UnityEngine_GameObject))
      {
         local_228_UnityEngine_GameObject = GameObject.Find("DummyZenlebexBackKill");
      }
      if ((local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject))
      {
         local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      }
      if ((null == local_229_UnityEngine_GameObject))
      {
         local_229_UnityEngine_GameObject = GameObject.Find("DummyCameraBackKill");
      }
      if ((local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject))
      {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }
      if ((null == local_231_UnityEngine_GameObject))
      {
         local_231_UnityEngine_GameObject = GameObject.Find("DummyCameraShowMe");
      }
      if ((local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject))
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }
      if ((null == local_232_UnityEngine_GameObject))
      {
         local_232_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject))
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      if ((null == local_233_UnityEngine_GameObject))
      {
         local_233_UnityEngine_GameObject = GameObject.Find("DummyTransformTorchManend");
      }
      if ((local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject))
      {
         local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }
      if ((null == local_235_UnityEngine_GameObject))
      {
         local_235_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject))
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      // Group _238 is attached after _219 on the shared component when both are hooked in the same
      // call, so it is invoked after _219.
      if ((null == local_237_UnityEngine_GameObject))
      {
         local_237_UnityEngine_GameObject = GameObject.Find("04ThanksForTheStuff");
      }
      if ((local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject))
      {
         if ((null != local_237_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component82 = (uScript_ConversationMessage)local_237_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component82))
            {
               component82.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_238);
               component82.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_238);
            }
         }
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
         if ((null != local_237_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component83 = (uScript_ConversationMessage)local_237_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component83))
            {
               component83 = (uScript_ConversationMessage)local_237_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component83))
            {
               component83.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_238);
               component83.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_238);
            }
         }
      }
      // These are more tracking-only slots for the two blocking triggers and the final and side
      // triggers. The hooks for those objects stay on their first slots.
      if ((null == local_239_UnityEngine_GameObject))
      {
         local_239_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockZone03");
      }
      if ((local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject))
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }
      if ((null == local_240_UnityEngine_GameObject))
      {
         local_240_UnityEngine_GameObject = GameObject.Find("TriggerJaffaNoAccessBlockFire");
      }
      if ((local_240_UnityEngine_GameObject_previous != local_240_UnityEngine_GameObject))
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }
      if ((null == local_242_UnityEngine_GameObject))
      {
         local_242_UnityEngine_GameObject = GameObject.Find("TFinal");
      }
      if ((local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject))
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }
      if ((null == local_244_UnityEngine_GameObject))
      {
         local_244_UnityEngine_GameObject = GameObject.Find("TJaffaSide");
      }
      if ((local_244_UnityEngine_GameObject_previous != local_244_UnityEngine_GameObject))
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }
      if ((null == local_245_UnityEngine_GameObject))
      {
         local_245_UnityEngine_GameObject = GameObject.Find("TMinigame");
      }
      if ((local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject))
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      // The sniper trigger and camera objects here are tracked without subscriptions.
      if ((null == local_249_UnityEngine_GameObject))
      {
         local_249_UnityEngine_GameObject = GameObject.Find("TriggerStaticISniperCamera");
      }
      if ((local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject))
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }
      if ((null == local_252_UnityEngine_GameObject))
      {
         local_252_UnityEngine_GameObject = GameObject.Find("MinigameTriggerSniper");
      }
      if ((local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject))
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      if ((null == local_254_UnityEngine_GameObject))
      {
         local_254_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ((local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject))
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if ((null == local_255_UnityEngine_GameObject))
      {
         local_255_UnityEngine_GameObject = GameObject.Find("DummyZenlebexOutScene");
      }
      if ((local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject))
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }
      // This minigame slot, local_257, gets or adds uScript_MinigameEvents on the manager object
      // and attaches group _256. local_293 does the same with group _294, so when both find the
      // same manager, one component carries both groups.
      if ((null == local_257_UnityEngine_GameObject))
      {
         local_257_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      if ((local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject))
      {
         if ((null != local_257_UnityEngine_GameObject_previous))
         {
            uScript_MinigameEvents component84 = (uScript_MinigameEvents)local_257_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
            if ((null != component84))
            {
               // All three minigame events, start, wrong end and correct end, are detached
               // together, so the old manager keeps none of group _256.
               component84.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigStart_256);
               component84.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndWrong_256);
               component84.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndCorrect_256);
            }
         }
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
         if ((null != local_257_UnityEngine_GameObject))
         {
            uScript_MinigameEvents component85 = (uScript_MinigameEvents)local_257_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if ((null == component85))
            {
               component85 = (uScript_MinigameEvents)local_257_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
            }
            if ((null != component85))
            {
               // Start, wrong end and correct end are subscribed as a set. On the shared
               // component, group _256 precedes _294 when both are hooked in the same call.
               component85.OnMinigStart += new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigStart_256);
               component85.OnMinigEndWrong += new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndWrong_256);
               component85.OnMinigEndCorrect += new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndCorrect_256);
            }
         }
      }
      if ((null == local_261_UnityEngine_GameObject))
      {
         local_261_UnityEngine_GameObject = GameObject.Find("FX_Fire");
      }
      if ((local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject))
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }
      if ((null == local_263_UnityEngine_GameObject))
      {
         local_263_UnityEngine_GameObject = GameObject.Find("SetThePileOnFire");
      }
      if ((local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject))
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }
      // local_264, local_269 and local_271 name one minigame camera, and local_265, local_268 and
      // local_270 name one static camera. All six slots only track them.
      if ((null == local_264_UnityEngine_GameObject))
      {
         local_264_UnityEngine_GameObject = GameObject.Find("CameraMinigameSnipper_01");
      }
      if ((local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject))
      {
         local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
      }
      if ((null == local_265_UnityEngine_GameObject))
      {
         local_265_UnityEngine_GameObject = GameObject.Find("CameraStaticSniper");
      }
      if ((local_265_UnityEngine_GameObject_previous != local_265_UnityEngine_GameObject))
      {
         local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
      }
      if ((null == local_268_UnityEngine_GameObject))
      {
         local_268_UnityEngine_GameObject = GameObject.Find("CameraStaticSniper");
      }
      if ((local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject))
      {
         local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
      }
      if ((null == local_269_UnityEngine_GameObject))
      {
         local_269_UnityEngine_GameObject = GameObject.Find("CameraMinigameSnipper_01");
      }
      if ((local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject))
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
      if ((null == local_270_UnityEngine_GameObject))
      {
         local_270_UnityEngine_GameObject = GameObject.Find("CameraStaticSniper");
      }
      if ((local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject))
      {
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }
      if ((null == local_271_UnityEngine_GameObject))
      {
         local_271_UnityEngine_GameObject = GameObject.Find("CameraMinigameSnipper_01");
      }
      if ((local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject))
      {
         local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
      }
      // This second hook on the pile object, group _276, reuses the conversation component that
      // local_88 found or added, when both resolve to the same object.
      if ((null == local_275_UnityEngine_GameObject))
      {
         local_275_UnityEngine_GameObject = GameObject.Find("SetThePileOnFire");
      }
      if ((local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject))
      {
         if ((null != local_275_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component86 = (uScript_ConversationMessage)local_275_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component86))
            {
               component86.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_276);
               component86.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_276);
            }
         }
         local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
         if ((null != local_275_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component87 = (uScript_ConversationMessage)local_275_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component87))
            {
               component87 = (uScript_ConversationMessage)local_275_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component87))
            {
               component87.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_276);
               component87.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_276);
            }
         }
      }
      // The countdown slot gets or adds uScript_CountdownEvents on the manager object and
      // subscribes only the timer-finished handler _279.
      if ((null == local_280_UnityEngine_GameObject))
      {
         local_280_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      if ((local_280_UnityEngine_GameObject_previous != local_280_UnityEngine_GameObject))
      {
         if ((null != local_280_UnityEngine_GameObject_previous))
         {
            // Only OnTimerFinished is removed from the old manager's countdown component; this
            // slot hooks no other countdown event.
            uScript_CountdownEvents component88 = (uScript_CountdownEvents)local_280_UnityEngine_GameObject_previous.GetComponent<uScript_CountdownEvents>();
            if ((null != component88))
            {
               component88.OnTimerFinished -= new uScript_CountdownEvents.uScriptEventHandler(this.Instance_OnTimerFinished_279);
            }
         }
         local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
         if ((null != local_280_UnityEngine_GameObject))
         {
            uScript_CountdownEvents component89 = (uScript_CountdownEvents)local_280_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
            if ((null == component89))
            {
               component89 = (uScript_CountdownEvents)local_280_UnityEngine_GameObject.AddComponent<uScript_CountdownEvents>();
            }
            if ((null != component89))
            {
               component89.OnTimerFinished += new uScript_CountdownEvents.uScriptEventHandler(this.Instance_OnTimerFinished_279);
            }
         }
      }
      if ((null == local_283_UnityEngine_GameObject))
      {
         local_283_UnityEngine_GameObject = GameObject.Find("FireQuestFail");
      }
      if ((local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject))
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
      }
      // The top patrol NPC is looked up by ten slots: local_285, local_286, local_302, local_304,
      // local_311, local_312, local_315, local_369, local_432 and local_465. None subscribes.
      if ((null == local_285_UnityEngine_GameObject))
      {
         local_285_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject))
      {
         local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
      }
      if ((null == local_286_UnityEngine_GameObject))
      {
         local_286_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject))
      {
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      // The second minigame slot, group _294, shares the manager's uScript_MinigameEvents with
      // local_257. Replacing the manager object rehooks both slots on that call, each on its own.
      if ((null == local_293_UnityEngine_GameObject))
      {
         local_293_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      if ((local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject))
      {
         if ((null != local_293_UnityEngine_GameObject_previous))
         {
            uScript_MinigameEvents component90 = (uScript_MinigameEvents)local_293_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
            if ((null != component90))
            {
               component90.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigStart_294);
               component90.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndWrong_294);
               component90.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndCorrect_294);
            }
         }
         local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
         if ((null != local_293_UnityEngine_GameObject))
         {
            uScript_MinigameEvents component91 = (uScript_MinigameEvents)local_293_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if ((null == component91))
            {
               component91 = (uScript_MinigameEvents)local_293_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
            }
            if ((null != component91))
            {
               component91.OnMinigStart += new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigStart_294);
               component91.OnMinigEndWrong += new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndWrong_294);
               component91.OnMinigEndCorrect += new uScript_MinigameEvents.uScriptEventHandler(this.Instance_OnMinigEndCorrect_294);
            }
         }
      }
      if ((null == local_302_UnityEngine_GameObject))
      {
         local_302_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject))
      {
         local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
      }
      if ((null == local_304_UnityEngine_GameObject))
      {
         local_304_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject))
      {
         local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
      }
      // The entrance trigger first seen at local_232 is looked up by thirteen slots in all. None
      // of them subscribes; each only holds a reference.
      if ((null == local_308_UnityEngine_GameObject))
      {
         local_308_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_308_UnityEngine_GameObject_previous != local_308_UnityEngine_GameObject))
      {
         local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
      }
      if ((null == local_309_UnityEngine_GameObject))
      {
         local_309_UnityEngine_GameObject = GameObject.Find("DummyJaffaOut5");
      }
      if ((local_309_UnityEngine_GameObject_previous != local_309_UnityEngine_GameObject))
      {
         local_309_UnityEngine_GameObject_previous = local_309_UnityEngine_GameObject;
      }
      if ((null == local_311_UnityEngine_GameObject))
      {
         local_311_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_311_UnityEngine_GameObject_previous != local_311_UnityEngine_GameObject))
      {
         local_311_UnityEngine_GameObject_previous = local_311_UnityEngine_GameObject;
      }
      if ((null == local_312_UnityEngine_GameObject))
      {
         local_312_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_312_UnityEngine_GameObject_previous != local_312_UnityEngine_GameObject))
      {
         local_312_UnityEngine_GameObject_previous = local_312_UnityEngine_GameObject;
      }
      if ((null == local_315_UnityEngine_GameObject))
      {
         local_315_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject))
      {
         local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
      }
      // The sniper character is tracked by seven slots: local_323, local_324, local_325,
      // local_327, local_330, local_331 and local_348. Each one is filled by its own Find.
      if ((null == local_323_UnityEngine_GameObject))
      {
         local_323_UnityEngine_GameObject = GameObject.Find("ZenlebexSniper");
      }
      if ((local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject))
      {
         local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
      }
      if ((null == local_324_UnityEngine_GameObject))
      {
         local_324_UnityEngine_GameObject = GameObject.Find("ZenlebexSniper");
      }
      if ((local_324_UnityEngine_GameObject_previous != local_324_UnityEngine_GameObject))
      {
         local_324_UnityEngine_GameObject_previous = local_324_UnityEngine_GameObject;
      }
      if ((null == local_325_UnityEngine_GameObject))
      {
         local_325_UnityEngine_GameObject = GameObject.Find("ZenlebexSniper");
      }
      if ((local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject))
      {
         local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
      }
      if ((null == local_327_UnityEngine_GameObject))
      {
         local_327_UnityEngine_GameObject = GameObject.Find("ZenlebexSniper");
      }
      if ((local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject))
      {
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
      }
      if ((null == local_330_UnityEngine_GameObject))
      {
         local_330_UnityEngine_GameObject = GameObject.Find("ZenlebexSniper");
      }
      if ((local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject))
      {
         local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
      }
      if ((null == local_331_UnityEngine_GameObject))
      {
         local_331_UnityEngine_GameObject = GameObject.Find("ZenlebexSniper");
      }
      if ((local_331_UnityEngine_GameObject_previous != local_331_UnityEngine_GameObject))
      {
         local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
      }
      // Four slots, local_332 to local_335, track the sniper vessel. None subscribes, so a change
      // of that object moves no handlers.
      if ((null == local_332_UnityEngine_GameObject))
      {
         local_332_UnityEngine_GameObject = GameObject.Find("Prop_TarVesselSniper");
      }
      if ((local_332_UnityEngine_GameObject_previous != local_332_UnityEngine_GameObject))
      {
         local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
      }
      if ((null == local_333_UnityEngine_GameObject))
      {
         local_333_UnityEngine_GameObject = GameObject.Find("Prop_TarVesselSniper");
      }
      if ((local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject))
      {
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
      }
      if ((null == local_334_UnityEngine_GameObject))
      {
         local_334_UnityEngine_GameObject = GameObject.Find("Prop_TarVesselSniper");
      }
      if ((local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject))
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }
      if ((null == local_335_UnityEngine_GameObject))
      {
         local_335_UnityEngine_GameObject = GameObject.Find("Prop_TarVesselSniper");
      }
      if ((local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject))
      {
         local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
      }
      if ((null == local_336_UnityEngine_GameObject))
      {
         local_336_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_336_UnityEngine_GameObject_previous != local_336_UnityEngine_GameObject))
      {
         local_336_UnityEngine_GameObject_previous = local_336_UnityEngine_GameObject;
      }
      if ((null == local_340_UnityEngine_GameObject))
      {
         local_340_UnityEngine_GameObject = GameObject.Find("DummyGotoSniper");
      }
      if ((local_340_UnityEngine_GameObject_previous != local_340_UnityEngine_GameObject))
      {
         local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
      }
      // The countdown camera is also tracked at local_359, and the sniper goto marker at local_351
      // and local_356.
      if ((null == local_341_UnityEngine_GameObject))
      {
         local_341_UnityEngine_GameObject = GameObject.Find("CameraCountDown");
      }
      if ((local_341_UnityEngine_GameObject_previous != local_341_UnityEngine_GameObject))
      {
         local_341_UnityEngine_GameObject_previous = local_341_UnityEngine_GameObject;
      }
      if ((null == local_342_UnityEngine_GameObject))
      {
         local_342_UnityEngine_GameObject = GameObject.Find("Prefab_OilSpot");
      }
      if ((local_342_UnityEngine_GameObject_previous != local_342_UnityEngine_GameObject))
      {
         local_342_UnityEngine_GameObject_previous = local_342_UnityEngine_GameObject;
      }
      // Of the four slots naming the oil spot (local_342, local_346, local_355 and local_406),
      // only this one hooks it, with touch handler _345.
      if ((null == local_346_UnityEngine_GameObject))
      {
         local_346_UnityEngine_GameObject = GameObject.Find("Prefab_OilSpot");
      }
      if ((local_346_UnityEngine_GameObject_previous != local_346_UnityEngine_GameObject))
      {
         if ((null != local_346_UnityEngine_GameObject_previous))
         {
            uScript_EntityInteract component92 = (uScript_EntityInteract)local_346_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ((null != component92))
            {
               component92.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_345);
            }
         }
         local_346_UnityEngine_GameObject_previous = local_346_UnityEngine_GameObject;
         if ((null != local_346_UnityEngine_GameObject))
         {
            uScript_EntityInteract component93 = (uScript_EntityInteract)local_346_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ((null == component93))
            {
               component93 = (uScript_EntityInteract)local_346_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ((null != component93))
            {
               component93.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(this.Instance_OnEntityTouch_345);
            }
         }
      }
      if ((null == local_348_UnityEngine_GameObject))
      {
         local_348_UnityEngine_GameObject = GameObject.Find("ZenlebexSniper");
      }
      if ((local_348_UnityEngine_GameObject_previous != local_348_UnityEngine_GameObject))
      {
         local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
      }
      if ((null == local_350_UnityEngine_GameObject))
      {
         local_350_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ((local_350_UnityEngine_GameObject_previous != local_350_UnityEngine_GameObject))
      {
         local_350_UnityEngine_GameObject_previous = local_350_UnityEngine_GameObject;
      }
      if ((null == local_351_UnityEngine_GameObject))
      {
         local_351_UnityEngine_GameObject = GameObject.Find("DummyGotoSniper");
      }
      if ((local_351_UnityEngine_GameObject_previous != local_351_UnityEngine_GameObject))
      {
         local_351_UnityEngine_GameObject_previous = local_351_UnityEngine_GameObject;
      }
      if ((null == local_352_UnityEngine_GameObject))
      {
         local_352_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ((local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject))
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      if ((null == local_355_UnityEngine_GameObject))
      {
         local_355_UnityEngine_GameObject = GameObject.Find("Prefab_OilSpot");
      }
      if ((local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject))
      {
         local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
      }
      if ((null == local_356_UnityEngine_GameObject))
      {
         local_356_UnityEngine_GameObject = GameObject.Find("DummyGotoSniper");
      }
      if ((local_356_UnityEngine_GameObject_previous != local_356_UnityEngine_GameObject))
      {
         local_356_UnityEngine_GameObject_previous = local_356_UnityEngine_GameObject;
      }
      if ((null == local_357_UnityEngine_GameObject))
      {
         local_357_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_357_UnityEngine_GameObject_previous != local_357_UnityEngine_GameObject))
      {
         local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
      }
      if ((null == local_359_UnityEngine_GameObject))
      {
         local_359_UnityEngine_GameObject = GameObject.Find("CameraCountDown");
      }
      if ((local_359_UnityEngine_GameObject_previous != local_359_UnityEngine_GameObject))
      {
         local_359_UnityEngine_GameObject_previous = local_359_UnityEngine_GameObject;
      }
      // The broken vessel and another vessel reference are tracked only; the vessel's touch hook
      // stays on local_45.
      if ((null == local_361_UnityEngine_GameObject))
      {
         local_361_UnityEngine_GameObject = GameObject.Find("Prefab_Broken_BeerDissapear");
      }
      if ((local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject))
      {
         local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
      }
      if ((null == local_362_UnityEngine_GameObject))
      {
         local_362_UnityEngine_GameObject = GameObject.Find("BeerVessel");
      }
      if ((local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject))
      {
         local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
      }
      // The thanks trigger gets group _364. local_365, local_366 and local_383 look up the same
      // name without subscribing.
      if ((null == local_363_UnityEngine_GameObject))
      {
         local_363_UnityEngine_GameObject = GameObject.Find("TThanksForTheStuff");
      }
      if ((local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject))
      {
         if ((null != local_363_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component94 = (uScript_Triggers)local_363_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component94))
            {
               component94.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_364);
               component94.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_364);
               component94.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_364);
            }
         }
         local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
         if ((null != local_363_UnityEngine_GameObject))
         {
            uScript_Triggers component95 = (uScript_Triggers)local_363_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component95))
            {
               component95 = (uScript_Triggers)local_363_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component95))
            {
               // The _364 count is set once here, from its own field, when the trigger is hooked.
               component95.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_364;
            }
            uScript_Triggers component96 = (uScript_Triggers)local_363_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component96))
            {
               component96 = (uScript_Triggers)local_363_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component96))
            {
               component96.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_364);
               component96.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_364);
               component96.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_364);
            }
         }
      }
      if ((null == local_365_UnityEngine_GameObject))
      {
         local_365_UnityEngine_GameObject = GameObject.Find("TThanksForTheStuff");
      }
      if ((local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject))
      {
         local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      }
      if ((null == local_366_UnityEngine_GameObject))
      {
         local_366_UnityEngine_GameObject = GameObject.Find("TThanksForTheStuff");
      }
      if ((local_366_UnityEngine_GameObject_previous != local_366_UnityEngine_GameObject))
      {
         local_366_UnityEngine_GameObject_previous = local_366_UnityEngine_GameObject;
      }
      // The beer-then-stealth cinematic object is hooked with conversation group _376.
      if ((null == local_367_UnityEngine_GameObject))
      {
         local_367_UnityEngine_GameObject = GameObject.Find("Cin_BeerThenStealth");
      }
      if ((local_367_UnityEngine_GameObject_previous != local_367_UnityEngine_GameObject))
      {
         if ((null != local_367_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component97 = (uScript_ConversationMessage)local_367_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component97))
            {
               component97.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_376);
               component97.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_376);
            }
         }
         local_367_UnityEngine_GameObject_previous = local_367_UnityEngine_GameObject;
         if ((null != local_367_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component98 = (uScript_ConversationMessage)local_367_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component98))
            {
               component98 = (uScript_ConversationMessage)local_367_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component98))
            {
               component98.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_376);
               component98.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_376);
            }
         }
      }
      // These are end-position markers and NPC references for the cinematics, tracked without
      // hooks.
      if ((null == local_368_UnityEngine_GameObject))
      {
         local_368_UnityEngine_GameObject = GameObject.Find("DummyZenlebexJaffaStealEnd");
      }
      if ((local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject))
      {
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
      }
      if ((null == local_369_UnityEngine_GameObject))
      {
         local_369_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_369_UnityEngine_GameObject_previous != local_369_UnityEngine_GameObject))
      {
         local_369_UnityEngine_GameObject_previous = local_369_UnityEngine_GameObject;
      }
      if ((null == local_374_UnityEngine_GameObject))
      {
         local_374_UnityEngine_GameObject = GameObject.Find("DummyJaffaOut5");
      }
      if ((local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject))
      {
         local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
      }
      if ((null == local_377_UnityEngine_GameObject))
      {
         local_377_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_377_UnityEngine_GameObject_previous != local_377_UnityEngine_GameObject))
      {
         local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
      }
      if ((null == local_379_UnityEngine_GameObject))
      {
         local_379_UnityEngine_GameObject = GameObject.Find("DummyDanBeerTHenStealthIn");
      }
      if ((local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject))
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if ((null == local_380_UnityEngine_GameObject))
      {
         local_380_UnityEngine_GameObject = GameObject.Find("DummyCameraCinBeerThenStealthEnd");
      }
      if ((local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject))
      {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      if ((null == local_381_UnityEngine_GameObject))
      {
         local_381_UnityEngine_GameObject = GameObject.Find("DummyCameraJaffaStealOut");
      }
      if ((local_381_UnityEngine_GameObject_previous != local_381_UnityEngine_GameObject))
      {
         local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
      }
      if ((null == local_382_UnityEngine_GameObject))
      {
         local_382_UnityEngine_GameObject = GameObject.Find("05DisperseNothingToSee");
      }
      if ((local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject))
      {
         local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
      }
      if ((null == local_383_UnityEngine_GameObject))
      {
         local_383_UnityEngine_GameObject = GameObject.Find("TThanksForTheStuff");
      }
      if ((local_383_UnityEngine_GameObject_previous != local_383_UnityEngine_GameObject))
      {
         local_383_UnityEngine_GameObject_previous = local_383_UnityEngine_GameObject;
      }
      if ((null == local_384_UnityEngine_GameObject))
      {
         local_384_UnityEngine_GameObject = GameObject.Find("NPC_SlaveTorch");
      }
      if ((local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject))
      {
         local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
      }
      if ((null == local_386_UnityEngine_GameObject))
      {
         local_386_UnityEngine_GameObject = GameObject.Find("BeerVessel");
      }
      if ((local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject))
      {
         local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
      }
      if ((null == local_387_UnityEngine_GameObject))
      {
         local_387_UnityEngine_GameObject = GameObject.Find("Prefab_Torch");
      }
      if ((local_387_UnityEngine_GameObject_previous != local_387_UnityEngine_GameObject))
      {
         local_387_UnityEngine_GameObject_previous = local_387_UnityEngine_GameObject;
      }
      if ((null == local_389_UnityEngine_GameObject))
      {
         local_389_UnityEngine_GameObject = GameObject.Find("BeerVessel");
      }
      if ((local_389_UnityEngine_GameObject_previous != local_389_UnityEngine_GameObject))
      {
         local_389_UnityEngine_GameObject_previous = local_389_UnityEngine_GameObject;
      }
      if ((null == local_392_UnityEngine_GameObject))
      {
         local_392_UnityEngine_GameObject = GameObject.Find("TCin_ChangeToStealth");
      }
      if ((local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject))
      {
         local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
      }
      // local_393 hooks this stealth trigger with group _174. local_392 and local_402 track the
      // same name only.
      if ((null == local_393_UnityEngine_GameObject))
      {
         local_393_UnityEngine_GameObject = GameObject.Find("TCin_ChangeToStealth");
      }
      if ((local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject))
      {
         if ((null != local_393_UnityEngine_GameObject_previous))
         {
            uScript_Triggers component99 = (uScript_Triggers)local_393_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ((null != component99))
            {
               component99.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_174);
               component99.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_174);
               component99.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_174);
            }
         }
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
         if ((null != local_393_UnityEngine_GameObject))
         {
            uScript_Triggers component100 = (uScript_Triggers)local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component100))
            {
               component100 = (uScript_Triggers)local_393_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component100))
            {
               component100.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_174;
            }
            uScript_Triggers component101 = (uScript_Triggers)local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component101))
            {
               component101 = (uScript_Triggers)local_393_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ((null != component101))
            {
               component101.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_174);
               component101.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_174);
               component101.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_174);
            }
         }
      }
      // The change-to-stealth cinematic is hooked with conversation group _401.
      if ((null == local_395_UnityEngine_GameObject))
      {
         local_395_UnityEngine_GameObject = GameObject.Find("Cin_ChangeToStealth");
      }
      if ((local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject))
      {
         if ((null != local_395_UnityEngine_GameObject_previous))
         {
            uScript_ConversationMessage component102 = (uScript_ConversationMessage)local_395_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ((null != component102))
            {
               component102.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_401);
               component102.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_401);
            }
         }
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
         if ((null != local_395_UnityEngine_GameObject))
         {
            uScript_ConversationMessage component103 = (uScript_ConversationMessage)local_395_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ((null == component103))
            {
               component103 = (uScript_ConversationMessage)local_395_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ((null != component103))
            {
               component103.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_401);
               component103.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_401);
            }
         }
      }
      if ((null == local_398_UnityEngine_GameObject))
      {
         local_398_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject))
      {
         local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
      }
      // The camera and end markers for that cinematic are tracked only.
      if ((null == local_399_UnityEngine_GameObject))
      {
         local_399_UnityEngine_GameObject = GameObject.Find("DummyCam_Cin_ChangeToStealth");
      }
      if ((local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject))
      {
         local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
      }
      if ((null == local_400_UnityEngine_GameObject))
      {
         local_400_UnityEngine_GameObject = GameObject.Find("DummyDanCin_ChangeToStealthEnd");
      }
      if ((local_400_UnityEngine_GameObject_previous != local_400_UnityEngine_GameObject))
      {
         local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
      }
      if ((null == local_402_UnityEngine_GameObject))
      {
         local_402_UnityEngine_GameObject = GameObject.Find("TCin_ChangeToStealth");
      }
      if ((local_402_UnityEngine_GameObject_previous != local_402_UnityEngine_GameObject))
      {
         local_402_UnityEngine_GameObject_previous = local_402_UnityEngine_GameObject;
      }
      if ((null == local_403_UnityEngine_GameObject))
      {
         local_403_UnityEngine_GameObject = GameObject.Find("Prefab_Torch");
      }
      if ((local_403_UnityEngine_GameObject_previous != local_403_UnityEngine_GameObject))
      {
         local_403_UnityEngine_GameObject_previous = local_403_UnityEngine_GameObject;
      }
      if ((null == local_406_UnityEngine_GameObject))
      {
         local_406_UnityEngine_GameObject = GameObject.Find("Prefab_OilSpot");
      }
      if ((local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject))
      {
         local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }
      if ((null == local_407_UnityEngine_GameObject))
      {
         local_407_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject))
      {
         local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
      }
      // The checkpoint slot gets or adds uScript_LevelStartFromCheckpoint on the manager object,
      // the fifth component type hooked there.
      if ((null == local_409_UnityEngine_GameObject))
      {
         local_409_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      if ((local_409_UnityEngine_GameObject_previous != local_409_UnityEngine_GameObject))
      {
         if ((null != local_409_UnityEngine_GameObject_previous))
         {
            uScript_LevelStartFromCheckpoint component104 = (uScript_LevelStartFromCheckpoint)local_409_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ((null != component104))
            {
               // This event uses the uScriptEventHandlerCheckpoint delegate rather than
               // uScriptEventHandler, so the removal must build that delegate type to match the
               // one added below.
               component104.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(this.Instance_OnLevelStartFromCheckpoint_414);
            }
         }
         local_409_UnityEngine_GameObject_previous = local_409_UnityEngine_GameObject;
         if ((null != local_409_UnityEngine_GameObject))
         {
            uScript_LevelStartFromCheckpoint component105 = (uScript_LevelStartFromCheckpoint)local_409_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ((null == component105))
            {
               component105 = (uScript_LevelStartFromCheckpoint)local_409_UnityEngine_GameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
            }
            if ((null != component105))
            {
               // Only the checkpoint-start handler _414 is attached. Level start and end reach
               // this logic through local_105's slot instead.
               component105.OnLevelStartFromCheckpoint += new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(this.Instance_OnLevelStartFromCheckpoint_414);
            }
         }
      }
      if ((null == local_410_UnityEngine_GameObject))
      {
         local_410_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject))
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }
      if ((null == local_412_UnityEngine_GameObject))
      {
         local_412_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ((local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject))
      {
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
      }
      // The checkpoint markers and camera placement objects from here on are tracked without
      // hooks. Several names appear twice, such as local_419 and local_420, each pair with its own
      // fields.
      if ((null == local_418_UnityEngine_GameObject))
      {
         local_418_UnityEngine_GameObject = GameObject.Find("DummyCamChkTorchPatrol");
      }
      if ((local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject))
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }
      if ((null == local_419_UnityEngine_GameObject))
      {
         local_419_UnityEngine_GameObject = GameObject.Find("DummyDanChkTorchPatrol");
      }
      if ((local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject))
      {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      if ((null == local_420_UnityEngine_GameObject))
      {
         local_420_UnityEngine_GameObject = GameObject.Find("DummyDanChkTorchPatrol");
      }
      if ((local_420_UnityEngine_GameObject_previous != local_420_UnityEngine_GameObject))
      {
         local_420_UnityEngine_GameObject_previous = local_420_UnityEngine_GameObject;
      }
      if ((null == local_421_UnityEngine_GameObject))
      {
         local_421_UnityEngine_GameObject = GameObject.Find("CheckpointTorchPatrol");
      }
      if ((local_421_UnityEngine_GameObject_previous != local_421_UnityEngine_GameObject))
      {
         local_421_UnityEngine_GameObject_previous = local_421_UnityEngine_GameObject;
      }
      if ((null == local_423_UnityEngine_GameObject))
      {
         local_423_UnityEngine_GameObject = GameObject.Find("CheckpointTorchPatrol");
      }
      if ((local_423_UnityEngine_GameObject_previous != local_423_UnityEngine_GameObject))
      {
         local_423_UnityEngine_GameObject_previous = local_423_UnityEngine_GameObject;
      }
      if ((null == local_426_UnityEngine_GameObject))
      {
         local_426_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTorchMan");
      }
      if ((local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject))
      {
         local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
      }
      if ((null == local_428_UnityEngine_GameObject))
      {
         local_428_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTorchMan");
      }
      if ((local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject))
      {
         local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
      }
      if ((null == local_432_UnityEngine_GameObject))
      {
         local_432_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject))
      {
         local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
      }
      if ((null == local_435_UnityEngine_GameObject))
      {
         local_435_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject))
      {
         local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
      }
      if ((null == local_437_UnityEngine_GameObject))
      {
         local_437_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject))
      {
         local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
      }
      if ((null == local_439_UnityEngine_GameObject))
      {
         local_439_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ((local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject))
      {
         local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
      }
      if ((null == local_440_UnityEngine_GameObject))
      {
         local_440_UnityEngine_GameObject = GameObject.Find("DummyDanChkStealBeer");
      }
      if ((local_440_UnityEngine_GameObject_previous != local_440_UnityEngine_GameObject))
      {
         local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
      }
      if ((null == local_441_UnityEngine_GameObject))
      {
         local_441_UnityEngine_GameObject = GameObject.Find("DummyCamChkStealBeer");
      }
      if ((local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject))
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      }
      if ((null == local_442_UnityEngine_GameObject))
      {
         local_442_UnityEngine_GameObject = GameObject.Find("DummyDanChkStealBeer");
      }
      if ((local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject))
      {
         local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
      }
      if ((null == local_443_UnityEngine_GameObject))
      {
         local_443_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject))
      {
         local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
      }
      if ((null == local_447_UnityEngine_GameObject))
      {
         local_447_UnityEngine_GameObject = GameObject.Find("EntranceWoWTrigger");
      }
      if ((local_447_UnityEngine_GameObject_previous != local_447_UnityEngine_GameObject))
      {
         local_447_UnityEngine_GameObject_previous = local_447_UnityEngine_GameObject;
      }
      if ((null == local_448_UnityEngine_GameObject))
      {
         local_448_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ((local_448_UnityEngine_GameObject_previous != local_448_UnityEngine_GameObject))
      {
         local_448_UnityEngine_GameObject_previous = local_448_UnityEngine_GameObject;
      }
      if ((null == local_450_UnityEngine_GameObject))
      {
         local_450_UnityEngine_GameObject = GameObject.Find("DummyDanChkBeerThenSteal");
      }
      if ((local_450_UnityEngine_GameObject_previous != local_450_UnityEngine_GameObject))
      {
         local_450_UnityEngine_GameObject_previous = local_450_UnityEngine_GameObject;
      }
      if ((null == local_451_UnityEngine_GameObject))
      {
         local_451_UnityEngine_GameObject = GameObject.Find("DummyCamChkBeerThenSteal");
      }
      if ((local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject))
      {
         local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
      }
      if ((null == local_452_UnityEngine_GameObject))
      {
         local_452_UnityEngine_GameObject = GameObject.Find("DummyDanChkBeerThenSteal");
      }
      if ((local_452_UnityEngine_GameObject_previous != local_452_UnityEngine_GameObject))
      {
         local_452_UnityEngine_GameObject_previous = local_452_UnityEngine_GameObject;
      }
      // local_459 and local_463 name one checkpoint, and local_461 and local_464 another. All four
      // slots only track them.
      if ((null == local_459_UnityEngine_GameObject))
      {
         local_459_UnityEngine_GameObject = GameObject.Find("CheckpointStealBeer");
      }
      if ((local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject))
      {
         local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
      }
      if ((null == local_461_UnityEngine_GameObject))
      {
         local_461_UnityEngine_GameObject = GameObject.Find("CheckpointBeerThenSteal");
      }
      if ((local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject))
      {
         local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
      }
      if ((null == local_463_UnityEngine_GameObject))
      {
         local_463_UnityEngine_GameObject = GameObject.Find("CheckpointStealBeer");
      }
      if ((local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject))
      {
         local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
      }
      if ((null == local_464_UnityEngine_GameObject))
      {
         local_464_UnityEngine_GameObject = GameObject.Find("CheckpointBeerThenSteal");
      }
      if ((local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject))
      {
         local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
      }
      if ((null == local_465_UnityEngine_GameObject))
      {
         local_465_UnityEngine_GameObject = GameObject.Find("NPC_EnemyPatrolTop");
      }
      if ((local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject))
      {
         local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
      }
      // This is the last vessel reference, the fifth slot for that name, tracked only.
      if ((null == local_471_UnityEngine_GameObject))
      {
         local_471_UnityEngine_GameObject = GameObject.Find("BeerVessel");
      }
      if ((local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject))
      {
         local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
      }
      // This slot has no lookup, like local_176. Previous simply follows the field's current
      // value, and a null field stays null.
      if ((local_895_UnityEngine_GameObject_previous != local_895_UnityEngine_GameObject))
      {
         local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject;
      }
      // The last player slot. When it resolves, every lookup in this call is done, and later calls
      // will skip this Find while the object lives.
      if ((null == local_898_UnityEngine_GameObject))
      {
         local_898_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      if ((local_898_UnityEngine_GameObject_previous != local_898_UnityEngine_GameObject))
      {
         local_898_UnityEngine_GameObject_previous = local_898_UnityEngine_GameObject;
      }
   }
}
