/*
 * Detaches this graph's numbered handler methods from the event components on scene objects held
 * in its local GameObject fields. SyncEventListeners has an empty body, so calling it changes
 * nothing. UnregisterEventListeners walks a fixed series of fields. For each field that is set, it
 * fetches one expected component type and, if the object has one, removes the matching numbered
 * handlers with -=. Each block is guarded by its own null checks, so a missing object or component
 * skips only that block. C# ignores removal of a delegate that is not subscribed, which makes
 * repeated calls harmless.
 */
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Empty body: calling it neither adds nor removes any subscription, so handlers stay exactly as
   /// they were before the call.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Undoes subscriptions object by object, with one guarded block per field. Trigger volumes,
   /// conversation messages and events, entity touch, level start and end, checkpoint start,
   /// minigame and vision perception components each lose their own handlers. The method returns
   /// nothing and never throws for a null field or absent component. It also does not clear the
   /// fields, so the same GameObjects stay referenced after it runs.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The field is a UnityEngine.Object, so this comparison uses Unity's overloaded equality. A
      // GameObject that has been destroyed also compares equal to null here and is skipped instead
      // of raising an exception on GetComponent.
      if (null != local_3_UnityEngine_GameObject)
      {
         // GetComponent returns only the first uScript_Triggers on this object. If the object
         // carried two, handlers attached to the second one would not be removed by this block.
         uScript_Triggers component = local_3_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         // An object that has no uScript_Triggers yields null here, and the block ends without
         // touching any event.
         if (null != component)
         {
            // A freshly built delegate can remove the earlier subscription because C# delegate
            // equality compares target and method, not instance identity. For example, a handler
            // added as new uScriptEventHandler(Instance_OnEnterTrigger_428) on this object is
            // matched and removed, even though a different delegate object is passed.
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_428);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_428);
            // All three trigger events are detached, so no enter, exit or per-frame inside
            // callback reaches this graph from this object afterwards. A handler added under one
            // event cannot be removed through another, so each must be named separately.
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_428);
         }
      }
      // Each block depends only on its own field, so a null or missing component above does not
      // prevent this one from running. The handler suffix does not follow the field number: field
      // 4 pairs with 224 and field 3 with 428. Read each pairing from its block.
      if (null != local_4_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_4_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_224);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_224);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_224);
         }
      }
      // Conversation message components expose two events. The start and end handlers for suffix
      // 97 are removed together so that neither callback can fire alone later.
      if (null != local_10_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_10_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_97);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_97);
         }
      }
      if (null != local_18_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_18_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_130);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_130);
         }
      }
      if (null != local_37_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_37_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_86);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_86);
         }
      }
      // Entity interact components expose only a touch event here, so this block removes a single
      // handler, Instance_OnEntityTouch_168.
      if (null != local_38_UnityEngine_GameObject)
      {
         uScript_EntityInteract component = local_38_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if (null != component)
         {
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_168);
         }
      }
      if (null != local_48_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_48_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_440);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_440);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_440);
         }
      }
      if (null != local_57_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_57_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_49);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_49);
         }
      }
      // Level start and end handlers for suffix 161 are removed as a pair. The same pattern recurs
      // for fields 87 and 348, each with its own suffix.
      if (null != local_70_UnityEngine_GameObject)
      {
         uScript_LevelStartEnd component = local_70_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if (null != component)
         {
            component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_161);
            component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_161);
         }
      }
      if (null != local_73_UnityEngine_GameObject)
      {
         uScript_EntityInteract component = local_73_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
         if (null != component)
         {
            component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_45);
         }
      }
      // This event uses a different delegate type, uScriptEventHandlerCheckpoint, so the handler
      // must be wrapped in that type for the removal to compile and to match the subscription.
      if (null != local_77_UnityEngine_GameObject)
      {
         uScript_LevelStartFromCheckpoint component = local_77_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
         if (null != component)
         {
            component.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(Instance_OnLevelStartFromCheckpoint_157);
         }
      }
      if (null != local_81_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_81_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_62);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_62);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_62);
         }
      }
      // This is a second level start and end object, separate from field 70. It has its own
      // handler pair with suffix 118, and removing one object's pair does not affect the other's.
      if (null != local_87_UnityEngine_GameObject)
      {
         uScript_LevelStartEnd component = local_87_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if (null != component)
         {
            component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_118);
            component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_118);
         }
      }
      if (null != local_107_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_107_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_151);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_151);
         }
      }
      if (null != local_108_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_108_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_216);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_216);
         }
      }
      if (null != local_109_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_109_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_432);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_432);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_432);
         }
      }
      if (null != local_111_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_111_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_122);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_122);
         }
      }
      if (null != local_119_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_119_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_444);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_444);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_444);
         }
      }
      if (null != local_124_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_124_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_172);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_172);
         }
      }
      // Same trigger pattern as above, for suffix 452. All three trigger callbacks are removed
      // from the first uScript_Triggers found on field 152.
      if (null != local_152_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_152_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_452);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_452);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_452);
         }
      }
      if (null != local_163_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_163_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_15);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_15);
         }
      }
      if (null != local_170_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_170_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_71);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_71);
         }
      }
      if (null != local_171_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_171_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_139);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_139);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_139);
         }
      }
      if (null != local_185_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_185_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_186);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_186);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_186);
         }
      }
      // Minigame components expose three events: start, wrong end and correct end. All three
      // handlers for suffix 196 are detached, so neither outcome can reach this graph afterward.
      if (null != local_197_UnityEngine_GameObject)
      {
         uScript_MinigameEvents component = local_197_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
         if (null != component)
         {
            component.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_196);
            component.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_196);
            component.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_196);
         }
      }
      if (null != local_228_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_228_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_232);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_232);
         }
      }
      if (null != local_237_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_237_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_436);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_436);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_436);
         }
      }
      if (null != local_240_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_240_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_424);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_424);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_424);
         }
      }
      // This is a second checkpoint object, separate from field 77, again using the
      // uScriptEventHandlerCheckpoint delegate type with handler suffix 277.
      if (null != local_278_UnityEngine_GameObject)
      {
         uScript_LevelStartFromCheckpoint component = local_278_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
         if (null != component)
         {
            component.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(Instance_OnLevelStartFromCheckpoint_277);
         }
      }
      // The vision perception component has a warning event and an alert event. Both handlers for
      // suffix 317 are removed, so neither perception level calls back into the graph.
      if (null != local_318_UnityEngine_GameObject)
      {
         uScript_VisionPerception component = local_318_UnityEngine_GameObject.GetComponent<uScript_VisionPerception>();
         if (null != component)
         {
            component.OnWarning -= new uScript_VisionPerception.uScriptEventHandler(Instance_OnWarning_317);
            component.OnAlert -= new uScript_VisionPerception.uScriptEventHandler(Instance_OnAlert_317);
         }
      }
      // Conversation event components expose a single OnConvEvent. The same removal appears for
      // fields 342, 354, 369 and 474, each with its own handler suffix.
      if (null != local_328_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_328_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_327);
         }
      }
      if (null != local_342_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_342_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_338);
         }
      }
      // This is a third level start and end object, with handler suffix 353, and it is handled
      // independently of fields 70 and 87.
      if (null != local_348_UnityEngine_GameObject)
      {
         uScript_LevelStartEnd component = local_348_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if (null != component)
         {
            component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_353);
            component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_353);
         }
      }
      if (null != local_354_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_354_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_347);
         }
      }
      if (null != local_361_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_361_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_360);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_360);
         }
      }
      if (null != local_369_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_369_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_367);
         }
      }
      if (null != local_378_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_378_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_377);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_377);
         }
      }
      if (null != local_388_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_388_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_389);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_389);
         }
      }
      if (null != local_390_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_390_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_391);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_391);
         }
      }
      if (null != local_396_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_396_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_395);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_395);
         }
      }
      // This is the last trigger block. It removes enter, exit and inside handlers with suffix 448
      // from the component on field 407.
      if (null != local_407_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_407_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_448);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_448);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_448);
         }
      }
      if (null != local_457_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_457_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_456);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_456);
         }
      }
      if (null != local_459_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_459_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_458);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_458);
         }
      }
      if (null != local_474_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_474_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= new uScript_ConversationEvent.uScriptEventHandler(Instance_OnConvEvent_472);
         }
      }
      // This is a second minigame object, separate from field 197, and its start, wrong end and
      // correct end handlers for suffix 487 are all removed.
      if (null != local_489_UnityEngine_GameObject)
      {
         uScript_MinigameEvents component = local_489_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
         if (null != component)
         {
            component.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_487);
            component.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_487);
            component.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_487);
         }
      }
      // This is the final block. After it, every listed field that held a live object with the
      // expected component has had its named handlers removed, and fields that were null or lacked
      // the component were left untouched.
      if (null != local_510_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_510_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_512);
            component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_512);
         }
      }
   }
}
