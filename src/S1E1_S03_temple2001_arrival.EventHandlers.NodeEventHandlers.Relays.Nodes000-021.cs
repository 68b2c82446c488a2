/*
 * Connects the scene's uScript nodes to the relay methods that drive them. Each Instance_ and
 * uScriptAct_/uScriptCon_ handler matches an event signature and forwards to the Relay_ method
 * with the same suffix. Handlers whose event args carry data first copy that data into a class
 * field, so the relay finds it already in place. The Relay_In_, TurnOn and TurnOff methods copy
 * graph variables into the node's input fields and call the node. Several then read the node's Out
 * flag and call the next relay only when it is true, which is how the Teleport steps 8 to 11 and
 * the ToggleComponent 21 step chain into one another.
 */
using System;
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Handles node 631's conversation event. The Message is stored in
   /// event_UnityEngine_GameObject_Message_631 before the relay is called, so anything reached from
   /// Relay_OnConvEvent_631 sees this event's message and not the one from an earlier event.
   /// </summary>
   private void Instance_OnConvEvent_631(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      event_UnityEngine_GameObject_Message_631 = e.Message;
      Relay_OnConvEvent_631();
   }
   
   /// <summary>
   /// Same pattern as node 631: the message is written to node 656's own field before the relay is
   /// called, so conversation nodes never share a message field.
   /// </summary>
   private void Instance_OnConvEvent_656(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      event_UnityEngine_GameObject_Message_656 = e.Message;
      Relay_OnConvEvent_656();
   }
   
   /// <summary>
   /// Combat events come with plain System.EventArgs and no payload, so Begin, Finish and PreFinish
   /// for node 664 forward straight to their relays without touching any field.
   /// </summary>
   private void Instance_OnCombatBegin_664(object o, System.EventArgs e)
   {
      Relay_OnCombatBegin_664();
   }
   
   private void Instance_OnCombatFinish_664(object o, System.EventArgs e)
   {
      Relay_OnCombatFinish_664();
   }
   
   private void Instance_OnCombatPreFinish_664(object o, System.EventArgs e)
   {
      Relay_OnCombatPreFinish_664();
   }
   
   /// <summary>
   /// Conversation start and end events for node 668 carry no data. Each event goes to its own
   /// relay, so code that must run at the start can be kept apart from code that runs at the end.
   /// </summary>
   private void Instance_OnConvStart_668(object o, System.EventArgs e)
   {
      Relay_OnConvStart_668();
   }
   
   private void Instance_OnConvEnd_668(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_668();
   }
   
   private void Instance_OnConvStart_697(object o, System.EventArgs e)
   {
      Relay_OnConvStart_697();
   }
   
   private void Instance_OnConvEnd_697(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_697();
   }
   
   private void Instance_OnConvStart_699(object o, System.EventArgs e)
   {
      Relay_OnConvStart_699();
   }
   
   private void Instance_OnConvEnd_699(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_699();
   }
   
   private void Instance_OnConvStart_701(object o, System.EventArgs e)
   {
      Relay_OnConvStart_701();
   }
   
   private void Instance_OnConvEnd_701(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_701();
   }
   
   private void Instance_OnConvStart_708(object o, System.EventArgs e)
   {
      Relay_OnConvStart_708();
   }
   
   private void Instance_OnConvEnd_708(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_708();
   }
   
   /// <summary>
   /// Conversation event for node 726 follows the same store-then-relay order as 631: the message
   /// field is set before Relay_OnConvEvent_726 runs.
   /// </summary>
   private void Instance_OnConvEvent_726(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      event_UnityEngine_GameObject_Message_726 = e.Message;
      Relay_OnConvEvent_726();
   }
   
   private void Instance_OnConvStart_732(object o, System.EventArgs e)
   {
      Relay_OnConvStart_732();
   }
   
   private void Instance_OnConvEnd_732(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_732();
   }
   
   private void Instance_OnConvStart_736(object o, System.EventArgs e)
   {
      Relay_OnConvStart_736();
   }
   
   private void Instance_OnConvEnd_736(object o, System.EventArgs e)
   {
      Relay_OnConvEnd_736();
   }
   
   private void Instance_OnConvEvent_758(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      event_UnityEngine_GameObject_Message_758 = e.Message;
      Relay_OnConvEvent_758();
   }
   
   private void Instance_OnConvEvent_773(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      event_UnityEngine_GameObject_Message_773 = e.Message;
      Relay_OnConvEvent_773();
   }
   
   /// <summary>
   /// All three trigger handlers for node 780 write e.GameObject into the same field,
   /// event_UnityEngine_GameObject_GameObject_780, before relaying. That field therefore holds the
   /// object from whichever of Enter, Exit or WhileInside fired most recently.
   /// </summary>
   private void Instance_OnEnterTrigger_780(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_780 = e.GameObject;
      Relay_OnEnterTrigger_780();
   }
   
   private void Instance_OnExitTrigger_780(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_780 = e.GameObject;
      Relay_OnExitTrigger_780();
   }
   
   /// <summary>
   /// WhileInside overwrites the shared 780 field on each call, the same as Enter and Exit.
   /// </summary>
   private void Instance_WhileInsideTrigger_780(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_780 = e.GameObject;
      Relay_WhileInsideTrigger_780();
   }
   
   private void Instance_OnConvEvent_843(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      event_UnityEngine_GameObject_Message_843 = e.Message;
      Relay_OnConvEvent_843();
   }
   
   private void Instance_OnConvEvent_851(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      event_UnityEngine_GameObject_Message_851 = e.Message;
      Relay_OnConvEvent_851();
   }
   
   private void Instance_OnConvEvent_872(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      event_UnityEngine_GameObject_Message_872 = e.Message;
      Relay_OnConvEvent_872();
   }
   
   /// <summary>
   /// Nodes 899 and 901 each have the same three combat outcomes as node 664. Each outcome forwards
   /// to the relay with the matching suffix and takes no arguments.
   /// </summary>
   private void Instance_OnCombatBegin_899(object o, System.EventArgs e)
   {
      Relay_OnCombatBegin_899();
   }
   
   private void Instance_OnCombatFinish_899(object o, System.EventArgs e)
   {
      Relay_OnCombatFinish_899();
   }
   
   private void Instance_OnCombatPreFinish_899(object o, System.EventArgs e)
   {
      Relay_OnCombatPreFinish_899();
   }
   
   private void Instance_OnCombatBegin_901(object o, System.EventArgs e)
   {
      Relay_OnCombatBegin_901();
   }
   
   private void Instance_OnCombatFinish_901(object o, System.EventArgs e)
   {
      Relay_OnCombatFinish_901();
   }
   
   private void Instance_OnCombatPreFinish_901(object o, System.EventArgs e)
   {
      Relay_OnCombatPreFinish_901();
   }
   
   /// <summary>
   /// ToggleComponent node 21 raises OnOut, OffOut or ToggleOut. The three matching relays further
   /// down have empty bodies, so these events stop there, while TurnOn_21 and TurnOff_21 continue
   /// through the node's Out flag instead.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_21(object o, System.EventArgs e)
   {
      Relay_OnOut_21();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_21(object o, System.EventArgs e)
   {
      Relay_OffOut_21();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_21(object o, System.EventArgs e)
   {
      Relay_ToggleOut_21();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_49(object o, System.EventArgs e)
   {
      Relay_OnOut_49();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_49(object o, System.EventArgs e)
   {
      Relay_OffOut_49();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_49(object o, System.EventArgs e)
   {
      Relay_ToggleOut_49();
   }
   
   /// <summary>
   /// Toggle node 58 exposes the same three outputs as a ToggleComponent node, each forwarded to
   /// its own relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_58(object o, System.EventArgs e)
   {
      Relay_OnOut_58();
   }
   
   private void uScriptAct_Toggle_OffOut_58(object o, System.EventArgs e)
   {
      Relay_OffOut_58();
   }
   
   private void uScriptAct_Toggle_ToggleOut_58(object o, System.EventArgs e)
   {
      Relay_ToggleOut_58();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_59(object o, System.EventArgs e)
   {
      Relay_OnOut_59();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_59(object o, System.EventArgs e)
   {
      Relay_OffOut_59();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_59(object o, System.EventArgs e)
   {
      Relay_ToggleOut_59();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_63(object o, System.EventArgs e)
   {
      Relay_OnOut_63();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_63(object o, System.EventArgs e)
   {
      Relay_OffOut_63();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_63(object o, System.EventArgs e)
   {
      Relay_ToggleOut_63();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_66(object o, System.EventArgs e)
   {
      Relay_OnOut_66();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_66(object o, System.EventArgs e)
   {
      Relay_OffOut_66();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_66(object o, System.EventArgs e)
   {
      Relay_ToggleOut_66();
   }
   
   /// <summary>
   /// ManualSwitch node 72 has six output events, and each one maps one-to-one to a
   /// Relay_OutputN_72 method. Which output fires is decided by the switch node itself, not by this
   /// handler.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_72(object o, System.EventArgs e)
   {
      Relay_Output1_72();
   }
   
   private void uScriptCon_ManualSwitch_Output2_72(object o, System.EventArgs e)
   {
      Relay_Output2_72();
   }
   
   private void uScriptCon_ManualSwitch_Output3_72(object o, System.EventArgs e)
   {
      Relay_Output3_72();
   }
   
   private void uScriptCon_ManualSwitch_Output4_72(object o, System.EventArgs e)
   {
      Relay_Output4_72();
   }
   
   private void uScriptCon_ManualSwitch_Output5_72(object o, System.EventArgs e)
   {
      Relay_Output5_72();
   }
   
   private void uScriptCon_ManualSwitch_Output6_72(object o, System.EventArgs e)
   {
      Relay_Output6_72();
   }
   
   /// <summary>
   /// PlayAnimation nodes 88 to 94 each report only Finished. Each node has its own relay, so the
   /// end of one animation is never mistaken for another's.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_88(object o, System.EventArgs e)
   {
      Relay_Finished_88();
   }
   
   private void uScriptAct_PlayAnimation_Finished_89(object o, System.EventArgs e)
   {
      Relay_Finished_89();
   }
   
   private void uScriptAct_PlayAnimation_Finished_90(object o, System.EventArgs e)
   {
      Relay_Finished_90();
   }
   
   private void uScriptAct_PlayAnimation_Finished_91(object o, System.EventArgs e)
   {
      Relay_Finished_91();
   }
   
   private void uScriptAct_PlayAnimation_Finished_94(object o, System.EventArgs e)
   {
      Relay_Finished_94();
   }
   
   /// <summary>
   /// ManualSwitch nodes 96 and 103 repeat node 72's six-output layout, one relay per output.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_96(object o, System.EventArgs e)
   {
      Relay_Output1_96();
   }
   
   private void uScriptCon_ManualSwitch_Output2_96(object o, System.EventArgs e)
   {
      Relay_Output2_96();
   }
   
   private void uScriptCon_ManualSwitch_Output3_96(object o, System.EventArgs e)
   {
      Relay_Output3_96();
   }
   
   private void uScriptCon_ManualSwitch_Output4_96(object o, System.EventArgs e)
   {
      Relay_Output4_96();
   }
   
   private void uScriptCon_ManualSwitch_Output5_96(object o, System.EventArgs e)
   {
      Relay_Output5_96();
   }
   
   private void uScriptCon_ManualSwitch_Output6_96(object o, System.EventArgs e)
   {
      Relay_Output6_96();
   }
   
   private void uScriptCon_ManualSwitch_Output1_103(object o, System.EventArgs e)
   {
      Relay_Output1_103();
   }
   
   private void uScriptCon_ManualSwitch_Output2_103(object o, System.EventArgs e)
   {
      Relay_Output2_103();
   }
   
   private void uScriptCon_ManualSwitch_Output3_103(object o, System.EventArgs e)
   {
      Relay_Output3_103();
   }
   
   private void uScriptCon_ManualSwitch_Output4_103(object o, System.EventArgs e)
   {
      Relay_Output4_103();
   }
   
   private void uScriptCon_ManualSwitch_Output5_103(object o, System.EventArgs e)
   {
      Relay_Output5_103();
   }
   
   private void uScriptCon_ManualSwitch_Output6_103(object o, System.EventArgs e)
   {
      Relay_Output6_103();
   }
   
   /// <summary>
   /// Finished events for PlayAnimation nodes 207, 215, 226, 235, 348, 368 and 469 follow the same
   /// single-relay pattern.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_207(object o, System.EventArgs e)
   {
      Relay_Finished_207();
   }
   
   private void uScriptAct_PlayAnimation_Finished_215(object o, System.EventArgs e)
   {
      Relay_Finished_215();
   }
   
   private void uScriptAct_PlayAnimation_Finished_226(object o, System.EventArgs e)
   {
      Relay_Finished_226();
   }
   
   private void uScriptAct_PlayAnimation_Finished_235(object o, System.EventArgs e)
   {
      Relay_Finished_235();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_284(object o, System.EventArgs e)
   {
      Relay_OnOut_284();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_284(object o, System.EventArgs e)
   {
      Relay_OffOut_284();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_284(object o, System.EventArgs e)
   {
      Relay_ToggleOut_284();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_285(object o, System.EventArgs e)
   {
      Relay_OnOut_285();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_285(object o, System.EventArgs e)
   {
      Relay_OffOut_285();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_285(object o, System.EventArgs e)
   {
      Relay_ToggleOut_285();
   }
   
   private void uScriptAct_PlayAnimation_Finished_348(object o, System.EventArgs e)
   {
      Relay_Finished_348();
   }
   
   private void uScriptAct_PlayAnimation_Finished_368(object o, System.EventArgs e)
   {
      Relay_Finished_368();
   }
   
   private void uScriptAct_PlayAnimation_Finished_469(object o, System.EventArgs e)
   {
      Relay_Finished_469();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_498(object o, System.EventArgs e)
   {
      Relay_OnOut_498();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_498(object o, System.EventArgs e)
   {
      Relay_OffOut_498();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_498(object o, System.EventArgs e)
   {
      Relay_ToggleOut_498();
   }
   
   /// <summary>
   /// Toggle nodes 548 through 582, and later 891 and 894, each forward their three outputs to
   /// relays with matching suffixes.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_548(object o, System.EventArgs e)
   {
      Relay_OnOut_548();
   }
   
   private void uScriptAct_Toggle_OffOut_548(object o, System.EventArgs e)
   {
      Relay_OffOut_548();
   }
   
   private void uScriptAct_Toggle_ToggleOut_548(object o, System.EventArgs e)
   {
      Relay_ToggleOut_548();
   }
   
   private void uScriptAct_Toggle_OnOut_549(object o, System.EventArgs e)
   {
      Relay_OnOut_549();
   }
   
   private void uScriptAct_Toggle_OffOut_549(object o, System.EventArgs e)
   {
      Relay_OffOut_549();
   }
   
   private void uScriptAct_Toggle_ToggleOut_549(object o, System.EventArgs e)
   {
      Relay_ToggleOut_549();
   }
   
   private void uScriptAct_Toggle_OnOut_550(object o, System.EventArgs e)
   {
      Relay_OnOut_550();
   }
   
   private void uScriptAct_Toggle_OffOut_550(object o, System.EventArgs e)
   {
      Relay_OffOut_550();
   }
   
   private void uScriptAct_Toggle_ToggleOut_550(object o, System.EventArgs e)
   {
      Relay_ToggleOut_550();
   }
   
   private void uScriptAct_Toggle_OnOut_554(object o, System.EventArgs e)
   {
      Relay_OnOut_554();
   }
   
   private void uScriptAct_Toggle_OffOut_554(object o, System.EventArgs e)
   {
      Relay_OffOut_554();
   }
   
   private void uScriptAct_Toggle_ToggleOut_554(object o, System.EventArgs e)
   {
      Relay_ToggleOut_554();
   }
   
   private void uScriptAct_Toggle_OnOut_561(object o, System.EventArgs e)
   {
      Relay_OnOut_561();
   }
   
   private void uScriptAct_Toggle_OffOut_561(object o, System.EventArgs e)
   {
      Relay_OffOut_561();
   }
   
   private void uScriptAct_Toggle_ToggleOut_561(object o, System.EventArgs e)
   {
      Relay_ToggleOut_561();
   }
   
   private void uScriptAct_Toggle_OnOut_577(object o, System.EventArgs e)
   {
      Relay_OnOut_577();
   }
   
   private void uScriptAct_Toggle_OffOut_577(object o, System.EventArgs e)
   {
      Relay_OffOut_577();
   }
   
   private void uScriptAct_Toggle_ToggleOut_577(object o, System.EventArgs e)
   {
      Relay_ToggleOut_577();
   }
   
   private void uScriptAct_Toggle_OnOut_579(object o, System.EventArgs e)
   {
      Relay_OnOut_579();
   }
   
   private void uScriptAct_Toggle_OffOut_579(object o, System.EventArgs e)
   {
      Relay_OffOut_579();
   }
   
   private void uScriptAct_Toggle_ToggleOut_579(object o, System.EventArgs e)
   {
      Relay_ToggleOut_579();
   }
   
   private void uScriptAct_Toggle_OnOut_582(object o, System.EventArgs e)
   {
      Relay_OnOut_582();
   }
   
   private void uScriptAct_Toggle_OffOut_582(object o, System.EventArgs e)
   {
      Relay_OffOut_582();
   }
   
   private void uScriptAct_Toggle_ToggleOut_582(object o, System.EventArgs e)
   {
      Relay_ToggleOut_582();
   }
   
   /// <summary>
   /// ToggleComponent nodes 587, 747, 757, 767 and 771 repeat node 21's three-output wiring.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_587(object o, System.EventArgs e)
   {
      Relay_OnOut_587();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_587(object o, System.EventArgs e)
   {
      Relay_OffOut_587();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_587(object o, System.EventArgs e)
   {
      Relay_ToggleOut_587();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_747(object o, System.EventArgs e)
   {
      Relay_OnOut_747();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_747(object o, System.EventArgs e)
   {
      Relay_OffOut_747();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_747(object o, System.EventArgs e)
   {
      Relay_ToggleOut_747();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_757(object o, System.EventArgs e)
   {
      Relay_OnOut_757();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_757(object o, System.EventArgs e)
   {
      Relay_OffOut_757();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_757(object o, System.EventArgs e)
   {
      Relay_ToggleOut_757();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_767(object o, System.EventArgs e)
   {
      Relay_OnOut_767();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_767(object o, System.EventArgs e)
   {
      Relay_OffOut_767();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_767(object o, System.EventArgs e)
   {
      Relay_ToggleOut_767();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_771(object o, System.EventArgs e)
   {
      Relay_OnOut_771();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_771(object o, System.EventArgs e)
   {
      Relay_OffOut_771();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_771(object o, System.EventArgs e)
   {
      Relay_ToggleOut_771();
   }
   
   /// <summary>
   /// LaunchNonCinematicDialog nodes 777 and 784 signal only Finished, which is forwarded
   /// unchanged.
   /// </summary>
   private void uScriptAct_LaunchNonCinematicDialog_Finished_777(object o, System.EventArgs e)
   {
      Relay_Finished_777();
   }
   
   private void uScriptAct_LaunchNonCinematicDialog_Finished_784(object o, System.EventArgs e)
   {
      Relay_Finished_784();
   }
   
   private void uScriptAct_Toggle_OnOut_891(object o, System.EventArgs e)
   {
      Relay_OnOut_891();
   }
   
   private void uScriptAct_Toggle_OffOut_891(object o, System.EventArgs e)
   {
      Relay_OffOut_891();
   }
   
   private void uScriptAct_Toggle_ToggleOut_891(object o, System.EventArgs e)
   {
      Relay_ToggleOut_891();
   }
   
   private void uScriptAct_Toggle_OnOut_894(object o, System.EventArgs e)
   {
      Relay_OnOut_894();
   }
   
   private void uScriptAct_Toggle_OffOut_894(object o, System.EventArgs e)
   {
      Relay_OffOut_894();
   }
   
   private void uScriptAct_Toggle_ToggleOut_894(object o, System.EventArgs e)
   {
      Relay_ToggleOut_894();
   }
   
   /// <summary>
   /// Starts the conversation held in local_6_UnityEngine_GameObject. The node takes a single
   /// GameObject and not an array, so no resizing is needed here.
   /// </summary>
   private void Relay_In_0()
   {
      // This check only keeps the _previous copy in step with the current value. The assignment
      // below runs whether or not the value changed, so a change does not alter what is passed on.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_0 = local_6_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_0.In(logic_uScriptAct_LaunchConversation_conver_0);
   }
   
   /// <summary>
   /// The conversation-start output of node 1 leads nowhere, so this relay does nothing.
   /// </summary>
   private void Relay_OnConvStart_1()
   {
   }
   
   /// <summary>
   /// When conversation node 1 ends, control moves on to node 603's In input.
   /// </summary>
   private void Relay_OnConvEnd_1()
   {
      Relay_In_603();
   }
   
   /// <summary>
   /// Launches the combat wave whose container is local_3_UnityEngine_GameObject. No Out check
   /// follows, so nothing here chains after the call.
   /// </summary>
   private void Relay_In_2()
   {
      if (local_3_UnityEngine_GameObject_previous != local_3_UnityEngine_GameObject)
      {
         local_3_UnityEngine_GameObject_previous = local_3_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchCombatWave_waveContainer_2 = local_3_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_2.In(logic_uScriptAct_LaunchCombatWave_waveContainer_2);
   }
   
   /// <summary>
   /// First of four Teleport steps. It moves local_12 to local_18 and, if the node reports Out,
   /// moves on to Relay_In_9. The chain then runs 9 (local_14 to local_19), 10 (local_15 to
   /// local_17) and 11 (local_13 to local_16).
   /// </summary>
   private void Relay_In_8()
   {
      int index = 0;
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      // The target array only ever grows. For example, with a length-0 array and index 0, the test
      // 0 <= 0 is true, so the array is resized to length 1, slot 0 is written and index becomes
      // 1. If the array already has slots, none are added, and any slots beyond 0 keep their
      // earlier contents.
      if (logic_uScriptAct_Teleport_Target_8.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_8, index + 1);
      }
      logic_uScriptAct_Teleport_Target_8[index++] = local_12_UnityEngine_GameObject;
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_8 = local_18_UnityEngine_GameObject;
      // The rotation flag is a field that this method does not set, so its value comes from
      // elsewhere in the class.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_8.In(logic_uScriptAct_Teleport_Target_8, logic_uScriptAct_Teleport_Destination_8, logic_uScriptAct_Teleport_UpdateRotation_8);
      // Out is read right after In returns. Only when it is true does the next teleport run, so a
      // false result stops the chain at this step.
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_8.Out;
      if (true == test_0)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Second teleport step. It runs only when step 8 reported Out and uses the same slot-0 fill and
   /// resize rule.
   /// </summary>
   private void Relay_In_9()
   {
      int index = 0;
      if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject)
      {
         local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_9.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_9, index + 1);
      }
      logic_uScriptAct_Teleport_Target_9[index++] = local_14_UnityEngine_GameObject;
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_9 = local_19_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_9.In(logic_uScriptAct_Teleport_Target_9, logic_uScriptAct_Teleport_Destination_9, logic_uScriptAct_Teleport_UpdateRotation_9);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_9.Out;
      if (true == test_0)
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Third teleport step. Its Out gates the final step, 11.
   /// </summary>
   private void Relay_In_10()
   {
      int index = 0;
      if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_10.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_10, index + 1);
      }
      logic_uScriptAct_Teleport_Target_10[index++] = local_15_UnityEngine_GameObject;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_10 = local_17_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_10.In(logic_uScriptAct_Teleport_Target_10, logic_uScriptAct_Teleport_Destination_10, logic_uScriptAct_Teleport_UpdateRotation_10);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_10.Out;
      if (true == test_0)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Last teleport step. Out is not checked here, so the chain ends whatever the node returns.
   /// </summary>
   private void Relay_In_11()
   {
      int index = 0;
      if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Teleport_Target_11.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_Teleport_Target_11, index + 1);
      }
      logic_uScriptAct_Teleport_Target_11[index++] = local_13_UnityEngine_GameObject;
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_11 = local_16_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_11.In(logic_uScriptAct_Teleport_Target_11, logic_uScriptAct_Teleport_Destination_11, logic_uScriptAct_Teleport_UpdateRotation_11);
   }
   
   /// <summary>
   /// The OnOut, OffOut and ToggleOut relays for node 21 have empty bodies. Progress after TurnOn
   /// or TurnOff comes from the Out check inside those methods.
   /// </summary>
   private void Relay_OnOut_21()
   {
   }
   
   private void Relay_OffOut_21()
   {
   }
   
   private void Relay_ToggleOut_21()
   {
   }
   
   /// <summary>
   /// Fills the target array with three objects in a fixed order: local_22 at 0, local_379 at 1 and
   /// local_380 at 2. It then sets the single component name from local_23_System_String and calls
   /// TurnOn. Starting from an empty array, the three size checks grow it to lengths 1, 2 and 3 in
   /// turn. Slots past index 2 in a longer array are left as they were and are still passed along.
   /// </summary>
   private void Relay_TurnOn_21()
   {
      int index = 0;
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_21[index++] = local_22_UnityEngine_GameObject;
      if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject)
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_21[index++] = local_379_UnityEngine_GameObject;
      if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
      {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_21[index++] = local_380_UnityEngine_GameObject;
      // Index goes back to 0 because the component-name array is filled from its own start.
      // Without this reset, the name would be written at index 3.
      index = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_21.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_21, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_21[index++] = local_23_System_String;
      // Every target shares the one component name passed here. The node receives the arrays
      // themselves, not just the three values.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOn(logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21);
      // TurnOn and TurnOff both lead to Relay_In_378 when Out is true, so what happens next is the
      // same whichever way the toggle went.
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Out;
      if (true == test_0)
      {
         Relay_In_378();
      }
   }
   
   /// <summary>
   /// Mirrors TurnOn_21 with the same three targets, the same name and the same shared arrays,
   /// ending in TurnOff. Because the arrays are fields, whichever of the two methods ran last
   /// leaves its values in them.
   /// </summary>
   private void Relay_TurnOff_21()
   {
      int index = 0;
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_21[index++] = local_22_UnityEngine_GameObject;
      if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject)
      {
         local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_21[index++] = local_379_UnityEngine_GameObject;
      if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
      {
         local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
      }
      logic_uScriptAct_ToggleComponent_Target_21[index++] = local_380_UnityEngine_GameObject;
      // Reset for the same reason as in TurnOn_21: the name array is filled from index 0 and not
      // after the three targets.
      index = 0;
      if (logic_uScriptAct_ToggleComponent_ComponentName_21.Length <= index)
      {
         System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_21, index + 1);
      }
      logic_uScriptAct_ToggleComponent_ComponentName_21[index++] = local_23_System_String;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.TurnOff(logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21);
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Out;
      if (true == test_0)
      {
         // Same continuation as TurnOn_21: a true Out passes control to node 378.
         Relay_In_378();
      }
   }
}
