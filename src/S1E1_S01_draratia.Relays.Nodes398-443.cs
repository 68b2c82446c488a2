/*
 * Connects graph nodes to their action objects. Each Relay method copies the current GameObject or
 * string locals into that node's parameter fields and calls one entry on the node's logic object.
 * Some methods then read an output flag on that object to decide which Relay runs next. Sound
 * nodes 398, 399 and 400 each keep one set of parameter fields, shared by all of that node's
 * entries (Play, Stop, ChangeSound, PauseAllSounds, ResumeAllSounds, StopAllSounds). Entering
 * trigger 420 starts a chain: an object comparison (418), then a boolean test (425), then a
 * tutorial check (416), which can clear the same boolean through node 424. Combat finish on node
 * 434 stops sound 396 and then plays sound 400, and the tutorial comparisons 436 and 443 branch to
 * different follow-up nodes.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class S1E1_S01_draratia : uScriptLogic
{
   /// <summary>
   /// Node 398 refreshes only its sound source, from local_460, before each call. Type, volume,
   /// dummy position, pitch range, loop and fade are passed exactly as their fields already hold
   /// them, because neither entry of 398 shown here assigns them.
   /// </summary>
   private void Relay_ResumeAllSounds_398()
   {
      // After this branch, local_460_previous and local_460 hold the same reference whether or not
      // they differed. The branch only assigns, so the resulting state is the same either way.
      if (local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject)
      {
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
      }
      
      // The source is reassigned on every call rather than once, so a different object placed in
      // local_460 between calls is the one the sound call receives.
      logic_uScriptAct_LaunchSound_soundSource_398 = local_460_UnityEngine_GameObject;
      // ResumeAllSounds gets the same argument list, in the same order, as the Play call in
      // Relay_Play_398. Both entries therefore always see identical settings for node 398.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_398, logic_uScriptAct_LaunchSound_soundType_398, logic_uScriptAct_LaunchSound_volume_398, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_398, logic_uScriptAct_LaunchSound_inObject_398, logic_uScriptAct_LaunchSound_minPitch_398, logic_uScriptAct_LaunchSound_maxPitch_398, logic_uScriptAct_LaunchSound_looped_398, logic_uScriptAct_LaunchSound_isFade_398 );
   }
   
   /// <summary>
   /// Play entry of node 398. It prepares the source exactly as the resume entry does, and it also
   /// leaves dummyPosition untouched, so the stored value is used.
   /// </summary>
   private void Relay_Play_398()
   {
      if (local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject)
      {
         local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
      }
      
      // Same refresh as in the resume entry. Without it, Play would receive whatever object the
      // source field held from an earlier call.
      logic_uScriptAct_LaunchSound_soundSource_398 = local_460_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.Play( logic_uScriptAct_LaunchSound_soundSource_398, logic_uScriptAct_LaunchSound_soundType_398, logic_uScriptAct_LaunchSound_volume_398, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_398, logic_uScriptAct_LaunchSound_inObject_398, logic_uScriptAct_LaunchSound_minPitch_398, logic_uScriptAct_LaunchSound_maxPitch_398, logic_uScriptAct_LaunchSound_looped_398, logic_uScriptAct_LaunchSound_isFade_398 );
   }
   
   /// <summary>
   /// Node 399 refreshes two inputs before each entry: the source from local_492 and the dummy
   /// position from local_43. All six entries of 399 repeat these two steps in the same order, so
   /// none depends on another having run first.
   /// </summary>
   private void Relay_ChangeSound_399()
   {
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      
      // The source is set first, but the order does not matter. Both fields are only read by the
      // call at the end of the method.
      logic_uScriptAct_LaunchSound_soundSource_399 = local_492_UnityEngine_GameObject;
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      // Unlike nodes 398 and 400, node 399 overwrites dummyPosition on every entry. A value stored
      // in that field by other means is replaced by local_43 before the call.
      logic_uScriptAct_LaunchSound_dummyPosition_399 = local_43_UnityEngine_GameObject;
      // ChangeSound gets the full shared parameter set, so the new sound uses the current type,
      // volume, pitch range, loop and fade fields of node 399.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_399.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_399, logic_uScriptAct_LaunchSound_soundType_399, logic_uScriptAct_LaunchSound_volume_399, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_399, logic_uScriptAct_LaunchSound_inObject_399, logic_uScriptAct_LaunchSound_minPitch_399, logic_uScriptAct_LaunchSound_maxPitch_399, logic_uScriptAct_LaunchSound_looped_399, logic_uScriptAct_LaunchSound_isFade_399 );
   }
   
   /// <summary>
   /// Stop entry of node 399. It takes the same refreshed source and position as the other entries,
   /// so a stop always targets the object currently in local_492.
   /// </summary>
   private void Relay_Stop_399()
   {
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_399 = local_492_UnityEngine_GameObject;
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_399 = local_43_UnityEngine_GameObject;
      // Stop is passed the complete parameter list even though it shares that list with Play and
      // ChangeSound. The node's logic object decides which arguments it uses.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_399.Stop( logic_uScriptAct_LaunchSound_soundSource_399, logic_uScriptAct_LaunchSound_soundType_399, logic_uScriptAct_LaunchSound_volume_399, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_399, logic_uScriptAct_LaunchSound_inObject_399, logic_uScriptAct_LaunchSound_minPitch_399, logic_uScriptAct_LaunchSound_maxPitch_399, logic_uScriptAct_LaunchSound_looped_399, logic_uScriptAct_LaunchSound_isFade_399 );
   }
   
   /// <summary>
   /// StopAllSounds entry of node 399. Its preparation is identical to the single-sound entries;
   /// only the method called on the logic object differs.
   /// </summary>
   private void Relay_StopAllSounds_399()
   {
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_399 = local_492_UnityEngine_GameObject;
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_399 = local_43_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_399.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_399, logic_uScriptAct_LaunchSound_soundType_399, logic_uScriptAct_LaunchSound_volume_399, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_399, logic_uScriptAct_LaunchSound_inObject_399, logic_uScriptAct_LaunchSound_minPitch_399, logic_uScriptAct_LaunchSound_maxPitch_399, logic_uScriptAct_LaunchSound_looped_399, logic_uScriptAct_LaunchSound_isFade_399 );
   }
   
   /// <summary>
   /// PauseAllSounds entry of node 399. It fills the same fields in the same order before the call.
   /// </summary>
   private void Relay_PauseAllSounds_399()
   {
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_399 = local_492_UnityEngine_GameObject;
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_399 = local_43_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_399.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_399, logic_uScriptAct_LaunchSound_soundType_399, logic_uScriptAct_LaunchSound_volume_399, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_399, logic_uScriptAct_LaunchSound_inObject_399, logic_uScriptAct_LaunchSound_minPitch_399, logic_uScriptAct_LaunchSound_maxPitch_399, logic_uScriptAct_LaunchSound_looped_399, logic_uScriptAct_LaunchSound_isFade_399 );
   }
   
   /// <summary>
   /// ResumeAllSounds entry of node 399. It mirrors the pause entry, so pause and resume receive
   /// identical arguments if no fields change between them.
   /// </summary>
   private void Relay_ResumeAllSounds_399()
   {
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_399 = local_492_UnityEngine_GameObject;
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_399 = local_43_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_399.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_399, logic_uScriptAct_LaunchSound_soundType_399, logic_uScriptAct_LaunchSound_volume_399, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_399, logic_uScriptAct_LaunchSound_inObject_399, logic_uScriptAct_LaunchSound_minPitch_399, logic_uScriptAct_LaunchSound_maxPitch_399, logic_uScriptAct_LaunchSound_looped_399, logic_uScriptAct_LaunchSound_isFade_399 );
   }
   
   /// <summary>
   /// Play entry of node 399. Source and dummy position are taken from local_492 and local_43 at
   /// the moment of the call.
   /// </summary>
   private void Relay_Play_399()
   {
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_399 = local_492_UnityEngine_GameObject;
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_399 = local_43_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_399.Play( logic_uScriptAct_LaunchSound_soundSource_399, logic_uScriptAct_LaunchSound_soundType_399, logic_uScriptAct_LaunchSound_volume_399, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_399, logic_uScriptAct_LaunchSound_inObject_399, logic_uScriptAct_LaunchSound_minPitch_399, logic_uScriptAct_LaunchSound_maxPitch_399, logic_uScriptAct_LaunchSound_looped_399, logic_uScriptAct_LaunchSound_isFade_399 );
   }
   
   /// <summary>
   /// Node 400 refreshes only its source, from local_509. As with node 398, its dummy position and
   /// all other settings come from the fields unchanged.
   /// </summary>
   private void Relay_ChangeSound_400()
   {
      if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
      {
         local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_400 = local_509_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400 );
   }
   
   /// <summary>
   /// Stop entry of node 400. It receives the same argument set as the node's other entries.
   /// </summary>
   private void Relay_Stop_400()
   {
      if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
      {
         local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_400 = local_509_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.Stop( logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400 );
   }
   
   /// <summary>
   /// StopAllSounds entry of node 400. Its preparation matches the single-sound stop.
   /// </summary>
   private void Relay_StopAllSounds_400()
   {
      if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
      {
         local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_400 = local_509_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400 );
   }
   
   /// <summary>
   /// PauseAllSounds entry of node 400.
   /// </summary>
   private void Relay_PauseAllSounds_400()
   {
      if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
      {
         local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_400 = local_509_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400 );
   }
   
   /// <summary>
   /// ResumeAllSounds entry of node 400.
   /// </summary>
   private void Relay_ResumeAllSounds_400()
   {
      if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
      {
         local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_400 = local_509_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400 );
   }
   
   /// <summary>
   /// Play entry of node 400. OnCombatFinish_434 calls it right after stopping sound 396.
   /// </summary>
   private void Relay_Play_400()
   {
      if (local_509_UnityEngine_GameObject_previous != local_509_UnityEngine_GameObject)
      {
         local_509_UnityEngine_GameObject_previous = local_509_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_400 = local_509_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.Play( logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, (UnityEngine.GameObject)logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400 );
   }
   
   /// <summary>
   /// Node 403 fills Destination from local_402 and trigger from local_404 before calling In.
   /// TargetPlayer and DestinationPlayer are passed straight from their fields without refreshing,
   /// unlike in node 412. No output is read afterwards, so nothing else runs from here.
   /// </summary>
   private void Relay_In_403()
   {
      if (local_402_UnityEngine_GameObject_previous != local_402_UnityEngine_GameObject)
      {
         local_402_UnityEngine_GameObject_previous = local_402_UnityEngine_GameObject;
      }
      
      // Destination must be assigned before the In call below, which reads it.
      logic_uScriptAct_RecolocateAfterCinematic_Destination_403 = local_402_UnityEngine_GameObject;
      if (local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject)
      {
         local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_trigger_403 = local_404_UnityEngine_GameObject;
      // The arguments go in a fixed order: new state, damping, speed, destination, rotation flag,
      // target player, destination player, player rotation flag, trigger, reset flag. Node 412
      // passes them in the same order.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_403.In( logic_uScriptAct_RecolocateAfterCinematic_newState_403, logic_uScriptAct_RecolocateAfterCinematic_damping_403, logic_uScriptAct_RecolocateAfterCinematic_speed_403, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_Destination_403, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_403, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_403, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_403, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_403, logic_uScriptAct_RecolocateAfterCinematic_trigger_403, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_403 );
   }
   
   /// <summary>
   /// Node 405 works like 403, with Destination from local_407 and trigger from local_406. The
   /// player fields are again passed as stored, and no follow-up node runs.
   /// </summary>
   private void Relay_In_405()
   {
      if (local_407_UnityEngine_GameObject_previous != local_407_UnityEngine_GameObject)
      {
         local_407_UnityEngine_GameObject_previous = local_407_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_Destination_405 = local_407_UnityEngine_GameObject;
      if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject)
      {
         local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_trigger_405 = local_406_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_405.In( logic_uScriptAct_RecolocateAfterCinematic_newState_405, logic_uScriptAct_RecolocateAfterCinematic_damping_405, logic_uScriptAct_RecolocateAfterCinematic_speed_405, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_Destination_405, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_405, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_405, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_405, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_405, logic_uScriptAct_RecolocateAfterCinematic_trigger_405, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_405 );
   }
   
   /// <summary>
   /// Node 409 fills Destination from local_408 and trigger from local_410 like the other
   /// relocation nodes. It is the only one here that continues, by checking the node's Out flag
   /// after In returns.
   /// </summary>
   private void Relay_In_409()
   {
      if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject)
      {
         local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_Destination_409 = local_408_UnityEngine_GameObject;
      if (local_410_UnityEngine_GameObject_previous != local_410_UnityEngine_GameObject)
      {
         local_410_UnityEngine_GameObject_previous = local_410_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_trigger_409 = local_410_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_409.In( logic_uScriptAct_RecolocateAfterCinematic_newState_409, logic_uScriptAct_RecolocateAfterCinematic_damping_409, logic_uScriptAct_RecolocateAfterCinematic_speed_409, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_Destination_409, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_409, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_409, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_409, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_409, logic_uScriptAct_RecolocateAfterCinematic_trigger_409, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_409 );
      // Out is read immediately after In returns. Only a value it holds at that moment can start
      // node 281.
      bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_409.Out;
      if ( test_0 == true )
      {
         // Node 281 runs synchronously inside this call, before control returns to whatever
         // invoked Relay_In_409.
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Node 412 refreshes four inputs: Destination from local_413, TargetPlayer from local_302,
   /// DestinationPlayer from local_304 and trigger from local_401. It therefore also moves the
   /// player objects, which 403, 405 and 409 leave to their stored fields.
   /// </summary>
   private void Relay_In_412()
   {
      if (local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject)
      {
         local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_Destination_412 = local_413_UnityEngine_GameObject;
      if (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject)
      {
         local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_412 = local_302_UnityEngine_GameObject;
      if (local_304_UnityEngine_GameObject_previous != local_304_UnityEngine_GameObject)
      {
         local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_412 = local_304_UnityEngine_GameObject;
      if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject)
      {
         local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_RecolocateAfterCinematic_trigger_412 = local_401_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_412.In( logic_uScriptAct_RecolocateAfterCinematic_newState_412, logic_uScriptAct_RecolocateAfterCinematic_damping_412, logic_uScriptAct_RecolocateAfterCinematic_speed_412, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_Destination_412, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_412, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_412, (UnityEngine.GameObject)logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_412, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_412, logic_uScriptAct_RecolocateAfterCinematic_trigger_412, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_412 );
   }
   
   /// <summary>
   /// Node 414 passes the name in local_415 to the tutorial check. No output is read, so the check
   /// has no follow-up node here.
   /// </summary>
   private void Relay_In_414()
   {
      logic_uScriptAct_CheckTutorial_tutorialName_414 = local_415_System_String;
      logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_414.In( logic_uScriptAct_CheckTutorial_tutorialName_414 );
   }
   
   /// <summary>
   /// Node 416 runs the tutorial check with the name in local_417. Relay_In_425 reaches it only
   /// after node 425's boolean test passes.
   /// </summary>
   private void Relay_In_416()
   {
      logic_uScriptAct_CheckTutorial_tutorialName_416 = local_417_System_String;
      logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_416.In( logic_uScriptAct_CheckTutorial_tutorialName_416 );
      // When Out is set, the False entry of node 424 runs. That writes local_423, the same boolean
      // node 425 tests, so the next pass through 425 depends on what 424 wrote.
      bool test_0 = logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_416.Out;
      if ( test_0 == true )
      {
         Relay_False_424();
      }
   }
   
   /// <summary>
   /// Node 418 compares A, the object that last entered trigger 420 (local_422), with B from
   /// local_419. The CompareByTag and CompareByName flags are passed from their fields, so the
   /// comparison mode is fixed by whatever those fields hold.
   /// </summary>
   private void Relay_In_418()
   {
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_A_418 = local_422_UnityEngine_GameObject;
      if (local_419_UnityEngine_GameObject_previous != local_419_UnityEngine_GameObject)
      {
         local_419_UnityEngine_GameObject_previous = local_419_UnityEngine_GameObject;
      }
      
      logic_uScriptCon_CompareGameObjects_B_418 = local_419_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.In( logic_uScriptCon_CompareGameObjects_A_418, logic_uScriptCon_CompareGameObjects_B_418, logic_uScriptCon_CompareGameObjects_CompareByTag_418, logic_uScriptCon_CompareGameObjects_CompareByName_418 );
      // Only the Same output is read. When the objects are judged different, the chain stops here
      // and nothing else runs.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_418.Same;
      if ( test_0 == true )
      {
         Relay_In_425();
      }
   }
   
   /// <summary>
   /// The entering object is stored in local_422 before node 418 runs, because 418 reads local_422
   /// as its A input. Reversing these steps would compare against the previous object instead.
   /// </summary>
   private void Relay_OnEnterTrigger_420()
   {
      local_422_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_420;
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
      Relay_In_418();
   }
   
   /// <summary>
   /// The exit event updates local_422 but starts no node, so leaving the trigger never runs the
   /// comparison chain.
   /// </summary>
   private void Relay_OnExitTrigger_420()
   {
      local_422_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_420;
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// The while-inside event also only records the object. Only entering calls Relay_In_418.
   /// </summary>
   private void Relay_WhileInsideTrigger_420()
   {
      local_422_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_420;
      if (local_422_UnityEngine_GameObject_previous != local_422_UnityEngine_GameObject)
      {
         local_422_UnityEngine_GameObject_previous = local_422_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// The True entry writes through the out parameter, and the result is copied into local_423.
   /// That copy is what node 425 later reads.
   /// </summary>
   private void Relay_True_424()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.True( out logic_uScriptAct_SetBool_Target_424 );
      local_423_System_Boolean = logic_uScriptAct_SetBool_Target_424;
   }
   
   /// <summary>
   /// Same path as the True entry. Relay_In_416 calls this after a successful tutorial check, and
   /// it writes the output to local_423.
   /// </summary>
   private void Relay_False_424()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_424.False( out logic_uScriptAct_SetBool_Target_424 );
      local_423_System_Boolean = logic_uScriptAct_SetBool_Target_424;
   }
   
   /// <summary>
   /// Node 425 tests local_423 at the moment of the call. If the True output is set, the tutorial
   /// check in node 416 runs; otherwise the trigger chain ends here.
   /// </summary>
   private void Relay_In_425()
   {
      logic_uScriptCon_CompareBool_Bool_425 = local_423_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In( logic_uScriptCon_CompareBool_Bool_425 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True;
      if ( test_0 == true )
      {
         Relay_In_416();
      }
   }
   
   /// <summary>
   /// Node 428 checks the tutorial named in local_427. When Out is set, it runs the False entry of
   /// node 358.
   /// </summary>
   private void Relay_In_428()
   {
      logic_uScriptAct_CheckTutorial_tutorialName_428 = local_427_System_String;
      logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_428.In( logic_uScriptAct_CheckTutorial_tutorialName_428 );
      bool test_0 = logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_428.Out;
      if ( test_0 == true )
      {
         Relay_False_358();
      }
   }
   
   /// <summary>
   /// Touching the entity runs node 431 directly, with no condition in between.
   /// </summary>
   private void Relay_OnEntityTouch_429()
   {
      Relay_In_431();
   }
   
   /// <summary>
   /// The notification type is passed as stored in its field. This method never changes it, so
   /// every touch on node 429 sends the same type.
   /// </summary>
   private void Relay_In_431()
   {
      logic_uSctipAct_DestroyCurrentNotification_uSctipAct_DestroyCurrentNotification_431.In( logic_uSctipAct_DestroyCurrentNotification_notificationType_431 );
   }
   
   /// <summary>
   /// Node 432 launches the wave held in local_433. Node 436 reaches it through its Tutorial
   /// output.
   /// </summary>
   private void Relay_In_432()
   {
      if (local_433_UnityEngine_GameObject_previous != local_433_UnityEngine_GameObject)
      {
         local_433_UnityEngine_GameObject_previous = local_433_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchCombatWave_waveContainer_432 = local_433_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_432.In( logic_uScriptAct_LaunchCombatWave_waveContainer_432 );
   }
   
   /// <summary>
   /// Combat begin on node 434 has no body, so nothing runs when combat starts.
   /// </summary>
   private void Relay_OnCombatBegin_434()
   {
   }
   
   /// <summary>
   /// The order matters here: sound 396 is stopped before sound 400 starts. If both share a source,
   /// the new sound is not cut off by the stop.
   /// </summary>
   private void Relay_OnCombatFinish_434()
   {
      Relay_Stop_396();
      Relay_Play_400();
   }
   
   /// <summary>
   /// The pre-finish event also has no body, so only the finish event leads to the sound changes.
   /// </summary>
   private void Relay_OnCombatPreFinish_434()
   {
   }
   
   /// <summary>
   /// Node 436 compares the string in local_437 and then reads both the Tutorial and Normal flags
   /// after one In call. The two ifs are independent: if both flags are set, 432 runs and then 26;
   /// if neither is set, nothing runs.
   /// </summary>
   private void Relay_In_436()
   {
      logic_uScript_CompareIsTutorial_combatTutorial_436 = local_437_System_String;
      logic_uScript_CompareIsTutorial_uScript_CompareIsTutorial_436.In( logic_uScript_CompareIsTutorial_combatTutorial_436 );
      bool test_0 = logic_uScript_CompareIsTutorial_uScript_CompareIsTutorial_436.Tutorial;
      bool test_1 = logic_uScript_CompareIsTutorial_uScript_CompareIsTutorial_436.Normal;
      if ( test_0 == true )
      {
         Relay_In_432();
      }
      // This is not an else branch, so the Normal path is checked even after the Tutorial path has
      // run.
      if ( test_1 == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Node 440 launches the wave held in local_442, refreshed just before the call.
   /// </summary>
   private void Relay_In_440()
   {
      if (local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject)
      {
         local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchCombatWave_waveContainer_440 = local_442_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_440.In( logic_uScriptAct_LaunchCombatWave_waveContainer_440 );
   }
   
   /// <summary>
   /// Node 441 launches the wave held in local_438. Only the container is passed, so the wave setup
   /// itself comes from that object.
   /// </summary>
   private void Relay_In_441()
   {
      if (local_438_UnityEngine_GameObject_previous != local_438_UnityEngine_GameObject)
      {
         local_438_UnityEngine_GameObject_previous = local_438_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchCombatWave_waveContainer_441 = local_438_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_441.In( logic_uScriptAct_LaunchCombatWave_waveContainer_441 );
   }
   
   /// <summary>
   /// Node 443 mirrors node 436 with the string in local_439. Tutorial leads to node 444 and Normal
   /// to node 366, and each flag is tested separately, so either, both or neither path can run.
   /// </summary>
   private void Relay_In_443()
   {
      logic_uScript_CompareIsTutorial_combatTutorial_443 = local_439_System_String;
      logic_uScript_CompareIsTutorial_uScript_CompareIsTutorial_443.In( logic_uScript_CompareIsTutorial_combatTutorial_443 );
      bool test_0 = logic_uScript_CompareIsTutorial_uScript_CompareIsTutorial_443.Tutorial;
      bool test_1 = logic_uScript_CompareIsTutorial_uScript_CompareIsTutorial_443.Normal;
      if ( test_0 == true )
      {
         Relay_In_444();
      }
      if ( test_1 == true )
      {
         Relay_In_366();
      }
   }
}
