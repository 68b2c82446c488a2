/*
 * Forwards sound commands to five sound action instances, numbered 563, 566, 568, 569 and 570,
 * each tied to its own scene GameObject field: 542, 548, 581, 560 and 554 in that order. Each
 * relay first updates that field's _previous copy, then copies the GameObject into the node's
 * soundSource field, then calls one operation on the node's action with nine of that node's fields
 * as arguments. For nodes 563, 569 and 570 the relay then reads the action's Out flag and, when it
 * is true, hands control to Relay_Stop_568, Relay_Play_580 or Relay_Stop_544. Relays for 566 and
 * 568 end after their call.
 */
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage  : uScriptLogic {
   /// <summary>
   /// Runs StopAllSounds on node 563's action against the object in local_542. If the action
   /// reports Out as true afterwards, control moves on to Relay_Stop_568, which stops node 568's
   /// sound on local_581. The chain ends there, because Relay_Stop_568 makes no further relay call.
   /// </summary>
   void Relay_StopAllSounds_563 () {
      // After this block, _previous holds the current value, so any later comparison of the pair
      // sees no change. UnityEngine.Object overloads the inequality operator, so a destroyed
      // object and null compare equal here, and in that case _previous is left untouched.
      if ( this.local_542_UnityEngine_GameObject_previous != this.local_542_UnityEngine_GameObject ) {
         this.local_542_UnityEngine_GameObject_previous = this.local_542_UnityEngine_GameObject;
      }
      // The action takes its source from this field, so the field must be written before the call
      // below, or the call would use whatever object an earlier relay of node 563 left there. A
      // null in local_542 passes through the cast unchanged and reaches the action as null.
      logic_uScriptAct_LaunchSound_soundSource_563 = (UnityEngine.GameObject)local_542_UnityEngine_GameObject;
      // The other eight arguments are class fields that belong to node 563, not locals. Whatever
      // they hold at this moment is passed, and a change to one of them affects every node 563
      // relay, not only this one.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_563, logic_uScriptAct_LaunchSound_soundType_563, logic_uScriptAct_LaunchSound_volume_563, logic_uScriptAct_LaunchSound_dummyPosition_563, logic_uScriptAct_LaunchSound_inObject_563, logic_uScriptAct_LaunchSound_minPitch_563, logic_uScriptAct_LaunchSound_maxPitch_563, logic_uScriptAct_LaunchSound_looped_563, logic_uScriptAct_LaunchSound_isFade_563 );

      // Out is read only after the call returns, so it reflects this call and not an earlier one.
      // Example: Out true leads to Relay_Stop_568 on the next lines; Out false ends the method
      // without any further sound command.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.Out;
      if ( test_0 == true )
      {
         Relay_Stop_568();
      }
   }

   /// <summary>
   /// Same sequence as the StopAllSounds relay above, with PauseAllSounds as the operation: the
   /// source comes from local_542, and the follow-on is Relay_Stop_568.
   /// </summary>
   void Relay_PauseAllSounds_563 () {
      if ( this.local_542_UnityEngine_GameObject_previous != this.local_542_UnityEngine_GameObject ) {
         this.local_542_UnityEngine_GameObject_previous = this.local_542_UnityEngine_GameObject;
      }
      // Rewritten on every relay call, even when local_542 has not changed, so the action never
      // sees a source from before the latest assignment to local_542.
      logic_uScriptAct_LaunchSound_soundSource_563 = (UnityEngine.GameObject)local_542_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_563, logic_uScriptAct_LaunchSound_soundType_563, logic_uScriptAct_LaunchSound_volume_563, logic_uScriptAct_LaunchSound_dummyPosition_563, logic_uScriptAct_LaunchSound_inObject_563, logic_uScriptAct_LaunchSound_minPitch_563, logic_uScriptAct_LaunchSound_maxPitch_563, logic_uScriptAct_LaunchSound_looped_563, logic_uScriptAct_LaunchSound_isFade_563 );

      // The branch does not depend on which operation ran. A pause on node 563 that reports Out
      // true still stops node 568's sound.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.Out;
      if ( test_0 == true )
      {
         Relay_Stop_568();
      }
   }

   /// <summary>
   /// Resume variant for node 563. It reads from the same fields as the other node 563 relays, so a
   /// resume goes to the object currently in local_542, even if that differs from the object that
   /// was paused earlier.
   /// </summary>
   void Relay_ResumeAllSounds_563 () {
      if ( this.local_542_UnityEngine_GameObject_previous != this.local_542_UnityEngine_GameObject ) {
         this.local_542_UnityEngine_GameObject_previous = this.local_542_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_563 = (UnityEngine.GameObject)local_542_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_563, logic_uScriptAct_LaunchSound_soundType_563, logic_uScriptAct_LaunchSound_volume_563, logic_uScriptAct_LaunchSound_dummyPosition_563, logic_uScriptAct_LaunchSound_inObject_563, logic_uScriptAct_LaunchSound_minPitch_563, logic_uScriptAct_LaunchSound_maxPitch_563, logic_uScriptAct_LaunchSound_looped_563, logic_uScriptAct_LaunchSound_isFade_563 );

      // As in the pause and stop relays, a true Out after the resume triggers Relay_Stop_568, so
      // resuming node 563 can still silence node 568.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.Out;
      if ( test_0 == true )
      {
         Relay_Stop_568();
      }
   }

   /// <summary>
   /// Example trace: Relay_Play_563 copies local_542 into soundSource_563 and calls Play on action
   /// 563. If Out is true, it calls Relay_Stop_568, which copies local_581 into soundSource_568 and
   /// calls Stop on action 568; no third relay follows.
   /// </summary>
   void Relay_Play_563 () {
      if ( this.local_542_UnityEngine_GameObject_previous != this.local_542_UnityEngine_GameObject ) {
         this.local_542_UnityEngine_GameObject_previous = this.local_542_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_563 = (UnityEngine.GameObject)local_542_UnityEngine_GameObject;
      // The looped, isFade and pitch arguments come from node 563's fields. A change to them
      // between two calls of this relay changes how the next Play is requested.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.Play( logic_uScriptAct_LaunchSound_soundSource_563, logic_uScriptAct_LaunchSound_soundType_563, logic_uScriptAct_LaunchSound_volume_563, logic_uScriptAct_LaunchSound_dummyPosition_563, logic_uScriptAct_LaunchSound_inObject_563, logic_uScriptAct_LaunchSound_minPitch_563, logic_uScriptAct_LaunchSound_maxPitch_563, logic_uScriptAct_LaunchSound_looped_563, logic_uScriptAct_LaunchSound_isFade_563 );

      // Play is the fourth node 563 relay that reads Out and calls Relay_Stop_568, so any of them
      // can trigger that stop.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_563.Out;
      if ( test_0 == true )
      {
         Relay_Stop_568();
      }
   }

   /// <summary>
   /// Node 566 works on local_548. Unlike node 563, its relays never read the action's Out flag, so
   /// nothing else runs after the operation returns, whatever the action reports.
   /// </summary>
   void Relay_ChangeSound_566 () {
      if ( this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject ) {
         this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
      }
      // Node 566 has its own soundSource field, separate from node 563's. Writing it cannot change
      // which object a node 563 relay passes.
      logic_uScriptAct_LaunchSound_soundSource_566 = (UnityEngine.GameObject)local_548_UnityEngine_GameObject;
      // The action is called, and this relay's work ends when the call returns.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_566.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_566, logic_uScriptAct_LaunchSound_soundType_566, logic_uScriptAct_LaunchSound_volume_566, logic_uScriptAct_LaunchSound_dummyPosition_566, logic_uScriptAct_LaunchSound_inObject_566, logic_uScriptAct_LaunchSound_minPitch_566, logic_uScriptAct_LaunchSound_maxPitch_566, logic_uScriptAct_LaunchSound_looped_566, logic_uScriptAct_LaunchSound_isFade_566 );

   }

   /// <summary>
   /// Stop relay for node 566. Nothing in this file calls it, so within these methods it is only an
   /// entry point and never the target of another relay.
   /// </summary>
   void Relay_Stop_566 () {
      if ( this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject ) {
         this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
      }
      // Like every relay here, it copies the source into its field before making the call.
      logic_uScriptAct_LaunchSound_soundSource_566 = (UnityEngine.GameObject)local_548_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_566.Stop( logic_uScriptAct_LaunchSound_soundSource_566, logic_uScriptAct_LaunchSound_soundType_566, logic_uScriptAct_LaunchSound_volume_566, logic_uScriptAct_LaunchSound_dummyPosition_566, logic_uScriptAct_LaunchSound_inObject_566, logic_uScriptAct_LaunchSound_minPitch_566, logic_uScriptAct_LaunchSound_maxPitch_566, logic_uScriptAct_LaunchSound_looped_566, logic_uScriptAct_LaunchSound_isFade_566 );

   }

   /// <summary>
   /// StopAllSounds for node 566, on the object in local_548. There is no follow-on relay, unlike
   /// the node 563 version above.
   /// </summary>
   void Relay_StopAllSounds_566 () {
      if ( this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject ) {
         this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_566 = (UnityEngine.GameObject)local_548_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_566.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_566, logic_uScriptAct_LaunchSound_soundType_566, logic_uScriptAct_LaunchSound_volume_566, logic_uScriptAct_LaunchSound_dummyPosition_566, logic_uScriptAct_LaunchSound_inObject_566, logic_uScriptAct_LaunchSound_minPitch_566, logic_uScriptAct_LaunchSound_maxPitch_566, logic_uScriptAct_LaunchSound_looped_566, logic_uScriptAct_LaunchSound_isFade_566 );

   }

   /// <summary>
   /// Pause relay for node 566. It passes the same nine node 566 fields as the other relays of this
   /// node, so only the operation name differs.
   /// </summary>
   void Relay_PauseAllSounds_566 () {
      if ( this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject ) {
         this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_566 = (UnityEngine.GameObject)local_548_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_566.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_566, logic_uScriptAct_LaunchSound_soundType_566, logic_uScriptAct_LaunchSound_volume_566, logic_uScriptAct_LaunchSound_dummyPosition_566, logic_uScriptAct_LaunchSound_inObject_566, logic_uScriptAct_LaunchSound_minPitch_566, logic_uScriptAct_LaunchSound_maxPitch_566, logic_uScriptAct_LaunchSound_looped_566, logic_uScriptAct_LaunchSound_isFade_566 );

   }

   /// <summary>
   /// Resume relay for node 566. Any pause it undoes must have gone through this node's action; a
   /// pause sent through node 563 went to a different action instance.
   /// </summary>
   void Relay_ResumeAllSounds_566 () {
      if ( this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject ) {
         this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_566 = (UnityEngine.GameObject)local_548_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_566.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_566, logic_uScriptAct_LaunchSound_soundType_566, logic_uScriptAct_LaunchSound_volume_566, logic_uScriptAct_LaunchSound_dummyPosition_566, logic_uScriptAct_LaunchSound_inObject_566, logic_uScriptAct_LaunchSound_minPitch_566, logic_uScriptAct_LaunchSound_maxPitch_566, logic_uScriptAct_LaunchSound_looped_566, logic_uScriptAct_LaunchSound_isFade_566 );

   }

   /// <summary>
   /// Play relay for node 566. As with the other operations of this node, a failed or successful
   /// Play is not followed up here.
   /// </summary>
   void Relay_Play_566 () {
      if ( this.local_548_UnityEngine_GameObject_previous != this.local_548_UnityEngine_GameObject ) {
         this.local_548_UnityEngine_GameObject_previous = this.local_548_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_566 = (UnityEngine.GameObject)local_548_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_566.Play( logic_uScriptAct_LaunchSound_soundSource_566, logic_uScriptAct_LaunchSound_soundType_566, logic_uScriptAct_LaunchSound_volume_566, logic_uScriptAct_LaunchSound_dummyPosition_566, logic_uScriptAct_LaunchSound_inObject_566, logic_uScriptAct_LaunchSound_minPitch_566, logic_uScriptAct_LaunchSound_maxPitch_566, logic_uScriptAct_LaunchSound_looped_566, logic_uScriptAct_LaunchSound_isFade_566 );

   }

   /// <summary>
   /// Node 568 targets local_581. Its Stop relay below is the end point of every node 563 relay
   /// that sees Out true.
   /// </summary>
   void Relay_ChangeSound_568 () {
      if ( this.local_581_UnityEngine_GameObject_previous != this.local_581_UnityEngine_GameObject ) {
         this.local_581_UnityEngine_GameObject_previous = this.local_581_UnityEngine_GameObject;
      }
      // Node 568 keeps its own source field, so a chained call from node 563 does not overwrite
      // soundSource_563. Each node's fields stay apart across the chain.
      logic_uScriptAct_LaunchSound_soundSource_568 = (UnityEngine.GameObject)local_581_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_568.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_568, logic_uScriptAct_LaunchSound_soundType_568, logic_uScriptAct_LaunchSound_volume_568, logic_uScriptAct_LaunchSound_dummyPosition_568, logic_uScriptAct_LaunchSound_inObject_568, logic_uScriptAct_LaunchSound_minPitch_568, logic_uScriptAct_LaunchSound_maxPitch_568, logic_uScriptAct_LaunchSound_looped_568, logic_uScriptAct_LaunchSound_isFade_568 );

   }

   /// <summary>
   /// Called directly from the four node 563 relays above, and also usable on its own. It makes no
   /// further call, so those chains stop here.
   /// </summary>
   void Relay_Stop_568 () {
      // When this runs through a chain, the sync concerns local_581 only; local_542 was already
      // synced by the node 563 relay that called it.
      if ( this.local_581_UnityEngine_GameObject_previous != this.local_581_UnityEngine_GameObject ) {
         this.local_581_UnityEngine_GameObject_previous = this.local_581_UnityEngine_GameObject;
      }
      // When reached from a node 563 relay, this assignment happens after action 563 has returned,
      // so the two actions are never in the middle of a call at the same time.
      logic_uScriptAct_LaunchSound_soundSource_568 = (UnityEngine.GameObject)local_581_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_568.Stop( logic_uScriptAct_LaunchSound_soundSource_568, logic_uScriptAct_LaunchSound_soundType_568, logic_uScriptAct_LaunchSound_volume_568, logic_uScriptAct_LaunchSound_dummyPosition_568, logic_uScriptAct_LaunchSound_inObject_568, logic_uScriptAct_LaunchSound_minPitch_568, logic_uScriptAct_LaunchSound_maxPitch_568, logic_uScriptAct_LaunchSound_looped_568, logic_uScriptAct_LaunchSound_isFade_568 );

   }

   /// <summary>
   /// StopAllSounds for node 568 on local_581. It does not check Out and triggers nothing
   /// afterwards.
   /// </summary>
   void Relay_StopAllSounds_568 () {
      if ( this.local_581_UnityEngine_GameObject_previous != this.local_581_UnityEngine_GameObject ) {
         this.local_581_UnityEngine_GameObject_previous = this.local_581_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_568 = (UnityEngine.GameObject)local_581_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_568.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_568, logic_uScriptAct_LaunchSound_soundType_568, logic_uScriptAct_LaunchSound_volume_568, logic_uScriptAct_LaunchSound_dummyPosition_568, logic_uScriptAct_LaunchSound_inObject_568, logic_uScriptAct_LaunchSound_minPitch_568, logic_uScriptAct_LaunchSound_maxPitch_568, logic_uScriptAct_LaunchSound_looped_568, logic_uScriptAct_LaunchSound_isFade_568 );

   }

   /// <summary>
   /// Pause relay for node 568. Unlike the Stop relay, nothing in this file calls it, so within
   /// these methods it is only an entry point.
   /// </summary>
   void Relay_PauseAllSounds_568 () {
      if ( this.local_581_UnityEngine_GameObject_previous != this.local_581_UnityEngine_GameObject ) {
         this.local_581_UnityEngine_GameObject_previous = this.local_581_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_568 = (UnityEngine.GameObject)local_581_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_568.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_568, logic_uScriptAct_LaunchSound_soundType_568, logic_uScriptAct_LaunchSound_volume_568, logic_uScriptAct_LaunchSound_dummyPosition_568, logic_uScriptAct_LaunchSound_inObject_568, logic_uScriptAct_LaunchSound_minPitch_568, logic_uScriptAct_LaunchSound_maxPitch_568, logic_uScriptAct_LaunchSound_looped_568, logic_uScriptAct_LaunchSound_isFade_568 );

   }

   /// <summary>
   /// Resume relay for node 568, passing the node 568 fields as they stand when it is called.
   /// </summary>
   void Relay_ResumeAllSounds_568 () {
      if ( this.local_581_UnityEngine_GameObject_previous != this.local_581_UnityEngine_GameObject ) {
         this.local_581_UnityEngine_GameObject_previous = this.local_581_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_568 = (UnityEngine.GameObject)local_581_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_568.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_568, logic_uScriptAct_LaunchSound_soundType_568, logic_uScriptAct_LaunchSound_volume_568, logic_uScriptAct_LaunchSound_dummyPosition_568, logic_uScriptAct_LaunchSound_inObject_568, logic_uScriptAct_LaunchSound_minPitch_568, logic_uScriptAct_LaunchSound_maxPitch_568, logic_uScriptAct_LaunchSound_looped_568, logic_uScriptAct_LaunchSound_isFade_568 );

   }

   /// <summary>
   /// Play relay for node 568. It ends after the call, so no sound on any other node starts or
   /// stops from here.
   /// </summary>
   void Relay_Play_568 () {
      if ( this.local_581_UnityEngine_GameObject_previous != this.local_581_UnityEngine_GameObject ) {
         this.local_581_UnityEngine_GameObject_previous = this.local_581_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_568 = (UnityEngine.GameObject)local_581_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_568.Play( logic_uScriptAct_LaunchSound_soundSource_568, logic_uScriptAct_LaunchSound_soundType_568, logic_uScriptAct_LaunchSound_volume_568, logic_uScriptAct_LaunchSound_dummyPosition_568, logic_uScriptAct_LaunchSound_inObject_568, logic_uScriptAct_LaunchSound_minPitch_568, logic_uScriptAct_LaunchSound_maxPitch_568, logic_uScriptAct_LaunchSound_looped_568, logic_uScriptAct_LaunchSound_isFade_568 );

   }

   /// <summary>
   /// Node 569 uses local_560. Whenever its action reports Out true after any of its six
   /// operations, it passes control to Relay_Play_580.
   /// </summary>
   void Relay_ChangeSound_569 () {
      if ( this.local_560_UnityEngine_GameObject_previous != this.local_560_UnityEngine_GameObject ) {
         this.local_560_UnityEngine_GameObject_previous = this.local_560_UnityEngine_GameObject;
      }
      // Written before the call below for the same reason as in the other nodes: the action reads
      // its source from this field.
      logic_uScriptAct_LaunchSound_soundSource_569 = (UnityEngine.GameObject)local_560_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_569, logic_uScriptAct_LaunchSound_soundType_569, logic_uScriptAct_LaunchSound_volume_569, logic_uScriptAct_LaunchSound_dummyPosition_569, logic_uScriptAct_LaunchSound_inObject_569, logic_uScriptAct_LaunchSound_minPitch_569, logic_uScriptAct_LaunchSound_maxPitch_569, logic_uScriptAct_LaunchSound_looped_569, logic_uScriptAct_LaunchSound_isFade_569 );

      // Example: a ChangeSound that reports Out true leads to Relay_Play_580, so a change of sound
      // on node 569 can start playback elsewhere. With Out false nothing further happens.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.Out;
      if ( test_0 == true )
      {
         Relay_Play_580();
      }
   }

   /// <summary>
   /// Even a Stop on node 569 is followed by Relay_Play_580 when Out is true. Stopping here does
   /// not prevent that follow-on.
   /// </summary>
   void Relay_Stop_569 () {
      if ( this.local_560_UnityEngine_GameObject_previous != this.local_560_UnityEngine_GameObject ) {
         this.local_560_UnityEngine_GameObject_previous = this.local_560_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_569 = (UnityEngine.GameObject)local_560_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.Stop( logic_uScriptAct_LaunchSound_soundSource_569, logic_uScriptAct_LaunchSound_soundType_569, logic_uScriptAct_LaunchSound_volume_569, logic_uScriptAct_LaunchSound_dummyPosition_569, logic_uScriptAct_LaunchSound_inObject_569, logic_uScriptAct_LaunchSound_minPitch_569, logic_uScriptAct_LaunchSound_maxPitch_569, logic_uScriptAct_LaunchSound_looped_569, logic_uScriptAct_LaunchSound_isFade_569 );

      // Out belongs to the node 569 action and is read straight after Stop returns. A value left
      // over from an earlier operation is replaced before this test, unless the action leaves it
      // unchanged.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.Out;
      if ( test_0 == true )
      {
         Relay_Play_580();
      }
   }

   /// <summary>
   /// StopAllSounds for node 569 on local_560. It has the same Out-driven follow-on to
   /// Relay_Play_580 as the other operations of this node.
   /// </summary>
   void Relay_StopAllSounds_569 () {
      if ( this.local_560_UnityEngine_GameObject_previous != this.local_560_UnityEngine_GameObject ) {
         this.local_560_UnityEngine_GameObject_previous = this.local_560_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_569 = (UnityEngine.GameObject)local_560_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_569, logic_uScriptAct_LaunchSound_soundType_569, logic_uScriptAct_LaunchSound_volume_569, logic_uScriptAct_LaunchSound_dummyPosition_569, logic_uScriptAct_LaunchSound_inObject_569, logic_uScriptAct_LaunchSound_minPitch_569, logic_uScriptAct_LaunchSound_maxPitch_569, logic_uScriptAct_LaunchSound_looped_569, logic_uScriptAct_LaunchSound_isFade_569 );

      // Each of the six node 569 relays ends with this same check, so which operation ran does not
      // change the follow-on.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.Out;
      if ( test_0 == true )
      {
         Relay_Play_580();
      }
   }

   /// <summary>
   /// Pause relay for node 569, taking its source from local_560 like the rest of this node.
   /// </summary>
   void Relay_PauseAllSounds_569 () {
      if ( this.local_560_UnityEngine_GameObject_previous != this.local_560_UnityEngine_GameObject ) {
         this.local_560_UnityEngine_GameObject_previous = this.local_560_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_569 = (UnityEngine.GameObject)local_560_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_569, logic_uScriptAct_LaunchSound_soundType_569, logic_uScriptAct_LaunchSound_volume_569, logic_uScriptAct_LaunchSound_dummyPosition_569, logic_uScriptAct_LaunchSound_inObject_569, logic_uScriptAct_LaunchSound_minPitch_569, logic_uScriptAct_LaunchSound_maxPitch_569, logic_uScriptAct_LaunchSound_looped_569, logic_uScriptAct_LaunchSound_isFade_569 );

      // When Out is true after a pause, Relay_Play_580 runs straight away within the same call.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.Out;
      if ( test_0 == true )
      {
         Relay_Play_580();
      }
   }

   /// <summary>
   /// Resume relay for node 569. Its follow-on is again Relay_Play_580.
   /// </summary>
   void Relay_ResumeAllSounds_569 () {
      if ( this.local_560_UnityEngine_GameObject_previous != this.local_560_UnityEngine_GameObject ) {
         this.local_560_UnityEngine_GameObject_previous = this.local_560_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_569 = (UnityEngine.GameObject)local_560_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_569, logic_uScriptAct_LaunchSound_soundType_569, logic_uScriptAct_LaunchSound_volume_569, logic_uScriptAct_LaunchSound_dummyPosition_569, logic_uScriptAct_LaunchSound_inObject_569, logic_uScriptAct_LaunchSound_minPitch_569, logic_uScriptAct_LaunchSound_maxPitch_569, logic_uScriptAct_LaunchSound_looped_569, logic_uScriptAct_LaunchSound_isFade_569 );

      // Out is tested only once per relay call, so at most one Relay_Play_580 call comes from each
      // call here.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.Out;
      if ( test_0 == true )
      {
         Relay_Play_580();
      }
   }

   /// <summary>
   /// Play relay for node 569. When Out is true, it is followed directly by Relay_Play_580.
   /// </summary>
   void Relay_Play_569 () {
      if ( this.local_560_UnityEngine_GameObject_previous != this.local_560_UnityEngine_GameObject ) {
         this.local_560_UnityEngine_GameObject_previous = this.local_560_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_569 = (UnityEngine.GameObject)local_560_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.Play( logic_uScriptAct_LaunchSound_soundSource_569, logic_uScriptAct_LaunchSound_soundType_569, logic_uScriptAct_LaunchSound_volume_569, logic_uScriptAct_LaunchSound_dummyPosition_569, logic_uScriptAct_LaunchSound_inObject_569, logic_uScriptAct_LaunchSound_minPitch_569, logic_uScriptAct_LaunchSound_maxPitch_569, logic_uScriptAct_LaunchSound_looped_569, logic_uScriptAct_LaunchSound_isFade_569 );

      // Example: Relay_Play_569 sets soundSource_569 from local_560, calls Play, then calls
      // Relay_Play_580 when Out is true.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_569.Out;
      if ( test_0 == true )
      {
         Relay_Play_580();
      }
   }

   /// <summary>
   /// Node 570 uses local_554. When its action reports Out true after any of its six operations,
   /// control passes to Relay_Stop_544.
   /// </summary>
   void Relay_ChangeSound_570 () {
      if ( this.local_554_UnityEngine_GameObject_previous != this.local_554_UnityEngine_GameObject ) {
         this.local_554_UnityEngine_GameObject_previous = this.local_554_UnityEngine_GameObject;
      }
      // Taken from local_554, which is not used by any other node in this file.
      logic_uScriptAct_LaunchSound_soundSource_570 = (UnityEngine.GameObject)local_554_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_570, logic_uScriptAct_LaunchSound_soundType_570, logic_uScriptAct_LaunchSound_volume_570, logic_uScriptAct_LaunchSound_dummyPosition_570, logic_uScriptAct_LaunchSound_inObject_570, logic_uScriptAct_LaunchSound_minPitch_570, logic_uScriptAct_LaunchSound_maxPitch_570, logic_uScriptAct_LaunchSound_looped_570, logic_uScriptAct_LaunchSound_isFade_570 );

      // ChangeSound that reports Out true leads to Relay_Stop_544; with Out false the method
      // returns without another relay.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.Out;
      if ( test_0 == true )
      {
         Relay_Stop_544();
      }
   }

   /// <summary>
   /// Stop relay for node 570. Its Out check is identical to the ChangeSound version, so it can
   /// also lead to Relay_Stop_544.
   /// </summary>
   void Relay_Stop_570 () {
      if ( this.local_554_UnityEngine_GameObject_previous != this.local_554_UnityEngine_GameObject ) {
         this.local_554_UnityEngine_GameObject_previous = this.local_554_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_570 = (UnityEngine.GameObject)local_554_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.Stop( logic_uScriptAct_LaunchSound_soundSource_570, logic_uScriptAct_LaunchSound_soundType_570, logic_uScriptAct_LaunchSound_volume_570, logic_uScriptAct_LaunchSound_dummyPosition_570, logic_uScriptAct_LaunchSound_inObject_570, logic_uScriptAct_LaunchSound_minPitch_570, logic_uScriptAct_LaunchSound_maxPitch_570, logic_uScriptAct_LaunchSound_looped_570, logic_uScriptAct_LaunchSound_isFade_570 );

      // Read after Stop returns, on the same action instance that was just called.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.Out;
      if ( test_0 == true )
      {
         Relay_Stop_544();
      }
   }

   /// <summary>
   /// StopAllSounds for node 570, passing the same nine node 570 fields as its other relays.
   /// </summary>
   void Relay_StopAllSounds_570 () {
      if ( this.local_554_UnityEngine_GameObject_previous != this.local_554_UnityEngine_GameObject ) {
         this.local_554_UnityEngine_GameObject_previous = this.local_554_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_570 = (UnityEngine.GameObject)local_554_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_570, logic_uScriptAct_LaunchSound_soundType_570, logic_uScriptAct_LaunchSound_volume_570, logic_uScriptAct_LaunchSound_dummyPosition_570, logic_uScriptAct_LaunchSound_inObject_570, logic_uScriptAct_LaunchSound_minPitch_570, logic_uScriptAct_LaunchSound_maxPitch_570, logic_uScriptAct_LaunchSound_looped_570, logic_uScriptAct_LaunchSound_isFade_570 );

      // When Out is true, Relay_Stop_544 follows.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.Out;
      if ( test_0 == true )
      {
         Relay_Stop_544();
      }
   }

   /// <summary>
   /// Pause relay for node 570. Like every node 570 relay, it ends by checking Out and, if it is
   /// true, calling Relay_Stop_544.
   /// </summary>
   void Relay_PauseAllSounds_570 () {
      if ( this.local_554_UnityEngine_GameObject_previous != this.local_554_UnityEngine_GameObject ) {
         this.local_554_UnityEngine_GameObject_previous = this.local_554_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_570 = (UnityEngine.GameObject)local_554_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_570, logic_uScriptAct_LaunchSound_soundType_570, logic_uScriptAct_LaunchSound_volume_570, logic_uScriptAct_LaunchSound_dummyPosition_570, logic_uScriptAct_LaunchSound_inObject_570, logic_uScriptAct_LaunchSound_minPitch_570, logic_uScriptAct_LaunchSound_maxPitch_570, logic_uScriptAct_LaunchSound_looped_570, logic_uScriptAct_LaunchSound_isFade_570 );

      // The stop that follows does not depend on the pause having taken effect; only the Out value
      // decides.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.Out;
      if ( test_0 == true )
      {
         Relay_Stop_544();
      }
   }

   /// <summary>
   /// Resume relay for node 570, on the object currently in local_554.
   /// </summary>
   void Relay_ResumeAllSounds_570 () {
      if ( this.local_554_UnityEngine_GameObject_previous != this.local_554_UnityEngine_GameObject ) {
         this.local_554_UnityEngine_GameObject_previous = this.local_554_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_570 = (UnityEngine.GameObject)local_554_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_570, logic_uScriptAct_LaunchSound_soundType_570, logic_uScriptAct_LaunchSound_volume_570, logic_uScriptAct_LaunchSound_dummyPosition_570, logic_uScriptAct_LaunchSound_inObject_570, logic_uScriptAct_LaunchSound_minPitch_570, logic_uScriptAct_LaunchSound_maxPitch_570, logic_uScriptAct_LaunchSound_looped_570, logic_uScriptAct_LaunchSound_isFade_570 );

      // When Out is true after the resume, the code goes on to Relay_Stop_544.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.Out;
      if ( test_0 == true )
      {
         Relay_Stop_544();
      }
   }

   /// <summary>
   /// Play relay for node 570, the last of node 570's six operations. Each of them ends in the same
   /// Relay_Stop_544 branch.
   /// </summary>
   void Relay_Play_570 () {
      if ( this.local_554_UnityEngine_GameObject_previous != this.local_554_UnityEngine_GameObject ) {
         this.local_554_UnityEngine_GameObject_previous = this.local_554_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_570 = (UnityEngine.GameObject)local_554_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.Play( logic_uScriptAct_LaunchSound_soundSource_570, logic_uScriptAct_LaunchSound_soundType_570, logic_uScriptAct_LaunchSound_volume_570, logic_uScriptAct_LaunchSound_dummyPosition_570, logic_uScriptAct_LaunchSound_inObject_570, logic_uScriptAct_LaunchSound_minPitch_570, logic_uScriptAct_LaunchSound_maxPitch_570, logic_uScriptAct_LaunchSound_looped_570, logic_uScriptAct_LaunchSound_isFade_570 );

      // Example: Relay_Play_570 sets soundSource_570 from local_554, calls Play on action 570, and
      // if Out is true calls Relay_Stop_544. Otherwise the method returns.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_570.Out;
      if ( test_0 == true )
      {
         Relay_Stop_544();
      }
   }
}
