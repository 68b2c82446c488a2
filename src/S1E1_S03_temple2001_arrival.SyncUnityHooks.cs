/*
 * Keeps this graph's event handlers attached to the scene objects held in its GameObject fields.
 * SyncUnityHooks first runs SyncEventListeners, then searches by name for the player object and
 * the manager object whenever registration is still pending or the cached reference reads as null.
 * Every hooked field is paired with a _previous field. When the two differ, the handlers come off
 * the old object's component, the new object is recorded, and the same handlers go onto the new
 * object's component, which is added if missing. Repeated calls change no subscriptions unless a
 * field's reference has changed.
 */
using System;
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Looks up the scene objects of the graph and hooks its event handlers to their event
   /// components, in the pairs that UnregisterEventListeners removes. The manager events (level
   /// start and end, checkpoint restart, minigame results, countdowns) live on "GameManagers". The
   /// player of the level start's SetPlayerConfig 186 (local_187) is found under the name the
   /// neighbouring scenes give it. The names of all the other objects (the other characters,
   /// conversations, triggers, touchable entities, wall hugs, the ladder and the combat waves) were
   /// lost with the piece that looked them up, so those locals are never found here; each of them
   /// is hooked as soon as it holds an object.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before every lookup and hook in this method. Anything it changes is therefore already
      // in place when the blocks below compare each field with its previous value. Keep it first
      // if the method is reordered.
      SyncEventListeners();
      // The search repeats on every call while m_RegisteredForEvents is false, and afterwards only
      // when the cached reference reads as null. UnityEngine.Object overloads ==, so a player
      // object destroyed by a scene change also counts as null here and starts a fresh search.
      // Example: on the first call the flag is false and the field null, so Find runs. On later
      // calls, with the flag true and the object alive, the search is skipped and the cached
      // reference is kept.
      if ( null == local_187_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // GameObject.Find only searches active objects and yields null when none has this name,
         // so the field can stay null after this line. Nothing below dereferences it, so a missing
         // player object causes no error here.
         local_187_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      // Only the previous value is tracked for this field. Unlike the blocks that follow, no
      // component of this object receives handlers in this method. A change of player object
      // therefore moves no subscriptions; it only updates the recorded value.
      if ( local_187_UnityEngine_GameObject_previous != local_187_UnityEngine_GameObject )
      {
         local_187_UnityEngine_GameObject_previous = local_187_UnityEngine_GameObject;
      }
      // Same lookup rule as for the player object, here for the manager object. Four more fields
      // further down search for the same name. Each keeps its own cache and its own previous
      // value, so each set of manager handlers is moved by its own comparison rather than all at
      // once.
      if ( null == local_4_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // While registration is pending this Find runs again on every call. If it returns the
         // same object as before, the comparison below finds no change and nothing is re-hooked.
         // Only a different result moves the level handlers.
         local_4_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      // This is the guard that every block repeats: work happens only when the field no longer
      // matches the object its handlers were last attached to. C# events accept the same delegate
      // more than once. Hooking an unchanged object again would therefore make each handler run
      // twice per event, and this comparison is what stops that on repeated calls.
      if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject )
      {
         // The old object's handlers are removed first. A previous object that has since been
         // destroyed compares equal to null under Unity's operator, so this step is skipped for
         // it. Its components were destroyed with it, so nothing is left to detach.
         if ( null != local_4_UnityEngine_GameObject_previous )
         {
            // GetComponent, not AddComponent, is used on the way out. If the old object never had
            // the component, nothing was subscribed to it. Adding one only to unsubscribe would
            // leave an extra component on that object.
            uScript_LevelStartEnd component = local_4_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if ( null != component )
            {
               // Each -= must name exactly the handler added by the matching += further down. A
               // mismatch would leave the old component still calling into this graph after the
               // field moved to another object.
               component.OnLevelStart -= Instance_OnLevelStart_192;
               component.OnLevelEnd -= Instance_OnLevelEnd_192;
            }
         }
         // The previous field is updated before the new object is hooked, so it always records the
         // object that now owns the subscriptions. This holds even when the new value is null and
         // nothing gets hooked. Example: a field set to null while its old object still exists has
         // its handlers removed, previous becomes null, and the next non-null value counts as a
         // change and is hooked on that call.
         local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
         if ( null != local_4_UnityEngine_GameObject )
         {
            uScript_LevelStartEnd component = local_4_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            // If the manager object lacks a uScript_LevelStartEnd, one is added, so hooking does
            // not depend on the component having been placed in the scene beforehand. The added
            // component stays on the object even after this graph's handlers are later removed
            // from it.
            if ( null == component )
            {
               component = local_4_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }
            // Without a component there is nothing to hook. In that case the block ends with
            // previous already updated, so it will not try again on later calls until the field's
            // reference changes once more.
            if ( null != component )
            {
               // Both level handlers are attached as a pair and removed as a pair in the step
               // above. Keeping the two lists identical is what lets a later change of object
               // leave no handler behind on the old component.
               component.OnLevelStart += Instance_OnLevelStart_192;
               component.OnLevelEnd += Instance_OnLevelEnd_192;
            }
         }
      }
      // No search runs for this field in this method. While the field and its previous value are
      // both null they compare equal and the whole block is skipped. The first non-null value
      // counts as a change and is hooked on that same call.
      if ( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject )
      {
         if ( null != local_7_UnityEngine_GameObject_previous )
         {
            // The start and end handlers are removed together, mirroring the pair added below, so
            // the old conversation object keeps neither of them.
            uScript_ConversationMessage component = local_7_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_1;
               component.OnConvEnd -= Instance_OnConvEnd_1;
            }
         }
         // Recording the new value here, between removal and addition, is the step that every
         // block repeats. It is what makes the comparison above false on the next call, so the
         // handlers below are added only once per object.
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         if ( null != local_7_UnityEngine_GameObject )
         {
            // GetComponent returns the first matching component. On an object with several
            // uScript_ConversationMessage components only the first is hooked, and the removal
            // step above looks up the same first one.
            uScript_ConversationMessage component = local_7_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_7_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_1;
               component.OnConvEnd += Instance_OnConvEnd_1;
            }
         }
      }
      // Touch blocks hook a single event. Each entity field has its own handler, so touches on
      // different entities reach different handlers even though they share one component type.
      if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject )
      {
         if ( null != local_30_UnityEngine_GameObject_previous )
         {
            // If the old entity has no uScript_EntityInteract, the touch handler was never
            // attached there, and skipping the removal loses nothing.
            uScript_EntityInteract component = local_30_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_24;
            }
         }
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         if ( null != local_30_UnityEngine_GameObject )
         {
            // A missing uScript_EntityInteract is added to the entity here, so any object assigned
            // to this field can carry the touch handler.
            uScript_EntityInteract component = local_30_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_30_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_24;
            }
         }
      }
      // Same touch pattern for another entity field. Its subscription changes only when this
      // field's own reference changes, whatever happens to the neighbouring entity fields.
      if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject )
      {
         if ( null != local_31_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_31_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_25;
            }
         }
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
         if ( null != local_31_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_31_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_31_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_25;
            }
         }
      }
      // A third entity field in the same touch pattern. An entity assigned to several of these
      // fields gets all of their handlers on one shared component, because each block finds the
      // component the previous block added.
      if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject )
      {
         if ( null != local_32_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_32_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_26;
            }
         }
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
         if ( null != local_32_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_32_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_32_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_26;
            }
         }
      }
      // A second field searches for the manager object and, like the first, hooks
      // uScript_LevelStartEnd. Both resolve to the same object by name, so both handler pairs end
      // up on one component. The first block adds the component when it is missing, and this block
      // then finds it with GetComponent instead of adding a second one.
      if ( null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_51_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      // Example: on the first call this field holds the manager object and its previous value is
      // null, so the block hooks. If the manager object is later destroyed and a new one is found,
      // this block and the block for the first manager field each move their own pair, each by its
      // own comparison.
      if ( local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject )
      {
         if ( null != local_51_UnityEngine_GameObject_previous )
         {
            uScript_LevelStartEnd component = local_51_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
            if ( null != component )
            {
               component.OnLevelStart -= Instance_OnLevelStart_50;
               component.OnLevelEnd -= Instance_OnLevelEnd_50;
            }
         }
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
         if ( null != local_51_UnityEngine_GameObject )
         {
            // Usually found rather than added, because the earlier manager block has already
            // ensured that a uScript_LevelStartEnd exists on this same object.
            uScript_LevelStartEnd component = local_51_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
            if ( null == component )
            {
               component = local_51_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
            }
            if ( null != component )
            {
               component.OnLevelStart += Instance_OnLevelStart_50;
               component.OnLevelEnd += Instance_OnLevelEnd_50;
            }
         }
      }
      // Another touch hook. As in every block, a value that was assigned but is unchanged since
      // the last call leaves the existing subscription exactly as it was.
      if ( local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject )
      {
         if ( null != local_100_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_100_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_97;
            }
         }
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
         if ( null != local_100_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_100_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_100_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_97;
            }
         }
      }
      // A touch field with the same rules. A null assignment removes its handler from the old
      // entity and records null, and nothing is added until an entity is assigned again.
      if ( local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject )
      {
         if ( null != local_102_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_102_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_101;
            }
         }
         local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
         if ( null != local_102_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_102_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_102_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_101;
            }
         }
      }
      // Combat blocks carry three events: begin, finish and a pre-finish. All three are removed
      // from the old object and added to the new one together and in the same order, so an object
      // swapped out keeps none of this graph's combat handlers.
      if ( local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject )
      {
         if ( null != local_138_UnityEngine_GameObject_previous )
         {
            // Only the component that already exists is looked up here. An old combat object that
            // never received the component has no subscriptions to remove.
            uScript_CombatEvents component = local_138_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
            if ( null != component )
            {
               component.OnCombatBegin -= Instance_OnCombatBegin_139;
               component.OnCombatFinish -= Instance_OnCombatFinish_139;
               component.OnCombatPreFinish -= Instance_OnCombatPreFinish_139;
            }
         }
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
         if ( null != local_138_UnityEngine_GameObject )
         {
            uScript_CombatEvents component = local_138_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if ( null == component )
            {
               // A combat object without uScript_CombatEvents gains one here before its three
               // handlers are attached.
               component = local_138_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
            }
            if ( null != component )
            {
               component.OnCombatBegin += Instance_OnCombatBegin_139;
               component.OnCombatFinish += Instance_OnCombatFinish_139;
               component.OnCombatPreFinish += Instance_OnCombatPreFinish_139;
            }
         }
      }
      // A second combat object with its own handler set. Its subscriptions change only when this
      // field's reference changes, independently of the combat block above.
      if ( local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject )
      {
         if ( null != local_156_UnityEngine_GameObject_previous )
         {
            uScript_CombatEvents component = local_156_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
            if ( null != component )
            {
               component.OnCombatBegin -= Instance_OnCombatBegin_144;
               component.OnCombatFinish -= Instance_OnCombatFinish_144;
               component.OnCombatPreFinish -= Instance_OnCombatPreFinish_144;
            }
         }
         local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
         if ( null != local_156_UnityEngine_GameObject )
         {
            uScript_CombatEvents component = local_156_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if ( null == component )
            {
               component = local_156_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
            }
            if ( null != component )
            {
               component.OnCombatBegin += Instance_OnCombatBegin_144;
               component.OnCombatFinish += Instance_OnCombatFinish_144;
               component.OnCombatPreFinish += Instance_OnCombatPreFinish_144;
            }
         }
      }
      // A third combat object. If two combat fields held the same object, both handler sets would
      // sit on the one component that GetComponent returns for both blocks.
      if ( local_165_UnityEngine_GameObject_previous != local_165_UnityEngine_GameObject )
      {
         if ( null != local_165_UnityEngine_GameObject_previous )
         {
            uScript_CombatEvents component = local_165_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
            if ( null != component )
            {
               component.OnCombatBegin -= Instance_OnCombatBegin_164;
               component.OnCombatFinish -= Instance_OnCombatFinish_164;
               component.OnCombatPreFinish -= Instance_OnCombatPreFinish_164;
            }
         }
         local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
         if ( null != local_165_UnityEngine_GameObject )
         {
            uScript_CombatEvents component = local_165_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if ( null == component )
            {
               component = local_165_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
            }
            if ( null != component )
            {
               component.OnCombatBegin += Instance_OnCombatBegin_164;
               component.OnCombatFinish += Instance_OnCombatFinish_164;
               component.OnCombatPreFinish += Instance_OnCombatPreFinish_164;
            }
         }
      }
      // Trigger blocks hook three events (enter, exit and while-inside) and also pass
      // configuration: the component receives a trigger count taken from a field of this graph.
      if ( local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject )
      {
         if ( null != local_178_UnityEngine_GameObject_previous )
         {
            // The same three trigger handlers are detached from the old object. Its count setting
            // is left as it was, since only the new object's component is written below.
            uScript_Triggers component = local_178_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_179;
               component.OnExitTrigger -= Instance_OnExitTrigger_179;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_179;
            }
         }
         local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
         if ( null != local_178_UnityEngine_GameObject )
         {
            uScript_Triggers component = local_178_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = local_178_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               // The count is written only when the object changes, and before the handlers are
               // attached. A later change to the field does not reach the component until the
               // trigger object is replaced. The count already on an existing component is
               // overwritten. Example: with the field set to 3 and a found component holding 5,
               // the component holds 3 after this line.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_179;
               component.OnEnterTrigger += Instance_OnEnterTrigger_179;
               component.OnExitTrigger += Instance_OnExitTrigger_179;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_179;
            }
         }
      }
      // Conversation blocks for several more fields follow. Each uses its own start and end
      // handlers, so reassigning one conversation field never disturbs another field's
      // subscriptions.
      if ( local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject )
      {
         if ( null != local_195_UnityEngine_GameObject_previous )
         {
            // The lookup is for the old object's component only. A conversation object destroyed
            // since it was hooked reads as null above and never reaches this line.
            uScript_ConversationMessage component = local_195_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_185;
               component.OnConvEnd -= Instance_OnConvEnd_185;
            }
         }
         local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
         if ( null != local_195_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_195_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_195_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_185;
               component.OnConvEnd += Instance_OnConvEnd_185;
            }
         }
      }
      // The same conversation pattern for another field. Both handlers move together when the
      // reference changes and stay put otherwise.
      if ( local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject )
      {
         if ( null != local_205_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_205_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_194;
               component.OnConvEnd -= Instance_OnConvEnd_194;
            }
         }
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
         if ( null != local_205_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_205_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_205_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_194;
               component.OnConvEnd += Instance_OnConvEnd_194;
            }
         }
      }
      // This field and its touch handler carry different numbers. The handler named in the removal
      // must still be the one added below, whatever the numbering.
      if ( local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject )
      {
         if ( null != local_206_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_206_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_56;
            }
         }
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
         if ( null != local_206_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_206_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_206_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_56;
            }
         }
      }
      // The third manager search, this time for minigame results. The minigame component is a
      // different type from the level component, so it is fetched or added independently on the
      // same manager object.
      if ( null == local_237_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_237_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject )
      {
         if ( null != local_237_UnityEngine_GameObject_previous )
         {
            // Only an existing minigame component on the old manager object can hold these
            // handlers. If there is none, there is nothing to remove.
            uScript_MinigameEvents component = local_237_UnityEngine_GameObject_previous.GetComponent<uScript_MinigameEvents>();
            if ( null != component )
            {
               component.OnMinigStart -= Instance_OnMinigStart_234;
               component.OnMinigEndWrong -= Instance_OnMinigEndWrong_234;
               // All three minigame handlers come off together, so the old object's component
               // keeps none of them after the switch.
               component.OnMinigEndCorrect -= Instance_OnMinigEndCorrect_234;
            }
         }
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
         if ( null != local_237_UnityEngine_GameObject )
         {
            uScript_MinigameEvents component = local_237_UnityEngine_GameObject.GetComponent<uScript_MinigameEvents>();
            if ( null == component )
            {
               component = local_237_UnityEngine_GameObject.AddComponent<uScript_MinigameEvents>();
            }
            if ( null != component )
            {
               // The three handlers are attached in one step after any missing component has been
               // added. The first minigame event raised after this call therefore reaches all of
               // them.
               component.OnMinigStart += Instance_OnMinigStart_234;
               component.OnMinigEndWrong += Instance_OnMinigEndWrong_234;
               component.OnMinigEndCorrect += Instance_OnMinigEndCorrect_234;
            }
         }
      }
      // Another conversation field following the same start and end pattern as the earlier ones.
      if ( local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject )
      {
         if ( null != local_249_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_249_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_248;
               component.OnConvEnd -= Instance_OnConvEnd_248;
            }
         }
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
         if ( null != local_249_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_249_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_249_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_248;
               component.OnConvEnd += Instance_OnConvEnd_248;
            }
         }
      }
      // A touch field whose handler number differs from its own. The removal and the addition name
      // the same handler, which is what keeps the two steps symmetrical.
      if ( local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject )
      {
         if ( null != local_258_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_258_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_71;
            }
         }
         local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
         if ( null != local_258_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_258_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_258_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_71;
            }
         }
      }
      if ( local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject )
      {
         if ( null != local_304_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_304_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_52;
            }
         }
         local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
         if ( null != local_304_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_304_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_304_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_52;
            }
         }
      }
      // The fourth manager search, for countdown timers. While m_RegisteredForEvents is false,
      // GameObject.Find runs on every call. If it ever returns a different object with this name,
      // the comparison below moves the timer handler to that object.
      if ( null == local_327_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_327_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject )
      {
         if ( null != local_327_UnityEngine_GameObject_previous )
         {
            uScript_CountdownEvents component = local_327_UnityEngine_GameObject_previous.GetComponent<uScript_CountdownEvents>();
            if ( null != component )
            {
               // Only the finished event of the countdown component is used. The same single
               // handler is removed here that is added below.
               component.OnTimerFinished -= Instance_OnTimerFinished_326;
            }
         }
         local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
         if ( null != local_327_UnityEngine_GameObject )
         {
            // A manager object without uScript_CountdownEvents gains one here, alongside whatever
            // level or minigame components the earlier blocks found or added.
            uScript_CountdownEvents component = local_327_UnityEngine_GameObject.GetComponent<uScript_CountdownEvents>();
            if ( null == component )
            {
               component = local_327_UnityEngine_GameObject.AddComponent<uScript_CountdownEvents>();
            }
            if ( null != component )
            {
               component.OnTimerFinished += Instance_OnTimerFinished_326;
            }
         }
      }
      // Another trigger object. Like the earlier one, its count comes from its own field and is
      // applied just before its handlers are attached.
      if ( local_333_UnityEngine_GameObject_previous != local_333_UnityEngine_GameObject )
      {
         if ( null != local_333_UnityEngine_GameObject_previous )
         {
            // The enter, exit and while-inside handlers leave the old trigger object together, so
            // no trigger callbacks from it reach this graph after the change.
            uScript_Triggers component = local_333_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_334;
               component.OnExitTrigger -= Instance_OnExitTrigger_334;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_334;
            }
         }
         local_333_UnityEngine_GameObject_previous = local_333_UnityEngine_GameObject;
         if ( null != local_333_UnityEngine_GameObject )
         {
            uScript_Triggers component = local_333_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = local_333_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               // The count assignment comes first, as in every trigger block, so the component is
               // configured before the handlers are attached. It is not refreshed on calls where
               // the object is unchanged.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_334;
               component.OnEnterTrigger += Instance_OnEnterTrigger_334;
               component.OnExitTrigger += Instance_OnExitTrigger_334;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_334;
            }
         }
      }
      if ( local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject )
      {
         if ( null != local_361_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_361_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_363;
               component.OnConvEnd -= Instance_OnConvEnd_363;
            }
         }
         local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
         if ( null != local_361_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_361_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_361_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_363;
               component.OnConvEnd += Instance_OnConvEnd_363;
            }
         }
      }
      // Conversation-event blocks hook a single event, unlike the message blocks with their start
      // and end pair. uScript_ConversationEvent is added to the object when it is missing.
      if ( local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject )
      {
         if ( null != local_393_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_393_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_384;
            }
         }
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
         if ( null != local_393_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_393_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_393_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               // A single subscription per object. Because the previous field was updated just
               // above, the next call with the same object skips this block and does not add the
               // handler twice.
               component.OnConvEvent += Instance_OnConvEvent_384;
            }
         }
      }
      // A further trigger object using the same enter, exit and while-inside handler set.
      if ( local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject )
      {
         if ( null != local_413_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component = local_413_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_414;
               component.OnExitTrigger -= Instance_OnExitTrigger_414;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_414;
            }
         }
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
         if ( null != local_413_UnityEngine_GameObject )
         {
            uScript_Triggers component = local_413_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = local_413_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               // The count is applied from this block's own field. Each trigger block reads a
               // different count field, so trigger objects can be configured independently.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_414;
               component.OnEnterTrigger += Instance_OnEnterTrigger_414;
               component.OnExitTrigger += Instance_OnExitTrigger_414;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_414;
            }
         }
      }
      // Another conversation field with its own start and end handlers.
      if ( local_429_UnityEngine_GameObject_previous != local_429_UnityEngine_GameObject )
      {
         if ( null != local_429_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_429_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_428;
               component.OnConvEnd -= Instance_OnConvEnd_428;
            }
         }
         local_429_UnityEngine_GameObject_previous = local_429_UnityEngine_GameObject;
         if ( null != local_429_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_429_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_429_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_428;
               component.OnConvEnd += Instance_OnConvEnd_428;
            }
         }
      }
      // A single conversation-event hook, following the same remove, record, add order.
      if ( local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject )
      {
         if ( null != local_433_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_433_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_432;
            }
         }
         local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
         if ( null != local_433_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_433_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_433_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_432;
            }
         }
      }
      // Wall-hug blocks attach three handlers: start, end and failure. Several wall-hug fields
      // follow, each with its own handler set and its own previous value.
      if ( local_440_UnityEngine_GameObject_previous != local_440_UnityEngine_GameObject )
      {
         if ( null != local_440_UnityEngine_GameObject_previous )
         {
            // Only an existing uScript_WallHugEvents on the old object is touched. One that was
            // never added has no handlers to remove.
            uScript_WallHugEvents component = local_440_UnityEngine_GameObject_previous.GetComponent<uScript_WallHugEvents>();
            if ( null != component )
            {
               component.OnWallHugStart -= Instance_OnWallHugStart_444;
               component.OnWallHugEnd -= Instance_OnWallHugEnd_444;
               component.OnWallHugFailed -= Instance_OnWallHugFailed_444;
            }
         }
         local_440_UnityEngine_GameObject_previous = local_440_UnityEngine_GameObject;
         if ( null != local_440_UnityEngine_GameObject )
         {
            uScript_WallHugEvents component = local_440_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if ( null == component )
            {
               component = local_440_UnityEngine_GameObject.AddComponent<uScript_WallHugEvents>();
            }
            if ( null != component )
            {
               component.OnWallHugStart += Instance_OnWallHugStart_444;
               component.OnWallHugEnd += Instance_OnWallHugEnd_444;
               component.OnWallHugFailed += Instance_OnWallHugFailed_444;
            }
         }
      }
      // A second wall-hug object. If two of these fields ever held the same object, each block
      // would add its own handlers to the one shared component, since GetComponent returns the
      // same component for both.
      if ( local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject )
      {
         if ( null != local_441_UnityEngine_GameObject_previous )
         {
            uScript_WallHugEvents component = local_441_UnityEngine_GameObject_previous.GetComponent<uScript_WallHugEvents>();
            if ( null != component )
            {
               component.OnWallHugStart -= Instance_OnWallHugStart_322;
               component.OnWallHugEnd -= Instance_OnWallHugEnd_322;
               component.OnWallHugFailed -= Instance_OnWallHugFailed_322;
            }
         }
         local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
         if ( null != local_441_UnityEngine_GameObject )
         {
            uScript_WallHugEvents component = local_441_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if ( null == component )
            {
               component = local_441_UnityEngine_GameObject.AddComponent<uScript_WallHugEvents>();
            }
            if ( null != component )
            {
               component.OnWallHugStart += Instance_OnWallHugStart_322;
               component.OnWallHugEnd += Instance_OnWallHugEnd_322;
               component.OnWallHugFailed += Instance_OnWallHugFailed_322;
            }
         }
      }
      // A third wall-hug field. Changing it moves only its own three handlers.
      if ( local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject )
      {
         if ( null != local_442_UnityEngine_GameObject_previous )
         {
            uScript_WallHugEvents component = local_442_UnityEngine_GameObject_previous.GetComponent<uScript_WallHugEvents>();
            if ( null != component )
            {
               component.OnWallHugStart -= Instance_OnWallHugStart_445;
               component.OnWallHugEnd -= Instance_OnWallHugEnd_445;
               component.OnWallHugFailed -= Instance_OnWallHugFailed_445;
            }
         }
         local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
         if ( null != local_442_UnityEngine_GameObject )
         {
            uScript_WallHugEvents component = local_442_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if ( null == component )
            {
               component = local_442_UnityEngine_GameObject.AddComponent<uScript_WallHugEvents>();
            }
            if ( null != component )
            {
               component.OnWallHugStart += Instance_OnWallHugStart_445;
               component.OnWallHugEnd += Instance_OnWallHugEnd_445;
               component.OnWallHugFailed += Instance_OnWallHugFailed_445;
            }
         }
      }
      // The last wall-hug field, following the same three-handler pattern as the blocks above.
      if ( local_443_UnityEngine_GameObject_previous != local_443_UnityEngine_GameObject )
      {
         if ( null != local_443_UnityEngine_GameObject_previous )
         {
            uScript_WallHugEvents component = local_443_UnityEngine_GameObject_previous.GetComponent<uScript_WallHugEvents>();
            if ( null != component )
            {
               component.OnWallHugStart -= Instance_OnWallHugStart_68;
               component.OnWallHugEnd -= Instance_OnWallHugEnd_68;
               component.OnWallHugFailed -= Instance_OnWallHugFailed_68;
            }
         }
         local_443_UnityEngine_GameObject_previous = local_443_UnityEngine_GameObject;
         if ( null != local_443_UnityEngine_GameObject )
         {
            uScript_WallHugEvents component = local_443_UnityEngine_GameObject.GetComponent<uScript_WallHugEvents>();
            if ( null == component )
            {
               component = local_443_UnityEngine_GameObject.AddComponent<uScript_WallHugEvents>();
            }
            if ( null != component )
            {
               component.OnWallHugStart += Instance_OnWallHugStart_68;
               component.OnWallHugEnd += Instance_OnWallHugEnd_68;
               component.OnWallHugFailed += Instance_OnWallHugFailed_68;
            }
         }
      }
      // The ladder block is the widest: four handlers covering the start and end of climbing up
      // and down. All four are removed and added as a set, so a replaced ladder object keeps none
      // of them.
      if ( local_456_UnityEngine_GameObject_previous != local_456_UnityEngine_GameObject )
      {
         if ( null != local_456_UnityEngine_GameObject_previous )
         {
            // As elsewhere, a ladder object destroyed since it was hooked compares as null and
            // skips this lookup.
            uScript_LadderEvents component = local_456_UnityEngine_GameObject_previous.GetComponent<uScript_LadderEvents>();
            if ( null != component )
            {
               component.OnLadderStartUp -= Instance_OnLadderStartUp_455;
               component.OnLadderStartDown -= Instance_OnLadderStartDown_455;
               component.OnLadderEndUp -= Instance_OnLadderEndUp_455;
               component.OnLadderEndDown -= Instance_OnLadderEndDown_455;
            }
         }
         local_456_UnityEngine_GameObject_previous = local_456_UnityEngine_GameObject;
         if ( null != local_456_UnityEngine_GameObject )
         {
            uScript_LadderEvents component = local_456_UnityEngine_GameObject.GetComponent<uScript_LadderEvents>();
            if ( null == component )
            {
               component = local_456_UnityEngine_GameObject.AddComponent<uScript_LadderEvents>();
            }
            if ( null != component )
            {
               // The four ladder handlers are attached in the same order as they are removed
               // above. Adding a fifth ladder event means editing both lists.
               component.OnLadderStartUp += Instance_OnLadderStartUp_455;
               component.OnLadderStartDown += Instance_OnLadderStartDown_455;
               component.OnLadderEndUp += Instance_OnLadderEndUp_455;
               component.OnLadderEndDown += Instance_OnLadderEndDown_455;
            }
         }
      }
      // Another conversation field, hooked with start and end handlers as before.
      if ( local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject )
      {
         if ( null != local_461_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_461_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_279;
               component.OnConvEnd -= Instance_OnConvEnd_279;
            }
         }
         local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
         if ( null != local_461_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_461_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_461_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_279;
               component.OnConvEnd += Instance_OnConvEnd_279;
            }
         }
      }
      if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
      {
         if ( null != local_464_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_464_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_463;
               component.OnConvEnd -= Instance_OnConvEnd_463;
            }
         }
         local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
         if ( null != local_464_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_464_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_464_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_463;
               component.OnConvEnd += Instance_OnConvEnd_463;
            }
         }
      }
      // A trigger object following the trigger pattern: the count is assigned, then the enter,
      // exit and while-inside handlers.
      if ( local_481_UnityEngine_GameObject_previous != local_481_UnityEngine_GameObject )
      {
         if ( null != local_481_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component = local_481_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_477;
               component.OnExitTrigger -= Instance_OnExitTrigger_477;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_477;
            }
         }
         local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
         if ( null != local_481_UnityEngine_GameObject )
         {
            uScript_Triggers component = local_481_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = local_481_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_477;
               component.OnEnterTrigger += Instance_OnEnterTrigger_477;
               component.OnExitTrigger += Instance_OnExitTrigger_477;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_477;
            }
         }
      }
      // A conversation field using the same pattern. A null value here unhooks the old object and
      // records null.
      if ( local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject )
      {
         if ( null != local_487_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_487_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_483;
               component.OnConvEnd -= Instance_OnConvEnd_483;
            }
         }
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
         if ( null != local_487_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_487_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_487_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_483;
               component.OnConvEnd += Instance_OnConvEnd_483;
            }
         }
      }
      // The fifth and last manager search, for the checkpoint restart event. Like the other
      // manager fields, it keeps its own cache and its own previous value, so its single handler
      // is moved by its own comparison.
      if ( null == local_499_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_499_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
      }
      if ( local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject )
      {
         if ( null != local_499_UnityEngine_GameObject_previous )
         {
            // A single handler is detached from the old manager's checkpoint component. If the old
            // object lacks that component, nothing was ever subscribed there.
            uScript_LevelStartFromCheckpoint component = local_499_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ( null != component )
            {
               component.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_502;
            }
         }
         local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
         if ( null != local_499_UnityEngine_GameObject )
         {
            uScript_LevelStartFromCheckpoint component = local_499_UnityEngine_GameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ( null == component )
            {
               component = local_499_UnityEngine_GameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
            }
            if ( null != component )
            {
               // This handler is subscribed once per change of object. Because the previous field
               // is already updated, a later call with the same manager object leaves this
               // subscription as it is.
               component.OnLevelStartFromCheckpoint += Instance_OnLevelStartFromCheckpoint_502;
            }
         }
      }
      // Two more entity-touch fields follow the same pattern. A field pointing at an object
      // without uScript_EntityInteract gains one here.
      if ( local_527_UnityEngine_GameObject_previous != local_527_UnityEngine_GameObject )
      {
         if ( null != local_527_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_527_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_305;
            }
         }
         local_527_UnityEngine_GameObject_previous = local_527_UnityEngine_GameObject;
         if ( null != local_527_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_527_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_527_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_305;
            }
         }
      }
      // The last touch field. Its handler is removed and added only when its own reference
      // changes.
      if ( local_530_UnityEngine_GameObject_previous != local_530_UnityEngine_GameObject )
      {
         if ( null != local_530_UnityEngine_GameObject_previous )
         {
            uScript_EntityInteract component = local_530_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
            if ( null != component )
            {
               component.OnEntityTouch -= Instance_OnEntityTouch_531;
            }
         }
         local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
         if ( null != local_530_UnityEngine_GameObject )
         {
            uScript_EntityInteract component = local_530_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
            if ( null == component )
            {
               component = local_530_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
            }
            if ( null != component )
            {
               component.OnEntityTouch += Instance_OnEntityTouch_531;
            }
         }
      }
      // The remaining blocks repeat the conversation, conversation-event, trigger and combat
      // patterns for further fields. Block order only fixes the order in which changed fields are
      // processed within one call.
      if ( local_594_UnityEngine_GameObject_previous != local_594_UnityEngine_GameObject )
      {
         if ( null != local_594_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_594_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_593;
               component.OnConvEnd -= Instance_OnConvEnd_593;
            }
         }
         local_594_UnityEngine_GameObject_previous = local_594_UnityEngine_GameObject;
         if ( null != local_594_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_594_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_594_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_593;
               component.OnConvEnd += Instance_OnConvEnd_593;
            }
         }
      }
      if ( local_595_UnityEngine_GameObject_previous != local_595_UnityEngine_GameObject )
      {
         if ( null != local_595_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_595_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_596;
               component.OnConvEnd -= Instance_OnConvEnd_596;
            }
         }
         local_595_UnityEngine_GameObject_previous = local_595_UnityEngine_GameObject;
         if ( null != local_595_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_595_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_595_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_596;
               component.OnConvEnd += Instance_OnConvEnd_596;
            }
         }
      }
      // A conversation-event hook. The single OnConvEvent handler is detached from the old object
      // before the new one is recorded, the same order every block keeps.
      if ( local_606_UnityEngine_GameObject_previous != local_606_UnityEngine_GameObject )
      {
         if ( null != local_606_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_606_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_607;
            }
         }
         local_606_UnityEngine_GameObject_previous = local_606_UnityEngine_GameObject;
         if ( null != local_606_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_606_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_606_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_607;
            }
         }
      }
      if ( local_633_UnityEngine_GameObject_previous != local_633_UnityEngine_GameObject )
      {
         if ( null != local_633_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_633_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_631;
            }
         }
         local_633_UnityEngine_GameObject_previous = local_633_UnityEngine_GameObject;
         if ( null != local_633_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_633_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_633_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_631;
            }
         }
      }
      if ( local_659_UnityEngine_GameObject_previous != local_659_UnityEngine_GameObject )
      {
         if ( null != local_659_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_659_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_656;
            }
         }
         local_659_UnityEngine_GameObject_previous = local_659_UnityEngine_GameObject;
         if ( null != local_659_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_659_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_659_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_656;
            }
         }
      }
      // Another combat object. Its begin, finish and pre-finish handlers move together whenever
      // the field's reference changes.
      if ( local_663_UnityEngine_GameObject_previous != local_663_UnityEngine_GameObject )
      {
         if ( null != local_663_UnityEngine_GameObject_previous )
         {
            uScript_CombatEvents component = local_663_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
            if ( null != component )
            {
               component.OnCombatBegin -= Instance_OnCombatBegin_664;
               component.OnCombatFinish -= Instance_OnCombatFinish_664;
               component.OnCombatPreFinish -= Instance_OnCombatPreFinish_664;
            }
         }
         local_663_UnityEngine_GameObject_previous = local_663_UnityEngine_GameObject;
         if ( null != local_663_UnityEngine_GameObject )
         {
            uScript_CombatEvents component = local_663_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if ( null == component )
            {
               component = local_663_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
            }
            if ( null != component )
            {
               component.OnCombatBegin += Instance_OnCombatBegin_664;
               component.OnCombatFinish += Instance_OnCombatFinish_664;
               component.OnCombatPreFinish += Instance_OnCombatPreFinish_664;
            }
         }
      }
      // A conversation field with the usual start and end handlers.
      if ( local_667_UnityEngine_GameObject_previous != local_667_UnityEngine_GameObject )
      {
         if ( null != local_667_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_667_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_668;
               component.OnConvEnd -= Instance_OnConvEnd_668;
            }
         }
         local_667_UnityEngine_GameObject_previous = local_667_UnityEngine_GameObject;
         if ( null != local_667_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_667_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_667_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_668;
               component.OnConvEnd += Instance_OnConvEnd_668;
            }
         }
      }
      // A conversation-event field whose handler number differs from its own. The removal and the
      // addition still name the same handler.
      if ( local_674_UnityEngine_GameObject_previous != local_674_UnityEngine_GameObject )
      {
         if ( null != local_674_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_674_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_773;
            }
         }
         local_674_UnityEngine_GameObject_previous = local_674_UnityEngine_GameObject;
         if ( null != local_674_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_674_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_674_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_773;
            }
         }
      }
      if ( local_698_UnityEngine_GameObject_previous != local_698_UnityEngine_GameObject )
      {
         if ( null != local_698_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_698_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_697;
               component.OnConvEnd -= Instance_OnConvEnd_697;
            }
         }
         local_698_UnityEngine_GameObject_previous = local_698_UnityEngine_GameObject;
         if ( null != local_698_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_698_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_698_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_697;
               component.OnConvEnd += Instance_OnConvEnd_697;
            }
         }
      }
      if ( local_700_UnityEngine_GameObject_previous != local_700_UnityEngine_GameObject )
      {
         if ( null != local_700_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_700_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_699;
               component.OnConvEnd -= Instance_OnConvEnd_699;
            }
         }
         local_700_UnityEngine_GameObject_previous = local_700_UnityEngine_GameObject;
         if ( null != local_700_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_700_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_700_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_699;
               component.OnConvEnd += Instance_OnConvEnd_699;
            }
         }
      }
      // A conversation field. Unchanged references skip the whole block on each call.
      if ( local_702_UnityEngine_GameObject_previous != local_702_UnityEngine_GameObject )
      {
         if ( null != local_702_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_702_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_701;
               component.OnConvEnd -= Instance_OnConvEnd_701;
            }
         }
         local_702_UnityEngine_GameObject_previous = local_702_UnityEngine_GameObject;
         if ( null != local_702_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_702_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_702_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_701;
               component.OnConvEnd += Instance_OnConvEnd_701;
            }
         }
      }
      if ( local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject )
      {
         if ( null != local_707_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_707_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_708;
               component.OnConvEnd -= Instance_OnConvEnd_708;
            }
         }
         local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
         if ( null != local_707_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_707_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_707_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_708;
               component.OnConvEnd += Instance_OnConvEnd_708;
            }
         }
      }
      // A single-event conversation hook, added to the new object only after the old object has
      // been unhooked.
      if ( local_725_UnityEngine_GameObject_previous != local_725_UnityEngine_GameObject )
      {
         if ( null != local_725_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_725_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_726;
            }
         }
         local_725_UnityEngine_GameObject_previous = local_725_UnityEngine_GameObject;
         if ( null != local_725_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_725_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_725_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_726;
            }
         }
      }
      if ( local_730_UnityEngine_GameObject_previous != local_730_UnityEngine_GameObject )
      {
         if ( null != local_730_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_730_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_736;
               component.OnConvEnd -= Instance_OnConvEnd_736;
            }
         }
         local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
         if ( null != local_730_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_730_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_730_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_736;
               component.OnConvEnd += Instance_OnConvEnd_736;
            }
         }
      }
      if ( local_738_UnityEngine_GameObject_previous != local_738_UnityEngine_GameObject )
      {
         if ( null != local_738_UnityEngine_GameObject_previous )
         {
            uScript_ConversationMessage component = local_738_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
            if ( null != component )
            {
               component.OnConvStart -= Instance_OnConvStart_732;
               component.OnConvEnd -= Instance_OnConvEnd_732;
            }
         }
         local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
         if ( null != local_738_UnityEngine_GameObject )
         {
            uScript_ConversationMessage component = local_738_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
            if ( null == component )
            {
               component = local_738_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
            }
            if ( null != component )
            {
               component.OnConvStart += Instance_OnConvStart_732;
               component.OnConvEnd += Instance_OnConvEnd_732;
            }
         }
      }
      if ( local_763_UnityEngine_GameObject_previous != local_763_UnityEngine_GameObject )
      {
         if ( null != local_763_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_763_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_758;
            }
         }
         local_763_UnityEngine_GameObject_previous = local_763_UnityEngine_GameObject;
         if ( null != local_763_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_763_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_763_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_758;
            }
         }
      }
      // The last trigger object of the method. Its count field is applied on each hook, as with
      // the other triggers.
      if ( local_779_UnityEngine_GameObject_previous != local_779_UnityEngine_GameObject )
      {
         if ( null != local_779_UnityEngine_GameObject_previous )
         {
            uScript_Triggers component = local_779_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_780;
               component.OnExitTrigger -= Instance_OnExitTrigger_780;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_780;
            }
         }
         local_779_UnityEngine_GameObject_previous = local_779_UnityEngine_GameObject;
         if ( null != local_779_UnityEngine_GameObject )
         {
            uScript_Triggers component = local_779_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == component )
            {
               component = local_779_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != component )
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_780;
               component.OnEnterTrigger += Instance_OnEnterTrigger_780;
               component.OnExitTrigger += Instance_OnExitTrigger_780;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_780;
            }
         }
      }
      if ( local_845_UnityEngine_GameObject_previous != local_845_UnityEngine_GameObject )
      {
         if ( null != local_845_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_845_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_843;
            }
         }
         local_845_UnityEngine_GameObject_previous = local_845_UnityEngine_GameObject;
         if ( null != local_845_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_845_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_845_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_843;
            }
         }
      }
      // A conversation-event field using the same single-handler pattern.
      if ( local_853_UnityEngine_GameObject_previous != local_853_UnityEngine_GameObject )
      {
         if ( null != local_853_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_853_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_851;
            }
         }
         local_853_UnityEngine_GameObject_previous = local_853_UnityEngine_GameObject;
         if ( null != local_853_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_853_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_853_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_851;
            }
         }
      }
      if ( local_870_UnityEngine_GameObject_previous != local_870_UnityEngine_GameObject )
      {
         if ( null != local_870_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_870_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               component.OnConvEvent -= Instance_OnConvEvent_872;
            }
         }
         local_870_UnityEngine_GameObject_previous = local_870_UnityEngine_GameObject;
         if ( null != local_870_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_870_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               component = local_870_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               component.OnConvEvent += Instance_OnConvEvent_872;
            }
         }
      }
      // The final two blocks hook combat objects. When a field is set to null, its block still
      // removes the old subscriptions and records null, and nothing is added until a new object
      // arrives.
      if ( local_900_UnityEngine_GameObject_previous != local_900_UnityEngine_GameObject )
      {
         if ( null != local_900_UnityEngine_GameObject_previous )
         {
            uScript_CombatEvents component = local_900_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
            if ( null != component )
            {
               component.OnCombatBegin -= Instance_OnCombatBegin_899;
               component.OnCombatFinish -= Instance_OnCombatFinish_899;
               component.OnCombatPreFinish -= Instance_OnCombatPreFinish_899;
            }
         }
         local_900_UnityEngine_GameObject_previous = local_900_UnityEngine_GameObject;
         if ( null != local_900_UnityEngine_GameObject )
         {
            uScript_CombatEvents component = local_900_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if ( null == component )
            {
               component = local_900_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
            }
            if ( null != component )
            {
               component.OnCombatBegin += Instance_OnCombatBegin_899;
               component.OnCombatFinish += Instance_OnCombatFinish_899;
               component.OnCombatPreFinish += Instance_OnCombatPreFinish_899;
            }
         }
      }
      // Once this block finishes, every hooked field's previous value equals the field. An
      // immediate second call therefore runs only SyncEventListeners and the name searches, and
      // changes no subscriptions unless a search returns a different object.
      if ( local_902_UnityEngine_GameObject_previous != local_902_UnityEngine_GameObject )
      {
         if ( null != local_902_UnityEngine_GameObject_previous )
         {
            uScript_CombatEvents component = local_902_UnityEngine_GameObject_previous.GetComponent<uScript_CombatEvents>();
            if ( null != component )
            {
               component.OnCombatBegin -= Instance_OnCombatBegin_901;
               component.OnCombatFinish -= Instance_OnCombatFinish_901;
               component.OnCombatPreFinish -= Instance_OnCombatPreFinish_901;
            }
         }
         local_902_UnityEngine_GameObject_previous = local_902_UnityEngine_GameObject;
         if ( null != local_902_UnityEngine_GameObject )
         {
            uScript_CombatEvents component = local_902_UnityEngine_GameObject.GetComponent<uScript_CombatEvents>();
            if ( null == component )
            {
               component = local_902_UnityEngine_GameObject.AddComponent<uScript_CombatEvents>();
            }
            if ( null != component )
            {
               component.OnCombatBegin += Instance_OnCombatBegin_901;
               component.OnCombatFinish += Instance_OnCombatFinish_901;
               component.OnCombatPreFinish += Instance_OnCombatPreFinish_901;
            }
         }
      }
   }
}
