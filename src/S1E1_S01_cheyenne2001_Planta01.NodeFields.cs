/*
 * Holds the per-node state of a uScriptLogic graph as plain instance fields. Each numbered node
 * gets an action or condition object, the input values it is set up with, and one or more bool
 * output flags, and the trailing number ties them together:
 * logic_uScriptAct_Teleport_uScriptAct_Teleport_8, Target_8, UpdateRotation_8 and Out_8 all belong
 * to node 8. Separate local_N_System_String fields hold fixed text such as "FadeInOut", and the
 * event_ strings at the end start empty. Every field here has an initializer, and C# runs field
 * initializers before any constructor body.
 */
using UnityEngine;
using System;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{
   /// <summary>
   /// The text "FadeInOut" appears in five separate fields here (local_100, local_102, local_264,
   /// local_89 and local_97). Because they are separate fields and not one shared constant,
   /// changing that text means editing each copy.
   /// </summary>
   private string local_100_System_String = "FadeInOut";
   private string local_102_System_String = "FadeInOut";
   /// <summary>
   /// Animation names such as this one are plain string literals, so the compiler does not catch a
   /// misspelling; a typo only shows up at run time.
   /// </summary>
   private string local_106_System_String = "Anim_Conversation_speakSitting";
   /// <summary>
   /// Fifteen of the local string fields start as the empty string rather than null, so members
   /// such as Length can be read on them before anything else is assigned without a
   /// NullReferenceException.
   /// </summary>
   private string local_112_System_String = "";
   /// <summary>
   /// Several literals in this block appear only once among the local string fields:
   /// "FadeToBlackStart", "ChangeBranch", "DestroyFade", "StopAlarmSound", "AlarmON" and
   /// "DialCode". A change to one of them affects only its own field.
   /// </summary>
   private string local_119_System_String = "FadeToBlackStart";
   private string local_130_System_String = "Anim_Cinematic_Scene2_examineBody_Oneil";
   private string local_135_System_String = "Anim_Misc_deadCorpose";
   /// <summary>
   /// "TouchableEntity" is also held by local_162_System_String. The two are independent fields
   /// that hold equal text, so assigning one leaves the other unchanged.
   /// </summary>
   private string local_148_System_String = "TouchableEntity";
   private string local_162_System_String = "TouchableEntity";
   private string local_176_System_String = "Take 001";
   private string local_179_System_String = "ChangeBranch";
   private string local_180_System_String = "";
   private string local_188_System_String = "";
   private string local_190_System_String = "DestroyFade";
   private string local_202_System_String = "";
   private string local_205_System_String = "StopAlarmSound";
   private string local_211_System_String = "Atmosfera3";
   private string local_213_System_String = "";
   private string local_221_System_String = "";
   private string local_222_System_String = "AlarmON";
   /// <summary>
   /// "CardioGame" appears in local_258, in local_274 and in the minigameName_262 input of the
   /// cardio minigame node. Keeping the name consistent means updating all three places.
   /// </summary>
   private string local_258_System_String = "CardioGame";
   private string local_260_System_String = "";
   private string local_264_System_String = "FadeInOut";
   private string local_266_System_String = "";
   private string local_274_System_String = "CardioGame";
   private string local_275_System_String = "";
   private string local_292_System_String = "";
   private string local_295_System_String = "DialCode";
   private string local_83_System_String = "";
   private string local_84_System_String = "";
   private string local_85_System_String = "";
   private string local_89_System_String = "FadeInOut";
   private string local_90_System_String = "";
   private string local_92_System_String = "FadeIn";
   private string local_95_System_String = "";
   private string local_97_System_String = "FadeInOut";
   /// <summary>
   /// Each LaunchConversation node has only its object and an Out flag in these fields. No
   /// conversation inputs are declared for any of its ten nodes (3, 6, 13, 20, 22, 42, 136, 259,
   /// 277, 281).
   /// </summary>
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_3 = new uScriptAct_LaunchConversation( );
   /// <summary>
   /// Every output flag in this class starts true: Out, Same, Different, AfterDelay, True, False,
   /// SetTrue and SetFalse. A flag read before its node runs therefore reports true, not false.
   /// </summary>
   bool logic_uScriptAct_LaunchConversation_Out_3 = true;
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_6 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_6 = true;
   /// <summary>
   /// Teleport nodes all have the same shape: a node object, a target array, an UpdateRotation
   /// switch and an Out flag. All 21 of them (8, 17, 28–31, 44, 49, 52, 58–62, 81, 121, 124, 125,
   /// 163, 249, 270) set UpdateRotation to true.
   /// </summary>
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_8 = new uScriptAct_Teleport( );
   /// <summary>
   /// The target array starts with zero elements rather than null, so a foreach over it before it
   /// is filled runs zero times and does not throw.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_8 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The (bool)true cast does nothing at run time. It is a constant expression with the plain
   /// value true.
   /// </summary>
   bool logic_uScriptAct_Teleport_UpdateRotation_8 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_8 = true;
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_13 = true;
   /// <summary>
   /// Node 17 is set up exactly like node 8. The two differ only in the separate array objects each
   /// target field refers to.
   /// </summary>
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_17 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_17 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_17 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_17 = true;
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_20 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_20 = true;
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_22 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_22 = true;
   /// <summary>
   /// Teleport nodes 28, 29, 30 and 31 are four consecutively numbered nodes with identical
   /// settings. Each has its own target array instance, so filling one does not fill the others.
   /// </summary>
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_28 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_28 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_28 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_28 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_29 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_29 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_29 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_29 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_30 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_30 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_30 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_30 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_31 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_31 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_31 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_31 = true;
   /// <summary>
   /// Node 42 is a LaunchConversation node with the same two fields as node 3. Any configuration it
   /// needs is not stored in these fields.
   /// </summary>
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_42 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_42 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_44 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_44 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_44 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_44 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_49 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_49 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_49 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_49 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_52 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_52 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_52 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_52 = true;
   /// <summary>
   /// Teleport nodes 58 to 62 are another consecutive run of five identically configured nodes.
   /// Each has its own zero-length target array.
   /// </summary>
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_58 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_58 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_58 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_58 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_59 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_59 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_59 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_59 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_60 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_60 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_60 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_60 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_61 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_61 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_61 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_61 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_62 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_62 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_62 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_62 = true;
   /// <summary>
   /// SetCameraTrigger nodes 68 and 251 declare no inputs here, only the node object and its Out
   /// flag.
   /// </summary>
   uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_68 = new uScriptAct_SetCameraTrigger( );
   bool logic_uScriptAct_SetCameraTrigger_Out_68 = true;
   /// <summary>
   /// Node 71 is one of four fade nodes with all three timing phases set. Its fade-to-black, black
   /// and fade-to-transparent times add to 0.3 + 0.5 + 0.3 = 1.1 seconds.
   /// </summary>
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_71 = new uScriptAct_AddFadeToBlack( );
   /// <summary>
   /// (float)0.3 converts a double literal to float. 0.3 has no exact binary form, so the stored
   /// value is the nearest float, which is close to 0.3 but not equal to it.
   /// </summary>
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_71 = (float)0.3;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_71 = (float)0.5;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_71 = (float)0.3;
   bool logic_uScriptAct_AddFadeToBlack_Out_71 = true;
   uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74 = new uScriptAct_LaunchNonCinematicDialog( );
   /// <summary>
   /// The dialog identifier is fixed at 9 by an explicit int cast. A different dialog needs a
   /// different literal here.
   /// </summary>
   System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_74 = (int)9;
   /// <summary>
   /// activateTouchableWhenFinish is the only bool input of node 74, and it is set to true.
   /// </summary>
   System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_74 = (bool)true;
   bool logic_uScriptAct_LaunchNonCinematicDialog_Out_74 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_81 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_81 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_81 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_81 = true;
   /// <summary>
   /// The CompareString nodes (88, 94, 98, 99, 101, 115, 181, 189, 200, 212, 219, 247, 265, 276,
   /// 294, fifteen in all) each have A and B inputs that start empty. Because Same and Different
   /// both start true together, their starting values do not reflect any comparison of A and B.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_88 = "";
   System.String logic_uScriptCon_CompareString_B_88 = "";
   bool logic_uScriptCon_CompareString_Same_88 = true;
   bool logic_uScriptCon_CompareString_Different_88 = true;
   /// <summary>
   /// Node 91 sets only two timings: a 0.3 s fade to black, then a 30 s black phase. It declares no
   /// fade-to-transparent field here, unlike node 71. The black phase is 100 times the fade length.
   /// </summary>
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_91 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_91 = (float)0.3;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_91 = (float)30;
   bool logic_uScriptAct_AddFadeToBlack_Out_91 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_94 = "";
   System.String logic_uScriptCon_CompareString_B_94 = "";
   bool logic_uScriptCon_CompareString_Same_94 = true;
   bool logic_uScriptCon_CompareString_Different_94 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_98 = "";
   System.String logic_uScriptCon_CompareString_B_98 = "";
   bool logic_uScriptCon_CompareString_Same_98 = true;
   bool logic_uScriptCon_CompareString_Different_98 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_99 = "";
   System.String logic_uScriptCon_CompareString_B_99 = "";
   bool logic_uScriptCon_CompareString_Same_99 = true;
   bool logic_uScriptCon_CompareString_Different_99 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_101 = "";
   System.String logic_uScriptCon_CompareString_B_101 = "";
   bool logic_uScriptCon_CompareString_Same_101 = true;
   bool logic_uScriptCon_CompareString_Different_101 = true;
   /// <summary>
   /// PlayAnimation node 107 uses WrapMode.Loop, which in Unity restarts the clip each time it
   /// reaches the end. Its Animation name starts empty and its SpeedFactor of 1.0 leaves playback
   /// speed unscaled.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_107 = new UnityEngine.GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_107 = "";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_107 = (float)1.0;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_107 = UnityEngine.WrapMode.Loop;
   /// <summary>
   /// StopOtherAnimations is true on all four PlayAnimation nodes (107, 132, 133, 177).
   /// </summary>
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_107 = (bool)true;
   bool logic_uScriptAct_PlayAnimation_Out_107 = true;
   /// <summary>
   /// The progress value 12 is a plain int literal. Nothing in these fields relates it to other
   /// numbers.
   /// </summary>
   uScriptAct_SaveProgress logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_109 = new uScriptAct_SaveProgress( );
   System.Int32 logic_uScriptAct_SaveProgress_progress_109 = (int)12;
   bool logic_uScriptAct_SaveProgress_Out_109 = true;
   /// <summary>
   /// Node 111 fades in 0.01 s, which is less than one 60 fps frame (about 16.7 ms), then holds
   /// black for 60 s. The fade is 6000 times shorter than the hold.
   /// </summary>
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_111 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_111 = (float)0.01;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_111 = (float)60;
   bool logic_uScriptAct_AddFadeToBlack_Out_111 = true;
   /// <summary>
   /// The four Delay nodes use these durations: 114 is 3 s, 118 is 0.8 s, 215 is 4.5 s and 284 is
   /// 0.2 s. Each one sets Immediate to true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_114 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_114 = (float)3;
   bool logic_uScriptAct_Delay_Immediate_114 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_114 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_115 = "";
   System.String logic_uScriptCon_CompareString_B_115 = "";
   bool logic_uScriptCon_CompareString_Same_115 = true;
   bool logic_uScriptCon_CompareString_Different_115 = true;
   /// <summary>
   /// Notification node 116 sets messageID to empty, puts its text in message and overrides the
   /// time to 2 s. Nodes 291 and 297 use 3 s and also set overrideNotification, a field node 116
   /// does not declare.
   /// </summary>
   uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_116 = new uScriptAct_LaunchNotification( );
   System.String logic_uScriptAct_LaunchNotification_messageID_116 = "";
   System.String logic_uScriptAct_LaunchNotification_message_116 = "$System_ProgressSaved";
   System.Single logic_uScriptAct_LaunchNotification_overrideTime_116 = (float)2;
   bool logic_uScriptAct_LaunchNotification_Out_116 = true;
   /// <summary>
   /// The target scene name is a literal string, so the compiler cannot check it against the
   /// project's scenes. Renaming that scene requires editing this text.
   /// </summary>
   uScriptAct_LoadScene logic_uScriptAct_LoadScene_uScriptAct_LoadScene_117 = new uScriptAct_LoadScene( );
   System.String logic_uScriptAct_LoadScene_sceneName_117 = "S1E1_S03_temple2001_arrival";
   bool logic_uScriptAct_LoadScene_Out_117 = true;
   /// <summary>
   /// Delay node 118 waits 0.8 s. That is shorter than node 71's full 1.1 s fade but longer than
   /// its 0.5 s black phase.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_118 = (float)0.8;
   bool logic_uScriptAct_Delay_Immediate_118 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_118 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_121 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_121 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_121 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_121 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_124 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_124 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_124 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_124 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_125 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_125 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_125 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_125 = true;
   /// <summary>
   /// PlayAnimation nodes 132 and 133 have identical settings (Loop, speed 1.0, stop others). They
   /// can differ only through their own target arrays and Animation strings, which start empty.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_132 = new UnityEngine.GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_132 = "";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_132 = (float)1.0;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_132 = UnityEngine.WrapMode.Loop;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_132 = (bool)true;
   bool logic_uScriptAct_PlayAnimation_Out_132 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_133 = new UnityEngine.GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_133 = "";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_133 = (float)1.0;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_133 = UnityEngine.WrapMode.Loop;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_133 = (bool)true;
   bool logic_uScriptAct_PlayAnimation_Out_133 = true;
   /// <summary>
   /// Conversation node 136 has the same minimal shape as the other LaunchConversation nodes: an
   /// object and an Out flag.
   /// </summary>
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_136 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_136 = true;
   /// <summary>
   /// SetWeaponConfig node 141 declares no inputs in these fields.
   /// </summary>
   uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_141 = new uScriptAct_SetWeaponConfig( );
   bool logic_uScriptAct_SetWeaponConfig_Out_141 = true;
   /// <summary>
   /// All four SetPlayerConfig nodes use "Anim_Exploration_idle" as the default animation. Nodes
   /// 142 and 173 set only that value, while 150 and 151 also fix the weapon type to
   /// Entity.WeaponType.P90.
   /// </summary>
   uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_142 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_142 = "Anim_Exploration_idle";
   bool logic_uScriptAct_SetPlayerConfig_Out_142 = true;
   /// <summary>
   /// SetObjective nodes 143 and 144 share the same title text and showNotification = true. They
   /// differ only in the message text, which ends in Objective1 and Objective2 respectively.
   /// </summary>
   uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_143 = new uScriptAct_SetObjective( );
   System.String logic_uScriptAct_SetObjective_title_143 = "$S1E1_S02_Title";
   System.String logic_uScriptAct_SetObjective_message_143 = "$S1E1_S02_Objective1";
   System.Boolean logic_uScriptAct_SetObjective_showNotification_143 = (bool)true;
   bool logic_uScriptAct_SetObjective_Out_143 = true;
   uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_144 = new uScriptAct_SetObjective( );
   System.String logic_uScriptAct_SetObjective_title_144 = "$S1E1_S02_Title";
   System.String logic_uScriptAct_SetObjective_message_144 = "$S1E1_S02_Objective2";
   System.Boolean logic_uScriptAct_SetObjective_showNotification_144 = (bool)true;
   bool logic_uScriptAct_SetObjective_Out_144 = true;
   /// <summary>
   /// ToggleComponent nodes 149 and 160 each start with two zero-length arrays, one for targets and
   /// one for component names, and each array is a separate instance.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_149 = new UnityEngine.GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_149 = new System.String[] {};
   bool logic_uScriptAct_ToggleComponent_Out_149 = true;
   uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_150 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_150 = "Anim_Exploration_idle";
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_150 = Entity.WeaponType.P90;
   bool logic_uScriptAct_SetPlayerConfig_Out_150 = true;
   uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_151 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_151 = "Anim_Exploration_idle";
   Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_151 = Entity.WeaponType.P90;
   bool logic_uScriptAct_SetPlayerConfig_Out_151 = true;
   /// <summary>
   /// ChangePatrolState node 154 has one bool input, set to true.
   /// </summary>
   uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_154 = new uScriptAct_ChangePatrolState( );
   System.Boolean logic_uScriptAct_ChangePatrolState_state_154 = (bool)true;
   bool logic_uScriptAct_ChangePatrolState_Out_154 = true;
   /// <summary>
   /// Node 156 fades for 0.3 s, holds black for 1.2 s and fades back for 0.3 s, 1.8 s in total.
   /// That is the longest of the four three-phase fades, against 1.1 s for node 71.
   /// </summary>
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_156 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_156 = (float)0.3;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_156 = (float)1.2;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_156 = (float)0.3;
   bool logic_uScriptAct_AddFadeToBlack_Out_156 = true;
   /// <summary>
   /// RecolocateAfterCinematic node 157 sets only two rotation flags, both true. Node 255 of the
   /// same class instead sets damping, speed and resetSCFvalues, so the two nodes are configured
   /// through entirely different fields.
   /// </summary>
   uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_157 = new uScriptAct_RecolocateAfterCinematic( );
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_157 = (bool)true;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_157 = (bool)true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_157 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_160 = new UnityEngine.GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_160 = new System.String[] {};
   bool logic_uScriptAct_ToggleComponent_Out_160 = true;
   /// <summary>
   /// Teleport node 163 matches the other Teleport nodes: its target array starts empty and
   /// UpdateRotation is true.
   /// </summary>
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_163 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_163 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_163 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_163 = true;
   /// <summary>
   /// CompareGameObjects node 168 declares no input fields here. Its Same and Different flags both
   /// start true, as with the string comparisons.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_168 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_168 = true;
   /// <summary>
   /// Toggle nodes 171 and 287 each hold a zero-length target array and an Out flag, and nothing
   /// else.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_171 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_171 = true;
   uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_173 = new uScriptAct_SetPlayerConfig( );
   System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_173 = "Anim_Exploration_idle";
   bool logic_uScriptAct_SetPlayerConfig_Out_173 = true;
   /// <summary>
   /// Node 177 is the only PlayAnimation node using WrapMode.Once. In Unity that plays the clip a
   /// single time and stops, whereas nodes 107, 132 and 133 loop.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_177 = new UnityEngine.GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_177 = "";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_177 = (float)1.0;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_177 = UnityEngine.WrapMode.Once;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_177 = (bool)true;
   bool logic_uScriptAct_PlayAnimation_Out_177 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_181 = "";
   System.String logic_uScriptCon_CompareString_B_181 = "";
   bool logic_uScriptCon_CompareString_Same_181 = true;
   bool logic_uScriptCon_CompareString_Different_181 = true;
   uScriptAct_ConversationModifyBranch logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_183 = new uScriptAct_ConversationModifyBranch( );
   System.String logic_uScriptAct_ConversationModifyBranch_branchID_183 = "1.2.1.2";
   System.Boolean logic_uScriptAct_ConversationModifyBranch_enabled_183 = (bool)true;
   System.Boolean logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_183 = (bool)true;
   System.Boolean logic_uScriptAct_ConversationModifyBranch_optionSelected_183 = (bool)true;
   bool logic_uScriptAct_ConversationModifyBranch_Out_183 = true;
   uScriptAct_ConversationModifyBranch logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_185 = new uScriptAct_ConversationModifyBranch( );
   System.String logic_uScriptAct_ConversationModifyBranch_branchID_185 = "1.2.1.3.3";
   System.Boolean logic_uScriptAct_ConversationModifyBranch_enabled_185 = (bool)true;
   System.Boolean logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_185 = (bool)true;
   System.Boolean logic_uScriptAct_ConversationModifyBranch_optionSelected_185 = (bool)true;
   bool logic_uScriptAct_ConversationModifyBranch_Out_185 = true;
   /// <summary>
   /// HeadLook node 186 turns the feature on (state true) with a distance of 5. Its gameObjectHL
   /// array starts with zero elements.
   /// </summary>
   uScriptAct_EnableHeadLook logic_uScriptAct_EnableHeadLook_uScriptAct_EnableHeadLook_186 = new uScriptAct_EnableHeadLook( );
   UnityEngine.GameObject[] logic_uScriptAct_EnableHeadLook_gameObjectHL_186 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptAct_EnableHeadLook_state_186 = (bool)true;
   System.Single logic_uScriptAct_EnableHeadLook_distance_186 = (float)5;
   bool logic_uScriptAct_EnableHeadLook_Out_186 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_189 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_189 = "";
   System.String logic_uScriptCon_CompareString_B_189 = "";
   bool logic_uScriptCon_CompareString_Same_189 = true;
   bool logic_uScriptCon_CompareString_Different_189 = true;
   /// <summary>
   /// DestroyInitialFade node 193 declares no inputs, only its object and its Out flag.
   /// </summary>
   uScriptAct_DestroyInitialFade logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_193 = new uScriptAct_DestroyInitialFade( );
   bool logic_uScriptAct_DestroyInitialFade_Out_193 = true;
   /// <summary>
   /// Position starts at (0, 0, 0). Vector3 is a struct, so nodes 195 and 289 each hold their own
   /// copy, and changing one does not change the other.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_195 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_195 = new Vector3( 0.0f, 0.0f, 0.0f );
   bool logic_uScriptAct_SetGameObjectPosition_Out_195 = true;
   /// <summary>
   /// All ten LaunchSound nodes set minPitch and maxPitch to 1. With equal bounds the pitch range
   /// has zero width, so the only pitch either bound allows is 1.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_196 = new uScriptAct_LaunchSound( );
   ESoundType logic_uScriptAct_LaunchSound_soundType_196 = ESoundType.FX;
   System.Single logic_uScriptAct_LaunchSound_volume_196 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_196 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_196 = (float)1;
   bool logic_uScriptAct_LaunchSound_Out_196 = true;
   /// <summary>
   /// Sound node 198 has the same settings as node 196: FX type, volume 1 and pitch 1.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_198 = new uScriptAct_LaunchSound( );
   ESoundType logic_uScriptAct_LaunchSound_soundType_198 = ESoundType.FX;
   System.Single logic_uScriptAct_LaunchSound_volume_198 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_198 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_198 = (float)1;
   bool logic_uScriptAct_LaunchSound_Out_198 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_200 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_200 = "";
   System.String logic_uScriptCon_CompareString_B_200 = "";
   bool logic_uScriptCon_CompareString_Same_200 = true;
   bool logic_uScriptCon_CompareString_Different_200 = true;
   /// <summary>
   /// Node 206 uses volume 0.6 and declares no soundType field, unlike nodes 196 and 198, which set
   /// FX explicitly.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_206 = new uScriptAct_LaunchSound( );
   System.Single logic_uScriptAct_LaunchSound_volume_206 = (float)0.6;
   System.Single logic_uScriptAct_LaunchSound_minPitch_206 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_206 = (float)1;
   bool logic_uScriptAct_LaunchSound_Out_206 = true;
   /// <summary>
   /// Nodes 209 and 241 have the same settings: volume 0.09 with looped set true. At 0.09 they are
   /// about a tenth of the 1.0 volume used by nodes 196, 198, 300 and 302.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_209 = new uScriptAct_LaunchSound( );
   System.Single logic_uScriptAct_LaunchSound_volume_209 = (float)0.09;
   System.Single logic_uScriptAct_LaunchSound_minPitch_209 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_209 = (float)1;
   System.Boolean logic_uScriptAct_LaunchSound_looped_209 = (bool)true;
   bool logic_uScriptAct_LaunchSound_Out_209 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_212 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_212 = "";
   System.String logic_uScriptCon_CompareString_B_212 = "";
   bool logic_uScriptCon_CompareString_Same_212 = true;
   bool logic_uScriptCon_CompareString_Different_212 = true;
   /// <summary>
   /// Delay node 215, at 4.5 s, is the longest of the four delays. It is 1.5 times node 114's 3 s.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_215 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_215 = (float)4.5;
   bool logic_uScriptAct_Delay_Immediate_215 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_215 = true;
   /// <summary>
   /// Node 217 sets FX type and pitch bounds but declares no volume field here.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_217 = new uScriptAct_LaunchSound( );
   ESoundType logic_uScriptAct_LaunchSound_soundType_217 = ESoundType.FX;
   System.Single logic_uScriptAct_LaunchSound_minPitch_217 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_217 = (float)1;
   bool logic_uScriptAct_LaunchSound_Out_217 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_219 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_219 = "";
   System.String logic_uScriptCon_CompareString_B_219 = "";
   bool logic_uScriptCon_CompareString_Same_219 = true;
   bool logic_uScriptCon_CompareString_Different_219 = true;
   /// <summary>
   /// CompareBool node 223 declares no input field here. Its True and False flags both start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_223 = true;
   bool logic_uScriptCon_CompareBool_False_223 = true;
   /// <summary>
   /// SetBool nodes 225 and 228 each carry three flags (Out, SetTrue and SetFalse), and all of them
   /// start true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_225 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_225 = true;
   bool logic_uScriptAct_SetBool_SetTrue_225 = true;
   bool logic_uScriptAct_SetBool_SetFalse_225 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_228 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_228 = true;
   bool logic_uScriptAct_SetBool_SetTrue_228 = true;
   bool logic_uScriptAct_SetBool_SetFalse_228 = true;
   /// <summary>
   /// Node 232 plays an FX sound at volume 0.2, one fifth of the full-volume sound nodes.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_232 = new uScriptAct_LaunchSound( );
   ESoundType logic_uScriptAct_LaunchSound_soundType_232 = ESoundType.FX;
   System.Single logic_uScriptAct_LaunchSound_volume_232 = (float)0.2;
   System.Single logic_uScriptAct_LaunchSound_minPitch_232 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_232 = (float)1;
   bool logic_uScriptAct_LaunchSound_Out_232 = true;
   /// <summary>
   /// SetFloat nodes 234 and 237 hold the fixed values 0.5 and 0.2, which differ by 0.3.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_234 = (float)0.5;
   bool logic_uScriptAct_SetFloat_Out_234 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237 = new uScriptAct_SetFloat( );
   System.Single logic_uScriptAct_SetFloat_Value_237 = (float)0.2;
   bool logic_uScriptAct_SetFloat_Out_237 = true;
   /// <summary>
   /// Node 239 combines looped and isFade, both true, at volume 0.1. Node 302 uses the same two
   /// flags at volume 1, a setting ten times higher.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_239 = new uScriptAct_LaunchSound( );
   System.Single logic_uScriptAct_LaunchSound_volume_239 = (float)0.1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_239 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_239 = (float)1;
   System.Boolean logic_uScriptAct_LaunchSound_looped_239 = (bool)true;
   System.Boolean logic_uScriptAct_LaunchSound_isFade_239 = (bool)true;
   bool logic_uScriptAct_LaunchSound_Out_239 = true;
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_241 = new uScriptAct_LaunchSound( );
   System.Single logic_uScriptAct_LaunchSound_volume_241 = (float)0.09;
   System.Single logic_uScriptAct_LaunchSound_minPitch_241 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_241 = (float)1;
   System.Boolean logic_uScriptAct_LaunchSound_looped_241 = (bool)true;
   bool logic_uScriptAct_LaunchSound_Out_241 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_247 = "";
   System.String logic_uScriptCon_CompareString_B_247 = "";
   bool logic_uScriptCon_CompareString_Same_247 = true;
   bool logic_uScriptCon_CompareString_Different_247 = true;
   /// <summary>
   /// Teleport node 249 follows the common Teleport shape, with UpdateRotation true and an empty
   /// target array.
   /// </summary>
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_249 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_249 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_249 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_249 = true;
   uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_251 = new uScriptAct_SetCameraTrigger( );
   bool logic_uScriptAct_SetCameraTrigger_Out_251 = true;
   /// <summary>
   /// Node 255 sets damping and speed both to 2 and resetSCFvalues to true. None of these fields
   /// exist on node 157.
   /// </summary>
   uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_255 = new uScriptAct_RecolocateAfterCinematic( );
   System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_255 = (float)2;
   System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_255 = (float)2;
   System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_255 = (bool)true;
   bool logic_uScriptAct_RecolocateAfterCinematic_Out_255 = true;
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_259 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_259 = true;
   /// <summary>
   /// The minigame name here is the same text as local_258 and local_274. lifeToWin is the int 70,
   /// written without the explicit cast the other numeric inputs use; the cast makes no difference
   /// to the stored value.
   /// </summary>
   uScriptAct_LaunchMinigameCardio logic_uScriptAct_LaunchMinigameCardio_uScriptAct_LaunchMinigameCardio_262 = new uScriptAct_LaunchMinigameCardio( );
   System.String logic_uScriptAct_LaunchMinigameCardio_minigameName_262 = "CardioGame";
   System.Int32 logic_uScriptAct_LaunchMinigameCardio_lifeToWin_262 = 70;
   bool logic_uScriptAct_LaunchMinigameCardio_Out_262 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_265 = "";
   System.String logic_uScriptCon_CompareString_B_265 = "";
   bool logic_uScriptCon_CompareString_Same_265 = true;
   bool logic_uScriptCon_CompareString_Different_265 = true;
   /// <summary>
   /// Node 267's three phases add to 0.1 + 0.2 + 0.1 = 0.4 s, the second shortest of the four
   /// three-phase fades.
   /// </summary>
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_267 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_267 = (float)0.1;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_267 = (float)0.2;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_267 = (float)0.1;
   bool logic_uScriptAct_AddFadeToBlack_Out_267 = true;
   uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_270 = new uScriptAct_Teleport( );
   UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_270 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Teleport_UpdateRotation_270 = (bool)true;
   bool logic_uScriptAct_Teleport_Out_270 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_276 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_276 = "";
   System.String logic_uScriptCon_CompareString_B_276 = "";
   bool logic_uScriptCon_CompareString_Same_276 = true;
   bool logic_uScriptCon_CompareString_Different_276 = true;
   /// <summary>
   /// Conversation nodes 277 and 281 have the same minimal shape as every other LaunchConversation
   /// node here.
   /// </summary>
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_277 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_277 = true;
   uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_281 = new uScriptAct_LaunchConversation( );
   bool logic_uScriptAct_LaunchConversation_Out_281 = true;
   /// <summary>
   /// Node 283 totals 0.01 + 0.1 + 0.1 = 0.21 s, the shortest of the three-phase fades. Its 0.01 s
   /// fade-in is the same as node 111's.
   /// </summary>
   uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_283 = new uScriptAct_AddFadeToBlack( );
   float logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_283 = (float)0.01;
   float logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_283 = (float)0.1;
   float logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_283 = (float)0.1;
   bool logic_uScriptAct_AddFadeToBlack_Out_283 = true;
   /// <summary>
   /// Delay node 284, at 0.2 s, is the shortest delay. It equals node 267's black phase.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_284 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_284 = (float)0.2;
   bool logic_uScriptAct_Delay_Immediate_284 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_284 = true;
   /// <summary>
   /// PlayAnimationOnEntity node 285 names its clip directly, whereas the PlayAnimation nodes'
   /// Animation fields start empty. It also sets both isLoop and disabledController to true.
   /// </summary>
   uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_285 = new uScriptAct_PlayAnimationOnEntity( );
   System.String logic_uScriptAct_PlayAnimationOnEntity_animString_285 = "Anim_Misc_cprMassage_idleCarter";
   System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_285 = (bool)true;
   System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_285 = (bool)true;
   bool logic_uScriptAct_PlayAnimationOnEntity_Out_285 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_287 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_287 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_287 = true;
   /// <summary>
   /// Node 289 is the second SetGameObjectPosition node. Its target array and position start
   /// independent of node 195's.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_289 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_289 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_289 = new Vector3( 0.0f, 0.0f, 0.0f );
   bool logic_uScriptAct_SetGameObjectPosition_Out_289 = true;
   /// <summary>
   /// Notification node 291 shows its text for 3 s and sets overrideNotification to true. messageID
   /// starts empty, as on nodes 116 and 297.
   /// </summary>
   uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_291 = new uScriptAct_LaunchNotification( );
   System.String logic_uScriptAct_LaunchNotification_messageID_291 = "";
   System.String logic_uScriptAct_LaunchNotification_message_291 = "$Tutorial_ONeillRCP";
   System.Single logic_uScriptAct_LaunchNotification_overrideTime_291 = (float)3;
   System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_291 = (bool)true;
   bool logic_uScriptAct_LaunchNotification_Out_291 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_294 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_294 = "";
   System.String logic_uScriptCon_CompareString_B_294 = "";
   bool logic_uScriptCon_CompareString_Same_294 = true;
   bool logic_uScriptCon_CompareString_Different_294 = true;
   /// <summary>
   /// Node 297 uses the same 3 s time and override setting as node 291 and differs only in its
   /// message text.
   /// </summary>
   uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_297 = new uScriptAct_LaunchNotification( );
   System.String logic_uScriptAct_LaunchNotification_messageID_297 = "";
   System.String logic_uScriptAct_LaunchNotification_message_297 = "$Notification_DialingCode";
   System.Single logic_uScriptAct_LaunchNotification_overrideTime_297 = (float)3;
   System.Boolean logic_uScriptAct_LaunchNotification_overrideNotification_297 = (bool)true;
   bool logic_uScriptAct_LaunchNotification_Out_297 = true;
   /// <summary>
   /// ChangeHeadlookTo node 298 declares no inputs here.
   /// </summary>
   uScriptAct_ChangeHeadlookTo logic_uScriptAct_ChangeHeadlookTo_uScriptAct_ChangeHeadlookTo_298 = new uScriptAct_ChangeHeadlookTo( );
   bool logic_uScriptAct_ChangeHeadlookTo_Out_298 = true;
   /// <summary>
   /// Sound node 300 uses FX type at full volume, the same settings as nodes 196 and 198.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_300 = new uScriptAct_LaunchSound( );
   ESoundType logic_uScriptAct_LaunchSound_soundType_300 = ESoundType.FX;
   System.Single logic_uScriptAct_LaunchSound_volume_300 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_300 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_300 = (float)1;
   bool logic_uScriptAct_LaunchSound_Out_300 = true;
   /// <summary>
   /// Node 302 loops with isFade at volume 1 and declares no soundType field.
   /// </summary>
   uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_302 = new uScriptAct_LaunchSound( );
   System.Single logic_uScriptAct_LaunchSound_volume_302 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_minPitch_302 = (float)1;
   System.Single logic_uScriptAct_LaunchSound_maxPitch_302 = (float)1;
   System.Boolean logic_uScriptAct_LaunchSound_looped_302 = (bool)true;
   System.Boolean logic_uScriptAct_LaunchSound_isFade_302 = (bool)true;
   bool logic_uScriptAct_LaunchSound_Out_302 = true;
   //event inputs
   string event_UnityEngine_GameObject_Message_69 = "";
   /// <summary>
   /// Each event_ string starts empty rather than null. The number in each name ties it to its
   /// node, in the same way as the logic fields.
   /// </summary>
   string event_UnityEngine_GameObject_Message_72 = "";
   string event_UnityEngine_GameObject_Message_77 = "";
   string event_UnityEngine_GameObject_Message_87 = "";
   string event_UnityEngine_GameObject_Message_93 = "";
   string event_UnityEngine_GameObject_Message_110 = "";
   string event_UnityEngine_GameObject_Message_178 = "";
   string event_UnityEngine_GameObject_Message_191 = "";
   string event_UnityEngine_GameObject_Message_204 = "";
   string event_UnityEngine_GameObject_Message_210 = "";
   string event_UnityEngine_GameObject_Message_218 = "";
   /// <summary>
   /// MinigameGame_253 is the only event field whose name does not follow the Message_N pattern.
   /// </summary>
   string event_UnityEngine_GameObject_MinigameGame_253 = "";
   string event_UnityEngine_GameObject_Message_263 = "";
   string event_UnityEngine_GameObject_Message_296 = "";
}
