/*
 * Holds the relay methods that fire the graph's nodes and carry control from one node to the next.
 * Trigger events copy the GameObject they receive into a local_* field and may compare it with a
 * fixed reference object; a match calls the next relay. Minigame-end events first check the
 * minigame's name, and node outputs such as Out, Same or AfterDelay decide whether the chain goes
 * on. A delay relay starts its node and sets a DrivenDelay_* flag, which Update polls every frame
 * until the delay reports completion. Every local_* field has a _previous shadow that each relay
 * brings up to date before it reads the field.
 */
using System;
using UnityEngine;

public partial class S1E1_S01_draratia : uScriptLogic
{
        /// <summary>
        /// Level start of the second GameManagers listener. No link out of it survives in the graph;
        /// the level starts through Relay_OnLevelStart_1.
        /// </summary>
        private void Relay_OnLevelStart_120()
        {
        }

        /// <summary>
        /// Empty, like the other start and end relays of listener 120: neither event of this
        /// listener leads anywhere.
        /// </summary>
        private void Relay_OnLevelEnd_120()
        {
        }

        /// <summary>
        /// The introduction cinematic (Cin_Introduction) is also followed by 5, whose end carries the flow
        /// on; no link out of 45 survives.
        /// </summary>
        private void Relay_OnConvStart_45()
        {
        }

        private void Relay_OnConvEnd_45()
        {
        }

        /// <summary>
        /// Of the three combat events of node 56, only the finish event continues the graph. The
        /// begin and pre-finish events do nothing.
        /// </summary>
        private void Relay_OnCombatBegin_56()
        {
        }

        /// <summary>
        /// When the Wave03 fight is over, Zenlebex speaks (dialog 5) after the delay 59.
        /// </summary>
        private void Relay_OnCombatFinish_56()
        {
            // Combat finish does nothing itself. It goes straight into the delay, so the dialog
            // comes later and never in the same call.
            Relay_In_59();
        }

        private void Relay_OnCombatPreFinish_56()
        {
        }

        /// <summary>
        /// Four seconds after the Wave03 fight, dialog 5 (Relay_In_60).
        /// </summary>
        private void Relay_In_59()
        {
            // In starts the delay with Duration_59, and the flag makes Update call
            // Relay_DrivenDelay_59 on each frame. AfterDelay is read right away, so if the node
            // already reports the delay over, dialog 60 launches in this same call.
            logic_uScriptAct_Delay_uScriptAct_Delay_59.In(logic_uScriptAct_Delay_Duration_59);
            logic_uScriptAct_Delay_DrivenDelay_59 = true;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay;
            if (afterDelay == true)
            {
                Relay_In_60();
            }
        }

        private void Relay_DrivenDelay_59()
        {
            // The flag is replaced by DrivenDelay(), so polling stops once that returns false. The
            // dialog needs both that result and AfterDelay to be true on the same frame.
            logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_59 && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
            {
                Relay_In_60();
            }
        }

