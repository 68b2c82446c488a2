using UnityEngine;
using System;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{

   /// <summary>
   /// Wrong end of the cardio minigame: a short fade to black, then the delay 284 before the
   /// conversation 259 goes on with the story.
   /// </summary>
   private void Relay_In_283()
   {
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_283.In(logic_uScriptAct_AddFadeToBlack_rColor_283, logic_uScriptAct_AddFadeToBlack_gColor_283, logic_uScriptAct_AddFadeToBlack_bColor_283, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_283, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_283, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_283, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_283, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_283);
      bool isTrue = logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_283.Out;
      if ( isTrue == true )
      {
         Relay_In_284();
      }
   }

   private void Relay_In_284()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_284.In(logic_uScriptAct_Delay_Duration_284);
      logic_uScriptAct_Delay_DrivenDelay_284 = true;
      bool isTrue = logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay;
      if ( isTrue == true )
      {
         Relay_In_259();
      }
   }

   /// <summary>
   /// Polled from Update while the delay runs. Once it has elapsed, the conversation bound to
   /// local_252 is launched (Relay_In_259).
   /// </summary>
   private void Relay_DrivenDelay_284()
   {
      logic_uScriptAct_Delay_DrivenDelay_284 = logic_uScriptAct_Delay_uScriptAct_Delay_284.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_284 == true && logic_uScriptAct_Delay_uScriptAct_Delay_284.AfterDelay == true )
      {
         Relay_In_259();
      }
   }

   /// <summary>
   /// Carter's looping massage animation while the cardio minigame runs. Nothing follows it.
   /// </summary>
   private void Relay_In_285()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject )
      {
         local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayAnimationOnEntity_entity_285 = local_286_UnityEngine_GameObject;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_285.In(logic_uScriptAct_PlayAnimationOnEntity_entity_285, logic_uScriptAct_PlayAnimationOnEntity_animString_285, logic_uScriptAct_PlayAnimationOnEntity_byDefault_285, logic_uScriptAct_PlayAnimationOnEntity_doBlending_285, logic_uScriptAct_PlayAnimationOnEntity_isLoop_285, logic_uScriptAct_PlayAnimationOnEntity_disabledController_285);
   }

   private void Relay_Finished_285()
   {
   }

   private void Relay_OnOut_287()
   {
   }

   private void Relay_OffOut_287()
   {
   }

   private void Relay_ToggleOut_287()
   {
   }

   /// <summary>
   /// The investigation trigger switches itself off once the player has walked into it.
   /// </summary>
   private void Relay_TurnOff_287()
   {
      // Pass Graph Inputs to Bindable Variables...
      {
         int index = 0;
         if ( local_288_UnityEngine_GameObject_previous != local_288_UnityEngine_GameObject )
         {
            local_288_UnityEngine_GameObject_previous = local_288_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Toggle_Target_287.Length <= index )
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_287, index + 1);
         }
         logic_uScriptAct_Toggle_Target_287[index++] = local_288_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.TurnOff(logic_uScriptAct_Toggle_Target_287, logic_uScriptAct_Toggle_IgnoreChildren_287);
   }

   /// <summary>
   /// Start of the level, after the camera trigger: the future O'Neill is put in place, then the
   /// alarm volume is set (Relay_In_234), which leads on to the introduction.
   /// </summary>
   private void Relay_In_289()
   {
      // Pass Graph Inputs to Bindable Variables...
      {
         int index = 0;
         if ( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject )
         {
            local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_SetGameObjectPosition_Target_289.Length <= index )
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_289, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_289[index++] = local_290_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.In(logic_uScriptAct_SetGameObjectPosition_Target_289, logic_uScriptAct_SetGameObjectPosition_Position_289, logic_uScriptAct_SetGameObjectPosition_AsOffset_289);
      bool isTrue = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289.Out;
      if ( isTrue == true )
      {
         Relay_In_234();
      }
   }

   private void Relay_In_291()
   {
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_291.In(logic_uScriptAct_LaunchNotification_messageID_291, logic_uScriptAct_LaunchNotification_message_291, logic_uScriptAct_LaunchNotification_notificationType_291, logic_uScriptAct_LaunchNotification_backgroundState_291, logic_uScriptAct_LaunchNotification_overrideTime_291, logic_uScriptAct_LaunchNotification_overrideNotification_291);
   }

   private void Relay_OnConvEvent_296()
   {
      // The message is stored before the comparison, so Relay_In_294 reads this event's text.
      local_292_System_String = event_UnityEngine_GameObject_Message_296;
      Relay_In_294();
   }

   private void Relay_In_294()
   {
      // Pass Graph Inputs to Bindable Variables...
      logic_uScriptCon_CompareString_A_294 = local_292_System_String;
      logic_uScriptCon_CompareString_B_294 = local_295_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_294.In(logic_uScriptCon_CompareString_A_294, logic_uScriptCon_CompareString_B_294);
      bool isTrue = logic_uScriptCon_CompareString_uScriptCon_CompareString_294.Same;
      // True = A is the same as B
      if ( isTrue == true )
      {
         Relay_In_297();
      }
   }

   private void Relay_In_297()
   {
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_297.In(logic_uScriptAct_LaunchNotification_messageID_297, logic_uScriptAct_LaunchNotification_message_297, logic_uScriptAct_LaunchNotification_notificationType_297, logic_uScriptAct_LaunchNotification_backgroundState_297, logic_uScriptAct_LaunchNotification_overrideTime_297, logic_uScriptAct_LaunchNotification_overrideNotification_297);
   }

   /// <summary>
   /// After head look is enabled on Carter (Relay_In_186), his head is turned to the player.
   /// </summary>
   private void Relay_In_298()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject )
      {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }
      logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_298 = local_147_UnityEngine_GameObject;
      if ( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject )
      {
         local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
      }
      logic_uScriptAct_ChangeHeadlookTo_lookTo_298 = local_299_UnityEngine_GameObject;
      logic_uScriptAct_ChangeHeadlookTo_uScriptAct_ChangeHeadlookTo_298.In(logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_298, logic_uScriptAct_ChangeHeadlookTo_lookTo_298);
   }

   private void Relay_StopAllSounds_300()
   {
      // Pass Graph Inputs to Bindable Variables...
      if ( local_301_UnityEngine_GameObject_previous != local_301_UnityEngine_GameObject )
      {
         local_301_UnityEngine_GameObject_previous = local_301_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_300 = local_301_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_300.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_300, logic_uScriptAct_LaunchSound_soundType_300, logic_uScriptAct_LaunchSound_volume_300, logic_uScriptAct_LaunchSound_dummyPosition_300, logic_uScriptAct_LaunchSound_inObject_300, logic_uScriptAct_LaunchSound_minPitch_300, logic_uScriptAct_LaunchSound_maxPitch_300, logic_uScriptAct_LaunchSound_looped_300, logic_uScriptAct_LaunchSound_isFade_300);
   }

   // The start and end of the conversations on "04_Cin_ZenlebexTakesNote" (303) and
   // "04_Cin_ZenlebexTakesNote01" (305) are also handled by 245 and 23, which carry the flow on;
   // no link out of 303 or 305 survives in the graph.
   private void Relay_OnConvStart_303()
   {
   }

   private void Relay_OnConvEnd_303()
   {
   }

   private void Relay_OnConvStart_305()
   {
   }

   private void Relay_OnConvEnd_305()
   {
   }
}
