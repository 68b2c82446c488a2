/*
 * Drives a chain of scripted scene steps: each relay method loads its node's input fields from
 * shared scene variables, calls the node, then reads a boolean output on that node and, if it is
 * set, calls the next relay by number. Conversation-event handlers store the incoming message in a
 * string field, compare it with a stored string, and on a match start a fade; one such fade leads
 * on to saving progress, two delays, a notification and a scene load. Other chains run teleport
 * nodes in sequence, play animations before setting an objective and toggling a component, and
 * link weapon, player and camera setup. All state lives in fields of the partial class, so a relay
 * sees whatever values earlier relays or other parts of the class left there.
 */
using System;
using UnityEngine;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{

   /// <summary>
   /// Runs Teleport node 59 with local_65 as its written target and local_54 as destination. When
   /// the node reports Out it calls Relay_In_58 and then Relay_In_163, in that order, and each call
   /// runs to completion before the next starts.
   /// </summary>
   private void Relay_In_59()
   {
      {
         int iCurrent = 0;
         {
            // Comparing through UnityEngine.Object uses Unity's overloaded equality, so a
            // destroyed object counts as equal to null. The previous field is only rewritten when
            // the reference actually changes, and either way the current value is what gets passed
            // on below.
            if((UnityEngine.Object)local_65_UnityEngine_GameObject_previous != (UnityEngine.Object)local_65_UnityEngine_GameObject)
            {
               local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
         }
         // The target array is only grown when it is empty. At length 0 it is resized to 1. At
         // length 1 or more it is left as is, so only slot 0 is overwritten and later slots keep
         // their old contents; for example, a length-3 array still passes its old entries 1 and 2
         // to the node.
         if( logic_uScriptAct_Teleport_Target_59.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_59, iCurrent + 1 );
         }
         // iCurrent is post-incremented, so the write goes to index 0 and iCurrent becomes 1,
         // which this block never reads again.
         logic_uScriptAct_Teleport_Target_59[iCurrent++] = local_65_UnityEngine_GameObject;
      }
      {
         {
            if((UnityEngine.Object)local_54_UnityEngine_GameObject_previous != (UnityEngine.Object)local_54_UnityEngine_GameObject)
            {
               local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
         }
         // The destination is a single object rather than an array, so a plain assignment replaces
         // it on every run.
         logic_uScriptAct_Teleport_Destination_59 = local_54_UnityEngine_GameObject;
      }

      // UpdateRotation_59 is passed from its field as it stands; this relay never sets it.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_59.In(logic_uScriptAct_Teleport_Target_59, logic_uScriptAct_Teleport_Destination_59, logic_uScriptAct_Teleport_UpdateRotation_59);
      
      // Out is read right after In returns, so the chain only continues if the node set it during
      // this same call.
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Teleport_uScriptAct_Teleport_59.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_58();
         Relay_In_163();
      }
   }

   /// <summary>
   /// First link of a three-step teleport chain (60, 61, 62) that ends in Relay_In_42. Each step
   /// fills the target, sets the destination, calls the node and checks Out, as Relay_In_59 does,
   /// and a false Out at any step stops the rest.
   /// </summary>
   private void Relay_In_60()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_63_UnityEngine_GameObject_previous != (UnityEngine.Object)local_63_UnityEngine_GameObject)
            {
               local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_Teleport_Target_60.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_60, iCurrent + 1 );
         }
         logic_uScriptAct_Teleport_Target_60[iCurrent++] = local_63_UnityEngine_GameObject;
      }
      {
         {
            if((UnityEngine.Object)local_57_UnityEngine_GameObject_previous != (UnityEngine.Object)local_57_UnityEngine_GameObject)
            {
               local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_Teleport_Destination_60 = local_57_UnityEngine_GameObject;
      }

      logic_uScriptAct_Teleport_uScriptAct_Teleport_60.In(logic_uScriptAct_Teleport_Target_60, logic_uScriptAct_Teleport_Destination_60, logic_uScriptAct_Teleport_UpdateRotation_60);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Teleport_uScriptAct_Teleport_60.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Second link: passes local_67 as target and local_56 as destination, then continues to
   /// Relay_In_62 on Out.
   /// </summary>
   private void Relay_In_61()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_67_UnityEngine_GameObject_previous != (UnityEngine.Object)local_67_UnityEngine_GameObject)
            {
               local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_Teleport_Target_61.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_61, iCurrent + 1 );
         }
         logic_uScriptAct_Teleport_Target_61[iCurrent++] = local_67_UnityEngine_GameObject;
      }
      {
         {
            if((UnityEngine.Object)local_56_UnityEngine_GameObject_previous != (UnityEngine.Object)local_56_UnityEngine_GameObject)
            {
               local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_Teleport_Destination_61 = local_56_UnityEngine_GameObject;
      }

      logic_uScriptAct_Teleport_uScriptAct_Teleport_61.In(logic_uScriptAct_Teleport_Target_61, logic_uScriptAct_Teleport_Destination_61, logic_uScriptAct_Teleport_UpdateRotation_61);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Teleport_uScriptAct_Teleport_61.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Last link of the chain: passes local_66 as target and local_55 as destination, and a true Out
   /// hands control to Relay_In_42.
   /// </summary>
   private void Relay_In_62()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_66_UnityEngine_GameObject_previous != (UnityEngine.Object)local_66_UnityEngine_GameObject)
            {
               local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_Teleport_Target_62.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_62, iCurrent + 1 );
         }
         logic_uScriptAct_Teleport_Target_62[iCurrent++] = local_66_UnityEngine_GameObject;
      }
      {
         {
            if((UnityEngine.Object)local_55_UnityEngine_GameObject_previous != (UnityEngine.Object)local_55_UnityEngine_GameObject)
            {
               local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_Teleport_Destination_62 = local_55_UnityEngine_GameObject;
      }

      logic_uScriptAct_Teleport_uScriptAct_Teleport_62.In(logic_uScriptAct_Teleport_Target_62, logic_uScriptAct_Teleport_Destination_62, logic_uScriptAct_Teleport_UpdateRotation_62);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Teleport_uScriptAct_Teleport_62.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Sets the camera trigger node's input to local_146 and continues to Relay_In_289 on its Out.
   /// Relay_In_141 calls this once the weapon setup reports Out.
   /// </summary>
   private void Relay_In_68()
   {
      {
         {
            if((UnityEngine.Object)local_146_UnityEngine_GameObject_previous != (UnityEngine.Object)local_146_UnityEngine_GameObject)
            {
               local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_SetCameraTrigger_trigger_68 = local_146_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_68.In(logic_uScriptAct_SetCameraTrigger_trigger_68);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_68.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_289();
      }
   }

   /// <summary>
   /// Copies the conversation message into local_84 before calling Relay_In_98, which reads that
   /// field as its first comparison operand. Swapping these two steps would compare against the
   /// previous message.
   /// </summary>
   private void Relay_OnConvEvent_69()
   {
      {
         {
            {
               local_84_System_String = event_UnityEngine_GameObject_Message_69;
            }
         }
      }

      Relay_In_98();
   }

   /// <summary>
   /// Starts fade node 71 from its stored colour and timing fields. Its Out is not read, so nothing
   /// is chained from here. Relay_In_88, Relay_In_98 and Relay_In_101 all lead here on a string
   /// match.
   /// </summary>
   private void Relay_In_71()
   {
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_71.In(logic_uScriptAct_AddFadeToBlack_rColor_71, logic_uScriptAct_AddFadeToBlack_gColor_71, logic_uScriptAct_AddFadeToBlack_bColor_71, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_71, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_71, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_71, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_71, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_71);
   }

   /// <summary>
   /// Works like Relay_OnConvEvent_69 but stores the message in local_85 for Relay_In_101.
   /// </summary>
   private void Relay_OnConvEvent_72()
   {
      {
         {
            {
               local_85_System_String = event_UnityEngine_GameObject_Message_72;
            }
         }
      }

      Relay_In_101();
   }

   /// <summary>
   /// When dialog node 74 reports Finished, the TurnOff input of relay 160 is fired.
   /// </summary>
   private void Relay_Finished_74()
   {
      Relay_TurnOff_160();
   }

   /// <summary>
   /// Launches dialog node 74 with its stored dialog ID and flags. Completion comes back through
   /// Relay_Finished_74, not through an Out check here.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_74, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_74, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_74);
   }

   /// <summary>
   /// An entity touch event launches the dialog in Relay_In_74 directly, with no condition.
   /// </summary>
   private void Relay_OnEntityTouch_76()
   {
      Relay_In_74();
   }

   /// <summary>
   /// Stores the message in local_83 for Relay_In_99, whose match leads to Relay_In_156 rather than
   /// to a fade.
   /// </summary>
   private void Relay_OnConvEvent_77()
   {
      {
         {
            {
               local_83_System_String = event_UnityEngine_GameObject_Message_77;
            }
         }
      }

      Relay_In_99();
   }

   /// <summary>
   /// A single teleport step with local_82 as target and local_46 as destination, continuing to
   /// Relay_In_20 on Out.
   /// </summary>
   private void Relay_In_81()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_82_UnityEngine_GameObject_previous != (UnityEngine.Object)local_82_UnityEngine_GameObject)
            {
               local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_Teleport_Target_81.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_81, iCurrent + 1 );
         }
         logic_uScriptAct_Teleport_Target_81[iCurrent++] = local_82_UnityEngine_GameObject;
      }
      {
         {
            if((UnityEngine.Object)local_46_UnityEngine_GameObject_previous != (UnityEngine.Object)local_46_UnityEngine_GameObject)
            {
               local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_Teleport_Destination_81 = local_46_UnityEngine_GameObject;
      }

      logic_uScriptAct_Teleport_uScriptAct_Teleport_81.In(logic_uScriptAct_Teleport_Target_81, logic_uScriptAct_Teleport_Destination_81, logic_uScriptAct_Teleport_UpdateRotation_81);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Teleport_uScriptAct_Teleport_81.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Stores the message in local_90 so that Relay_In_88 can check it.
   /// </summary>
   private void Relay_OnConvEvent_87()
   {
      {
         {
            {
               local_90_System_String = event_UnityEngine_GameObject_Message_87;
            }
         }
      }

      Relay_In_88();
   }

   /// <summary>
   /// Compares the message held in local_90 against the string in local_89 and starts fade 71 only
   /// when the node reports Same. A mismatch ends the chain with no further call.
   /// </summary>
   private void Relay_In_88()
   {
      {
         {
            // String fields are assigned directly, without the previous-value tracking used for
            // the GameObject fields.
            logic_uScriptCon_CompareString_A_88 = local_90_System_String;
         }
      }
      {
         {
            logic_uScriptCon_CompareString_B_88 = local_89_System_String;
         }
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
      
      bool bBooleanTemp1 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
      if (bBooleanTemp1 == true)
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Starts fade node 91, reached from Relay_In_94. Like fade 71, its Out is never checked.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_91.In(logic_uScriptAct_AddFadeToBlack_rColor_91, logic_uScriptAct_AddFadeToBlack_gColor_91, logic_uScriptAct_AddFadeToBlack_bColor_91, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_91, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_91, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_91, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_91, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_91);
   }

   /// <summary>
   /// Stores the message in local_95 for Relay_In_94.
   /// </summary>
   private void Relay_OnConvEvent_93()
   {
      {
         {
            {
               local_95_System_String = event_UnityEngine_GameObject_Message_93;
            }
         }
      }

      Relay_In_94();
   }

   /// <summary>
   /// Compares local_95 with local_92 and starts fade 91 on a match.
   /// </summary>
   private void Relay_In_94()
   {
      {
         {
            logic_uScriptCon_CompareString_A_94 = local_95_System_String;
         }
      }
      {
         {
            logic_uScriptCon_CompareString_B_94 = local_92_System_String;
         }
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(logic_uScriptCon_CompareString_A_94, logic_uScriptCon_CompareString_B_94);
      
      bool bBooleanTemp1 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same;
      if (bBooleanTemp1 == true)
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Compares local_84 with local_100. A match starts fade 71, the same fade that Relay_In_88 and
   /// Relay_In_101 reach, so a match in any of the three starts it.
   /// </summary>
   private void Relay_In_98()
   {
      {
         {
            logic_uScriptCon_CompareString_A_98 = local_84_System_String;
         }
      }
      {
         {
            logic_uScriptCon_CompareString_B_98 = local_100_System_String;
         }
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(logic_uScriptCon_CompareString_A_98, logic_uScriptCon_CompareString_B_98);
      
      bool bBooleanTemp1 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
      if (bBooleanTemp1 == true)
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Compares local_83 with local_102 and on a match hands off to Relay_In_156.
   /// </summary>
   private void Relay_In_99()
   {
      {
         {
            logic_uScriptCon_CompareString_A_99 = local_83_System_String;
         }
      }
      {
         {
            logic_uScriptCon_CompareString_B_99 = local_102_System_String;
         }
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);
      
      bool bBooleanTemp1 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same;
      if (bBooleanTemp1 == true)
      {
         Relay_In_156();
      }
   }

   /// <summary>
   /// Compares local_85 with local_97 and, like Relay_In_98, starts fade 71 on a match.
   /// </summary>
   private void Relay_In_101()
   {
      {
         {
            logic_uScriptCon_CompareString_A_101 = local_85_System_String;
         }
      }
      {
         {
            logic_uScriptCon_CompareString_B_101 = local_97_System_String;
         }
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
      
      bool bBooleanTemp1 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
      if (bBooleanTemp1 == true)
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// The body is empty, so reaching the Finished output of animation node 107 has no effect here;
   /// the chain continues from the Out check in Relay_In_107.
   /// </summary>
   private void Relay_Finished_107()
   {
   }

   /// <summary>
   /// Plays the animation named by local_106 on local_108, using the same grow-only-if-empty target
   /// array as the teleport relays. On Out it continues to the next animation in Relay_In_132.
   /// </summary>
   private void Relay_In_107()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_108_UnityEngine_GameObject_previous != (UnityEngine.Object)local_108_UnityEngine_GameObject)
            {
               local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_PlayAnimation_Target_107.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAnimation_Target_107, iCurrent + 1 );
         }
         logic_uScriptAct_PlayAnimation_Target_107[iCurrent++] = local_108_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_PlayAnimation_Animation_107 = local_106_System_String;
         }
      }

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.In(logic_uScriptAct_PlayAnimation_Target_107, logic_uScriptAct_PlayAnimation_Animation_107, logic_uScriptAct_PlayAnimation_SpeedFactor_107, logic_uScriptAct_PlayAnimation_AnimWrapMode_107, logic_uScriptAct_PlayAnimation_StopOtherAnimations_107);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_132();
      }
   }

   /// <summary>
   /// Saves progress from its stored field and, on Out, starts delay 118 and then delay 114.
   /// Because 118 is entered first, anything it triggers during its own In call runs before delay
   /// 114 starts.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_109.In(logic_uScriptAct_SaveProgress_progress_109);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_109.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_118();
         Relay_In_114();
      }
   }

   /// <summary>
   /// Stores the message in local_112 for Relay_In_115, which begins the save-and-load sequence.
   /// </summary>
   private void Relay_OnConvEvent_110()
   {
      {
         {
            {
               local_112_System_String = event_UnityEngine_GameObject_Message_110;
            }
         }
      }

      Relay_In_115();
   }

   /// <summary>
   /// Fade 111 is the only fade in these relays whose Out is checked. When Out is set, control
   /// moves on to saving progress in Relay_In_109.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_111.In(logic_uScriptAct_AddFadeToBlack_rColor_111, logic_uScriptAct_AddFadeToBlack_gColor_111, logic_uScriptAct_AddFadeToBlack_bColor_111, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_111, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_111, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_111, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_111, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_111);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_111.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_109();
      }
   }

   /// <summary>
   /// Starts delay 114 and only then sets the driven flag to true. AfterDelay is tested right away,
   /// and if the node already reports it, the scene loads through Relay_In_117.
   /// Relay_DrivenDelay_114 later overwrites the flag with the node's DrivenDelay result.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_114.In(logic_uScriptAct_Delay_Duration_114);
      logic_uScriptAct_Delay_DrivenDelay_114 = true;
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay;
      if (bBooleanTemp1 == true)
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Polls delay 114 again. The return of DrivenDelay() replaces the flag, and the scene load in
   /// Relay_In_117 runs only when that return is true and AfterDelay is set at the same time. A
   /// false return stores false in the flag.
   /// </summary>
   private void Relay_DrivenDelay_114()
   {
      logic_uScriptAct_Delay_DrivenDelay_114 = logic_uScriptAct_Delay_uScriptAct_Delay_114.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_114 == true && logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay == true )
      {
         Relay_In_117();
      }
   }

   /// <summary>
   /// Compares local_112 with local_119. A match begins fade 111, which leads on to the save, the
   /// delays, the notification and the scene load.
   /// </summary>
   private void Relay_In_115()
   {
      {
         {
            logic_uScriptCon_CompareString_A_115 = local_112_System_String;
         }
      }
      {
         {
            logic_uScriptCon_CompareString_B_115 = local_119_System_String;
         }
      }
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
      
      bool bBooleanTemp1 = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same;
      if (bBooleanTemp1 == true)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Shows notification 116 from its stored fields. Within these relays it is reached only through
   /// the AfterDelay output of delay 118.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_116.In(logic_uScriptAct_LaunchNotification_messageID_116, logic_uScriptAct_LaunchNotification_message_116, logic_uScriptAct_LaunchNotification_notificationType_116, logic_uScriptAct_LaunchNotification_backgroundState_116, logic_uScriptAct_LaunchNotification_overrideTime_116, logic_uScriptAct_LaunchNotification_overrideNotification_116);
   }

   /// <summary>
   /// Loads the scene named in sceneName_117. It is reached from delay 114, either at once or when
   /// the delay is polled.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptAct_LoadScene_uScriptAct_LoadScene_117.In(logic_uScriptAct_LoadScene_sceneName_117);
   }

   /// <summary>
   /// Delay 118 has two outputs, checked independently after In returns: Immediate stops all sounds
   /// through relay 300, and AfterDelay shows the notification. Both may be true, in which case the
   /// sounds are stopped before the notification is launched.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_118.In(logic_uScriptAct_Delay_Duration_118);
      logic_uScriptAct_Delay_DrivenDelay_118 = true;
      
      bool bBooleanTemp4 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_118.Immediate;
      bool bBooleanTemp5 = (bool) logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay;
      if (bBooleanTemp4 == true)
      {
         Relay_StopAllSounds_300();
      }
      if (bBooleanTemp5 == true)
      {
         Relay_In_116();
      }
   }

   /// <summary>
   /// Unlike Relay_DrivenDelay_114, both outputs here sit inside the flag check, so a false
   /// DrivenDelay() return skips both the sound stop and the notification.
   /// </summary>
   private void Relay_DrivenDelay_118()
   {
      logic_uScriptAct_Delay_DrivenDelay_118 = logic_uScriptAct_Delay_uScriptAct_Delay_118.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_118 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_118.Immediate == true )
         {
            Relay_StopAllSounds_300();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay == true )
         {
            Relay_In_116();
         }
      }
   }

   /// <summary>
   /// First of three teleport steps (121, 124, 125) ending in Relay_In_157. Each step only runs if
   /// the one before it reports Out.
   /// </summary>
   private void Relay_In_121()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_122_UnityEngine_GameObject_previous != (UnityEngine.Object)local_122_UnityEngine_GameObject)
            {
               local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_Teleport_Target_121.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_121, iCurrent + 1 );
         }
         logic_uScriptAct_Teleport_Target_121[iCurrent++] = local_122_UnityEngine_GameObject;
      }
      {
         {
            if((UnityEngine.Object)local_127_UnityEngine_GameObject_previous != (UnityEngine.Object)local_127_UnityEngine_GameObject)
            {
               local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_Teleport_Destination_121 = local_127_UnityEngine_GameObject;
      }

      logic_uScriptAct_Teleport_uScriptAct_Teleport_121.In(logic_uScriptAct_Teleport_Target_121, logic_uScriptAct_Teleport_Destination_121, logic_uScriptAct_Teleport_UpdateRotation_121);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Teleport_uScriptAct_Teleport_121.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// Second step: local_123 as target and local_128 as destination, then Relay_In_125 on Out.
   /// </summary>
   private void Relay_In_124()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_123_UnityEngine_GameObject_previous != (UnityEngine.Object)local_123_UnityEngine_GameObject)
            {
               local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_Teleport_Target_124.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_124, iCurrent + 1 );
         }
         logic_uScriptAct_Teleport_Target_124[iCurrent++] = local_123_UnityEngine_GameObject;
      }
      {
         {
            if((UnityEngine.Object)local_128_UnityEngine_GameObject_previous != (UnityEngine.Object)local_128_UnityEngine_GameObject)
            {
               local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_Teleport_Destination_124 = local_128_UnityEngine_GameObject;
      }

      logic_uScriptAct_Teleport_uScriptAct_Teleport_124.In(logic_uScriptAct_Teleport_Target_124, logic_uScriptAct_Teleport_Destination_124, logic_uScriptAct_Teleport_UpdateRotation_124);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Teleport_uScriptAct_Teleport_124.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Last step: local_129 as target and local_126 as destination, then Relay_In_157 on Out.
   /// </summary>
   private void Relay_In_125()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_129_UnityEngine_GameObject_previous != (UnityEngine.Object)local_129_UnityEngine_GameObject)
            {
               local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_Teleport_Target_125.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Teleport_Target_125, iCurrent + 1 );
         }
         logic_uScriptAct_Teleport_Target_125[iCurrent++] = local_129_UnityEngine_GameObject;
      }
      {
         {
            if((UnityEngine.Object)local_126_UnityEngine_GameObject_previous != (UnityEngine.Object)local_126_UnityEngine_GameObject)
            {
               local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_Teleport_Destination_125 = local_126_UnityEngine_GameObject;
      }

      logic_uScriptAct_Teleport_uScriptAct_Teleport_125.In(logic_uScriptAct_Teleport_Target_125, logic_uScriptAct_Teleport_Destination_125, logic_uScriptAct_Teleport_UpdateRotation_125);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_Teleport_uScriptAct_Teleport_125.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_157();
      }
   }

   /// <summary>
   /// Empty like Relay_Finished_107; the chain continues from the Out check in Relay_In_132.
   /// </summary>
   private void Relay_Finished_132()
   {
   }

   /// <summary>
   /// Plays the animation named by local_130 on local_131, then on Out calls Relay_In_133.
   /// </summary>
   private void Relay_In_132()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_131_UnityEngine_GameObject_previous != (UnityEngine.Object)local_131_UnityEngine_GameObject)
            {
               local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_PlayAnimation_Target_132.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAnimation_Target_132, iCurrent + 1 );
         }
         logic_uScriptAct_PlayAnimation_Target_132[iCurrent++] = local_131_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_PlayAnimation_Animation_132 = local_130_System_String;
         }
      }

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.In(logic_uScriptAct_PlayAnimation_Target_132, logic_uScriptAct_PlayAnimation_Animation_132, logic_uScriptAct_PlayAnimation_SpeedFactor_132, logic_uScriptAct_PlayAnimation_AnimWrapMode_132, logic_uScriptAct_PlayAnimation_StopOtherAnimations_132);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_132.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_133();
      }
   }

   private void Relay_Finished_133()
   {
   }

   /// <summary>
   /// Plays local_135 on local_134 and on Out sets the objective in Relay_In_143. The objective
   /// therefore only updates after animation nodes 107, 132 and 133 have each reported Out.
   /// </summary>
   private void Relay_In_133()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_134_UnityEngine_GameObject_previous != (UnityEngine.Object)local_134_UnityEngine_GameObject)
            {
               local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_PlayAnimation_Target_133.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_PlayAnimation_Target_133, iCurrent + 1 );
         }
         logic_uScriptAct_PlayAnimation_Target_133[iCurrent++] = local_134_UnityEngine_GameObject;
      }
      {
         {
            logic_uScriptAct_PlayAnimation_Animation_133 = local_135_System_String;
         }
      }

      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.In(logic_uScriptAct_PlayAnimation_Target_133, logic_uScriptAct_PlayAnimation_Animation_133, logic_uScriptAct_PlayAnimation_SpeedFactor_133, logic_uScriptAct_PlayAnimation_AnimWrapMode_133, logic_uScriptAct_PlayAnimation_StopOtherAnimations_133);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Launches the conversation object local_41 and, on Out, fires the TurnOff input of relay 171.
   /// </summary>
   private void Relay_In_136()
   {
      {
         {
            if((UnityEngine.Object)local_41_UnityEngine_GameObject_previous != (UnityEngine.Object)local_41_UnityEngine_GameObject)
            {
               local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_LaunchConversation_conver_136 = local_41_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_136.In(logic_uScriptAct_LaunchConversation_conver_136);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_136.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_TurnOff_171();
      }
   }

   /// <summary>
   /// The conversation start event does nothing; only the end event in Relay_OnConvEnd_138
   /// continues.
   /// </summary>
   private void Relay_OnConvStart_138()
   {
   }

   /// <summary>
   /// The end of conversation 138 hands control to Relay_In_8.
   /// </summary>
   private void Relay_OnConvEnd_138()
   {
      Relay_In_8();
   }

   /// <summary>
   /// Applies weapon settings from stored fields and on Out continues to the camera trigger in
   /// Relay_In_68.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_141.In(logic_uScriptAct_SetWeaponConfig_staffEquipped_141, logic_uScriptAct_SetWeaponConfig_setBullets_141, logic_uScriptAct_SetWeaponConfig_mp5Bullets_141, logic_uScriptAct_SetWeaponConfig_p90Bullets_141, logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_141, logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_141);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_141.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_68();
      }
   }

   /// <summary>
   /// Sets player configuration with local_145 as target entity and the other settings taken from
   /// stored fields, then calls Relay_In_150 on Out.
   /// </summary>
   private void Relay_In_142()
   {
      {
         {
            if((UnityEngine.Object)local_145_UnityEngine_GameObject_previous != (UnityEngine.Object)local_145_UnityEngine_GameObject)
            {
               local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_SetPlayerConfig_targetEntity_142 = local_145_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_142.In(logic_uScriptAct_SetPlayerConfig_targetEntity_142, logic_uScriptAct_SetPlayerConfig_defaultAnimation_142, logic_uScriptAct_SetPlayerConfig_controllerMode_142, logic_uScriptAct_SetPlayerConfig_currentWeaponType_142, logic_uScriptAct_SetPlayerConfig_gunEquipped_142, logic_uScriptAct_SetPlayerConfig_mp5Equipped_142, logic_uScriptAct_SetPlayerConfig_p90Equipped_142, logic_uScriptAct_SetPlayerConfig_staffEquipped_142);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_142.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Sets objective 143 and on Out turns the component on through Relay_TurnOn_149.
   /// </summary>
   private void Relay_In_143()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_143.In(logic_uScriptAct_SetObjective_title_143, logic_uScriptAct_SetObjective_message_143, logic_uScriptAct_SetObjective_showNotification_143);
      
      bool bBooleanTemp1 = (bool) logic_uScriptAct_SetObjective_uScriptAct_SetObjective_143.Out;
      if (bBooleanTemp1 == true)
      {
         Relay_TurnOn_149();
      }
   }

   /// <summary>
   /// Sets objective 144 with no Out check, so nothing follows it here.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_144.In(logic_uScriptAct_SetObjective_title_144, logic_uScriptAct_SetObjective_message_144, logic_uScriptAct_SetObjective_showNotification_144);
   }

   /// <summary>
   /// The On, Off and Toggle outputs of node 149 have empty handlers; its Out check is what leads
   /// on.
   /// </summary>
   private void Relay_OnOut_149()
   {
   }

   private void Relay_OffOut_149()
   {
   }

   private void Relay_ToggleOut_149()
   {
   }

   /// <summary>
   /// Calls TurnOn with local_147 as target and local_148 as component name. Both input arrays use
   /// the grow-only-if-empty rule, so only slot 0 of each is set. On Out it continues to
   /// Relay_In_186.
   /// </summary>
   private void Relay_TurnOn_149()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_147_UnityEngine_GameObject_previous != (UnityEngine.Object)local_147_UnityEngine_GameObject)
            {
               local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_ToggleComponent_Target_149.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_149, iCurrent + 1 );
         }
         logic_uScriptAct_ToggleComponent_Target_149[iCurrent++] = local_147_UnityEngine_GameObject;
      }
      {
         // The name array holds strings, so it has no previous-value tracking, but it is still
         // only resized when empty; for example, length 0 becomes 1.
         int iCurrent = 0;
         if( logic_uScriptAct_ToggleComponent_ComponentName_149.Length <= iCurrent )
         {
            Array.Resize<System.String>( ref logic_uScriptAct_ToggleComponent_ComponentName_149, iCurrent + 1 );
         }
         logic_uScriptAct_ToggleComponent_ComponentName_149[iCurrent++] = local_148_System_String;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.TurnOn(logic_uScriptAct_ToggleComponent_Target_149, logic_uScriptAct_ToggleComponent_ComponentName_149);
      
      bool bBooleanTemp3 = (bool) logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.Out;
      if (bBooleanTemp3 == true)
      {
         Relay_In_186();
      }
   }

   /// <summary>
   /// Mirrors Relay_TurnOn_149 but calls TurnOff instead. It writes the same shared arrays and also
   /// continues to Relay_In_186, so both inputs lead to the same next step.
   /// </summary>
   private void Relay_TurnOff_149()
   {
      {
         int iCurrent = 0;
         {
            if((UnityEngine.Object)local_147_UnityEngine_GameObject_previous != (UnityEngine.Object)local_147_UnityEngine_GameObject)
            {
               local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            }
         }
         if( logic_uScriptAct_ToggleComponent_Target_149.Length <= iCurrent )
         {
            Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ToggleComponent_Target_149, iCurrent + 1 );
         }
         logic_uScriptAct_ToggleComponent_Target_149[iCurrent++] = local_147_UnityEngine_GameObject;
      }
      {
         int iCurrent = 0;
         if( logic_uScriptAct_ToggleComponent_ComponentName_149.Length <= iCurrent )
         {
            Array.Resize<System.String>( ref logic_uScriptAct_ToggleComponent_ComponentName_149, iCurrent + 1 );
         }
         logic_uScriptAct_ToggleComponent_ComponentName_149[iCurrent++] = local_148_System_String;
      }

      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.TurnOff(logic_uScriptAct_ToggleComponent_Target_149, logic_uScriptAct_ToggleComponent_ComponentName_149);
      
      bool bBooleanTemp3 = (bool) logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.Out;
      if (bBooleanTemp3 == true)
      {
         Relay_In_186();
      }
   }
}
