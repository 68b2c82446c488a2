/*
 * Connects six trigger volumes in the scene to six teleport actions. At Start, SyncUnityHooks
 * looks up every scene object it needs by name. It also makes sure each trigger object has a
 * uScript_Triggers component and subscribes this instance's enter, exit and while-inside handlers
 * to it. When something enters one of those volumes, the matching Instance_ handler records the
 * reported object and calls a Relay_OnEnterTrigger_ method. That method calls a Relay_In_ method,
 * which puts one looked-up object into a one-slot target array and passes it, a destination object
 * and a false rotation flag to its own uScriptAct_Teleport. SetParent forwards the parent object
 * to all six actions, and OnDestroy removes the trigger subscriptions again.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class S1E1_S05_slaveVillageStealth_Zona03 : uScriptLogic
{
   /// <summary>
   /// Object passed to SetParent, which forwards the same object to all six teleport actions.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// Each local_N field caches a scene object found by name in SyncUnityHooks. Its _previous
   /// partner holds the object that was last processed. Comparing the two tells SyncUnityHooks
   /// whether the object changed, so it detaches handlers from an old object before attaching them
   /// to a new one, and never attaches twice to the same one.
   /// </summary>
   private GameObject local_1_UnityEngine_GameObject = null;
   private GameObject local_1_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// local_3, local_9, local_12, local_18, local_22 and local_27 are filled by six separate
   /// lookups of one and the same name. Each one feeds the single target slot of a different
   /// teleport action.
   /// </summary>
   private GameObject local_3_UnityEngine_GameObject = null;
   private GameObject local_3_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// local_4, local_11, local_14, local_19, local_24 and local_29 are the destinations handed to
   /// the teleport actions, one per action.
   /// </summary>
   private GameObject local_4_UnityEngine_GameObject = null;
   private GameObject local_4_UnityEngine_GameObject_previous = null;
   private GameObject local_9_UnityEngine_GameObject = null;
   private GameObject local_9_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// local_1, local_10, local_13, local_16, local_23 and local_28 are the trigger objects.
   /// SyncUnityHooks gives each of them a uScript_Triggers component if it lacks one and subscribes
   /// to that component's three events.
   /// </summary>
   private GameObject local_10_UnityEngine_GameObject = null;
   private GameObject local_10_UnityEngine_GameObject_previous = null;
   private GameObject local_11_UnityEngine_GameObject = null;
   private GameObject local_11_UnityEngine_GameObject_previous = null;
   private GameObject local_12_UnityEngine_GameObject = null;
   private GameObject local_12_UnityEngine_GameObject_previous = null;
   private GameObject local_13_UnityEngine_GameObject = null;
   private GameObject local_13_UnityEngine_GameObject_previous = null;
   private GameObject local_14_UnityEngine_GameObject = null;
   private GameObject local_14_UnityEngine_GameObject_previous = null;
   private GameObject local_16_UnityEngine_GameObject = null;
   private GameObject local_16_UnityEngine_GameObject_previous = null;
   private GameObject local_18_UnityEngine_GameObject = null;
   private GameObject local_18_UnityEngine_GameObject_previous = null;
   private GameObject local_19_UnityEngine_GameObject = null;
   private GameObject local_19_UnityEngine_GameObject_previous = null;
   private GameObject local_22_UnityEngine_GameObject = null;
   private GameObject local_22_UnityEngine_GameObject_previous = null;
   private GameObject local_23_UnityEngine_GameObject = null;
   private GameObject local_23_UnityEngine_GameObject_previous = null;
   private GameObject local_24_UnityEngine_GameObject = null;
   private GameObject local_24_UnityEngine_GameObject_previous = null;
   private GameObject local_27_UnityEngine_GameObject = null;
   private GameObject local_27_UnityEngine_GameObject_previous = null;
   private GameObject local_28_UnityEngine_GameObject = null;
   private GameObject local_28_UnityEngine_GameObject_previous = null;
   private GameObject local_29_UnityEngine_GameObject = null;
   private GameObject local_29_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Destination and rotation flag for each teleport action; the numeric suffix matches the action
   /// and the Relay_In_ method that fills and uses them. No method assigns the rotation flags, so
   /// each stays false and is passed unchanged on every call.
   /// </summary>
   private GameObject logic_uScriptAct_Teleport_Destination_2 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Teleport_UpdateRotation_2 = (bool)false;
   private GameObject logic_uScriptAct_Teleport_Destination_6 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Teleport_UpdateRotation_6 = (bool)false;
   private GameObject logic_uScriptAct_Teleport_Destination_8 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Teleport_UpdateRotation_8 = (bool)false;
   private GameObject logic_uScriptAct_Teleport_Destination_17 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Teleport_UpdateRotation_17 = (bool)false;
   private GameObject logic_uScriptAct_Teleport_Destination_21 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Teleport_UpdateRotation_21 = (bool)false;
   private GameObject logic_uScriptAct_Teleport_Destination_26 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Teleport_UpdateRotation_26 = (bool)false;
    //event marshalling
    private int event_UnityEngine_GameObject_TimesToTrigger_0 = (int)0;
    /// <summary>
    /// Each event group has a TimesToTrigger value, copied onto the trigger component when it is
    /// wired, and a GameObject field that receives the object reported by the latest enter, exit or
    /// while-inside event. The suffix names the event group, not the trigger object: group 0
    /// belongs to local_1, 5 to local_13, 7 to local_10, 15 to local_16, 20 to local_23 and 25 to
    /// local_28.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_5 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_5 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_7 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_7 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_15 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_15 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_20 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_20 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_25 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_25 = default(UnityEngine.GameObject);


   /// <summary>
   /// Each teleport action has a target array that starts empty. Its Relay_In_ method grows the
   /// array to one slot on the first call and overwrites that slot on later calls, so the action
   /// keeps receiving the same array instance.
   /// </summary>
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_2 = new uScriptAct_Teleport( );
   global::UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_2 = new global::UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_2 = (bool)true;


   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_6 = new uScriptAct_Teleport( );
   global::UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_6 = new global::UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_6 = (bool)true;


   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_8 = new uScriptAct_Teleport( );
   global::UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_8 = new global::UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_8 = (bool)true;


   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_17 = new uScriptAct_Teleport( );
   global::UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_17 = new global::UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_17 = (bool)true;


   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_21 = new uScriptAct_Teleport( );
   global::UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_21 = new global::UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_21 = (bool)true;


   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_26 = new uScriptAct_Teleport( );
   global::UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_26 = new global::UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_Out_26 = (bool)true;
    #pragma warning restore 219


   /// <summary>
   /// Runs once, from Start. For each object field, it calls GameObject.Find only while the field
   /// is null, so an object that was found stays cached. Because Unity's == treats a destroyed
   /// object as null, a destroyed one would be looked up again if this method ran again. An object
   /// missing at Start stays null and nothing is hooked for it, since only Start calls this method.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // GameObject.Find returns null when no active object has the name. A null result skips all
      // of the wiring below.
      if (null == local_1_UnityEngine_GameObject) { local_1_UnityEngine_GameObject = GameObject.Find("CarterCam01In"); }
      // The wiring runs only when the found object differs from the one last wired, so repeated
      // calls with the same object leave the subscriptions as they are.
      if (local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject)
      {
         // Handlers come off the old object's component first. Without this step the old volume
         // would keep firing into this instance alongside the new one.
         if (null != local_1_UnityEngine_GameObject_previous)
         {
            uScript_Triggers iTrigger = local_1_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
               iTrigger.OnExitTrigger -= Instance_OnExitTrigger_0;
               iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
            }
         }
         // The object is recorded before the null check, so a null result is remembered as well
         // and a later call with the same null does nothing.
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         if (null != local_1_UnityEngine_GameObject)
         {
            // A uScript_Triggers component is added when the object has none, so the scene object
            // only needs the right name. The group 0 TimesToTrigger value is then copied onto the
            // component.
            uScript_Triggers iTriggerOne = local_1_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTriggerOne) {
               iTriggerOne = local_1_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTriggerOne)
            {
               iTriggerOne.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
            }
            // This second lookup finds the component that was found or added just above, so the
            // handlers go onto the same component that got TimesToTrigger.
            uScript_Triggers iTrigger = local_1_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTrigger) {
               iTrigger = local_1_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTrigger)
            {
               // Each += adds one more delegate, and a delegate added twice would run twice per
               // event; the _previous check above limits this to once per object. Enter events go
               // on to a teleport action, while exit and while-inside events end in relays with
               // empty bodies.
               iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
               iTrigger.OnExitTrigger += Instance_OnExitTrigger_0;
               iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }
      // No events are taken from this object, so the _previous update only keeps the pair in step.
      // Relay_In_2 reads local_3 as its target.
      if (null == local_3_UnityEngine_GameObject) { local_3_UnityEngine_GameObject = GameObject.Find("Zenlebex"); }
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      // Destination for the group 0 teleport, read by Relay_In_2.
      if (null == local_4_UnityEngine_GameObject) { local_4_UnityEngine_GameObject = GameObject.Find("CarterCam01Out"); }
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      // Target for the teleport reached from the local_10 trigger, read by Relay_In_8. It is
      // filled by its own lookup of the same name as local_3.
      if (null == local_9_UnityEngine_GameObject) { local_9_UnityEngine_GameObject = GameObject.Find("Zenlebex"); }
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      // Wired to event group 7, not group 10: its enter event reaches Relay_In_8, which sends
      // local_9 to local_11.
      if (null == local_10_UnityEngine_GameObject) { local_10_UnityEngine_GameObject = GameObject.Find("CarterCam02In"); }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject)
      {
         if (null != local_10_UnityEngine_GameObject_previous)
         {
            uScript_Triggers iTrigger = local_10_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_7;
               iTrigger.OnExitTrigger -= Instance_OnExitTrigger_7;
               iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_7;
            }
         }
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
         if (null != local_10_UnityEngine_GameObject)
         {
            uScript_Triggers iTriggerOne = local_10_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTriggerOne) {
               iTriggerOne = local_10_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTriggerOne)
            {
               iTriggerOne.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_7;
            }
            uScript_Triggers iTrigger = local_10_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTrigger) {
               iTrigger = local_10_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_7;
               iTrigger.OnExitTrigger += Instance_OnExitTrigger_7;
               iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_7;
            }
         }
      }
      // Destination for Relay_In_8.
      if (null == local_11_UnityEngine_GameObject) { local_11_UnityEngine_GameObject = GameObject.Find("CarterCam02Out"); }
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      // Target for Relay_In_6, the teleport reached from the local_13 trigger.
      if (null == local_12_UnityEngine_GameObject) { local_12_UnityEngine_GameObject = GameObject.Find("Zenlebex"); }
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      // Wired to event group 5: entering it runs Relay_In_6, which sends local_12 to local_14.
      if (null == local_13_UnityEngine_GameObject) { local_13_UnityEngine_GameObject = GameObject.Find("upIn01"); }
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
      {
         if (null != local_13_UnityEngine_GameObject_previous)
         {
            uScript_Triggers iTrigger = local_13_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_5;
               iTrigger.OnExitTrigger -= Instance_OnExitTrigger_5;
               iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
            }
         }
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
         if (null != local_13_UnityEngine_GameObject)
         {
            uScript_Triggers iTriggerOne = local_13_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTriggerOne) {
               iTriggerOne = local_13_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTriggerOne)
            {
               iTriggerOne.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
            }
            uScript_Triggers iTrigger = local_13_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTrigger) {
               iTrigger = local_13_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_5;
               iTrigger.OnExitTrigger += Instance_OnExitTrigger_5;
               iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_5;
            }
         }
      }
      // Destination for Relay_In_6.
      if (null == local_14_UnityEngine_GameObject) { local_14_UnityEngine_GameObject = GameObject.Find("UpOut01"); }
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      // Wired to event group 15: entering it runs Relay_In_17, which sends local_18 to local_19.
      if (null == local_16_UnityEngine_GameObject) { local_16_UnityEngine_GameObject = GameObject.Find("upIn02"); }
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
      {
         if (null != local_16_UnityEngine_GameObject_previous)
         {
            uScript_Triggers iTrigger = local_16_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_15;
               iTrigger.OnExitTrigger -= Instance_OnExitTrigger_15;
               iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
            }
         }
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         if (null != local_16_UnityEngine_GameObject)
         {
            uScript_Triggers iTriggerOne = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTriggerOne) {
               iTriggerOne = local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTriggerOne)
            {
               iTriggerOne.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_15;
            }
            uScript_Triggers iTrigger = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTrigger) {
               iTrigger = local_16_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_15;
               iTrigger.OnExitTrigger += Instance_OnExitTrigger_15;
               iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_15;
            }
         }
      }
      // Target for Relay_In_17.
      if (null == local_18_UnityEngine_GameObject) { local_18_UnityEngine_GameObject = GameObject.Find("Zenlebex"); }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      // Destination for Relay_In_17.
      if (null == local_19_UnityEngine_GameObject) { local_19_UnityEngine_GameObject = GameObject.Find("upOut02"); }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      // Target for Relay_In_21.
      if (null == local_22_UnityEngine_GameObject) { local_22_UnityEngine_GameObject = GameObject.Find("Zenlebex"); }
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      // Wired to event group 20: entering it runs Relay_In_21, which sends local_22 to local_24.
      if (null == local_23_UnityEngine_GameObject) { local_23_UnityEngine_GameObject = GameObject.Find("CarterCam03In"); }
      if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject)
      {
         if (null != local_23_UnityEngine_GameObject_previous)
         {
            uScript_Triggers iTrigger = local_23_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_20;
               iTrigger.OnExitTrigger -= Instance_OnExitTrigger_20;
               iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_20;
            }
         }
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         if (null != local_23_UnityEngine_GameObject)
         {
            uScript_Triggers iTriggerOne = local_23_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTriggerOne) {
               iTriggerOne = local_23_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTriggerOne)
            {
               iTriggerOne.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_20;
            }
            uScript_Triggers iTrigger = local_23_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTrigger) {
               iTrigger = local_23_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_20;
               iTrigger.OnExitTrigger += Instance_OnExitTrigger_20;
               iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_20;
            }
         }
      }
      // Destination for Relay_In_21.
      if (null == local_24_UnityEngine_GameObject) { local_24_UnityEngine_GameObject = GameObject.Find("CarterCam03Out"); }
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      // Target for Relay_In_26.
      if (null == local_27_UnityEngine_GameObject) { local_27_UnityEngine_GameObject = GameObject.Find("Zenlebex"); }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      // Wired to event group 25: entering it runs Relay_In_26, which sends local_27 to local_29.
      if (null == local_28_UnityEngine_GameObject) { local_28_UnityEngine_GameObject = GameObject.Find("upIn03"); }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
      {
         if (null != local_28_UnityEngine_GameObject_previous)
         {
            uScript_Triggers iTrigger = local_28_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_25;
               iTrigger.OnExitTrigger -= Instance_OnExitTrigger_25;
               iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_25;
            }
         }
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         if (null != local_28_UnityEngine_GameObject)
         {
            uScript_Triggers iTriggerOne = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTriggerOne) {
               iTriggerOne = local_28_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTriggerOne)
            {
               iTriggerOne.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_25;
            }
            uScript_Triggers iTrigger = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == iTrigger) {
               iTrigger = local_28_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != iTrigger)
            {
               iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_25;
               iTrigger.OnExitTrigger += Instance_OnExitTrigger_25;
               iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_25;
            }
         }
      }
      // Last lookup. After it, every object that was found is cached and all six trigger objects
      // that exist are wired.
      if (null == local_29_UnityEngine_GameObject) { local_29_UnityEngine_GameObject = GameObject.Find("upOut03"); }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
   }

   void SyncEventListeners()
   {
    }

   /// <summary>
   /// Called from OnDestroy. It removes this instance's handlers from the trigger component on each
   /// of the six current trigger objects, so their events stop calling into a destroyed instance.
   /// Removing a delegate that was never added leaves a C# event unchanged, so an object that is
   /// present but was never wired causes no error.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The check uses the current fields rather than the _previous ones. After SyncUnityHooks has
      // run, both hold the same trigger objects. A field that was never found, or whose object is
      // already destroyed, compares equal to null and is skipped.
      if (null != local_1_UnityEngine_GameObject)
      {
         uScript_Triggers iTrigger = local_1_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != iTrigger)
         {
            iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
            iTrigger.OnExitTrigger -= Instance_OnExitTrigger_0;
            iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
         }
      }
      if (null != local_10_UnityEngine_GameObject)
      {
         uScript_Triggers iTrigger = local_10_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != iTrigger)
         {
            iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_7;
            iTrigger.OnExitTrigger -= Instance_OnExitTrigger_7;
            iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_7;
         }
      }
      if (null != local_13_UnityEngine_GameObject)
      {
         uScript_Triggers iTrigger = local_13_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != iTrigger)
         {
            iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_5;
            iTrigger.OnExitTrigger -= Instance_OnExitTrigger_5;
            iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_5;
         }
      }
      if (null != local_16_UnityEngine_GameObject)
      {
         uScript_Triggers iTrigger = local_16_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != iTrigger)
         {
            iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_15;
            iTrigger.OnExitTrigger -= Instance_OnExitTrigger_15;
            iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_15;
         }
      }
      if (null != local_23_UnityEngine_GameObject)
      {
         uScript_Triggers iTrigger = local_23_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != iTrigger)
         {
            iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_20;
            iTrigger.OnExitTrigger -= Instance_OnExitTrigger_20;
            iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_20;
         }
      }
      if (null != local_28_UnityEngine_GameObject)
      {
         uScript_Triggers iTrigger = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != iTrigger)
         {
            iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_25;
            iTrigger.OnExitTrigger -= Instance_OnExitTrigger_25;
            iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_25;
         }
      }
   }
   /// <summary>
   /// Stores g and forwards the same object to every teleport action, so all six share this
   /// instance's parent.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_2.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_6.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_8.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_17.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_21.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_26.SetParent(g);
   }
   public void Awake()
   {
   }
   /// <summary>
   /// All lookups and subscriptions happen here, so trigger events can only reach this instance
   /// after Start has run.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   public void Update()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Unity calls this when the component or its GameObject is destroyed, which detaches the
   /// handlers added in Start.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
   }
    //event handler function references

   void Instance_OnEnterTrigger_0(object o, uScript_Triggers.TriggerEventArgs e) {
      // Each Instance_ handler stores the object reported by the trigger event in its group's
      // GameObject field, then calls the relay for the same event kind and group.
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnEnterTrigger_0();
   }

   /// <summary>
   /// Exit and while-inside handlers record the object too, but their relays have empty bodies, so
   /// nothing else follows.
   /// </summary>
   void Instance_OnExitTrigger_0(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnExitTrigger_0();
   }

   void Instance_WhileInsideTrigger_0(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_WhileInsideTrigger_0();
   }

   /// <summary>
   /// Group 5 handlers are attached to the local_13 trigger.
   /// </summary>
   void Instance_OnEnterTrigger_5(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_OnEnterTrigger_5();
   }

   void Instance_OnExitTrigger_5(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_OnExitTrigger_5();
   }

   void Instance_WhileInsideTrigger_5(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
      Relay_WhileInsideTrigger_5();
   }

   /// <summary>
   /// Group 7 handlers are attached to the local_10 trigger.
   /// </summary>
   void Instance_OnEnterTrigger_7(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
      Relay_OnEnterTrigger_7();
   }

   void Instance_OnExitTrigger_7(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
      Relay_OnExitTrigger_7();
   }

   void Instance_WhileInsideTrigger_7(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
      Relay_WhileInsideTrigger_7();
   }

   /// <summary>
   /// Group 15 handlers are attached to the local_16 trigger.
   /// </summary>
   void Instance_OnEnterTrigger_15(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_OnEnterTrigger_15();
   }

   void Instance_OnExitTrigger_15(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_OnExitTrigger_15();
   }

   void Instance_WhileInsideTrigger_15(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_15 = e.GameObject;
      Relay_WhileInsideTrigger_15();
   }

   /// <summary>
   /// Group 20 handlers are attached to the local_23 trigger.
   /// </summary>
   void Instance_OnEnterTrigger_20(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_20 = e.GameObject;
      Relay_OnEnterTrigger_20();
   }

   void Instance_OnExitTrigger_20(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_20 = e.GameObject;
      Relay_OnExitTrigger_20();
   }

   void Instance_WhileInsideTrigger_20(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_20 = e.GameObject;
      Relay_WhileInsideTrigger_20();
   }

   /// <summary>
   /// Group 25 handlers are attached to the local_28 trigger.
   /// </summary>
   void Instance_OnEnterTrigger_25(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
      Relay_OnEnterTrigger_25();
   }

   void Instance_OnExitTrigger_25(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
      Relay_OnExitTrigger_25();
   }

   void Instance_WhileInsideTrigger_25(object o, uScript_Triggers.TriggerEventArgs e) {
      event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
      Relay_WhileInsideTrigger_25();
   }

   /// <summary>
   /// An enter event on the local_1 trigger ends here and starts the group 0 teleport through
   /// Relay_In_2.
   /// </summary>
   void Relay_OnEnterTrigger_0() {
      Relay_In_2();
   }

   void Relay_OnExitTrigger_0() {
   }

   void Relay_WhileInsideTrigger_0() {
   }

   /// <summary>
   /// Builds the inputs for one teleport action and calls its In. Because index restarts at 0 on
   /// every call, the target array holds exactly one object. On the first call its length is 0, so
   /// 0 &lt;= 0 holds, the array is resized to length 1 and slot 0 gets local_3. On later calls 1
   /// &lt;= 0 is false, and slot 0 is simply overwritten. The values read here were set once in
   /// Start, so a name that was not found then is passed as null.
   /// </summary>
   void Relay_In_2() {
      int index = 0;
      // Only keeps the _previous pair in step; local_3 has no subscriptions to move.
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_2.Length <= (index)) {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_2, (index) + 1);
      }
      // Writes slot 0 and moves index to 1; the cast leaves the value unchanged because local_3 is
      // already a GameObject.
      logic_uScriptAct_Teleport_Target_2[index++] = (UnityEngine.GameObject)local_3_UnityEngine_GameObject;
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
      {
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_2 = local_4_UnityEngine_GameObject;
      // The action receives the same array instance on every call after the first, together with
      // the false rotation flag.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_2.In(logic_uScriptAct_Teleport_Target_2, logic_uScriptAct_Teleport_Destination_2, logic_uScriptAct_Teleport_UpdateRotation_2);
   }

   /// <summary>
   /// An enter event on the local_13 trigger ends here and starts the teleport through Relay_In_6.
   /// </summary>
   void Relay_OnEnterTrigger_5() {
      Relay_In_6();
   }

   void Relay_OnExitTrigger_5() {
   }

   void Relay_WhileInsideTrigger_5() {
   }

   /// <summary>
   /// Uses the same steps as Relay_In_2 for the local_13 trigger: a one-slot target array holding
   /// local_12, with local_14 as the destination.
   /// </summary>
   void Relay_In_6() {
      int index = 0;
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      // The array is resized only on the first call, from length 0 to length 1.
      if (logic_uScriptAct_Teleport_Target_6.Length <= (index)) {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_6, (index) + 1);
      }
      logic_uScriptAct_Teleport_Target_6[index++] = (UnityEngine.GameObject)local_12_UnityEngine_GameObject;
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_6 = local_14_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_6.In(logic_uScriptAct_Teleport_Target_6, logic_uScriptAct_Teleport_Destination_6, logic_uScriptAct_Teleport_UpdateRotation_6);
   }

   /// <summary>
   /// An enter event on the local_10 trigger ends here and starts the teleport through Relay_In_8.
   /// </summary>
   void Relay_OnEnterTrigger_7() {
      Relay_In_8();
   }

   void Relay_OnExitTrigger_7() {
   }

   void Relay_WhileInsideTrigger_7() {
   }

   /// <summary>
   /// Uses the same steps as Relay_In_2 for the local_10 trigger: a one-slot target array holding
   /// local_9, with local_11 as the destination.
   /// </summary>
   void Relay_In_8() {
      int index = 0;
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_8.Length <= (index)) {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_8, (index) + 1);
      }
      logic_uScriptAct_Teleport_Target_8[index++] = (UnityEngine.GameObject)local_9_UnityEngine_GameObject;
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject)
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_8 = local_11_UnityEngine_GameObject;
      // local_9 was found in Start, so the action receives whatever that lookup returned, even
      // null.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_8.In(logic_uScriptAct_Teleport_Target_8, logic_uScriptAct_Teleport_Destination_8, logic_uScriptAct_Teleport_UpdateRotation_8);
   }

   /// <summary>
   /// An enter event on the local_16 trigger ends here and starts the teleport through Relay_In_17.
   /// </summary>
   void Relay_OnEnterTrigger_15() {
      Relay_In_17();
   }

   void Relay_OnExitTrigger_15() {
   }

   void Relay_WhileInsideTrigger_15() {
   }

   /// <summary>
   /// Uses the same steps as Relay_In_2 for the local_16 trigger: a one-slot target array holding
   /// local_18, with local_19 as the destination.
   /// </summary>
   void Relay_In_17() {
      int index = 0;
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_17.Length <= (index)) {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_17, (index) + 1);
      }
      logic_uScriptAct_Teleport_Target_17[index++] = (UnityEngine.GameObject)local_18_UnityEngine_GameObject;
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_17 = local_19_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_17.In(logic_uScriptAct_Teleport_Target_17, logic_uScriptAct_Teleport_Destination_17, logic_uScriptAct_Teleport_UpdateRotation_17);
   }

   /// <summary>
   /// An enter event on the local_23 trigger ends here and starts the teleport through Relay_In_21.
   /// </summary>
   void Relay_OnEnterTrigger_20() {
      Relay_In_21();
   }

   void Relay_OnExitTrigger_20() {
   }

   void Relay_WhileInsideTrigger_20() {
   }

   /// <summary>
   /// Uses the same steps as Relay_In_2 for the local_23 trigger: a one-slot target array holding
   /// local_22, with local_24 as the destination.
   /// </summary>
   void Relay_In_21() {
      int index = 0;
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_21.Length <= (index)) {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_21, (index) + 1);
      }
      logic_uScriptAct_Teleport_Target_21[index++] = (UnityEngine.GameObject)local_22_UnityEngine_GameObject;
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_21 = local_24_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_21.In(logic_uScriptAct_Teleport_Target_21, logic_uScriptAct_Teleport_Destination_21, logic_uScriptAct_Teleport_UpdateRotation_21);
   }

   /// <summary>
   /// An enter event on the local_28 trigger ends here and starts the teleport through Relay_In_26.
   /// </summary>
   void Relay_OnEnterTrigger_25() {
      Relay_In_26();
   }

   void Relay_OnExitTrigger_25() {
   }

   void Relay_WhileInsideTrigger_25() {
   }

   /// <summary>
   /// Uses the same steps as Relay_In_2 for the local_28 trigger: a one-slot target array holding
   /// local_27, with local_29 as the destination.
   /// </summary>
   void Relay_In_26() {
      int index = 0;
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_26.Length <= (index)) {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_26, (index) + 1);
      }
      logic_uScriptAct_Teleport_Target_26[index++] = (UnityEngine.GameObject)local_27_UnityEngine_GameObject;
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_26 = local_29_UnityEngine_GameObject;
      // Like the other five relays, this passes the action's own array, destination and false
      // rotation flag; each action keeps its own inputs, so one teleport's call never changes
      // another's.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_26.In(logic_uScriptAct_Teleport_Target_26, logic_uScriptAct_Teleport_Destination_26, logic_uScriptAct_Teleport_UpdateRotation_26);
   }

}
