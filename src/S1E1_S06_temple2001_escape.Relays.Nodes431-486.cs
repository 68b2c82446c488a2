/*
 * Carries scene events through a chain of action objects. A relay copies scene fields into one
 * action's parameters and calls it. Where the action has an Out or Same flag that is true, the
 * relay then calls the next relay. Conversation and minigame handlers write the incoming string
 * into a shared field and compare it at once, so only a matching name goes on to the fade or to
 * Relay_In_489. The end of conversation 462 starts the longest chain here: recolocation, camera
 * trigger, two entity enables, then Relay_TurnOn_1001. Two toggle relays refill the same
 * twelve-object target array before calling TurnOff or Toggle, and five sound relays pass one
 * shared parameter set to different LaunchSound methods.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Packs twelve scene objects into the ToggleComponent target array in a fixed order (434, 440,
   /// 436, 438, 437, 439, 435, 433, 432, 443, 442, 441) and one component name into the name array,
   /// then calls TurnOff. No flag is checked afterwards, so this relay ends its path at the call.
   /// </summary>
   private void Relay_TurnOff_431()
   {
      // option is the next write index into the target array. It reaches 12 after the last object
      // and is then reset and reused for the name array.
      int option = 0;

      // After this block the _previous field always equals the current object. The same pattern
      // comes before every object read in this file.
      if (local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject)
      {
         local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
      }
      // Grows the array by one slot only when it is too short to hold index option. Starting from
      // an empty array, the length goes 0→1 for this write, then 1→2 for the next, and so on up to
      // 12. If the array already has 12 or more slots, no resize happens and any slots past index
      // 11 keep whatever they held.
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      // The post-increment writes at the current index before advancing it, so this object lands
      // at index 0 and option becomes 1.
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_434_UnityEngine_GameObject;
      if (local_440_UnityEngine_GameObject_previous != local_440_UnityEngine_GameObject)
      {
         local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_440_UnityEngine_GameObject;
      if (local_436_UnityEngine_GameObject_previous != local_436_UnityEngine_GameObject)
      {
         local_436_UnityEngine_GameObject_previous = local_436_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_436_UnityEngine_GameObject;
      if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject)
      {
         local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_438_UnityEngine_GameObject;
      if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject)
      {
         local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_437_UnityEngine_GameObject;
      if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject)
      {
         local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_439_UnityEngine_GameObject;
      if (local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject)
      {
         local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_435_UnityEngine_GameObject;
      if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject)
      {
         local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_433_UnityEngine_GameObject;
      if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject)
      {
         local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_432_UnityEngine_GameObject;
      if (local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject)
      {
         local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_443_UnityEngine_GameObject;
      if (local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject)
      {
         local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_442_UnityEngine_GameObject;
      if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject)
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      // After this write option is 12, one past the last target index.
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_441_UnityEngine_GameObject;
      // Resets the index so the component name goes to slot 0 of its own array. Only that slot is
      // ever written, whatever the array's length.
      option = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_431.Length <= option) Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_431, option+1);
      // local_444 is the single component name passed along with all twelve targets.
      logic_uScriptAct_ToggleComponent_ComponentName_431[option++] = local_444_System_String;
      // The target and name arrays are fields shared with Relay_Toggle_431, which refills them the
      // same way before its own call. Either relay therefore overwrites what the other last wrote.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.TurnOff(logic_uScriptAct_ToggleComponent_Target_431, logic_uScriptAct_ToggleComponent_ComponentName_431);
   }
   
   /// <summary>
   /// Same packing as Relay_TurnOff_431: the same twelve objects in the same order and the same
   /// component name, but it ends in Toggle. Both relays write the same array fields, so a change
   /// to the object list or its order has to be made in both to keep them in step.
   /// </summary>
   private void Relay_Toggle_431()
   {
      int option = 0;

      if (local_434_UnityEngine_GameObject_previous != local_434_UnityEngine_GameObject)
      {
         local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
      }
      // Each write can grow the array by one slot, exactly as in the TurnOff relay.
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_434_UnityEngine_GameObject;
      if (local_440_UnityEngine_GameObject_previous != local_440_UnityEngine_GameObject)
      {
         local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_440_UnityEngine_GameObject;
      if (local_436_UnityEngine_GameObject_previous != local_436_UnityEngine_GameObject)
      {
         local_436_UnityEngine_GameObject_previous = local_436_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_436_UnityEngine_GameObject;
      if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject)
      {
         local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_438_UnityEngine_GameObject;
      if (local_437_UnityEngine_GameObject_previous != local_437_UnityEngine_GameObject)
      {
         local_437_UnityEngine_GameObject_previous = local_437_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_437_UnityEngine_GameObject;
      if (local_439_UnityEngine_GameObject_previous != local_439_UnityEngine_GameObject)
      {
         local_439_UnityEngine_GameObject_previous = local_439_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_439_UnityEngine_GameObject;
      if (local_435_UnityEngine_GameObject_previous != local_435_UnityEngine_GameObject)
      {
         local_435_UnityEngine_GameObject_previous = local_435_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_435_UnityEngine_GameObject;
      if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject)
      {
         local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_433_UnityEngine_GameObject;
      if (local_432_UnityEngine_GameObject_previous != local_432_UnityEngine_GameObject)
      {
         local_432_UnityEngine_GameObject_previous = local_432_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_432_UnityEngine_GameObject;
      if (local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject)
      {
         local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_443_UnityEngine_GameObject;
      if (local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject)
      {
         local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_442_UnityEngine_GameObject;
      if (local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject)
      {
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_431.Length <= option) Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_431, option+1);
      logic_uScriptAct_ToggleComponent_Target_431[option++] = local_441_UnityEngine_GameObject;
      // Same reset as in the TurnOff relay; only index 0 of the name array is written.
      option = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_431.Length <= option) Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_431, option+1);
      logic_uScriptAct_ToggleComponent_ComponentName_431[option++] = local_444_System_String;
      // Toggle receives arrays filled identically to those TurnOff gets, so the method called is
      // the only difference between the two relays.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.Toggle(logic_uScriptAct_ToggleComponent_Target_431, logic_uScriptAct_ToggleComponent_ComponentName_431);
   }
   
   /// <summary>
   /// Hands local_445 to ChangePlayerActive. Only if the action's Out flag is true right after In
   /// returns does it continue to Relay_In_7.
   /// </summary>
   private void Relay_In_446()
   {
      if (local_445_UnityEngine_GameObject_previous != local_445_UnityEngine_GameObject)
      {
         local_445_UnityEngine_GameObject_previous = local_445_UnityEngine_GameObject;
      }
      // The as-cast yields null instead of throwing when the value is not a GameObject, so an
      // object of the wrong type reaches the action as null.
      logic_uScriptAct_ChangePlayerActive_gameObject_446 = local_445_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_446.In(logic_uScriptAct_ChangePlayerActive_gameObject_446);
      {
         // Out is read right after In returns, so Relay_In_7 runs inside this call, nested on the
         // same stack as the relay that led here.
         bool test = logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_446.Out;
         if (true == test)
         {
            Relay_In_7();
         }
      }
   }
   
   /// <summary>
   /// Passes local_466 to SetCameraTrigger and, on Out, moves on to Relay_In_463. Relay_In_455
   /// passes the same local_466 to RecolocateAfterCinematic just before it calls this relay.
   /// </summary>
   private void Relay_In_449()
   {
      if (local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject)
      {
         local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      }
      // Re-read from local_466 on every call, so a change to that field between calls is picked up
      // here.
      logic_uScriptAct_SetCameraTrigger_trigger_449 = local_466_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_449.In(logic_uScriptAct_SetCameraTrigger_trigger_449);
      {
         bool test = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_449.Out;
         if (true == test)
         {
            Relay_In_463();
         }
      }
   }
   
   /// <summary>
   /// Stores the conversation event's message in local_454, the field shared with
   /// Relay_OnConvEvent_473, and tests it at once in Relay_In_457. Whichever event fired last
   /// overwrites the field, so the comparison always uses the latest message.
   /// </summary>
   private void Relay_OnConvEvent_450()
   {
      local_454_System_String = event_UnityEngine_GameObject_Message_450;
      Relay_In_457();
   }
   
   /// <summary>
   /// Starts the fade using only fields set elsewhere. Nothing is copied in first and no Out flag
   /// is checked, so nothing in this file follows the fade.
   /// </summary>
   private void Relay_In_451()
   {
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_451.In(logic_uScriptAct_AddFadeToBlack_rColor_451, logic_uScriptAct_AddFadeToBlack_gColor_451, logic_uScriptAct_AddFadeToBlack_bColor_451, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_451, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_451, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_451, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_451, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_451);
   }
   
   /// <summary>
   /// Runs when conversation 462 ends. It takes the destination from local_465 and the trigger from
   /// local_466, passes them with the other recolocation settings, and on Out continues to
   /// Relay_In_449. From there the chain runs 463, 481, 482 and finally Relay_TurnOn_1001. Each
   /// step is gated on the previous action's Out flag, so a false flag at any step stops every
   /// later step.
   /// </summary>
   private void Relay_In_455()
   {
      if (local_465_UnityEngine_GameObject_previous != local_465_UnityEngine_GameObject)
      {
         local_465_UnityEngine_GameObject_previous = local_465_UnityEngine_GameObject;
      }
      // Destination and trigger come from two different fields. The trigger field local_466 is
      // read again by Relay_In_449, so both actions receive the same trigger object.
      logic_uScriptAct_RecolocateAfterCinematic_Destination_455 = local_465_UnityEngine_GameObject as GameObject;
      if (local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject)
      {
         local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_trigger_455 = local_466_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_455.In(logic_uScriptAct_RecolocateAfterCinematic_newState_455, logic_uScriptAct_RecolocateAfterCinematic_damping_455, logic_uScriptAct_RecolocateAfterCinematic_speed_455, logic_uScriptAct_RecolocateAfterCinematic_Destination_455, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_455, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_455, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_455, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_455, logic_uScriptAct_RecolocateAfterCinematic_trigger_455, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_455);
      {
         bool test = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_455.Out;
         if (true == test)
         {
            Relay_In_449();
         }
      }
   }
   
   /// <summary>
   /// Compares the last stored conversation message (A) with local_447 (B). Only when Same is true
   /// does it start the fade in Relay_In_451. For example, if the two events carry different
   /// messages, only the one equal to local_447 leads to the fade.
   /// </summary>
   private void Relay_In_457()
   {
      logic_uScriptCon_CompareString_A_457 = local_454_System_String;
      logic_uScriptCon_CompareString_B_457 = local_447_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(logic_uScriptCon_CompareString_A_457, logic_uScriptCon_CompareString_B_457);
      {
         // Same is read right after In returns, so the fade starts inside this call, nested under
         // whichever event handler fired.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same;
         if (true == test)
         {
            Relay_In_451();
         }
      }
   }
   
   /// <summary>
   /// Minigame start and wrong end only record the game name in local_458. Neither one compares or
   /// calls anything, so of the three minigame events only the correct end can advance.
   /// </summary>
   private void Relay_OnMinigStart_459()
   {
      local_458_System_String = event_UnityEngine_GameObject_MinigameGame_459;
   }
   
   private void Relay_OnMinigEndWrong_459()
   {
      local_458_System_String = event_UnityEngine_GameObject_MinigameGame_459;
   }
   
   /// <summary>
   /// Records the name and checks it in Relay_In_460, so a correct end continues only for the
   /// minigame whose name matches.
   /// </summary>
   private void Relay_OnMinigEndCorrect_459()
   {
      local_458_System_String = event_UnityEngine_GameObject_MinigameGame_459;
      Relay_In_460();
   }
   
   /// <summary>
   /// Compares local_458 with local_452 and calls Relay_In_489 only when Same is true. All three
   /// minigame events overwrite local_458, so it holds the name from whichever event fired last.
   /// </summary>
   private void Relay_In_460()
   {
      logic_uScriptCon_CompareString_A_460 = local_458_System_String;
      logic_uScriptCon_CompareString_B_460 = local_452_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_460.In(logic_uScriptCon_CompareString_A_460, logic_uScriptCon_CompareString_B_460);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Same;
         if (true == test)
         {
            Relay_In_489();
         }
      }
   }
   
   private void Relay_OnConvStart_462()
   {
   }
   
   /// <summary>
   /// The conversation's end starts the recolocation chain at Relay_In_455; its start event calls
   /// nothing.
   /// </summary>
   private void Relay_OnConvEnd_462()
   {
      Relay_In_455();
   }
   
   /// <summary>
   /// Passes local_464 and the stored state field to EnableEntity. On Out it moves to Relay_In_481,
   /// the next link of the chain begun by Relay_In_455.
   /// </summary>
   private void Relay_In_463()
   {
      if (local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject)
      {
         local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_463 = local_464_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_463.In(logic_uScriptAct_EnableEntity_gameObject_463, logic_uScriptAct_EnableEntity_state_463);
      {
         // As with every gated relay here, a false Out leaves the rest of the chain unrun and
         // control returns to the caller.
         bool test = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_463.Out;
         if (true == test)
         {
            Relay_In_481();
         }
      }
   }
   
   /// <summary>
   /// Passes minigame name local_469 and object local_468 to LaunchMinigameHandScanner. There is no
   /// Out check, so this relay ends its path here.
   /// </summary>
   private void Relay_In_467()
   {
      logic_uScriptAct_LaunchMinigameHandScanner_minigameName_467 = local_469_System_String;
      if (local_468_UnityEngine_GameObject_previous != local_468_UnityEngine_GameObject)
      {
         local_468_UnityEngine_GameObject_previous = local_468_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchMinigameHandScanner_gameObject_467 = local_468_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_LaunchMinigameHandScanner_uScriptAct_LaunchMinigameHandScanner_467.In(logic_uScriptAct_LaunchMinigameHandScanner_minigameName_467, logic_uScriptAct_LaunchMinigameHandScanner_gameObject_467);
   }
   
   /// <summary>
   /// Passes the conversation object local_470 to LaunchConversation and, on Out, calls
   /// Relay_TurnOff_490.
   /// </summary>
   private void Relay_In_471()
   {
      if (local_470_UnityEngine_GameObject_previous != local_470_UnityEngine_GameObject)
      {
         local_470_UnityEngine_GameObject_previous = local_470_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_471 = local_470_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_471.In(logic_uScriptAct_LaunchConversation_conver_471);
      {
         bool test = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_471.Out;
         if (true == test)
         {
            Relay_TurnOff_490();
         }
      }
   }
   
   /// <summary>
   /// Second conversation-event handler. It writes the same local_454 field and runs the same
   /// comparison as Relay_OnConvEvent_450, so a matching message from either source starts the
   /// fade.
   /// </summary>
   private void Relay_OnConvEvent_473()
   {
      local_454_System_String = event_UnityEngine_GameObject_Message_473;
      Relay_In_457();
   }
   
   /// <summary>
   /// First link of a three-step chain: EnableEntity on local_475, then on Out the conversation
   /// launch in Relay_In_471, then on that action's Out Relay_TurnOff_490.
   /// </summary>
   private void Relay_In_474()
   {
      if (local_475_UnityEngine_GameObject_previous != local_475_UnityEngine_GameObject)
      {
         local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_474 = local_475_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_474.In(logic_uScriptAct_EnableEntity_gameObject_474, logic_uScriptAct_EnableEntity_state_474);
      {
         bool test = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_474.Out;
         if (true == test)
         {
            Relay_In_471();
         }
      }
   }
   
   /// <summary>
   /// EnableEntity on local_478 with its own state field. On Out it calls Relay_In_267.
   /// </summary>
   private void Relay_In_477()
   {
      if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject)
      {
         local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_477 = local_478_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_477.In(logic_uScriptAct_EnableEntity_gameObject_477, logic_uScriptAct_EnableEntity_state_477);
      {
         bool test = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_477.Out;
         if (true == test)
         {
            Relay_In_267();
         }
      }
   }
   
   /// <summary>
   /// Head of the chain 479 → 477 → Relay_In_267: EnableEntity runs on local_476, then on
   /// local_478, and each step is gated on the previous Out.
   /// </summary>
   private void Relay_In_479()
   {
      if (local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject)
      {
         local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_479 = local_476_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_479.In(logic_uScriptAct_EnableEntity_gameObject_479, logic_uScriptAct_EnableEntity_state_479);
      {
         bool test = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_479.Out;
         if (true == test)
         {
            Relay_In_477();
         }
      }
   }
   
   /// <summary>
   /// EnableEntity on local_480, reached from Relay_In_463. On Out it continues to Relay_In_482.
   /// </summary>
   private void Relay_In_481()
   {
      if (local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject)
      {
         local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_481 = local_480_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_481.In(logic_uScriptAct_EnableEntity_gameObject_481, logic_uScriptAct_EnableEntity_state_481);
      {
         bool test = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_481.Out;
         if (true == test)
         {
            Relay_In_482();
         }
      }
   }
   
   /// <summary>
   /// Last EnableEntity link of the recolocation chain, on local_483. On Out it calls
   /// Relay_TurnOn_1001, which ends the sequence started by the end of conversation 462.
   /// </summary>
   private void Relay_In_482()
   {
      if (local_483_UnityEngine_GameObject_previous != local_483_UnityEngine_GameObject)
      {
         local_483_UnityEngine_GameObject_previous = local_483_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_482 = local_483_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_482.In(logic_uScriptAct_EnableEntity_gameObject_482, logic_uScriptAct_EnableEntity_state_482);
      {
         bool test = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_482.Out;
         if (true == test)
         {
            Relay_TurnOn_1001();
         }
      }
   }
   
   /// <summary>
   /// Each of the five sound relays refreshes only soundSource, from local_485. Type, volume,
   /// position, pitch range, looping and fade come from fields set elsewhere, so all five calls
   /// share one parameter set and differ only in the method they invoke.
   /// </summary>
   private void Relay_ChangeSound_486()
   {
      if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject)
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      // Re-read on every call, so a change to local_485 between calls is picked up. The as-cast
      // gives null rather than throwing for a value that is not a GameObject.
      logic_uScriptAct_LaunchSound_soundSource_486 = local_485_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_486.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_486, logic_uScriptAct_LaunchSound_soundType_486, logic_uScriptAct_LaunchSound_volume_486, logic_uScriptAct_LaunchSound_dummyPosition_486, logic_uScriptAct_LaunchSound_inObject_486, logic_uScriptAct_LaunchSound_minPitch_486, logic_uScriptAct_LaunchSound_maxPitch_486, logic_uScriptAct_LaunchSound_looped_486, logic_uScriptAct_LaunchSound_isFade_486);
   }
   
   /// <summary>
   /// Passes the same nine arguments as Relay_ChangeSound_486, but to Stop.
   /// </summary>
   private void Relay_Stop_486()
   {
      if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject)
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_486 = local_485_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_486.Stop(logic_uScriptAct_LaunchSound_soundSource_486, logic_uScriptAct_LaunchSound_soundType_486, logic_uScriptAct_LaunchSound_volume_486, logic_uScriptAct_LaunchSound_dummyPosition_486, logic_uScriptAct_LaunchSound_inObject_486, logic_uScriptAct_LaunchSound_minPitch_486, logic_uScriptAct_LaunchSound_maxPitch_486, logic_uScriptAct_LaunchSound_looped_486, logic_uScriptAct_LaunchSound_isFade_486);
   }
   
   /// <summary>
   /// Passes the same argument set to StopAllSounds, including the per-sound settings.
   /// </summary>
   private void Relay_StopAllSounds_486()
   {
      if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject)
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_486 = local_485_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_486.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_486, logic_uScriptAct_LaunchSound_soundType_486, logic_uScriptAct_LaunchSound_volume_486, logic_uScriptAct_LaunchSound_dummyPosition_486, logic_uScriptAct_LaunchSound_inObject_486, logic_uScriptAct_LaunchSound_minPitch_486, logic_uScriptAct_LaunchSound_maxPitch_486, logic_uScriptAct_LaunchSound_looped_486, logic_uScriptAct_LaunchSound_isFade_486);
   }
   
   /// <summary>
   /// Passes the same argument set to PauseAllSounds.
   /// </summary>
   private void Relay_PauseAllSounds_486()
   {
      if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject)
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_486 = local_485_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_486.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_486, logic_uScriptAct_LaunchSound_soundType_486, logic_uScriptAct_LaunchSound_volume_486, logic_uScriptAct_LaunchSound_dummyPosition_486, logic_uScriptAct_LaunchSound_inObject_486, logic_uScriptAct_LaunchSound_minPitch_486, logic_uScriptAct_LaunchSound_maxPitch_486, logic_uScriptAct_LaunchSound_looped_486, logic_uScriptAct_LaunchSound_isFade_486);
   }
   
   /// <summary>
   /// Passes the same argument set to ResumeAllSounds, with soundSource again refreshed from
   /// local_485 first.
   /// </summary>
   private void Relay_ResumeAllSounds_486()
   {
      if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject)
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_486 = local_485_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_486.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_486, logic_uScriptAct_LaunchSound_soundType_486, logic_uScriptAct_LaunchSound_volume_486, logic_uScriptAct_LaunchSound_dummyPosition_486, logic_uScriptAct_LaunchSound_inObject_486, logic_uScriptAct_LaunchSound_minPitch_486, logic_uScriptAct_LaunchSound_maxPitch_486, logic_uScriptAct_LaunchSound_looped_486, logic_uScriptAct_LaunchSound_isFade_486);
   }
}
