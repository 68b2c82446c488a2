/*
 * Resolves scene objects by name into this class's GameObject fields and keeps each event
 * subscription on whatever object its field currently holds. SyncUnityHooks first calls
 * SyncEventListeners, then walks the fields in a fixed order. A field that compares equal to null
 * is filled with GameObject.Find, and each field is compared with its _previous twin to detect a
 * change. For plain fields the twin is simply updated. For event fields, a change also moves this
 * instance's handlers from the old object's uScript component to the new object's, adding the
 * component if it is absent.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; using Random = UnityEngine.Random; 

public partial class S1E1_S04_slaveMine_Zona03 : uScriptLogic {

    /// <summary>
    /// The method is meant to be called repeatedly. Each call runs at most one Find per empty field
    /// and does rebinding work only for fields whose object changed since the last call. A field
    /// that already holds a live object skips the Find and goes straight to the change check, so
    /// each name string is only used while its field is empty.
    /// </summary>
    void SyncUnityHooks() {

      // SyncEventListeners runs before any field here is looked up or rebound, and nothing in this
      // method reads a value from it. Each block below reads and writes only its own field and its
      // _previous twin.
      SyncEventListeners();

      // The test uses UnityEngine.Object's overloaded ==, so a field whose object has been
      // destroyed also counts as null and is looked up again. GameObject.Find searches only active
      // objects and returns null when no name matches. An inactive or missing object therefore
      // leaves the field empty, and the next call retries.
      if (null == this.local_0_UnityEngine_GameObject)
      {
         // If several active objects carry this name, Find takes one of them, and this code has no
         // say in which.
         this.local_0_UnityEngine_GameObject = GameObject.Find("Zona3Teleport01");
      }
      
      // The twin records the object this method last saw in the field. On a first call the twin is
      // null and Find returns T, so null != T and the twin becomes T. Later calls see T in both
      // and do nothing. This field has no event source, so a change updates only the twin.
      if (local_0_UnityEngine_GameObject_previous != this.local_0_UnityEngine_GameObject)
      {
         // Recording the object here lets a later swap of the field be told apart from a repeat of
         // the same object.
         local_0_UnityEngine_GameObject_previous = this.local_0_UnityEngine_GameObject;
      }
      
      // Teleport02 through Teleport06 follow the same fill-then-track pattern. No component is
      // added to these objects and no handler is attached, so this method only resolves and holds
      // them.
      if (null == this.local_1_UnityEngine_GameObject)
      {
         this.local_1_UnityEngine_GameObject = GameObject.Find("Zona3Teleport02");
      }
      
      // Suppose the object is destroyed and Find then finds nothing. Under Unity's == the empty
      // field and the destroyed twin compare equal, so this test is false. The twin keeps the dead
      // reference until a new live object is found.
      if (local_1_UnityEngine_GameObject_previous != this.local_1_UnityEngine_GameObject)
      {
         local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
      }
      
      if (null == this.local_2_UnityEngine_GameObject)
      {
         this.local_2_UnityEngine_GameObject = GameObject.Find("Zona3Teleport03");
      }
      
      if (local_2_UnityEngine_GameObject_previous != this.local_2_UnityEngine_GameObject)
      {
         local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
      }
      
      if (null == this.local_3_UnityEngine_GameObject)
      {
         this.local_3_UnityEngine_GameObject = GameObject.Find("Zona3Teleport04");
      }
      
      if (local_3_UnityEngine_GameObject_previous != this.local_3_UnityEngine_GameObject)
      {
         local_3_UnityEngine_GameObject_previous = this.local_3_UnityEngine_GameObject;
      }
      
      if (null == this.local_4_UnityEngine_GameObject)
      {
         this.local_4_UnityEngine_GameObject = GameObject.Find("Zona3Teleport05");
      }
      
      if (local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject)
      {
         local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject;
      }
      
      if (null == this.local_5_UnityEngine_GameObject)
      {
         this.local_5_UnityEngine_GameObject = GameObject.Find("Zona3Teleport06");
      }
      
      if (local_5_UnityEngine_GameObject_previous != this.local_5_UnityEngine_GameObject)
      {
         local_5_UnityEngine_GameObject_previous = this.local_5_UnityEngine_GameObject;
      }
      
      // From here on, blocks whose field feeds an event add a rebinding step. On the first call
      // Find returns E and the twin is null, so nothing is removed. The twin becomes E, and E's
      // uScript_EntityInteract (found or added) gets Instance_OnEntityTouch_6. If the field later
      // holds E2, the handler is removed from E's component and attached to E2's.
      if (null == this.local_7_UnityEngine_GameObject)
      {
         this.local_7_UnityEngine_GameObject = GameObject.Find("Zona3Escalera01");
      }
      
      if (local_7_UnityEngine_GameObject_previous != this.local_7_UnityEngine_GameObject)
      {
         // The old object is cleaned up only if it still compares non-null. A destroyed object
         // fails this test, so nothing is removed from it, because its components were destroyed
         // with it.
         if (null != this.local_7_UnityEngine_GameObject_previous)
         {
            // This lookup never adds a component. An old object that never had
            // uScript_EntityInteract simply has nothing to unsubscribe from.
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_7_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != component)
            {
               // Removal works with a newly created delegate because C# delegate equality compares
               // the target instance and the method. It therefore matches the handler this block
               // added for this instance, and removing a handler that is not attached has no
               // effect.
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_6);
            }
         }
         // The twin is overwritten only after the old object has been cleaned up. If it were set
         // before the removal step, the removal would target the new object, and the old object
         // would keep its handler.
         local_7_UnityEngine_GameObject_previous = this.local_7_UnityEngine_GameObject;
         // When the field ends up null while the twin still held a live object, the old handler is
         // removed and nothing new is bound.
         if (null != this.local_7_UnityEngine_GameObject)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_7_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            // A missing uScript_EntityInteract is created here, so the scene object only needs the
            // right name to be wired to this instance.
            if (null == component)
            {
               component = (uScript_EntityInteract) this.local_7_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            // This null test guards the subscription, so a failed add leaves the object unbound
            // rather than throwing a NullReferenceException on +=.
            if (null != component)
            {
               // Subscription happens once per change of the field. Across many calls this handler
               // sits on the current object once, as long as only this block adds it.
               component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_6);
            }
         }
      }
      
      // Several fields look up "Player_Zenlebex" on their own. Each keeps its own reference, and
      // none of them subscribes to anything.
      if (null == this.local_9_UnityEngine_GameObject)
      {
         this.local_9_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_9_UnityEngine_GameObject_previous != this.local_9_UnityEngine_GameObject)
      {
         local_9_UnityEngine_GameObject_previous = this.local_9_UnityEngine_GameObject;
      }
      
      if (null == this.local_10_UnityEngine_GameObject)
      {
         this.local_10_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_10_UnityEngine_GameObject_previous != this.local_10_UnityEngine_GameObject)
      {
         local_10_UnityEngine_GameObject_previous = this.local_10_UnityEngine_GameObject;
      }
      
      // Zona3Escalera02 through Zona3Escalera06 repeat the Escalera01 block, each with its own
      // touch handler. Each of those objects that is found ends up with a uScript_EntityInteract
      // carrying this instance's handler for it.
      if (null == this.local_12_UnityEngine_GameObject)
      {
         this.local_12_UnityEngine_GameObject = GameObject.Find("Zona3Escalera02");
      }
      
      // The handler belongs to this field, not to the name. Whatever object the field holds,
      // whether found by the string above or assigned another way, is the one that gets
      // Instance_OnEntityTouch_13.
      if (local_12_UnityEngine_GameObject_previous != this.local_12_UnityEngine_GameObject)
      {
         if (null != this.local_12_UnityEngine_GameObject_previous)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_12_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != component)
            {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_13);
            }
         }
         local_12_UnityEngine_GameObject_previous = this.local_12_UnityEngine_GameObject;
         if (null != this.local_12_UnityEngine_GameObject)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_12_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == component)
            {
               component = (uScript_EntityInteract) this.local_12_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (null != component)
            {
               component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_13);
            }
         }
      }
      
      // Same rebinding as above, with Instance_OnEntityTouch_15.
      if (null == this.local_16_UnityEngine_GameObject)
      {
         this.local_16_UnityEngine_GameObject = GameObject.Find("Zona3Escalera03");
      }
      
      if (local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject)
      {
         if (null != this.local_16_UnityEngine_GameObject_previous)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_16_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != component)
            {
               // Suppose the Escalera03 object is destroyed and a new active object with this name
               // appears. The next call finds the new object, skips removal on the destroyed twin
               // because it compares null, and attaches the handler to the new object.
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_15);
            }
         }
         local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
         if (null != this.local_16_UnityEngine_GameObject)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_16_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == component)
            {
               component = (uScript_EntityInteract) this.local_16_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (null != component)
            {
               component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_15);
            }
         }
      }
      
      if (null == this.local_17_UnityEngine_GameObject)
      {
         this.local_17_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject)
      {
         local_17_UnityEngine_GameObject_previous = this.local_17_UnityEngine_GameObject;
      }
      
      if (null == this.local_18_UnityEngine_GameObject)
      {
         this.local_18_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_18_UnityEngine_GameObject_previous != this.local_18_UnityEngine_GameObject)
      {
         local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
      }
      
      // Escalera04 binds Instance_OnEntityTouch_19 and Escalera05 in the next block binds
      // Instance_OnEntityTouch_24. The handler numbers do not follow the field numbers, so match
      // them by reading each block.
      if (null == this.local_21_UnityEngine_GameObject)
      {
         this.local_21_UnityEngine_GameObject = GameObject.Find("Zona3Escalera04");
      }
      
      if (local_21_UnityEngine_GameObject_previous != this.local_21_UnityEngine_GameObject)
      {
         if (null != this.local_21_UnityEngine_GameObject_previous)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_21_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != component)
            {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_19);
            }
         }
         local_21_UnityEngine_GameObject_previous = this.local_21_UnityEngine_GameObject;
         if (null != this.local_21_UnityEngine_GameObject)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_21_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == component)
            {
               component = (uScript_EntityInteract) this.local_21_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (null != component)
            {
               // Suppose the field holds object A on one call and B on the next. The first call
               // binds the handler to A. The second call sees B != A, removes the handler from A's
               // component, sets the twin to B and binds the handler to B's component.
               component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_19);
            }
         }
      }
      
      if (null == this.local_22_UnityEngine_GameObject)
      {
         this.local_22_UnityEngine_GameObject = GameObject.Find("Zona3Escalera05");
      }
      
      if (local_22_UnityEngine_GameObject_previous != this.local_22_UnityEngine_GameObject)
      {
         if (null != this.local_22_UnityEngine_GameObject_previous)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_22_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != component)
            {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_24);
            }
         }
         local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
         if (null != this.local_22_UnityEngine_GameObject)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_22_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == component)
            {
               component = (uScript_EntityInteract) this.local_22_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (null != component)
            {
               component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_24);
            }
         }
      }
      
      if (null == this.local_25_UnityEngine_GameObject)
      {
         this.local_25_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject)
      {
         local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
      }
      
      if (null == this.local_26_UnityEngine_GameObject)
      {
         this.local_26_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_26_UnityEngine_GameObject_previous != this.local_26_UnityEngine_GameObject)
      {
         local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
      }
      
      if (null == this.local_27_UnityEngine_GameObject)
      {
         this.local_27_UnityEngine_GameObject = GameObject.Find("Zona3Escalera06");
      }
      
      if (local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject)
      {
         if (null != this.local_27_UnityEngine_GameObject_previous)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_27_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != component)
            {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_29);
            }
         }
         local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject;
         if (null != this.local_27_UnityEngine_GameObject)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_27_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == component)
            {
               component = (uScript_EntityInteract) this.local_27_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (null != component)
            {
               component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_29);
            }
         }
      }
      
      // Trigger blocks bind three handlers at once, for enter, exit and while-inside, and they
      // also copy this instance's TimesToTrigger value onto the component. On the first call Find
      // returns D and the twin becomes D. D's uScript_Triggers (found or added) then gets the
      // limit first and the three _30 handlers after it.
      if (null == this.local_31_UnityEngine_GameObject)
      {
         this.local_31_UnityEngine_GameObject = GameObject.Find("Zone03Trigger02ZenlebexDialog");
      }
      
      if (local_31_UnityEngine_GameObject_previous != this.local_31_UnityEngine_GameObject)
      {
         if (null != this.local_31_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_31_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               // All three handlers are removed together, so the old trigger object cannot keep
               // calling any of them after the field moves. The TimesToTrigger value on the old
               // component stays at whatever was last copied into it.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_30);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_30);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_30);
            }
         }
         local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
         if (null != this.local_31_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // TimesToTrigger is copied only inside this change branch. Editing
               // event_UnityEngine_GameObject_TimesToTrigger_30 after the object has been bound
               // does not reach the component until the field holds a different object.
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_30;
            }
            // This second GetComponent returns the same component the first lookup found or added,
            // because GetComponent yields the first uScript_Triggers on the object. The
            // AddComponent below therefore runs only if the first add also came back null.
            uScript_Triggers component2 = (uScript_Triggers) this.local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_31_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               // Subscribing after the TimesToTrigger assignment means the limit is already on the
               // component when this instance's handlers are attached.
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_30);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_30);
               // WhileInsideTrigger is bound alongside enter and exit. The removal list above must
               // name the same three handlers, or one of them would stay on the old object after a
               // change.
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_30);
            }
         }
      }
      
      // GameManagers gets a uScript_LevelStartEnd that carries Instance_OnLevelStart_35 and
      // Instance_OnLevelEnd_35. A later block looks up the same name and attaches a different
      // pair, which goes onto the same component when Find returns the same object.
      if (null == this.local_36_UnityEngine_GameObject)
      {
         this.local_36_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      
      if (local_36_UnityEngine_GameObject_previous != this.local_36_UnityEngine_GameObject)
      {
         if (null != this.local_36_UnityEngine_GameObject_previous)
         {
            uScript_LevelStartEnd component = (uScript_LevelStartEnd) this.local_36_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if (null != component)
            {
               // Start and end handlers are removed as a pair, matching the pair added below.
               component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_35);
               component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_35);
            }
         }
         local_36_UnityEngine_GameObject_previous = this.local_36_UnityEngine_GameObject;
         if (null != this.local_36_UnityEngine_GameObject)
         {
            uScript_LevelStartEnd component = (uScript_LevelStartEnd) this.local_36_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if (null == component)
            {
               component = (uScript_LevelStartEnd) this.local_36_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }
            if (null != component)
            {
               // A manager object that is first found on a later call is bound only from that call
               // onward.
               component.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_35);
               component.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_35);
            }
         }
      }
      
      // Zone03ParticleEmiter02 is only resolved and tracked. Unlike Zone03ParticleEmiter01 in the
      // next block, it gets nothing attached.
      if (null == this.local_41_UnityEngine_GameObject)
      {
         this.local_41_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter02");
      }
      
      if (local_41_UnityEngine_GameObject_previous != this.local_41_UnityEngine_GameObject)
      {
         local_41_UnityEngine_GameObject_previous = this.local_41_UnityEngine_GameObject;
      }
      
      // Zone03ParticleEmiter01 is wired for touch like the stairs, with Instance_OnEntityTouch_45,
      // and gets a uScript_EntityInteract if it has none.
      if (null == this.local_46_UnityEngine_GameObject)
      {
         this.local_46_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter01");
      }
      
      if (local_46_UnityEngine_GameObject_previous != this.local_46_UnityEngine_GameObject)
      {
         if (null != this.local_46_UnityEngine_GameObject_previous)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_46_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if (null != component)
            {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_45);
            }
         }
         local_46_UnityEngine_GameObject_previous = this.local_46_UnityEngine_GameObject;
         if (null != this.local_46_UnityEngine_GameObject)
         {
            uScript_EntityInteract component = (uScript_EntityInteract) this.local_46_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null == component)
            {
               component = (uScript_EntityInteract) this.local_46_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if (null != component)
            {
               // The removal step and this subscription name the same handler, so renaming the
               // handler means changing both. Otherwise the removal would no longer match, and the
               // old emitter would keep its handler after a change.
               component.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_45);
            }
         }
      }
      
      // The two static interp triggers, 08 here and 01 next, are held without subscriptions. A
      // change to either only moves its twin.
      if (null == this.local_51_UnityEngine_GameObject)
      {
         this.local_51_UnityEngine_GameObject = GameObject.Find("Zone03TriggerStaticInterp08");
      }
      
      if (local_51_UnityEngine_GameObject_previous != this.local_51_UnityEngine_GameObject)
      {
         local_51_UnityEngine_GameObject_previous = this.local_51_UnityEngine_GameObject;
      }
      
      if (null == this.local_53_UnityEngine_GameObject)
      {
         this.local_53_UnityEngine_GameObject = GameObject.Find("Zone03TriggerStaticInterp01");
      }
      
      if (local_53_UnityEngine_GameObject_previous != this.local_53_UnityEngine_GameObject)
      {
         local_53_UnityEngine_GameObject_previous = this.local_53_UnityEngine_GameObject;
      }
      
      // This is the same shape as the dialog trigger block. The limit comes from
      // event_UnityEngine_GameObject_TimesToTrigger_58, and the three _58 handlers go on one
      // uScript_Triggers.
      if (null == this.local_57_UnityEngine_GameObject)
      {
         this.local_57_UnityEngine_GameObject = GameObject.Find("Zone03Trigger03ZenlebexSeeWagon");
      }
      
      if (local_57_UnityEngine_GameObject_previous != this.local_57_UnityEngine_GameObject)
      {
         if (null != this.local_57_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_57_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_58);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_58);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_58);
            }
         }
         local_57_UnityEngine_GameObject_previous = this.local_57_UnityEngine_GameObject;
         if (null != this.local_57_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_57_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_57_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_58;
            }
            uScript_Triggers component2 = (uScript_Triggers) this.local_57_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_57_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_58);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_58);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_58);
            }
         }
      }
      
      // "Zone03ZenlebexWagonQTE" is held by two fields. Only the second one subscribes to
      // conversation events, so changing the name must be done in both places to keep them the
      // same object.
      if (null == this.local_61_UnityEngine_GameObject)
      {
         this.local_61_UnityEngine_GameObject = GameObject.Find("Zone03ZenlebexWagonQTE");
      }
      
      if (local_61_UnityEngine_GameObject_previous != this.local_61_UnityEngine_GameObject)
      {
         local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
      }
      
      if (null == this.local_64_UnityEngine_GameObject)
      {
         this.local_64_UnityEngine_GameObject = GameObject.Find("Zone03ZenlebexWagonQTE");
      }
      
      // Conversation blocks use uScript_ConversationMessage with a start and end pair. The
      // component is added if missing, just as the touch and trigger sources are.
      if (local_64_UnityEngine_GameObject_previous != this.local_64_UnityEngine_GameObject)
      {
         if (null != this.local_64_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage component = (uScript_ConversationMessage) this.local_64_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != component)
            {
               // OnConvStart and OnConvEnd are detached together from the old object before the
               // twin moves, mirroring the pair attached below.
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_63);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_63);
            }
         }
         local_64_UnityEngine_GameObject_previous = this.local_64_UnityEngine_GameObject;
         if (null != this.local_64_UnityEngine_GameObject)
         {
            uScript_ConversationMessage component = (uScript_ConversationMessage) this.local_64_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == component)
            {
               component = (uScript_ConversationMessage) this.local_64_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != component)
            {
               component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_63);
               // Both handlers go on the single component produced by the lookup-or-add step, so
               // this object's start and end events reach the _63 pair on the same component.
               component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_63);
            }
         }
      }
      
      if (null == this.local_66_UnityEngine_GameObject)
      {
         this.local_66_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_66_UnityEngine_GameObject_previous != this.local_66_UnityEngine_GameObject)
      {
         local_66_UnityEngine_GameObject_previous = this.local_66_UnityEngine_GameObject;
      }
      
      // Zona3Teleport05 is looked up again here, into local_67 with its own twin. local_4 holds
      // its own reference, so clearing one field does not clear the other.
      if (null == this.local_67_UnityEngine_GameObject)
      {
         this.local_67_UnityEngine_GameObject = GameObject.Find("Zona3Teleport05");
      }
      
      if (local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject)
      {
         local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
      }
      
      // Zone03ZenlebexWagonQTE02 is also held twice: local_72 here has no listeners, and local_76
      // below carries the _73 conversation pair.
      if (null == this.local_72_UnityEngine_GameObject)
      {
         this.local_72_UnityEngine_GameObject = GameObject.Find("Zone03ZenlebexWagonQTE02");
      }
      
      if (local_72_UnityEngine_GameObject_previous != this.local_72_UnityEngine_GameObject)
      {
         local_72_UnityEngine_GameObject_previous = this.local_72_UnityEngine_GameObject;
      }
      
      // This trigger block has the same shape as the other trigger blocks, with its limit from the
      // _69 field and the three _69 handlers.
      if (null == this.local_75_UnityEngine_GameObject)
      {
         this.local_75_UnityEngine_GameObject = GameObject.Find("Zone03Trigger04ZenlebexWagon02");
      }
      
      if (local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject)
      {
         if (null != this.local_75_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_75_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_69);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_69);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_69);
            }
         }
         local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject;
         if (null != this.local_75_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_75_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_75_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_69;
            }
            uScript_Triggers component2 = (uScript_Triggers) this.local_75_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_75_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_69);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_69);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_69);
            }
         }
      }
      
      // local_76 is filled independently of local_72, so the conversation handlers follow local_76
      // alone. Replacing local_72 leaves them where they are.
      if (null == this.local_76_UnityEngine_GameObject)
      {
         this.local_76_UnityEngine_GameObject = GameObject.Find("Zone03ZenlebexWagonQTE02");
      }
      
      if (local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject)
      {
         if (null != this.local_76_UnityEngine_GameObject_previous)
         {
            uScript_ConversationMessage component = (uScript_ConversationMessage) this.local_76_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if (null != component)
            {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_73);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_73);
            }
         }
         local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
         if (null != this.local_76_UnityEngine_GameObject)
         {
            uScript_ConversationMessage component = (uScript_ConversationMessage) this.local_76_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null == component)
            {
               component = (uScript_ConversationMessage) this.local_76_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if (null != component)
            {
               component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_73);
               component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_73);
            }
         }
      }
      
      if (null == this.local_77_UnityEngine_GameObject)
      {
         this.local_77_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_77_UnityEngine_GameObject_previous != this.local_77_UnityEngine_GameObject)
      {
         local_77_UnityEngine_GameObject_previous = this.local_77_UnityEngine_GameObject;
      }
      
      // Zona4Teleport01 is the one lookup here into a Zona4 name. It is resolved and tracked with
      // no listeners.
      if (null == this.local_78_UnityEngine_GameObject)
      {
         this.local_78_UnityEngine_GameObject = GameObject.Find("Zona4Teleport01");
      }
      
      if (local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject)
      {
         local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
      }
      
      // Each emitter Trigger name from here on is looked up twice. One field only tracks the
      // object, and a second field on the same name carries the trigger handlers, while each
      // emitter object itself is looked up once.
      if (null == this.local_79_UnityEngine_GameObject)
      {
         this.local_79_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter06");
      }
      
      if (local_79_UnityEngine_GameObject_previous != this.local_79_UnityEngine_GameObject)
      {
         local_79_UnityEngine_GameObject_previous = this.local_79_UnityEngine_GameObject;
      }
      
      if (null == this.local_81_UnityEngine_GameObject)
      {
         this.local_81_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter02Trigger");
      }
      
      if (local_81_UnityEngine_GameObject_previous != this.local_81_UnityEngine_GameObject)
      {
         local_81_UnityEngine_GameObject_previous = this.local_81_UnityEngine_GameObject;
      }
      
      if (null == this.local_88_UnityEngine_GameObject)
      {
         this.local_88_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter06Trigger");
      }
      
      if (local_88_UnityEngine_GameObject_previous != this.local_88_UnityEngine_GameObject)
      {
         local_88_UnityEngine_GameObject_previous = this.local_88_UnityEngine_GameObject;
      }
      
      if (null == this.local_89_UnityEngine_GameObject)
      {
         this.local_89_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter03Trigger");
      }
      
      if (local_89_UnityEngine_GameObject_previous != this.local_89_UnityEngine_GameObject)
      {
         local_89_UnityEngine_GameObject_previous = this.local_89_UnityEngine_GameObject;
      }
      
      if (null == this.local_92_UnityEngine_GameObject)
      {
         this.local_92_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter03");
      }
      
      if (local_92_UnityEngine_GameObject_previous != this.local_92_UnityEngine_GameObject)
      {
         local_92_UnityEngine_GameObject_previous = this.local_92_UnityEngine_GameObject;
      }
      
      // local_94 looks up the same name as local_81 but owns the subscription, so clearing or
      // reassigning local_81 does not move these handlers.
      if (null == this.local_94_UnityEngine_GameObject)
      {
         this.local_94_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter02Trigger");
      }
      
      if (local_94_UnityEngine_GameObject_previous != this.local_94_UnityEngine_GameObject)
      {
         if (null != this.local_94_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_94_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_93);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_93);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_93);
            }
         }
         local_94_UnityEngine_GameObject_previous = this.local_94_UnityEngine_GameObject;
         if (null != this.local_94_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_94_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_94_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // As in every trigger block, the limit comes from this instance's own field, here
               // the _93 one, and is written only when the bound object changes.
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_93;
            }
            uScript_Triggers component2 = (uScript_Triggers) this.local_94_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_94_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_93);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_93);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_93);
            }
         }
      }
      
      // local_96 pairs with local_89 on Zone03ParticleEmiter03Trigger in the same way, carrying
      // the _95 handlers and limit.
      if (null == this.local_96_UnityEngine_GameObject)
      {
         this.local_96_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter03Trigger");
      }
      
      if (local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject)
      {
         if (null != this.local_96_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_96_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_95);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_95);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_95);
            }
         }
         local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
         if (null != this.local_96_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_96_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_96_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_95;
            }
            uScript_Triggers component2 = (uScript_Triggers) this.local_96_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_96_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_95);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_95);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_95);
            }
         }
      }
      
      if (null == this.local_99_UnityEngine_GameObject)
      {
         this.local_99_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_99_UnityEngine_GameObject_previous != this.local_99_UnityEngine_GameObject)
      {
         local_99_UnityEngine_GameObject_previous = this.local_99_UnityEngine_GameObject;
      }
      
      if (null == this.local_100_UnityEngine_GameObject)
      {
         this.local_100_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_100_UnityEngine_GameObject_previous != this.local_100_UnityEngine_GameObject)
      {
         local_100_UnityEngine_GameObject_previous = this.local_100_UnityEngine_GameObject;
      }
      
      // local_102 is the subscribing twin of local_88 on Zone03ParticleEmiter06Trigger, with the
      // _101 handlers and limit.
      if (null == this.local_102_UnityEngine_GameObject)
      {
         this.local_102_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter06Trigger");
      }
      
      if (local_102_UnityEngine_GameObject_previous != this.local_102_UnityEngine_GameObject)
      {
         if (null != this.local_102_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_102_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_101);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_101);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_101);
            }
         }
         local_102_UnityEngine_GameObject_previous = this.local_102_UnityEngine_GameObject;
         if (null != this.local_102_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_102_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_102_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_101;
            }
            uScript_Triggers component2 = (uScript_Triggers) this.local_102_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_102_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_101);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_101);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_101);
            }
         }
      }
      
      if (null == this.local_104_UnityEngine_GameObject)
      {
         this.local_104_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_104_UnityEngine_GameObject_previous != this.local_104_UnityEngine_GameObject)
      {
         local_104_UnityEngine_GameObject_previous = this.local_104_UnityEngine_GameObject;
      }
      
      // Zone03_Checkpoint01 is resolved into four separate fields (local_105, local_107,
      // local_119, local_133). Zone03_Checkpoint03 is resolved into two (local_106, local_142).
      // None of them gets a component or handler here.
      if (null == this.local_105_UnityEngine_GameObject)
      {
         this.local_105_UnityEngine_GameObject = GameObject.Find("Zone03_Checkpoint01");
      }
      
      if (local_105_UnityEngine_GameObject_previous != this.local_105_UnityEngine_GameObject)
      {
         local_105_UnityEngine_GameObject_previous = this.local_105_UnityEngine_GameObject;
      }
      
      if (null == this.local_106_UnityEngine_GameObject)
      {
         this.local_106_UnityEngine_GameObject = GameObject.Find("Zone03_Checkpoint03");
      }
      
      if (local_106_UnityEngine_GameObject_previous != this.local_106_UnityEngine_GameObject)
      {
         local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;
      }
      
      if (null == this.local_107_UnityEngine_GameObject)
      {
         this.local_107_UnityEngine_GameObject = GameObject.Find("Zone03_Checkpoint01");
      }
      
      if (local_107_UnityEngine_GameObject_previous != this.local_107_UnityEngine_GameObject)
      {
         local_107_UnityEngine_GameObject_previous = this.local_107_UnityEngine_GameObject;
      }
      
      if (null == this.local_114_UnityEngine_GameObject)
      {
         this.local_114_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter05");
      }
      
      if (local_114_UnityEngine_GameObject_previous != this.local_114_UnityEngine_GameObject)
      {
         local_114_UnityEngine_GameObject_previous = this.local_114_UnityEngine_GameObject;
      }
      
      if (null == this.local_115_UnityEngine_GameObject)
      {
         this.local_115_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_115_UnityEngine_GameObject_previous != this.local_115_UnityEngine_GameObject)
      {
         local_115_UnityEngine_GameObject_previous = this.local_115_UnityEngine_GameObject;
      }
      
      if (null == this.local_116_UnityEngine_GameObject)
      {
         this.local_116_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter05Trigger");
      }
      
      if (local_116_UnityEngine_GameObject_previous != this.local_116_UnityEngine_GameObject)
      {
         local_116_UnityEngine_GameObject_previous = this.local_116_UnityEngine_GameObject;
      }
      
      // local_118 is the subscribing twin of local_116 on Zone03ParticleEmiter05Trigger, bound to
      // the _112 handlers and TimesToTrigger field.
      if (null == this.local_118_UnityEngine_GameObject)
      {
         this.local_118_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter05Trigger");
      }
      
      if (local_118_UnityEngine_GameObject_previous != this.local_118_UnityEngine_GameObject)
      {
         if (null != this.local_118_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_118_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_112);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_112);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_112);
            }
         }
         local_118_UnityEngine_GameObject_previous = this.local_118_UnityEngine_GameObject;
         if (null != this.local_118_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_118_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_118_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               // The value is copied without any check here, so any range rule for it lies with
               // uScript_Triggers.
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_112;
            }
            uScript_Triggers component2 = (uScript_Triggers) this.local_118_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_118_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_112);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_112);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_112);
            }
         }
      }
      
      if (null == this.local_119_UnityEngine_GameObject)
      {
         this.local_119_UnityEngine_GameObject = GameObject.Find("Zone03_Checkpoint01");
      }
      
      if (local_119_UnityEngine_GameObject_previous != this.local_119_UnityEngine_GameObject)
      {
         local_119_UnityEngine_GameObject_previous = this.local_119_UnityEngine_GameObject;
      }
      
      if (null == this.local_128_UnityEngine_GameObject)
      {
         this.local_128_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter07");
      }
      
      if (local_128_UnityEngine_GameObject_previous != this.local_128_UnityEngine_GameObject)
      {
         local_128_UnityEngine_GameObject_previous = this.local_128_UnityEngine_GameObject;
      }
      
      if (null == this.local_129_UnityEngine_GameObject)
      {
         this.local_129_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_129_UnityEngine_GameObject_previous != this.local_129_UnityEngine_GameObject)
      {
         local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
      }
      
      if (null == this.local_130_UnityEngine_GameObject)
      {
         this.local_130_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter07Trigger");
      }
      
      if (local_130_UnityEngine_GameObject_previous != this.local_130_UnityEngine_GameObject)
      {
         local_130_UnityEngine_GameObject_previous = this.local_130_UnityEngine_GameObject;
      }
      
      // local_132 subscribes the _126 handlers on Zone03ParticleEmiter07Trigger, which local_130
      // also holds without listeners.
      if (null == this.local_132_UnityEngine_GameObject)
      {
         this.local_132_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter07Trigger");
      }
      
      if (local_132_UnityEngine_GameObject_previous != this.local_132_UnityEngine_GameObject)
      {
         if (null != this.local_132_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_132_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_126);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_126);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_126);
            }
         }
         local_132_UnityEngine_GameObject_previous = this.local_132_UnityEngine_GameObject;
         if (null != this.local_132_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_132_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_132_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_126;
            }
            uScript_Triggers component2 = (uScript_Triggers) this.local_132_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_132_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_126);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_126);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_126);
            }
         }
      }
      
      if (null == this.local_133_UnityEngine_GameObject)
      {
         this.local_133_UnityEngine_GameObject = GameObject.Find("Zone03_Checkpoint01");
      }
      
      if (local_133_UnityEngine_GameObject_previous != this.local_133_UnityEngine_GameObject)
      {
         local_133_UnityEngine_GameObject_previous = this.local_133_UnityEngine_GameObject;
      }
      
      // This is the second binding on GameManagers, with Instance_OnLevelStart_137 and
      // Instance_OnLevelEnd_137. Its twin check is separate from local_36's, so on a first call
      // both pairs are added. When Find returns the same object, the earlier block has already
      // created any missing uScript_LevelStartEnd and this GetComponent finds it, so both pairs
      // sit on one component.
      if (null == this.local_136_UnityEngine_GameObject)
      {
         this.local_136_UnityEngine_GameObject = GameObject.Find("GameManagers");
      }
      
      if (local_136_UnityEngine_GameObject_previous != this.local_136_UnityEngine_GameObject)
      {
         if (null != this.local_136_UnityEngine_GameObject_previous)
         {
            uScript_LevelStartEnd component = (uScript_LevelStartEnd) this.local_136_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if (null != component)
            {
               component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_137);
               component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_137);
            }
         }
         local_136_UnityEngine_GameObject_previous = this.local_136_UnityEngine_GameObject;
         if (null != this.local_136_UnityEngine_GameObject)
         {
            uScript_LevelStartEnd component = (uScript_LevelStartEnd) this.local_136_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if (null == component)
            {
               component = (uScript_LevelStartEnd) this.local_136_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }
            if (null != component)
            {
               component.OnLevelStart += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_137);
               component.OnLevelEnd += new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_137);
            }
         }
      }
      
      // Here the subscribing field, local_140, comes before its listener-free twin local_143 on
      // Zone03ParticleEmiter04Trigger. The order is the reverse of the other emitter triggers, but
      // each block still reads only its own field and twin.
      if (null == this.local_140_UnityEngine_GameObject)
      {
         this.local_140_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter04Trigger");
      }
      
      if (local_140_UnityEngine_GameObject_previous != this.local_140_UnityEngine_GameObject)
      {
         if (null != this.local_140_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_140_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_139);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_139);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_139);
            }
         }
         local_140_UnityEngine_GameObject_previous = this.local_140_UnityEngine_GameObject;
         if (null != this.local_140_UnityEngine_GameObject)
         {
            uScript_Triggers component = (uScript_Triggers) this.local_140_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component)
            {
               component = (uScript_Triggers) this.local_140_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
               component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_139;
            }
            uScript_Triggers component2 = (uScript_Triggers) this.local_140_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == component2)
            {
               component2 = (uScript_Triggers) this.local_140_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
               component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_139);
               component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_139);
               component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_139);
            }
         }
      }
      
      if (null == this.local_141_UnityEngine_GameObject)
      {
         this.local_141_UnityEngine_GameObject = GameObject.Find("Player_Zenlebex");
      }
      
      if (local_141_UnityEngine_GameObject_previous != this.local_141_UnityEngine_GameObject)
      {
         local_141_UnityEngine_GameObject_previous = this.local_141_UnityEngine_GameObject;
      }
      
      if (null == this.local_142_UnityEngine_GameObject)
      {
         this.local_142_UnityEngine_GameObject = GameObject.Find("Zone03_Checkpoint03");
      }
      
      if (local_142_UnityEngine_GameObject_previous != this.local_142_UnityEngine_GameObject)
      {
         local_142_UnityEngine_GameObject_previous = this.local_142_UnityEngine_GameObject;
      }
      
      if (null == this.local_143_UnityEngine_GameObject)
      {
         // local_143 holds Zone03ParticleEmiter04Trigger a second time, after local_140 has bound
         // handlers to it, and only tracks the object.
         this.local_143_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter04Trigger");
      }
      
      if (local_143_UnityEngine_GameObject_previous != this.local_143_UnityEngine_GameObject)
      {
         local_143_UnityEngine_GameObject_previous = this.local_143_UnityEngine_GameObject;
      }
      
      if (null == this.local_146_UnityEngine_GameObject)
      {
         // Zone03ParticleEmiter04 gets no listener. Among the emitters, only
         // Zone03ParticleEmiter01 has one.
         this.local_146_UnityEngine_GameObject = GameObject.Find("Zone03ParticleEmiter04");
      }
      
      if (local_146_UnityEngine_GameObject_previous != this.local_146_UnityEngine_GameObject)
      {
         local_146_UnityEngine_GameObject_previous = this.local_146_UnityEngine_GameObject;
      }
      
      // Zone03TriggerCamera_FinQTE1 is resolved and tracked only. After it the method returns, and
      // each field either holds an object or stays empty for the next call to retry.
      if (null == this.local_148_UnityEngine_GameObject)
      {
         this.local_148_UnityEngine_GameObject = GameObject.Find("Zone03TriggerCamera_FinQTE1");
      }
      
      if (local_148_UnityEngine_GameObject_previous != this.local_148_UnityEngine_GameObject)
      {
         local_148_UnityEngine_GameObject_previous = this.local_148_UnityEngine_GameObject;
      }
   }
}
