/*
 * Relays sound commands to six LaunchSound node objects, numbered 626, 628, 631, 632, 636 and 640.
 * Each relay first brings a scene GameObject's _previous copy in line with it, then stores that
 * object as the node's soundSource. It then calls the matching method on the node, passing the
 * node's nine fields in one fixed order. Nodes 631 and 636 also read the node's Out flag after the
 * call; when it is true they fire Relay_Stop_628 or Relay_Stop_632, so one sound command can lead
 * to a stop on a second node. The conversation relays start such chains: the end of 637 calls
 * Relay_Play_631, and the start of 638 calls Relay_Play_636.
 */
using UnityEngine;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Node 626 takes its sound source from local_617. The four relays shown for 626 share that
   /// object and differ only in which node method they call.
   /// </summary>
   void Relay_StopAllSounds_626 ()
   {
      // When the two compare unequal under UnityEngine's overloaded operator, the _previous field
      // takes the current object. Nothing else in this method reads it, so the call below behaves
      // the same whichever way the branch goes.
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      // The source field must be written before the call, because the call receives the field's
      // value at that moment. The other eight argument fields are not set in this method and pass
      // whatever they hold at the time.
      logic_uScriptAct_LaunchSound_soundSource_626 = local_617_UnityEngine_GameObject;
      // All nine node fields go in the same order that every relay in this file uses. Node 626
      // reads no Out flag here, so nothing follows the call.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626 );
   }

   /// <summary>
   /// Same steps as Relay_StopAllSounds_626, with PauseAllSounds as the call. It shares local_617
   /// and the node 626 argument fields, so changing one of those fields changes all four 626
   /// relays.
   /// </summary>
   void Relay_PauseAllSounds_626 ()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      // Refreshes the source on every relay rather than once, so an object assigned to local_617
      // between calls is the one passed here.
      logic_uScriptAct_LaunchSound_soundSource_626 = local_617_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626 );
   }

   /// <summary>
   /// Same pattern for ResumeAllSounds on node 626, again with local_617 as the source and no
   /// follow-up after the call.
   /// </summary>
   void Relay_ResumeAllSounds_626 ()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_626 = local_617_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626 );
   }

   /// <summary>
   /// Play on node 626. Unlike Play on nodes 631 and 636, nothing is chained after it, so this
   /// relay ends as soon as the node method returns.
   /// </summary>
   void Relay_Play_626 ()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      // Writing local_617 into soundSource_626 here also changes what the other 626 relays pass,
      // because they all read this one field.
      logic_uScriptAct_LaunchSound_soundSource_626 = local_617_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.Play( logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626 );
   }

   /// <summary>
   /// Node 628 takes its sound source from local_627. Relay_Stop_628 is also the target of every
   /// relay of node 631 when its Out flag is true, so the object in local_627 decides what that
   /// chain acts on.
   /// </summary>
   void Relay_ChangeSound_628 ()
   {
      if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject )
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      // Only soundSource_628 is refreshed. Volume, pitch range, loop and fade fields for node 628
      // keep the values they hold.
      logic_uScriptAct_LaunchSound_soundSource_628 = local_627_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_628.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_628, logic_uScriptAct_LaunchSound_soundType_628, logic_uScriptAct_LaunchSound_volume_628, logic_uScriptAct_LaunchSound_dummyPosition_628, logic_uScriptAct_LaunchSound_inObject_628, logic_uScriptAct_LaunchSound_minPitch_628, logic_uScriptAct_LaunchSound_maxPitch_628, logic_uScriptAct_LaunchSound_looped_628, logic_uScriptAct_LaunchSound_isFade_628 );
   }

   /// <summary>
   /// Called directly and, through node 631, indirectly. None of the 628 relays reads Out or calls
   /// another relay, so the 631 to 628 chain ends here. Example: OnConvEnd_637 calls Play_631; if
   /// node 631's Out is true, this relay runs once with local_627 as the source and returns.
   /// </summary>
   void Relay_Stop_628 ()
   {
      if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject )
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      // Set before Stop so that a stop reached through the chain from node 631 uses the current
      // local_627, not the object left there by an earlier call.
      logic_uScriptAct_LaunchSound_soundSource_628 = local_627_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_628.Stop( logic_uScriptAct_LaunchSound_soundSource_628, logic_uScriptAct_LaunchSound_soundType_628, logic_uScriptAct_LaunchSound_volume_628, logic_uScriptAct_LaunchSound_dummyPosition_628, logic_uScriptAct_LaunchSound_inObject_628, logic_uScriptAct_LaunchSound_minPitch_628, logic_uScriptAct_LaunchSound_maxPitch_628, logic_uScriptAct_LaunchSound_looped_628, logic_uScriptAct_LaunchSound_isFade_628 );
   }

   /// <summary>
   /// StopAllSounds on node 628 with local_627 as the source and no follow-up.
   /// </summary>
   void Relay_StopAllSounds_628 ()
   {
      if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject )
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_628 = local_627_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_628.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_628, logic_uScriptAct_LaunchSound_soundType_628, logic_uScriptAct_LaunchSound_volume_628, logic_uScriptAct_LaunchSound_dummyPosition_628, logic_uScriptAct_LaunchSound_inObject_628, logic_uScriptAct_LaunchSound_minPitch_628, logic_uScriptAct_LaunchSound_maxPitch_628, logic_uScriptAct_LaunchSound_looped_628, logic_uScriptAct_LaunchSound_isFade_628 );
   }

   /// <summary>
   /// PauseAllSounds on node 628, same argument fields as the other 628 relays.
   /// </summary>
   void Relay_PauseAllSounds_628 ()
   {
      if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject )
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_628 = local_627_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_628.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_628, logic_uScriptAct_LaunchSound_soundType_628, logic_uScriptAct_LaunchSound_volume_628, logic_uScriptAct_LaunchSound_dummyPosition_628, logic_uScriptAct_LaunchSound_inObject_628, logic_uScriptAct_LaunchSound_minPitch_628, logic_uScriptAct_LaunchSound_maxPitch_628, logic_uScriptAct_LaunchSound_looped_628, logic_uScriptAct_LaunchSound_isFade_628 );
   }

   /// <summary>
   /// ResumeAllSounds on node 628, same pattern and no chaining.
   /// </summary>
   void Relay_ResumeAllSounds_628 ()
   {
      if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject )
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_628 = local_627_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_628.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_628, logic_uScriptAct_LaunchSound_soundType_628, logic_uScriptAct_LaunchSound_volume_628, logic_uScriptAct_LaunchSound_dummyPosition_628, logic_uScriptAct_LaunchSound_inObject_628, logic_uScriptAct_LaunchSound_minPitch_628, logic_uScriptAct_LaunchSound_maxPitch_628, logic_uScriptAct_LaunchSound_looped_628, logic_uScriptAct_LaunchSound_isFade_628 );
   }

   /// <summary>
   /// Play on node 628. Node 628 is also reached through node 631, but only its Stop relay is, not
   /// this one.
   /// </summary>
   void Relay_Play_628 ()
   {
      if ( local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject )
      {
         local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_628 = local_627_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_628.Play( logic_uScriptAct_LaunchSound_soundSource_628, logic_uScriptAct_LaunchSound_soundType_628, logic_uScriptAct_LaunchSound_volume_628, logic_uScriptAct_LaunchSound_dummyPosition_628, logic_uScriptAct_LaunchSound_inObject_628, logic_uScriptAct_LaunchSound_minPitch_628, logic_uScriptAct_LaunchSound_maxPitch_628, logic_uScriptAct_LaunchSound_looped_628, logic_uScriptAct_LaunchSound_isFade_628 );
   }

   /// <summary>
   /// Node 631 takes its source from local_634. All six relays for this node share one tail: after
   /// the node method they read Out and, if it is true, call Relay_Stop_628. So any 631 command,
   /// including Play, can stop node 628.
   /// </summary>
   void Relay_ChangeSound_631 ()
   {
      if ( local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject )
      {
         local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_631 = local_634_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_631, logic_uScriptAct_LaunchSound_soundType_631, logic_uScriptAct_LaunchSound_volume_631, logic_uScriptAct_LaunchSound_dummyPosition_631, logic_uScriptAct_LaunchSound_inObject_631, logic_uScriptAct_LaunchSound_minPitch_631, logic_uScriptAct_LaunchSound_maxPitch_631, logic_uScriptAct_LaunchSound_looped_631, logic_uScriptAct_LaunchSound_isFade_631 );
      // Out is read straight after the call, so the branch depends on the state this call left on
      // node 631 before any other relay runs.
      bool test_631_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.Out;
      if ( test_631_out == true )
      {
         // Runs Relay_Stop_628 in full, syncing local_627 and calling Stop on node 628, before
         // this relay returns. When Out is false, node 628 is left alone.
         Relay_Stop_628 ();
      }
   }

   /// <summary>
   /// Stop on node 631, with the same Out check and the same jump to Relay_Stop_628 as
   /// ChangeSound_631.
   /// </summary>
   void Relay_Stop_631 ()
   {
      if ( local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject )
      {
         local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }
      // Sets the source before the call, so the Out value read below reflects a call made with the
      // current local_634.
      logic_uScriptAct_LaunchSound_soundSource_631 = local_634_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.Stop( logic_uScriptAct_LaunchSound_soundSource_631, logic_uScriptAct_LaunchSound_soundType_631, logic_uScriptAct_LaunchSound_volume_631, logic_uScriptAct_LaunchSound_dummyPosition_631, logic_uScriptAct_LaunchSound_inObject_631, logic_uScriptAct_LaunchSound_minPitch_631, logic_uScriptAct_LaunchSound_maxPitch_631, logic_uScriptAct_LaunchSound_looped_631, logic_uScriptAct_LaunchSound_isFade_631 );
      bool test_631_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.Out;
      // With Out true, the order is node 631's Stop and then node 628's Stop, within this one
      // relay.
      if ( test_631_out == true )
      {
         Relay_Stop_628 ();
      }
   }

   /// <summary>
   /// StopAllSounds on node 631. The Out check is identical, so Relay_Stop_628 may run after it as
   /// well.
   /// </summary>
   void Relay_StopAllSounds_631 ()
   {
      if ( local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject )
      {
         local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_631 = local_634_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_631, logic_uScriptAct_LaunchSound_soundType_631, logic_uScriptAct_LaunchSound_volume_631, logic_uScriptAct_LaunchSound_dummyPosition_631, logic_uScriptAct_LaunchSound_inObject_631, logic_uScriptAct_LaunchSound_minPitch_631, logic_uScriptAct_LaunchSound_maxPitch_631, logic_uScriptAct_LaunchSound_looped_631, logic_uScriptAct_LaunchSound_isFade_631 );
      bool test_631_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.Out;
      if ( test_631_out == true )
      {
         Relay_Stop_628 ();
      }
   }

   /// <summary>
   /// PauseAllSounds on node 631. The tail still calls Relay_Stop_628, not a pause, when Out is
   /// true.
   /// </summary>
   void Relay_PauseAllSounds_631 ()
   {
      if ( local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject )
      {
         local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_631 = local_634_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_631, logic_uScriptAct_LaunchSound_soundType_631, logic_uScriptAct_LaunchSound_volume_631, logic_uScriptAct_LaunchSound_dummyPosition_631, logic_uScriptAct_LaunchSound_inObject_631, logic_uScriptAct_LaunchSound_minPitch_631, logic_uScriptAct_LaunchSound_maxPitch_631, logic_uScriptAct_LaunchSound_looped_631, logic_uScriptAct_LaunchSound_isFade_631 );
      bool test_631_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.Out;
      if ( test_631_out == true )
      {
         // The follow-up is always Stop on node 628, whichever of node 631's methods ran before
         // it.
         Relay_Stop_628 ();
      }
   }

   /// <summary>
   /// ResumeAllSounds on node 631. Here too the follow-up is Stop on node 628 when Out is true.
   /// </summary>
   void Relay_ResumeAllSounds_631 ()
   {
      if ( local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject )
      {
         local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_631 = local_634_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_631, logic_uScriptAct_LaunchSound_soundType_631, logic_uScriptAct_LaunchSound_volume_631, logic_uScriptAct_LaunchSound_dummyPosition_631, logic_uScriptAct_LaunchSound_inObject_631, logic_uScriptAct_LaunchSound_minPitch_631, logic_uScriptAct_LaunchSound_maxPitch_631, logic_uScriptAct_LaunchSound_looped_631, logic_uScriptAct_LaunchSound_isFade_631 );
      bool test_631_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.Out;
      if ( test_631_out == true )
      {
         Relay_Stop_628 ();
      }
   }

   /// <summary>
   /// Reached from Relay_OnConvEnd_637. Trace: the conversation ends, then Play runs on node 631
   /// with local_634. If Out is true, Relay_Stop_628 runs with local_627, and control returns back
   /// up through this relay.
   /// </summary>
   void Relay_Play_631 ()
   {
      if ( local_634_UnityEngine_GameObject_previous != local_634_UnityEngine_GameObject )
      {
         local_634_UnityEngine_GameObject_previous = local_634_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_631 = local_634_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.Play( logic_uScriptAct_LaunchSound_soundSource_631, logic_uScriptAct_LaunchSound_soundType_631, logic_uScriptAct_LaunchSound_volume_631, logic_uScriptAct_LaunchSound_dummyPosition_631, logic_uScriptAct_LaunchSound_inObject_631, logic_uScriptAct_LaunchSound_minPitch_631, logic_uScriptAct_LaunchSound_maxPitch_631, logic_uScriptAct_LaunchSound_looped_631, logic_uScriptAct_LaunchSound_isFade_631 );
      bool test_631_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.Out;
      // Same test as in the other 631 relays. If Out is false, the chain stops here and node 628
      // is not touched.
      if ( test_631_out == true )
      {
         Relay_Stop_628 ();
      }
   }

   /// <summary>
   /// Node 632 takes its source from local_629. Its Stop relay is the target of node 636's chain,
   /// in the same way that node 628 is the target of node 631's chain.
   /// </summary>
   void Relay_ChangeSound_632 ()
   {
      if ( local_629_UnityEngine_GameObject_previous != local_629_UnityEngine_GameObject )
      {
         local_629_UnityEngine_GameObject_previous = local_629_UnityEngine_GameObject;
      }
      // Only the source field changes. The other eight node 632 fields pass as they stand.
      logic_uScriptAct_LaunchSound_soundSource_632 = local_629_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_632.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_632, logic_uScriptAct_LaunchSound_soundType_632, logic_uScriptAct_LaunchSound_volume_632, logic_uScriptAct_LaunchSound_dummyPosition_632, logic_uScriptAct_LaunchSound_inObject_632, logic_uScriptAct_LaunchSound_minPitch_632, logic_uScriptAct_LaunchSound_maxPitch_632, logic_uScriptAct_LaunchSound_looped_632, logic_uScriptAct_LaunchSound_isFade_632 );
   }

   /// <summary>
   /// Reached from every node 636 relay whose Out check is true. No 632 relay chains further, so
   /// the chain from node 636 ends here.
   /// </summary>
   void Relay_Stop_632 ()
   {
      if ( local_629_UnityEngine_GameObject_previous != local_629_UnityEngine_GameObject )
      {
         local_629_UnityEngine_GameObject_previous = local_629_UnityEngine_GameObject;
      }
      // Set before Stop so that a stop reached from node 636 uses the current local_629.
      logic_uScriptAct_LaunchSound_soundSource_632 = local_629_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_632.Stop( logic_uScriptAct_LaunchSound_soundSource_632, logic_uScriptAct_LaunchSound_soundType_632, logic_uScriptAct_LaunchSound_volume_632, logic_uScriptAct_LaunchSound_dummyPosition_632, logic_uScriptAct_LaunchSound_inObject_632, logic_uScriptAct_LaunchSound_minPitch_632, logic_uScriptAct_LaunchSound_maxPitch_632, logic_uScriptAct_LaunchSound_looped_632, logic_uScriptAct_LaunchSound_isFade_632 );
   }

   /// <summary>
   /// StopAllSounds on node 632 with local_629 as the source. Nothing follows the call.
   /// </summary>
   void Relay_StopAllSounds_632 ()
   {
      if ( local_629_UnityEngine_GameObject_previous != local_629_UnityEngine_GameObject )
      {
         local_629_UnityEngine_GameObject_previous = local_629_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_632 = local_629_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_632.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_632, logic_uScriptAct_LaunchSound_soundType_632, logic_uScriptAct_LaunchSound_volume_632, logic_uScriptAct_LaunchSound_dummyPosition_632, logic_uScriptAct_LaunchSound_inObject_632, logic_uScriptAct_LaunchSound_minPitch_632, logic_uScriptAct_LaunchSound_maxPitch_632, logic_uScriptAct_LaunchSound_looped_632, logic_uScriptAct_LaunchSound_isFade_632 );
   }

   /// <summary>
   /// PauseAllSounds on node 632, same argument fields and no follow-up.
   /// </summary>
   void Relay_PauseAllSounds_632 ()
   {
      if ( local_629_UnityEngine_GameObject_previous != local_629_UnityEngine_GameObject )
      {
         local_629_UnityEngine_GameObject_previous = local_629_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_632 = local_629_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_632.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_632, logic_uScriptAct_LaunchSound_soundType_632, logic_uScriptAct_LaunchSound_volume_632, logic_uScriptAct_LaunchSound_dummyPosition_632, logic_uScriptAct_LaunchSound_inObject_632, logic_uScriptAct_LaunchSound_minPitch_632, logic_uScriptAct_LaunchSound_maxPitch_632, logic_uScriptAct_LaunchSound_looped_632, logic_uScriptAct_LaunchSound_isFade_632 );
   }

   /// <summary>
   /// ResumeAllSounds on node 632, same pattern.
   /// </summary>
   void Relay_ResumeAllSounds_632 ()
   {
      if ( local_629_UnityEngine_GameObject_previous != local_629_UnityEngine_GameObject )
      {
         local_629_UnityEngine_GameObject_previous = local_629_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_632 = local_629_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_632.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_632, logic_uScriptAct_LaunchSound_soundType_632, logic_uScriptAct_LaunchSound_volume_632, logic_uScriptAct_LaunchSound_dummyPosition_632, logic_uScriptAct_LaunchSound_inObject_632, logic_uScriptAct_LaunchSound_minPitch_632, logic_uScriptAct_LaunchSound_maxPitch_632, logic_uScriptAct_LaunchSound_looped_632, logic_uScriptAct_LaunchSound_isFade_632 );
   }

   /// <summary>
   /// Play on node 632. It is not chained from anywhere else in this file.
   /// </summary>
   void Relay_Play_632 ()
   {
      if ( local_629_UnityEngine_GameObject_previous != local_629_UnityEngine_GameObject )
      {
         local_629_UnityEngine_GameObject_previous = local_629_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_632 = local_629_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_632.Play( logic_uScriptAct_LaunchSound_soundSource_632, logic_uScriptAct_LaunchSound_soundType_632, logic_uScriptAct_LaunchSound_volume_632, logic_uScriptAct_LaunchSound_dummyPosition_632, logic_uScriptAct_LaunchSound_inObject_632, logic_uScriptAct_LaunchSound_minPitch_632, logic_uScriptAct_LaunchSound_maxPitch_632, logic_uScriptAct_LaunchSound_looped_632, logic_uScriptAct_LaunchSound_isFade_632 );
   }

   /// <summary>
   /// Node 636 takes its source from local_630. Each of its six relays ends with an Out check that
   /// calls Relay_Stop_632, mirroring the 631 to 628 pairing.
   /// </summary>
   void Relay_ChangeSound_636 ()
   {
      if ( local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject )
      {
         local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_636 = local_630_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_636, logic_uScriptAct_LaunchSound_soundType_636, logic_uScriptAct_LaunchSound_volume_636, logic_uScriptAct_LaunchSound_dummyPosition_636, logic_uScriptAct_LaunchSound_inObject_636, logic_uScriptAct_LaunchSound_minPitch_636, logic_uScriptAct_LaunchSound_maxPitch_636, logic_uScriptAct_LaunchSound_looped_636, logic_uScriptAct_LaunchSound_isFade_636 );
      // Captured right after ChangeSound, so only this call's result on node 636 decides whether
      // node 632 is stopped.
      bool test_636_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.Out;
      if ( test_636_out == true )
      {
         // Runs node 632's whole Stop relay, including syncing local_629, before this method
         // returns.
         Relay_Stop_632 ();
      }
   }

   /// <summary>
   /// Stop on node 636, with the same chained Stop on node 632 when Out is true.
   /// </summary>
   void Relay_Stop_636 ()
   {
      if ( local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject )
      {
         local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
      }
      // The source must be current before Stop is called, because the Out value read afterwards
      // comes from that call.
      logic_uScriptAct_LaunchSound_soundSource_636 = local_630_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.Stop( logic_uScriptAct_LaunchSound_soundSource_636, logic_uScriptAct_LaunchSound_soundType_636, logic_uScriptAct_LaunchSound_volume_636, logic_uScriptAct_LaunchSound_dummyPosition_636, logic_uScriptAct_LaunchSound_inObject_636, logic_uScriptAct_LaunchSound_minPitch_636, logic_uScriptAct_LaunchSound_maxPitch_636, logic_uScriptAct_LaunchSound_looped_636, logic_uScriptAct_LaunchSound_isFade_636 );
      bool test_636_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.Out;
      if ( test_636_out == true )
      {
         Relay_Stop_632 ();
      }
   }

   /// <summary>
   /// StopAllSounds on node 636. The Out check and the chained stop are unchanged.
   /// </summary>
   void Relay_StopAllSounds_636 ()
   {
      if ( local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject )
      {
         local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_636 = local_630_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_636, logic_uScriptAct_LaunchSound_soundType_636, logic_uScriptAct_LaunchSound_volume_636, logic_uScriptAct_LaunchSound_dummyPosition_636, logic_uScriptAct_LaunchSound_inObject_636, logic_uScriptAct_LaunchSound_minPitch_636, logic_uScriptAct_LaunchSound_maxPitch_636, logic_uScriptAct_LaunchSound_looped_636, logic_uScriptAct_LaunchSound_isFade_636 );
      bool test_636_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.Out;
      if ( test_636_out == true )
      {
         Relay_Stop_632 ();
      }
   }

   /// <summary>
   /// PauseAllSounds on node 636. The chained action is still Stop on node 632, not a pause.
   /// </summary>
   void Relay_PauseAllSounds_636 ()
   {
      if ( local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject )
      {
         local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_636 = local_630_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_636, logic_uScriptAct_LaunchSound_soundType_636, logic_uScriptAct_LaunchSound_volume_636, logic_uScriptAct_LaunchSound_dummyPosition_636, logic_uScriptAct_LaunchSound_inObject_636, logic_uScriptAct_LaunchSound_minPitch_636, logic_uScriptAct_LaunchSound_maxPitch_636, logic_uScriptAct_LaunchSound_looped_636, logic_uScriptAct_LaunchSound_isFade_636 );
      bool test_636_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.Out;
      if ( test_636_out == true )
      {
         Relay_Stop_632 ();
      }
   }

   /// <summary>
   /// ResumeAllSounds on node 636. When Out is true, node 632 is stopped just after.
   /// </summary>
   void Relay_ResumeAllSounds_636 ()
   {
      if ( local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject )
      {
         local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_636 = local_630_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_636, logic_uScriptAct_LaunchSound_soundType_636, logic_uScriptAct_LaunchSound_volume_636, logic_uScriptAct_LaunchSound_dummyPosition_636, logic_uScriptAct_LaunchSound_inObject_636, logic_uScriptAct_LaunchSound_minPitch_636, logic_uScriptAct_LaunchSound_maxPitch_636, logic_uScriptAct_LaunchSound_looped_636, logic_uScriptAct_LaunchSound_isFade_636 );
      bool test_636_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.Out;
      if ( test_636_out == true )
      {
         Relay_Stop_632 ();
      }
   }

   /// <summary>
   /// Reached from Relay_OnConvStart_638. Trace: the conversation starts, then Play runs on node
   /// 636 with local_630. If Out is true, Relay_Stop_632 runs with local_629.
   /// </summary>
   void Relay_Play_636 ()
   {
      if ( local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject )
      {
         local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_636 = local_630_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.Play( logic_uScriptAct_LaunchSound_soundSource_636, logic_uScriptAct_LaunchSound_soundType_636, logic_uScriptAct_LaunchSound_volume_636, logic_uScriptAct_LaunchSound_dummyPosition_636, logic_uScriptAct_LaunchSound_inObject_636, logic_uScriptAct_LaunchSound_minPitch_636, logic_uScriptAct_LaunchSound_maxPitch_636, logic_uScriptAct_LaunchSound_looped_636, logic_uScriptAct_LaunchSound_isFade_636 );
      bool test_636_out = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.Out;
      // When Out is false, node 632 keeps whatever it was doing.
      if ( test_636_out == true )
      {
         Relay_Stop_632 ();
      }
   }

   /// <summary>
   /// Empty, so the start of conversation 637 triggers no sound relay. Only its end does.
   /// </summary>
   void Relay_OnConvStart_637 ()
   {
   }

   void Relay_OnConvEnd_637 ()
   {
      // The end of conversation 637 leads to Play on node 631, and from there possibly to Stop on
      // node 628.
      Relay_Play_631 ();
   }

   /// <summary>
   /// The start of conversation 638 leads to Play on node 636, and from there possibly to Stop on
   /// node 632.
   /// </summary>
   void Relay_OnConvStart_638 ()
   {
      Relay_Play_636 ();
   }

   /// <summary>
   /// Empty, so the end of conversation 638 triggers nothing here.
   /// </summary>
   void Relay_OnConvEnd_638 ()
   {
   }

   /// <summary>
   /// Node 640 takes its source from local_639. After ChangeSound it reads no Out flag and calls no
   /// other relay.
   /// </summary>
   void Relay_ChangeSound_640 ()
   {
      if ( local_639_UnityEngine_GameObject_previous != local_639_UnityEngine_GameObject )
      {
         local_639_UnityEngine_GameObject_previous = local_639_UnityEngine_GameObject;
      }
      // Set before the call so that ChangeSound on node 640 receives the current local_639. The
      // other eight fields pass as they stand.
      logic_uScriptAct_LaunchSound_soundSource_640 = local_639_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_640.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_640, logic_uScriptAct_LaunchSound_soundType_640, logic_uScriptAct_LaunchSound_volume_640, logic_uScriptAct_LaunchSound_dummyPosition_640, logic_uScriptAct_LaunchSound_inObject_640, logic_uScriptAct_LaunchSound_minPitch_640, logic_uScriptAct_LaunchSound_maxPitch_640, logic_uScriptAct_LaunchSound_looped_640, logic_uScriptAct_LaunchSound_isFade_640 );
   }

}
