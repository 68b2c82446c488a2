/*
 * Sends graph events to sound actions on a uScriptLogic subclass. Each relay copies one scene
 * GameObject into a node's sound-source field, then hands that field and the node's other stored
 * fields to the node's LaunchSound action object, calling Play, Stop, ChangeSound or one of the
 * all-sounds methods. The conversation start and end relays only forward to Play relays of other
 * nodes. Several relays read the action's Out flag right after the call and, when it is true, go
 * on to a Stop relay on another node: 387 leads to 397, any action on 402 leads to 403, and any
 * action on 403 leads to 404. Chaining is synchronous, so a chained relay finishes before the
 * relay that called it returns.
 */
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Runs node 387's LaunchSound action with Play on the object in local_386. When the action
   /// reports Out as true, it stops node 397's sound before returning.
   /// </summary>
   private void Relay_Play_387()
   {
      // When the two references differ, the tracker takes the current reference. When they already
      // compare equal, nothing changes. Either way the tracker agrees with local_386 from here on.
      if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject)
         {
             local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
         }
      // The copy must come before the call, because Play reads this field and not local_386.
      // Swapping the two lines would pass whatever object the field held from the previous run.
      logic_uScriptAct_LaunchSound_soundSource_387 = local_386_UnityEngine_GameObject;
      // The eight arguments after the source are node 387's own fields. They are passed exactly as
      // they hold at this moment, and this method changes none of them.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.Play(logic_uScriptAct_LaunchSound_soundSource_387, logic_uScriptAct_LaunchSound_soundType_387, logic_uScriptAct_LaunchSound_volume_387, logic_uScriptAct_LaunchSound_dummyPosition_387, logic_uScriptAct_LaunchSound_inObject_387, logic_uScriptAct_LaunchSound_minPitch_387, logic_uScriptAct_LaunchSound_maxPitch_387, logic_uScriptAct_LaunchSound_looped_387, logic_uScriptAct_LaunchSound_isFade_387);
      // Out is read immediately after Play. A true value triggers node 397 within this same call,
      // and a false value ends the relay with no further effect.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.Out;
      if (test_0 == true)
      {
         // Stop on node 397 reads its own source, local_398, which need not be the object in
         // local_386. The stop therefore acts on whatever node 397 is wired to.
         Relay_Stop_397();
      }
   }

   /// <summary>
   /// The start of conversation 389 plays node 362. The start of conversation 391 uses the same
   /// target, so either start event issues another Play on node 362.
   /// </summary>
   private void Relay_OnConvStart_389()
   {
      Relay_Play_362();
   }

   /// <summary>
   /// The end of conversation 389 goes to node 358. The end of conversation 391 goes to node 402
   /// instead, whose relays chain into Stop on node 403.
   /// </summary>
   private void Relay_OnConvEnd_389()
   {
      Relay_Play_358();
   }

   /// <summary>
   /// Shares its target with Relay_OnConvStart_389. Every time either conversation starts,
   /// Relay_Play_362 runs again.
   /// </summary>
   private void Relay_OnConvStart_391()
   {
      Relay_Play_362();
   }

   /// <summary>
   /// This is the entry to the stop chain: Play on 402, then Stop on 403 when 402's Out is true,
   /// then Stop on 404 when 403's Out is true. Example: 402 plays with local_405 and reports true,
   /// 403 stops with local_401 and reports true, and 404 stops with local_406. If 402 reports
   /// false, nodes 403 and 404 are not touched.
   /// </summary>
   private void Relay_OnConvEnd_391()
   {
      Relay_Play_402();
   }

   /// <summary>
   /// The start of conversation 395 plays node 376. This target is not shared with the other
   /// conversation handlers in this group.
   /// </summary>
   private void Relay_OnConvStart_395()
   {
      Relay_Play_376();
   }

   /// <summary>
   /// The end of conversation 395 is accepted and returns at once without any sound action.
   /// </summary>
   private void Relay_OnConvEnd_395()
   {
   }

   /// <summary>
   /// All six node 397 relays, ChangeSound included, load local_398 into soundSource_397 and pass
   /// the same nine fields; they differ only in which action method they call. None of them reads
   /// Out, so nothing chains onward from node 397.
   /// </summary>
   private void Relay_ChangeSound_397()
   {
      // Same tracker sync as in every relay here. Afterwards the tracker and local_398 compare
      // equal.
      if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject)
         {
             local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
         }
      // Refreshing the source on every call means a change to local_398 between calls takes effect
      // on the next action without touching soundSource_397 directly.
      logic_uScriptAct_LaunchSound_soundSource_397 = local_398_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_397, logic_uScriptAct_LaunchSound_soundType_397, logic_uScriptAct_LaunchSound_volume_397, logic_uScriptAct_LaunchSound_dummyPosition_397, logic_uScriptAct_LaunchSound_inObject_397, logic_uScriptAct_LaunchSound_minPitch_397, logic_uScriptAct_LaunchSound_maxPitch_397, logic_uScriptAct_LaunchSound_looped_397, logic_uScriptAct_LaunchSound_isFade_397);
   }

   /// <summary>
   /// Relay_Play_387 calls this relay when its Out is true. The chain ends here, because this relay
   /// never looks at Out itself.
   /// </summary>
   private void Relay_Stop_397()
   {
      if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject)
         {
             local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_397 = local_398_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397.Stop(logic_uScriptAct_LaunchSound_soundSource_397, logic_uScriptAct_LaunchSound_soundType_397, logic_uScriptAct_LaunchSound_volume_397, logic_uScriptAct_LaunchSound_dummyPosition_397, logic_uScriptAct_LaunchSound_inObject_397, logic_uScriptAct_LaunchSound_minPitch_397, logic_uScriptAct_LaunchSound_maxPitch_397, logic_uScriptAct_LaunchSound_looped_397, logic_uScriptAct_LaunchSound_isFade_397);
   }

   /// <summary>
   /// StopAllSounds still receives the full argument list, including soundSource_397, so the source
   /// copy above runs even though the method acts on all sounds.
   /// </summary>
   private void Relay_StopAllSounds_397()
   {
      if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject)
         {
             local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_397 = local_398_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_397, logic_uScriptAct_LaunchSound_soundType_397, logic_uScriptAct_LaunchSound_volume_397, logic_uScriptAct_LaunchSound_dummyPosition_397, logic_uScriptAct_LaunchSound_inObject_397, logic_uScriptAct_LaunchSound_minPitch_397, logic_uScriptAct_LaunchSound_maxPitch_397, logic_uScriptAct_LaunchSound_looped_397, logic_uScriptAct_LaunchSound_isFade_397);
   }

   /// <summary>
   /// Pause uses the same node 397 fields as Play. Editing any of those fields changes the
   /// behaviour of all six relays of this node at once.
   /// </summary>
   private void Relay_PauseAllSounds_397()
   {
      if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject)
         {
             local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_397 = local_398_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_397, logic_uScriptAct_LaunchSound_soundType_397, logic_uScriptAct_LaunchSound_volume_397, logic_uScriptAct_LaunchSound_dummyPosition_397, logic_uScriptAct_LaunchSound_inObject_397, logic_uScriptAct_LaunchSound_minPitch_397, logic_uScriptAct_LaunchSound_maxPitch_397, logic_uScriptAct_LaunchSound_looped_397, logic_uScriptAct_LaunchSound_isFade_397);
   }

   /// <summary>
   /// Resume mirrors Pause: same object, same nine fields, and no follow-up.
   /// </summary>
   private void Relay_ResumeAllSounds_397()
   {
      if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject)
         {
             local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_397 = local_398_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_397, logic_uScriptAct_LaunchSound_soundType_397, logic_uScriptAct_LaunchSound_volume_397, logic_uScriptAct_LaunchSound_dummyPosition_397, logic_uScriptAct_LaunchSound_inObject_397, logic_uScriptAct_LaunchSound_minPitch_397, logic_uScriptAct_LaunchSound_maxPitch_397, logic_uScriptAct_LaunchSound_looped_397, logic_uScriptAct_LaunchSound_isFade_397);
   }

   /// <summary>
   /// Play on node 397 has no Out branch, unlike Play on nodes 387, 402 and 403.
   /// </summary>
   private void Relay_Play_397()
   {
      if (local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject)
         {
             local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_397 = local_398_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397.Play(logic_uScriptAct_LaunchSound_soundSource_397, logic_uScriptAct_LaunchSound_soundType_397, logic_uScriptAct_LaunchSound_volume_397, logic_uScriptAct_LaunchSound_dummyPosition_397, logic_uScriptAct_LaunchSound_inObject_397, logic_uScriptAct_LaunchSound_minPitch_397, logic_uScriptAct_LaunchSound_maxPitch_397, logic_uScriptAct_LaunchSound_looped_397, logic_uScriptAct_LaunchSound_isFade_397);
   }

   /// <summary>
   /// Node 400 follows the same pattern with six relays. Each reads local_399 into soundSource_400
   /// and passes node 400's own fields, and none of them reads Out.
   /// </summary>
   private void Relay_ChangeSound_400()
   {
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject)
         {
             local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
         }
      // The local and node numbers differ (local_399 feeds node 400), so edit by following the
      // assignment rather than matching digits.
      logic_uScriptAct_LaunchSound_soundSource_400 = local_399_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400);
   }

   /// <summary>
   /// Stop on node 400 shares local_399 with the other five relays of its node. Replacing that
   /// object changes which object all six act on.
   /// </summary>
   private void Relay_Stop_400()
   {
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject)
         {
             local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_400 = local_399_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.Stop(logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400);
   }

   /// <summary>
   /// Same shape as node 400's Stop, but calls StopAllSounds with the identical arguments.
   /// </summary>
   private void Relay_StopAllSounds_400()
   {
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject)
         {
             local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_400 = local_399_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400);
   }

   /// <summary>
   /// Pause on node 400 has no follow-up, and its fields are the ones Play on node 400 also uses.
   /// </summary>
   private void Relay_PauseAllSounds_400()
   {
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject)
         {
             local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_400 = local_399_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400);
   }

   /// <summary>
   /// Resume on node 400: same source copy, same arguments, and no Out check.
   /// </summary>
   private void Relay_ResumeAllSounds_400()
   {
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject)
         {
             local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_400 = local_399_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400);
   }

   /// <summary>
   /// Play on node 400 ends with the call. Whatever Out holds afterwards is ignored here.
   /// </summary>
   private void Relay_Play_400()
   {
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject)
         {
             local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_400 = local_399_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.Play(logic_uScriptAct_LaunchSound_soundSource_400, logic_uScriptAct_LaunchSound_soundType_400, logic_uScriptAct_LaunchSound_volume_400, logic_uScriptAct_LaunchSound_dummyPosition_400, logic_uScriptAct_LaunchSound_inObject_400, logic_uScriptAct_LaunchSound_minPitch_400, logic_uScriptAct_LaunchSound_maxPitch_400, logic_uScriptAct_LaunchSound_looped_400, logic_uScriptAct_LaunchSound_isFade_400);
   }

   /// <summary>
   /// Node 402's relays add a follow-up. After any of its six actions, a true Out calls
   /// Relay_Stop_403, so even ChangeSound or ResumeAllSounds on 402 can stop node 403's sound.
   /// </summary>
   private void Relay_ChangeSound_402()
   {
      if (local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject)
         {
             local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
         }
      // local_405 feeds node 402. Keep this pairing in mind when moving objects between nodes.
      logic_uScriptAct_LaunchSound_soundSource_402 = local_405_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_402, logic_uScriptAct_LaunchSound_soundType_402, logic_uScriptAct_LaunchSound_volume_402, logic_uScriptAct_LaunchSound_dummyPosition_402, logic_uScriptAct_LaunchSound_inObject_402, logic_uScriptAct_LaunchSound_minPitch_402, logic_uScriptAct_LaunchSound_maxPitch_402, logic_uScriptAct_LaunchSound_looped_402, logic_uScriptAct_LaunchSound_isFade_402);
      // Out is read once, straight after the action, into a local, and the branch tests that
      // value.
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.Out;
      if (test_0 == true)
      {
         Relay_Stop_403();
      }
   }

   /// <summary>
   /// Stopping node 402 with a true Out also stops node 403, and through 403 possibly node 404, all
   /// in one call.
   /// </summary>
   private void Relay_Stop_402()
   {
      if (local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject)
         {
             local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_402 = local_405_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.Stop(logic_uScriptAct_LaunchSound_soundSource_402, logic_uScriptAct_LaunchSound_soundType_402, logic_uScriptAct_LaunchSound_volume_402, logic_uScriptAct_LaunchSound_dummyPosition_402, logic_uScriptAct_LaunchSound_inObject_402, logic_uScriptAct_LaunchSound_minPitch_402, logic_uScriptAct_LaunchSound_maxPitch_402, logic_uScriptAct_LaunchSound_looped_402, logic_uScriptAct_LaunchSound_isFade_402);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.Out;
      if (test_0 == true)
      {
         Relay_Stop_403();
      }
   }

   /// <summary>
   /// StopAllSounds on 402 takes the same branch as Play and Stop, so it too can cascade into 403
   /// and 404.
   /// </summary>
   private void Relay_StopAllSounds_402()
   {
      if (local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject)
         {
             local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_402 = local_405_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_402, logic_uScriptAct_LaunchSound_soundType_402, logic_uScriptAct_LaunchSound_volume_402, logic_uScriptAct_LaunchSound_dummyPosition_402, logic_uScriptAct_LaunchSound_inObject_402, logic_uScriptAct_LaunchSound_minPitch_402, logic_uScriptAct_LaunchSound_maxPitch_402, logic_uScriptAct_LaunchSound_looped_402, logic_uScriptAct_LaunchSound_isFade_402);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.Out;
      if (test_0 == true)
      {
         Relay_Stop_403();
      }
   }

   /// <summary>
   /// Pausing node 402 can still trigger Stop on 403. The follow-up is a stop even though this
   /// action is a pause.
   /// </summary>
   private void Relay_PauseAllSounds_402()
   {
      if (local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject)
         {
             local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_402 = local_405_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_402, logic_uScriptAct_LaunchSound_soundType_402, logic_uScriptAct_LaunchSound_volume_402, logic_uScriptAct_LaunchSound_dummyPosition_402, logic_uScriptAct_LaunchSound_inObject_402, logic_uScriptAct_LaunchSound_minPitch_402, logic_uScriptAct_LaunchSound_maxPitch_402, logic_uScriptAct_LaunchSound_looped_402, logic_uScriptAct_LaunchSound_isFade_402);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.Out;
      if (test_0 == true)
      {
         Relay_Stop_403();
      }
   }

   /// <summary>
   /// Resuming node 402 likewise calls Relay_Stop_403 whenever Out comes back true.
   /// </summary>
   private void Relay_ResumeAllSounds_402()
   {
      if (local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject)
         {
             local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_402 = local_405_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_402, logic_uScriptAct_LaunchSound_soundType_402, logic_uScriptAct_LaunchSound_volume_402, logic_uScriptAct_LaunchSound_dummyPosition_402, logic_uScriptAct_LaunchSound_inObject_402, logic_uScriptAct_LaunchSound_minPitch_402, logic_uScriptAct_LaunchSound_maxPitch_402, logic_uScriptAct_LaunchSound_looped_402, logic_uScriptAct_LaunchSound_isFade_402);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.Out;
      if (test_0 == true)
      {
         Relay_Stop_403();
      }
   }

   /// <summary>
   /// Reached from Relay_OnConvEnd_391. This is the usual way into the 402 to 403 to 404 chain
   /// shown in this group.
   /// </summary>
   private void Relay_Play_402()
   {
      if (local_405_UnityEngine_GameObject_previous != local_405_UnityEngine_GameObject)
         {
             local_405_UnityEngine_GameObject_previous = local_405_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_402 = local_405_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.Play(logic_uScriptAct_LaunchSound_soundSource_402, logic_uScriptAct_LaunchSound_soundType_402, logic_uScriptAct_LaunchSound_volume_402, logic_uScriptAct_LaunchSound_dummyPosition_402, logic_uScriptAct_LaunchSound_inObject_402, logic_uScriptAct_LaunchSound_minPitch_402, logic_uScriptAct_LaunchSound_maxPitch_402, logic_uScriptAct_LaunchSound_looped_402, logic_uScriptAct_LaunchSound_isFade_402);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.Out;
      if (test_0 == true)
      {
         // Called only when Out is true. If 402's action reports false, 403's sound and everything
         // after it are left alone.
         Relay_Stop_403();
      }
   }

   /// <summary>
   /// Node 403 mirrors node 402 one step down. Each of its six relays reads local_401, runs node
   /// 403's action, and then calls Relay_Stop_404 when Out is true.
   /// </summary>
   private void Relay_ChangeSound_403()
   {
      if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject)
         {
             local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
         }
      // local_401 feeds node 403, again under a different number from the node itself.
      logic_uScriptAct_LaunchSound_soundSource_403 = local_401_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_403, logic_uScriptAct_LaunchSound_soundType_403, logic_uScriptAct_LaunchSound_volume_403, logic_uScriptAct_LaunchSound_dummyPosition_403, logic_uScriptAct_LaunchSound_inObject_403, logic_uScriptAct_LaunchSound_minPitch_403, logic_uScriptAct_LaunchSound_maxPitch_403, logic_uScriptAct_LaunchSound_looped_403, logic_uScriptAct_LaunchSound_isFade_403);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.Out;
      if (test_0 == true)
      {
         Relay_Stop_404();
      }
   }

   /// <summary>
   /// Every node 402 relay reaches this relay. Its own Out decides whether 404 is stopped, so a
   /// false result here ends the chain even when 402 reported true.
   /// </summary>
   private void Relay_Stop_403()
   {
      if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject)
         {
             local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_403 = local_401_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.Stop(logic_uScriptAct_LaunchSound_soundSource_403, logic_uScriptAct_LaunchSound_soundType_403, logic_uScriptAct_LaunchSound_volume_403, logic_uScriptAct_LaunchSound_dummyPosition_403, logic_uScriptAct_LaunchSound_inObject_403, logic_uScriptAct_LaunchSound_minPitch_403, logic_uScriptAct_LaunchSound_maxPitch_403, logic_uScriptAct_LaunchSound_looped_403, logic_uScriptAct_LaunchSound_isFade_403);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.Out;
      if (test_0 == true)
      {
         Relay_Stop_404();
      }
   }

   /// <summary>
   /// StopAllSounds on node 403 can also lead to Stop on node 404, just like Stop and Play.
   /// </summary>
   private void Relay_StopAllSounds_403()
   {
      if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject)
         {
             local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_403 = local_401_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_403, logic_uScriptAct_LaunchSound_soundType_403, logic_uScriptAct_LaunchSound_volume_403, logic_uScriptAct_LaunchSound_dummyPosition_403, logic_uScriptAct_LaunchSound_inObject_403, logic_uScriptAct_LaunchSound_minPitch_403, logic_uScriptAct_LaunchSound_maxPitch_403, logic_uScriptAct_LaunchSound_looped_403, logic_uScriptAct_LaunchSound_isFade_403);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.Out;
      if (test_0 == true)
      {
         Relay_Stop_404();
      }
   }

   /// <summary>
   /// A pause on node 403 triggers a stop on node 404 when Out is true.
   /// </summary>
   private void Relay_PauseAllSounds_403()
   {
      if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject)
         {
             local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_403 = local_401_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_403, logic_uScriptAct_LaunchSound_soundType_403, logic_uScriptAct_LaunchSound_volume_403, logic_uScriptAct_LaunchSound_dummyPosition_403, logic_uScriptAct_LaunchSound_inObject_403, logic_uScriptAct_LaunchSound_minPitch_403, logic_uScriptAct_LaunchSound_maxPitch_403, logic_uScriptAct_LaunchSound_looped_403, logic_uScriptAct_LaunchSound_isFade_403);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.Out;
      if (test_0 == true)
      {
         Relay_Stop_404();
      }
   }

   /// <summary>
   /// Resume on node 403 shares the same follow-up to Relay_Stop_404.
   /// </summary>
   private void Relay_ResumeAllSounds_403()
   {
      if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject)
         {
             local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_403 = local_401_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_403, logic_uScriptAct_LaunchSound_soundType_403, logic_uScriptAct_LaunchSound_volume_403, logic_uScriptAct_LaunchSound_dummyPosition_403, logic_uScriptAct_LaunchSound_inObject_403, logic_uScriptAct_LaunchSound_minPitch_403, logic_uScriptAct_LaunchSound_maxPitch_403, logic_uScriptAct_LaunchSound_looped_403, logic_uScriptAct_LaunchSound_isFade_403);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.Out;
      if (test_0 == true)
      {
         Relay_Stop_404();
      }
   }

   /// <summary>
   /// Play on node 403 also chains: a true Out stops node 404 before this relay returns.
   /// </summary>
   private void Relay_Play_403()
   {
      if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject)
         {
             local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_403 = local_401_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.Play(logic_uScriptAct_LaunchSound_soundSource_403, logic_uScriptAct_LaunchSound_soundType_403, logic_uScriptAct_LaunchSound_volume_403, logic_uScriptAct_LaunchSound_dummyPosition_403, logic_uScriptAct_LaunchSound_inObject_403, logic_uScriptAct_LaunchSound_minPitch_403, logic_uScriptAct_LaunchSound_maxPitch_403, logic_uScriptAct_LaunchSound_looped_403, logic_uScriptAct_LaunchSound_isFade_403);
      bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.Out;
      if (test_0 == true)
      {
         Relay_Stop_404();
      }
   }

   /// <summary>
   /// Node 404 ends the chain. Each of its relays reads local_406 and passes node 404's fields, and
   /// none of them reads Out.
   /// </summary>
   private void Relay_ChangeSound_404()
   {
      if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject)
         {
             local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
         }
      // local_406 feeds node 404. It is the last object touched in the chain that starts at 402.
      logic_uScriptAct_LaunchSound_soundSource_404 = local_406_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_404.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_404, logic_uScriptAct_LaunchSound_soundType_404, logic_uScriptAct_LaunchSound_volume_404, logic_uScriptAct_LaunchSound_dummyPosition_404, logic_uScriptAct_LaunchSound_inObject_404, logic_uScriptAct_LaunchSound_minPitch_404, logic_uScriptAct_LaunchSound_maxPitch_404, logic_uScriptAct_LaunchSound_looped_404, logic_uScriptAct_LaunchSound_isFade_404);
   }

   /// <summary>
   /// Every node 403 relay calls this relay when its Out is true. It stops the sound on local_406
   /// and returns without any further call.
   /// </summary>
   private void Relay_Stop_404()
   {
      if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject)
         {
             local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_404 = local_406_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_404.Stop(logic_uScriptAct_LaunchSound_soundSource_404, logic_uScriptAct_LaunchSound_soundType_404, logic_uScriptAct_LaunchSound_volume_404, logic_uScriptAct_LaunchSound_dummyPosition_404, logic_uScriptAct_LaunchSound_inObject_404, logic_uScriptAct_LaunchSound_minPitch_404, logic_uScriptAct_LaunchSound_maxPitch_404, logic_uScriptAct_LaunchSound_looped_404, logic_uScriptAct_LaunchSound_isFade_404);
   }

   /// <summary>
   /// StopAllSounds on node 404 shares the source copy and arguments with the other node 404
   /// relays, and nothing follows the call.
   /// </summary>
   private void Relay_StopAllSounds_404()
   {
      if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject)
         {
             local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_404 = local_406_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_404.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_404, logic_uScriptAct_LaunchSound_soundType_404, logic_uScriptAct_LaunchSound_volume_404, logic_uScriptAct_LaunchSound_dummyPosition_404, logic_uScriptAct_LaunchSound_inObject_404, logic_uScriptAct_LaunchSound_minPitch_404, logic_uScriptAct_LaunchSound_maxPitch_404, logic_uScriptAct_LaunchSound_looped_404, logic_uScriptAct_LaunchSound_isFade_404);
   }

   /// <summary>
   /// Pause on node 404 uses the same node 404 fields as Stop. Changing them affects every node 404
   /// relay.
   /// </summary>
   private void Relay_PauseAllSounds_404()
   {
      if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject)
         {
             local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
         }
      logic_uScriptAct_LaunchSound_soundSource_404 = local_406_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_404.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_404, logic_uScriptAct_LaunchSound_soundType_404, logic_uScriptAct_LaunchSound_volume_404, logic_uScriptAct_LaunchSound_dummyPosition_404, logic_uScriptAct_LaunchSound_inObject_404, logic_uScriptAct_LaunchSound_minPitch_404, logic_uScriptAct_LaunchSound_maxPitch_404, logic_uScriptAct_LaunchSound_looped_404, logic_uScriptAct_LaunchSound_isFade_404);
   }
}
