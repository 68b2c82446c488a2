/*
 * Relay methods pass control between uScript action and condition nodes. Most of them copy the
 * graph's variables (GameObjects, strings, booleans) into a node's input fields, call the node,
 * read its output flags, and then call the next relay for each flag that is set. One chain starts
 * when a minigame ends correctly: a string comparison and a delay lead to a conversation and then
 * to switching an object on. Stealth distance checks branch on booleans into notifications,
 * delays, controller changes and NPC moves. Delay and send-to nodes set a Driven flag to true on
 * entry, and their Driven relays poll the node again so that later outputs can still fire.
 */
using UnityEngine;

//Action Script References:
using UnityEngine.SceneManagement;
using System;
using Vectrosity;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Wraps the single GameObject in local_451 in the target array that the ToggleComponent node
   /// takes, then switches on the component named by ComponentName_452 on that object. No output
   /// flag is read, so nothing follows this relay.
   /// </summary>
   private void Relay_TurnOn_452()
   {
      // The length is read before any resize. An empty array grows to one slot; a longer array
      // keeps its size and only slot 0 is replaced. For example, with length 3 nothing is resized,
      // index 0 gets local_451, and indices 1 and 2 keep whatever they held before.
      int iPrevNumObjects = logic_uScriptAct_ToggleComponent_Target_452.Length;
      // The _previous field only follows the current value here; the value sent to the node is
      // local_451 itself.
      if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject)
      {
         local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
      }
      if (iPrevNumObjects <= 0) // Adjust list size accordingly.
      {
         // Without this step, writing index 0 of a zero-length array would throw
         // IndexOutOfRangeException. The array must not be null, because reading Length above
         // would already fail on null.
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_452, 1);
      }
      logic_uScriptAct_ToggleComponent_Target_452[0] = local_451_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_452.TurnOn( logic_uScriptAct_ToggleComponent_Target_452, logic_uScriptAct_ToggleComponent_ComponentName_452 );
   }
   
   /// <summary>
   /// Same array preparation as Relay_TurnOn_452; the only difference is that the node's TurnOff is
   /// called with the same component name.
   /// </summary>
   private void Relay_TurnOff_452()
   {
      int iPrevNumObjects = logic_uScriptAct_ToggleComponent_Target_452.Length;
      if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject)
      {
         local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
      }
      if (iPrevNumObjects <= 0) // Adjust list size accordingly.
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_452, 1);
      }
      logic_uScriptAct_ToggleComponent_Target_452[0] = local_451_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_452.TurnOff( logic_uScriptAct_ToggleComponent_Target_452, logic_uScriptAct_ToggleComponent_ComponentName_452 );
   }
   
   /// <summary>
   /// Same array preparation again, but the component's state is flipped through Toggle instead of
   /// being set.
   /// </summary>
   private void Relay_Toggle_452()
   {
      int iPrevNumObjects = logic_uScriptAct_ToggleComponent_Target_452.Length;
      if (local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject)
      {
         local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
      }
      if (iPrevNumObjects <= 0) // Adjust list size accordingly.
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_452, 1);
      }
      logic_uScriptAct_ToggleComponent_Target_452[0] = local_451_UnityEngine_GameObject;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_452.Toggle( logic_uScriptAct_ToggleComponent_Target_452, logic_uScriptAct_ToggleComponent_ComponentName_452 );
   }
   
   /// <summary>
   /// Compares the minigame name captured by the event (local_457) with local_456. Only a match,
   /// reported by Same, goes on to delay 461. A mismatch ends the chain without any other branch.
   /// </summary>
   private void Relay_In_454()
   {
      logic_uScriptCon_CompareString_A_454 = local_457_System_String;
      logic_uScriptCon_CompareString_B_454 = local_456_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(logic_uScriptCon_CompareString_A_454, logic_uScriptCon_CompareString_B_454);
      bool bool_Same_454 = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
      if (true == bool_Same_454)
      {
         Relay_In_461();
      }
   }
   
   /// <summary>
   /// Stores the event's MinigameGame value in local_457 but starts no comparison, so starting a
   /// minigame only updates the stored name.
   /// </summary>
   private void Relay_OnMinigStart_455()
   {
      local_457_System_String = event_UnityEngine_GameObject_MinigameGame_455;
   }
   
   /// <summary>
   /// A wrong finish also records the name, but it calls nothing else, so it can never reach the
   /// conversation that follows a correct finish.
   /// </summary>
   private void Relay_OnMinigEndWrong_455()
   {
      local_457_System_String = event_UnityEngine_GameObject_MinigameGame_455;
   }
   
   /// <summary>
   /// The name is stored before Relay_In_454 runs, so the comparison reads the value from the
   /// minigame that just ended and not an older one.
   /// </summary>
   private void Relay_OnMinigEndCorrect_455()
   {
      local_457_System_String = event_UnityEngine_GameObject_MinigameGame_455;
      Relay_In_454();
   }
   
   /// <summary>
   /// Launches the conversation object held in local_460. When the node reports Out, it switches on
   /// local_458 through toggle node 462.
   /// </summary>
   private void Relay_In_459()
   {
      if (local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject)
      {
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_459 = local_460_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_459.In(logic_uScriptAct_LaunchConversation_conver_459);
      bool bool_Out_459 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_459.Out;
      if (true == bool_Out_459)
      {
         Relay_TurnOn_462();
      }
   }
   
   /// <summary>
   /// Starts delay node 461 with Duration_461. AfterDelay is read straight after In: if it is
   /// already set, the conversation starts at once; otherwise starting it is left to
   /// Relay_DrivenDelay_461.
   /// </summary>
   private void Relay_In_461()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_461.In(logic_uScriptAct_Delay_Duration_461);
      // Setting the flag after In marks the delay as running, so the driven relay's result can
      // later replace it.
      logic_uScriptAct_Delay_DrivenDelay_461 = true;
      bool bool_AfterDelay_461 = logic_uScriptAct_Delay_uScriptAct_Delay_461.AfterDelay;
      if (true == bool_AfterDelay_461)
      {
         Relay_In_459();
      }
   }
   
   /// <summary>
   /// Asks the delay node to advance and stores the returned value in the Driven flag. AfterDelay
   /// is checked only while that value is true, so once DrivenDelay() returns false this relay no
   /// longer forwards to the conversation.
   /// </summary>
   private void Relay_DrivenDelay_461()
   {
      logic_uScriptAct_Delay_DrivenDelay_461 = logic_uScriptAct_Delay_uScriptAct_Delay_461.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_461)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_461.AfterDelay){
            Relay_In_459();
         }
      }
   }
   
   /// <summary>
   /// The three output relays of toggle node 462 have empty bodies, so the correct-minigame chain
   /// ends once local_458 has been switched.
   /// </summary>
   private void Relay_OnOut_462()
   {
   }
   
   private void Relay_OffOut_462()
   {
   }
   
   private void Relay_ToggleOut_462()
   {
   }
   
   /// <summary>
   /// Same one-slot array preparation as ToggleComponent 452, but it acts on the GameObject itself
   /// and passes IgnoreChildren_462 to the node.
   /// </summary>
   private void Relay_TurnOn_462()
   {
      int iPrevNumObjects = logic_uScriptAct_Toggle_Target_462.Length;
      if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject)
      {
         local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
      }
      if (iPrevNumObjects <= 0) // Adjust list size accordingly.
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_462, 1);
      }
      logic_uScriptAct_Toggle_Target_462[0] = local_458_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_462.TurnOn( logic_uScriptAct_Toggle_Target_462, logic_uScriptAct_Toggle_IgnoreChildren_462 );
   }
   
   /// <summary>
   /// Same preparation as Relay_TurnOn_462, followed by TurnOff with the same IgnoreChildren
   /// setting.
   /// </summary>
   private void Relay_TurnOff_462()
   {
      int iPrevNumObjects = logic_uScriptAct_Toggle_Target_462.Length;
      if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject)
      {
         local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
      }
      if (iPrevNumObjects <= 0) // Adjust list size accordingly.
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_462, 1);
      }
      logic_uScriptAct_Toggle_Target_462[0] = local_458_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_462.TurnOff( logic_uScriptAct_Toggle_Target_462, logic_uScriptAct_Toggle_IgnoreChildren_462 );
   }
   
   /// <summary>
   /// Same preparation as Relay_TurnOn_462, followed by Toggle, which flips the current active
   /// state.
   /// </summary>
   private void Relay_Toggle_462()
   {
      int iPrevNumObjects = logic_uScriptAct_Toggle_Target_462.Length;
      if (local_458_UnityEngine_GameObject_previous != local_458_UnityEngine_GameObject)
      {
         local_458_UnityEngine_GameObject_previous = local_458_UnityEngine_GameObject;
      }
      if (iPrevNumObjects <= 0) // Adjust list size accordingly.
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_462, 1);
      }
      logic_uScriptAct_Toggle_Target_462[0] = local_458_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_462.Toggle( logic_uScriptAct_Toggle_Target_462, logic_uScriptAct_Toggle_IgnoreChildren_462 );
   }
   
   /// <summary>
   /// Passes local_464 to a bool comparison and goes on to Relay_In_308 only on True; a false value
   /// has no branch here.
   /// </summary>
   private void Relay_In_463()
   {
      logic_uScriptCon_CompareBool_Bool_463 = local_464_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.In(logic_uScriptCon_CompareBool_Bool_463);
      bool bool_True_463 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.True;
      if (true == bool_True_463)
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Gates notification 467 on local_466 in the same way: only a true value shows the
   /// notification.
   /// </summary>
   private void Relay_In_465()
   {
      logic_uScriptCon_CompareBool_Bool_465 = local_466_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.In(logic_uScriptCon_CompareBool_Bool_465);
      bool bool_True_465 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.True;
      if (true == bool_True_465)
      {
         Relay_In_467();
      }
   }
   
   /// <summary>
   /// Shows a notification with the fixed ID, text, type, background state and override values
   /// stored in the _467 fields, then starts delay 468 when the node reports Out.
   /// </summary>
   private void Relay_In_467()
   {
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_467.In(logic_uScriptAct_LaunchNotification_messageID_467, logic_uScriptAct_LaunchNotification_message_467, logic_uScriptAct_LaunchNotification_notificationType_467, logic_uScriptAct_LaunchNotification_backgroundState_467, logic_uScriptAct_LaunchNotification_overrideTime_467, logic_uScriptAct_LaunchNotification_overrideNotification_467);
      bool bool_Out_467 = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_467.Out;
      if (true == bool_Out_467)
      {
         Relay_In_468();
      }
   }
   
   /// <summary>
   /// Delay with two outputs, and both are tested on their own. Immediate runs Relay_In_512 during
   /// this call. AfterDelay runs Relay_In_504 if the time has already passed. If both are set, 512
   /// runs before 504.
   /// </summary>
   private void Relay_In_468()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_468.In(logic_uScriptAct_Delay_Duration_468);
      logic_uScriptAct_Delay_DrivenDelay_468 = true;
      bool bool_Immediate_468 = logic_uScriptAct_Delay_uScriptAct_Delay_468.Immediate;
      bool bool_AfterDelay_468 = logic_uScriptAct_Delay_uScriptAct_Delay_468.AfterDelay;
      if (true == bool_Immediate_468)
      {
         Relay_In_512();
      }
      if (true == bool_AfterDelay_468)
      {
         Relay_In_504();
      }
   }
   
   /// <summary>
   /// Polls delay 468 in the same order as the entering call: Immediate before AfterDelay. Both are
   /// checked only while DrivenDelay() returns true.
   /// </summary>
   private void Relay_DrivenDelay_468()
   {
      logic_uScriptAct_Delay_DrivenDelay_468 = logic_uScriptAct_Delay_uScriptAct_Delay_468.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_468)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_468.Immediate){
            Relay_In_512();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_468.AfterDelay){
            Relay_In_504();
         }
      }
   }
   
   /// <summary>
   /// Shows the notification configured in the _469 fields, then goes on to delay 474 when Out is
   /// set.
   /// </summary>
   private void Relay_In_469()
   {
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_469.In(logic_uScriptAct_LaunchNotification_messageID_469, logic_uScriptAct_LaunchNotification_message_469, logic_uScriptAct_LaunchNotification_notificationType_469, logic_uScriptAct_LaunchNotification_backgroundState_469, logic_uScriptAct_LaunchNotification_overrideTime_469, logic_uScriptAct_LaunchNotification_overrideNotification_469);
      bool bool_Out_469 = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_469.Out;
      if (true == bool_Out_469)
      {
         Relay_In_474();
      }
   }
   
   /// <summary>
   /// Hands local_477 to the stealth node as its NPC, together with the pause, continue and
   /// distance settings. InDistance leads to bool check 471 and TooFar leads to check 472. Both
   /// flags are tested, so this code does not stop both branches from running in one call.
   /// </summary>
   private void Relay_In_470()
   {
      if (local_477_UnityEngine_GameObject_previous != local_477_UnityEngine_GameObject)
      {
         local_477_UnityEngine_GameObject_previous = local_477_UnityEngine_GameObject;
      }
      // The NPC field is refreshed on every entry, so the node always sees the current value of
      // local_477.
      logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_470 = local_477_UnityEngine_GameObject;
      logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_470.In(logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_470, logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_470, logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_470, logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_470, logic_uScriptAct_ActionsStealthMinigame_isFarDistance_470);
      bool bool_InDistance_470 = logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_470.InDistance;
      bool bool_TooFar_470 = logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_470.TooFar;
      if (true == bool_InDistance_470)
      {
         Relay_In_471();
      }
      if (true == bool_TooFar_470)
      {
         Relay_In_472();
      }
   }
   
   /// <summary>
   /// The in-distance branch goes on to Relay_In_671 only when local_475 is true.
   /// </summary>
   private void Relay_In_471()
   {
      logic_uScriptCon_CompareBool_Bool_471 = local_475_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.In(logic_uScriptCon_CompareBool_Bool_471);
      bool bool_True_471 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.True;
      if (true == bool_True_471)
      {
         Relay_In_671();
      }
   }
   
   /// <summary>
   /// The too-far branch shows notification 469 only when local_473 is true. That notification
   /// leads to delay 474 and then to the controller and NPC chain.
   /// </summary>
   private void Relay_In_472()
   {
      logic_uScriptCon_CompareBool_Bool_472 = local_473_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.In(logic_uScriptCon_CompareBool_Bool_472);
      bool bool_True_472 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472.True;
      if (true == bool_True_472)
      {
         Relay_In_469();
      }
   }
   
   /// <summary>
   /// Delay 474: Immediate runs Relay_In_500 during this call, which sets the player controller
   /// state and then starts the NPC moves; AfterDelay runs Relay_In_525. If both are set, Immediate
   /// is handled first.
   /// </summary>
   private void Relay_In_474()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_474.In(logic_uScriptAct_Delay_Duration_474);
      logic_uScriptAct_Delay_DrivenDelay_474 = true;
      bool bool_Immediate_474 = logic_uScriptAct_Delay_uScriptAct_Delay_474.Immediate;
      bool bool_AfterDelay_474 = logic_uScriptAct_Delay_uScriptAct_Delay_474.AfterDelay;
      if (true == bool_Immediate_474)
      {
         Relay_In_500();
      }
      if (true == bool_AfterDelay_474)
      {
         Relay_In_525();
      }
   }
   
   /// <summary>
   /// Polls delay 474; the Immediate and AfterDelay checks run only while DrivenDelay() returns
   /// true, in the same order as Relay_In_474.
   /// </summary>
   private void Relay_DrivenDelay_474()
   {
      logic_uScriptAct_Delay_DrivenDelay_474 = logic_uScriptAct_Delay_uScriptAct_Delay_474.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_474)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_474.Immediate){
            Relay_In_500();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_474.AfterDelay){
            Relay_In_525();
         }
      }
   }
   
   /// <summary>
   /// Launches the conversation in local_478 and, when Out is set, goes on to Relay_In_771.
   /// </summary>
   private void Relay_In_476()
   {
      if (local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject)
      {
         local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_476 = local_478_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_476.In(logic_uScriptAct_LaunchConversation_conver_476);
      bool bool_Out_476 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_476.Out;
      if (true == bool_Out_476)
      {
         Relay_In_771();
      }
   }
   
   /// <summary>
   /// Shows the notification configured in the _479 fields, then starts delay 485 when Out is set.
   /// </summary>
   private void Relay_In_479()
   {
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_479.In(logic_uScriptAct_LaunchNotification_messageID_479, logic_uScriptAct_LaunchNotification_message_479, logic_uScriptAct_LaunchNotification_notificationType_479, logic_uScriptAct_LaunchNotification_backgroundState_479, logic_uScriptAct_LaunchNotification_overrideTime_479, logic_uScriptAct_LaunchNotification_overrideNotification_479);
      bool bool_Out_479 = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_479.Out;
      if (true == bool_Out_479)
      {
         Relay_In_485();
      }
   }
   
   /// <summary>
   /// Gates notification 479 on local_487; a false value stops the too-far branch of stealth node
   /// 482.
   /// </summary>
   private void Relay_In_481()
   {
      logic_uScriptCon_CompareBool_Bool_481 = local_487_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.In(logic_uScriptCon_CompareBool_Bool_481);
      bool bool_True_481 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.True;
      if (true == bool_True_481)
      {
         Relay_In_479();
      }
   }
   
   /// <summary>
   /// Second stealth check, for the NPC in local_486. InDistance leads to 483, which reaches 669
   /// only if local_488 is true. TooFar leads to 481, which reaches notification 479 and delay 485
   /// only if local_487 is true.
   /// </summary>
   private void Relay_In_482()
   {
      if (local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject)
      {
         local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
      }
      logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_482 = local_486_UnityEngine_GameObject;
      logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_482.In(logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_482, logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_482, logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_482, logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_482, logic_uScriptAct_ActionsStealthMinigame_isFarDistance_482);
      bool bool_InDistance_482 = logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_482.InDistance;
      bool bool_TooFar_482 = logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_482.TooFar;
      if (true == bool_InDistance_482)
      {
         Relay_In_483();
      }
      if (true == bool_TooFar_482)
      {
         Relay_In_481();
      }
   }
   
   /// <summary>
   /// The in-distance branch of stealth node 482 goes on to Relay_In_669 only when local_488 is
   /// true.
   /// </summary>
   private void Relay_In_483()
   {
      logic_uScriptCon_CompareBool_Bool_483 = local_488_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.In(logic_uScriptCon_CompareBool_Bool_483);
      bool bool_True_483 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.True;
      if (true == bool_True_483)
      {
         Relay_In_669();
      }
   }
   
   /// <summary>
   /// Launches the conversation in local_480 and, when Out is set, calls Relay_True_1569.
   /// </summary>
   private void Relay_In_484()
   {
      if (local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject)
      {
         local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_484 = local_480_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_484.In(logic_uScriptAct_LaunchConversation_conver_484);
      bool bool_Out_484 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_484.Out;
      if (true == bool_Out_484)
      {
         Relay_True_1569();
      }
   }
   
   /// <summary>
   /// Delay 485: Immediate runs Relay_In_522 now and AfterDelay runs Relay_In_524, with Immediate
   /// handled first if both are set.
   /// </summary>
   private void Relay_In_485()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_485.In(logic_uScriptAct_Delay_Duration_485);
      logic_uScriptAct_Delay_DrivenDelay_485 = true;
      bool bool_Immediate_485 = logic_uScriptAct_Delay_uScriptAct_Delay_485.Immediate;
      bool bool_AfterDelay_485 = logic_uScriptAct_Delay_uScriptAct_Delay_485.AfterDelay;
      if (true == bool_Immediate_485)
      {
         Relay_In_522();
      }
      if (true == bool_AfterDelay_485)
      {
         Relay_In_524();
      }
   }
   
   /// <summary>
   /// Polls delay 485 with the same Immediate-then-AfterDelay order, gated on the value
   /// DrivenDelay() returns.
   /// </summary>
   private void Relay_DrivenDelay_485()
   {
      logic_uScriptAct_Delay_DrivenDelay_485 = logic_uScriptAct_Delay_uScriptAct_Delay_485.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_485)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_485.Immediate){
            Relay_In_522();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_485.AfterDelay){
            Relay_In_524();
         }
      }
   }
   
   /// <summary>
   /// Calls DestroyInitialFade with no inputs and reads no outputs, so nothing follows it.
   /// </summary>
   private void Relay_In_489()
   {
      logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_489.In();
   }
   
   /// <summary>
   /// Sends the NPC in local_497 towards local_492 with the velocity and controller mode in the
   /// _491 fields. No output is read, so this is the last link of the NPC move chain.
   /// </summary>
   private void Relay_In_491()
   {
      if (local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject)
      {
         local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_491 = local_497_UnityEngine_GameObject;
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_491 = local_492_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_491.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_491, logic_uScriptAct_SendNPCToPoint_velocity_491, logic_uScriptAct_SendNPCToPoint_controllerMode_491, logic_uScriptAct_SendNPCToPoint_Destination_491);
      // Both flags are set to true after In. The driven and SendTo relays later overwrite them
      // with the node's return values.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_491 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_491 = true;
   }
   
   /// <summary>
   /// Copies the current locals into the node's fields again before polling, so the node tracks the
   /// same agent and destination. The stored result has an empty branch, so nothing follows.
   /// </summary>
   private void Relay_DrivenSendTo_491()
   {
      if (local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject)
      {
         local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_491 = local_497_UnityEngine_GameObject;
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_491 = local_492_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_491 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_491.DrivenSendTo();
      if (logic_uScriptAct_SendNPCToPoint_DrivenSendTo_491)
      {
      }
   }
   
   /// <summary>
   /// Same input refresh as the driven relay. SendTo() replaces the SendTo flag, and no relay
   /// follows whatever it returns.
   /// </summary>
   private void Relay_SendTo_491()
   {
      if (local_497_UnityEngine_GameObject_previous != local_497_UnityEngine_GameObject)
      {
         local_497_UnityEngine_GameObject_previous = local_497_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_491 = local_497_UnityEngine_GameObject;
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_491 = local_492_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_491 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_491.SendTo();
      if (logic_uScriptAct_SendNPCToPoint_SendTo_491)
      {
      }
   }
   
   /// <summary>
   /// Sends the NPC in local_495 towards local_490. If Immediate is set right after In, it starts
   /// move 491 in the same call, so two NPCs begin moving together.
   /// </summary>
   private void Relay_In_493()
   {
      if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject)
      {
         local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_493 = local_495_UnityEngine_GameObject;
      if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject)
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_493 = local_490_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_493.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_493, logic_uScriptAct_SendNPCToPoint_velocity_493, logic_uScriptAct_SendNPCToPoint_controllerMode_493, logic_uScriptAct_SendNPCToPoint_Destination_493);
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_493 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_493 = true;
      bool bool_Immediate_493 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_493.Immediate;
      if (true == bool_Immediate_493)
      {
         Relay_In_491();
      }
   }
   
   /// <summary>
   /// Refreshes the inputs and polls the node. It forwards to move 491 only when DrivenSendTo()
   /// returns true and Immediate is also set.
   /// </summary>
   private void Relay_DrivenSendTo_493()
   {
      if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject)
      {
         local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_493 = local_495_UnityEngine_GameObject;
      if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject)
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_493 = local_490_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_493 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_493.DrivenSendTo();
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_493 
           && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_493.Immediate )
      {
         Relay_In_491();
      }
   }
   
   /// <summary>
   /// Same as the driven relay, but it polls SendTo(); move 491 starts only when that returns true
   /// and Immediate is set.
   /// </summary>
   private void Relay_SendTo_493()
   {
      if (local_495_UnityEngine_GameObject_previous != local_495_UnityEngine_GameObject)
      {
         local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_493 = local_495_UnityEngine_GameObject;
      if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject)
      {
         local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_493 = local_490_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_493 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_493.SendTo();
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_493 
           && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_493.Immediate )
      {
         Relay_In_491();
      }
   }
   
   /// <summary>
   /// First link of the NPC move chain: the NPC in local_498 is sent towards local_494. For
   /// example, if every node reports Immediate, one call from Relay_In_500 runs 496, then 493, then
   /// 491, and three NPCs are given destinations in a single call.
   /// </summary>
   private void Relay_In_496()
   {
      if (local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject)
      {
         local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_496 = local_498_UnityEngine_GameObject;
      if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject)
      {
         local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_496 = local_494_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_496.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_496, logic_uScriptAct_SendNPCToPoint_velocity_496, logic_uScriptAct_SendNPCToPoint_controllerMode_496, logic_uScriptAct_SendNPCToPoint_Destination_496);
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_496 = true;
      logic_uScriptAct_SendNPCToPoint_SendTo_496 = true;
      bool bool_Immediate_496 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_496.Immediate;
      if (true == bool_Immediate_496)
      {
         Relay_In_493();
      }
   }
   
   /// <summary>
   /// Polls move 496 and goes on to move 493 only when DrivenSendTo() returns true and Immediate is
   /// set.
   /// </summary>
   private void Relay_DrivenSendTo_496()
   {
      if (local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject)
      {
         local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_496 = local_498_UnityEngine_GameObject;
      if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject)
      {
         local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_496 = local_494_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_496 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_496.DrivenSendTo();
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_496 
           && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_496.Immediate )
      {
         Relay_In_493();
      }
   }
   
   /// <summary>
   /// Polls move 496 through SendTo(); move 493 follows only when that returns true and Immediate
   /// is set.
   /// </summary>
   private void Relay_SendTo_496()
   {
      if (local_498_UnityEngine_GameObject_previous != local_498_UnityEngine_GameObject)
      {
         local_498_UnityEngine_GameObject_previous = local_498_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_NPCAgent_496 = local_498_UnityEngine_GameObject;
      if (local_494_UnityEngine_GameObject_previous != local_494_UnityEngine_GameObject)
      {
         local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendNPCToPoint_Destination_496 = local_494_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_496 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_496.SendTo();
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_496 
           && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_496.Immediate )
      {
         Relay_In_493();
      }
   }
   
   /// <summary>
   /// Sets the player controller to the state in the _499 field. No output is read, so no relay
   /// follows.
   /// </summary>
   private void Relay_In_499()
   {
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_499.In(logic_uScriptAct_EnablePlayerController_state_499);
   }
   
   /// <summary>
   /// Sets the player controller to the state in the _500 field and starts the NPC move chain at
   /// 496 when the node reports Out. The controller is therefore changed before any NPC is sent.
   /// </summary>
   private void Relay_In_500()
   {
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_500.In(logic_uScriptAct_EnablePlayerController_state_500);
      bool bool_Out_500 = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_500.Out;
      if (true == bool_Out_500)
      {
         Relay_In_496();
      }
   }
}
