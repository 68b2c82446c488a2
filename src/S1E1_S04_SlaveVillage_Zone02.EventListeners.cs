/*
 * Detaches event handlers from event components found on a set of cached GameObject fields, and
 * changes nothing else on those objects. UnregisterEventListeners visits the fields in a fixed
 * sequence. For each field that is not null, it looks up one specific component type with
 * GetComponent. If that component is present, it removes the Instance_ handlers written beside
 * that field, using the -= operator. SyncEventListeners has an empty body, so calling it adds,
 * removes or checks nothing. The blocks share no state beyond the fields they read, so each
 * succeeds or is skipped on its own without affecting the others.
 */
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic {
   /// <summary>
   /// The body is empty, so a call returns at once. It does not re-attach anything that
   /// UnregisterEventListeners removed, and it does not check any of the cached fields.
   /// </summary>
   void SyncEventListeners() {
   }
   
   /// <summary>
   /// Removes each listed handler from its event, with one guarded block per cached GameObject
   /// field. Each block needs two checks to pass: the field must be non-null, and GetComponent must
   /// find the expected component type. If either check fails, the block is skipped silently and
   /// the method moves on, with nothing thrown or logged. Calling the method twice leaves the
   /// events as they were after the first call, because removing a delegate that is no longer
   /// subscribed leaves an event unchanged.
   /// </summary>
   void UnregisterEventListeners() {
      // With null on the left, UnityEngine.Object's overloaded equality operator is still used. A
      // GameObject destroyed after it was cached therefore counts as null here, and its block is
      // skipped.
      if (null != local_2_UnityEngine_GameObject) {
         {
            // GetComponent returns the first uScript_Triggers on this object, or null if there is
            // none. A second component of the same type on the object would keep its
            // subscriptions.
            uScript_Triggers component = local_2_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               // A new delegate built from the same instance method on this object compares equal
               // to the one added earlier. So -= finds and removes the original subscription
               // without any stored reference to it. If no matching delegate is subscribed, the
               // event is left as it was.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_5);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_5);
               // OnEnterTrigger, OnExitTrigger and WhileInsideTrigger are all removed together.
               // Leaving one out would keep that handler attached, and the event would still hold
               // a reference to this object through it.
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_5);
            }
         }
      }
      // The field local_3 is paired with handlers ending in _1, and the block before it paired
      // local_2 with _5. The handler suffixes do not follow the field numbers, so each field must
      // stay with the handlers written next to it when blocks are edited.
      if (null != local_3_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_3_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
            }
         }
      }
      // The field local_6 goes with the _4 trigger handlers, so its suffix is again not the field
      // number.
      if (null != local_6_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_6_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
      }
      // A uScript_EntityInteract block removes only OnEntityTouch, because that is the only event
      // this method takes from that component type.
      if (null != local_12_UnityEngine_GameObject) {
         {
            uScript_EntityInteract component = local_12_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component) {
               // The handler suffix _11 differs from the field number 12, so this pairing has to
               // be kept exactly as written.
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_11);
            }
         }
      }
      // The field local_28 goes with the _30 handlers, so the handler number is higher than the
      // field number here.
      if (null != local_28_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_28_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_30);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_30);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_30);
            }
         }
      }
      // The field local_34 goes with the _7 handlers, far from its own number, so the pairing
      // cannot be worked out from the numbers.
      if (null != local_34_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_34_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_7);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_7);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_7);
            }
         }
      }
      // This is the second entity-touch block. The field local_45 goes with handler _44, a
      // separate subscription from the _11 handler above.
      if (null != local_45_UnityEngine_GameObject) {
         {
            uScript_EntityInteract component = local_45_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component) {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_44);
            }
         }
      }
      // The field local_67 goes with the _56 trigger handlers.
      if (null != local_67_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_67_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_56);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_56);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_56);
            }
         }
      }
      // The field local_69 goes with the _68 trigger handlers.
      if (null != local_69_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_69_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_68);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_68);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_68);
            }
         }
      }
      // The field local_79 goes with the _78 trigger handlers.
      if (null != local_79_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_79_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_78);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_78);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_78);
            }
         }
      }
      // Each uScript_ConversationMessage block removes both a start handler and an end handler. If
      // one were left, the component's event would still reference this object through that
      // delegate.
      if (null != local_88_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_88_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_87);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_87);
            }
         }
      }
      // The field local_93 goes with the _92 conversation handlers, one below its field number.
      if (null != local_93_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_93_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_92);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_92);
            }
         }
      }
      // The field local_102 goes with the _101 conversation handlers.
      if (null != local_102_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_102_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_101);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_101);
            }
         }
      }
      // A uScript_LevelStartEnd component exposes OnLevelStart and OnLevelEnd here. Both handlers
      // share the suffix _104, while the field is local_105.
      if (null != local_105_UnityEngine_GameObject) {
         {
            uScript_LevelStartEnd component = local_105_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if (null != component) {
               component.OnLevelStart -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelStart_104);
               component.OnLevelEnd -= new uScript_LevelStartEnd.uScriptEventHandler(Instance_OnLevelEnd_104);
            }
         }
      }
      // The field local_109 goes with the _108 trigger handlers.
      if (null != local_109_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_109_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_108);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_108);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_108);
            }
         }
      }
      // The field local_117 goes with the _115 trigger handlers.
      if (null != local_117_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_117_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_115);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_115);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_115);
            }
         }
      }
      // The field local_125 goes with the _123 trigger handlers.
      if (null != local_125_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_125_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_123);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_123);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_123);
            }
         }
      }
      // The field local_128 goes with the _126 trigger handlers.
      if (null != local_128_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_128_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_126);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_126);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_126);
            }
         }
      }
      // The field local_129 goes with the _130 handlers, one above its own number, unlike the
      // neighbouring blocks.
      if (null != local_129_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_129_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_130);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_130);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_130);
            }
         }
      }
      // The field local_140 goes with the _139 trigger handlers.
      if (null != local_140_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_140_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_139);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_139);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_139);
            }
         }
      }
      // The field local_145 goes with the _144 conversation handlers.
      if (null != local_145_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_145_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_144);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_144);
            }
         }
      }
      // The field local_151 goes with the _150 trigger handlers.
      if (null != local_151_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_151_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_150);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_150);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_150);
            }
         }
      }
      // The field local_157 goes with the _156 conversation handlers.
      if (null != local_157_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_157_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_156);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_156);
            }
         }
      }
      // The field local_173 goes with the _166 conversation handlers, seven below its own number.
      if (null != local_173_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_173_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_166);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_166);
            }
         }
      }
      // The field local_178 goes with the _179 trigger handlers.
      if (null != local_178_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_178_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_179);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_179);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_179);
            }
         }
      }
      // The field local_185 goes with the _182 entity-touch handler.
      if (null != local_185_UnityEngine_GameObject) {
         {
            uScript_EntityInteract component = local_185_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component) {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_182);
            }
         }
      }
      // The field local_191 goes with the _192 entity-touch handler.
      if (null != local_191_UnityEngine_GameObject) {
         {
            uScript_EntityInteract component = local_191_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component) {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_192);
            }
         }
      }
      // The field local_200 goes with the _160 trigger handlers, forty below its own number.
      if (null != local_200_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_200_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_160);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_160);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_160);
            }
         }
      }
      // The field local_207 goes with the _206 trigger handlers.
      if (null != local_207_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_207_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_206);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_206);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_206);
            }
         }
      }
      // The field local_212 goes with the _211 conversation handlers.
      if (null != local_212_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_212_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_211);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_211);
            }
         }
      }
      // The field local_220 goes with the _219 conversation handlers.
      if (null != local_220_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_220_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_219);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_219);
            }
         }
      }
      // The field local_227 goes with the _226 conversation handlers.
      if (null != local_227_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_227_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_226);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_226);
            }
         }
      }
      // The field local_237 goes with the _238 conversation handlers.
      if (null != local_237_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_237_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_238);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_238);
            }
         }
      }
      // A uScript_MinigameEvents block removes three handlers: one for the start, and one for each
      // of the two end outcomes, wrong and correct.
      if (null != local_257_UnityEngine_GameObject) {
         {
            // If the object has no uScript_MinigameEvents component, GetComponent returns null.
            // The check below then skips all three removals.
            uScript_MinigameEvents component = local_257_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if (null != component) {
               component.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_256);
               component.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_256);
               component.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_256);
            }
         }
      }
      // The field local_275 goes with the _276 conversation handlers.
      if (null != local_275_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_275_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_276);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_276);
            }
         }
      }
      // A uScript_CountdownEvents block removes only OnTimerFinished, which is the only countdown
      // event this method takes from that component.
      if (null != local_280_UnityEngine_GameObject) {
         {
            uScript_CountdownEvents component = local_280_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
            if (null != component) {
               component.OnTimerFinished -= new uScript_CountdownEvents.uScriptEventHandler(Instance_OnTimerFinished_279);
            }
         }
      }
      // This second minigame block uses the _294 handlers, separate from the _256 set. The two
      // minigame objects are therefore detached independently, and a missing one leaves the
      // other's removals unaffected.
      if (null != local_293_UnityEngine_GameObject) {
         {
            uScript_MinigameEvents component = local_293_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if (null != component) {
               component.OnMinigStart -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigStart_294);
               component.OnMinigEndWrong -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndWrong_294);
               component.OnMinigEndCorrect -= new uScript_MinigameEvents.uScriptEventHandler(Instance_OnMinigEndCorrect_294);
            }
         }
      }
      // The field local_346 goes with the _345 entity-touch handler.
      if (null != local_346_UnityEngine_GameObject) {
         {
            uScript_EntityInteract component = local_346_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if (null != component) {
               component.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_345);
            }
         }
      }
      // The field local_363 goes with the _364 trigger handlers.
      if (null != local_363_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_363_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_364);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_364);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_364);
            }
         }
      }
      // The field local_367 goes with the _376 conversation handlers.
      if (null != local_367_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_367_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_376);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_376);
            }
         }
      }
      // The field local_393 goes with the _174 trigger handlers, far below its own number.
      if (null != local_393_UnityEngine_GameObject) {
         {
            uScript_Triggers component = local_393_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if (null != component) {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_174);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_174);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_174);
            }
         }
      }
      // The field local_395 goes with the _401 conversation handlers.
      if (null != local_395_UnityEngine_GameObject) {
         {
            uScript_ConversationMessage component = local_395_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if (null != component) {
               component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_401);
               component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_401);
            }
         }
      }
      // This is the last block. Its component exposes one event, and that event uses a different
      // delegate type from the other blocks.
      if (null != local_409_UnityEngine_GameObject) {
         {
            uScript_LevelStartFromCheckpoint component = local_409_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if (null != component) {
               // The delegate is built as uScriptEventHandlerCheckpoint rather than
               // uScriptEventHandler, because this event's delegate type differs. The handler's
               // signature must match that type for this line to compile.
               component.OnLevelStartFromCheckpoint -= new uScript_LevelStartFromCheckpoint.uScriptEventHandlerCheckpoint(Instance_OnLevelStartFromCheckpoint_414);
            }
         }
      }
   }
}
