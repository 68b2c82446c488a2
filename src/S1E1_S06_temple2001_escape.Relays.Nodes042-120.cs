/*
 * Connects a scene's scripted steps. Most Relay_ methods copy scene objects from shared local_
 * fields into the matching logic_ parameter fields and then call that node object's In. If the
 * node's Out (or Same, or AfterDelay) flag is true, the relay calls the next relay directly, so
 * one entry can run a long sequence within a single call. Combat, conversation, trigger and timer
 * event relays start these sequences. Two teleport sequences run as 53→55→70→63→52→54 and
 * 60→65→76→58→72→61, where one object is both the destination of one step and the target of the
 * next. Relay_In_109 moves trigger handlers when its object changes, and Relay_In_120 shares a
 * flag with Relay_DrivenDelay_120 to finish a delay across calls.
 */
using UnityEngine;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Feeds the teleport node a one-element target array holding local_43, with local_49 as
   /// destination. Relay_In_41 runs only when the node reports Out true.
   /// </summary>
   private void Relay_In_42()
   {
      // OutIndex counts filled target slots; starting at 0 puts the single object in slot 0 on
      // every call.
      int OutIndex = 0;
      // The _previous field only records the last object seen; in this relay nothing else depends
      // on whether it changed.
      if ( (UnityEngine.Object)local_43_UnityEngine_GameObject_previous != (UnityEngine.Object)local_43_UnityEngine_GameObject )
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      // Grows the array only when it is empty: a length-0 array becomes length 1 (OutIndex + 1 =
      // 1), while an array of length one or more keeps its size and any entries past slot 0.
      if ( logic_uScriptAct_Teleport_Target_42.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_42, OutIndex + 1 );
      }
      // The post-increment leaves OutIndex at 1, the count of targets written.
      logic_uScriptAct_Teleport_Target_42[OutIndex++] = local_43_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_49_UnityEngine_GameObject_previous != (UnityEngine.Object)local_49_UnityEngine_GameObject )
      {
         local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
      }
      // The destination is a single object, not an array, so no resizing is needed here.
      logic_uScriptAct_Teleport_Destination_42 = local_49_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_42.In(logic_uScriptAct_Teleport_Target_42, logic_uScriptAct_Teleport_Destination_42, logic_uScriptAct_Teleport_UpdateRotation_42);
      // Out is read right after In returns, so the follow-on relay runs synchronously inside this
      // call and its whole chain finishes before this method returns.
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_42.Out;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }
   
   
   /// <summary>
   /// Passes local_71 to the player-active node and, on Out, continues to Relay_In_54. It is
   /// reached from Relay_In_63 as the last teleport-related step of the sequence begun at
   /// Relay_In_53.
   /// </summary>
   private void Relay_In_52()
   {
      if ( (UnityEngine.Object)local_71_UnityEngine_GameObject_previous != (UnityEngine.Object)local_71_UnityEngine_GameObject )
      {
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      logic_uScriptAct_ChangePlayerActive_gameObject_52 = local_71_UnityEngine_GameObject;
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_52.In(logic_uScriptAct_ChangePlayerActive_gameObject_52);
      bool test_0 = logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_52.Out;
      if ( test_0 == true )
      {
         Relay_In_54();
      }
   }
   
   
   /// <summary>
   /// First teleport of the sequence that combat 62's finish event reaches through Relay_In_69.
   /// local_68 is the target, local_244 the destination, and Out leads on to Relay_In_55.
   /// </summary>
   private void Relay_In_53()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_68_UnityEngine_GameObject_previous != (UnityEngine.Object)local_68_UnityEngine_GameObject )
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_53.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_53, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_53[OutIndex++] = local_68_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_244_UnityEngine_GameObject_previous != (UnityEngine.Object)local_244_UnityEngine_GameObject )
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_53 = local_244_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_53.In(logic_uScriptAct_Teleport_Target_53, logic_uScriptAct_Teleport_Destination_53, logic_uScriptAct_Teleport_UpdateRotation_53);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_53.Out;
      if ( test_0 == true )
      {
         Relay_In_55();
      }
   }
   
   
   /// <summary>
   /// Passes local_56 and the stored state flag to the enable-entity node. On Out it hands on to
   /// Relay_In_503, which ends the 53→55→70→63→52→54 sequence.
   /// </summary>
   private void Relay_In_54()
   {
      if ( (UnityEngine.Object)local_56_UnityEngine_GameObject_previous != (UnityEngine.Object)local_56_UnityEngine_GameObject )
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_54 = local_56_UnityEngine_GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_54.In(logic_uScriptAct_EnableEntity_gameObject_54, logic_uScriptAct_EnableEntity_state_54);
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_54.Out;
      if ( test_0 == true )
      {
         Relay_In_503();
      }
   }
   
   
   /// <summary>
   /// Second teleport of that sequence: local_74 is the target, local_64 the destination, and Out
   /// continues to Relay_In_70.
   /// </summary>
   private void Relay_In_55()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_74_UnityEngine_GameObject_previous != (UnityEngine.Object)local_74_UnityEngine_GameObject )
      {
         local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_55.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_55, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_55[OutIndex++] = local_74_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_64_UnityEngine_GameObject_previous != (UnityEngine.Object)local_64_UnityEngine_GameObject )
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_55 = local_64_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_55.In(logic_uScriptAct_Teleport_Target_55, logic_uScriptAct_Teleport_Destination_55, logic_uScriptAct_Teleport_UpdateRotation_55);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_55.Out;
      if ( test_0 == true )
      {
         Relay_In_70();
      }
   }
   
   
   /// <summary>
   /// local_51 is the target and local_252 the destination. On Out the sequence moves to
   /// Relay_In_72 and from there to Relay_In_61.
   /// </summary>
   private void Relay_In_58()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_51_UnityEngine_GameObject_previous != (UnityEngine.Object)local_51_UnityEngine_GameObject )
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_58.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_58, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_58[OutIndex++] = local_51_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_252_UnityEngine_GameObject_previous != (UnityEngine.Object)local_252_UnityEngine_GameObject )
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_58 = local_252_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_58.In(logic_uScriptAct_Teleport_Target_58, logic_uScriptAct_Teleport_Destination_58, logic_uScriptAct_Teleport_UpdateRotation_58);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_58.Out;
      if ( test_0 == true )
      {
         Relay_In_72();
      }
   }
   
   
   /// <summary>
   /// Begins the second sequence. Enabling local_73 with its stored state leads into the teleports
   /// 65→76→58→72 and finally Relay_In_61.
   /// </summary>
   private void Relay_In_60()
   {
      if ( (UnityEngine.Object)local_73_UnityEngine_GameObject_previous != (UnityEngine.Object)local_73_UnityEngine_GameObject )
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_60 = local_73_UnityEngine_GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_60.In(logic_uScriptAct_EnableEntity_gameObject_60, logic_uScriptAct_EnableEntity_state_60);
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_60.Out;
      if ( test_0 == true )
      {
         Relay_In_65();
      }
   }
   
   
   /// <summary>
   /// Passes local_87 to the player-active node. On Out it calls Relay_In_67 and then Relay_In_370,
   /// so 67's whole follow-on (including Relay_In_250) completes before 370 starts.
   /// </summary>
   private void Relay_In_61()
   {
      if ( (UnityEngine.Object)local_87_UnityEngine_GameObject_previous != (UnityEngine.Object)local_87_UnityEngine_GameObject )
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      logic_uScriptAct_ChangePlayerActive_gameObject_61 = local_87_UnityEngine_GameObject;
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_61.In(logic_uScriptAct_ChangePlayerActive_gameObject_61);
      bool test_0 = logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_61.Out;
      if ( test_0 == true )
      {
         Relay_In_67();
         Relay_In_370();
      }
   }
   
   
   /// <summary>
   /// Combat 62's begin event has no follow-on; only its pre-finish and finish events below start
   /// anything.
   /// </summary>
   private void Relay_OnCombatBegin_62()
   {
   }
   
   /// <summary>
   /// Starts the first teleport sequence by way of the enable step in Relay_In_69.
   /// </summary>
   private void Relay_OnCombatFinish_62()
   {
      Relay_In_69();
   }
   /// <summary>
   /// Pre-finish runs Relay_In_240, which is separate from the chain that finish starts.
   /// </summary>
   private void Relay_OnCombatPreFinish_62()
   {
      Relay_In_240();
   }
   
   /// <summary>
   /// Teleport step reached from Relay_In_70: local_79 is the target and local_75 the destination,
   /// and Out continues to Relay_In_52.
   /// </summary>
   private void Relay_In_63()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_79_UnityEngine_GameObject_previous != (UnityEngine.Object)local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_63.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_63, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_63[OutIndex++] = local_79_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject )
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_63 = local_75_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_63.In(logic_uScriptAct_Teleport_Target_63, logic_uScriptAct_Teleport_Destination_63, logic_uScriptAct_Teleport_UpdateRotation_63);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_63.Out;
      if ( test_0 == true )
      {
         Relay_In_52();
      }
   }
   
   
   /// <summary>
   /// local_86 is the target and local_90 the destination; Out continues to Relay_In_76.
   /// </summary>
   private void Relay_In_65()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_86_UnityEngine_GameObject_previous != (UnityEngine.Object)local_86_UnityEngine_GameObject )
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_65.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_65, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_65[OutIndex++] = local_86_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_90_UnityEngine_GameObject_previous != (UnityEngine.Object)local_90_UnityEngine_GameObject )
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_65 = local_90_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_65.In(logic_uScriptAct_Teleport_Target_65, logic_uScriptAct_Teleport_Destination_65, logic_uScriptAct_Teleport_UpdateRotation_65);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_65.Out;
      if ( test_0 == true )
      {
         Relay_In_76();
      }
   }
   
   
   /// <summary>
   /// Enable-entity step on local_88 with its stored state, reached from Relay_In_61; Out continues
   /// to Relay_In_250.
   /// </summary>
   private void Relay_In_67()
   {
      if ( (UnityEngine.Object)local_88_UnityEngine_GameObject_previous != (UnityEngine.Object)local_88_UnityEngine_GameObject )
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_67 = local_88_UnityEngine_GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_67.In(logic_uScriptAct_EnableEntity_gameObject_67, logic_uScriptAct_EnableEntity_state_67);
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_67.Out;
      if ( test_0 == true )
      {
         Relay_In_250();
      }
   }
   
   
   /// <summary>
   /// Reached from combat 62's finish event. Enabling local_80 with its stored state then opens the
   /// teleport sequence at Relay_In_53.
   /// </summary>
   private void Relay_In_69()
   {
      if ( (UnityEngine.Object)local_80_UnityEngine_GameObject_previous != (UnityEngine.Object)local_80_UnityEngine_GameObject )
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      logic_uScriptAct_EnableEntity_gameObject_69 = local_80_UnityEngine_GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_69.In(logic_uScriptAct_EnableEntity_gameObject_69, logic_uScriptAct_EnableEntity_state_69);
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_69.Out;
      if ( test_0 == true )
      {
         Relay_In_53();
      }
   }
   
   
   /// <summary>
   /// local_81 is the target; Out continues to Relay_In_63.
   /// </summary>
   private void Relay_In_70()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_81_UnityEngine_GameObject_previous != (UnityEngine.Object)local_81_UnityEngine_GameObject )
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_70.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_70, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_70[OutIndex++] = local_81_UnityEngine_GameObject;
      // local_79 is the destination here and also the target of Relay_In_63, which this relay
      // calls next. Reordering the two steps would change what state local_79 is in when each node
      // reads it.
      if ( (UnityEngine.Object)local_79_UnityEngine_GameObject_previous != (UnityEngine.Object)local_79_UnityEngine_GameObject )
      {
         local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_70 = local_79_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_70.In(logic_uScriptAct_Teleport_Target_70, logic_uScriptAct_Teleport_Destination_70, logic_uScriptAct_Teleport_UpdateRotation_70);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_70.Out;
      if ( test_0 == true )
      {
         Relay_In_63();
      }
   }
   
   
   /// <summary>
   /// local_59 is the target and local_66 the destination. Out leads to Relay_In_61, which ends
   /// this teleport sequence by branching to 67 and 370.
   /// </summary>
   private void Relay_In_72()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject )
      {
         local_59_UnityEngine_GameObject_previous = local_59_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_72.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_72, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_72[OutIndex++] = local_59_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_66_UnityEngine_GameObject_previous != (UnityEngine.Object)local_66_UnityEngine_GameObject )
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_72 = local_66_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_72.In(logic_uScriptAct_Teleport_Target_72, logic_uScriptAct_Teleport_Destination_72, logic_uScriptAct_Teleport_UpdateRotation_72);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_72.Out;
      if ( test_0 == true )
      {
         Relay_In_61();
      }
   }
   
   
   /// <summary>
   /// local_85 is the target and local_57 the destination; Out continues to Relay_In_58.
   /// </summary>
   private void Relay_In_76()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_85_UnityEngine_GameObject_previous != (UnityEngine.Object)local_85_UnityEngine_GameObject )
      {
         local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_76.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_76, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_76[OutIndex++] = local_85_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject )
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_76 = local_57_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_76.In(logic_uScriptAct_Teleport_Target_76, logic_uScriptAct_Teleport_Destination_76, logic_uScriptAct_Teleport_UpdateRotation_76);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_76.Out;
      if ( test_0 == true )
      {
         Relay_In_58();
      }
   }
   
   
   /// <summary>
   /// Combat 77 acts only at pre-finish, which runs Relay_In_246; its begin and finish events start
   /// nothing.
   /// </summary>
   private void Relay_OnCombatBegin_77()
   {
   }
   
   private void Relay_OnCombatFinish_77()
   {
   }
   private void Relay_OnCombatPreFinish_77()
   {
      Relay_In_246();
   }
   
   /// <summary>
   /// Passes local_83 to the combat-wave node as its wave container. The node's Out is not read, so
   /// nothing follows from this relay.
   /// </summary>
   private void Relay_In_82()
   {
      if ( (UnityEngine.Object)local_83_UnityEngine_GameObject_previous != (UnityEngine.Object)local_83_UnityEngine_GameObject )
      {
         local_83_UnityEngine_GameObject_previous = local_83_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchCombatWave_waveContainer_82 = local_83_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_82.In(logic_uScriptAct_LaunchCombatWave_waveContainer_82);
   }
   
   
   /// <summary>
   /// Same pattern as Relay_In_82 but for local_237, and here Out does lead on, to Relay_In_254.
   /// </summary>
   private void Relay_In_89()
   {
      if ( (UnityEngine.Object)local_237_UnityEngine_GameObject_previous != (UnityEngine.Object)local_237_UnityEngine_GameObject )
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchCombatWave_waveContainer_89 = local_237_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_89.In(logic_uScriptAct_LaunchCombatWave_waveContainer_89);
      bool test_0 = logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_89.Out;
      if ( test_0 == true )
      {
         Relay_In_254();
      }
   }
   
   
   /// <summary>
   /// Uses only the stored title, message and notification fields, none copied from locals, and
   /// reads no Out. It runs second when conversation 100 ends.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_91.In(logic_uScriptAct_SetObjective_title_91, logic_uScriptAct_SetObjective_message_91, logic_uScriptAct_SetObjective_showNotification_91);
      
   }
   
   
   /// <summary>
   /// Reached from Relay_In_101. Passes the stored minigame name and local_97 as spline path; on
   /// Out, the countdown starts in Relay_In_110.
   /// </summary>
   private void Relay_In_92()
   {
      if ( (UnityEngine.Object)local_97_UnityEngine_GameObject_previous != (UnityEngine.Object)local_97_UnityEngine_GameObject )
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchMinigameSprint_splinePath_92 = local_97_UnityEngine_GameObject;
      logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_92.In(logic_uScriptAct_LaunchMinigameSprint_minigameName_92, logic_uScriptAct_LaunchMinigameSprint_splinePath_92);
      bool test_0 = logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_92.Out;
      if ( test_0 == true )
      {
         Relay_In_110();
      }
   }
   
   
   /// <summary>
   /// Calls the destroy-sprint node with no inputs; Out leads to Relay_In_234.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_93.In();
      bool test_0 = logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_93.Out;
      if ( test_0 == true )
      {
         Relay_In_234();
      }
   }
   
   /// <summary>
   /// Trigger 96's handlers are attached to local_98's uScript_Triggers component by Relay_In_109.
   /// Each of the three trigger events stores the event's GameObject in local_168, but only
   /// entering continues, to Relay_In_169.
   /// </summary>
   private void Relay_OnEnterTrigger_96()
   {
      local_168_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_96;
      if ( (UnityEngine.Object)local_168_UnityEngine_GameObject_previous != (UnityEngine.Object)local_168_UnityEngine_GameObject )
      {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
      Relay_In_169();
   }
   /// <summary>
   /// Exit refreshes local_168 for later readers and starts no follow-on.
   /// </summary>
   private void Relay_OnExitTrigger_96()
   {
      local_168_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_96;
      if ( (UnityEngine.Object)local_168_UnityEngine_GameObject_previous != (UnityEngine.Object)local_168_UnityEngine_GameObject )
      {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Called for each inside-trigger event; like exit, it only overwrites local_168.
   /// </summary>
   private void Relay_WhileInsideTrigger_96()
   {
      local_168_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_96;
      if ( (UnityEngine.Object)local_168_UnityEngine_GameObject_previous != (UnityEngine.Object)local_168_UnityEngine_GameObject )
      {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
   }
   
   
   /// <summary>
   /// Conversation 100 does nothing on start; all its work happens on end.
   /// </summary>
   private void Relay_OnConvStart_100()
   {
   }
   
   /// <summary>
   /// Runs three relays in order: Relay_In_211, then the objective update in Relay_In_91, then
   /// Relay_TurnOff_431. Each finishes its own chain before the next one starts.
   /// </summary>
   private void Relay_OnConvEnd_100()
   {
      Relay_In_211();
      Relay_In_91();
      Relay_TurnOff_431();
   }
   
   
   /// <summary>
   /// Fills four object parameters: destination local_257, player target local_94, player
   /// destination local_118 and trigger local_95. It passes them with the stored state, damping,
   /// speed, rotation and reset fields; Out leads to the sprint launch in Relay_In_92.
   /// </summary>
   private void Relay_In_101()
   {
      if ( (UnityEngine.Object)local_257_UnityEngine_GameObject_previous != (UnityEngine.Object)local_257_UnityEngine_GameObject )
      {
         local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_Destination_101 = local_257_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_94_UnityEngine_GameObject_previous != (UnityEngine.Object)local_94_UnityEngine_GameObject )
      {
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_101 = local_94_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_118_UnityEngine_GameObject_previous != (UnityEngine.Object)local_118_UnityEngine_GameObject )
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_101 = local_118_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_95_UnityEngine_GameObject_previous != (UnityEngine.Object)local_95_UnityEngine_GameObject )
      {
         local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
      }
      logic_uScriptAct_RecolocateAfterCinematic_trigger_101 = local_95_UnityEngine_GameObject;
      // The argument order must match the node's In signature. Several of these fields are
      // same-typed GameObjects, so a swap would compile and silently mix up roles.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_101.In(logic_uScriptAct_RecolocateAfterCinematic_newState_101, logic_uScriptAct_RecolocateAfterCinematic_damping_101, logic_uScriptAct_RecolocateAfterCinematic_speed_101, logic_uScriptAct_RecolocateAfterCinematic_Destination_101, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_101, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_101, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_101, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_101, logic_uScriptAct_RecolocateAfterCinematic_trigger_101, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_101);
      bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_101.Out;
      if ( test_0 == true )
      {
         Relay_In_92();
      }
   }
   
   
   /// <summary>
   /// End of the 109→106→104 chain: passes local_205 to the conversation node and reads no Out, so
   /// nothing follows here.
   /// </summary>
   private void Relay_In_104()
   {
      if ( (UnityEngine.Object)local_205_UnityEngine_GameObject_previous != (UnityEngine.Object)local_205_UnityEngine_GameObject )
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchConversation_conver_104 = local_205_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_104.In(logic_uScriptAct_LaunchConversation_conver_104);
   }
   
   
   /// <summary>
   /// Conversation 105 does nothing on start.
   /// </summary>
   private void Relay_OnConvStart_105()
   {
   }
   
   /// <summary>
   /// On end, runs Relay_In_260 fully and then Relay_Play_414.
   /// </summary>
   private void Relay_OnConvEnd_105()
   {
      Relay_In_260();
      Relay_Play_414();
   }
   
   
   /// <summary>
   /// local_107 is the target and local_108 the destination. Reached from Relay_In_109, with Out
   /// continuing to Relay_In_104.
   /// </summary>
   private void Relay_In_106()
   {
      int OutIndex = 0;
      if ( (UnityEngine.Object)local_107_UnityEngine_GameObject_previous != (UnityEngine.Object)local_107_UnityEngine_GameObject )
      {
         local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Teleport_Target_106.Length <= OutIndex )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_106, OutIndex + 1 );
      }
      logic_uScriptAct_Teleport_Target_106[OutIndex++] = local_107_UnityEngine_GameObject;
      if ( (UnityEngine.Object)local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)local_108_UnityEngine_GameObject )
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_106 = local_108_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_106.In(logic_uScriptAct_Teleport_Target_106, logic_uScriptAct_Teleport_Destination_106, logic_uScriptAct_Teleport_UpdateRotation_106);
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_106.Out;
      if ( test_0 == true )
      {
         Relay_In_104();
      }
   }
   
   
   /// <summary>
   /// Unlike the other relays, a change of local_98 here does real work. It detaches trigger 96's
   /// three handlers from the old object and attaches them to the new one before the camera-trigger
   /// node runs, so trigger 96 events come from the object this relay last saw.
   /// </summary>
   private void Relay_In_109()
   {
      if ( (UnityEngine.Object)local_98_UnityEngine_GameObject_previous != (UnityEngine.Object)local_98_UnityEngine_GameObject )
      {
         // Removal is skipped when no object was seen before or the old object has no
         // uScript_Triggers, so a first call with a non-null local_98 only subscribes.
         if ( null != (UnityEngine.Object)local_98_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component = local_98_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != (UnityEngine.Object)component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_96);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_96);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_96);
            }
         }
         local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
         // When local_98 is null the handlers stay detached, and previous now records null.
         if ( null != (UnityEngine.Object)local_98_UnityEngine_GameObject )
         {
            uScript_Triggers component = local_98_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // A missing uScript_Triggers is added so there is a component to configure and
            // subscribe to.
            if (null == (UnityEngine.Object)component)
            {
               component = local_98_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != (UnityEngine.Object)component)
            {
               // The trigger count comes from the event field set up for trigger 96.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_96;
            }
            // This second lookup returns the component found or added just above, so the handlers
            // go onto the same component that received TimesToTrigger.
            uScript_Triggers component1 = local_98_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null == (UnityEngine.Object)component1)
            {
               component1 = local_98_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != (UnityEngine.Object)component1)
            {
               // Subscribing happens only on a change, so repeated calls with the same object do
               // not add duplicate handlers.
               component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_96);
               component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_96);
               component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_96);
            }
         }
      }
      // Assigned outside the change check, so the camera-trigger node gets local_98 on every call,
      // even when it is unchanged. On Out the chain continues at Relay_In_106.
      logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_109 = local_98_UnityEngine_GameObject;
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_109.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_109, logic_uScrtptAct_ActivateCameraTrigger_state_109);
      bool test_0 = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_109.Out;
      if ( test_0 == true )
      {
         Relay_In_106();
      }
   }
   
   
   /// <summary>
   /// Starts a countdown named by local_111 with the stored time. On Out it calls Relay_False_332
   /// at once, without waiting for the timer to end.
   /// </summary>
   private void Relay_In_110()
   {
      // The name is read from local_111 on each call, so changing local_111 beforehand names the
      // next countdown.
      logic_uScriptAct_LaunchTimer_countdownName_110 = local_111_System_String;
      logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_110.In(logic_uScriptAct_LaunchTimer_countdownName_110, logic_uScriptAct_LaunchTimer_time_110);
      bool test_0 = logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_110.Out;
      if ( test_0 == true )
      {
         Relay_False_332();
      }
   }
   
   /// <summary>
   /// Every finished timer reaches this relay. Its name is kept in local_115 and compared in
   /// Relay_In_116, so only a countdown named like local_114 goes on.
   /// </summary>
   private void Relay_OnTimerFinished_112()
   {
      local_115_System_String = event_UnityEngine_GameObject_CountdownName_112;
      Relay_In_116();
   }
   
   
   /// <summary>
   /// Compares the finished timer's name (local_115) with local_114. For example, if local_114
   /// holds the name Relay_In_110 gave its countdown and that countdown ends, Same is true and
   /// Relay_True_329 runs.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareString_A_116 = local_115_System_String;
      logic_uScriptCon_CompareString_B_116 = local_114_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
      // Only Same is read; a non-matching name stops here with no follow-on.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
      if ( test_0 == true )
      {
         Relay_True_329();
      }
   }
   
   
   /// <summary>
   /// Calls the destroy-sprint node, then on Out runs Relay_In_119, Relay_In_339 and Relay_In_495
   /// in that order. 119's fade starts its delay first, and the delay may run Relay_In_256 at once
   /// if AfterDelay is already true.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_117.In();
      bool test_0 = logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_117.Out;
      if ( test_0 == true )
      {
         Relay_In_119();
         Relay_In_339();
         Relay_In_495();
      }
   }
   
   
   /// <summary>
   /// All eight fade settings (three colour parts, four phase durations and the loading-icon flag)
   /// come from stored fields. Out starts the delay in Relay_In_120.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_119.In(logic_uScriptAct_AddFadeToBlack_rColor_119, logic_uScriptAct_AddFadeToBlack_gColor_119, logic_uScriptAct_AddFadeToBlack_bColor_119, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_119, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_119, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_119, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_119, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_119);
      bool test_0 = logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_119.Out;
      if ( test_0 == true )
      {
         Relay_In_120();
      }
   }
   
   
   /// <summary>
   /// Starts the delay and marks it as driven so Relay_DrivenDelay_120 can keep checking it on
   /// later calls.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_120.In(logic_uScriptAct_Delay_Duration_120);
      // Set after In so that the polling relay sees a delay in progress even when this call does
      // not finish it.
      logic_uScriptAct_Delay_DrivenDelay_120 = true;
      // If AfterDelay is already true when In returns, Relay_In_256 runs at once inside this call.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_256();
      }
   }
   
   
   /// <summary>
   /// Polls the delay node on each call. DrivenDelay() returns the new flag value, and Relay_In_256
   /// runs only when that value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_120()
   {
      // Overwriting the flag with the node's result lets a false return mark the delay as no
      // longer driven for the next poll.
      logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_120 == true && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay == true )
      {
         Relay_In_256();
      }
   }
}