        private void Relay_In_60()
        {
            // The dialog ID and the head-look and touchable settings come from fields set up for
            // node 60. Relay_Finished_60 is empty, so nothing in these relays follows the end of
            // this dialog.
            logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_60.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_60, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_60, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_60);
        }

        private void Relay_Finished_60()
        {
        }

        /// <summary>
        /// "Floor01_Trigger04_Combat02": the entering object is compared with the player (51), as at
        /// the other floor triggers.
        /// </summary>
        private void Relay_OnEnterTrigger_53()
        {
            // After this if, _previous always equals the current value whichever way the test
            // went. Nothing else depends on the test, and the same pattern recurs before every
            // read of a local_* field.
            local_52_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            Relay_In_51();
        }

        /// <summary>
        /// Exit and while-inside events only refresh local_52 and never call Relay_In_51. So only
        /// entering the trigger can lead to Relay_In_190.
        /// </summary>
        private void Relay_OnExitTrigger_53()
        {
            local_52_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
        }

        private void Relay_WhileInsideTrigger_53()
        {
            local_52_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
        }

        private void Relay_In_51()
        {
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            // A is the object that just entered and B is the reference held in local_54. The
            // CompareByTag and CompareByName fields choose how the two are compared. For example,
            // if local_54 itself enters, Same is true and Relay_In_190 runs; any other object
            // stops here.
            logic_uScriptCon_CompareGameObjects_A_51 = local_52_UnityEngine_GameObject;
            if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject)
            {
                local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_51 = local_54_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(logic_uScriptCon_CompareGameObjects_A_51, logic_uScriptCon_CompareGameObjects_B_51, logic_uScriptCon_CompareGameObjects_CompareByTag_51, logic_uScriptCon_CompareGameObjects_CompareByName_51);
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same;
            if ( test == true )
            {
                Relay_In_190();
            }
        }

        /// <summary>
        /// "PosicionZenlebex07": when Zenlebex reaches it, dialog 8 (Relay_In_69).
        /// </summary>
        private void Relay_OnEnterTrigger_67()
        {
            // The same enter, compare and continue chain as trigger 53, here against local_68 and
            // leading to dialog 69.
            local_65_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_67;
            if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject)
            {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
            Relay_In_66();
        }

        private void Relay_OnExitTrigger_67()
        {
            local_65_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_67;
            if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject)
            {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
        }

        private void Relay_WhileInsideTrigger_67()
        {
            local_65_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_67;
            if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject)
            {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
        }

        private void Relay_In_66()
        {
            if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject)
            {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_66 = local_65_UnityEngine_GameObject;
            if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject)
            {
                local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_66 = local_68_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.In(logic_uScriptCon_CompareGameObjects_A_66, logic_uScriptCon_CompareGameObjects_B_66, logic_uScriptCon_CompareGameObjects_CompareByTag_66, logic_uScriptCon_CompareGameObjects_CompareByName_66);
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.Same;
            if ( test == true )
            {
                Relay_In_69();
            }
        }

        private void Relay_In_69()
        {
            // Dialog 69 is launched with its own fields. Relay_Finished_69 is empty, so the graph
            // does not continue from the end of this dialog.
            logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_69.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_69, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_69, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_69);
        }

        private void Relay_Finished_69()
        {
        }

        /// <summary>
        /// "Floor01_Trigger05_QTEFinal": for the player, Zenlebex is enabled and the final QTE
        /// conversation launched (Relay_In_320, Relay_In_76).
        /// </summary>
        private void Relay_OnEnterTrigger_70()
        {
            local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_70;
            if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject)
            {
                local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }
            // Entering trigger 70 runs the comparison in Relay_In_73 against local_74. Exit and
            // while-inside only refresh local_72.
            Relay_In_73();
        }

        private void Relay_OnExitTrigger_70()
        {
            local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_70;
            if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject)
            {
                local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }
        }

        private void Relay_WhileInsideTrigger_70()
        {
            local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_70;
            if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject)
            {
                local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }
        }

        private void Relay_In_73()
        {
            if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject)
            {
                local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_73 = local_72_UnityEngine_GameObject;
            if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject)
            {
                local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_73 = local_74_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.In(logic_uScriptCon_CompareGameObjects_A_73, logic_uScriptCon_CompareGameObjects_B_73, logic_uScriptCon_CompareGameObjects_CompareByTag_73, logic_uScriptCon_CompareGameObjects_CompareByName_73);
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Same;
            if ( test == true )
            {
                // A match leads only to Relay_In_320. No other relay is called from this chain.
                Relay_In_320();
            }
        }

        /// <summary>
        /// "PosicionZenlebex02": the entering object is kept in local_84 and Zenlebex (local_81) is
        /// set to the stealth controller.
        /// </summary>
        private void Relay_OnEnterTrigger_82()
        {
            // The entering object is stored in local_84, but Relay_In_80 reads local_81 instead
            // and runs no comparison. So any object that enters trigger 82 sets the controller
            // mode of local_81.
            local_84_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_82;
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
            Relay_In_80();
        }

        private void Relay_OnExitTrigger_82()
        {
            local_84_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_82;
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
        }

        private void Relay_WhileInsideTrigger_82()
        {
            local_84_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_82;
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
        }

        private void Relay_In_80()
        {
            if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)
            {
                local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetNPCControllerMode_npcGameObject_80 = local_81_UnityEngine_GameObject;
            // The mode comes from the field mode_80, so this call applies the same mode every time
            // the trigger is entered.
            logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_80.In(logic_uScriptAct_SetNPCControllerMode_npcGameObject_80, logic_uScriptAct_SetNPCControllerMode_mode_80);
        }

        /// <summary>
        /// "PosicionZenlebex01": when Zenlebex reaches it, the trigger is switched off and his
        /// controller set (Relay_In_187, Relay_In_89).
        /// </summary>
        private void Relay_OnEnterTrigger_87()
        {
            // Trigger 87 writes the same local_84 field as trigger 82, so each trigger overwrites
            // the other's value. The comparison in Relay_In_86 sees this trigger's object, because
            // the field is written just before that relay is called.
            local_84_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_87;
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
            Relay_In_86();
        }

        private void Relay_OnExitTrigger_87()
        {
            local_84_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_87;
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
        }

        private void Relay_WhileInsideTrigger_87()
        {
            local_84_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_87;
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
        }

        private void Relay_In_86()
        {
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject)
            {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
            // The object in local_84 is compared with local_88, and on a match Relay_In_187 runs.
            // Exit and while-inside events of trigger 87 never reach this comparison.
            logic_uScriptCon_CompareGameObjects_A_86 = local_84_UnityEngine_GameObject;
            if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject)
            {
                local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_86 = local_88_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_A_86, logic_uScriptCon_CompareGameObjects_B_86, logic_uScriptCon_CompareGameObjects_CompareByTag_86, logic_uScriptCon_CompareGameObjects_CompareByName_86);
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Same;
            if ( test == true )
            {
                Relay_In_187();
            }
        }

        private void Relay_In_89()
        {
            if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject)
            {
                local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetNPCControllerMode_npcGameObject_89 = local_90_UnityEngine_GameObject;
            // Sets the controller mode of local_90 to mode_89. Relay_In_598 below does the same
            // for local_599 with mode_598.
            logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_89.In(logic_uScriptAct_SetNPCControllerMode_npcGameObject_89, logic_uScriptAct_SetNPCControllerMode_mode_89);
        }

        private void Relay_In_598()
        {
            if (local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject)
            {
                local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetNPCControllerMode_npcGameObject_598 = local_599_UnityEngine_GameObject;
            logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_598.In(logic_uScriptAct_SetNPCControllerMode_npcGameObject_598, logic_uScriptAct_SetNPCControllerMode_mode_598);
        }

        private void Relay_In_36()
        {
            // Launches dialog 36 from its fields. The end relays of dialogs 38 and 91 below are
            // empty.
            logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_36.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_36, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_36, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_36);
        }

        private void Relay_Finished_38()
        {
        }

        private void Relay_Finished_91()
        {
        }

        /// <summary>
        /// Minigame start events do nothing. Only the two end events of each minigame node continue
        /// the graph.
        /// </summary>
        private void Relay_OnMinigStart_93()
        {
        }

        /// <summary>
        /// End of the first fire minigame ("FireMiniGame"): on success the extinguisher falls (96)
        /// and O'Neill's shot hits (130); a miss makes him shoot again before the minigame is
        /// launched anew (136).
        /// </summary>
        private void Relay_OnMinigEndWrong_93()
        {
            // Neither end event acts directly. Each first checks the minigame's name (Relay_In_98
            // for a miss, Relay_In_100 for success), so nothing happens unless that check passes.
            Relay_In_98();
        }

        private void Relay_OnMinigEndCorrect_93()
        {
            Relay_In_100();
        }

        private void Relay_OnMinigStart_108()
        {
        }

        /// <summary>
        /// The same for the second fire minigame ("FireMiniGame02"): 109 and 145 on success, 142 on a
        /// miss.
        /// </summary>
        private void Relay_OnMinigEndWrong_108()
        {
            Relay_In_104();
        }

        private void Relay_OnMinigEndCorrect_108()
        {
            Relay_In_106();
        }

        private void Relay_In_98()
        {
            // The name held in local_99 goes to CompareMinigameName, and only its Same output
            // continues. For example, with Same true, Relay_In_136 runs; with Same false, the miss
            // is ignored.
            logic_uScript_CompareMinigameName_param_98 = local_99_System_String;
            logic_uScript_CompareMinigameName_uScript_CompareMinigameName_98.In(logic_uScript_CompareMinigameName_param_98);
            bool test = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_98.Same;
            if ( test == true )
            {
                Relay_In_136();
            }
        }

        private void Relay_In_100()
        {
            logic_uScript_CompareMinigameName_param_100 = local_101_System_String;
            logic_uScript_CompareMinigameName_uScript_CompareMinigameName_100.In(logic_uScript_CompareMinigameName_param_100);
            bool test = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_100.Same;
            if ( test == true )
            {
                // Both nodes are started one after the other in the same call. Node 96 is started
                // before node 130, and neither waits for the other to finish.
                Relay_In_96();
                Relay_In_130();
            }
        }

        private void Relay_In_104()
        {
            // The second minigame checks against its own strings, local_103 and local_105. So the
            // end events of node 108 cannot match the names used for node 93.
            logic_uScript_CompareMinigameName_param_104 = local_103_System_String;
            logic_uScript_CompareMinigameName_uScript_CompareMinigameName_104.In(logic_uScript_CompareMinigameName_param_104);
            bool test = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_104.Same;
            if ( test == true )
            {
                Relay_In_142();
            }
        }

        private void Relay_In_106()
        {
            logic_uScript_CompareMinigameName_param_106 = local_105_System_String;
            logic_uScript_CompareMinigameName_uScript_CompareMinigameName_106.In(logic_uScript_CompareMinigameName_param_106);
            bool test = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_106.Same;
            if ( test == true )
            {
                // On success the same double start happens: node 109 first, then node 145.
                Relay_In_109();
                Relay_In_145();
            }
        }

        private void Relay_In_96()
        {
            // Only slot 0 is written. If the target array is empty, Array.Resize grows it to
            // length 1, which keeps any existing elements. For example, with length 0 it becomes
            // one slot holding local_97; with length 3, slot 0 is overwritten and slots 1 and 2
            // are passed to In unchanged.
            int index = 0;
            if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject)
            {
                local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_PlayAnimation_Target_96.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_96, index + 1);
            }
            logic_uScriptAct_PlayAnimation_Target_96[index++] = local_97_UnityEngine_GameObject;
            // The clip, speed factor, wrap mode and stop-others setting all come from node 96's
            // fields.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_96.In(logic_uScriptAct_PlayAnimation_Target_96, logic_uScriptAct_PlayAnimation_Animation_96, logic_uScriptAct_PlayAnimation_SpeedFactor_96, logic_uScriptAct_PlayAnimation_AnimWrapMode_96, logic_uScriptAct_PlayAnimation_StopOtherAnimations_96);
        }

        private void Relay_Finished_96()
        {
        }

        private void Relay_In_109()
        {
            int index = 0;
            if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject)
            {
                local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_PlayAnimation_Target_109.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_109, index + 1);
            }
            // The same single-slot fill as node 96, with local_110 as the target for node 109.
            logic_uScriptAct_PlayAnimation_Target_109[index++] = local_110_UnityEngine_GameObject;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_109.In(logic_uScriptAct_PlayAnimation_Target_109, logic_uScriptAct_PlayAnimation_Animation_109, logic_uScriptAct_PlayAnimation_SpeedFactor_109, logic_uScriptAct_PlayAnimation_AnimWrapMode_109, logic_uScriptAct_PlayAnimation_StopOtherAnimations_109);
        }

        private void Relay_Finished_109()
        {
        }

        /// <summary>
        /// One second after the sparks of the first hit, O'Neill shoots at the second fire (Relay_In_142),
        /// which leads to the second minigame.
        /// </summary>
        private void Relay_In_102()
        {
            // Same pattern as delay 59. Start the delay, flag it so Update polls it, and go to
            // Relay_In_142 either now or on a later frame once AfterDelay is true.
            logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102);
            logic_uScriptAct_Delay_DrivenDelay_102 = true;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
            if (afterDelay == true)
            {
                Relay_In_142();
            }
        }

        private void Relay_DrivenDelay_102()
        {
            logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_102 && logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay == true)
            {
                Relay_In_142();
            }
        }

        /// <summary>
        /// Started after the camera shake 282; no link out of it survives.
        /// </summary>
        private void Relay_In_41()
        {
            // Starting delay 41 sets its driven flag, so Update keeps calling Relay_DrivenDelay_41
            // for as long as DrivenDelay() returns true.
            logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41);
            logic_uScriptAct_Delay_DrivenDelay_41 = true;
            bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
            if (afterDelay == true)
            {
            }
        }

        private void Relay_DrivenDelay_41()
        {
            logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_41 && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
            {
            }
        }

        /// <summary>
        /// The player loses control at the start of the fire minigame; O'Neill then shoots (136).
        /// </summary>
        private void Relay_In_111()
        {
            // The controller is switched to state_111, and Relay_In_136 runs only if the node
            // reports Out. A missed first minigame reaches Relay_In_136 by way of Relay_In_98.
            logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_111.In(logic_uScriptAct_EnablePlayerController_state_111);
            bool result = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_111.Out;
            if (result == true)
            {
                Relay_In_136();
            }
        }

        /// <summary>
        /// End of the introduction: O'Neill and Zenlebex are put at their places (114, 116).
        /// </summary>
        private void Relay_In_114()
        {
            int index = 0;
            if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject)
            {
                local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Teleport_Target_114.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_114, index + 1);
            }
            // The single target, local_117, is moved to the destination in local_112. Whether
            // rotation is also copied depends on UpdateRotation_114.
            logic_uScriptAct_Teleport_Target_114[index++] = local_117_UnityEngine_GameObject;
            if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject)
            {
                local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            }
            logic_uScriptAct_Teleport_Destination_114 = local_112_UnityEngine_GameObject;
            logic_uScriptAct_Teleport_uScriptAct_Teleport_114.In(logic_uScriptAct_Teleport_Target_114, logic_uScriptAct_Teleport_Destination_114, logic_uScriptAct_Teleport_UpdateRotation_114);
            bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_114.Out;
            if ( test == true )
            {
                // Node 116 runs only after node 114 reports Out, so the two teleports happen in
                // order within the same call.
                Relay_In_116();
            }
        }

        private void Relay_In_116()
        {
            int index = 0;
            if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject)
            {
                local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Teleport_Target_116.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_116, index + 1);
            }
            logic_uScriptAct_Teleport_Target_116[index++] = local_115_UnityEngine_GameObject;
            if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject)
            {
                local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }
            logic_uScriptAct_Teleport_Destination_116 = local_113_UnityEngine_GameObject;
            logic_uScriptAct_Teleport_uScriptAct_Teleport_116.In(logic_uScriptAct_Teleport_Target_116, logic_uScriptAct_Teleport_Destination_116, logic_uScriptAct_Teleport_UpdateRotation_116);
        }

        /// <summary>
        /// "DeativatePlayer": the fire-minigame O'Neill is enabled, then the player's O'Neill disabled
        /// (Relay_In_118).
        /// </summary>
        private void Relay_In_123()
        {
            if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject)
            {
                local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
            }
            // local_121 is set to state_123. Only when this node reports Out does Relay_In_118
            // apply state_118 to local_125.
            logic_uScriptAct_EnableEntity_gameObject_123 = local_121_UnityEngine_GameObject;
            logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_123.In(logic_uScriptAct_EnableEntity_gameObject_123, logic_uScriptAct_EnableEntity_state_123);
            bool result = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_123.Out;
            if (result == true)
            {
                Relay_In_118();
            }
        }

        private void Relay_In_118()
        {
            if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject)
            {
                local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
            }
            logic_uScriptAct_EnableEntity_gameObject_118 = local_125_UnityEngine_GameObject;
            logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_118.In(logic_uScriptAct_EnableEntity_gameObject_118, logic_uScriptAct_EnableEntity_state_118);
        }

        private void Relay_In_124()
        {
            if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject)
            {
                local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
            }
            // Sets local_122 to state_124. Unlike node 123, this enable does not go on to any
            // further relay.
            logic_uScriptAct_EnableEntity_gameObject_124 = local_122_UnityEngine_GameObject;
            logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_124.In(logic_uScriptAct_EnableEntity_gameObject_124, logic_uScriptAct_EnableEntity_state_124);
        }

        /// <summary>
        /// Starts both fire effects of the minigame.
        /// </summary>
        private void Relay_StartEmitting_595()
        {
            // Two targets are filled into consecutive slots, growing the array whenever index
            // reaches its length. For example, an empty array becomes length 1 for local_593 and
            // then length 2 for local_596.
            int index = 0;
            if (local_593_UnityEngine_GameObject_previous != local_593_UnityEngine_GameObject)
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_ParticleSystem_Target_595.Length <= index) System.Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_595, index + 1);
            logic_uScriptAct_ParticleSystem_Target_595[index++] = local_593_UnityEngine_GameObject;
            if (local_596_UnityEngine_GameObject_previous != local_596_UnityEngine_GameObject)
            {
                local_596_UnityEngine_GameObject_previous = local_596_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_ParticleSystem_Target_595.Length <= index) System.Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_595, index + 1);
            logic_uScriptAct_ParticleSystem_Target_595[index++] = local_596_UnityEngine_GameObject;
            // Both objects are started by a single call. Whether earlier particles are cleared is
            // set by ClearParticles_595.
            logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_595.StartEmitting(logic_uScriptAct_ParticleSystem_Target_595, logic_uScriptAct_ParticleSystem_ClearParticles_595);
        }

        /// <summary>
        /// A failed final cinematic ("EndCinematicFail"): the countdown is removed and the player is
        /// told he is dead (600, 602).
        /// </summary>
        private void Relay_In_603()
        {
            // The string in local_164 is compared with local_604, and only a match continues to
            // the timer removal and the notification.
            logic_uScriptCon_CompareString_A_603 = local_164_System_String;
            logic_uScriptCon_CompareString_B_603 = local_604_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_603.In(logic_uScriptCon_CompareString_A_603, logic_uScriptCon_CompareString_B_603);
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_603.Same;
            if ( test == true )
            {
                Relay_In_600();
            }
        }

        private void Relay_In_600()
        {
            logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_600.In();
            // The notification is launched only after the timer node reports Out, so it never
            // appears while the timer removal has not gone through.
            bool test = logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_600.Out;
            if ( test == true )
            {
                Relay_In_602();
            }
        }

        private void Relay_In_602()
        {
            // The message ID, text, type, background state, display-time override and override
            // flag all come from node 602's fields.
            logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_602.In(logic_uScriptAct_LaunchNotification_messageID_602, logic_uScriptAct_LaunchNotification_message_602, logic_uScriptAct_LaunchNotification_notificationType_602, logic_uScriptAct_LaunchNotification_backgroundState_602, logic_uScriptAct_LaunchNotification_overrideTime_602, logic_uScriptAct_LaunchNotification_overrideNotification_602);
        }

        /// <summary>
        /// The tutorial's grenades, then its second wave (441), as 366 goes on to wave 440.
        /// </summary>
        private void Relay_In_605()
        {
            logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_605.In(logic_uScriptAct_AddAmmo_weaponType_605, logic_uScriptAct_AddAmmo_amountOfBullets_605);
            // Node 441 is started only when the ammo node reports Out. The weapon type and amount
            // come from fields.
            if ( logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_605.Out == true )
            {
                Relay_In_441();
            }
        }

        private void Relay_StopAllSounds_606()
        {
            // This calls the node's StopAllSounds entry instead of In, and passes it all of node
            // 606's sound fields.
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_606, logic_uScriptAct_LaunchSound_soundType_606, logic_uScriptAct_LaunchSound_volume_606, logic_uScriptAct_LaunchSound_dummyPosition_606, logic_uScriptAct_LaunchSound_inObject_606, logic_uScriptAct_LaunchSound_minPitch_606, logic_uScriptAct_LaunchSound_maxPitch_606, logic_uScriptAct_LaunchSound_looped_606, logic_uScriptAct_LaunchSound_isFade_606);
        }

        /// <summary>
        /// The final QTE conversation.
        /// </summary>
        private void Relay_In_76()
        {
            if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject)
            {
                local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            }
            // The conversation object comes from local_75, and that object is handed to the node
            // as it stands.
            logic_uScriptAct_LaunchConversation_conver_76 = local_75_UnityEngine_GameObject;
            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_76.In(logic_uScriptAct_LaunchConversation_conver_76);
        }

        /// <summary>
        /// Loads the next level (sceneName_77) once the progress has been saved.
        /// </summary>
        private void Relay_In_77()
        {
            // The scene name comes from sceneName_77. Nothing follows this relay.
            logic_uScriptAct_LoadScene_uScriptAct_LoadScene_77.In(logic_uScriptAct_LoadScene_sceneName_77);
        }
}
