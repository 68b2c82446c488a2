/*
 * Runs the sound side of one part of a uScript graph. String comparisons decide whether a sound
 * starts, and groups of relay methods each forward a single command (play, change, stop, stop all,
 * pause all, resume all) to a LaunchSound node. A conversation event stores its message in
 * local_402, and Relay_In_406 compares it with local_403; on a match it starts node 407's sound.
 * Relay_In_399 gates node 398's sound the same way, using local_401 and local_395. Each sound
 * relay first syncs a _previous field for every GameObject it reads, then copies that object into
 * the node's soundSource field before calling the node; nodes 411, 414 and 417 also copy one into
 * dummyPosition. The remaining arguments, such as volume, pitch range, loop and fade flags, come
 * from per-node fields that these methods never write, so they keep whatever values were set
 * elsewhere in the class.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine.Assertions;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Starts node 398's sound with local_396 as its source. Relay_In_399 calls it when its two
   /// strings match, and nothing is returned because the node keeps its own state.
   /// </summary>
   private void Relay_Play_398()
   {
      // Syncs the _previous field to the current GameObject: when it is null or points at a
      // different object it is overwritten, so afterwards it always refers to local_396. Because
      // UnityEngine.Object overloads ==, a stored object that has since been destroyed also tests
      // as null here and is replaced.
      if (( local_396_UnityEngine_GameObject_previous == null || local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject ))
      {
         local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
      }

      // The source is copied into the node's field on every call rather than once, so the node
      // receives whatever object local_396 holds at the moment of the call; skipping the copy
      // would hand the node the object from the previous call.
      logic_uScriptAct_LaunchSound_soundSource_398 = local_396_UnityEngine_GameObject;
      // Only soundSource is refreshed; the other eight arguments are passed from node 398's own
      // fields exactly as they currently stand.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.Play( logic_uScriptAct_LaunchSound_soundSource_398, logic_uScriptAct_LaunchSound_soundType_398, logic_uScriptAct_LaunchSound_volume_398, logic_uScriptAct_LaunchSound_dummyPosition_398, logic_uScriptAct_LaunchSound_inObject_398, logic_uScriptAct_LaunchSound_minPitch_398, logic_uScriptAct_LaunchSound_maxPitch_398, logic_uScriptAct_LaunchSound_looped_398, logic_uScriptAct_LaunchSound_isFade_398 );
      return;
   }
   
   /// <summary>
   /// Gate for node 398: compares local_401 with local_395 and plays the sound only when the
   /// comparison node reports a match.
   /// </summary>
   private void Relay_In_399()
   {
      // Both operands are re-read from the shared string locals on each call, so a change to
      // either one made before this relay runs is seen by the comparison.
      logic_uScriptCon_CompareString_A_399 = local_401_System_String;
      logic_uScriptCon_CompareString_B_399 = local_395_System_String;
      // The comparison node keeps its verdict in its Same property instead of returning it, so
      // this call has to come before Same is read below.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_399.In(logic_uScriptCon_CompareString_A_399, logic_uScriptCon_CompareString_B_399 );
      // On a match control passes straight to Relay_Play_398 and returns.
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_399.Same)
      {
         Relay_Play_398();
         return;
      }
      
      // The mismatch path raises no further relay, so a failed comparison starts no sound and
      // leaves no trace.
      return;
   }
   
   /// <summary>
   /// Entry point for a conversation event on node 405: the event's message string is stored and
   /// checked against local_403 at once.
   /// </summary>
   private void Relay_OnConvEvent_405()
   {
      // Each event overwrites local_402, so only the latest message is kept; a second event
      // replaces the first before anything else can read it.
      local_402_System_String = event_UnityEngine_GameObject_Message_405;
      // For example, if the message equals local_403, Relay_In_406 sees Same set and
      // Relay_Play_407 starts node 407's sound; any other message ends the chain without touching
      // audio.
      Relay_In_406();
      return;
   }
   
   /// <summary>
   /// Gate for node 407: the same pattern as Relay_In_399, but comparing the latest conversation
   /// message in local_402 with local_403.
   /// </summary>
   private void Relay_In_406()
   {
      logic_uScriptCon_CompareString_A_406 = local_402_System_String;
      logic_uScriptCon_CompareString_B_406 = local_403_System_String;
      // Same is read only after In has run, which is why the comparison call comes before the
      // branch.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(logic_uScriptCon_CompareString_A_406, logic_uScriptCon_CompareString_B_406 );
      if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same)
      {
         // Of the six relays for node 407, only Play is triggered from this gate.
         Relay_Play_407();
         return;
      }
      
      return;
   }
   
   /// <summary>
   /// Asks node 407 to change its sound, with local_408 as the source; like every node-407 relay it
   /// rebuilds only soundSource before the call.
   /// </summary>
   private void Relay_ChangeSound_407()
   {
      // The same _previous sync as in Relay_Play_398, applied to local_408; it runs before the
      // copy so the two fields agree by the time the node is called.
      if (( local_408_UnityEngine_GameObject_previous == null || local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject ))
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }

      // soundSource_407 is shared by all six node-407 relays, so whichever relay ran last decides
      // the value left in the field.
      logic_uScriptAct_LaunchSound_soundSource_407 = local_408_UnityEngine_GameObject;
      // ChangeSound gets the same nine-argument list as Play, Stop and the rest; only the method
      // invoked differs.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_407.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_407, logic_uScriptAct_LaunchSound_soundType_407, logic_uScriptAct_LaunchSound_volume_407, logic_uScriptAct_LaunchSound_dummyPosition_407, logic_uScriptAct_LaunchSound_inObject_407, logic_uScriptAct_LaunchSound_minPitch_407, logic_uScriptAct_LaunchSound_maxPitch_407, logic_uScriptAct_LaunchSound_looped_407, logic_uScriptAct_LaunchSound_isFade_407 );
      return;
   }
   
   /// <summary>
   /// Stops node 407's sound. The set-up matches ChangeSound, so the node sees the same source
   /// object whichever command arrives.
   /// </summary>
   private void Relay_Stop_407()
   {
      if (( local_408_UnityEngine_GameObject_previous == null || local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject ))
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }

      // Refreshing soundSource matters even for Stop: if local_408 was reassigned since the sound
      // started, the node is handed the new object.
      logic_uScriptAct_LaunchSound_soundSource_407 = local_408_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_407.Stop( logic_uScriptAct_LaunchSound_soundSource_407, logic_uScriptAct_LaunchSound_soundType_407, logic_uScriptAct_LaunchSound_volume_407, logic_uScriptAct_LaunchSound_dummyPosition_407, logic_uScriptAct_LaunchSound_inObject_407, logic_uScriptAct_LaunchSound_minPitch_407, logic_uScriptAct_LaunchSound_maxPitch_407, logic_uScriptAct_LaunchSound_looped_407, logic_uScriptAct_LaunchSound_isFade_407 );
      return;
   }
   
   /// <summary>
   /// Sends the stop-all command to node 407. Its argument list is the same nine values, source
   /// included, so local_408 is still copied first.
   /// </summary>
   private void Relay_StopAllSounds_407()
   {
      if (( local_408_UnityEngine_GameObject_previous == null || local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject ))
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_407 = local_408_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_407.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_407, logic_uScriptAct_LaunchSound_soundType_407, logic_uScriptAct_LaunchSound_volume_407, logic_uScriptAct_LaunchSound_dummyPosition_407, logic_uScriptAct_LaunchSound_inObject_407, logic_uScriptAct_LaunchSound_minPitch_407, logic_uScriptAct_LaunchSound_maxPitch_407, logic_uScriptAct_LaunchSound_looped_407, logic_uScriptAct_LaunchSound_isFade_407 );
      return;
   }
   
   /// <summary>
   /// Pause-all for node 407. This relay and Relay_ResumeAllSounds_407 both take soundSource from
   /// local_408, so while local_408 is unchanged between them both calls pass the same object.
   /// </summary>
   private void Relay_PauseAllSounds_407()
   {
      if (( local_408_UnityEngine_GameObject_previous == null || local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject ))
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_407 = local_408_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_407.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_407, logic_uScriptAct_LaunchSound_soundType_407, logic_uScriptAct_LaunchSound_volume_407, logic_uScriptAct_LaunchSound_dummyPosition_407, logic_uScriptAct_LaunchSound_inObject_407, logic_uScriptAct_LaunchSound_minPitch_407, logic_uScriptAct_LaunchSound_maxPitch_407, logic_uScriptAct_LaunchSound_looped_407, logic_uScriptAct_LaunchSound_isFade_407 );
      return;
   }
   
   /// <summary>
   /// Resume-all for node 407, the counterpart of the pause relay above.
   /// </summary>
   private void Relay_ResumeAllSounds_407()
   {
      if (( local_408_UnityEngine_GameObject_previous == null || local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject ))
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_407 = local_408_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_407.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_407, logic_uScriptAct_LaunchSound_soundType_407, logic_uScriptAct_LaunchSound_volume_407, logic_uScriptAct_LaunchSound_dummyPosition_407, logic_uScriptAct_LaunchSound_inObject_407, logic_uScriptAct_LaunchSound_minPitch_407, logic_uScriptAct_LaunchSound_maxPitch_407, logic_uScriptAct_LaunchSound_looped_407, logic_uScriptAct_LaunchSound_isFade_407 );
      return;
   }
   
   /// <summary>
   /// The Play relay for node 407, reached from Relay_In_406 when the conversation message matches
   /// local_403.
   /// </summary>
   private void Relay_Play_407()
   {
      if (( local_408_UnityEngine_GameObject_previous == null || local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject ))
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }

      // As in every node-407 relay, dummyPosition_407 is not touched here, so the node receives
      // whatever that field already holds.
      logic_uScriptAct_LaunchSound_soundSource_407 = local_408_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_407.Play( logic_uScriptAct_LaunchSound_soundSource_407, logic_uScriptAct_LaunchSound_soundType_407, logic_uScriptAct_LaunchSound_volume_407, logic_uScriptAct_LaunchSound_dummyPosition_407, logic_uScriptAct_LaunchSound_inObject_407, logic_uScriptAct_LaunchSound_minPitch_407, logic_uScriptAct_LaunchSound_maxPitch_407, logic_uScriptAct_LaunchSound_looped_407, logic_uScriptAct_LaunchSound_isFade_407 );
      return;
   }
   
   /// <summary>
   /// Node 411's relays differ from node 407's by feeding in two scene objects: local_410 becomes
   /// the sound source and local_412 the dummy position.
   /// </summary>
   private void Relay_ChangeSound_411()
   {
      // The source sync comes first and leaves local_410's _previous field equal to local_410.
      if (( local_410_UnityEngine_GameObject_previous == null || local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ))
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_411 = local_410_UnityEngine_GameObject;
      // A second, separate sync for local_412. Each GameObject keeps its own _previous field, so a
      // change to one does not disturb the other.
      if (( local_412_UnityEngine_GameObject_previous == null || local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ))
      {
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
      }

      // dummyPosition is overwritten on every node-411 call, unlike node 407 where it is left as
      // stored, so a change to local_412 takes effect at the next command.
      logic_uScriptAct_LaunchSound_dummyPosition_411 = local_412_UnityEngine_GameObject;
      // Both refreshed values go to ChangeSound together with the seven fields this method leaves
      // alone.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_411.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_411, logic_uScriptAct_LaunchSound_soundType_411, logic_uScriptAct_LaunchSound_volume_411, logic_uScriptAct_LaunchSound_dummyPosition_411, logic_uScriptAct_LaunchSound_inObject_411, logic_uScriptAct_LaunchSound_minPitch_411, logic_uScriptAct_LaunchSound_maxPitch_411, logic_uScriptAct_LaunchSound_looped_411, logic_uScriptAct_LaunchSound_isFade_411 );
      return;
   }
   
   /// <summary>
   /// Stop for node 411. Both scene objects are copied again first, so the node gets their current
   /// values.
   /// </summary>
   private void Relay_Stop_411()
   {
      if (( local_410_UnityEngine_GameObject_previous == null || local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ))
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_411 = local_410_UnityEngine_GameObject;
      if (( local_412_UnityEngine_GameObject_previous == null || local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ))
      {
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_411 = local_412_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_411.Stop( logic_uScriptAct_LaunchSound_soundSource_411, logic_uScriptAct_LaunchSound_soundType_411, logic_uScriptAct_LaunchSound_volume_411, logic_uScriptAct_LaunchSound_dummyPosition_411, logic_uScriptAct_LaunchSound_inObject_411, logic_uScriptAct_LaunchSound_minPitch_411, logic_uScriptAct_LaunchSound_maxPitch_411, logic_uScriptAct_LaunchSound_looped_411, logic_uScriptAct_LaunchSound_isFade_411 );
      return;
   }
   
   /// <summary>
   /// Stop-all for node 411, with the same two-object set-up.
   /// </summary>
   private void Relay_StopAllSounds_411()
   {
      if (( local_410_UnityEngine_GameObject_previous == null || local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ))
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_411 = local_410_UnityEngine_GameObject;
      if (( local_412_UnityEngine_GameObject_previous == null || local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ))
      {
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_411 = local_412_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_411.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_411, logic_uScriptAct_LaunchSound_soundType_411, logic_uScriptAct_LaunchSound_volume_411, logic_uScriptAct_LaunchSound_dummyPosition_411, logic_uScriptAct_LaunchSound_inObject_411, logic_uScriptAct_LaunchSound_minPitch_411, logic_uScriptAct_LaunchSound_maxPitch_411, logic_uScriptAct_LaunchSound_looped_411, logic_uScriptAct_LaunchSound_isFade_411 );
      return;
   }
   
   /// <summary>
   /// Pause-all for node 411. local_410 and local_412 are copied in the same order as in the other
   /// node-411 relays, source before position.
   /// </summary>
   private void Relay_PauseAllSounds_411()
   {
      if (( local_410_UnityEngine_GameObject_previous == null || local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ))
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_411 = local_410_UnityEngine_GameObject;
      if (( local_412_UnityEngine_GameObject_previous == null || local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ))
      {
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_411 = local_412_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_411.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_411, logic_uScriptAct_LaunchSound_soundType_411, logic_uScriptAct_LaunchSound_volume_411, logic_uScriptAct_LaunchSound_dummyPosition_411, logic_uScriptAct_LaunchSound_inObject_411, logic_uScriptAct_LaunchSound_minPitch_411, logic_uScriptAct_LaunchSound_maxPitch_411, logic_uScriptAct_LaunchSound_looped_411, logic_uScriptAct_LaunchSound_isFade_411 );
      return;
   }
   
   /// <summary>
   /// Resume-all for node 411, the counterpart of the pause relay.
   /// </summary>
   private void Relay_ResumeAllSounds_411()
   {
      if (( local_410_UnityEngine_GameObject_previous == null || local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ))
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_411 = local_410_UnityEngine_GameObject;
      if (( local_412_UnityEngine_GameObject_previous == null || local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ))
      {
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_411 = local_412_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_411.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_411, logic_uScriptAct_LaunchSound_soundType_411, logic_uScriptAct_LaunchSound_volume_411, logic_uScriptAct_LaunchSound_dummyPosition_411, logic_uScriptAct_LaunchSound_inObject_411, logic_uScriptAct_LaunchSound_minPitch_411, logic_uScriptAct_LaunchSound_maxPitch_411, logic_uScriptAct_LaunchSound_looped_411, logic_uScriptAct_LaunchSound_isFade_411 );
      return;
   }
   
   /// <summary>
   /// Play for node 411. The order of the two copies does not change the call, since both fields
   /// are set before it is made.
   /// </summary>
   private void Relay_Play_411()
   {
      if (( local_410_UnityEngine_GameObject_previous == null || local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject ))
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_411 = local_410_UnityEngine_GameObject;
      if (( local_412_UnityEngine_GameObject_previous == null || local_412_UnityEngine_GameObject_previous != local_412_UnityEngine_GameObject ))
      {
         local_412_UnityEngine_GameObject_previous = local_412_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_411 = local_412_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_411.Play( logic_uScriptAct_LaunchSound_soundSource_411, logic_uScriptAct_LaunchSound_soundType_411, logic_uScriptAct_LaunchSound_volume_411, logic_uScriptAct_LaunchSound_dummyPosition_411, logic_uScriptAct_LaunchSound_inObject_411, logic_uScriptAct_LaunchSound_minPitch_411, logic_uScriptAct_LaunchSound_maxPitch_411, logic_uScriptAct_LaunchSound_looped_411, logic_uScriptAct_LaunchSound_isFade_411 );
      return;
   }
   
   /// <summary>
   /// Node 414 uses the node-411 layout: local_413 is the sound source and local_415 the dummy
   /// position, each synced to its _previous field before being copied.
   /// </summary>
   private void Relay_ChangeSound_414()
   {
      if (( local_413_UnityEngine_GameObject_previous == null || local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ))
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }

      // Fields ending in _414 belong to this node alone, so these relays leave the source and
      // position held for nodes 407 and 411 untouched.
      logic_uScriptAct_LaunchSound_soundSource_414 = local_413_UnityEngine_GameObject;
      if (( local_415_UnityEngine_GameObject_previous == null || local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ))
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }

      // The position object is copied just before the call, so a local_415 reassigned between
      // commands is picked up.
      logic_uScriptAct_LaunchSound_dummyPosition_414 = local_415_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_414.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_414, logic_uScriptAct_LaunchSound_soundType_414, logic_uScriptAct_LaunchSound_volume_414, logic_uScriptAct_LaunchSound_dummyPosition_414, logic_uScriptAct_LaunchSound_inObject_414, logic_uScriptAct_LaunchSound_minPitch_414, logic_uScriptAct_LaunchSound_maxPitch_414, logic_uScriptAct_LaunchSound_looped_414, logic_uScriptAct_LaunchSound_isFade_414 );
      return;
   }
   
   /// <summary>
   /// Stop for node 414, with the same two-object refresh.
   /// </summary>
   private void Relay_Stop_414()
   {
      if (( local_413_UnityEngine_GameObject_previous == null || local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ))
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_414 = local_413_UnityEngine_GameObject;
      if (( local_415_UnityEngine_GameObject_previous == null || local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ))
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_414 = local_415_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_414.Stop( logic_uScriptAct_LaunchSound_soundSource_414, logic_uScriptAct_LaunchSound_soundType_414, logic_uScriptAct_LaunchSound_volume_414, logic_uScriptAct_LaunchSound_dummyPosition_414, logic_uScriptAct_LaunchSound_inObject_414, logic_uScriptAct_LaunchSound_minPitch_414, logic_uScriptAct_LaunchSound_maxPitch_414, logic_uScriptAct_LaunchSound_looped_414, logic_uScriptAct_LaunchSound_isFade_414 );
      return;
   }
   
   /// <summary>
   /// Stop-all for node 414, built the same way.
   /// </summary>
   private void Relay_StopAllSounds_414()
   {
      if (( local_413_UnityEngine_GameObject_previous == null || local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ))
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_414 = local_413_UnityEngine_GameObject;
      if (( local_415_UnityEngine_GameObject_previous == null || local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ))
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_414 = local_415_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_414.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_414, logic_uScriptAct_LaunchSound_soundType_414, logic_uScriptAct_LaunchSound_volume_414, logic_uScriptAct_LaunchSound_dummyPosition_414, logic_uScriptAct_LaunchSound_inObject_414, logic_uScriptAct_LaunchSound_minPitch_414, logic_uScriptAct_LaunchSound_maxPitch_414, logic_uScriptAct_LaunchSound_looped_414, logic_uScriptAct_LaunchSound_isFade_414 );
      return;
   }
   
   /// <summary>
   /// Pause-all for node 414. As with the other nodes, pausing and resuming are separate relays,
   /// and each rebuilds its arguments from scratch.
   /// </summary>
   private void Relay_PauseAllSounds_414()
   {
      if (( local_413_UnityEngine_GameObject_previous == null || local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ))
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_414 = local_413_UnityEngine_GameObject;
      if (( local_415_UnityEngine_GameObject_previous == null || local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ))
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_414 = local_415_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_414.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_414, logic_uScriptAct_LaunchSound_soundType_414, logic_uScriptAct_LaunchSound_volume_414, logic_uScriptAct_LaunchSound_dummyPosition_414, logic_uScriptAct_LaunchSound_inObject_414, logic_uScriptAct_LaunchSound_minPitch_414, logic_uScriptAct_LaunchSound_maxPitch_414, logic_uScriptAct_LaunchSound_looped_414, logic_uScriptAct_LaunchSound_isFade_414 );
      return;
   }
   
   /// <summary>
   /// Resume-all for node 414.
   /// </summary>
   private void Relay_ResumeAllSounds_414()
   {
      if (( local_413_UnityEngine_GameObject_previous == null || local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ))
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_414 = local_413_UnityEngine_GameObject;
      if (( local_415_UnityEngine_GameObject_previous == null || local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ))
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_414 = local_415_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_414.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_414, logic_uScriptAct_LaunchSound_soundType_414, logic_uScriptAct_LaunchSound_volume_414, logic_uScriptAct_LaunchSound_dummyPosition_414, logic_uScriptAct_LaunchSound_inObject_414, logic_uScriptAct_LaunchSound_minPitch_414, logic_uScriptAct_LaunchSound_maxPitch_414, logic_uScriptAct_LaunchSound_looped_414, logic_uScriptAct_LaunchSound_isFade_414 );
      return;
   }
   
   /// <summary>
   /// Play for node 414, with the same set-up as its ChangeSound relay.
   /// </summary>
   private void Relay_Play_414()
   {
      if (( local_413_UnityEngine_GameObject_previous == null || local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject ))
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_414 = local_413_UnityEngine_GameObject;
      if (( local_415_UnityEngine_GameObject_previous == null || local_415_UnityEngine_GameObject_previous != local_415_UnityEngine_GameObject ))
      {
         local_415_UnityEngine_GameObject_previous = local_415_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_414 = local_415_UnityEngine_GameObject;
      // Volume, pitch range, loop and fade flags come from node 414's own fields, which this
      // method does not write.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_414.Play( logic_uScriptAct_LaunchSound_soundSource_414, logic_uScriptAct_LaunchSound_soundType_414, logic_uScriptAct_LaunchSound_volume_414, logic_uScriptAct_LaunchSound_dummyPosition_414, logic_uScriptAct_LaunchSound_inObject_414, logic_uScriptAct_LaunchSound_minPitch_414, logic_uScriptAct_LaunchSound_maxPitch_414, logic_uScriptAct_LaunchSound_looped_414, logic_uScriptAct_LaunchSound_isFade_414 );
      return;
   }
   
   /// <summary>
   /// Node 417 uses the same two-object layout: local_416 supplies the sound source and local_418
   /// the dummy position.
   /// </summary>
   private void Relay_ChangeSound_417()
   {
      // When local_416 is null the test still passes, through either the _previous == null side or
      // the inequality, and _previous is set to null as well.
      if (( local_416_UnityEngine_GameObject_previous == null || local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject ))
      {
         local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_417 = local_416_UnityEngine_GameObject;
      // The same sync for local_418. A destroyed position object compares equal to null through
      // Unity's == overload, so _previous is reset to the current value.
      if (( local_418_UnityEngine_GameObject_previous == null || local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject ))
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_417 = local_418_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_417.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_417, logic_uScriptAct_LaunchSound_soundType_417, logic_uScriptAct_LaunchSound_volume_417, logic_uScriptAct_LaunchSound_dummyPosition_417, logic_uScriptAct_LaunchSound_inObject_417, logic_uScriptAct_LaunchSound_minPitch_417, logic_uScriptAct_LaunchSound_maxPitch_417, logic_uScriptAct_LaunchSound_looped_417, logic_uScriptAct_LaunchSound_isFade_417 );
      return;
   }
   
   /// <summary>
   /// Stop for node 417, after refreshing both its source and its position.
   /// </summary>
   private void Relay_Stop_417()
   {
      if (( local_416_UnityEngine_GameObject_previous == null || local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject ))
      {
         local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_417 = local_416_UnityEngine_GameObject;
      if (( local_418_UnityEngine_GameObject_previous == null || local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject ))
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_417 = local_418_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_417.Stop( logic_uScriptAct_LaunchSound_soundSource_417, logic_uScriptAct_LaunchSound_soundType_417, logic_uScriptAct_LaunchSound_volume_417, logic_uScriptAct_LaunchSound_dummyPosition_417, logic_uScriptAct_LaunchSound_inObject_417, logic_uScriptAct_LaunchSound_minPitch_417, logic_uScriptAct_LaunchSound_maxPitch_417, logic_uScriptAct_LaunchSound_looped_417, logic_uScriptAct_LaunchSound_isFade_417 );
      return;
   }
   
   /// <summary>
   /// Stop-all for node 417, built like the other stop-all relays.
   /// </summary>
   private void Relay_StopAllSounds_417()
   {
      if (( local_416_UnityEngine_GameObject_previous == null || local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject ))
      {
         local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_417 = local_416_UnityEngine_GameObject;
      if (( local_418_UnityEngine_GameObject_previous == null || local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject ))
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_417 = local_418_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_417.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_417, logic_uScriptAct_LaunchSound_soundType_417, logic_uScriptAct_LaunchSound_volume_417, logic_uScriptAct_LaunchSound_dummyPosition_417, logic_uScriptAct_LaunchSound_inObject_417, logic_uScriptAct_LaunchSound_minPitch_417, logic_uScriptAct_LaunchSound_maxPitch_417, logic_uScriptAct_LaunchSound_looped_417, logic_uScriptAct_LaunchSound_isFade_417 );
      return;
   }
   
   /// <summary>
   /// Pause-all for node 417.
   /// </summary>
   private void Relay_PauseAllSounds_417()
   {
      if (( local_416_UnityEngine_GameObject_previous == null || local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject ))
      {
         local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_417 = local_416_UnityEngine_GameObject;
      if (( local_418_UnityEngine_GameObject_previous == null || local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject ))
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_417 = local_418_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_417.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_417, logic_uScriptAct_LaunchSound_soundType_417, logic_uScriptAct_LaunchSound_volume_417, logic_uScriptAct_LaunchSound_dummyPosition_417, logic_uScriptAct_LaunchSound_inObject_417, logic_uScriptAct_LaunchSound_minPitch_417, logic_uScriptAct_LaunchSound_maxPitch_417, logic_uScriptAct_LaunchSound_looped_417, logic_uScriptAct_LaunchSound_isFade_417 );
      return;
   }
   
   /// <summary>
   /// Resume-all for node 417. Like the rest, it returns nothing to its caller.
   /// </summary>
   private void Relay_ResumeAllSounds_417()
   {
      if (( local_416_UnityEngine_GameObject_previous == null || local_416_UnityEngine_GameObject_previous != local_416_UnityEngine_GameObject ))
      {
         local_416_UnityEngine_GameObject_previous = local_416_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_soundSource_417 = local_416_UnityEngine_GameObject;
      if (( local_418_UnityEngine_GameObject_previous == null || local_418_UnityEngine_GameObject_previous != local_418_UnityEngine_GameObject ))
      {
         local_418_UnityEngine_GameObject_previous = local_418_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchSound_dummyPosition_417 = local_418_UnityEngine_GameObject;
      // No relay is chained after this call, unlike the string gates above, which forward to a
      // Play relay.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_417.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_417, logic_uScriptAct_LaunchSound_soundType_417, logic_uScriptAct_LaunchSound_volume_417, logic_uScriptAct_LaunchSound_dummyPosition_417, logic_uScriptAct_LaunchSound_inObject_417, logic_uScriptAct_LaunchSound_minPitch_417, logic_uScriptAct_LaunchSound_maxPitch_417, logic_uScriptAct_LaunchSound_looped_417, logic_uScriptAct_LaunchSound_isFade_417 );
      return;
   }
   
}
