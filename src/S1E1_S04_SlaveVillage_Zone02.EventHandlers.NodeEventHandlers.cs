/*
 * Turns events raised by triggers, conversations, level start and end, entity touches, minigames,
 * a countdown, checkpoint restarts, switches, toggles, component toggles and animation players
 * into calls on this class's Relay_ methods. Every handler has the (object sender, EventArgs)
 * shape of a .NET event handler, ignores the sender, and calls exactly one Relay_ method whose
 * name ends with the same event name and numeric suffix as the handler. When the event args carry
 * a value, the handler first copies that value into a class field that has the same suffix and
 * then relays. As a result, the field holds the value from the most recent event at the moment the
 * relay runs. When the args are plain EventArgs, nothing is stored and the relay call is the
 * handler's whole effect.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
   /// <summary>
   /// Trigger handlers come in sets of three per suffix: enter, exit and while-inside. All three
   /// write the same field, so it holds whichever object the latest of the three events reported.
   /// For example, enter with object A followed by while-inside with object B leaves B in the
   /// field.
   /// </summary>
   private void Instance_OnEnterTrigger_68(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      // Assigned before the relay so that anything reading the field during
      // Relay_OnEnterTrigger_68 sees this event's object rather than one left by an earlier event
      // with this suffix. The value is stored as given, null included. If e itself is null, this
      // line throws before the relay runs.
      event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
      Relay_OnEnterTrigger_68();
   }
   
   /// <summary>
   /// Exit writes the same field as enter. After the object leaves, the field still refers to it
   /// until another event with suffix 68 overwrites it, because no handler here clears it.
   /// </summary>
   private void Instance_OnExitTrigger_68(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
      Relay_OnExitTrigger_68();
   }
   
   /// <summary>
   /// While-inside uses the same copy-then-relay order. If the event fires repeatedly, each call
   /// rewrites the field and runs the relay once.
   /// </summary>
   private void Instance_WhileInsideTrigger_68(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
      Relay_WhileInsideTrigger_68();
   }
   
   /// <summary>
   /// Suffix 78 repeats the pattern with its own field, so events from this source never overwrite
   /// the object recorded under suffix 68, and the reverse also holds.
   /// </summary>
   private void Instance_OnEnterTrigger_78(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_78 = e.GameObject;
      Relay_OnEnterTrigger_78();
   }
   
   private void Instance_OnExitTrigger_78(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_78 = e.GameObject;
      Relay_OnExitTrigger_78();
   }
   
   private void Instance_WhileInsideTrigger_78(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_78 = e.GameObject;
      Relay_WhileInsideTrigger_78();
   }
   
   /// <summary>
   /// Conversation start and end carry plain EventArgs, so no data reaches the class. The relay
   /// call is the handler's whole effect, and e is never read.
   /// </summary>
   private void Instance_OnConvStart_87(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_87();
   }
   
   /// <summary>
   /// End goes to its own relay, separate from start, so the two moments can drive different logic.
   /// Neither handler checks that a start came before an end.
   /// </summary>
   private void Instance_OnConvEnd_87(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_87();
   }
   
   private void Instance_OnConvStart_92(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_92();
   }
   
   private void Instance_OnConvEnd_92(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_92();
   }
   
   private void Instance_OnConvStart_101(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_101();
   }
   
   private void Instance_OnConvEnd_101(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_101();
   }
   
   /// <summary>
   /// Level start and end take plain EventArgs and store nothing. The checkpoint restart handler
   /// near the end differs: it records a name before relaying.
   /// </summary>
   private void Instance_OnLevelStart_104(object o, System.EventArgs e) 
   {
      Relay_OnLevelStart_104();
   }
   
   private void Instance_OnLevelEnd_104(object o, System.EventArgs e) 
   {
      Relay_OnLevelEnd_104();
   }
   
   /// <summary>
   /// Suffix 108 has its own field, event_UnityEngine_GameObject_GameObject_108, which all three of
   /// its handlers write. Keeping one field per suffix stops data from different trigger sources
   /// from mixing.
   /// </summary>
   private void Instance_OnEnterTrigger_108(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_108 = e.GameObject;
      Relay_OnEnterTrigger_108();
   }
   
   private void Instance_OnExitTrigger_108(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      // Every trigger handler keeps the copy-then-relay order. Swapping the two lines would make
      // the relay see the object from the previous event with this suffix instead of this one.
      event_UnityEngine_GameObject_GameObject_108 = e.GameObject;
      Relay_OnExitTrigger_108();
   }
   
   private void Instance_WhileInsideTrigger_108(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_108 = e.GameObject;
      Relay_WhileInsideTrigger_108();
   }
   
   /// <summary>
   /// If code running inside a relay here synchronously raises another event with suffix 115, the
   /// nested handler overwrites the field before the outer relay has finished reading it.
   /// </summary>
   private void Instance_OnEnterTrigger_115(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_115 = e.GameObject;
      Relay_OnEnterTrigger_115();
   }
   
   private void Instance_OnExitTrigger_115(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_115 = e.GameObject;
      Relay_OnExitTrigger_115();
   }
   
   private void Instance_WhileInsideTrigger_115(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_115 = e.GameObject;
      Relay_WhileInsideTrigger_115();
   }
   
   /// <summary>
   /// Suffix 123 follows the same three-handler pattern. Only the field and relays with 123 in
   /// their names are touched.
   /// </summary>
   private void Instance_OnEnterTrigger_123(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_123 = e.GameObject;
      Relay_OnEnterTrigger_123();
   }
   
   private void Instance_OnExitTrigger_123(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_123 = e.GameObject;
      Relay_OnExitTrigger_123();
   }
   
   private void Instance_WhileInsideTrigger_123(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_123 = e.GameObject;
      Relay_WhileInsideTrigger_123();
   }
   
   /// <summary>
   /// For suffix 126, an exit followed by no further events leaves the exiting object in the field
   /// indefinitely.
   /// </summary>
   private void Instance_OnEnterTrigger_126(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
      Relay_OnEnterTrigger_126();
   }
   
   private void Instance_OnExitTrigger_126(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
      Relay_OnExitTrigger_126();
   }
   
   private void Instance_WhileInsideTrigger_126(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
      Relay_WhileInsideTrigger_126();
   }
   
   /// <summary>
   /// Suffix 130 behaves like the other trigger sets. Its enter, exit and stay relays are distinct,
   /// so which event happened is known from the relay called, not from the stored object.
   /// </summary>
   private void Instance_OnEnterTrigger_130(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
      Relay_OnEnterTrigger_130();
   }
   
   private void Instance_OnExitTrigger_130(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
      Relay_OnExitTrigger_130();
   }
   
   private void Instance_WhileInsideTrigger_130(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
      Relay_WhileInsideTrigger_130();
   }
   
   /// <summary>
   /// Suffix 139 stores the reported object under its own name before each relay. Nothing here
   /// compares the new object with the previous one, so the same object reported twice simply
   /// rewrites the field with the same value.
   /// </summary>
   private void Instance_OnEnterTrigger_139(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_OnEnterTrigger_139();
   }
   
   private void Instance_OnExitTrigger_139(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_OnExitTrigger_139();
   }
   
   private void Instance_WhileInsideTrigger_139(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_139 = e.GameObject;
      Relay_WhileInsideTrigger_139();
   }
   
   /// <summary>
   /// Conversation 144 forwards start and end with no stored state, like the other conversation
   /// handlers.
   /// </summary>
   private void Instance_OnConvStart_144(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_144();
   }
   
   private void Instance_OnConvEnd_144(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_144();
   }
   
   /// <summary>
   /// Suffix 150: the stored object reflects the latest of enter, exit or stay. A relay that needs
   /// the entering object specifically should read the field during Relay_OnEnterTrigger_150, not
   /// later.
   /// </summary>
   private void Instance_OnEnterTrigger_150(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
      Relay_OnEnterTrigger_150();
   }
   
   private void Instance_OnExitTrigger_150(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
      Relay_OnExitTrigger_150();
   }
   
   private void Instance_WhileInsideTrigger_150(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
      Relay_WhileInsideTrigger_150();
   }
   
   /// <summary>
   /// Conversation 156: e is ignored, so any subclass of EventArgs that the caller passes is
   /// accepted and its contents are not used.
   /// </summary>
   private void Instance_OnConvStart_156(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_156();
   }
   
   private void Instance_OnConvEnd_156(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_156();
   }
   
   /// <summary>
   /// Suffix 160 uses the same shared-field pattern as the other trigger sets.
   /// </summary>
   private void Instance_OnEnterTrigger_160(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_160 = e.GameObject;
      Relay_OnEnterTrigger_160();
   }
   
   private void Instance_OnExitTrigger_160(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_160 = e.GameObject;
      Relay_OnExitTrigger_160();
   }
   
   private void Instance_WhileInsideTrigger_160(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_160 = e.GameObject;
      Relay_WhileInsideTrigger_160();
   }
   
   /// <summary>
   /// Conversation 166 start and end each map one-to-one to a relay.
   /// </summary>
   private void Instance_OnConvStart_166(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_166();
   }
   
   private void Instance_OnConvEnd_166(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_166();
   }
   
   /// <summary>
   /// Suffix 174: enter, exit and while-inside all overwrite
   /// event_UnityEngine_GameObject_GameObject_174 before relaying.
   /// </summary>
   private void Instance_OnEnterTrigger_174(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_174 = e.GameObject;
      Relay_OnEnterTrigger_174();
   }
   
   private void Instance_OnExitTrigger_174(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_174 = e.GameObject;
      Relay_OnExitTrigger_174();
   }
   
   private void Instance_WhileInsideTrigger_174(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_174 = e.GameObject;
      Relay_WhileInsideTrigger_174();
   }
   
   /// <summary>
   /// Suffix 179: if while-inside fires every frame, the field is rewritten every frame, even when
   /// the object has not changed.
   /// </summary>
   private void Instance_OnEnterTrigger_179(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_179 = e.GameObject;
      Relay_OnEnterTrigger_179();
   }
   
   private void Instance_OnExitTrigger_179(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_179 = e.GameObject;
      Relay_OnExitTrigger_179();
   }
   
   private void Instance_WhileInsideTrigger_179(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_179 = e.GameObject;
      Relay_WhileInsideTrigger_179();
   }
   
   /// <summary>
   /// Entity touch passes plain EventArgs, so nothing about what was touched is kept. The relay
   /// only learns that the touch happened.
   /// </summary>
   private void Instance_OnEntityTouch_182(object o, System.EventArgs e) 
   {
      Relay_OnEntityTouch_182();
   }
   
   /// <summary>
   /// Touch 192 is independent of touch 182. Each has its own relay and no shared state.
   /// </summary>
   private void Instance_OnEntityTouch_192(object o, System.EventArgs e) 
   {
      Relay_OnEntityTouch_192();
   }
   
   /// <summary>
   /// Suffix 206 is a trigger set with its own field, written before each of its three relays.
   /// </summary>
   private void Instance_OnEnterTrigger_206(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_206 = e.GameObject;
      Relay_OnEnterTrigger_206();
   }
   
   private void Instance_OnExitTrigger_206(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_206 = e.GameObject;
      Relay_OnExitTrigger_206();
   }
   
   private void Instance_WhileInsideTrigger_206(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_206 = e.GameObject;
      Relay_WhileInsideTrigger_206();
   }
   
   /// <summary>
   /// Conversations 211, 219, 226 and 238 follow in sequence. Each pair forwards start and end
   /// separately and stores nothing.
   /// </summary>
   private void Instance_OnConvStart_211(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_211();
   }
   
   private void Instance_OnConvEnd_211(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_211();
   }
   
   private void Instance_OnConvStart_219(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_219();
   }
   
   private void Instance_OnConvEnd_219(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_219();
   }
   
   private void Instance_OnConvStart_226(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_226();
   }
   
   private void Instance_OnConvEnd_226(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_226();
   }
   
   private void Instance_OnConvStart_238(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_238();
   }
   
   private void Instance_OnConvEnd_238(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_238();
   }
   
   /// <summary>
   /// Minigame handlers mirror the trigger pattern. Start, wrong end and correct end all write
   /// event_UnityEngine_GameObject_MinigameGame_256 before relaying, so the field names the game
   /// from the latest of the three events.
   /// </summary>
   private void Instance_OnMinigStart_256(object o, uScript_MinigameEvents.MinigameEventArgs e) 
   {
      event_UnityEngine_GameObject_MinigameGame_256 = e.MinigameGame;
      Relay_OnMinigStart_256();
   }
   
   /// <summary>
   /// Wrong and correct endings go to separate relays, which is how the outcome is told apart. The
   /// stored value is the same kind in both cases.
   /// </summary>
   private void Instance_OnMinigEndWrong_256(object o, uScript_MinigameEvents.MinigameEventArgs e) 
   {
      event_UnityEngine_GameObject_MinigameGame_256 = e.MinigameGame;
      Relay_OnMinigEndWrong_256();
   }
   
   private void Instance_OnMinigEndCorrect_256(object o, uScript_MinigameEvents.MinigameEventArgs e) 
   {
      // Overwrites the value that start stored. For example, start with game G followed by a
      // correct end with game G leaves G in the field, and the correct-end relay sees it.
      event_UnityEngine_GameObject_MinigameGame_256 = e.MinigameGame;
      Relay_OnMinigEndCorrect_256();
   }
   
   /// <summary>
   /// Conversation 276 stores nothing and simply relays start and end.
   /// </summary>
   private void Instance_OnConvStart_276(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_276();
   }
   
   private void Instance_OnConvEnd_276(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_276();
   }
   
   /// <summary>
   /// Stores the countdown name from the args before relaying. Each later finish replaces it, so
   /// only the most recent name is kept.
   /// </summary>
   private void Instance_OnTimerFinished_279(object o, uScript_CountdownEvents.CountdownEventArgs e) 
   {
      event_UnityEngine_GameObject_CountdownName_279 = e.CountdownName;
      Relay_OnTimerFinished_279();
   }
   
   /// <summary>
   /// Minigame 294 has its own field, separate from minigame 256's, so the two minigames never
   /// overwrite each other's stored game.
   /// </summary>
   private void Instance_OnMinigStart_294(object o, uScript_MinigameEvents.MinigameEventArgs e) 
   {
      event_UnityEngine_GameObject_MinigameGame_294 = e.MinigameGame;
      Relay_OnMinigStart_294();
   }
   
   private void Instance_OnMinigEndWrong_294(object o, uScript_MinigameEvents.MinigameEventArgs e) 
   {
      event_UnityEngine_GameObject_MinigameGame_294 = e.MinigameGame;
      Relay_OnMinigEndWrong_294();
   }
   
   private void Instance_OnMinigEndCorrect_294(object o, uScript_MinigameEvents.MinigameEventArgs e) 
   {
      event_UnityEngine_GameObject_MinigameGame_294 = e.MinigameGame;
      Relay_OnMinigEndCorrect_294();
   }
   
   /// <summary>
   /// Touch 345 forwards with no data, like touches 182 and 192.
   /// </summary>
   private void Instance_OnEntityTouch_345(object o, System.EventArgs e) 
   {
      Relay_OnEntityTouch_345();
   }
   
   /// <summary>
   /// Suffix 364 is the last trigger set. Its field is written by its three handlers only.
   /// </summary>
   private void Instance_OnEnterTrigger_364(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_364 = e.GameObject;
      Relay_OnEnterTrigger_364();
   }
   
   private void Instance_OnExitTrigger_364(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_364 = e.GameObject;
      Relay_OnExitTrigger_364();
   }
   
   private void Instance_WhileInsideTrigger_364(object o, uScript_Triggers.TriggerEventArgs e) 
   {
      event_UnityEngine_GameObject_GameObject_364 = e.GameObject;
      Relay_WhileInsideTrigger_364();
   }
   
   /// <summary>
   /// Conversations 376 and 401 close the run of conversation handlers, each forwarding start and
   /// end with no stored state.
   /// </summary>
   private void Instance_OnConvStart_376(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_376();
   }
   
   private void Instance_OnConvEnd_376(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_376();
   }
   
   private void Instance_OnConvStart_401(object o, System.EventArgs e) 
   {
      Relay_OnConvStart_401();
   }
   
   private void Instance_OnConvEnd_401(object o, System.EventArgs e) 
   {
      Relay_OnConvEnd_401();
   }
   
   /// <summary>
   /// Checkpoint restart is the only level event here that carries data. The checkpoint name is
   /// saved from the args first, so the relay can read which checkpoint was used.
   /// </summary>
   private void Instance_OnLevelStartFromCheckpoint_414(object o, uScript_LevelStartFromCheckpoint.TriggerCheckpointEventArgs e) 
   {
      event_UnityEngine_GameObject_TriggerCheckpointName_414 = e.TriggerCheckpointName;
      Relay_OnLevelStartFromCheckpoint_414();
   }
   
   /// <summary>
   /// Manual switch outputs arrive as separate events, one per output, and each has its own relay.
   /// The chosen output is identified by which handler runs, not by data in e. For example, output
   /// 3 of suffix 10 runs only Relay_Output3_10.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_10(object o, System.EventArgs e)
   {
      Relay_Output1_10();
   }
   
   private void uScriptCon_ManualSwitch_Output2_10(object o, System.EventArgs e)
   {
      Relay_Output2_10();
   }
   
   private void uScriptCon_ManualSwitch_Output3_10(object o, System.EventArgs e)
   {
      Relay_Output3_10();
   }
   
   private void uScriptCon_ManualSwitch_Output4_10(object o, System.EventArgs e)
   {
      Relay_Output4_10();
   }
   
   private void uScriptCon_ManualSwitch_Output5_10(object o, System.EventArgs e)
   {
      Relay_Output5_10();
   }
   
   /// <summary>
   /// Output 6 is the last of the six handlers for suffix 10. No handler here maps one output to
   /// another.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output6_10(object o, System.EventArgs e)
   {
      Relay_Output6_10();
   }
   
   /// <summary>
   /// Toggle nodes report three outcomes on distinct events: On, Off and Toggle. Each maps
   /// one-to-one to a relay with the same name and suffix, and none reads e.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_20(object o, System.EventArgs e)
   {
      Relay_OnOut_20();
   }
   
   private void uScriptAct_Toggle_OffOut_20(object o, System.EventArgs e)
   {
      Relay_OffOut_20();
   }
   
   private void uScriptAct_Toggle_ToggleOut_20(object o, System.EventArgs e)
   {
      Relay_ToggleOut_20();
   }
   
   private void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
   {
      Relay_OnOut_21();
   }
   
   /// <summary>
   /// For example, raising OffOut with suffix 21 runs only Relay_OffOut_21. Relay_OnOut_21 and
   /// Relay_ToggleOut_21 are not called.
   /// </summary>
   private void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
   {
      Relay_OffOut_21();
   }
   
   private void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
   {
      Relay_ToggleOut_21();
   }
   
   private void uScriptAct_Toggle_OnOut_23(object o, System.EventArgs e)
   {
      Relay_OnOut_23();
   }
   
   private void uScriptAct_Toggle_OffOut_23(object o, System.EventArgs e)
   {
      Relay_OffOut_23();
   }
   
   private void uScriptAct_Toggle_ToggleOut_23(object o, System.EventArgs e)
   {
      Relay_ToggleOut_23();
   }
   
   private void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
   {
      Relay_OnOut_25();
   }
   
   private void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
   {
      Relay_OffOut_25();
   }
   
   private void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
   {
      Relay_ToggleOut_25();
   }
   
   private void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e)
   {
      Relay_OnOut_32();
   }
   
   private void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e)
   {
      Relay_OffOut_32();
   }
   
   private void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e)
   {
      Relay_ToggleOut_32();
   }
   
   /// <summary>
   /// The switch with suffix 35 has its own six output handlers and relays, entirely separate from
   /// the set for suffix 10.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_35(object o, System.EventArgs e)
   {
      Relay_Output1_35();
   }
   
   private void uScriptCon_ManualSwitch_Output2_35(object o, System.EventArgs e)
   {
      Relay_Output2_35();
   }
   
   private void uScriptCon_ManualSwitch_Output3_35(object o, System.EventArgs e)
   {
      Relay_Output3_35();
   }
   
   private void uScriptCon_ManualSwitch_Output4_35(object o, System.EventArgs e)
   {
      Relay_Output4_35();
   }
   
   private void uScriptCon_ManualSwitch_Output5_35(object o, System.EventArgs e)
   {
      Relay_Output5_35();
   }
   
   private void uScriptCon_ManualSwitch_Output6_35(object o, System.EventArgs e)
   {
      Relay_Output6_35();
   }
   
   /// <summary>
   /// Toggles from suffix 52 onward follow the same three-way mapping and keep no state between
   /// calls.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
   {
      Relay_OnOut_52();
   }
   
   private void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
   {
      Relay_OffOut_52();
   }
   
   private void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
   {
      Relay_ToggleOut_52();
   }
   
   private void uScriptAct_Toggle_OnOut_55(object o, System.EventArgs e)
   {
      Relay_OnOut_55();
   }
   
   private void uScriptAct_Toggle_OffOut_55(object o, System.EventArgs e)
   {
      Relay_OffOut_55();
   }
   
   private void uScriptAct_Toggle_ToggleOut_55(object o, System.EventArgs e)
   {
      Relay_ToggleOut_55();
   }
   
   private void uScriptAct_Toggle_OnOut_71(object o, System.EventArgs e)
   {
      Relay_OnOut_71();
   }
   
   private void uScriptAct_Toggle_OffOut_71(object o, System.EventArgs e)
   {
      Relay_OffOut_71();
   }
   
   private void uScriptAct_Toggle_ToggleOut_71(object o, System.EventArgs e)
   {
      Relay_ToggleOut_71();
   }
   
   private void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
   {
      Relay_OnOut_86();
   }
   
   private void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
   {
      Relay_OffOut_86();
   }
   
   private void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
   {
      Relay_ToggleOut_86();
   }
   
   /// <summary>
   /// Suffixes 94, 97, 103 and 106 each get On, Off and Toggle handlers. The suffix alone decides
   /// which relay set runs.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_94(object o, System.EventArgs e)
   {
      Relay_OnOut_94();
   }
   
   private void uScriptAct_Toggle_OffOut_94(object o, System.EventArgs e)
   {
      Relay_OffOut_94();
   }
   
   private void uScriptAct_Toggle_ToggleOut_94(object o, System.EventArgs e)
   {
      Relay_ToggleOut_94();
   }
   
   private void uScriptAct_Toggle_OnOut_97(object o, System.EventArgs e)
   {
      Relay_OnOut_97();
   }
   
   private void uScriptAct_Toggle_OffOut_97(object o, System.EventArgs e)
   {
      Relay_OffOut_97();
   }
   
   private void uScriptAct_Toggle_ToggleOut_97(object o, System.EventArgs e)
   {
      Relay_ToggleOut_97();
   }
   
   private void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
   {
      Relay_OnOut_103();
   }
   
   private void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
   {
      Relay_OffOut_103();
   }
   
   private void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
   {
      Relay_ToggleOut_103();
   }
   
   private void uScriptAct_Toggle_OnOut_106(object o, System.EventArgs e)
   {
      Relay_OnOut_106();
   }
   
   private void uScriptAct_Toggle_OffOut_106(object o, System.EventArgs e)
   {
      Relay_OffOut_106();
   }
   
   private void uScriptAct_Toggle_ToggleOut_106(object o, System.EventArgs e)
   {
      Relay_ToggleOut_106();
   }
   
   private void uScriptAct_Toggle_OnOut_116(object o, System.EventArgs e)
   {
      Relay_OnOut_116();
   }
   
   private void uScriptAct_Toggle_OffOut_116(object o, System.EventArgs e)
   {
      Relay_OffOut_116();
   }
   
   private void uScriptAct_Toggle_ToggleOut_116(object o, System.EventArgs e)
   {
      Relay_ToggleOut_116();
   }
   
   private void uScriptAct_Toggle_OnOut_119(object o, System.EventArgs e)
   {
      Relay_OnOut_119();
   }
   
   private void uScriptAct_Toggle_OffOut_119(object o, System.EventArgs e)
   {
      Relay_OffOut_119();
   }
   
   private void uScriptAct_Toggle_ToggleOut_119(object o, System.EventArgs e)
   {
      Relay_ToggleOut_119();
   }
   
   /// <summary>
   /// Toggle handlers with suffixes 132, 137 and 142 relay without inspecting their arguments.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_132(object o, System.EventArgs e)
   {
      Relay_OnOut_132();
   }
   
   private void uScriptAct_Toggle_OffOut_132(object o, System.EventArgs e)
   {
      Relay_OffOut_132();
   }
   
   private void uScriptAct_Toggle_ToggleOut_132(object o, System.EventArgs e)
   {
      Relay_ToggleOut_132();
   }
   
   private void uScriptAct_Toggle_OnOut_137(object o, System.EventArgs e)
   {
      Relay_OnOut_137();
   }
   
   private void uScriptAct_Toggle_OffOut_137(object o, System.EventArgs e)
   {
      Relay_OffOut_137();
   }
   
   private void uScriptAct_Toggle_ToggleOut_137(object o, System.EventArgs e)
   {
      Relay_ToggleOut_137();
   }
   
   private void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e)
   {
      Relay_OnOut_142();
   }
   
   private void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e)
   {
      Relay_OffOut_142();
   }
   
   private void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e)
   {
      Relay_ToggleOut_142();
   }
   
   private void uScriptAct_Toggle_OnOut_154(object o, System.EventArgs e)
   {
      Relay_OnOut_154();
   }
   
   private void uScriptAct_Toggle_OffOut_154(object o, System.EventArgs e)
   {
      Relay_OffOut_154();
   }
   
   private void uScriptAct_Toggle_ToggleOut_154(object o, System.EventArgs e)
   {
      Relay_ToggleOut_154();
   }
   
   /// <summary>
   /// Suffixes 162 and 163 are separate handler sets. An event for one never reaches the relays of
   /// the other.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_162(object o, System.EventArgs e)
   {
      Relay_OnOut_162();
   }
   
   private void uScriptAct_Toggle_OffOut_162(object o, System.EventArgs e)
   {
      Relay_OffOut_162();
   }
   
   private void uScriptAct_Toggle_ToggleOut_162(object o, System.EventArgs e)
   {
      Relay_ToggleOut_162();
   }
   
   private void uScriptAct_Toggle_OnOut_163(object o, System.EventArgs e)
   {
      Relay_OnOut_163();
   }
   
   private void uScriptAct_Toggle_OffOut_163(object o, System.EventArgs e)
   {
      Relay_OffOut_163();
   }
   
   private void uScriptAct_Toggle_ToggleOut_163(object o, System.EventArgs e)
   {
      Relay_ToggleOut_163();
   }
   
   private void uScriptAct_Toggle_OnOut_168(object o, System.EventArgs e)
   {
      Relay_OnOut_168();
   }
   
   private void uScriptAct_Toggle_OffOut_168(object o, System.EventArgs e)
   {
      Relay_OffOut_168();
   }
   
   private void uScriptAct_Toggle_ToggleOut_168(object o, System.EventArgs e)
   {
      Relay_ToggleOut_168();
   }
   
   private void uScriptAct_Toggle_OnOut_171(object o, System.EventArgs e)
   {
      Relay_OnOut_171();
   }
   
   private void uScriptAct_Toggle_OffOut_171(object o, System.EventArgs e)
   {
      Relay_OffOut_171();
   }
   
   private void uScriptAct_Toggle_ToggleOut_171(object o, System.EventArgs e)
   {
      Relay_ToggleOut_171();
   }
   
   /// <summary>
   /// Component toggle events use the same On, Off and Toggle outcome split as the plain toggles,
   /// but through their own handler names. Each still relays without storing data.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_183(object o, System.EventArgs e)
   {
      Relay_OnOut_183();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_183(object o, System.EventArgs e)
   {
      Relay_OffOut_183();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_183(object o, System.EventArgs e)
   {
      Relay_ToggleOut_183();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_193(object o, System.EventArgs e)
   {
      Relay_OnOut_193();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_193(object o, System.EventArgs e)
   {
      Relay_OffOut_193();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_193(object o, System.EventArgs e)
   {
      Relay_ToggleOut_193();
   }
   
   /// <summary>
   /// Toggle handlers for suffixes 210, 221, 241, 243, 266 and 267 continue the
   /// one-event-to-one-relay pattern.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_210(object o, System.EventArgs e)
   {
      Relay_OnOut_210();
   }
   
   private void uScriptAct_Toggle_OffOut_210(object o, System.EventArgs e)
   {
      Relay_OffOut_210();
   }
   
   private void uScriptAct_Toggle_ToggleOut_210(object o, System.EventArgs e)
   {
      Relay_ToggleOut_210();
   }
   
   private void uScriptAct_Toggle_OnOut_221(object o, System.EventArgs e)
   {
      Relay_OnOut_221();
   }
   
   private void uScriptAct_Toggle_OffOut_221(object o, System.EventArgs e)
   {
      Relay_OffOut_221();
   }
   
   private void uScriptAct_Toggle_ToggleOut_221(object o, System.EventArgs e)
   {
      Relay_ToggleOut_221();
   }
   
   private void uScriptAct_Toggle_OnOut_241(object o, System.EventArgs e)
   {
      Relay_OnOut_241();
   }
   
   private void uScriptAct_Toggle_OffOut_241(object o, System.EventArgs e)
   {
      Relay_OffOut_241();
   }
   
   private void uScriptAct_Toggle_ToggleOut_241(object o, System.EventArgs e)
   {
      Relay_ToggleOut_241();
   }
   
   private void uScriptAct_Toggle_OnOut_243(object o, System.EventArgs e)
   {
      Relay_OnOut_243();
   }
   
   private void uScriptAct_Toggle_OffOut_243(object o, System.EventArgs e)
   {
      Relay_OffOut_243();
   }
   
   private void uScriptAct_Toggle_ToggleOut_243(object o, System.EventArgs e)
   {
      Relay_ToggleOut_243();
   }
   
   private void uScriptAct_Toggle_OnOut_266(object o, System.EventArgs e)
   {
      Relay_OnOut_266();
   }
   
   private void uScriptAct_Toggle_OffOut_266(object o, System.EventArgs e)
   {
      Relay_OffOut_266();
   }
   
   private void uScriptAct_Toggle_ToggleOut_266(object o, System.EventArgs e)
   {
      Relay_ToggleOut_266();
   }
   
   private void uScriptAct_Toggle_OnOut_267(object o, System.EventArgs e)
   {
      Relay_OnOut_267();
   }
   
   private void uScriptAct_Toggle_OffOut_267(object o, System.EventArgs e)
   {
      Relay_OffOut_267();
   }
   
   private void uScriptAct_Toggle_ToggleOut_267(object o, System.EventArgs e)
   {
      Relay_ToggleOut_267();
   }
   
   /// <summary>
   /// Each animation player is handled through a single Finished handler that forwards with no
   /// data. The relay therefore cannot tell from this call which clip or object was involved.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_291(object o, System.EventArgs e)
   {
      Relay_Finished_291();
   }
   
   /// <summary>
   /// Component toggles 301 and 306 each map their three outcomes to their own relays.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_301(object o, System.EventArgs e)
   {
      Relay_OnOut_301();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_301(object o, System.EventArgs e)
   {
      Relay_OffOut_301();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_301(object o, System.EventArgs e)
   {
      Relay_ToggleOut_301();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_306(object o, System.EventArgs e)
   {
      Relay_OnOut_306();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_306(object o, System.EventArgs e)
   {
      Relay_OffOut_306();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_306(object o, System.EventArgs e)
   {
      Relay_ToggleOut_306();
   }
   
   /// <summary>
   /// Entity-animation Finished handlers each relay to a distinct Relay_Finished_ method, so
   /// completions with suffixes 320, 321, 326, 328, 329 and 347 stay separate.
   /// </summary>
   private void uScriptAct_PlayAnimationOnEntity_Finished_320(object o, System.EventArgs e)
   {
      Relay_Finished_320();
   }
   
   private void uScriptAct_PlayAnimationOnEntity_Finished_321(object o, System.EventArgs e)
   {
      Relay_Finished_321();
   }
   
   /// <summary>
   /// Finished for suffix 322 comes from the plain animation type rather than the entity one, yet
   /// it relays in the same way.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_322(object o, System.EventArgs e)
   {
      Relay_Finished_322();
   }
   
   private void uScriptAct_PlayAnimationOnEntity_Finished_326(object o, System.EventArgs e)
   {
      Relay_Finished_326();
   }
   
   private void uScriptAct_PlayAnimationOnEntity_Finished_328(object o, System.EventArgs e)
   {
      Relay_Finished_328();
   }
   
   private void uScriptAct_PlayAnimationOnEntity_Finished_329(object o, System.EventArgs e)
   {
      Relay_Finished_329();
   }
   
   /// <summary>
   /// Toggle 343 forwards On, Off and Toggle to three relays, storing nothing.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_343(object o, System.EventArgs e)
   {
      Relay_OnOut_343();
   }
   
   private void uScriptAct_Toggle_OffOut_343(object o, System.EventArgs e)
   {
      Relay_OffOut_343();
   }
   
   private void uScriptAct_Toggle_ToggleOut_343(object o, System.EventArgs e)
   {
      Relay_ToggleOut_343();
   }
   
   private void uScriptAct_PlayAnimationOnEntity_Finished_347(object o, System.EventArgs e)
   {
      Relay_Finished_347();
   }
   
   /// <summary>
   /// Toggle 360 follows the same three-way mapping as the other toggles.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_360(object o, System.EventArgs e)
   {
      Relay_OnOut_360();
   }
   
   private void uScriptAct_Toggle_OffOut_360(object o, System.EventArgs e)
   {
      Relay_OffOut_360();
   }
   
   private void uScriptAct_Toggle_ToggleOut_360(object o, System.EventArgs e)
   {
      Relay_ToggleOut_360();
   }
   
   /// <summary>
   /// Component toggle 372 relays its On outcome like the other component toggles, with no data
   /// taken from e.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_372(object o, System.EventArgs e)
   {
      Relay_OnOut_372();
   }
}
