using System;
using UnityEngine;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
   // Event handlers: each stores what its event carries and relays it.
   void Instance_OnEnterTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      //relay event to nodes
      Relay_OnEnterTrigger_30( );
   }

   void Instance_OnExitTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      //relay event to nodes
      Relay_OnExitTrigger_30( );
   }

   void Instance_WhileInsideTrigger_30(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_30 = e.GameObject;
      //relay event to nodes
      Relay_WhileInsideTrigger_30( );
   }

   void Instance_OnLevelStartFromCheckpoint_98(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_TriggerCheckpointName_98 = e.TriggerCheckpointName;
      //relay event to nodes
      Relay_OnLevelStartFromCheckpoint_98( );
   }

   void Instance_OnLevelEnd_114(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnLevelEnd_114( );
   }

   void Instance_OnLevelStart_114(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnLevelStart_114( );
   }

   void Instance_OnConvEnd_203(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_203( );
   }

   void Instance_OnConvStart_203(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_203( );
   }

   void Instance_OnConvEvent_361(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_361 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_361( );
   }

   void Instance_OnEnterTrigger_449(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_449 = e.GameObject;
      //relay event to nodes
      Relay_OnEnterTrigger_449( );
   }

   void Instance_OnExitTrigger_449(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_449 = e.GameObject;
      //relay event to nodes
      Relay_OnExitTrigger_449( );
   }

   void Instance_WhileInsideTrigger_449(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_449 = e.GameObject;
      //relay event to nodes
      Relay_WhileInsideTrigger_449( );
   }

   void Instance_OnConvEnd_456(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_456( );
   }

   void Instance_OnConvStart_456(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_456( );
   }

   void Instance_OnMinigEndCorrect_466(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_MinigameGame_466 = e.MinigameGame;
      //relay event to nodes
      Relay_OnMinigEndCorrect_466( );
   }

   void Instance_OnMinigEndWrong_466(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_MinigameGame_466 = e.MinigameGame;
      //relay event to nodes
      Relay_OnMinigEndWrong_466( );
   }

   void Instance_OnMinigStart_466(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_MinigameGame_466 = e.MinigameGame;
      //relay event to nodes
      Relay_OnMinigStart_466( );
   }

   void Instance_OnConvEnd_499(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_499( );
   }

   void Instance_OnConvStart_499(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_499( );
   }

   void Instance_OnEnterTrigger_742(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_742 = e.GameObject;
      //relay event to nodes
      Relay_OnEnterTrigger_742( );
   }

   void Instance_OnExitTrigger_742(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_742 = e.GameObject;
      //relay event to nodes
      Relay_OnExitTrigger_742( );
   }

   void Instance_WhileInsideTrigger_742(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_742 = e.GameObject;
      //relay event to nodes
      Relay_WhileInsideTrigger_742( );
   }

   void Instance_OnLevelStartFromCheckpoint_756(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_TriggerCheckpointName_756 = e.TriggerCheckpointName;
      //relay event to nodes
      Relay_OnLevelStartFromCheckpoint_756( );
   }

   void Instance_OnEntityTouch_803(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnEntityTouch_803( );
   }

   void Instance_OnLevelStartFromCheckpoint_867(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_TriggerCheckpointName_867 = e.TriggerCheckpointName;
      //relay event to nodes
      Relay_OnLevelStartFromCheckpoint_867( );
   }

   // Node output handlers wired in Awake.
   void uScriptAct_PlayAnimation_Finished_6(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_6( );
   }

   void uScriptAct_PlayAnimation_Finished_7(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_7( );
   }

   void uScriptAct_Toggle_OffOut_28(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_28( );
   }

   void uScriptAct_Toggle_OnOut_28(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_28( );
   }

   void uScriptAct_Toggle_ToggleOut_28(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_28( );
   }

   void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_37( );
   }

   void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_37( );
   }

   void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_37( );
   }

   void uScriptAct_ToggleComponent_OffOut_46(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_46( );
   }

   void uScriptAct_ToggleComponent_OnOut_46(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_46( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_46(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_46( );
   }

   void uScriptAct_Toggle_OffOut_47(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_47( );
   }

   void uScriptAct_Toggle_OnOut_47(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_47( );
   }

   void uScriptAct_Toggle_ToggleOut_47(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_47( );
   }

   void uScriptAct_Toggle_OffOut_51(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_51( );
   }

   void uScriptAct_Toggle_OnOut_51(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_51( );
   }

   void uScriptAct_Toggle_ToggleOut_51(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_51( );
   }

   void uScriptCon_ManualSwitch_Output1_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Output1_65( );
   }

   void uScriptCon_ManualSwitch_Output2_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Output2_65( );
   }

   void uScriptCon_ManualSwitch_Output3_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Output3_65( );
   }

   void uScriptCon_ManualSwitch_Output4_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Output4_65( );
   }

   void uScriptCon_ManualSwitch_Output5_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Output5_65( );
   }

   void uScriptCon_ManualSwitch_Output6_65(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Output6_65( );
   }

   void uScriptAct_Toggle_OffOut_69(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_69( );
   }

   void uScriptAct_Toggle_OnOut_69(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_69( );
   }

   void uScriptAct_Toggle_ToggleOut_69(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_69( );
   }

   void uScriptAct_Toggle_OffOut_72(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_72( );
   }

   void uScriptAct_Toggle_OnOut_72(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_72( );
   }

   void uScriptAct_Toggle_ToggleOut_72(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_72( );
   }

   void uScriptAct_Toggle_OffOut_74(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_74( );
   }

   void uScriptAct_Toggle_OnOut_74(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_74( );
   }

   void uScriptAct_Toggle_ToggleOut_74(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_74( );
   }

   void uScriptAct_Toggle_OffOut_77(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_77( );
   }

   void uScriptAct_Toggle_OnOut_77(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_77( );
   }

   void uScriptAct_Toggle_ToggleOut_77(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_77( );
   }

   void uScriptAct_LaunchNonCinematicDialog_Finished_82(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_82( );
   }

   void uScriptAct_Toggle_OffOut_87(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_87( );
   }

   void uScriptAct_Toggle_OnOut_87(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_87( );
   }

   void uScriptAct_Toggle_ToggleOut_87(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_87( );
   }

   void uScriptAct_LaunchNonCinematicDialog_Finished_111(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_111( );
   }

   void uScriptAct_Toggle_OffOut_123(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_123( );
   }

   void uScriptAct_Toggle_OnOut_123(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_123( );
   }

   void uScriptAct_Toggle_ToggleOut_123(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_123( );
   }

   void uScriptAct_ToggleComponent_OffOut_129(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_129( );
   }

   void uScriptAct_ToggleComponent_OnOut_129(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_129( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_129(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_129( );
   }

   void uScriptAct_ToggleComponent_OffOut_136(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_136( );
   }

   void uScriptAct_ToggleComponent_OnOut_136(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_136( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_136(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_136( );
   }

   void uScriptAct_Toggle_OffOut_141(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_141( );
   }

   void uScriptAct_Toggle_OnOut_141(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_141( );
   }

   void uScriptAct_Toggle_ToggleOut_141(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_141( );
   }

   void uScriptAct_Toggle_OffOut_150(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_150( );
   }

   void uScriptAct_Toggle_OnOut_150(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_150( );
   }

   void uScriptAct_Toggle_ToggleOut_150(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_150( );
   }

   void uScriptAct_ToggleComponent_OffOut_159(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_159( );
   }

   void uScriptAct_ToggleComponent_OnOut_159(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_159( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_159(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_159( );
   }

   void uScriptAct_ToggleComponent_OffOut_162(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_162( );
   }

   void uScriptAct_ToggleComponent_OnOut_162(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_162( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_162(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_162( );
   }

   void uScriptAct_Toggle_OffOut_164(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_164( );
   }

   void uScriptAct_Toggle_OnOut_164(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_164( );
   }

   void uScriptAct_Toggle_ToggleOut_164(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_164( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_169(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_169( );
   }

   void uScriptAct_Toggle_OffOut_170(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_170( );
   }

   void uScriptAct_Toggle_OnOut_170(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_170( );
   }

   void uScriptAct_Toggle_ToggleOut_170(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_170( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_175(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_175( );
   }

   void uScriptAct_Toggle_OffOut_187(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_187( );
   }

   void uScriptAct_Toggle_OnOut_187(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_187( );
   }

   void uScriptAct_Toggle_ToggleOut_187(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_187( );
   }

   void uScriptAct_Toggle_OffOut_224(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_224( );
   }

   void uScriptAct_Toggle_OnOut_224(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_224( );
   }

   void uScriptAct_Toggle_ToggleOut_224(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_224( );
   }

   void uScriptAct_LaunchNonCinematicDialog_Finished_236(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_236( );
   }

   void uScriptAct_Toggle_OffOut_243(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_243( );
   }

   void uScriptAct_Toggle_OnOut_243(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_243( );
   }

   void uScriptAct_Toggle_ToggleOut_243(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_243( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_248(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_248( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_250(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_250( );
   }

   void uScriptAct_Toggle_OffOut_254(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_254( );
   }

   void uScriptAct_Toggle_OnOut_254(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_254( );
   }

   void uScriptAct_Toggle_ToggleOut_254(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_254( );
   }

   void uScriptAct_Toggle_OffOut_258(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_258( );
   }

   void uScriptAct_Toggle_OnOut_258(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_258( );
   }

   void uScriptAct_Toggle_ToggleOut_258(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_258( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_260(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_260( );
   }

   void uScriptAct_LaunchNonCinematicDialog_Finished_269(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_269( );
   }

   void uScriptAct_Toggle_OffOut_274(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_274( );
   }

   void uScriptAct_Toggle_OnOut_274(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_274( );
   }

   void uScriptAct_Toggle_ToggleOut_274(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_274( );
   }

   void uScriptAct_Toggle_OffOut_278(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_278( );
   }

   void uScriptAct_Toggle_OnOut_278(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_278( );
   }

   void uScriptAct_Toggle_ToggleOut_278(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_278( );
   }

   void uScriptAct_Toggle_OffOut_284(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_284( );
   }

   void uScriptAct_Toggle_OnOut_284(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_284( );
   }

   void uScriptAct_Toggle_ToggleOut_284(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_284( );
   }

   void uScriptAct_Toggle_OffOut_287(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_287( );
   }

   void uScriptAct_Toggle_OnOut_287(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_287( );
   }

   void uScriptAct_Toggle_ToggleOut_287(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_287( );
   }

   void uScriptAct_ToggleComponent_OffOut_299(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_299( );
   }

   void uScriptAct_ToggleComponent_OnOut_299(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_299( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_299(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_299( );
   }

   void uScriptAct_Toggle_OffOut_300(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_300( );
   }

   void uScriptAct_Toggle_OnOut_300(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_300( );
   }

   void uScriptAct_Toggle_ToggleOut_300(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_300( );
   }

   void uScriptAct_LaunchNonCinematicDialog_Finished_305(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_305( );
   }

   void uScriptAct_Toggle_OffOut_327(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_327( );
   }

   void uScriptAct_Toggle_OnOut_327(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_327( );
   }

   void uScriptAct_Toggle_ToggleOut_327(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_327( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_331(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_331( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_332(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_332( );
   }

   void uScriptAct_ToggleComponent_OffOut_342(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_342( );
   }

   void uScriptAct_ToggleComponent_OnOut_342(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_342( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_342(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_342( );
   }

   void uScriptAct_ToggleComponent_OffOut_345(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_345( );
   }

   void uScriptAct_ToggleComponent_OnOut_345(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_345( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_345(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_345( );
   }

   void uScriptAct_ToggleComponent_OffOut_393(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_393( );
   }

   void uScriptAct_ToggleComponent_OnOut_393(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_393( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_393(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_393( );
   }

   void uScriptAct_ToggleComponent_OffOut_399(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_399( );
   }

   void uScriptAct_ToggleComponent_OnOut_399(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_399( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_399(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_399( );
   }

   void uScriptAct_Toggle_OffOut_408(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_408( );
   }

   void uScriptAct_Toggle_OnOut_408(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_408( );
   }

   void uScriptAct_Toggle_ToggleOut_408(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_408( );
   }

   void uScriptAct_ToggleComponent_OffOut_409(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_409( );
   }

   void uScriptAct_ToggleComponent_OnOut_409(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_409( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_409(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_409( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_430(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_430( );
   }

   void uScriptAct_PlayAnimation_Finished_431(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_431( );
   }

   void uScriptAct_PlayAnimation_Finished_437(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_437( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_441(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_441( );
   }

   void uScriptAct_ToggleComponent_OffOut_443(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_443( );
   }

   void uScriptAct_ToggleComponent_OnOut_443(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_443( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_443(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_443( );
   }

   void uScriptAct_Toggle_OffOut_452(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_452( );
   }

   void uScriptAct_Toggle_OnOut_452(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_452( );
   }

   void uScriptAct_Toggle_ToggleOut_452(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_452( );
   }

   void uScriptAct_ToggleComponent_OffOut_464(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_464( );
   }

   void uScriptAct_ToggleComponent_OnOut_464(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_464( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_464(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_464( );
   }

   void uScriptAct_Toggle_OffOut_486(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_486( );
   }

   void uScriptAct_Toggle_OnOut_486(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_486( );
   }

   void uScriptAct_Toggle_ToggleOut_486(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_486( );
   }

   void uScriptAct_ToggleComponent_OffOut_494(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_494( );
   }

   void uScriptAct_ToggleComponent_OnOut_494(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_494( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_494(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_494( );
   }

   void uScriptAct_ToggleComponent_OffOut_508(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_508( );
   }

   void uScriptAct_ToggleComponent_OnOut_508(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_508( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_508(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_508( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_514(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_514( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_516(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_516( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_536(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_536( );
   }

   void uScriptAct_ToggleComponent_OffOut_540(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_540( );
   }

   void uScriptAct_ToggleComponent_OnOut_540(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_540( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_540(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_540( );
   }

   void uScriptAct_ToggleComponent_OffOut_542(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_542( );
   }

   void uScriptAct_ToggleComponent_OnOut_542(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_542( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_542(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_542( );
   }

   void uScriptAct_Toggle_OffOut_565(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_565( );
   }

   void uScriptAct_Toggle_OnOut_565(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_565( );
   }

   void uScriptAct_Toggle_ToggleOut_565(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_565( );
   }

   void uScriptAct_Toggle_OffOut_572(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_572( );
   }

   void uScriptAct_Toggle_OnOut_572(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_572( );
   }

   void uScriptAct_Toggle_ToggleOut_572(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_572( );
   }

   void uScriptAct_Toggle_OffOut_574(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_574( );
   }

   void uScriptAct_Toggle_OnOut_574(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_574( );
   }

   void uScriptAct_Toggle_ToggleOut_574(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_574( );
   }

   void uScriptAct_Toggle_OffOut_716(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_716( );
   }

   void uScriptAct_Toggle_OnOut_716(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_716( );
   }

   void uScriptAct_Toggle_ToggleOut_716(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_716( );
   }

   void uScriptAct_ToggleComponent_OffOut_725(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_725( );
   }

   void uScriptAct_ToggleComponent_OnOut_725(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_725( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_725(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_725( );
   }

   void uScriptAct_Toggle_OffOut_727(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_727( );
   }

   void uScriptAct_Toggle_OnOut_727(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_727( );
   }

   void uScriptAct_Toggle_ToggleOut_727(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_727( );
   }

   void uScriptAct_Toggle_OffOut_733(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_733( );
   }

   void uScriptAct_Toggle_OnOut_733(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_733( );
   }

   void uScriptAct_Toggle_ToggleOut_733(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_733( );
   }

   void uScriptAct_Toggle_OffOut_747(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_747( );
   }

   void uScriptAct_Toggle_OnOut_747(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_747( );
   }

   void uScriptAct_Toggle_ToggleOut_747(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_747( );
   }

   void uScriptAct_Toggle_OffOut_751(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_751( );
   }

   void uScriptAct_Toggle_OnOut_751(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_751( );
   }

   void uScriptAct_Toggle_ToggleOut_751(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_751( );
   }

   void uScriptAct_ToggleComponent_OffOut_761(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_761( );
   }

   void uScriptAct_ToggleComponent_OnOut_761(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_761( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_761(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_761( );
   }

   void uScriptAct_Toggle_OffOut_774(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_774( );
   }

   void uScriptAct_Toggle_OnOut_774(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_774( );
   }

   void uScriptAct_Toggle_ToggleOut_774(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_774( );
   }

   void uScriptAct_Toggle_OffOut_777(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_777( );
   }

   void uScriptAct_Toggle_OnOut_777(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_777( );
   }

   void uScriptAct_Toggle_ToggleOut_777(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_777( );
   }

   void uScriptAct_ToggleComponent_OffOut_787(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_787( );
   }

   void uScriptAct_ToggleComponent_OnOut_787(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_787( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_787(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_787( );
   }

   void uScriptAct_Toggle_OffOut_793(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_793( );
   }

   void uScriptAct_Toggle_OnOut_793(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_793( );
   }

   void uScriptAct_Toggle_ToggleOut_793(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_793( );
   }

   void uScriptAct_ToggleComponent_OffOut_805(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_805( );
   }

   void uScriptAct_ToggleComponent_OnOut_805(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_805( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_805(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_805( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_816(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_816( );
   }

   void uScriptAct_ToggleComponent_OffOut_821(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_821( );
   }

   void uScriptAct_ToggleComponent_OnOut_821(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_821( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_821(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_821( );
   }

   void uScriptAct_ToggleComponent_OffOut_825(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_825( );
   }

   void uScriptAct_ToggleComponent_OnOut_825(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_825( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_825(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_825( );
   }

   void uScriptAct_ToggleComponent_OffOut_833(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_833( );
   }

   void uScriptAct_ToggleComponent_OnOut_833(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_833( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_833(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_833( );
   }

   void uScriptAct_ToggleComponent_OffOut_840(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_840( );
   }

   void uScriptAct_ToggleComponent_OnOut_840(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_840( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_840(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_840( );
   }

   void uScriptAct_ToggleComponent_OffOut_843(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_843( );
   }

   void uScriptAct_ToggleComponent_OnOut_843(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_843( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_843(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_843( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_846(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_846( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_860(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_860( );
   }

   void uScriptAct_Toggle_OffOut_865(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_865( );
   }

   void uScriptAct_Toggle_OnOut_865(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_865( );
   }

   void uScriptAct_Toggle_ToggleOut_865(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_865( );
   }

   void uScriptAct_LaunchNonCinematicDialog_Finished_903(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_903( );
   }

   void uScriptAct_Toggle_OffOut_904(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_904( );
   }

   void uScriptAct_Toggle_OnOut_904(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_904( );
   }

   void uScriptAct_Toggle_ToggleOut_904(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_904( );
   }

   void uScriptAct_ToggleComponent_OffOut_913(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_913( );
   }

   void uScriptAct_ToggleComponent_OnOut_913(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_913( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_913(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_913( );
   }

   void uScriptAct_Toggle_OffOut_916(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_916( );
   }

   void uScriptAct_Toggle_OnOut_916(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_916( );
   }

   void uScriptAct_Toggle_ToggleOut_916(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_916( );
   }

   void uScriptAct_ToggleComponent_OffOut_926(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_926( );
   }

   void uScriptAct_ToggleComponent_OnOut_926(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_926( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_926(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_926( );
   }

   void uScriptAct_ToggleComponent_OffOut_929(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_929( );
   }

   void uScriptAct_ToggleComponent_OnOut_929(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_929( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_929(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_929( );
   }

   void uScriptAct_Toggle_OffOut_933(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_933( );
   }

   void uScriptAct_Toggle_OnOut_933(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_933( );
   }

   void uScriptAct_Toggle_ToggleOut_933(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_933( );
   }
}
