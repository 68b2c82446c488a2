using System;
using UnityEngine;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   // Event handlers subscribed in SyncUnityHooks: each stores what the event carries and relays it.
   void Instance_OnCombatFinish_6(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatFinish_6( );
   }

   void Instance_OnCombatPreFinish_6(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatPreFinish_6( );
   }

   void Instance_OnConvEvent_11(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_11 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_11( );
   }

   void Instance_OnLevelEnd_26(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnLevelEnd_26( );
   }

   void Instance_OnLevelStart_26(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnLevelStart_26( );
   }

   void Instance_OnCombatBegin_62(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatBegin_62( );
   }

   void Instance_OnCombatFinish_62(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatFinish_62( );
   }

   void Instance_OnCombatPreFinish_62(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatPreFinish_62( );
   }

   void Instance_OnCombatBegin_77(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatBegin_77( );
   }

   void Instance_OnCombatFinish_77(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatFinish_77( );
   }

   void Instance_OnCombatPreFinish_77(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatPreFinish_77( );
   }

   void Instance_OnEnterTrigger_96(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_96 = e.GameObject;
      //relay event to nodes
      Relay_OnEnterTrigger_96( );
   }

   void Instance_OnExitTrigger_96(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_96 = e.GameObject;
      //relay event to nodes
      Relay_OnExitTrigger_96( );
   }

   void Instance_WhileInsideTrigger_96(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_96 = e.GameObject;
      //relay event to nodes
      Relay_WhileInsideTrigger_96( );
   }

   void Instance_OnConvEnd_100(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_100( );
   }

   void Instance_OnConvStart_100(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_100( );
   }

   void Instance_OnConvEnd_105(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_105( );
   }

   void Instance_OnConvStart_105(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_105( );
   }

   void Instance_OnTimerFinished_112(object o, uScript_CountdownEvents.CountdownEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_CountdownName_112 = e.CountdownName;
      //relay event to nodes
      Relay_OnTimerFinished_112( );
   }

   void Instance_OnEnterTrigger_134(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_134 = e.GameObject;
      //relay event to nodes
      Relay_OnEnterTrigger_134( );
   }

   void Instance_OnExitTrigger_134(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_134 = e.GameObject;
      //relay event to nodes
      Relay_OnExitTrigger_134( );
   }

   void Instance_WhileInsideTrigger_134(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_134 = e.GameObject;
      //relay event to nodes
      Relay_WhileInsideTrigger_134( );
   }

   void Instance_OnTimerFinished_135(object o, uScript_CountdownEvents.CountdownEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_CountdownName_135 = e.CountdownName;
      //relay event to nodes
      Relay_OnTimerFinished_135( );
   }

   void Instance_OnTimerFinished_141(object o, uScript_CountdownEvents.CountdownEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_CountdownName_141 = e.CountdownName;
      //relay event to nodes
      Relay_OnTimerFinished_141( );
   }

   void Instance_OnConvEnd_142(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_142( );
   }

   void Instance_OnConvStart_142(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_142( );
   }

   void Instance_OnEnterTrigger_154(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_154 = e.GameObject;
      //relay event to nodes
      Relay_OnEnterTrigger_154( );
   }

   void Instance_OnExitTrigger_154(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_154 = e.GameObject;
      //relay event to nodes
      Relay_OnExitTrigger_154( );
   }

   void Instance_WhileInsideTrigger_154(object o, uScript_Triggers.TriggerEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_GameObject_154 = e.GameObject;
      //relay event to nodes
      Relay_WhileInsideTrigger_154( );
   }

   void Instance_OnConvEnd_242(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_242( );
   }

   void Instance_OnConvStart_242(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_242( );
   }

   void Instance_OnConvEnd_248(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_248( );
   }

   void Instance_OnConvStart_248(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_248( );
   }

   void Instance_OnCombatBegin_264(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatBegin_264( );
   }

   void Instance_OnCombatFinish_264(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatFinish_264( );
   }

   void Instance_OnCombatPreFinish_264(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatPreFinish_264( );
   }

   void Instance_OnConvEnd_266(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_266( );
   }

   void Instance_OnConvStart_266(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_266( );
   }

   void Instance_OnConvEvent_305(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_305 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_305( );
   }

   void Instance_OnConvEvent_359(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_359 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_359( );
   }

   void Instance_OnConvEnd_373(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_373( );
   }

   void Instance_OnConvStart_373(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_373( );
   }

   void Instance_OnConvEvent_383(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_383 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_383( );
   }

   void Instance_OnConvEnd_386(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_386( );
   }

   void Instance_OnConvStart_386(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_386( );
   }

   void Instance_OnConvEvent_394(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_394 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_394( );
   }

   void Instance_OnConvEvent_397(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_397 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_397( );
   }

   void Instance_OnConvEvent_405(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_405 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_405( );
   }

   void Instance_OnLevelEnd_420(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnLevelEnd_420( );
   }

   void Instance_OnLevelStart_420(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnLevelStart_420( );
   }

   void Instance_OnConvEnd_428(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_428( );
   }

   void Instance_OnConvStart_428(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_428( );
   }

   void Instance_OnConvEnd_430(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_430( );
   }

   void Instance_OnConvStart_430(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_430( );
   }

   void Instance_OnConvEvent_450(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_450 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_450( );
   }

   void Instance_OnMinigEndCorrect_459(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_MinigameGame_459 = e.MinigameGame;
      //relay event to nodes
      Relay_OnMinigEndCorrect_459( );
   }

   void Instance_OnMinigEndWrong_459(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_MinigameGame_459 = e.MinigameGame;
      //relay event to nodes
      Relay_OnMinigEndWrong_459( );
   }

   void Instance_OnMinigStart_459(object o, uScript_MinigameEvents.MinigameEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_MinigameGame_459 = e.MinigameGame;
      //relay event to nodes
      Relay_OnMinigStart_459( );
   }

   void Instance_OnConvEnd_462(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvEnd_462( );
   }

   void Instance_OnConvStart_462(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnConvStart_462( );
   }

   void Instance_OnConvEvent_473(object o, uScript_ConversationEvent.ConversationEventArgs e)
   {
      //fill globals
      event_UnityEngine_GameObject_Message_473 = e.Message;
      //relay event to nodes
      Relay_OnConvEvent_473( );
   }

   void Instance_OnCombatBegin_506(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatBegin_506( );
   }

   void Instance_OnCombatFinish_506(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatFinish_506( );
   }

   void Instance_OnCombatPreFinish_506(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnCombatPreFinish_506( );
   }

   // Node output handlers subscribed in Awake.
   void uScriptAct_PlayAnimationOnEntity_Finished_256(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_256( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_260(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_260( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_261(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_261( );
   }

   void uScriptAct_PlayAnimationOnEntity_Finished_318(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Finished_318( );
   }

   void uScriptAct_ToggleComponent_OffOut_431(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_431( );
   }

   void uScriptAct_ToggleComponent_OnOut_431(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_431( );
   }

   void uScriptAct_ToggleComponent_ToggleOut_431(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_431( );
   }

   void uScriptAct_Toggle_OffOut_490(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_490( );
   }

   void uScriptAct_Toggle_OnOut_490(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_490( );
   }

   void uScriptAct_Toggle_ToggleOut_490(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_490( );
   }

   void uScriptAct_Toggle_OffOut_493(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_493( );
   }

   void uScriptAct_Toggle_OnOut_493(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_493( );
   }

   void uScriptAct_Toggle_ToggleOut_493(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_493( );
   }

   void uScriptAct_Toggle_OffOut_498(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_498( );
   }

   void uScriptAct_Toggle_OnOut_498(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_498( );
   }

   void uScriptAct_Toggle_ToggleOut_498(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_498( );
   }

   void uScriptAct_Toggle_OffOut_1001(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OffOut_1001( );
   }

   void uScriptAct_Toggle_OnOut_1001(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_OnOut_1001( );
   }

   void uScriptAct_Toggle_ToggleOut_1001(object o, System.EventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_ToggleOut_1001( );
   }
}
