/*
 * Declares the state of the slaveVillage2001 escape graph: its string variables, the message text
 * of each GameObject message event, one instance of each logic node, and the parameter values
 * those nodes are called with. It also declares the two hooks used by the graph editor's debugger.
 * Field names pair with node numbers, so logic_uScriptAct_Delay_Duration_31 is the duration for
 * the Delay object in logic_uScriptAct_Delay_uScriptAct_Delay_31. All of these are instance
 * fields, so each graph object keeps its own copies.
 */
using System;

public partial class S1E1_S05_slaveVillage2001_escape : uScriptLogic
{
   /// <summary>
   /// String variables of the graph. The cue names of the conversation events (the B side of each
   /// Compare String) and the analytics event names were not kept with the graph; they stay empty
   /// and those branches do not run. The ones set here follow the other graphs of the chapter:
   /// "FadeToBlackStart" starts the end of the level (S03, S04.2), "FadeToBlack"/"FadeInOut" start
   /// a fade and "DestroyFade" removes the initial fade. The next scene is the one the chapter data
   /// unlocks after this one (LoadSaveDataManager).
   /// </summary>
   System.String local_23_System_String = "FadeToBlackStart";
   /// <summary>
   /// The scene name is held here rather than in logic_uScriptAct_LoadScene_sceneName_28, which
   /// starts empty. The load node gets a scene only after this value is copied into that field.
   /// </summary>
   System.String local_27_System_String = "S1E1_S06_temple2001_escape";
   System.String local_30_System_String = "";
   System.String local_40_System_String = "";
   System.String local_43_System_String = "FadeToBlack";
   System.String local_48_System_String = "";
   System.String local_50_System_String = "FadeInOut";
   System.String local_52_System_String = "DestroyFade";
   System.String local_54_System_String = "";
   System.String local_68_System_String = "";
   System.String local_69_System_String = "";
   System.String local_73_System_String = "";
   System.String local_76_System_String = "";
   System.String local_78_System_String = "";
   System.String local_82_System_String = "";
   System.String local_87_System_String = "";
   System.String local_89_System_String = "";
   System.String local_91_System_String = "";
   System.String local_93_System_String = "";
   System.String local_95_System_String = "";
   System.String local_98_System_String = "";
   System.String local_100_System_String = "";
   System.String local_101_System_String = "";
   System.String local_102_System_String = "";
   System.String local_106_System_String = "";
   System.String local_107_System_String = "";
   System.String local_111_System_String = "";
   System.String local_112_System_String = "";
   System.String local_116_System_String = "";
   System.String local_117_System_String = "";
   System.String local_124_System_String = "";
   System.String local_125_System_String = "";
   System.String local_126_System_String = "";
   System.String local_128_System_String = "";
   System.String local_131_System_String = "";
   System.String local_133_System_String = "";
   System.String local_136_System_String = "";
   System.String local_138_System_String = "";
   System.String local_141_System_String = "";
   System.String local_142_System_String = "";
   System.String local_144_System_String = "";
   System.String local_146_System_String = "";

   //event output variables
   System.String event_UnityEngine_GameObject_Message_29 = "";
   /// <summary>
   /// Each field holds the message text of the event node with that number. Each starts as a
   /// zero-length string, not null, so reading one before any event gives "" rather than null.
   /// </summary>
   System.String event_UnityEngine_GameObject_Message_41 = "";
   System.String event_UnityEngine_GameObject_Message_46 = "";
   System.String event_UnityEngine_GameObject_Message_56 = "";
   System.String event_UnityEngine_GameObject_Message_64 = "";
   System.String event_UnityEngine_GameObject_Message_77 = "";
   System.String event_UnityEngine_GameObject_Message_80 = "";
   System.String event_UnityEngine_GameObject_Message_104 = "";
   System.String event_UnityEngine_GameObject_Message_109 = "";
   System.String event_UnityEngine_GameObject_Message_114 = "";
   System.String event_UnityEngine_GameObject_Message_119 = "";
   System.String event_UnityEngine_GameObject_Message_123 = "";
   System.String event_UnityEngine_GameObject_Message_129 = "";
   System.String event_UnityEngine_GameObject_Message_134 = "";
   System.String event_UnityEngine_GameObject_Message_139 = "";
   System.String event_UnityEngine_GameObject_Message_143 = "";

