/*
 * Routes events from scene components and action nodes into a chain of logic nodes. Each Instance_
 * or uScriptAct_ handler copies any payload from its event arguments into an event_ field and then
 * calls the Relay_ method with the same suffix. A Relay_ method does one of three things: nothing,
 * forwarding to other relays, or running one logic node. To run a node it loads the node's input
 * fields from local_ fields, calls its In method, then reads its Out or Same flag and goes on to
 * the next relay only when that flag is true. Steps pass data to each other only through these
 * shared fields, so each event_ or local_ field must be set before the relay that reads it runs.
 */
using System;
using UnityEngine;

	public partial class S1E1_S01_draratia : uScriptLogic
	{
        /// <summary>
        /// Stores the object reported by trigger 87 before relaying, so Relay_WhileInsideTrigger_87
        /// reads the object from this call rather than one left over from an earlier event.
        /// </summary>
        private void Instance_WhileInsideTrigger_87(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_87 = e.GameObject;
            Relay_WhileInsideTrigger_87();
        }


        /// <summary>
        /// The three minigame handlers for node 93 share the single field
        /// event_UnityEngine_GameObject_MinigameGame_93. Each one overwrites it with its own
        /// event's game before relaying, so the value a relay reads is always from the event that
        /// fired last.
        /// </summary>
        private void Instance_OnMinigStart_93(object o, uScript_MinigameEvents.MinigameEventArgs e)
        {
            event_UnityEngine_GameObject_MinigameGame_93 = e.MinigameGame;
            Relay_OnMinigStart_93();
        }
        /// <summary>
        /// Wrong and correct endings reach different relays. The stored game object is the same
        /// kind of value in both cases, so only the relay chosen tells the outcomes apart.
        /// </summary>
        private void Instance_OnMinigEndWrong_93(object o, uScript_MinigameEvents.MinigameEventArgs e)
        {
            event_UnityEngine_GameObject_MinigameGame_93 = e.MinigameGame;
            Relay_OnMinigEndWrong_93();
        }
        private void Instance_OnMinigEndCorrect_93(object o, uScript_MinigameEvents.MinigameEventArgs e)
        {
            event_UnityEngine_GameObject_MinigameGame_93 = e.MinigameGame;
            Relay_OnMinigEndCorrect_93();
        }
        /// <summary>
        /// Same pattern as node 93, but node 108 writes its own field, so events from the two
        /// minigame nodes never overwrite each other's game object.
        /// </summary>
        private void Instance_OnMinigStart_108(object o, uScript_MinigameEvents.MinigameEventArgs e)
        {
            event_UnityEngine_GameObject_MinigameGame_108 = e.MinigameGame;
            Relay_OnMinigStart_108();
        }
        private void Instance_OnMinigEndWrong_108(object o, uScript_MinigameEvents.MinigameEventArgs e)
        {
            event_UnityEngine_GameObject_MinigameGame_108 = e.MinigameGame;
            Relay_OnMinigEndWrong_108();
        }
        private void Instance_OnMinigEndCorrect_108(object o, uScript_MinigameEvents.MinigameEventArgs e)
        {
            event_UnityEngine_GameObject_MinigameGame_108 = e.MinigameGame;
            Relay_OnMinigEndCorrect_108();
        }


        /// <summary>
        /// Level start and end events here carry plain EventArgs with nothing to store, so these
        /// handlers only forward to their relays.
        /// </summary>
        private void Instance_OnLevelStart_120(object o, System.EventArgs e)
        {
            Relay_OnLevelStart_120();
        }
        private void Instance_OnLevelEnd_120(object o, System.EventArgs e)
        {
            Relay_OnLevelEnd_120();
        }



        /// <summary>
        /// Copies the conversation event's Message into event_UnityEngine_GameObject_Message_162
        /// before relaying, so the relay sees this event's message.
        /// </summary>
        private void Instance_OnConvEvent_162(object o, uScript_ConversationEvent.ConversationEventArgs e)
        {
            event_UnityEngine_GameObject_Message_162 = e.Message;
            Relay_OnConvEvent_162();
        }


        /// <summary>
        /// Enter, exit and while-inside events for trigger 175 all write the same field. Which
        /// relay runs depends on which event fired, not on the field's value.
        /// </summary>
        private void Instance_OnEnterTrigger_175(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_175 = e.GameObject;
            Relay_OnEnterTrigger_175();
        }
        private void Instance_OnExitTrigger_175(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_175 = e.GameObject;
            Relay_OnExitTrigger_175();
        }
        /// <summary>
        /// The while-inside handler overwrites the shared field on each call it receives, so the
        /// last event of any of the three kinds decides what the field holds.
        /// </summary>
        private void Instance_WhileInsideTrigger_175(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_175 = e.GameObject;
            Relay_WhileInsideTrigger_175();
        }


        /// <summary>
        /// Conversation start and end for node 183 carry no payload used here and only forward.
        /// </summary>
        private void Instance_OnConvStart_183(object o, System.EventArgs e)
        {
            Relay_OnConvStart_183();
        }
        private void Instance_OnConvEnd_183(object o, System.EventArgs e)
        {
            Relay_OnConvEnd_183();
        }

        /// <summary>
        /// Trigger 196 follows the same pattern as trigger 175, with its own field, so objects from
        /// the two triggers are kept apart.
        /// </summary>
        private void Instance_OnEnterTrigger_196(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_196 = e.GameObject;
            Relay_OnEnterTrigger_196();
        }
        private void Instance_OnExitTrigger_196(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_196 = e.GameObject;
            Relay_OnExitTrigger_196();
        }
        private void Instance_WhileInsideTrigger_196(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_196 = e.GameObject;
            Relay_WhileInsideTrigger_196();
        }


        /// <summary>
        /// Start and end of conversation node 211 each map to their own relay, with no payload.
        /// </summary>
        private void Instance_OnConvStart_211(object o, System.EventArgs e)
        {
            Relay_OnConvStart_211();
        }
        private void Instance_OnConvEnd_211(object o, System.EventArgs e)
        {
            Relay_OnConvEnd_211();
        }


        /// <summary>
        /// Wall-hug node 213 reports three outcomes: start, end and failure. Each goes to its own
        /// relay, and none carries data.
        /// </summary>
        private void Instance_OnWallHugStart_213(object o, System.EventArgs e)
        {
            Relay_OnWallHugStart_213();
        }
        private void Instance_OnWallHugEnd_213(object o, System.EventArgs e)
        {
            Relay_OnWallHugEnd_213();
        }
        private void Instance_OnWallHugFailed_213(object o, System.EventArgs e)
        {
            Relay_OnWallHugFailed_213();
        }

        /// <summary>
        /// Wall-hug node 217 is wired the same way as 213, with separate relays.
        /// </summary>
        private void Instance_OnWallHugStart_217(object o, System.EventArgs e)
        {
            Relay_OnWallHugStart_217();
        }
        private void Instance_OnWallHugEnd_217(object o, System.EventArgs e)
        {
            Relay_OnWallHugEnd_217();
        }
        private void Instance_OnWallHugFailed_217(object o, System.EventArgs e)
        {
            Relay_OnWallHugFailed_217();
        }


        /// <summary>
        /// Conversation nodes 242 and 253 are forwarded the same way as 183 and 211.
        /// </summary>
        private void Instance_OnConvStart_242(object o, System.EventArgs e)
        {
            Relay_OnConvStart_242();
        }
        private void Instance_OnConvEnd_242(object o, System.EventArgs e)
        {
            Relay_OnConvEnd_242();
        }

        private void Instance_OnConvStart_253(object o, System.EventArgs e)
        {
            Relay_OnConvStart_253();
        }
        private void Instance_OnConvEnd_253(object o, System.EventArgs e)
        {
            Relay_OnConvEnd_253();
        }


        /// <summary>
        /// Stores the checkpoint name from the event arguments before relaying, so the relay for
        /// node 305 can act on which checkpoint the level was started from.
        /// </summary>
        private void Instance_OnLevelStartFromCheckpoint_305(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
        {
            event_UnityEngine_GameObject_TriggerCheckpointName_305 = e.TriggerCheckpointName;
            Relay_OnLevelStartFromCheckpoint_305();
        }


        /// <summary>
        /// Level node 307 forwards start and end separately, the same as node 120.
        /// </summary>
        private void Instance_OnLevelStart_307(object o, System.EventArgs e)
        {
            Relay_OnLevelStart_307();
        }
        private void Instance_OnLevelEnd_307(object o, System.EventArgs e)
        {
            Relay_OnLevelEnd_307();
        }


        /// <summary>
        /// Trigger 313 follows the same pattern as trigger 175, with its own field
        /// event_UnityEngine_GameObject_GameObject_313.
        /// </summary>
        private void Instance_OnEnterTrigger_313(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_313 = e.GameObject;
            Relay_OnEnterTrigger_313();
        }
        private void Instance_OnExitTrigger_313(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_313 = e.GameObject;
            Relay_OnExitTrigger_313();
        }
        private void Instance_WhileInsideTrigger_313(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_313 = e.GameObject;
            Relay_WhileInsideTrigger_313();
        }


        /// <summary>
        /// Conversation node 327 forwards start and end with no payload.
        /// </summary>
        private void Instance_OnConvStart_327(object o, System.EventArgs e)
        {
            Relay_OnConvStart_327();
        }
        private void Instance_OnConvEnd_327(object o, System.EventArgs e)
        {
            Relay_OnConvEnd_327();
        }

        /// <summary>
        /// Trigger 357 has its own field, which all three of its handlers overwrite before
        /// relaying.
        /// </summary>
        private void Instance_OnEnterTrigger_357(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_357 = e.GameObject;
            Relay_OnEnterTrigger_357();
        }
        private void Instance_OnExitTrigger_357(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_357 = e.GameObject;
            Relay_OnExitTrigger_357();
        }
        private void Instance_WhileInsideTrigger_357(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_357 = e.GameObject;
            Relay_WhileInsideTrigger_357();
        }

        /// <summary>
        /// Wall-hug nodes 381 and 382 each have start, end and failure handlers, the same as 213.
        /// </summary>
        private void Instance_OnWallHugStart_381(object o, System.EventArgs e)
        {
            Relay_OnWallHugStart_381();
        }
        private void Instance_OnWallHugEnd_381(object o, System.EventArgs e)
        {
            Relay_OnWallHugEnd_381();
        }
        private void Instance_OnWallHugFailed_381(object o, System.EventArgs e)
        {
            Relay_OnWallHugFailed_381();
        }

        private void Instance_OnWallHugStart_382(object o, System.EventArgs e)
        {
            Relay_OnWallHugStart_382();
        }
        private void Instance_OnWallHugEnd_382(object o, System.EventArgs e)
        {
            Relay_OnWallHugEnd_382();
        }
        private void Instance_OnWallHugFailed_382(object o, System.EventArgs e)
        {
            Relay_OnWallHugFailed_382();
        }

        /// <summary>
        /// Wall-hug node 385 has start and end handlers here but no failure handler.
        /// </summary>
        private void Instance_OnWallHugStart_385(object o, System.EventArgs e)
        {
            Relay_OnWallHugStart_385();
        }
        private void Instance_OnWallHugEnd_385(object o, System.EventArgs e)
        {
            Relay_OnWallHugEnd_385();
        }


        /// <summary>
        /// Trigger 420 stores the reporting object in its own field before each of its three
        /// relays.
        /// </summary>
        private void Instance_OnEnterTrigger_420(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_420 = e.GameObject;
            Relay_OnEnterTrigger_420();
        }
        private void Instance_OnExitTrigger_420(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_420 = e.GameObject;
            Relay_OnExitTrigger_420();
        }
        private void Instance_WhileInsideTrigger_420(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_420 = e.GameObject;
            Relay_WhileInsideTrigger_420();
        }


        /// <summary>
        /// Entity touch carries no payload used here, so only the relay call remains.
        /// </summary>
        private void Instance_OnEntityTouch_429(object o, System.EventArgs e)
        {
            Relay_OnEntityTouch_429();
        }


        /// <summary>
        /// Combat node 434 reports begin, pre-finish and finish as separate events. Each is
        /// forwarded to its own relay without data.
        /// </summary>
        private void Instance_OnCombatBegin_434(object o, System.EventArgs e)
        {
            Relay_OnCombatBegin_434();
        }
        private void Instance_OnCombatFinish_434(object o, System.EventArgs e)
        {
            Relay_OnCombatFinish_434();
        }
        private void Instance_OnCombatPreFinish_434(object o, System.EventArgs e)
        {
            Relay_OnCombatPreFinish_434();
        }

        /// <summary>
        /// Combat node 446 is wired the same way as 434.
        /// </summary>
        private void Instance_OnCombatBegin_446(object o, System.EventArgs e)
        {
            Relay_OnCombatBegin_446();
        }
        private void Instance_OnCombatFinish_446(object o, System.EventArgs e)
        {
            Relay_OnCombatFinish_446();
        }
        private void Instance_OnCombatPreFinish_446(object o, System.EventArgs e)
        {
            Relay_OnCombatPreFinish_446();
        }


        /// <summary>
        /// Conversation event nodes 457, 489 and 575 each copy Message into their own field, so
        /// messages from different nodes never overwrite each other.
        /// </summary>
        private void Instance_OnConvEvent_457(object o, uScript_ConversationEvent.ConversationEventArgs e)
        {
            event_UnityEngine_GameObject_Message_457 = e.Message;
            Relay_OnConvEvent_457();
        }

        private void Instance_OnConvEvent_489(object o, uScript_ConversationEvent.ConversationEventArgs e)
        {
            event_UnityEngine_GameObject_Message_489 = e.Message;
            Relay_OnConvEvent_489();
        }

        /// <summary>
        /// Stores the countdown name from the event arguments before relaying, so the relay for
        /// node 523 knows which countdown finished.
        /// </summary>
        private void Instance_OnTimerFinished_523(object o, uScript_CountdownEvents.CountdownEventArgs e)
        {
            event_UnityEngine_GameObject_CountdownName_523 = e.CountdownName;
            Relay_OnTimerFinished_523();
        }


        /// <summary>
        /// Checkpoint node 530 keeps its name in a field separate from node 305's.
        /// </summary>
        private void Instance_OnLevelStartFromCheckpoint_530(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e)
        {
            event_UnityEngine_GameObject_TriggerCheckpointName_530 = e.TriggerCheckpointName;
            Relay_OnLevelStartFromCheckpoint_530();
        }
        /// <summary>
        /// Trigger 537 follows the same pattern as the other triggers, with its own field.
        /// </summary>
        private void Instance_OnEnterTrigger_537(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_537 = e.GameObject;
            Relay_OnEnterTrigger_537();
        }
        private void Instance_OnExitTrigger_537(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_537 = e.GameObject;
            Relay_OnExitTrigger_537();
        }
        private void Instance_WhileInsideTrigger_537(object o, uScript_Triggers.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_537 = e.GameObject;
            Relay_WhileInsideTrigger_537();
        }


        private void Instance_OnConvEvent_575(object o, uScript_ConversationEvent.ConversationEventArgs e)
        {
            event_UnityEngine_GameObject_Message_575 = e.Message;
            Relay_OnConvEvent_575();
        }





        /// <summary>
        /// Completion callbacks from dialog action nodes: each forwards to Relay_Finished_N with
        /// the same number, and that relay decides whether anything follows.
        /// </summary>
        private void uScriptAct_LaunchNonCinematicDialog_Finished_34(object o, System.EventArgs e)
        {
            Relay_Finished_34();
        }

        private void uScriptAct_LaunchNonCinematicDialog_Finished_36(object o, System.EventArgs e)
        {
            Relay_Finished_36();
        }

        private void uScriptAct_LaunchNonCinematicDialog_Finished_38(object o, System.EventArgs e)
        {
            Relay_Finished_38();
        }






        private void uScriptAct_LaunchNonCinematicDialog_Finished_60(object o, System.EventArgs e)
        {
            Relay_Finished_60();
        }



        private void uScriptAct_LaunchNonCinematicDialog_Finished_69(object o, System.EventArgs e)
        {
            Relay_Finished_69();
        }









        private void uScriptAct_LaunchNonCinematicDialog_Finished_91(object o, System.EventArgs e)
        {
            Relay_Finished_91();
        }

        /// <summary>
        /// Completion callbacks from animation action nodes, forwarded the same way. None of them
        /// carries data.
        /// </summary>
        private void uScriptAct_PlayAnimation_Finished_96(object o, System.EventArgs e)
        {
            Relay_Finished_96();
        }

        private void uScriptAct_PlayAnimation_Finished_109(object o, System.EventArgs e)
        {
            Relay_Finished_109();
        }

        private void uScriptAct_PlayAnimation_Finished_127(object o, System.EventArgs e)
        {
            Relay_Finished_127();
        }

        private void uScriptAct_PlayAnimation_Finished_130(object o, System.EventArgs e)
        {
            Relay_Finished_130();
        }

        private void uScriptAct_PlayAnimation_Finished_131(object o, System.EventArgs e)
        {
            Relay_Finished_131();
        }

        private void uScriptAct_PlayAnimation_Finished_133(object o, System.EventArgs e)
        {
            Relay_Finished_133();
        }

        private void uScriptAct_PlayAnimation_Finished_136(object o, System.EventArgs e)
        {
            Relay_Finished_136();
        }

        private void uScriptAct_PlayAnimation_Finished_138(object o, System.EventArgs e)
        {
            Relay_Finished_138();
        }


        private void uScriptAct_PlayAnimation_Finished_142(object o, System.EventArgs e)
        {
            Relay_Finished_142();
        }
        private void uScriptAct_PlayAnimation_Finished_143(object o, System.EventArgs e)
        {
            Relay_Finished_143();
        }
        private void uScriptAct_PlayAnimation_Finished_145(object o, System.EventArgs e)
        {
            Relay_Finished_145();
        }



        private void uScriptAct_LaunchNonCinematicDialog_Finished_168(object o, System.EventArgs e)
        {
            Relay_Finished_168();
        }
        /// <summary>
        /// Completion callbacks from animation-on-entity nodes 171, 194 and 247, forwarded the same
        /// way.
        /// </summary>
        private void uScriptAct_PlayAnimationOnEntity_Finished_171(object o, System.EventArgs e)
        {
            Relay_Finished_171();
        }



        private void uScriptAct_LaunchNonCinematicDialog_Finished_191(object o, System.EventArgs e)
        {
            Relay_Finished_191();
        }

        private void uScriptAct_PlayAnimationOnEntity_Finished_194(object o, System.EventArgs e)
        {
            Relay_Finished_194();
        }








        private void uScriptAct_PlayAnimationOnEntity_Finished_247(object o, System.EventArgs e)
        {
            Relay_Finished_247();
        }
        /// <summary>
        /// Toggle node 249 has three outputs: on, off and toggled. Each is relayed separately, so a
        /// listener can react to one outcome without the others.
        /// </summary>
        private void uScriptAct_Toggle_OnOut_249(object o, System.EventArgs e)
        {
            Relay_OnOut_249();
        }
        private void uScriptAct_Toggle_OffOut_249(object o, System.EventArgs e)
        {
            Relay_OffOut_249();
        }
        private void uScriptAct_Toggle_ToggleOut_249(object o, System.EventArgs e)
        {
            Relay_ToggleOut_249();
        }


        /// <summary>
        /// Toggle node 286 is wired the same way as 249.
        /// </summary>
        private void uScriptAct_Toggle_OnOut_286(object o, System.EventArgs e)
        {
            Relay_OnOut_286();
        }
        private void uScriptAct_Toggle_OffOut_286(object o, System.EventArgs e)
        {
            Relay_OffOut_286();
        }
        private void uScriptAct_Toggle_ToggleOut_286(object o, System.EventArgs e)
        {
            Relay_ToggleOut_286();
        }

        /// <summary>
        /// Completion of dialog node 447 forwards to Relay_Finished_447.
        /// </summary>
        private void uScriptAct_LaunchNonCinematicDialog_Finished_447(object o, System.EventArgs e)
        {
            Relay_Finished_447();
        }




        /// <summary>
        /// Toggle nodes 538 and 539 each relay their three outputs separately.
        /// </summary>
        private void uScriptAct_Toggle_OnOut_538(object o, System.EventArgs e)
        {
            Relay_OnOut_538();
        }
        private void uScriptAct_Toggle_OffOut_538(object o, System.EventArgs e)
        {
            Relay_OffOut_538();
        }
        private void uScriptAct_Toggle_ToggleOut_538(object o, System.EventArgs e)
        {
            Relay_ToggleOut_538();
        }


        private void uScriptAct_Toggle_OnOut_539(object o, System.EventArgs e)
        {
            Relay_OnOut_539();
        }
        private void uScriptAct_Toggle_OffOut_539(object o, System.EventArgs e)
        {
            Relay_OffOut_539();
        }
        private void uScriptAct_Toggle_ToggleOut_539(object o, System.EventArgs e)
        {
            Relay_ToggleOut_539();
        }


        /// <summary>
        /// Toggle nodes 561 to 565 are wired identically: three handlers per node, each calling the
        /// relay with the matching name and number.
        /// </summary>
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

        private void uScriptAct_Toggle_OnOut_562(object o, System.EventArgs e)
        {
            Relay_OnOut_562();
        }
        private void uScriptAct_Toggle_OffOut_562(object o, System.EventArgs e)
        {
            Relay_OffOut_562();
        }
        private void uScriptAct_Toggle_ToggleOut_562(object o, System.EventArgs e)
        {
            Relay_ToggleOut_562();
        }

        private void uScriptAct_Toggle_OnOut_563(object o, System.EventArgs e)
        {
            Relay_OnOut_563();
        }
        private void uScriptAct_Toggle_OffOut_563(object o, System.EventArgs e)
        {
            Relay_OffOut_563();
        }
        private void uScriptAct_Toggle_ToggleOut_563(object o, System.EventArgs e)
        {
            Relay_ToggleOut_563();
        }

        private void uScriptAct_Toggle_OnOut_564(object o, System.EventArgs e)
        {
            Relay_OnOut_564();
        }
        private void uScriptAct_Toggle_OffOut_564(object o, System.EventArgs e)
        {
            Relay_OffOut_564();
        }
        private void uScriptAct_Toggle_ToggleOut_564(object o, System.EventArgs e)
        {
            Relay_ToggleOut_564();
        }

        private void uScriptAct_Toggle_OnOut_565(object o, System.EventArgs e)
        {
            Relay_OnOut_565();
        }
        private void uScriptAct_Toggle_OffOut_565(object o, System.EventArgs e)
        {
            Relay_OffOut_565();
        }
        private void uScriptAct_Toggle_ToggleOut_565(object o, System.EventArgs e)
        {
            Relay_ToggleOut_565();
        }






        /// <summary>
        /// The graph is entered on level start through Relay_In_329, so any setup the level needs
        /// at start begins there.
        /// </summary>
        private void Relay_OnLevelStart_1()
        {
            Relay_In_329();
        }

        /// <summary>
        /// Nothing is connected to level end for node 1, so the body is empty.
        /// </summary>
        private void Relay_OnLevelEnd_1()
        {
        }

        /// <summary>
        /// Starts the conversation held in local_0_UnityEngine_GameObject. Flow goes on to
        /// Relay_Play_395 only if the node's Out flag is true once In returns.
        /// </summary>
        private void Relay_In_2()
        {
            // Brings the _previous copy up to date. After this block both fields hold the same
            // object, whatever they held before.
            if (local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject)
            {
                local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
            }

            // The node reads its conversation from this input field, so the field must be loaded
            // before In is called.
            logic_uScriptAct_LaunchConversation_conver_2 = local_0_UnityEngine_GameObject;

            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2.In(logic_uScriptAct_LaunchConversation_conver_2);
            
            // Out is read straight after the synchronous In call. If In leaves it false, this
            // chain stops here and Play_395 is not reached.
            bool test = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2.Out;
            if ( test == true )
            {
                Relay_Play_395();
            }

        }

        /// <summary>
        /// Moves the character in local_7 towards the dummy point in local_8. The controller mode,
        /// velocity, position and angle inputs are fields that are not set in this method. When Out
        /// is true, flow goes on to Relay_In_34, so this relay is the middle step of 32, then 4,
        /// then 34.
        /// </summary>
        private void Relay_In_4()
        {
            if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject)
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }

            logic_uScriptAct_NavigateCharacterTo_character_4 = local_7_UnityEngine_GameObject;

            if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject)
            {
                local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }

            logic_uScriptAct_NavigateCharacterTo_dummyPoint_4 = local_8_UnityEngine_GameObject;

            logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_4.In(logic_uScriptAct_NavigateCharacterTo_character_4, logic_uScriptAct_NavigateCharacterTo_dummyPoint_4, logic_uScriptAct_NavigateCharacterTo_controllerMode_4, logic_uScriptAct_NavigateCharacterTo_velocity_4, logic_uScriptAct_NavigateCharacterTo_position_4, logic_uScriptAct_NavigateCharacterTo_angleRotation_4);
            
            bool test = logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_4.Out;
            if ( test == true )
            {
                Relay_In_34();
            }

        }

        /// <summary>
        /// Nothing is connected to the start of conversation 5.
        /// </summary>
        private void Relay_OnConvStart_5()
        {
        }

        /// <summary>
        /// When conversation 5 ends, flow goes to Relay_In_171, which is the node whose animation
        /// completion is later relayed to Relay_Finished_171.
        /// </summary>
        private void Relay_OnConvEnd_5()
        {
            Relay_In_171();
        }

        /// <summary>
        /// Stores the object that entered trigger 10 in local_12 and then runs the comparison in
        /// Relay_In_11. Only entering leads on to the comparison.
        /// </summary>
        private void Relay_OnEnterTrigger_10()
        {
            local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_10;
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }

            Relay_In_11();
        }

        /// <summary>
        /// Exit updates local_12 but starts nothing, so after an exit local_12 holds the object
        /// that left, until the next event.
        /// </summary>
        private void Relay_OnExitTrigger_10()
        {
            local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_10;
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }

        }

        /// <summary>
        /// While-inside also only refreshes local_12. The comparison in Relay_In_11 runs only from
        /// the enter path.
        /// </summary>
        private void Relay_WhileInsideTrigger_10()
        {
            local_12_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_10;
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }

        }

        /// <summary>
        /// Compares the object in local_12 with local_13, using the tag and name flags held in
        /// fields. When the node reports Same, flow goes to Relay_In_188; otherwise the enter event
        /// ends here. For example, if local_13 holds the object that just entered and the flags
        /// match it, the check passes.
        /// </summary>
        private void Relay_In_11()
        {
            // On the path from Relay_OnEnterTrigger_10, _previous already equals local_12, so this
            // branch is skipped there.
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_A_11 = local_12_UnityEngine_GameObject;

            if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
            {
                local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_B_11 = local_13_UnityEngine_GameObject;

            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11);
            
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
            if ( test == true )
            {
                Relay_In_188();
            }

        }

        /// <summary>
        /// Moves the character in local_15 to the point in local_16. Out is not read, so nothing
        /// follows from this relay whatever the result of the move.
        /// </summary>
        private void Relay_In_14()
        {
            if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject)
            {
                local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
            }

            logic_uScriptAct_NavigateCharacterTo_character_14 = local_15_UnityEngine_GameObject;

            if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject)
            {
                local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
            }

            logic_uScriptAct_NavigateCharacterTo_dummyPoint_14 = local_16_UnityEngine_GameObject;

            logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_14.In(logic_uScriptAct_NavigateCharacterTo_character_14, logic_uScriptAct_NavigateCharacterTo_dummyPoint_14, logic_uScriptAct_NavigateCharacterTo_controllerMode_14, logic_uScriptAct_NavigateCharacterTo_velocity_14, logic_uScriptAct_NavigateCharacterTo_position_14, logic_uScriptAct_NavigateCharacterTo_angleRotation_14);
            
        }

        /// <summary>
        /// Same kind of move as Relay_In_14, with the character from local_19 and the point from
        /// local_40. Nothing follows from it here.
        /// </summary>
        private void Relay_In_18()
        {
            if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }

            logic_uScriptAct_NavigateCharacterTo_character_18 = local_19_UnityEngine_GameObject;

            if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
            {
                local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }

            logic_uScriptAct_NavigateCharacterTo_dummyPoint_18 = local_40_UnityEngine_GameObject;

            logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_18.In(logic_uScriptAct_NavigateCharacterTo_character_18, logic_uScriptAct_NavigateCharacterTo_dummyPoint_18, logic_uScriptAct_NavigateCharacterTo_controllerMode_18, logic_uScriptAct_NavigateCharacterTo_velocity_18, logic_uScriptAct_NavigateCharacterTo_position_18, logic_uScriptAct_NavigateCharacterTo_angleRotation_18);
            
        }

        /// <summary>
        /// Stores the object that entered trigger 22 in local_23 and then checks it in Relay_In_24.
        /// Exit and while-inside only refresh local_23.
        /// </summary>
        private void Relay_OnEnterTrigger_22()
        {
            local_23_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_22;
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }

            Relay_In_24();
        }

        private void Relay_OnExitTrigger_22()
        {
            local_23_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_22;
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }

        }

        private void Relay_WhileInsideTrigger_22()
        {
            local_23_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_22;
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }

        }

        /// <summary>
        /// Compares the object that entered trigger 22 with local_28. A Same result leads to
        /// Relay_In_189, and any other result ends this path.
        /// </summary>
        private void Relay_In_24()
        {
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_A_24 = local_23_UnityEngine_GameObject;

            if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
            {
                local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            }

            logic_uScriptCon_CompareGameObjects_B_24 = local_28_UnityEngine_GameObject;

            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24);
            
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same;
            if ( test == true )
            {
                Relay_In_189();
            }

        }

        /// <summary>
        /// Launches the combat wave whose container is in local_27. No output flag is read, so
        /// nothing follows directly from this call.
        /// </summary>
        private void Relay_In_26()
        {
            if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
            {
                local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
            }

            logic_uScriptAct_LaunchCombatWave_waveContainer_26 = local_27_UnityEngine_GameObject;

            logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_26.In(logic_uScriptAct_LaunchCombatWave_waveContainer_26);
            
        }

        /// <summary>
        /// Combat begin for node 29 has nothing connected.
        /// </summary>
        private void Relay_OnCombatBegin_29()
        {
        }

        /// <summary>
        /// When combat 29 finishes, Relay_Stop_396 runs before Relay_Play_400 in the same call, so
        /// what 396 stops is stopped before 400 starts. Swapping the two lines changes that order.
        /// </summary>
        private void Relay_OnCombatFinish_29()
        {
            Relay_Stop_396();
            Relay_Play_400();
        }

        /// <summary>
        /// Pre-finish for combat 29 has nothing connected; only full finish continues.
        /// </summary>
        private void Relay_OnCombatPreFinish_29()
        {
        }

        /// <summary>
        /// Sets the controller mode of the NPC in local_33, using the mode field, and continues to
        /// Relay_In_4 only when Out is true. This way the mode is applied before the navigation in
        /// Relay_In_4 moves the character.
        /// </summary>
        private void Relay_In_32()
        {
            if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject)
            {
                local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            }

            logic_uScriptAct_SetNPCControllerMode_npcGameObject_32 = local_33_UnityEngine_GameObject;

            logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_32.In(logic_uScriptAct_SetNPCControllerMode_npcGameObject_32, logic_uScriptAct_SetNPCControllerMode_mode_32);
            
            bool test = logic_uScriptAct_SetNPCControllerMode_uScriptAct_SetNPCControllerMode_32.Out;
            if ( test == true )
            {
                Relay_In_4();
            }

        }

        /// <summary>
        /// The completion callback of dialog 34 leads nowhere. The chain goes on to 414 from
        /// Relay_In_34 as soon as In returns with Out true, not when the dialog finishes.
        /// </summary>
        private void Relay_Finished_34()
        {
        }

        /// <summary>
        /// Launches dialog 34 using only node fields (dialog ID and the head-look and touchable
        /// flags), so there are no local_ inputs to load first. Out set to true leads to
        /// Relay_In_414.
        /// </summary>
        private void Relay_In_34()
        {
            logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_34, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_34, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_34);
            
            bool test = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34.Out;
            if ( test == true )
            {
                Relay_In_414();
            }

        }

        /// <summary>
        /// Hands the camera trigger held in local_391 to the node. When Out is true, flow goes to
        /// Relay_TurnOff_249, so toggle 249 is switched off only after the camera trigger has been
        /// set.
        /// </summary>
        private void Relay_In_35()
        {
            if (local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject)
            {
                local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
            }
            // Loaded after the sync, so the node receives the current value of local_391.
            logic_uScriptAct_SetCameraTrigger_trigger_35 = local_391_UnityEngine_GameObject;

            logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_35.In(logic_uScriptAct_SetCameraTrigger_trigger_35);
            
            bool test = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_35.Out;
            if ( test == true )
            {
                Relay_TurnOff_249();
            }

        }

        /// <summary>
        /// Completion of dialog 36 has nothing connected.
        /// </summary>
        private void Relay_Finished_36()
        {
        }
	}
