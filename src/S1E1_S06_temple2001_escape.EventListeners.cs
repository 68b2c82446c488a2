/*
 * Detaches this class's event handlers from the event components on a set of GameObject fields, so
 * those components stop calling into it. UnregisterEventListeners checks each field in turn. For
 * each one that is set, it fetches one component of the expected type and removes that block's
 * handlers with -=. SyncEventListeners has an empty body, so calling it changes nothing.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{

   #region Synchronize Event Listeners

   /// <summary>
   /// The body is empty, so a call returns at once without adding, removing or checking any
   /// listener on any of the GameObject fields.
   /// </summary>
   void SyncEventListeners()
   {
   }

   #endregion //Synchronize Event Listeners

   #region Unregister Event Listeners

   /// <summary>
   /// Each block has the same shape: null-check the field, fetch one component, remove its
   /// handlers. A block only touches its own field, so one missing object or component never stops
   /// the blocks after it. Removing a delegate that is not subscribed leaves a C# event unchanged,
   /// so a repeat call removes nothing more and does not throw.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Unity overloads == and != for UnityEngine.Object so that a destroyed object compares equal
      // to null. An unset field, or an object already destroyed, is therefore skipped instead of
      // reaching GetComponent.
      if (null != local_21_UnityEngine_GameObject)
      {
         // GetComponent returns the first component of this type on the object, or null if there
         // is none. On an object with several such components, only the first one is detached
         // here.
         uScript_ConversationEvent component = local_21_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         // A missing component yields Unity's null, so the block is skipped and no handler is
         // removed from this object.
         if (null != component)
         {
            // The delegate is built from this instance and this method. It only matches a
            // subscription that was made with the same instance and the same method.
            component.OnConvEvent -= Instance_OnConvEvent_11;
         }
      }
      // Both level handlers are removed together, so neither the start callback nor the end
      // callback can still reach this object.
      if (null != local_28_UnityEngine_GameObject)
      {
         uScript_LevelStartEnd component = local_28_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if (null != component)
         {
            component.OnLevelStart -= Instance_OnLevelStart_26;
            component.OnLevelEnd -= Instance_OnLevelEnd_26;
         }
      }
      // This field and the one below it both carry combat-event components. This one is paired
      // with the _62 handlers, and local_84 is paired with the _77 handlers. If the pairs were
      // swapped, each -= would name a delegate that is not subscribed on that component, and the
      // real handlers would stay attached.
      if (null != local_78_UnityEngine_GameObject)
      {
         uScript_CombatEvents component = local_78_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if (null != component)
         {
            component.OnCombatBegin -= Instance_OnCombatBegin_62;
            component.OnCombatFinish -= Instance_OnCombatFinish_62;
            // The pre-finish event is detached along with begin and finish, so none of the three
            // combat callbacks is left on this component.
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_62;
         }
      }
      if (null != local_84_UnityEngine_GameObject)
      {
         uScript_CombatEvents component = local_84_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if (null != component)
         {
            component.OnCombatBegin -= Instance_OnCombatBegin_77;
            component.OnCombatFinish -= Instance_OnCombatFinish_77;
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_77;
         }
      }
      // For trigger components, the enter, exit and while-inside handlers are all removed. The
      // while-inside handler is included, so it is not left running on this component.
      if (null != local_98_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_98_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_96;
            component.OnExitTrigger -= Instance_OnExitTrigger_96;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_96;
         }
      }
      // Conversation-message components expose a start event and an end event. Both are removed,
      // so no pair is left half-subscribed.
      if (null != local_99_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_99_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_100;
            component.OnConvEnd -= Instance_OnConvEnd_100;
         }
      }
      // Countdown components are given only a timer-finished handler. The handler suffix (_112)
      // differs from the field number (_113).
      if (null != local_113_UnityEngine_GameObject)
      {
         uScript_CountdownEvents component = local_113_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
         if (null != component)
         {
            component.OnTimerFinished -= Instance_OnTimerFinished_112;
         }
      }
      // This is a second countdown object with its own handler (_135), separate from the handlers
      // for local_113 and local_150.
      if (null != local_131_UnityEngine_GameObject)
      {
         uScript_CountdownEvents component = local_131_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
         if (null != component)
         {
            component.OnTimerFinished -= Instance_OnTimerFinished_135;
         }
      }
      // This is a third countdown object, paired with the _141 handler.
      if (null != local_150_UnityEngine_GameObject)
      {
         uScript_CountdownEvents component = local_150_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
         if (null != component)
         {
            component.OnTimerFinished -= Instance_OnTimerFinished_141;
         }
      }
      // Trigger object paired with the _134 handlers. The handler numbers cannot be worked out
      // from the field numbers, so each block's pairing has to be kept as written.
      if (null != local_159_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_159_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_134;
            component.OnExitTrigger -= Instance_OnExitTrigger_134;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_134;
         }
      }
      // Another trigger object, paired with the _154 handlers. All three trigger events are
      // removed, as for local_98.
      if (null != local_160_UnityEngine_GameObject)
      {
         uScript_Triggers component = local_160_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_154;
            component.OnExitTrigger -= Instance_OnExitTrigger_154;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_154;
         }
      }
      // Conversation-message object paired with the _105 handlers.
      if (null != local_206_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_206_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_105;
            component.OnConvEnd -= Instance_OnConvEnd_105;
         }
      }
      if (null != local_208_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_208_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_142;
            component.OnConvEnd -= Instance_OnConvEnd_142;
         }
      }
      // The suffix here is far from the field number (_3 on local_210), which again shows the
      // pairing is fixed per block and does not follow the numbering.
      if (null != local_210_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_210_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_3;
            component.OnConvEnd -= Instance_OnConvEnd_3;
         }
      }
      // Conversation-message object paired with the _242 handlers.
      if (null != local_243_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_243_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_242;
            component.OnConvEnd -= Instance_OnConvEnd_242;
         }
      }
      if (null != local_249_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_249_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_248;
            component.OnConvEnd -= Instance_OnConvEnd_248;
         }
      }
      // Combat-event object paired with the _6 handlers. All three combat events are detached.
      if (null != local_262_UnityEngine_GameObject)
      {
         uScript_CombatEvents component = local_262_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if (null != component)
         {
            component.OnCombatBegin -= Instance_OnCombatBegin_6;
            component.OnCombatFinish -= Instance_OnCombatFinish_6;
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_6;
         }
      }
      if (null != local_263_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_263_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_266;
            component.OnConvEnd -= Instance_OnConvEnd_266;
         }
      }
      // Combat-event object paired with the _264 handlers. It is separate from local_262, which
      // uses the _6 handlers.
      if (null != local_265_UnityEngine_GameObject)
      {
         uScript_CombatEvents component = local_265_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if (null != component)
         {
            component.OnCombatBegin -= Instance_OnCombatBegin_264;
            component.OnCombatFinish -= Instance_OnCombatFinish_264;
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_264;
         }
      }
      // Conversation-event components expose a single event, so one -= fully detaches this object.
      if (null != local_306_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_306_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= Instance_OnConvEvent_305;
         }
      }
      if (null != local_361_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_361_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= Instance_OnConvEvent_359;
         }
      }
      if (null != local_374_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_374_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_373;
            component.OnConvEnd -= Instance_OnConvEnd_373;
         }
      }
      if (null != local_384_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_384_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= Instance_OnConvEvent_383;
         }
      }
      if (null != local_387_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_387_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_386;
            component.OnConvEnd -= Instance_OnConvEnd_386;
         }
      }
      // Conversation-event object paired with the _394 handler. The suffix is larger than the
      // field number (389).
      if (null != local_389_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_389_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= Instance_OnConvEvent_394;
         }
      }
      if (null != local_400_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_400_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= Instance_OnConvEvent_397;
         }
      }
      if (null != local_404_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_404_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= Instance_OnConvEvent_405;
         }
      }
      // A second level start/end object. Its handlers (_420) are separate from the _26 pair
      // removed from local_28, so both objects must be detached.
      if (null != local_419_UnityEngine_GameObject)
      {
         uScript_LevelStartEnd component = local_419_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
         if (null != component)
         {
            component.OnLevelStart -= Instance_OnLevelStart_420;
            component.OnLevelEnd -= Instance_OnLevelEnd_420;
         }
      }
      if (null != local_427_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_427_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_428;
            component.OnConvEnd -= Instance_OnConvEnd_428;
         }
      }
      if (null != local_429_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_429_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_430;
            component.OnConvEnd -= Instance_OnConvEnd_430;
         }
      }
      if (null != local_448_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_448_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= Instance_OnConvEvent_450;
         }
      }
      // Minigame components have three events: start, wrong ending and correct ending. All three
      // are removed, so no outcome callback is left pointing at this object.
      if (null != local_453_UnityEngine_GameObject)
      {
         uScript_MinigameEvents component = local_453_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
         if (null != component)
         {
            component.OnMinigStart -= Instance_OnMinigStart_459;
            component.OnMinigEndWrong -= Instance_OnMinigEndWrong_459;
            component.OnMinigEndCorrect -= Instance_OnMinigEndCorrect_459;
         }
      }
      // Conversation-message object paired with the _462 handlers.
      if (null != local_461_UnityEngine_GameObject)
      {
         uScript_ConversationMessage component = local_461_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
         if (null != component)
         {
            component.OnConvStart -= Instance_OnConvStart_462;
            component.OnConvEnd -= Instance_OnConvEnd_462;
         }
      }
      if (null != local_472_UnityEngine_GameObject)
      {
         uScript_ConversationEvent component = local_472_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if (null != component)
         {
            component.OnConvEvent -= Instance_OnConvEvent_473;
         }
      }
      // Last block: the combat-event object paired with the _506 handlers. After it, every field
      // this method checks has been handled, and the method returns without a value.
      if (null != local_507_UnityEngine_GameObject)
      {
         uScript_CombatEvents component = local_507_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
         if (null != component)
         {
            component.OnCombatBegin -= Instance_OnCombatBegin_506;
            component.OnCombatFinish -= Instance_OnCombatFinish_506;
            component.OnCombatPreFinish -= Instance_OnCombatPreFinish_506;
         }
      }
   }

   #endregion //Unregister Event Listeners

}
