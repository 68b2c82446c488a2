/*
 * Runs part of the scene's node graph. Action relays copy inputs from shared fields into a node's
 * parameter fields, call the node's In, and read its Out (or Same, for comparisons) to decide
 * whether to call the next Relay_ method. Control moves as a chain of synchronous calls, so a
 * later relay and everything it triggers finish before the calling relay's next statement. Event
 * relays for triggers, conversations, wall hugs, ladders and animations copy any event data into
 * fields and start those chains. State lives in instance fields shared with the rest of the class:
 * local_ fields hold scene objects, and their _previous twins record the last value seen. The
 * camera-trigger relays use a change in that value to move event subscriptions from one object to
 * another.
 */
using UnityEngine;
using System;


public partial class S1E1_S03_temple2001_arrival : uScriptLogic {
   /// <summary>
   /// Puts the object in local_406 into the recolocation node's Destination and runs the node. The
   /// other inputs (state, damping, speed, player target, trigger and so on) are whatever the
   /// fields ending in _405 already hold. Only when the node reports Out does control go on to
   /// Relay_In_371.
   /// </summary>
   private void Relay_In_405() {
      // Recolocate After Cinematic

      if (((UnityEngine.Object)this.local_406_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_406_UnityEngine_GameObject)) {
         // Keeps the _previous twin equal to the current value. In this relay nothing else depends
         // on the change, unlike the camera-trigger relays, where a change moves event
         // subscriptions. Comparing through UnityEngine.Object uses Unity's overloaded equality,
         // so a destroyed object and null count as equal.
         this.local_406_UnityEngine_GameObject_previous = this.local_406_UnityEngine_GameObject;
      }


    this.logic_uScriptAct_RecolocateAfterCinematic_Destination_405 = this.local_406_UnityEngine_GameObject;
    this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_405.In(this.logic_uScriptAct_RecolocateAfterCinematic_newState_405, this.logic_uScriptAct_RecolocateAfterCinematic_damping_405, this.logic_uScriptAct_RecolocateAfterCinematic_speed_405, this.logic_uScriptAct_RecolocateAfterCinematic_Destination_405, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_405, this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_405, this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_405, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_405, this.logic_uScriptAct_RecolocateAfterCinematic_trigger_405, this.logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_405);
    // Out is read right after In returns, so the branch below follows the result of this call
    // only.
    bool logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_405_Out = this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_405.Out;


    if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_405_Out == true) {
    Relay_In_371();
    }
   }

   /// <summary>
   /// Applies the weapon configuration held in the _407 fields: staff flag, whether to set bullets,
   /// MP5 and P90 counts, and frag and flash grenade counts. It does this in a single node call. No
   /// input is refreshed from a local_ object here, so the values come only from those fields.
   /// Control goes on to Relay_In_183 when Out is set.
   /// </summary>
   private void Relay_In_407() {
      // Set Weapon Configuration

    this.logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_407.In(this.logic_uScriptAct_SetWeaponConfig_staffEquipped_407, this.logic_uScriptAct_SetWeaponConfig_setBullets_407, this.logic_uScriptAct_SetWeaponConfig_mp5Bullets_407, this.logic_uScriptAct_SetWeaponConfig_p90Bullets_407, this.logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_407, this.logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_407);
    bool logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_407_Out = this.logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_407.Out;


    if (logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_407_Out == true) {
    Relay_In_183();
    }
   }

   /// <summary>
   /// Teleports the object in local_411 to local_412. On Out it turns off node 891 through
   /// Relay_TurnOff_891 instead of starting another action.
   /// </summary>
   private void Relay_In_410() {
      // Teleport

      int index410 = 0;
      if ((((UnityEngine.Object)this.local_411_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_411_UnityEngine_GameObject))) {
        this.local_411_UnityEngine_GameObject_previous = this.local_411_UnityEngine_GameObject;
      }
      // The node takes an array of targets, but this relay fills only slot 0. If the array is
      // empty (Length 0 <= index 0), it is grown to length 1 first. If it already has slots, slot
      // 0 is overwritten, and any later slots keep their contents and are passed to In as well.
      if ((this.logic_uScriptAct_Teleport_Target_410.Length <= index410)) {
        System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Teleport_Target_410, (index410 + 1));
      }
      this.logic_uScriptAct_Teleport_Target_410[index410] = this.local_411_UnityEngine_GameObject;
      index410 = (index410 + 1);
      if ((((UnityEngine.Object)this.local_412_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_412_UnityEngine_GameObject))) {
        this.local_412_UnityEngine_GameObject_previous = this.local_412_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_Teleport_Destination_410 = this.local_412_UnityEngine_GameObject;

      // UpdateRotation is not taken from the scene; it comes straight from the _410 field.
      this.logic_uScriptAct_Teleport_uScriptAct_Teleport_410.In(this.logic_uScriptAct_Teleport_Target_410, this.logic_uScriptAct_Teleport_Destination_410, this.logic_uScriptAct_Teleport_UpdateRotation_410);
      bool logic_uScriptAct_Teleport_uScriptAct_Teleport_410_Out = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_410.Out;


      if (logic_uScriptAct_Teleport_uScriptAct_Teleport_410_Out == true) {
         Relay_TurnOff_891();
      }
   }

   /// <summary>
   /// Runs on the enter event of trigger 414, whose handlers Relay_In_420 attaches. The entering
   /// object is copied from the event field into local_416 before Relay_In_415 runs, so the
   /// comparison there always sees the object from the latest entry.
   /// </summary>
   private void Relay_OnEnterTrigger_414() {
       local_416_UnityEngine_GameObject =(UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_414;
      if (((UnityEngine.Object)this.local_416_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_416_UnityEngine_GameObject)) {
         this.local_416_UnityEngine_GameObject_previous = this.local_416_UnityEngine_GameObject;
      }


      Relay_In_415();
   }

   /// <summary>
   /// The exit event only records the object in local_416 and starts no chain. Leaving the trigger
   /// changes nothing beyond that field, which the next comparison will overwrite anyway on a new
   /// entry.
   /// </summary>
   private void Relay_OnExitTrigger_414() {
       local_416_UnityEngine_GameObject =(UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_414;
      if (((UnityEngine.Object)this.local_416_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_416_UnityEngine_GameObject)) {
         this.local_416_UnityEngine_GameObject_previous = this.local_416_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// The while-inside event also only records the object and starts nothing.
   /// </summary>
   private void Relay_WhileInsideTrigger_414() {
       local_416_UnityEngine_GameObject =(UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_414;
      if (((UnityEngine.Object)this.local_416_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_416_UnityEngine_GameObject)) {
         this.local_416_UnityEngine_GameObject_previous = this.local_416_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Checks whether the object that entered (local_416) matches local_417, with the comparison
   /// mode set by the CompareByTag and CompareByName fields. Only on Same does the chain go on to
   /// the camera trigger in Relay_In_420. A mismatch ends it with no further effect.
   /// </summary>
   private void Relay_In_415() {
      // Compare

      if (((UnityEngine.Object)this.local_416_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_416_UnityEngine_GameObject)) {
         this.local_416_UnityEngine_GameObject_previous = this.local_416_UnityEngine_GameObject;
      }


      this.logic_uScriptCon_CompareGameObjects_A_415 = this.local_416_UnityEngine_GameObject;
      if (((UnityEngine.Object)this.local_417_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_417_UnityEngine_GameObject)) {
         this.local_417_UnityEngine_GameObject_previous = this.local_417_UnityEngine_GameObject;
      }


      this.logic_uScriptCon_CompareGameObjects_B_415 = this.local_417_UnityEngine_GameObject;

      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415.In(this.logic_uScriptCon_CompareGameObjects_A_415, this.logic_uScriptCon_CompareGameObjects_B_415, this.logic_uScriptCon_CompareGameObjects_CompareByTag_415, this.logic_uScriptCon_CompareGameObjects_CompareByName_415);
      // Same is read immediately after In, so it reflects only the pair compared in this call.
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415.Same;


      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415_Same == true) {
      Relay_In_420();
      }
   }

   /// <summary>
   /// Starts the conversation object in local_419. Its Out is not read, so nothing further runs
   /// from this relay.
   /// </summary>
   private void Relay_In_418() {
      // Launch Conversation

      if (((UnityEngine.Object)this.local_419_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_419_UnityEngine_GameObject)) {
         this.local_419_UnityEngine_GameObject_previous = this.local_419_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_LaunchConversation_conver_418 = this.local_419_UnityEngine_GameObject;
    this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_418.In(this.logic_uScriptAct_LaunchConversation_conver_418);
   }

   /// <summary>
   /// Activates the camera trigger in local_413 with the state in the _420 field and, on Out,
   /// launches the conversation in Relay_In_418. Before that, if local_413 has changed since the
   /// last call, it moves the enter, exit and while-inside handlers of trigger 414 from the old
   /// object to the new one.
   /// </summary>
   private void Relay_In_420() {
      // Camera Trigger

      if (((UnityEngine.Object)this.local_413_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_413_UnityEngine_GameObject)) {
        // Detaches from the old object first so it stops raising the _414 handlers. This is
        // skipped when there was no previous object or it has no uScript_Triggers component.
        if ((null !=  (this.local_413_UnityEngine_GameObject_previous))) {
          uScript_Triggers component = (uScript_Triggers)this.local_413_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
          if ((null !=  (component))) {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_414);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_414);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_414);
          }
        }
        // Records the new object before attaching. Example: first call with previous null and
        // current X gives no detach; previous becomes X, and X gets the component and handlers. A
        // second call with X skips the whole block, so handlers are not added twice. A call with Y
        // detaches from X and attaches to Y.
        this.local_413_UnityEngine_GameObject_previous = this.local_413_UnityEngine_GameObject;
        if ((null !=  (this.local_413_UnityEngine_GameObject))) {
          uScript_Triggers component = (uScript_Triggers)this.local_413_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
          // A new object without a uScript_Triggers component is given one, so the handlers always
          // have an event source to attach to.
          if ((null ==  (component))) {
            component = (uScript_Triggers)this.local_413_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
          }
          if ((null !=  (component))) {
            // TimesToTrigger is cast from the event field for node 414. It is written only when
            // the object changes, before the handlers are attached.
            component.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_414;
          }
          // This second lookup finds the component fetched or added just above, because
          // GetComponent returns the first one of that type. Both steps therefore work on the same
          // uScript_Triggers.
          uScript_Triggers component4 = (uScript_Triggers)this.local_413_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
          if ((null ==  (component4))) {
            component4 = (uScript_Triggers)this.local_413_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
          }
          if ((null !=  (component4))) {
            component4.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_414);
            component4.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_414);
            component4.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_414);
          }
        }
      }


      // Activation uses the current local_413 whether or not it changed. Calling this relay again
      // with the same object re-runs the node without touching subscriptions.
      this.logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_420 = this.local_413_UnityEngine_GameObject;
    this.logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_420.In(this.logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_420, this.logic_uScrtptAct_ActivateCameraTrigger_state_420);
    bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_420_Out = this.logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_420.Out;


    if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_420_Out == true) {
    Relay_In_418();
    }
   }

   /// <summary>
   /// Teleports local_425 to local_424 and continues to Relay_In_293 on Out. Slot 0 of the target
   /// array is filled the same way as in Relay_In_410.
   /// </summary>
   private void Relay_In_422() {
      // Teleport

      int index422 = 0;
      if ((((UnityEngine.Object)this.local_425_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_425_UnityEngine_GameObject))) {
        this.local_425_UnityEngine_GameObject_previous = this.local_425_UnityEngine_GameObject;
      }
      if ((this.logic_uScriptAct_Teleport_Target_422.Length <= index422)) {
        System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Teleport_Target_422, (index422 + 1));
      }
      this.logic_uScriptAct_Teleport_Target_422[index422] = this.local_425_UnityEngine_GameObject;
      index422 = (index422 + 1);
      if ((((UnityEngine.Object)this.local_424_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_424_UnityEngine_GameObject))) {
        this.local_424_UnityEngine_GameObject_previous = this.local_424_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_Teleport_Destination_422 = this.local_424_UnityEngine_GameObject;

      this.logic_uScriptAct_Teleport_uScriptAct_Teleport_422.In(this.logic_uScriptAct_Teleport_Target_422, this.logic_uScriptAct_Teleport_Destination_422, this.logic_uScriptAct_Teleport_UpdateRotation_422);
      bool logic_uScriptAct_Teleport_uScriptAct_Teleport_422_Out = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_422.Out;


      if (logic_uScriptAct_Teleport_uScriptAct_Teleport_422_Out == true) {
         Relay_In_293();
      }
   }

   /// <summary>
   /// Teleports local_426 to local_423 and continues to Relay_In_292 on Out. The field numbers do
   /// not follow order of use: 426 is the target and 423 the destination.
   /// </summary>
   private void Relay_In_427() {
      // Teleport

      int index427 = 0;
      if ((((UnityEngine.Object)this.local_426_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_426_UnityEngine_GameObject))) {
        this.local_426_UnityEngine_GameObject_previous = this.local_426_UnityEngine_GameObject;
      }
      if ((this.logic_uScriptAct_Teleport_Target_427.Length <= index427)) {
        System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Teleport_Target_427, (index427 + 1));
      }
      this.logic_uScriptAct_Teleport_Target_427[index427] = this.local_426_UnityEngine_GameObject;
      index427 = (index427 + 1);
      if ((((UnityEngine.Object)this.local_423_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_423_UnityEngine_GameObject))) {
        this.local_423_UnityEngine_GameObject_previous = this.local_423_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_Teleport_Destination_427 = this.local_423_UnityEngine_GameObject;

      this.logic_uScriptAct_Teleport_uScriptAct_Teleport_427.In(this.logic_uScriptAct_Teleport_Target_427, this.logic_uScriptAct_Teleport_Destination_427, this.logic_uScriptAct_Teleport_UpdateRotation_427);
      bool logic_uScriptAct_Teleport_uScriptAct_Teleport_427_Out = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_427.Out;


      if (logic_uScriptAct_Teleport_uScriptAct_Teleport_427_Out == true) {
         Relay_In_292();
      }
   }

   /// <summary>
   /// When conversation 428 starts, node 894 is turned on.
   /// </summary>
   private void Relay_OnConvStart_428() {
Relay_TurnOn_894();
   }

   /// <summary>
   /// On conversation end, the recolocation in Relay_In_434 runs first, including any chain it
   /// starts through Relay_In_158. Only after that returns does Relay_In_651 run, so swapping these
   /// two calls changes what state 651 sees.
   /// </summary>
   private void Relay_OnConvEnd_428() {

      Relay_In_434();
Relay_In_651();
   }

   /// <summary>
   /// Launches conversation local_431 without reading Out, so this relay has no continuation.
   /// </summary>
   private void Relay_In_430() {
      // Launch Conversation

      if (((UnityEngine.Object)this.local_431_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_431_UnityEngine_GameObject)) {
         this.local_431_UnityEngine_GameObject_previous = this.local_431_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_LaunchConversation_conver_430 = this.local_431_UnityEngine_GameObject;
    this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_430.In(this.logic_uScriptAct_LaunchConversation_conver_430);
   }

   /// <summary>
   /// Conversation event 432 goes straight to Relay_In_163 with no data copied.
   /// </summary>
   private void Relay_OnConvEvent_432() {
Relay_In_163();
   }

/// <summary>
/// Sets three recolocation inputs from scene objects before the call: Destination from local_435,
/// TargetPlayer from local_436 and trigger from local_315. The remaining inputs come from the _434
/// fields. Each object is synced with its _previous twin before it is copied.
/// </summary>
private void Relay_In_434() {
      // Recolocate After Cinematic

      if (((UnityEngine.Object)this.local_435_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_435_UnityEngine_GameObject)) {
         this.local_435_UnityEngine_GameObject_previous = this.local_435_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_RecolocateAfterCinematic_Destination_434 = this.local_435_UnityEngine_GameObject;
      if (((UnityEngine.Object)this.local_436_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_436_UnityEngine_GameObject)) {
         this.local_436_UnityEngine_GameObject_previous = this.local_436_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_434 = this.local_436_UnityEngine_GameObject;
      if (((UnityEngine.Object)this.local_315_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_315_UnityEngine_GameObject)) {
         this.local_315_UnityEngine_GameObject_previous = this.local_315_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_RecolocateAfterCinematic_trigger_434 = this.local_315_UnityEngine_GameObject;
    // Unlike Relay_In_405, which fills only Destination from the scene, this call also passes a
    // player target and trigger object taken from local_ fields.
    this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_434.In(this.logic_uScriptAct_RecolocateAfterCinematic_newState_434, this.logic_uScriptAct_RecolocateAfterCinematic_damping_434, this.logic_uScriptAct_RecolocateAfterCinematic_speed_434, this.logic_uScriptAct_RecolocateAfterCinematic_Destination_434, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_434, this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_434, this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_434, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_434, this.logic_uScriptAct_RecolocateAfterCinematic_trigger_434, this.logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_434);
    bool logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_434_Out = this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_434.Out;


    // Continuation to Relay_In_158 happens only when the node reports Out; otherwise the chain
    // started by the conversation end stops here, and Relay_In_651 still runs afterwards.
    if (logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_434_Out == true) {
    Relay_In_158();
    }
   }

   /// <summary>
   /// Sets the objective from the title, message and notification flag stored in the _437 fields.
   /// On Out it continues to Relay_In_494.
   /// </summary>
   private void Relay_In_437() {
      // Set Objective

    this.logic_uScriptAct_SetObjective_uScriptAct_SetObjective_437.In(this.logic_uScriptAct_SetObjective_title_437, this.logic_uScriptAct_SetObjective_message_437, this.logic_uScriptAct_SetObjective_showNotification_437);
    bool logic_uScriptAct_SetObjective_uScriptAct_SetObjective_437_Out = this.logic_uScriptAct_SetObjective_uScriptAct_SetObjective_437.Out;


    if (logic_uScriptAct_SetObjective_uScriptAct_SetObjective_437_Out == true) {
    Relay_In_494();
    }
   }

   /// <summary>
   /// Works like Relay_In_437 but uses the _438 fields and continues to Relay_In_395.
   /// </summary>
   private void Relay_In_438() {
      // Set Objective

    this.logic_uScriptAct_SetObjective_uScriptAct_SetObjective_438.In(this.logic_uScriptAct_SetObjective_title_438, this.logic_uScriptAct_SetObjective_message_438, this.logic_uScriptAct_SetObjective_showNotification_438);
    bool logic_uScriptAct_SetObjective_uScriptAct_SetObjective_438_Out = this.logic_uScriptAct_SetObjective_uScriptAct_SetObjective_438.Out;


    if (logic_uScriptAct_SetObjective_uScriptAct_SetObjective_438_Out == true) {
    Relay_In_395();
    }
   }

   /// <summary>
   /// Shakes the camera with the speed and time in the _439 fields. No output is read, so the chain
   /// ends here.
   /// </summary>
   private void Relay_In_439() {
      // Shake Camera

    this.logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_439.In(this.logic_uScriptAct_ShakeCamera_speed_439, this.logic_uScriptAct_ShakeCamera_time_439);
   }

   /// <summary>
   /// Start of wall hug 444 runs Relay_In_67.
   /// </summary>
   private void Relay_OnWallHugStart_444() {

      Relay_In_67();
   }

   /// <summary>
   /// End of wall hug 444 runs Relay_In_317.
   /// </summary>
   private void Relay_OnWallHugEnd_444() {

      Relay_In_317();
   }

   /// <summary>
   /// A failed wall hug starts nothing, for node 444 here and node 445 below.
   /// </summary>
   private void Relay_OnWallHugFailed_444() {

   }

   /// <summary>
   /// For wall hug 445, start leads to Relay_In_321 and end to Relay_In_319.
   /// </summary>
   private void Relay_OnWallHugStart_445() {

      Relay_In_321();
   }

   private void Relay_OnWallHugEnd_445() {

      Relay_In_319();
   }

   private void Relay_OnWallHugFailed_445() {

   }

   /// <summary>
   /// First of three teleports run back to back. local_449 goes to local_446, then Relay_In_453
   /// moves local_451 to local_447, then Relay_In_454 moves local_450 to local_448. If any step
   /// does not report Out, the later steps and Relay_In_787 are skipped.
   /// </summary>
   private void Relay_In_452() {
      // Teleport

      int index452 = 0;
      if ((((UnityEngine.Object)this.local_449_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_449_UnityEngine_GameObject))) {
        this.local_449_UnityEngine_GameObject_previous = this.local_449_UnityEngine_GameObject;
      }
      if ((this.logic_uScriptAct_Teleport_Target_452.Length <= index452)) {
        // An empty target array is grown to one slot before slot 0 is written, as in the other
        // teleport relays.
        System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Teleport_Target_452, (index452 + 1));
      }
      this.logic_uScriptAct_Teleport_Target_452[index452] = this.local_449_UnityEngine_GameObject;
      index452 = (index452 + 1);
      if ((((UnityEngine.Object)this.local_446_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_446_UnityEngine_GameObject))) {
        this.local_446_UnityEngine_GameObject_previous = this.local_446_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_Teleport_Destination_452 = this.local_446_UnityEngine_GameObject;

      this.logic_uScriptAct_Teleport_uScriptAct_Teleport_452.In(this.logic_uScriptAct_Teleport_Target_452, this.logic_uScriptAct_Teleport_Destination_452, this.logic_uScriptAct_Teleport_UpdateRotation_452);
      bool logic_uScriptAct_Teleport_uScriptAct_Teleport_452_Out = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_452.Out;


      if (logic_uScriptAct_Teleport_uScriptAct_Teleport_452_Out == true) {
         Relay_In_453();
      }
   }

   /// <summary>
   /// Second step of the chain started by Relay_In_452; it runs only after that teleport reported
   /// Out.
   /// </summary>
   private void Relay_In_453() {
      // Teleport

      int index453 = 0;
      if ((((UnityEngine.Object)this.local_451_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_451_UnityEngine_GameObject))) {
        this.local_451_UnityEngine_GameObject_previous = this.local_451_UnityEngine_GameObject;
      }
      if ((this.logic_uScriptAct_Teleport_Target_453.Length <= index453)) {
        System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Teleport_Target_453, (index453 + 1));
      }
      this.logic_uScriptAct_Teleport_Target_453[index453] = this.local_451_UnityEngine_GameObject;
      index453 = (index453 + 1);
      if ((((UnityEngine.Object)this.local_447_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_447_UnityEngine_GameObject))) {
        this.local_447_UnityEngine_GameObject_previous = this.local_447_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_Teleport_Destination_453 = this.local_447_UnityEngine_GameObject;

      this.logic_uScriptAct_Teleport_uScriptAct_Teleport_453.In(this.logic_uScriptAct_Teleport_Target_453, this.logic_uScriptAct_Teleport_Destination_453, this.logic_uScriptAct_Teleport_UpdateRotation_453);
      bool logic_uScriptAct_Teleport_uScriptAct_Teleport_453_Out = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_453.Out;


      if (logic_uScriptAct_Teleport_uScriptAct_Teleport_453_Out == true) {
         Relay_In_454();
      }
   }

   /// <summary>
   /// Last step of the chain; its Out is what leads on to Relay_In_787.
   /// </summary>
   private void Relay_In_454() {
      // Teleport

      int index454 = 0;
      if ((((UnityEngine.Object)this.local_450_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_450_UnityEngine_GameObject))) {
        this.local_450_UnityEngine_GameObject_previous = this.local_450_UnityEngine_GameObject;
      }
      if ((this.logic_uScriptAct_Teleport_Target_454.Length <= index454)) {
        System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Teleport_Target_454, (index454 + 1));
      }
      this.logic_uScriptAct_Teleport_Target_454[index454] = this.local_450_UnityEngine_GameObject;
      index454 = (index454 + 1);
      if ((((UnityEngine.Object)this.local_448_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_448_UnityEngine_GameObject))) {
        this.local_448_UnityEngine_GameObject_previous = this.local_448_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_Teleport_Destination_454 = this.local_448_UnityEngine_GameObject;

      this.logic_uScriptAct_Teleport_uScriptAct_Teleport_454.In(this.logic_uScriptAct_Teleport_Target_454, this.logic_uScriptAct_Teleport_Destination_454, this.logic_uScriptAct_Teleport_UpdateRotation_454);
      bool logic_uScriptAct_Teleport_uScriptAct_Teleport_454_Out = this.logic_uScriptAct_Teleport_uScriptAct_Teleport_454.Out;


      if (logic_uScriptAct_Teleport_uScriptAct_Teleport_454_Out == true) {
         Relay_In_787();
      }
   }

   /// <summary>
   /// Starting a climb in either direction sets camera trigger local_460 via Relay_In_459. Ending a
   /// climb in either direction sets local_458 via Relay_In_457, so the direction of travel does
   /// not change which trigger is chosen.
   /// </summary>
   private void Relay_OnLadderStartUp_455() {

      Relay_In_459();
   }

   private void Relay_OnLadderStartDown_455() {

      Relay_In_459();
   }

   private void Relay_OnLadderEndUp_455() {

      Relay_In_457();
   }

   private void Relay_OnLadderEndDown_455() {

      Relay_In_457();
   }

   /// <summary>
   /// Passes local_458 to the set-camera-trigger node. No output is read, so nothing follows.
   /// </summary>
   private void Relay_In_457() {
      // Set Camera Trigger

      if (((UnityEngine.Object)this.local_458_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_458_UnityEngine_GameObject)) {
         this.local_458_UnityEngine_GameObject_previous = this.local_458_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_SetCameraTrigger_trigger_457 = this.local_458_UnityEngine_GameObject;
    this.logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_457.In(this.logic_uScriptAct_SetCameraTrigger_trigger_457);
   }

   /// <summary>
   /// Passes local_460 to its own set-camera-trigger node, again with no continuation.
   /// </summary>
   private void Relay_In_459() {
      // Set Camera Trigger

      if (((UnityEngine.Object)this.local_460_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_460_UnityEngine_GameObject)) {
         this.local_460_UnityEngine_GameObject_previous = this.local_460_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_SetCameraTrigger_trigger_459 = this.local_460_UnityEngine_GameObject;
    this.logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_459.In(this.logic_uScriptAct_SetCameraTrigger_trigger_459);
   }

   /// <summary>
   /// Start of conversation 463 does nothing; only its end has an effect.
   /// </summary>
   private void Relay_OnConvStart_463() {

   }

   /// <summary>
   /// End of conversation 463 runs Relay_In_786.
   /// </summary>
   private void Relay_OnConvEnd_463() {

      Relay_In_786();
   }

   /// <summary>
   /// Launches conversation local_466 and, on Out, plays the animation in Relay_In_469 within the
   /// same call. The animation is therefore tied to the launch result, not to a conversation-end
   /// event.
   /// </summary>
   private void Relay_In_465() {
      // Launch Conversation

      if (((UnityEngine.Object)this.local_466_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_466_UnityEngine_GameObject)) {
         this.local_466_UnityEngine_GameObject_previous = this.local_466_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_LaunchConversation_conver_465 = this.local_466_UnityEngine_GameObject;
    this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_465.In(this.logic_uScriptAct_LaunchConversation_conver_465);
    bool logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_465_Out = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_465.Out;


    if (logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_465_Out == true) {
    Relay_In_469();
    }
   }

   /// <summary>
   /// The animation node's Finished event starts nothing.
   /// </summary>
   private void Relay_Finished_469() {

   }

   /// <summary>
   /// Plays the animation named by local_468 on the single target local_467. Speed factor, wrap
   /// mode and the stop-other-animations flag come from the _469 fields. No output is read, so this
   /// relay ends the chain.
   /// </summary>
   private void Relay_In_469() {
      // Play Animation

      int index469 = 0;
      if ((((UnityEngine.Object)this.local_467_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_467_UnityEngine_GameObject))) {
        this.local_467_UnityEngine_GameObject_previous = this.local_467_UnityEngine_GameObject;
      }
      if ((this.logic_uScriptAct_PlayAnimation_Target_469.Length <= index469)) {
        System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_PlayAnimation_Target_469, (index469 + 1));
      }
      this.logic_uScriptAct_PlayAnimation_Target_469[index469] = this.local_467_UnityEngine_GameObject;
      index469 = (index469 + 1);
      // The string input has no _previous twin and is copied straight across.
      this.logic_uScriptAct_PlayAnimation_Animation_469 = this.local_468_System_String;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_469.In(this.logic_uScriptAct_PlayAnimation_Target_469, this.logic_uScriptAct_PlayAnimation_Animation_469, this.logic_uScriptAct_PlayAnimation_SpeedFactor_469, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_469, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_469);
   }

   /// <summary>
   /// Switches the entity in local_471 to the weapon type in the _470 field. On Out it continues to
   /// Relay_In_246.
   /// </summary>
   private void Relay_In_470() {
      // Change Weapon

      if (((UnityEngine.Object)this.local_471_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_471_UnityEngine_GameObject)) {
         this.local_471_UnityEngine_GameObject_previous = this.local_471_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_ChangeWeapon_entityGameObject_470 = this.local_471_UnityEngine_GameObject;

    this.logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_470.In(this.logic_uScriptAct_ChangeWeapon_entityGameObject_470, this.logic_uScriptAct_ChangeWeapon_weapontType_470);
    bool logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_470_Out = this.logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_470.Out;


    if (logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_470_Out == true) {
    Relay_In_246();
    }
   }

   /// <summary>
   /// Does the same for the entity in local_473. On Out it turns off node 498 instead of starting
   /// another action.
   /// </summary>
   private void Relay_In_472() {
      // Change Weapon

      if (((UnityEngine.Object)this.local_473_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_473_UnityEngine_GameObject)) {
         this.local_473_UnityEngine_GameObject_previous = this.local_473_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_ChangeWeapon_entityGameObject_472 = this.local_473_UnityEngine_GameObject;

    this.logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_472.In(this.logic_uScriptAct_ChangeWeapon_entityGameObject_472, this.logic_uScriptAct_ChangeWeapon_weapontType_472);
    bool logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_472_Out = this.logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_472.Out;


    if (logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_472_Out == true) {
    Relay_TurnOff_498();
    }
   }

   /// <summary>
   /// Compares the object that entered trigger 477 (local_476) with local_479, using the tag and
   /// name flags in the _475 fields. On Same it goes to the camera trigger in Relay_In_480.
   /// </summary>
   private void Relay_In_475() {
      // Compare

      if (((UnityEngine.Object)this.local_476_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_476_UnityEngine_GameObject)) {
         this.local_476_UnityEngine_GameObject_previous = this.local_476_UnityEngine_GameObject;
      }


      this.logic_uScriptCon_CompareGameObjects_A_475 = this.local_476_UnityEngine_GameObject;
      if (((UnityEngine.Object)this.local_479_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_479_UnityEngine_GameObject)) {
         this.local_479_UnityEngine_GameObject_previous = this.local_479_UnityEngine_GameObject;
      }


      this.logic_uScriptCon_CompareGameObjects_B_475 = this.local_479_UnityEngine_GameObject;

      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475.In(this.logic_uScriptCon_CompareGameObjects_A_475, this.logic_uScriptCon_CompareGameObjects_B_475, this.logic_uScriptCon_CompareGameObjects_CompareByTag_475, this.logic_uScriptCon_CompareGameObjects_CompareByName_475);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475.Same;


      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475_Same == true) {
      Relay_In_480();
      }
   }

   /// <summary>
   /// The enter event of trigger 477 stores the entering object in local_476 and then runs the
   /// comparison. The exit and while-inside events below only store it.
   /// </summary>
   private void Relay_OnEnterTrigger_477() {
       local_476_UnityEngine_GameObject =(UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_477;
      if (((UnityEngine.Object)this.local_476_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_476_UnityEngine_GameObject)) {
         this.local_476_UnityEngine_GameObject_previous = this.local_476_UnityEngine_GameObject;
      }


      Relay_In_475();
   }

   private void Relay_OnExitTrigger_477() {
       local_476_UnityEngine_GameObject =(UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_477;
      if (((UnityEngine.Object)this.local_476_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_476_UnityEngine_GameObject)) {
         this.local_476_UnityEngine_GameObject_previous = this.local_476_UnityEngine_GameObject;
      }

   }

   private void Relay_WhileInsideTrigger_477() {
       local_476_UnityEngine_GameObject =(UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_477;
      if (((UnityEngine.Object)this.local_476_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_476_UnityEngine_GameObject)) {
         this.local_476_UnityEngine_GameObject_previous = this.local_476_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Launches conversation local_482 with no continuation.
   /// </summary>
   private void Relay_In_478() {
      // Launch Conversation

      if (((UnityEngine.Object)this.local_482_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_482_UnityEngine_GameObject)) {
         this.local_482_UnityEngine_GameObject_previous = this.local_482_UnityEngine_GameObject;
      }


      this.logic_uScriptAct_LaunchConversation_conver_478 = this.local_482_UnityEngine_GameObject;
    this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_478.In(this.logic_uScriptAct_LaunchConversation_conver_478);
   }

   /// <summary>
   /// Mirrors Relay_In_420 for trigger object local_481 and the _477 handlers. When local_481
   /// changes, the handlers leave the old object's uScript_Triggers and attach to the new one,
   /// adding the component if needed and setting TimesToTrigger from the _477 event field. It then
   /// activates local_481 as a camera trigger and continues to Relay_In_488 on Out.
   /// </summary>
   private void Relay_In_480() {
      // Camera Trigger

      if (((UnityEngine.Object)this.local_481_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_481_UnityEngine_GameObject)) {
        if ((null !=  (this.local_481_UnityEngine_GameObject_previous))) {
          uScript_Triggers component = (uScript_Triggers)this.local_481_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
          if ((null !=  (component))) {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_477);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_477);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_477);
          }
        }
        // As in Relay_In_420, updating _previous before attaching means a repeat call with the
        // same object leaves subscriptions untouched.
        this.local_481_UnityEngine_GameObject_previous = this.local_481_UnityEngine_GameObject;
        if ((null !=  (this.local_481_UnityEngine_GameObject))) {
          uScript_Triggers component = (uScript_Triggers)this.local_481_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
          if ((null ==  (component))) {
            component = (uScript_Triggers)this.local_481_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
          }
          if ((null !=  (component))) {
            component.TimesToTrigger = (int)event_UnityEngine_GameObject_TimesToTrigger_477;
          }
          uScript_Triggers component4 = (uScript_Triggers)this.local_481_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
          if ((null ==  (component4))) {
            component4 = (uScript_Triggers)this.local_481_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
          }
          if ((null !=  (component4))) {
            component4.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_477);
            component4.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_477);
            component4.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_477);
          }
        }
      }


      // The current local_481 is always passed to the node, whether or not the subscription block
      // ran.
      this.logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_480 = this.local_481_UnityEngine_GameObject;
    this.logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_480.In(this.logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_480, this.logic_uScrtptAct_ActivateCameraTrigger_state_480);
    bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_480_Out = this.logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_480.Out;


    if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_480_Out == true) {
    Relay_In_488();
    }
   }

   /// <summary>
   /// Start of conversation 483 does nothing.
   /// </summary>
   private void Relay_OnConvStart_483() {

   }

   /// <summary>
   /// End of conversation 483 runs Relay_In_484.
   /// </summary>
   private void Relay_OnConvEnd_483() {

      Relay_In_484();
   }
}
