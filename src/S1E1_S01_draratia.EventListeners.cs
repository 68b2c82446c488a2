/*
 * Detaches this class's handler methods from event components on scene GameObjects held in its
 * local_ fields. UnregisterEventListeners visits those fields in a fixed sequence. For each
 * GameObject that is present, it fetches one component type and removes a fixed set of Instance_
 * handlers from that component's events with -=. Each block is independent: a missing object or
 * component skips only its own block, and the method always runs on to the last one.
 * SyncEventListeners has an empty body, so calling it changes no subscriptions.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S01_draratia : uScriptLogic
{
   /// <summary>
   /// The body is empty, so this call neither adds nor removes any handler and leaves every
   /// subscription exactly as it was.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Each block removes handlers whose names end in a number, and that number often differs from
   /// the number in the field name, for example field 20 with handlers _10. The pairing of object
   /// and handler set is therefore fixed only by these lines. A block must name the same handler
   /// methods that were added to that component, or the old subscriptions stay live.
   /// </summary>
   void UnregisterEventListeners()
   {
      // GameObject uses UnityEngine.Object's overloaded inequality operator, so a destroyed object
      // compares equal to null here, just like an unassigned field. In either case the whole block
      // is skipped, and no GetComponent call is made on a dead object.
      if ( null != local_6_UnityEngine_GameObject )
      {
         // GetComponent returns the first component of the requested type on this GameObject. If
         // several such components were attached, only that first one has its handlers removed by
         // this block.
         uScript_ConversationMessage component = local_6_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            // A delegate built from a method group on this instance compares equal to another
            // built from the same method and target. That equality is what lets -= find and remove
            // the handler that was added earlier.
            component.OnConvStart -= Instance_OnConvStart_5;
            // Start and end are removed together. If only one were removed, this instance would
            // still be called for the other conversation message.
            component.OnConvEnd -= Instance_OnConvEnd_5;
         }
      }
      if ( null != local_20_UnityEngine_GameObject )
      {
         // Trigger components expose three events. All three are detached, so the per-frame
         // WhileInsideTrigger callback also stops reaching this instance, not just enter and exit.
         uScript_Triggers component = local_20_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            // Handler suffix 10 is paired with field local_20, as written. Changing either name
            // here without the matching subscription elsewhere would leave the real handler
            // attached.
            component.OnEnterTrigger -= Instance_OnEnterTrigger_10;
            component.OnExitTrigger -= Instance_OnExitTrigger_10;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_10;
         }
      }
      if ( null != local_25_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_25_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_22;
            component.OnExitTrigger -= Instance_OnExitTrigger_22;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_22;
         }
      }
      if ( null != local_30_UnityEngine_GameObject )
      {
         // Combat components raise begin, pre-finish and finish. Each of the three has its own
         // handler on this instance, and all three are removed.
         uScript_CombatEvents component = local_30_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if ( null != component )
         {
            component.OnCombatBegin -= Instance_OnCombatBegin_29;
            component.OnCombatFinish -= Instance_OnCombatFinish_29;
            // PreFinish is removed after Finish. Order does not matter here, because each removal
            // stands alone and the component raises nothing during this method.
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_29;
         }
      }
      if ( null != local_31_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_31_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            // The field number 31 and the handler suffix 537 are unrelated, as written. The
            // pairing comes only from these lines.
            component.OnEnterTrigger -= Instance_OnEnterTrigger_537;
            component.OnExitTrigger -= Instance_OnExitTrigger_537;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_537;
         }
      }
      if ( null != local_46_UnityEngine_GameObject )
      {
         uScript_ConversationMessage component = local_46_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            component.OnConvStart -= Instance_OnConvStart_45;
            component.OnConvEnd -= Instance_OnConvEnd_45;
         }
      }
      if ( null != local_50_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_53;
            component.OnExitTrigger -= Instance_OnExitTrigger_53;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_53;
         }
      }
      if ( null != local_58_UnityEngine_GameObject )
      {
         uScript_CombatEvents component = local_58_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if ( null != component )
         {
            component.OnCombatBegin -= Instance_OnCombatBegin_56;
            component.OnCombatFinish -= Instance_OnCombatFinish_56;
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_56;
         }
      }
      if ( null != local_64_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_64_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_67;
            component.OnExitTrigger -= Instance_OnExitTrigger_67;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_67;
         }
      }
      if ( null != local_71_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_71_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_70;
            component.OnExitTrigger -= Instance_OnExitTrigger_70;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_70;
         }
      }
      if ( null != local_83_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_83_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_82;
            component.OnExitTrigger -= Instance_OnExitTrigger_82;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_82;
         }
      }
      if ( null != local_85_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_85_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_87;
            component.OnExitTrigger -= Instance_OnExitTrigger_87;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_87;
         }
      }
      if ( null != local_94_UnityEngine_GameObject )
      {
         // The level start/end component is handled like the conversation pair: both handlers go,
         // so neither a later start nor an end reaches this instance.
         uScript_LevelStartEnd component = local_94_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if ( null != component )
         {
            component.OnLevelStart -= Instance_OnLevelStart_1;
            component.OnLevelEnd -= Instance_OnLevelEnd_1;
         }
      }
      if ( null != local_95_UnityEngine_GameObject )
      {
         // Minigame components report a start and two outcomes, wrong and correct. All three
         // handlers are removed, so neither outcome can reach this instance afterwards.
         uScript_MinigameEvents component = local_95_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
         if ( null != component )
         {
            component.OnMinigStart -= Instance_OnMinigStart_93;
            component.OnMinigEndWrong -= Instance_OnMinigEndWrong_93;
            component.OnMinigEndCorrect -= Instance_OnMinigEndCorrect_93;
         }
      }
      if ( null != local_107_UnityEngine_GameObject )
      {
         // This is a second minigame object with its own handler set, suffix 108. It is detached
         // independently of the block for field 95.
         uScript_MinigameEvents component = local_107_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
         if ( null != component )
         {
            component.OnMinigStart -= Instance_OnMinigStart_108;
            component.OnMinigEndWrong -= Instance_OnMinigEndWrong_108;
            component.OnMinigEndCorrect -= Instance_OnMinigEndCorrect_108;
         }
      }
      if ( null != local_119_UnityEngine_GameObject )
      {
         // This is a second level start/end component with handler suffix 120. It is unhooked
         // exactly like the block for field 94.
         uScript_LevelStartEnd component = local_119_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if ( null != component )
         {
            component.OnLevelStart -= Instance_OnLevelStart_120;
            component.OnLevelEnd -= Instance_OnLevelEnd_120;
         }
      }
      if ( null != local_163_UnityEngine_GameObject )
      {
         // A conversation event component has a single event, so this block removes only one
         // handler, unlike the paired start/end message blocks.
         uScript_ConversationEvent component = local_163_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if ( null != component )
         {
            component.OnConvEvent -= Instance_OnConvEvent_162;
         }
      }
      if ( null != local_174_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_174_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_175;
            component.OnExitTrigger -= Instance_OnExitTrigger_175;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_175;
         }
      }
      if ( null != local_184_UnityEngine_GameObject )
      {
         uScript_ConversationMessage component = local_184_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            component.OnConvStart -= Instance_OnConvStart_183;
            component.OnConvEnd -= Instance_OnConvEnd_183;
         }
      }
      if ( null != local_201_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_201_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_196;
            component.OnExitTrigger -= Instance_OnExitTrigger_196;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_196;
         }
      }
      if ( null != local_212_UnityEngine_GameObject )
      {
         uScript_ConversationMessage component = local_212_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            component.OnConvStart -= Instance_OnConvStart_211;
            component.OnConvEnd -= Instance_OnConvEnd_211;
         }
      }
      if ( null != local_243_UnityEngine_GameObject )
      {
         uScript_ConversationMessage component = local_243_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            component.OnConvStart -= Instance_OnConvStart_242;
            component.OnConvEnd -= Instance_OnConvEnd_242;
         }
      }
      if ( null != local_255_UnityEngine_GameObject )
      {
         uScript_ConversationMessage component = local_255_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            component.OnConvStart -= Instance_OnConvStart_253;
            component.OnConvEnd -= Instance_OnConvEnd_253;
         }
      }
      if ( null != local_288_UnityEngine_GameObject )
      {
         uScript_LevelStartEnd component = local_288_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if ( null != component )
         {
            component.OnLevelStart -= Instance_OnLevelStart_307;
            component.OnLevelEnd -= Instance_OnLevelEnd_307;
         }
      }
      if ( null != local_306_UnityEngine_GameObject )
      {
         // The checkpoint-start component also exposes just one event, so only one handler is
         // removed.
         uScript_LevelStartFromCheckpoint component = local_306_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
         if ( null != component )
         {
            component.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_305;
         }
      }
      if ( null != local_312_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_312_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_313;
            component.OnExitTrigger -= Instance_OnExitTrigger_313;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_313;
         }
      }
      if ( null != local_323_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_323_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_357;
            component.OnExitTrigger -= Instance_OnExitTrigger_357;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_357;
         }
      }
      if ( null != local_326_UnityEngine_GameObject )
      {
         uScript_ConversationMessage component = local_326_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if ( null != component )
         {
            component.OnConvStart -= Instance_OnConvStart_327;
            component.OnConvEnd -= Instance_OnConvEnd_327;
         }
      }
      if ( null != local_377_UnityEngine_GameObject )
      {
         // Wall-hug components raise start, end and failed. All three are detached from this
         // object, suffix 381.
         uScript_WallHugEvents component = local_377_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
         if ( null != component )
         {
            component.OnWallHugStart -= Instance_OnWallHugStart_381;
            component.OnWallHugEnd -= Instance_OnWallHugEnd_381;
            component.OnWallHugFailed -= Instance_OnWallHugFailed_381;
         }
      }
      if ( null != local_378_UnityEngine_GameObject )
      {
         // Field 378 is paired with handler suffix 213. The numbers are unrelated, so the pairing
         // is fixed only here.
         uScript_WallHugEvents component = local_378_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
         if ( null != component )
         {
            component.OnWallHugStart -= Instance_OnWallHugStart_213;
            component.OnWallHugEnd -= Instance_OnWallHugEnd_213;
            component.OnWallHugFailed -= Instance_OnWallHugFailed_213;
         }
      }
      if ( null != local_379_UnityEngine_GameObject )
      {
         uScript_WallHugEvents component = local_379_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
         if ( null != component )
         {
            component.OnWallHugStart -= Instance_OnWallHugStart_382;
            component.OnWallHugEnd -= Instance_OnWallHugEnd_382;
            component.OnWallHugFailed -= Instance_OnWallHugFailed_382;
         }
      }
      if ( null != local_380_UnityEngine_GameObject )
      {
         // This is the fourth wall-hug block. Fields 377 to 380 each carry their own handler trio,
         // and none of them share handlers.
         uScript_WallHugEvents component = local_380_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
         if ( null != component )
         {
            component.OnWallHugStart -= Instance_OnWallHugStart_217;
            component.OnWallHugEnd -= Instance_OnWallHugEnd_217;
            component.OnWallHugFailed -= Instance_OnWallHugFailed_217;
         }
      }
      if ( null != local_386_UnityEngine_GameObject )
      {
         // This component type is uScript_SimpleJumpEvents, yet its events are named
         // OnWallHugStart and OnWallHugEnd. Only these two are removed, with no failed event as in
         // the wall-hug blocks.
         uScript_SimpleJumpEvents component = local_386_UnityEngine_GameObject.GetComponent<uScript_SimpleJumpEvents>();
         if ( null != component )
         {
            // These handlers carry suffix 385, distinct from the wall-hug trios above. The code
            // does not tie them to those blocks.
            component.OnWallHugStart -= Instance_OnWallHugStart_385;
            component.OnWallHugEnd -= Instance_OnWallHugEnd_385;
         }
      }
      if ( null != local_421_UnityEngine_GameObject )
      {
         uScript_Triggers component = local_421_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if ( null != component )
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_420;
            component.OnExitTrigger -= Instance_OnExitTrigger_420;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_420;
         }
      }
      if ( null != local_430_UnityEngine_GameObject )
      {
         // Entity interaction exposes one touch event, and that single handler is removed here.
         uScript_EntityInteract component = local_430_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if ( null != component )
         {
            component.OnEntityTouch -= Instance_OnEntityTouch_429;
         }
      }
      if ( null != local_435_UnityEngine_GameObject )
      {
         uScript_CombatEvents component = local_435_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if ( null != component )
         {
            // This is the third combat component, field 435. Its three handlers, suffix 434, are
            // removed just as in the earlier combat blocks.
            component.OnCombatBegin -= Instance_OnCombatBegin_434;
            component.OnCombatFinish -= Instance_OnCombatFinish_434;
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_434;
         }
      }
      if ( null != local_445_UnityEngine_GameObject )
      {
         uScript_CombatEvents component = local_445_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if ( null != component )
         {
            // This is the fourth combat block, for field 445 with handler suffix 446.
            component.OnCombatBegin -= Instance_OnCombatBegin_446;
            component.OnCombatFinish -= Instance_OnCombatFinish_446;
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_446;
         }
      }
      if ( null != local_459_UnityEngine_GameObject )
      {
         // This is a further conversation event component, with a single handler, suffix 457.
         uScript_ConversationEvent component = local_459_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if ( null != component )
         {
            component.OnConvEvent -= Instance_OnConvEvent_457;
         }
      }
      if ( null != local_491_UnityEngine_GameObject )
      {
         uScript_ConversationEvent component = local_491_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if ( null != component )
         {
            component.OnConvEvent -= Instance_OnConvEvent_489;
         }
      }
      if ( null != local_518_UnityEngine_GameObject )
      {
         // The countdown component has only the timer-finished event removed here, so this block
         // detaches exactly one handler.
         uScript_CountdownEvents component = local_518_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
         if ( null != component )
         {
            component.OnTimerFinished -= Instance_OnTimerFinished_523;
         }
      }
      if ( null != local_527_UnityEngine_GameObject )
      {
         // This is the second checkpoint-start object. It is independent of field 306 and has its
         // own single handler, suffix 530.
         uScript_LevelStartFromCheckpoint component = local_527_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
         if ( null != component )
         {
            component.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_530;
         }
      }
      if ( null != local_577_UnityEngine_GameObject )
      {
         // This is the last block. When it finishes, every listed component that was reachable has
         // had its handlers removed, and the method returns normally whether or not any block was
         // skipped.
         uScript_ConversationEvent component = local_577_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if ( null != component )
         {
            component.OnConvEvent -= Instance_OnConvEvent_575;
         }
      }
   }
}
