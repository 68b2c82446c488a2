/*
 * Drives scene sound through per-node sound action objects in response to conversation events.
 * Each sound relay first copies the current GameObject from a matching local field into the
 * action's source argument; nodes 695 and 713 also copy a second object into the dummy position
 * argument. It then forwards the full set of stored arguments to one method of that node's action
 * object. The conversation handlers tie nodes together: a conversation start stops one sound and
 * plays another, and its end swaps them back. Every value a relay passes is read from class fields
 * at the moment it runs, so changes made to those fields between calls take effect on the next
 * call.
 */
#pragma warning disable 162, 219, 414


using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Stops all sounds through node 695's action, using the object in local_694 as the source and
   /// the object in local_696 as the dummy position.
   /// </summary>
   private void Relay_StopAllSounds_695()
   {
      // The comparison goes through UnityEngine.Object's overloaded inequality operator. The
      // branch only records the current object as the last one seen, and no other step here
      // depends on whether it changed. After this check the _previous field always equals the
      // current value.
      if ( local_694_UnityEngine_GameObject_previous != local_694_UnityEngine_GameObject)
      {
         local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
      }
      // The source field is reloaded on every call rather than set once, so if local_694 is
      // replaced between calls, the new object is passed. A null local is passed on as null.
      this.logic_uScriptAct_LaunchSound_soundSource_695 = local_694_UnityEngine_GameObject;
      // This is the same bookkeeping as for local_694, applied to the dummy-position object. Both
      // objects are refreshed before the call because the call below reads only the logic_ fields,
      // not the locals.
      if ( local_696_UnityEngine_GameObject_previous != local_696_UnityEngine_GameObject)
      {
         local_696_UnityEngine_GameObject_previous = local_696_UnityEngine_GameObject;
      }
      // Only nodes 695 and 713 assign a dummy position in this file. Nodes 703, 705 and 709 pass
      // whatever their dummyPosition fields already hold.
      this.logic_uScriptAct_LaunchSound_dummyPosition_695 = local_696_UnityEngine_GameObject;
      // Nine arguments go to the action in a fixed order. This relay sets only the source and
      // dummy position; soundType, volume, inObject, the pitch range, looped and isFade come from
      // fields this file reads but never assigns.
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_695.StopAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_695, this.logic_uScriptAct_LaunchSound_soundType_695, this.logic_uScriptAct_LaunchSound_volume_695, this.logic_uScriptAct_LaunchSound_dummyPosition_695, this.logic_uScriptAct_LaunchSound_inObject_695, this.logic_uScriptAct_LaunchSound_minPitch_695, this.logic_uScriptAct_LaunchSound_maxPitch_695, this.logic_uScriptAct_LaunchSound_looped_695, this.logic_uScriptAct_LaunchSound_isFade_695 );
   }
   
   /// <summary>
   /// Has the same shape as the stop-all relay for node 695, differing only in the action method
   /// called. Both objects are refreshed first so that a pause issued later than a play still uses
   /// the latest source.
   /// </summary>
   private void Relay_PauseAllSounds_695()
   {
      if ( local_694_UnityEngine_GameObject_previous != local_694_UnityEngine_GameObject)
      {
         local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
      }
      // Must run before the call at the end of the method, because the action receives the field's
      // value, not the local.
      this.logic_uScriptAct_LaunchSound_soundSource_695 = local_694_UnityEngine_GameObject;
      if ( local_696_UnityEngine_GameObject_previous != local_696_UnityEngine_GameObject)
      {
         local_696_UnityEngine_GameObject_previous = local_696_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_dummyPosition_695 = local_696_UnityEngine_GameObject;
      // The argument list is identical to the other 695 relays, so the same stored settings
      // accompany every operation on this node.
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_695.PauseAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_695, this.logic_uScriptAct_LaunchSound_soundType_695, this.logic_uScriptAct_LaunchSound_volume_695, this.logic_uScriptAct_LaunchSound_dummyPosition_695, this.logic_uScriptAct_LaunchSound_inObject_695, this.logic_uScriptAct_LaunchSound_minPitch_695, this.logic_uScriptAct_LaunchSound_maxPitch_695, this.logic_uScriptAct_LaunchSound_looped_695, this.logic_uScriptAct_LaunchSound_isFade_695 );
   }
   
   /// <summary>
   /// Resumes through node 695's action with the same two refreshed objects as pause. A pause and a
   /// later resume therefore name the same source unless local_694 changed in between.
   /// </summary>
   private void Relay_ResumeAllSounds_695()
   {
      if ( local_694_UnityEngine_GameObject_previous != local_694_UnityEngine_GameObject)
      {
         local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_695 = local_694_UnityEngine_GameObject;
      if ( local_696_UnityEngine_GameObject_previous != local_696_UnityEngine_GameObject)
      {
         local_696_UnityEngine_GameObject_previous = local_696_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_dummyPosition_695 = local_696_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_695.ResumeAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_695, this.logic_uScriptAct_LaunchSound_soundType_695, this.logic_uScriptAct_LaunchSound_volume_695, this.logic_uScriptAct_LaunchSound_dummyPosition_695, this.logic_uScriptAct_LaunchSound_inObject_695, this.logic_uScriptAct_LaunchSound_minPitch_695, this.logic_uScriptAct_LaunchSound_maxPitch_695, this.logic_uScriptAct_LaunchSound_looped_695, this.logic_uScriptAct_LaunchSound_isFade_695 );
   }
   
   /// <summary>
   /// Starts node 695's sound. Like its sibling relays, it refreshes the source from local_694 and
   /// the dummy position from local_696 before making the call.
   /// </summary>
   private void Relay_Play_695()
   {
      if ( local_694_UnityEngine_GameObject_previous != local_694_UnityEngine_GameObject)
      {
         local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_695 = local_694_UnityEngine_GameObject;
      if ( local_696_UnityEngine_GameObject_previous != local_696_UnityEngine_GameObject)
      {
         local_696_UnityEngine_GameObject_previous = local_696_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_dummyPosition_695 = local_696_UnityEngine_GameObject;
      // Play receives the same nine stored settings as stop, pause and resume. Changing, for
      // example, the looped or volume field affects every operation on node 695, not only
      // playback.
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_695.Play( this.logic_uScriptAct_LaunchSound_soundSource_695, this.logic_uScriptAct_LaunchSound_soundType_695, this.logic_uScriptAct_LaunchSound_volume_695, this.logic_uScriptAct_LaunchSound_dummyPosition_695, this.logic_uScriptAct_LaunchSound_inObject_695, this.logic_uScriptAct_LaunchSound_minPitch_695, this.logic_uScriptAct_LaunchSound_maxPitch_695, this.logic_uScriptAct_LaunchSound_looped_695, this.logic_uScriptAct_LaunchSound_isFade_695 );
   }
   
   /// <summary>
   /// When the conversation for node 697 starts, control passes straight to node 652's play relay
   /// with no local fields refreshed here. Node 652's relay does its own refreshing.
   /// </summary>
   private void Relay_OnConvStart_697()
   {
      this.Relay_Play_652();
   }
   
   /// <summary>
   /// Has an empty body, so the end of conversation 697 triggers nothing. Whatever node 652 started
   /// keeps its state unless another path changes it.
   /// </summary>
   private void Relay_OnConvEnd_697()
   {
   }
   
   /// <summary>
   /// At the start of conversation 699, node 703 is stopped before node 705 is played. This swaps
   /// one sound for the other.
   /// </summary>
   private void Relay_OnConvStart_699()
   {
      // The stop is issued first, so node 703 has been told to stop by the time node 705 is asked
      // to play.
      this.Relay_Stop_703();
      // Node 705 refreshes its own source from local_706 inside this call.
      this.Relay_Play_705();
   }
   
   /// <summary>
   /// Reverses the start handler: node 705 is stopped and node 703 is played again. A start
   /// followed by an end leaves node 703 playing and node 705 stopped.
   /// </summary>
   private void Relay_OnConvEnd_699()
   {
      // As in the start handler, the stop comes before the play, so the outgoing sound is stopped
      // first.
      this.Relay_Stop_705();
      this.Relay_Play_703();
   }
   
   /// <summary>
   /// Has exactly the same body as the start handler for 699. Conversations 699 and 701 both drive
   /// the same 703/705 swap, so either one starting stops 703 and plays 705.
   /// </summary>
   private void Relay_OnConvStart_701()
   {
      this.Relay_Stop_703();
      this.Relay_Play_705();
   }
   
   /// <summary>
   /// Mirrors the end handler for 699. If conversations 699 and 701 overlap, the first one to end
   /// restarts node 703 and stops 705, even while the other is still running.
   /// </summary>
   private void Relay_OnConvEnd_701()
   {
      this.Relay_Stop_705();
      this.Relay_Play_703();
   }
   
   /// <summary>
   /// Changes the sound on node 703, with local_704 as the source. This node never assigns a dummy
   /// position, so its stored dummyPosition field is passed unchanged.
   /// </summary>
   private void Relay_ChangeSound_703()
   {
      // Has the same last-seen bookkeeping as the other nodes. The _previous field only records
      // the value, and every relay for node 703 repeats it.
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_703 = local_704_UnityEngine_GameObject;
      // ChangeSound receives the same nine stored settings as node 703's play and stop, so
      // altering a stored field here changes what all of them pass.
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703.ChangeSound( this.logic_uScriptAct_LaunchSound_soundSource_703, this.logic_uScriptAct_LaunchSound_soundType_703, this.logic_uScriptAct_LaunchSound_volume_703, this.logic_uScriptAct_LaunchSound_dummyPosition_703, this.logic_uScriptAct_LaunchSound_inObject_703, this.logic_uScriptAct_LaunchSound_minPitch_703, this.logic_uScriptAct_LaunchSound_maxPitch_703, this.logic_uScriptAct_LaunchSound_looped_703, this.logic_uScriptAct_LaunchSound_isFade_703 );
   }
   
   /// <summary>
   /// Both conversation start handlers for 699/701 and the one for 708 call this relay. Node 703 is
   /// the sound that any of these conversations interrupts.
   /// </summary>
   private void Relay_Stop_703()
   {
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      // The source is reloaded from local_704 on each call. A stop therefore targets the object
      // currently in that local, which may differ from the one the earlier play used if the local
      // was reassigned.
      this.logic_uScriptAct_LaunchSound_soundSource_703 = local_704_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703.Stop( this.logic_uScriptAct_LaunchSound_soundSource_703, this.logic_uScriptAct_LaunchSound_soundType_703, this.logic_uScriptAct_LaunchSound_volume_703, this.logic_uScriptAct_LaunchSound_dummyPosition_703, this.logic_uScriptAct_LaunchSound_inObject_703, this.logic_uScriptAct_LaunchSound_minPitch_703, this.logic_uScriptAct_LaunchSound_maxPitch_703, this.logic_uScriptAct_LaunchSound_looped_703, this.logic_uScriptAct_LaunchSound_isFade_703 );
   }
   
   /// <summary>
   /// Forwards a stop-all to node 703's action with the refreshed source. Like the other relays for
   /// this node, it only assigns the source before the call.
   /// </summary>
   private void Relay_StopAllSounds_703()
   {
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_703 = local_704_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703.StopAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_703, this.logic_uScriptAct_LaunchSound_soundType_703, this.logic_uScriptAct_LaunchSound_volume_703, this.logic_uScriptAct_LaunchSound_dummyPosition_703, this.logic_uScriptAct_LaunchSound_inObject_703, this.logic_uScriptAct_LaunchSound_minPitch_703, this.logic_uScriptAct_LaunchSound_maxPitch_703, this.logic_uScriptAct_LaunchSound_looped_703, this.logic_uScriptAct_LaunchSound_isFade_703 );
   }
   
   /// <summary>
   /// Pauses through node 703's action. No handler in this file calls it, so it runs only when
   /// invoked from elsewhere in the class.
   /// </summary>
   private void Relay_PauseAllSounds_703()
   {
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_703 = local_704_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703.PauseAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_703, this.logic_uScriptAct_LaunchSound_soundType_703, this.logic_uScriptAct_LaunchSound_volume_703, this.logic_uScriptAct_LaunchSound_dummyPosition_703, this.logic_uScriptAct_LaunchSound_inObject_703, this.logic_uScriptAct_LaunchSound_minPitch_703, this.logic_uScriptAct_LaunchSound_maxPitch_703, this.logic_uScriptAct_LaunchSound_looped_703, this.logic_uScriptAct_LaunchSound_isFade_703 );
   }
   
   /// <summary>
   /// Resumes through node 703's action with the same arguments pause uses. Pause and resume
   /// therefore agree on the source as long as local_704 is unchanged.
   /// </summary>
   private void Relay_ResumeAllSounds_703()
   {
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_703 = local_704_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703.ResumeAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_703, this.logic_uScriptAct_LaunchSound_soundType_703, this.logic_uScriptAct_LaunchSound_volume_703, this.logic_uScriptAct_LaunchSound_dummyPosition_703, this.logic_uScriptAct_LaunchSound_inObject_703, this.logic_uScriptAct_LaunchSound_minPitch_703, this.logic_uScriptAct_LaunchSound_maxPitch_703, this.logic_uScriptAct_LaunchSound_looped_703, this.logic_uScriptAct_LaunchSound_isFade_703 );
   }
   
   /// <summary>
   /// Restarts node 703's sound. The end handlers for conversations 699, 701 and 708 call this to
   /// bring back the sound that their start handlers stopped.
   /// </summary>
   private void Relay_Play_703()
   {
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject)
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_703 = local_704_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703.Play( this.logic_uScriptAct_LaunchSound_soundSource_703, this.logic_uScriptAct_LaunchSound_soundType_703, this.logic_uScriptAct_LaunchSound_volume_703, this.logic_uScriptAct_LaunchSound_dummyPosition_703, this.logic_uScriptAct_LaunchSound_inObject_703, this.logic_uScriptAct_LaunchSound_minPitch_703, this.logic_uScriptAct_LaunchSound_maxPitch_703, this.logic_uScriptAct_LaunchSound_looped_703, this.logic_uScriptAct_LaunchSound_isFade_703 );
   }
   
   /// <summary>
   /// Changes the sound on node 705, with local_706 as the source. Like node 703, it passes its
   /// stored dummyPosition without refreshing it.
   /// </summary>
   private void Relay_ChangeSound_705()
   {
      if ( local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject)
      {
         local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_705 = local_706_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_705.ChangeSound( this.logic_uScriptAct_LaunchSound_soundSource_705, this.logic_uScriptAct_LaunchSound_soundType_705, this.logic_uScriptAct_LaunchSound_volume_705, this.logic_uScriptAct_LaunchSound_dummyPosition_705, this.logic_uScriptAct_LaunchSound_inObject_705, this.logic_uScriptAct_LaunchSound_minPitch_705, this.logic_uScriptAct_LaunchSound_maxPitch_705, this.logic_uScriptAct_LaunchSound_looped_705, this.logic_uScriptAct_LaunchSound_isFade_705 );
   }
   
   /// <summary>
   /// The end handlers for 699 and 701 call this relay. It pairs with Relay_Play_705, which their
   /// start handlers call.
   /// </summary>
   private void Relay_Stop_705()
   {
      if ( local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject)
      {
         local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
      }
      // Reloading from local_706 means the stop is sent for the current object in that local, not
      // necessarily the one passed to the earlier play.
      this.logic_uScriptAct_LaunchSound_soundSource_705 = local_706_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_705.Stop( this.logic_uScriptAct_LaunchSound_soundSource_705, this.logic_uScriptAct_LaunchSound_soundType_705, this.logic_uScriptAct_LaunchSound_volume_705, this.logic_uScriptAct_LaunchSound_dummyPosition_705, this.logic_uScriptAct_LaunchSound_inObject_705, this.logic_uScriptAct_LaunchSound_minPitch_705, this.logic_uScriptAct_LaunchSound_maxPitch_705, this.logic_uScriptAct_LaunchSound_looped_705, this.logic_uScriptAct_LaunchSound_isFade_705 );
   }
   
   /// <summary>
   /// Forwards a stop-all to node 705's action after refreshing only the source.
   /// </summary>
   private void Relay_StopAllSounds_705()
   {
      if ( local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject)
      {
         local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_705 = local_706_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_705.StopAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_705, this.logic_uScriptAct_LaunchSound_soundType_705, this.logic_uScriptAct_LaunchSound_volume_705, this.logic_uScriptAct_LaunchSound_dummyPosition_705, this.logic_uScriptAct_LaunchSound_inObject_705, this.logic_uScriptAct_LaunchSound_minPitch_705, this.logic_uScriptAct_LaunchSound_maxPitch_705, this.logic_uScriptAct_LaunchSound_looped_705, this.logic_uScriptAct_LaunchSound_isFade_705 );
   }
   
   /// <summary>
   /// Pauses through node 705's action. None of the conversation handlers shown here use it.
   /// </summary>
   private void Relay_PauseAllSounds_705()
   {
      if ( local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject)
      {
         local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_705 = local_706_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_705.PauseAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_705, this.logic_uScriptAct_LaunchSound_soundType_705, this.logic_uScriptAct_LaunchSound_volume_705, this.logic_uScriptAct_LaunchSound_dummyPosition_705, this.logic_uScriptAct_LaunchSound_inObject_705, this.logic_uScriptAct_LaunchSound_minPitch_705, this.logic_uScriptAct_LaunchSound_maxPitch_705, this.logic_uScriptAct_LaunchSound_looped_705, this.logic_uScriptAct_LaunchSound_isFade_705 );
   }
   
   /// <summary>
   /// Resumes through node 705's action with the same refreshed source and stored settings as
   /// pause.
   /// </summary>
   private void Relay_ResumeAllSounds_705()
   {
      if ( local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject)
      {
         local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_705 = local_706_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_705.ResumeAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_705, this.logic_uScriptAct_LaunchSound_soundType_705, this.logic_uScriptAct_LaunchSound_volume_705, this.logic_uScriptAct_LaunchSound_dummyPosition_705, this.logic_uScriptAct_LaunchSound_inObject_705, this.logic_uScriptAct_LaunchSound_minPitch_705, this.logic_uScriptAct_LaunchSound_maxPitch_705, this.logic_uScriptAct_LaunchSound_looped_705, this.logic_uScriptAct_LaunchSound_isFade_705 );
   }
   
   /// <summary>
   /// Plays node 705's sound when conversation 699 or 701 starts. Its looped and isFade fields,
   /// which it reads but never sets, decide how the sound runs until the end handler stops it.
   /// </summary>
   private void Relay_Play_705()
   {
      if ( local_706_UnityEngine_GameObject_previous != local_706_UnityEngine_GameObject)
      {
         local_706_UnityEngine_GameObject_previous = local_706_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_705 = local_706_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_705.Play( this.logic_uScriptAct_LaunchSound_soundSource_705, this.logic_uScriptAct_LaunchSound_soundType_705, this.logic_uScriptAct_LaunchSound_volume_705, this.logic_uScriptAct_LaunchSound_dummyPosition_705, this.logic_uScriptAct_LaunchSound_inObject_705, this.logic_uScriptAct_LaunchSound_minPitch_705, this.logic_uScriptAct_LaunchSound_maxPitch_705, this.logic_uScriptAct_LaunchSound_looped_705, this.logic_uScriptAct_LaunchSound_isFade_705 );
   }
   
   /// <summary>
   /// Conversation 708 uses node 709 in place of node 705. Its start stops node 703 and plays 709,
   /// so node 703 is the shared sound that every one of these conversations interrupts.
   /// </summary>
   private void Relay_OnConvStart_708()
   {
      this.Relay_Stop_703();
      this.Relay_Play_709();
   }
   
   /// <summary>
   /// Undoes the start handler, but in the opposite order from the 699/701 end handlers: node 703
   /// is told to play before node 709 is told to stop.
   /// </summary>
   private void Relay_OnConvEnd_708()
   {
      // Because this play comes first, node 703 is asked to start while node 709 has not yet been
      // asked to stop. Swapping these two lines would match the stop-then-play order of the other
      // handlers.
      this.Relay_Play_703();
      this.Relay_Stop_709();
   }
   
   /// <summary>
   /// Changes the sound on node 709, with local_710 as the source. Its dummyPosition field is
   /// passed as stored.
   /// </summary>
   private void Relay_ChangeSound_709()
   {
      if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
      {
         local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_709 = local_710_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_709.ChangeSound( this.logic_uScriptAct_LaunchSound_soundSource_709, this.logic_uScriptAct_LaunchSound_soundType_709, this.logic_uScriptAct_LaunchSound_volume_709, this.logic_uScriptAct_LaunchSound_dummyPosition_709, this.logic_uScriptAct_LaunchSound_inObject_709, this.logic_uScriptAct_LaunchSound_minPitch_709, this.logic_uScriptAct_LaunchSound_maxPitch_709, this.logic_uScriptAct_LaunchSound_looped_709, this.logic_uScriptAct_LaunchSound_isFade_709 );
   }
   
   /// <summary>
   /// The end handler for 708 calls this relay. It is the only caller in this file.
   /// </summary>
   private void Relay_Stop_709()
   {
      if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
      {
         local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
      }
      // The source is reloaded from local_710, so the stop reaches whichever object that local
      // holds now.
      this.logic_uScriptAct_LaunchSound_soundSource_709 = local_710_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_709.Stop( this.logic_uScriptAct_LaunchSound_soundSource_709, this.logic_uScriptAct_LaunchSound_soundType_709, this.logic_uScriptAct_LaunchSound_volume_709, this.logic_uScriptAct_LaunchSound_dummyPosition_709, this.logic_uScriptAct_LaunchSound_inObject_709, this.logic_uScriptAct_LaunchSound_minPitch_709, this.logic_uScriptAct_LaunchSound_maxPitch_709, this.logic_uScriptAct_LaunchSound_looped_709, this.logic_uScriptAct_LaunchSound_isFade_709 );
   }
   
   /// <summary>
   /// Forwards a stop-all to node 709's action after refreshing the source.
   /// </summary>
   private void Relay_StopAllSounds_709()
   {
      if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
      {
         local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_709 = local_710_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_709.StopAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_709, this.logic_uScriptAct_LaunchSound_soundType_709, this.logic_uScriptAct_LaunchSound_volume_709, this.logic_uScriptAct_LaunchSound_dummyPosition_709, this.logic_uScriptAct_LaunchSound_inObject_709, this.logic_uScriptAct_LaunchSound_minPitch_709, this.logic_uScriptAct_LaunchSound_maxPitch_709, this.logic_uScriptAct_LaunchSound_looped_709, this.logic_uScriptAct_LaunchSound_isFade_709 );
   }
   
   /// <summary>
   /// Pauses through node 709's action. No handler in this file calls it.
   /// </summary>
   private void Relay_PauseAllSounds_709()
   {
      if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
      {
         local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_709 = local_710_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_709.PauseAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_709, this.logic_uScriptAct_LaunchSound_soundType_709, this.logic_uScriptAct_LaunchSound_volume_709, this.logic_uScriptAct_LaunchSound_dummyPosition_709, this.logic_uScriptAct_LaunchSound_inObject_709, this.logic_uScriptAct_LaunchSound_minPitch_709, this.logic_uScriptAct_LaunchSound_maxPitch_709, this.logic_uScriptAct_LaunchSound_looped_709, this.logic_uScriptAct_LaunchSound_isFade_709 );
   }
   
   /// <summary>
   /// Resumes through node 709's action, using the same arguments as the pause relay.
   /// </summary>
   private void Relay_ResumeAllSounds_709()
   {
      if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
      {
         local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_709 = local_710_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_709.ResumeAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_709, this.logic_uScriptAct_LaunchSound_soundType_709, this.logic_uScriptAct_LaunchSound_volume_709, this.logic_uScriptAct_LaunchSound_dummyPosition_709, this.logic_uScriptAct_LaunchSound_inObject_709, this.logic_uScriptAct_LaunchSound_minPitch_709, this.logic_uScriptAct_LaunchSound_maxPitch_709, this.logic_uScriptAct_LaunchSound_looped_709, this.logic_uScriptAct_LaunchSound_isFade_709 );
   }
   
   /// <summary>
   /// The start handler for 708 calls this relay right after stopping node 703.
   /// </summary>
   private void Relay_Play_709()
   {
      if ( local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
      {
         local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_709 = local_710_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_709.Play( this.logic_uScriptAct_LaunchSound_soundSource_709, this.logic_uScriptAct_LaunchSound_soundType_709, this.logic_uScriptAct_LaunchSound_volume_709, this.logic_uScriptAct_LaunchSound_dummyPosition_709, this.logic_uScriptAct_LaunchSound_inObject_709, this.logic_uScriptAct_LaunchSound_minPitch_709, this.logic_uScriptAct_LaunchSound_maxPitch_709, this.logic_uScriptAct_LaunchSound_looped_709, this.logic_uScriptAct_LaunchSound_isFade_709 );
   }
   
   /// <summary>
   /// Changes the sound on node 713. Here local_716 supplies the source and local_715 the dummy
   /// position, the reverse of node 695's lower-number-first pattern.
   /// </summary>
   private void Relay_ChangeSound_713()
   {
      if ( local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject)
      {
         local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
      }
      // The source comes from local_716, not local_715. Editing these two assignments together
      // keeps the roles from being swapped.
      this.logic_uScriptAct_LaunchSound_soundSource_713 = local_716_UnityEngine_GameObject;
      // The dummy position is refreshed as well, so node 713 behaves like node 695: both of its
      // objects track their locals on every call.
      if ( local_715_UnityEngine_GameObject_previous != local_715_UnityEngine_GameObject)
      {
         local_715_UnityEngine_GameObject_previous = local_715_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_dummyPosition_713 = local_715_UnityEngine_GameObject;
      // ChangeSound receives the two refreshed objects plus seven stored settings that this file
      // never assigns.
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_713.ChangeSound( this.logic_uScriptAct_LaunchSound_soundSource_713, this.logic_uScriptAct_LaunchSound_soundType_713, this.logic_uScriptAct_LaunchSound_volume_713, this.logic_uScriptAct_LaunchSound_dummyPosition_713, this.logic_uScriptAct_LaunchSound_inObject_713, this.logic_uScriptAct_LaunchSound_minPitch_713, this.logic_uScriptAct_LaunchSound_maxPitch_713, this.logic_uScriptAct_LaunchSound_looped_713, this.logic_uScriptAct_LaunchSound_isFade_713 );
   }
   
   /// <summary>
   /// Stops node 713's sound after refreshing both objects in the same order as ChangeSound, source
   /// first, then dummy position.
   /// </summary>
   private void Relay_Stop_713()
   {
      if ( local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject)
      {
         local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_713 = local_716_UnityEngine_GameObject;
      if ( local_715_UnityEngine_GameObject_previous != local_715_UnityEngine_GameObject)
      {
         local_715_UnityEngine_GameObject_previous = local_715_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_dummyPosition_713 = local_715_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_713.Stop( this.logic_uScriptAct_LaunchSound_soundSource_713, this.logic_uScriptAct_LaunchSound_soundType_713, this.logic_uScriptAct_LaunchSound_volume_713, this.logic_uScriptAct_LaunchSound_dummyPosition_713, this.logic_uScriptAct_LaunchSound_inObject_713, this.logic_uScriptAct_LaunchSound_minPitch_713, this.logic_uScriptAct_LaunchSound_maxPitch_713, this.logic_uScriptAct_LaunchSound_looped_713, this.logic_uScriptAct_LaunchSound_isFade_713 );
   }
   
   /// <summary>
   /// Forwards a stop-all to node 713's action with the same two-object refresh as the other 713
   /// relays.
   /// </summary>
   private void Relay_StopAllSounds_713()
   {
      if ( local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject)
      {
         local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_713 = local_716_UnityEngine_GameObject;
      if ( local_715_UnityEngine_GameObject_previous != local_715_UnityEngine_GameObject)
      {
         local_715_UnityEngine_GameObject_previous = local_715_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_dummyPosition_713 = local_715_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_713.StopAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_713, this.logic_uScriptAct_LaunchSound_soundType_713, this.logic_uScriptAct_LaunchSound_volume_713, this.logic_uScriptAct_LaunchSound_dummyPosition_713, this.logic_uScriptAct_LaunchSound_inObject_713, this.logic_uScriptAct_LaunchSound_minPitch_713, this.logic_uScriptAct_LaunchSound_maxPitch_713, this.logic_uScriptAct_LaunchSound_looped_713, this.logic_uScriptAct_LaunchSound_isFade_713 );
   }
   
   /// <summary>
   /// Pauses through node 713's action. It refreshes the source from local_716 and the dummy
   /// position from local_715 before calling.
   /// </summary>
   private void Relay_PauseAllSounds_713()
   {
      if ( local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject)
      {
         local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_713 = local_716_UnityEngine_GameObject;
      if ( local_715_UnityEngine_GameObject_previous != local_715_UnityEngine_GameObject)
      {
         local_715_UnityEngine_GameObject_previous = local_715_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_dummyPosition_713 = local_715_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_713.PauseAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_713, this.logic_uScriptAct_LaunchSound_soundType_713, this.logic_uScriptAct_LaunchSound_volume_713, this.logic_uScriptAct_LaunchSound_dummyPosition_713, this.logic_uScriptAct_LaunchSound_inObject_713, this.logic_uScriptAct_LaunchSound_minPitch_713, this.logic_uScriptAct_LaunchSound_maxPitch_713, this.logic_uScriptAct_LaunchSound_looped_713, this.logic_uScriptAct_LaunchSound_isFade_713 );
   }
   
   /// <summary>
   /// Resumes through node 713's action after the same two refreshes.
   /// </summary>
   private void Relay_ResumeAllSounds_713()
   {
      if ( local_716_UnityEngine_GameObject_previous != local_716_UnityEngine_GameObject)
      {
         local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_713 = local_716_UnityEngine_GameObject;
      if ( local_715_UnityEngine_GameObject_previous != local_715_UnityEngine_GameObject)
      {
         local_715_UnityEngine_GameObject_previous = local_715_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_dummyPosition_713 = local_715_UnityEngine_GameObject;
      // Resume receives the same argument list as pause and stop for this node, so a resume
      // follows the stored settings that are current when it runs.
      this.logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_713.ResumeAllSounds( this.logic_uScriptAct_LaunchSound_soundSource_713, this.logic_uScriptAct_LaunchSound_soundType_713, this.logic_uScriptAct_LaunchSound_volume_713, this.logic_uScriptAct_LaunchSound_dummyPosition_713, this.logic_uScriptAct_LaunchSound_inObject_713, this.logic_uScriptAct_LaunchSound_minPitch_713, this.logic_uScriptAct_LaunchSound_maxPitch_713, this.logic_uScriptAct_LaunchSound_looped_713, this.logic_uScriptAct_LaunchSound_isFade_713 );
   }
}
