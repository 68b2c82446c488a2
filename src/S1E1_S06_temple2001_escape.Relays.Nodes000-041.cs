using System;
using UnityEngine;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Level start: the allies' set-up that no other node starts (289 for NPC_Tealc, then 27).
   /// </summary>
   private void Relay_OnLevelStart_26()
   {
      Relay_In_289();
   }

   private void Relay_OnLevelEnd_26()
   {
   }

   /// <summary>
   /// Launches the first wave (local_1, "Wave1").
   /// </summary>
   private void Relay_In_0()
   {
      if ( (UnityEngine.Object)local_1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_1_UnityEngine_GameObject )
      {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchCombatWave_waveContainer_0 = local_1_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_0.In(logic_uScriptAct_LaunchCombatWave_waveContainer_0);
   }

   /// <summary>
   /// Conversation events of the minigame door cinematic (3) and the start of the last wave (6):
   /// what followed them is not known, so they relay nothing.
   /// </summary>
   private void Relay_OnConvStart_3()
   {
   }

   private void Relay_OnConvEnd_3()
   {
   }

   private void Relay_OnCombatBegin_6()
   {
   }

   private void Relay_OnCombatPreFinish_6()
   {
   }

   /// <summary>
   /// The last wave ("Wave4") is over: the team is put in place for the final cinematic
   /// (313, 288, 238, 315, 446) and Cin05_Final is launched (7). Relay_In_313 is started from
   /// nowhere else.
   /// </summary>
   private void Relay_OnCombatFinish_6()
   {
      Relay_In_313();
   }

   /// <summary>
   /// Launches the final cinematic (local_8, "Cin05_Final").
   /// </summary>
   private void Relay_In_7()
   {
      if ( (UnityEngine.Object)local_8_UnityEngine_GameObject_previous != (UnityEngine.Object)local_8_UnityEngine_GameObject )
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_7 = local_8_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_7.In(logic_uScriptAct_LaunchConversation_conver_7);
   }

   /// <summary>
   /// A cue of the final cinematic ("Cin05_Final"). "FadeToBlackStart" ends the level.
   /// </summary>
   private void Relay_OnConvEvent_11()
   {
      local_13_System_String = event_UnityEngine_GameObject_Message_11;
      Relay_In_19();
   }

   private void Relay_In_19()
   {
      logic_uScriptCon_CompareString_A_19 = local_13_System_String;
      logic_uScriptCon_CompareString_B_19 = local_15_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same;

      if ( test == true )
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// End of the level: at once the fade to black (20), the delay before the saved notice (18) and
   /// the save (17); after the 3 seconds the next scene is loaded (14).
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate == true )
      {
         Relay_In_20();
         Relay_In_18();
         Relay_In_17();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_14();
      }
   }

   private void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.Immediate == true )
         {
            Relay_In_20();
            Relay_In_18();
            Relay_In_17();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
         {
            Relay_In_14();
         }
      }
   }

   private void Relay_In_14()
   {
      logic_uScriptAct_LoadScene_uScriptAct_LoadScene_14.In(logic_uScriptAct_LoadScene_sceneName_14);
   }

   private void Relay_In_16()
   {
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_16.In(logic_uScriptAct_LaunchNotification_messageID_16, logic_uScriptAct_LaunchNotification_message_16, logic_uScriptAct_LaunchNotification_notificationType_16, logic_uScriptAct_LaunchNotification_backgroundState_16, logic_uScriptAct_LaunchNotification_overrideTime_16, logic_uScriptAct_LaunchNotification_overrideNotification_16);
   }

   private void Relay_In_17()
   {
      logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_17.In(logic_uScriptAct_SaveProgress_progress_17);
   }

   private void Relay_In_18()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18);
      logic_uScriptAct_Delay_DrivenDelay_18 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
      {
         Relay_In_16();
      }
   }

   private void Relay_DrivenDelay_18()
   {
      logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_18 == true && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true )
      {
         Relay_In_16();
      }
   }

   private void Relay_In_20()
   {
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_20.In(logic_uScriptAct_AddFadeToBlack_rColor_20, logic_uScriptAct_AddFadeToBlack_gColor_20, logic_uScriptAct_AddFadeToBlack_bColor_20, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_20, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_20, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_20, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_20, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_20);
   }

   /// <summary>
   /// Sets up NPC_Carter (local_29) for combat after NPC_Tealc (289). What followed is not known.
   /// </summary>
   private void Relay_In_27()
   {
      if ( (UnityEngine.Object)local_29_UnityEngine_GameObject_previous != (UnityEngine.Object)local_29_UnityEngine_GameObject )
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetPlayerConfig_targetEntity_27 = local_29_UnityEngine_GameObject;
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_27.In(logic_uScriptAct_SetPlayerConfig_targetEntity_27, logic_uScriptAct_SetPlayerConfig_defaultAnimation_27, logic_uScriptAct_SetPlayerConfig_controllerMode_27, logic_uScriptAct_SetPlayerConfig_currentWeaponType_27, logic_uScriptAct_SetPlayerConfig_gunEquipped_27, logic_uScriptAct_SetPlayerConfig_mp5Equipped_27, logic_uScriptAct_SetPlayerConfig_p90Equipped_27, logic_uScriptAct_SetPlayerConfig_staffEquipped_27);
   }

   /// <summary>
   /// Launches the arrival cinematic (local_2, "Cin01_ArriveToTemple").
   /// </summary>
   private void Relay_In_30()
   {
      if ( (UnityEngine.Object)local_2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_2_UnityEngine_GameObject )
      {
         local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_30 = local_2_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_30.In(logic_uScriptAct_LaunchConversation_conver_30);
   }

   /// <summary>
   /// After Zenlebex (42), puts NPC_Carter (local_44) at his combat start (local_47,
   /// "Combat01_StartPositionCarter").
   /// </summary>
   private void Relay_In_41()
   {
      int index = 0;
      if ( (UnityEngine.Object)local_44_UnityEngine_GameObject_previous != (UnityEngine.Object)local_44_UnityEngine_GameObject )
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_41.Length <= index )
      {
         Array.Resize(ref logic_uScriptAct_Teleport_Target_41, index + 1);
      }
      logic_uScriptAct_Teleport_Target_41[index++] = local_44_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_47_UnityEngine_GameObject_previous != (UnityEngine.Object)local_47_UnityEngine_GameObject )
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_41 = local_47_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_41.In(logic_uScriptAct_Teleport_Target_41, logic_uScriptAct_Teleport_Destination_41, logic_uScriptAct_Teleport_UpdateRotation_41);
   }
}