   //logic nodes
   uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_0 = new uScriptAct_SetPlayerConfig( );
   /// <summary>
   /// Each node object is built once, when the graph object is constructed, and kept for its
   /// lifetime. State a node holds between calls, such as a Delay's AfterDelay result, therefore
   /// lasts across relay calls.
   /// </summary>
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2 = new uScriptAct_LaunchConversation( );
   uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_3 = new uScriptAct_SetWeaponConfig( );
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_8 = new uScriptAct_LaunchConversation( );
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_15 = new uScriptAct_LaunchConversation( );
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_21 = new uScriptAct_Teleport( );
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_24 = new uScriptAct_AddFadeToBlack( );
   uScriptAct_SaveProgress logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_25 = new uScriptAct_SaveProgress( );
   /// <summary>
   /// Delays 26, 31 and 38 are separate objects, so each keeps its own timing.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
   uScriptAct_LoadScene logic_uScriptAct_LoadScene_uScriptAct_LoadScene_28 = new uScriptAct_LoadScene( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
   /// <summary>
   /// Compare String nodes 32, 39, 45, 53, 71, 74, 75, 105, 110, 115, 120, 122, 127, 132, 137 and
   /// 148 each take an A and a B string field further down.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
   uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_33 = new uScriptAct_LaunchNotification( );
   uScriptAct_ShowWeapon logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_35 = new uScriptAct_ShowWeapon( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString( );
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_42 = new uScriptAct_AddFadeToBlack( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_49 = new uScriptAct_AddFadeToBlack( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
   uScriptAct_DestroyInitialFade logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_57 = new uScriptAct_DestroyInitialFade( );
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_61 = new uScriptAct_LaunchSound( );
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63 = new uScriptAct_LaunchSound( );
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_65 = new uScriptAct_LaunchSound( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
   uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_83 = new uScriptAct_LaunchNotification( );
   /// <summary>
   /// GenericFlurryEvent nodes 86, 88, 90, 92, 94, 96, 97, 99 and 147 each read one eventName field
   /// further down.
   /// </summary>
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_86 = new uScriptAct_GenericFlurryEvent( );
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_88 = new uScriptAct_GenericFlurryEvent( );
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_90 = new uScriptAct_GenericFlurryEvent( );
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_92 = new uScriptAct_GenericFlurryEvent( );
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_94 = new uScriptAct_GenericFlurryEvent( );
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_96 = new uScriptAct_GenericFlurryEvent( );
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_97 = new uScriptAct_GenericFlurryEvent( );
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_99 = new uScriptAct_GenericFlurryEvent( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_110 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_120 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_132 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
   uScriptAct_GenericFlurryEvent logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_147 = new uScriptAct_GenericFlurryEvent( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_148 = new uScriptCon_CompareString( );
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_149 = new uScriptAct_LaunchSound( );
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_150 = new uScriptAct_LaunchConversation( );

   /// <summary>
   /// Node parameters not kept with the graph. The end of the level takes the values of the same
   /// chain in the other graphs (3 s delay, 0.5 s fade to black held for 60 s, 0.8 s delay before the
   /// "$System_ProgressSaved" notice) and saves progress 75, the value at which the chapter data
   /// unlocks S1E1_S06_temple2001_escape. Sound parameters take neutral values (volume and pitch 1).
   /// </summary>
   System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_0 = (bool)false;
   /// <summary>
   /// All three weapon flags start false, so node 0 as set here equips none of gun, mp5 or p90, and
   /// it uses Anim_Exploration_idle as the default animation.
   /// </summary>
   System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_0 = (bool)false;
   System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_0 = (bool)false;
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_0 = "Anim_Exploration_idle";
   /// <summary>
   /// This array starts with length 0, so code that writes target slot 0 must grow it first, as the
   /// Array.Resize step does in the Zone02 relays. Writing index 0 of an empty array throws
   /// IndexOutOfRangeException.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_21 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Node 24 has no fade-to-transparent field: it darkens over 0.5 s and then holds black for 60
   /// s.
   /// </summary>
   System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_24 = (float)60;
   System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_24 = (float)0.5;
   System.Int32 logic_uScriptAct_SaveProgress_progress_25 = (int)75;
   /// <summary>
   /// Delay 26 waits 0.8 s, the shortest of the three delays (0.8, 3 and 1 s).
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_26 = (float)0.8;
   System.String logic_uScriptAct_LoadScene_sceneName_28 = "";
   /// <summary>
   /// Delay 31 waits 3 s, the longest of the three delays.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_31 = (float)3;
   System.String logic_uScriptCon_CompareString_A_32 = "";
   System.String logic_uScriptCon_CompareString_B_32 = "";
   /// <summary>
   /// Notification 33 has a message but an empty messageID, and its overrideTime of 2 matches
   /// notification 83.
   /// </summary>
   System.Single logic_uScriptAct_LaunchNotification_overrideTime_33 = (float)2;
   System.String logic_uScriptAct_LaunchNotification_messageID_33 = "";
   System.String logic_uScriptAct_LaunchNotification_message_33 = "$System_ProgressSaved";
   /// <summary>
   /// Delay 38 waits 1 s. It is the only one of the three delays not among the end-of-level values.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_38 = (float)1;
   System.String logic_uScriptCon_CompareString_A_39 = "";
   System.String logic_uScriptCon_CompareString_B_39 = "";
   /// <summary>
   /// Fade 42 spends 0.2 s darkening, 0.2 s black and 0.2 s clearing, 0.6 s in all if the phases
   /// run back to back.
   /// </summary>
   System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_42 = (float)0.2;
   System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_42 = (float)0.2;
   System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_42 = (float)0.2;
   System.String logic_uScriptCon_CompareString_A_45 = "";
   System.String logic_uScriptCon_CompareString_B_45 = "";
   /// <summary>
   /// Fade 49 darkens (0.1 s) and holds (0.1 s) faster than fade 42 but clears more slowly (0.5 s):
   /// 0.1 + 0.1 + 0.5 = 0.7 s.
   /// </summary>
   System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_49 = (float)0.1;
   System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_49 = (float)0.1;
   System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_49 = (float)0.5;
   System.String logic_uScriptCon_CompareString_A_53 = "";
   System.String logic_uScriptCon_CompareString_B_53 = "";
   /// <summary>
   /// Sounds 61, 63 and 65 share one setup: not faded, not looped, volume 1, and minPitch equal to
   /// maxPitch, so the pitch range is the single value 1.
   /// </summary>
   System.Boolean logic_uScriptAct_LaunchSound_isFade_61 = (bool)false;
   System.Boolean logic_uScriptAct_LaunchSound_looped_61 = (bool)false;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_61 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_61 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_volume_61 = (float)1;
   System.Boolean logic_uScriptAct_LaunchSound_isFade_63 = (bool)false;
   System.Boolean logic_uScriptAct_LaunchSound_looped_63 = (bool)false;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_63 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_63 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_volume_63 = (float)1;
   System.Boolean logic_uScriptAct_LaunchSound_isFade_65 = (bool)false;
   System.Boolean logic_uScriptAct_LaunchSound_looped_65 = (bool)false;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_65 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_65 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_volume_65 = (float)1;
   System.String logic_uScriptCon_CompareString_A_71 = "";
   System.String logic_uScriptCon_CompareString_B_71 = "";
   System.String logic_uScriptCon_CompareString_A_74 = "";
   System.String logic_uScriptCon_CompareString_B_74 = "";
   System.String logic_uScriptCon_CompareString_A_75 = "";
   System.String logic_uScriptCon_CompareString_B_75 = "";
   /// <summary>
   /// Notification 83 is a Message type with backgroundState on and overrideNotification off. Its
   /// message and messageID start empty.
   /// </summary>
   Notifications.NotificationType logic_uScriptAct_LaunchNotification_notificationType_83 = Notifications.NotificationType.Message;
   System.Boolean logic_uScriptAct_LaunchNotification_backgroundState_83 = (bool)true;
   System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_83 = (bool)false;
   System.Single logic_uScriptAct_LaunchNotification_overrideTime_83 = (float)2;
   System.String logic_uScriptAct_LaunchNotification_messageID_83 = "";
   System.String logic_uScriptAct_LaunchNotification_message_83 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_86 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_88 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_90 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_92 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_94 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_96 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_97 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_99 = "";
   System.String logic_uScriptCon_CompareString_A_105 = "";
   System.String logic_uScriptCon_CompareString_B_105 = "";
   System.String logic_uScriptCon_CompareString_A_110 = "";
   System.String logic_uScriptCon_CompareString_B_110 = "";
   System.String logic_uScriptCon_CompareString_A_115 = "";
   System.String logic_uScriptCon_CompareString_B_115 = "";
   System.String logic_uScriptCon_CompareString_A_120 = "";
   System.String logic_uScriptCon_CompareString_B_120 = "";
   System.String logic_uScriptCon_CompareString_A_122 = "";
   System.String logic_uScriptCon_CompareString_B_122 = "";
   System.String logic_uScriptCon_CompareString_A_127 = "";
   System.String logic_uScriptCon_CompareString_B_127 = "";
   System.String logic_uScriptCon_CompareString_A_132 = "";
   System.String logic_uScriptCon_CompareString_B_132 = "";
   System.String logic_uScriptCon_CompareString_A_137 = "";
   System.String logic_uScriptCon_CompareString_B_137 = "";
   System.String logic_uScriptAct_GenericFlurryEvent_eventName_147 = "";
   System.String logic_uScriptCon_CompareString_A_148 = "";
   System.String logic_uScriptCon_CompareString_B_148 = "";
   /// <summary>
   /// Sound 149 is the only sound here given a soundType (FX). Unlike sounds 61, 63 and 65, it has
   /// no isFade or looped fields.
   /// </summary>
   ESoundType logic_uScriptAct_LaunchSound_soundType_149 = ESoundType.FX;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_149 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_149 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_volume_149 = (float)1;

   /// <summary>
   /// Defines the shape of a method CheckDebugBreak can be handed: no arguments and no result.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Breakpoints are set in the graph editor only; a running game has none, so a relay always
   /// goes on unless a break is already pending.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // The result is m_Breakpoint as it stands; this method neither changes the field nor calls
      // method.
      return m_Breakpoint;
   }

   /// <summary>
   /// Copies the graph's values to the graph editor's debug view. There is no editor in a running
   /// game, so there is nothing to copy.
   /// </summary>
   void UpdateEditorValues()
   {
   }
}
