/*
 * Drives sound playback from conversation events by relaying calls to several
 * uScriptAct_LaunchSound instances, each tied to one numbered node. Every relay first copies a
 * GameObject from a local_* field into that node's soundSource field, then calls one action (Play,
 * Stop, ChangeSound, PauseAllSounds, ResumeAllSounds or StopAllSounds), passing that node's stored
 * type, volume, position object, pitch range, loop and fade values. Relay_OnConvStart_644 runs
 * Relay_Play_643, and Relay_OnConvEnd_649 runs Relay_Play_647. The relays of nodes 643, 647 and
 * 648 then read their instance's Out flag and, when it is set, go on to Relay_Stop_640,
 * Relay_Stop_652 or Relay_Stop_655. The relays of nodes 640 and 652 never read Out, so each chain
 * ends with them.
 */
using UnityEngine;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Every relay of node 643 calls this when its Out flag is set. It stops sound through node
   /// 640's instance, using the object held in local_639 as the source. It does not read Out
   /// afterwards, so control ends here.
   /// </summary>
   private void Relay_Stop_640()
   {
      // When local_639 differs from its _previous copy, the copy takes the new value; when they
      // already match, nothing is written. Example: local_639 = A and previous = B leaves both at
      // A before the call.
      if ( local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject )
      {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      // The source field is written again on every call, so an object placed in local_639 between
      // calls is the one Stop receives.
      this.logic_uScriptAct_LaunchSound_soundSource_640 = local_639_UnityEngine_GameObject;
      // Only soundSource is set in this method. The other eight arguments are node 640's own
      // fields and keep whatever values they held before, so changing any of them changes every
      // action of node 640.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_640.Stop( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_640, logic_uScriptAct_LaunchSound_soundType_640, logic_uScriptAct_LaunchSound_volume_640, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_640, logic_uScriptAct_LaunchSound_inObject_640, logic_uScriptAct_LaunchSound_minPitch_640, logic_uScriptAct_LaunchSound_maxPitch_640, logic_uScriptAct_LaunchSound_looped_640, logic_uScriptAct_LaunchSound_isFade_640 );
   }

   /// <summary>
   /// Prepares the source the same way as Relay_Stop_640, then calls StopAllSounds with node 640's
   /// argument set. Control stops here because Out is not read.
   /// </summary>
   private void Relay_StopAllSounds_640()
   {
      if ( local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject )
      {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      // Stop and StopAllSounds on node 640 share this one field, so whichever relay ran last
      // decides its value.
      this.logic_uScriptAct_LaunchSound_soundSource_640 = local_639_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_640.StopAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_640, logic_uScriptAct_LaunchSound_soundType_640, logic_uScriptAct_LaunchSound_volume_640, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_640, logic_uScriptAct_LaunchSound_inObject_640, logic_uScriptAct_LaunchSound_minPitch_640, logic_uScriptAct_LaunchSound_maxPitch_640, logic_uScriptAct_LaunchSound_looped_640, logic_uScriptAct_LaunchSound_isFade_640 );
   }

   /// <summary>
   /// Calls PauseAllSounds on node 640's instance with local_639 as the source. Unlike the node 643
   /// relays, it takes no further step.
   /// </summary>
   private void Relay_PauseAllSounds_640()
   {
      if ( local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject )
      {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      // The call reads the field, not local_639. The value must therefore be stored here first, or
      // the call would see the object from the previous relay.
      this.logic_uScriptAct_LaunchSound_soundSource_640 = local_639_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_640.PauseAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_640, logic_uScriptAct_LaunchSound_soundType_640, logic_uScriptAct_LaunchSound_volume_640, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_640, logic_uScriptAct_LaunchSound_inObject_640, logic_uScriptAct_LaunchSound_minPitch_640, logic_uScriptAct_LaunchSound_maxPitch_640, logic_uScriptAct_LaunchSound_looped_640, logic_uScriptAct_LaunchSound_isFade_640 );
   }

   /// <summary>
   /// Calls ResumeAllSounds with node 640's argument set. The sequence matches the other node 640
   /// relays: sync the previous copy, set the source, make the call.
   /// </summary>
   private void Relay_ResumeAllSounds_640()
   {
      if ( local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject )
      {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      // The source comes from the same local_639 as the pause relay, so pause and resume act on
      // one object unless local_639 changes between them.
      this.logic_uScriptAct_LaunchSound_soundSource_640 = local_639_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_640.ResumeAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_640, logic_uScriptAct_LaunchSound_soundType_640, logic_uScriptAct_LaunchSound_volume_640, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_640, logic_uScriptAct_LaunchSound_inObject_640, logic_uScriptAct_LaunchSound_minPitch_640, logic_uScriptAct_LaunchSound_maxPitch_640, logic_uScriptAct_LaunchSound_looped_640, logic_uScriptAct_LaunchSound_isFade_640 );
   }

   /// <summary>
   /// Calls Play with node 640's fields on the local_639 object. No branch follows, so the result
   /// of the call is not examined here.
   /// </summary>
   private void Relay_Play_640()
   {
      if ( local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject )
      {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_640 = local_639_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_640.Play( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_640, logic_uScriptAct_LaunchSound_soundType_640, logic_uScriptAct_LaunchSound_volume_640, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_640, logic_uScriptAct_LaunchSound_inObject_640, logic_uScriptAct_LaunchSound_minPitch_640, logic_uScriptAct_LaunchSound_maxPitch_640, logic_uScriptAct_LaunchSound_looped_640, logic_uScriptAct_LaunchSound_isFade_640 );
   }

   /// <summary>
   /// Node 643 takes its source from local_641, not local_639. Nodes 640 and 643 can therefore act
   /// on different objects, even though node 643 hands off to node 640.
   /// </summary>
   private void Relay_ChangeSound_643()
   {
      if ( local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject )
      {
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
      // soundSource_643 is a separate field from soundSource_640. Setting it here has no effect on
      // what node 640's relays later pass.
      this.logic_uScriptAct_LaunchSound_soundSource_643 = local_641_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.ChangeSound( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643 );
      // Out is read on the instance that was just called. If it is false, this relay returns
      // without reaching node 640.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Out )
      {
         Relay_Stop_640();
         // Nothing follows the if block, so this return does not change what runs. It only makes
         // the exit point explicit.
         return;
      }
   }

   /// <summary>
   /// Calls Stop on node 643's instance with the local_641 object. When Out is set afterwards, it
   /// also runs Relay_Stop_640. So a single call may stop sounds on two objects: local_641 here,
   /// then local_639.
   /// </summary>
   private void Relay_Stop_643()
   {
      if ( local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject )
      {
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_643 = local_641_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Stop( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643 );
      // This is the same Out check and branch as in the other node 643 relays. Any of the six
      // actions can therefore lead to Relay_Stop_640.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Out )
      {
         Relay_Stop_640();
         return;
      }
   }

   /// <summary>
   /// Calls StopAllSounds with node 643's argument set, then follows the Out flag into
   /// Relay_Stop_640.
   /// </summary>
   private void Relay_StopAllSounds_643()
   {
      if ( local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject )
      {
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
      // local_641 is copied into the source field, not referenced through it. A later change to
      // local_641 only takes effect the next time one of these relays runs.
      this.logic_uScriptAct_LaunchSound_soundSource_643 = local_641_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.StopAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Out )
      {
         Relay_Stop_640();
         return;
      }
   }

   /// <summary>
   /// Calls PauseAllSounds on node 643's instance. When Out is set, this still leads to a Stop on
   /// node 640 rather than to a matching pause.
   /// </summary>
   private void Relay_PauseAllSounds_643()
   {
      if ( local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject )
      {
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_643 = local_641_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.PauseAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643 );
      // The branch target is fixed to Relay_Stop_640 whichever action was called. Example: a pause
      // here that sets Out leads to a Stop on node 640, not a pause there.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Out )
      {
         Relay_Stop_640();
         return;
      }
   }

   /// <summary>
   /// Calls ResumeAllSounds with node 643's fields. It follows the same Out branch into
   /// Relay_Stop_640 as the other node 643 relays.
   /// </summary>
   private void Relay_ResumeAllSounds_643()
   {
      if ( local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject )
      {
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_643 = local_641_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.ResumeAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Out )
      {
         Relay_Stop_640();
         return;
      }
   }

   /// <summary>
   /// Relay_OnConvStart_644 reaches node 643 through this relay. Example: with local_641 = A and
   /// local_639 = B, it plays on A using node 643's fields. If Out is then set, Relay_Stop_640
   /// stops with node 640's fields on B.
   /// </summary>
   private void Relay_Play_643()
   {
      if ( local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject )
      {
         local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_643 = local_641_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Play( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643 );
      // If Out stays false after Play, node 640 is never reached from the conversation start.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Out )
      {
         Relay_Stop_640();
         return;
      }
   }

   /// <summary>
   /// Only the start event of node 644 does anything. It runs Relay_Play_643, which may in turn
   /// reach Relay_Stop_640 through its Out check.
   /// </summary>
   private void Relay_OnConvStart_644()
   {
      this.Relay_Play_643();
   }

   /// <summary>
   /// The end event of node 644 has an empty body. Calling it leaves every sound field and instance
   /// unchanged.
   /// </summary>
   private void Relay_OnConvEnd_644()
   {
   }

   /// <summary>
   /// Node 647 takes its source from local_650. When Out is set after ChangeSound, it hands control
   /// to Relay_Stop_652.
   /// </summary>
   private void Relay_ChangeSound_647()
   {
      if ( local_650_UnityEngine_GameObject_previous != local_650_UnityEngine_GameObject )
      {
         local_650_UnityEngine_GameObject_previous = local_650_UnityEngine_GameObject;
      }
      // This field holds node 647's own copy of the source object. Node 652 reads local_653
      // instead, so the two can name different objects.
      this.logic_uScriptAct_LaunchSound_soundSource_647 = local_650_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.ChangeSound( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647 );
      // Out is read on node 647's instance right after the call. If it is false, node 652 is not
      // reached.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out )
      {
         Relay_Stop_652();
         return;
      }
   }

   /// <summary>
   /// Calls Stop on node 647's instance with the local_650 object. When Out is set, it then runs
   /// Relay_Stop_652, whose source is local_653.
   /// </summary>
   private void Relay_Stop_647()
   {
      if ( local_650_UnityEngine_GameObject_previous != local_650_UnityEngine_GameObject )
      {
         local_650_UnityEngine_GameObject_previous = local_650_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_647 = local_650_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Stop( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647 );
      // Every node 647 relay uses this same branch, so any of its actions can end in
      // Relay_Stop_652.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out )
      {
         Relay_Stop_652();
         return;
      }
   }

   /// <summary>
   /// Calls StopAllSounds with node 647's argument set, then follows Out into Relay_Stop_652.
   /// </summary>
   private void Relay_StopAllSounds_647()
   {
      if ( local_650_UnityEngine_GameObject_previous != local_650_UnityEngine_GameObject )
      {
         local_650_UnityEngine_GameObject_previous = local_650_UnityEngine_GameObject;
      }
      // The source is refreshed before each call, so the object currently in local_650 is the one
      // used.
      this.logic_uScriptAct_LaunchSound_soundSource_647 = local_650_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.StopAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out )
      {
         Relay_Stop_652();
         return;
      }
   }

   /// <summary>
   /// Calls PauseAllSounds on node 647's instance. When Out is set, a Stop on node 652 follows
   /// rather than a pause.
   /// </summary>
   private void Relay_PauseAllSounds_647()
   {
      if ( local_650_UnityEngine_GameObject_previous != local_650_UnityEngine_GameObject )
      {
         local_650_UnityEngine_GameObject_previous = local_650_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_647 = local_650_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.PauseAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647 );
      // The branch target does not depend on which action was called. It is always Relay_Stop_652
      // for node 647.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out )
      {
         Relay_Stop_652();
         return;
      }
   }

   /// <summary>
   /// Calls ResumeAllSounds with node 647's fields. When Out is set, it continues into
   /// Relay_Stop_652.
   /// </summary>
   private void Relay_ResumeAllSounds_647()
   {
      if ( local_650_UnityEngine_GameObject_previous != local_650_UnityEngine_GameObject )
      {
         local_650_UnityEngine_GameObject_previous = local_650_UnityEngine_GameObject;
      }
      // Pause and resume on node 647 use one source field. They act on the same object unless
      // local_650 changes between the two calls.
      this.logic_uScriptAct_LaunchSound_soundSource_647 = local_650_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.ResumeAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out )
      {
         Relay_Stop_652();
         return;
      }
   }

   /// <summary>
   /// Relay_OnConvEnd_649 reaches node 647 through this relay. Example: with local_650 = C and
   /// local_653 = D, it plays on C. If Out is then set, Relay_Stop_652 stops with node 652's fields
   /// on D.
   /// </summary>
   private void Relay_Play_647()
   {
      if ( local_650_UnityEngine_GameObject_previous != local_650_UnityEngine_GameObject )
      {
         local_650_UnityEngine_GameObject_previous = local_650_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_647 = local_650_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Play( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647 );
      // If Out stays false after Play, node 652 is never reached from the conversation end.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out )
      {
         Relay_Stop_652();
         return;
      }
   }

   /// <summary>
   /// Node 648 takes its source from local_646. When Out is set after ChangeSound, it hands control
   /// to Relay_Stop_655.
   /// </summary>
   private void Relay_ChangeSound_648()
   {
      if ( local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject )
      {
         local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
      }
      // soundSource_648 is set only by the node 648 relays. No other node's relay writes or reads
      // it.
      this.logic_uScriptAct_LaunchSound_soundSource_648 = local_646_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.ChangeSound( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_648, logic_uScriptAct_LaunchSound_soundType_648, logic_uScriptAct_LaunchSound_volume_648, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_648, logic_uScriptAct_LaunchSound_inObject_648, logic_uScriptAct_LaunchSound_minPitch_648, logic_uScriptAct_LaunchSound_maxPitch_648, logic_uScriptAct_LaunchSound_looped_648, logic_uScriptAct_LaunchSound_isFade_648 );
      // Same Out check as nodes 643 and 647, but the target here is Relay_Stop_655.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.Out )
      {
         Relay_Stop_655();
         return;
      }
   }

   /// <summary>
   /// Calls Stop on node 648's instance with the local_646 object. When Out is set, it then runs
   /// Relay_Stop_655.
   /// </summary>
   private void Relay_Stop_648()
   {
      if ( local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject )
      {
         local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_648 = local_646_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.Stop( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_648, logic_uScriptAct_LaunchSound_soundType_648, logic_uScriptAct_LaunchSound_volume_648, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_648, logic_uScriptAct_LaunchSound_inObject_648, logic_uScriptAct_LaunchSound_minPitch_648, logic_uScriptAct_LaunchSound_maxPitch_648, logic_uScriptAct_LaunchSound_looped_648, logic_uScriptAct_LaunchSound_isFade_648 );
      // Any of the six node 648 actions can lead to Relay_Stop_655 through this same branch.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.Out )
      {
         Relay_Stop_655();
         return;
      }
   }

   /// <summary>
   /// Calls StopAllSounds with node 648's argument set, then follows Out into Relay_Stop_655.
   /// </summary>
   private void Relay_StopAllSounds_648()
   {
      if ( local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject )
      {
         local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
      }
      // Writing the source before the call matters, because the call reads the field rather than
      // local_646 directly.
      this.logic_uScriptAct_LaunchSound_soundSource_648 = local_646_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.StopAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_648, logic_uScriptAct_LaunchSound_soundType_648, logic_uScriptAct_LaunchSound_volume_648, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_648, logic_uScriptAct_LaunchSound_inObject_648, logic_uScriptAct_LaunchSound_minPitch_648, logic_uScriptAct_LaunchSound_maxPitch_648, logic_uScriptAct_LaunchSound_looped_648, logic_uScriptAct_LaunchSound_isFade_648 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.Out )
      {
         Relay_Stop_655();
         return;
      }
   }

   /// <summary>
   /// Calls PauseAllSounds on node 648's instance. When Out is set, control still goes to
   /// Relay_Stop_655.
   /// </summary>
   private void Relay_PauseAllSounds_648()
   {
      if ( local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject )
      {
         local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_648 = local_646_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.PauseAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_648, logic_uScriptAct_LaunchSound_soundType_648, logic_uScriptAct_LaunchSound_volume_648, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_648, logic_uScriptAct_LaunchSound_inObject_648, logic_uScriptAct_LaunchSound_minPitch_648, logic_uScriptAct_LaunchSound_maxPitch_648, logic_uScriptAct_LaunchSound_looped_648, logic_uScriptAct_LaunchSound_isFade_648 );
      // As with the other nodes, the branch target is fixed and does not depend on the action just
      // called.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.Out )
      {
         Relay_Stop_655();
         return;
      }
   }

   /// <summary>
   /// Calls ResumeAllSounds with node 648's fields. When Out is set, it continues into
   /// Relay_Stop_655.
   /// </summary>
   private void Relay_ResumeAllSounds_648()
   {
      if ( local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject )
      {
         local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
      }
      // The source is taken from local_646 at call time. An object changed there between calls is
      // the one passed.
      this.logic_uScriptAct_LaunchSound_soundSource_648 = local_646_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.ResumeAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_648, logic_uScriptAct_LaunchSound_soundType_648, logic_uScriptAct_LaunchSound_volume_648, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_648, logic_uScriptAct_LaunchSound_inObject_648, logic_uScriptAct_LaunchSound_minPitch_648, logic_uScriptAct_LaunchSound_maxPitch_648, logic_uScriptAct_LaunchSound_looped_648, logic_uScriptAct_LaunchSound_isFade_648 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.Out )
      {
         Relay_Stop_655();
         return;
      }
   }

   /// <summary>
   /// Plays with node 648's fields on the local_646 object. When Out is set, it then runs
   /// Relay_Stop_655.
   /// </summary>
   private void Relay_Play_648()
   {
      if ( local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject )
      {
         local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_648 = local_646_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.Play( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_648, logic_uScriptAct_LaunchSound_soundType_648, logic_uScriptAct_LaunchSound_volume_648, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_648, logic_uScriptAct_LaunchSound_inObject_648, logic_uScriptAct_LaunchSound_minPitch_648, logic_uScriptAct_LaunchSound_maxPitch_648, logic_uScriptAct_LaunchSound_looped_648, logic_uScriptAct_LaunchSound_isFade_648 );
      // If Out is false after Play, the relay returns and Relay_Stop_655 does not run.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.Out )
      {
         Relay_Stop_655();
         return;
      }
   }

   /// <summary>
   /// The start event of node 649 has an empty body. Only its end event leads anywhere.
   /// </summary>
   private void Relay_OnConvStart_649()
   {
   }

   /// <summary>
   /// Node 649 starts its chain at conversation end, where node 644 starts at conversation start.
   /// Running Relay_Play_647 may then reach Relay_Stop_652 through its Out check.
   /// </summary>
   private void Relay_OnConvEnd_649()
   {
      this.Relay_Play_647();
   }

   /// <summary>
   /// Node 652 takes its source from local_653. Like node 640, it does not read Out, so every node
   /// 652 relay ends its chain.
   /// </summary>
   private void Relay_ChangeSound_652()
   {
      if ( local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject )
      {
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      // Node 652 keeps its own source field, separate from node 647's. The object stopped here
      // comes from local_653, not local_650.
      this.logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.ChangeSound( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652 );
   }

   /// <summary>
   /// Every relay of node 647 calls this when its Out flag is set. It stops sound through node
   /// 652's instance with the local_653 object, and control ends here.
   /// </summary>
   private void Relay_Stop_652()
   {
      if ( local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject )
      {
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      // Node 652's other eight arguments are read as they stand. Only soundSource is written in
      // this method.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.Stop( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652 );
   }

   /// <summary>
   /// Calls StopAllSounds with node 652's argument set on the local_653 object. No further relay
   /// follows.
   /// </summary>
   private void Relay_StopAllSounds_652()
   {
      if ( local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject )
      {
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.StopAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652 );
   }

   /// <summary>
   /// Calls PauseAllSounds on node 652's instance with the same source preparation as the other
   /// node 652 relays.
   /// </summary>
   private void Relay_PauseAllSounds_652()
   {
      if ( local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject )
      {
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      // The source is set from local_653 just before the call, so the call uses the object
      // currently held there.
      this.logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.PauseAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652 );
   }

   /// <summary>
   /// Calls ResumeAllSounds with node 652's fields on the local_653 object. It does not read Out,
   /// so control ends here.
   /// </summary>
   private void Relay_ResumeAllSounds_652()
   {
      if ( local_653_UnityEngine_GameObject_previous != local_653_UnityEngine_GameObject )
      {
         local_653_UnityEngine_GameObject_previous = local_653_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchSound_soundSource_652 = local_653_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.ResumeAllSounds( (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_soundSource_652, logic_uScriptAct_LaunchSound_soundType_652, logic_uScriptAct_LaunchSound_volume_652, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_652, logic_uScriptAct_LaunchSound_inObject_652, logic_uScriptAct_LaunchSound_minPitch_652, logic_uScriptAct_LaunchSound_maxPitch_652, logic_uScriptAct_LaunchSound_looped_652, logic_uScriptAct_LaunchSound_isFade_652 );
   }
}
