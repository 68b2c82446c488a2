public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    
    
   /// <summary>
   /// Pushes node 679's graph inputs into its LaunchSound node, calls Play, and, if the node
   /// reports Out, moves straight on to Relay_Play_682. The whole chain 679, 682, 688 and possibly
   /// 687 runs in this one call stack, so a single call here can reach node 687 before it returns.
   /// </summary>
   private void Relay_Play_679()
   {
      
      // The comparison only keeps the _previous field in step with the current local. For example,
      // if local_680 went from object A to object B since the last run, _previous becomes B; if it
      // is still A, nothing changes. The assignment below happens in both cases.
      if (local_680_UnityEngine_GameObject != local_680_UnityEngine_GameObject_previous)
      {
         local_680_UnityEngine_GameObject_previous = local_680_UnityEngine_GameObject;
      }
      
      // The node's soundSource input field gets the current GameObject before the call, because
      // the call passes the field's value as it is at that moment. Changing local_680 after this
      // line has no effect on this run.
      logic_uScriptAct_LaunchSound_soundSource_679 = local_680_UnityEngine_GameObject;
      
      
      
      // Same bookkeeping for the second local, which feeds the node's dummyPosition input rather
      // than its sound source.
      if (local_681_UnityEngine_GameObject != local_681_UnityEngine_GameObject_previous)
      {
         local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
      }
      
      // Only soundSource and dummyPosition are refreshed here. The node's soundType, volume,
      // inObject, pitch range, looped and isFade fields are passed exactly as they already stand
      // on this instance.
      logic_uScriptAct_LaunchSound_dummyPosition_679 = local_681_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.Play(logic_uScriptAct_LaunchSound_soundSource_679, logic_uScriptAct_LaunchSound_soundType_679, logic_uScriptAct_LaunchSound_volume_679, logic_uScriptAct_LaunchSound_dummyPosition_679, logic_uScriptAct_LaunchSound_inObject_679, logic_uScriptAct_LaunchSound_minPitch_679, logic_uScriptAct_LaunchSound_maxPitch_679, logic_uScriptAct_LaunchSound_looped_679, logic_uScriptAct_LaunchSound_isFade_679);
      
      
      
      // Out is read only after the call, so it reflects what Play just did on node 679, not any
      // earlier run.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.Out;
      
      
      // If Out is false the chain stops here: node 682 is not reached and no delay is started.
      if(test == true)
      {
         Relay_Play_682();
      }
   }
   
   /// <summary>
   /// Runs node 682's ChangeSound entry with the same two GameObject inputs every relay of node 682
   /// uses. If the node reports Out, control moves to Relay_In_688, which starts the delay that can
   /// lead to node 687.
   /// </summary>
   private void Relay_ChangeSound_682()
   {
      
      // Every relay of node 682 refreshes the same two fields from local_683 and local_684.
      // Whichever entry point runs, node 682 always sees the same source and dummy position
      // objects.
      if (local_683_UnityEngine_GameObject != local_683_UnityEngine_GameObject_previous)
      {
         local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_682 = local_683_UnityEngine_GameObject;
      
      
      
      if (local_684_UnityEngine_GameObject != local_684_UnityEngine_GameObject_previous)
      {
         local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_682 = local_684_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_682, logic_uScriptAct_LaunchSound_soundType_682, logic_uScriptAct_LaunchSound_volume_682, logic_uScriptAct_LaunchSound_dummyPosition_682, logic_uScriptAct_LaunchSound_inObject_682, logic_uScriptAct_LaunchSound_minPitch_682, logic_uScriptAct_LaunchSound_maxPitch_682, logic_uScriptAct_LaunchSound_looped_682, logic_uScriptAct_LaunchSound_isFade_682);
      
      
      
      // The Out flag of node 682 decides whether the graph continues; it is read after ChangeSound
      // has run.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.Out;
      
      
      if(test == true)
      {
         // Continuing into Relay_In_688 starts the delay node. Node 687 is only reached through
         // that delay, never directly from here.
         Relay_In_688();
      }
   }
   
   /// <summary>
   /// Runs node 682's Stop entry after refreshing its two GameObject inputs. Like every other node
   /// 682 relay, it hands on to Relay_In_688 when Out is true, so stopping still starts the delay
   /// towards node 687.
   /// </summary>
   private void Relay_Stop_682()
   {
      
      if (local_683_UnityEngine_GameObject != local_683_UnityEngine_GameObject_previous)
      {
         local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
      }
      
      // Written before the call because Stop receives the field's value, not the local itself.
      logic_uScriptAct_LaunchSound_soundSource_682 = local_683_UnityEngine_GameObject;
      
      
      
      if (local_684_UnityEngine_GameObject != local_684_UnityEngine_GameObject_previous)
      {
         local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_682 = local_684_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.Stop(logic_uScriptAct_LaunchSound_soundSource_682, logic_uScriptAct_LaunchSound_soundType_682, logic_uScriptAct_LaunchSound_volume_682, logic_uScriptAct_LaunchSound_dummyPosition_682, logic_uScriptAct_LaunchSound_inObject_682, logic_uScriptAct_LaunchSound_minPitch_682, logic_uScriptAct_LaunchSound_maxPitch_682, logic_uScriptAct_LaunchSound_looped_682, logic_uScriptAct_LaunchSound_isFade_682);
      
      
      
      // The same Out test as the other node 682 relays, so all seven entry points share one
      // continuation.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.Out;
      
      
      if(test == true)
      {
         Relay_In_688();
      }
   }
   
   /// <summary>
   /// Runs node 682's StopAllSounds entry with the refreshed inputs. On Out it still continues into
   /// Relay_In_688, so stopping everything on this node does not end the chain.
   /// </summary>
   private void Relay_StopAllSounds_682()
   {
      
      if (local_683_UnityEngine_GameObject != local_683_UnityEngine_GameObject_previous)
      {
         local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_682 = local_683_UnityEngine_GameObject;
      
      
      
      if (local_684_UnityEngine_GameObject != local_684_UnityEngine_GameObject_previous)
      {
         local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_682 = local_684_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_682, logic_uScriptAct_LaunchSound_soundType_682, logic_uScriptAct_LaunchSound_volume_682, logic_uScriptAct_LaunchSound_dummyPosition_682, logic_uScriptAct_LaunchSound_inObject_682, logic_uScriptAct_LaunchSound_minPitch_682, logic_uScriptAct_LaunchSound_maxPitch_682, logic_uScriptAct_LaunchSound_looped_682, logic_uScriptAct_LaunchSound_isFade_682);
      
      
      
      // Read after StopAllSounds so the test reflects this call's result.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.Out;
      
      
      if(test == true)
      {
         Relay_In_688();
      }
   }
   
   /// <summary>
   /// Runs node 682's PauseAllSounds entry and, on Out, continues into Relay_In_688 just like the
   /// play and stop relays.
   /// </summary>
   private void Relay_PauseAllSounds_682()
   {
      
      if (local_683_UnityEngine_GameObject != local_683_UnityEngine_GameObject_previous)
      {
         local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_682 = local_683_UnityEngine_GameObject;
      
      
      
      if (local_684_UnityEngine_GameObject != local_684_UnityEngine_GameObject_previous)
      {
         local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_682 = local_684_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_682, logic_uScriptAct_LaunchSound_soundType_682, logic_uScriptAct_LaunchSound_volume_682, logic_uScriptAct_LaunchSound_dummyPosition_682, logic_uScriptAct_LaunchSound_inObject_682, logic_uScriptAct_LaunchSound_minPitch_682, logic_uScriptAct_LaunchSound_maxPitch_682, logic_uScriptAct_LaunchSound_looped_682, logic_uScriptAct_LaunchSound_isFade_682);
      
      
      
      // If PauseAllSounds leaves Out false, the delay on node 688 is not started from this path.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.Out;
      
      
      if(test == true)
      {
         Relay_In_688();
      }
   }
   
   /// <summary>
   /// Runs node 682's ResumeAllSounds entry with the two refreshed GameObject inputs, then
   /// continues into Relay_In_688 when Out is true.
   /// </summary>
   private void Relay_ResumeAllSounds_682()
   {
      
      if (local_683_UnityEngine_GameObject != local_683_UnityEngine_GameObject_previous)
      {
         local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_682 = local_683_UnityEngine_GameObject;
      
      
      
      if (local_684_UnityEngine_GameObject != local_684_UnityEngine_GameObject_previous)
      {
         local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_682 = local_684_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_682, logic_uScriptAct_LaunchSound_soundType_682, logic_uScriptAct_LaunchSound_volume_682, logic_uScriptAct_LaunchSound_dummyPosition_682, logic_uScriptAct_LaunchSound_inObject_682, logic_uScriptAct_LaunchSound_minPitch_682, logic_uScriptAct_LaunchSound_maxPitch_682, logic_uScriptAct_LaunchSound_looped_682, logic_uScriptAct_LaunchSound_isFade_682);
      
      
      
      // Out is checked after the call, matching the other node 682 relays.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.Out;
      
      
      if(test == true)
      {
         Relay_In_688();
      }
   }
   
   /// <summary>
   /// The entry reached from Relay_Play_679. It refreshes node 682's source and dummy position,
   /// calls Play, and on Out starts the delay in Relay_In_688.
   /// </summary>
   private void Relay_Play_682()
   {
      
      if (local_683_UnityEngine_GameObject != local_683_UnityEngine_GameObject_previous)
      {
         local_683_UnityEngine_GameObject_previous = local_683_UnityEngine_GameObject;
      }
      
      // Node 682 takes its source from local_683, not from the local_680 used by node 679, so the
      // two nodes can target different objects.
      logic_uScriptAct_LaunchSound_soundSource_682 = local_683_UnityEngine_GameObject;
      
      
      
      if (local_684_UnityEngine_GameObject != local_684_UnityEngine_GameObject_previous)
      {
         local_684_UnityEngine_GameObject_previous = local_684_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_682 = local_684_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.Play(logic_uScriptAct_LaunchSound_soundSource_682, logic_uScriptAct_LaunchSound_soundType_682, logic_uScriptAct_LaunchSound_volume_682, logic_uScriptAct_LaunchSound_dummyPosition_682, logic_uScriptAct_LaunchSound_inObject_682, logic_uScriptAct_LaunchSound_minPitch_682, logic_uScriptAct_LaunchSound_maxPitch_682, logic_uScriptAct_LaunchSound_looped_682, logic_uScriptAct_LaunchSound_isFade_682);
      
      
      
      // When Out is true here, Relay_In_688 runs before this method returns.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_682.Out;
      
      
      if(test == true)
      {
         // This is the link from the first two sounds to the delayed third one.
         Relay_In_688();
      }
   }
   
   /// <summary>
   /// Runs node 687's ChangeSound entry. Node 687 relays do not read Out and call nothing
   /// afterwards, so control ends here.
   /// </summary>
   private void Relay_ChangeSound_687()
   {
      
      // Node 687 takes its sound source from local_685 and its dummy position from local_686; all
      // six node 687 relays refresh the same pair.
      if (local_685_UnityEngine_GameObject != local_685_UnityEngine_GameObject_previous)
      {
         local_685_UnityEngine_GameObject_previous = local_685_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_687 = local_685_UnityEngine_GameObject;
      
      
      
      if (local_686_UnityEngine_GameObject != local_686_UnityEngine_GameObject_previous)
      {
         local_686_UnityEngine_GameObject_previous = local_686_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_687 = local_686_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_687, logic_uScriptAct_LaunchSound_soundType_687, logic_uScriptAct_LaunchSound_volume_687, logic_uScriptAct_LaunchSound_dummyPosition_687, logic_uScriptAct_LaunchSound_inObject_687, logic_uScriptAct_LaunchSound_minPitch_687, logic_uScriptAct_LaunchSound_maxPitch_687, logic_uScriptAct_LaunchSound_looped_687, logic_uScriptAct_LaunchSound_isFade_687);
   }
   
   /// <summary>
   /// Runs node 687's Stop entry with the refreshed inputs. Nothing further is triggered, whatever
   /// the node's Out flag is.
   /// </summary>
   private void Relay_Stop_687()
   {
      
      if (local_685_UnityEngine_GameObject != local_685_UnityEngine_GameObject_previous)
      {
         local_685_UnityEngine_GameObject_previous = local_685_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_687 = local_685_UnityEngine_GameObject;
      
      
      
      if (local_686_UnityEngine_GameObject != local_686_UnityEngine_GameObject_previous)
      {
         local_686_UnityEngine_GameObject_previous = local_686_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_687 = local_686_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687.Stop(logic_uScriptAct_LaunchSound_soundSource_687, logic_uScriptAct_LaunchSound_soundType_687, logic_uScriptAct_LaunchSound_volume_687, logic_uScriptAct_LaunchSound_dummyPosition_687, logic_uScriptAct_LaunchSound_inObject_687, logic_uScriptAct_LaunchSound_minPitch_687, logic_uScriptAct_LaunchSound_maxPitch_687, logic_uScriptAct_LaunchSound_looped_687, logic_uScriptAct_LaunchSound_isFade_687);
   }
   
   /// <summary>
   /// Runs node 687's StopAllSounds entry; no continuation follows the call.
   /// </summary>
   private void Relay_StopAllSounds_687()
   {
      
      if (local_685_UnityEngine_GameObject != local_685_UnityEngine_GameObject_previous)
      {
         local_685_UnityEngine_GameObject_previous = local_685_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_687 = local_685_UnityEngine_GameObject;
      
      
      
      if (local_686_UnityEngine_GameObject != local_686_UnityEngine_GameObject_previous)
      {
         local_686_UnityEngine_GameObject_previous = local_686_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_687 = local_686_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_687, logic_uScriptAct_LaunchSound_soundType_687, logic_uScriptAct_LaunchSound_volume_687, logic_uScriptAct_LaunchSound_dummyPosition_687, logic_uScriptAct_LaunchSound_inObject_687, logic_uScriptAct_LaunchSound_minPitch_687, logic_uScriptAct_LaunchSound_maxPitch_687, logic_uScriptAct_LaunchSound_looped_687, logic_uScriptAct_LaunchSound_isFade_687);
   }
   
   /// <summary>
   /// Runs node 687's PauseAllSounds entry after refreshing its source and dummy position fields;
   /// no follow-up relay is called.
   /// </summary>
   private void Relay_PauseAllSounds_687()
   {
      
      if (local_685_UnityEngine_GameObject != local_685_UnityEngine_GameObject_previous)
      {
         local_685_UnityEngine_GameObject_previous = local_685_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_687 = local_685_UnityEngine_GameObject;
      
      
      
      if (local_686_UnityEngine_GameObject != local_686_UnityEngine_GameObject_previous)
      {
         local_686_UnityEngine_GameObject_previous = local_686_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_687 = local_686_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_687, logic_uScriptAct_LaunchSound_soundType_687, logic_uScriptAct_LaunchSound_volume_687, logic_uScriptAct_LaunchSound_dummyPosition_687, logic_uScriptAct_LaunchSound_inObject_687, logic_uScriptAct_LaunchSound_minPitch_687, logic_uScriptAct_LaunchSound_maxPitch_687, logic_uScriptAct_LaunchSound_looped_687, logic_uScriptAct_LaunchSound_isFade_687);
   }
   
   /// <summary>
   /// Runs node 687's ResumeAllSounds entry; like the rest of node 687's relays, it ends the chain.
   /// </summary>
   private void Relay_ResumeAllSounds_687()
   {
      
      if (local_685_UnityEngine_GameObject != local_685_UnityEngine_GameObject_previous)
      {
         local_685_UnityEngine_GameObject_previous = local_685_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_687 = local_685_UnityEngine_GameObject;
      
      
      
      if (local_686_UnityEngine_GameObject != local_686_UnityEngine_GameObject_previous)
      {
         local_686_UnityEngine_GameObject_previous = local_686_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_687 = local_686_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_687, logic_uScriptAct_LaunchSound_soundType_687, logic_uScriptAct_LaunchSound_volume_687, logic_uScriptAct_LaunchSound_dummyPosition_687, logic_uScriptAct_LaunchSound_inObject_687, logic_uScriptAct_LaunchSound_minPitch_687, logic_uScriptAct_LaunchSound_maxPitch_687, logic_uScriptAct_LaunchSound_looped_687, logic_uScriptAct_LaunchSound_isFade_687);
   }
   
   /// <summary>
   /// The relay the delay node fires, from Relay_In_688 or Relay_DrivenDelay_688. It refreshes node
   /// 687's inputs from local_685 and local_686 and calls Play, with nothing chained after it.
   /// </summary>
   private void Relay_Play_687()
   {
      
      if (local_685_UnityEngine_GameObject != local_685_UnityEngine_GameObject_previous)
      {
         local_685_UnityEngine_GameObject_previous = local_685_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_687 = local_685_UnityEngine_GameObject;
      
      
      
      if (local_686_UnityEngine_GameObject != local_686_UnityEngine_GameObject_previous)
      {
         local_686_UnityEngine_GameObject_previous = local_686_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_687 = local_686_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687.Play(logic_uScriptAct_LaunchSound_soundSource_687, logic_uScriptAct_LaunchSound_soundType_687, logic_uScriptAct_LaunchSound_volume_687, logic_uScriptAct_LaunchSound_dummyPosition_687, logic_uScriptAct_LaunchSound_inObject_687, logic_uScriptAct_LaunchSound_minPitch_687, logic_uScriptAct_LaunchSound_maxPitch_687, logic_uScriptAct_LaunchSound_looped_687, logic_uScriptAct_LaunchSound_isFade_687);
   }
   
   /// <summary>
   /// Feeds Duration into node 688's In entry, marks the delay as driven, and fires Relay_Play_687
   /// at once only if the node already reports AfterDelay right after In. Otherwise node 687 waits
   /// for a later call to Relay_DrivenDelay_688.
   /// </summary>
   private void Relay_In_688()
   {
      //pass through values, and invoke the relay event
      logic_uScriptAct_Delay_uScriptAct_Delay_688.In(logic_uScriptAct_Delay_Duration_688);
      
      // Set after In so the driven flag reflects a delay that has just been started.
      // Relay_DrivenDelay_688 overwrites it on each of its own calls.
      logic_uScriptAct_Delay_DrivenDelay_688 = true;     
      
      // AfterDelay is read straight after In. For example, if In leaves it true, Play_687 runs in
      // this same call; if false, nothing happens until the driven relay sees it true.
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_688.AfterDelay;
      
      
      if(test == true)
      {
         // The immediate path to node 687. A later driven call can still reach Play_687 again if
         // both flags are true then.
         Relay_Play_687();
      }
   }
   
   /// <summary>
   /// Polls node 688 by calling DrivenDelay() and storing its result in the driven flag, then fires
   /// Relay_Play_687 only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_688()
   {
      // The stored flag is overwritten, not checked, before the call, so DrivenDelay() runs on
      // every call to this method even when the flag was already false.
      logic_uScriptAct_Delay_DrivenDelay_688 = logic_uScriptAct_Delay_uScriptAct_Delay_688.DrivenDelay();
      
      // Both conditions are needed. For example, DrivenDelay() returning true while AfterDelay is
      // false fires nothing; both true fires Play_687 on this call.
      if(logic_uScriptAct_Delay_DrivenDelay_688 && 
         logic_uScriptAct_Delay_uScriptAct_Delay_688.AfterDelay)
      {
         // Each call that finds both true fires node 687 again. Nothing in this method prevents a
         // repeat.
         Relay_Play_687();
      }
   }
   
   /// <summary>
   /// Runs node 693's ChangeSound entry and, if Out is true, moves straight on to Relay_Play_695.
   /// This is a second two-step chain, separate from 679, 682, 688 and 687.
   /// </summary>
   private void Relay_ChangeSound_693()
   {
      
      // For node 693 the sound source comes from local_692 and the dummy position from local_691.
      // The local numbers are in the opposite order to node 682's pair.
      if (local_692_UnityEngine_GameObject != local_692_UnityEngine_GameObject_previous)
      {
         local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_693 = local_692_UnityEngine_GameObject;
      
      
      
      if (local_691_UnityEngine_GameObject != local_691_UnityEngine_GameObject_previous)
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }
      
      // local_691 feeds dummyPosition here, so swapping these two locals would swap source and
      // position for every node 693 relay.
      logic_uScriptAct_LaunchSound_dummyPosition_693 = local_691_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_693, logic_uScriptAct_LaunchSound_soundType_693, logic_uScriptAct_LaunchSound_volume_693, logic_uScriptAct_LaunchSound_dummyPosition_693, logic_uScriptAct_LaunchSound_inObject_693, logic_uScriptAct_LaunchSound_minPitch_693, logic_uScriptAct_LaunchSound_maxPitch_693, logic_uScriptAct_LaunchSound_looped_693, logic_uScriptAct_LaunchSound_isFade_693);
      
      
      
      // Out of node 693 is read after the call and gates the jump to node 695.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.Out;
      
      
      if(test == true)
      {
         // Every node 693 entry point leads only to Play on node 695, never to its other entries.
         Relay_Play_695();
      }
   }
   
   /// <summary>
   /// Runs node 693's Stop entry with the refreshed inputs. On Out it still continues into
   /// Relay_Play_695, so stopping node 693 can start node 695.
   /// </summary>
   private void Relay_Stop_693()
   {
      
      if (local_692_UnityEngine_GameObject != local_692_UnityEngine_GameObject_previous)
      {
         local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_693 = local_692_UnityEngine_GameObject;
      
      
      
      if (local_691_UnityEngine_GameObject != local_691_UnityEngine_GameObject_previous)
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_693 = local_691_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.Stop(logic_uScriptAct_LaunchSound_soundSource_693, logic_uScriptAct_LaunchSound_soundType_693, logic_uScriptAct_LaunchSound_volume_693, logic_uScriptAct_LaunchSound_dummyPosition_693, logic_uScriptAct_LaunchSound_inObject_693, logic_uScriptAct_LaunchSound_minPitch_693, logic_uScriptAct_LaunchSound_maxPitch_693, logic_uScriptAct_LaunchSound_looped_693, logic_uScriptAct_LaunchSound_isFade_693);
      
      
      
      // Out is read after Stop; false ends this path without touching node 695.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.Out;
      
      
      if(test == true)
      {
         Relay_Play_695();
      }
   }
   
   /// <summary>
   /// Runs node 693's StopAllSounds entry and, on Out, continues into Relay_Play_695 like the other
   /// node 693 relays.
   /// </summary>
   private void Relay_StopAllSounds_693()
   {
      
      if (local_692_UnityEngine_GameObject != local_692_UnityEngine_GameObject_previous)
      {
         local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_693 = local_692_UnityEngine_GameObject;
      
      
      
      if (local_691_UnityEngine_GameObject != local_691_UnityEngine_GameObject_previous)
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_693 = local_691_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_693, logic_uScriptAct_LaunchSound_soundType_693, logic_uScriptAct_LaunchSound_volume_693, logic_uScriptAct_LaunchSound_dummyPosition_693, logic_uScriptAct_LaunchSound_inObject_693, logic_uScriptAct_LaunchSound_minPitch_693, logic_uScriptAct_LaunchSound_maxPitch_693, logic_uScriptAct_LaunchSound_looped_693, logic_uScriptAct_LaunchSound_isFade_693);
      
      
      
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.Out;
      
      
      if(test == true)
      {
         Relay_Play_695();
      }
   }
   
   /// <summary>
   /// Runs node 693's PauseAllSounds entry; if Out is true, Relay_Play_695 runs before this method
   /// returns.
   /// </summary>
   private void Relay_PauseAllSounds_693()
   {
      
      if (local_692_UnityEngine_GameObject != local_692_UnityEngine_GameObject_previous)
      {
         local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_693 = local_692_UnityEngine_GameObject;
      
      
      
      if (local_691_UnityEngine_GameObject != local_691_UnityEngine_GameObject_previous)
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_693 = local_691_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_693, logic_uScriptAct_LaunchSound_soundType_693, logic_uScriptAct_LaunchSound_volume_693, logic_uScriptAct_LaunchSound_dummyPosition_693, logic_uScriptAct_LaunchSound_inObject_693, logic_uScriptAct_LaunchSound_minPitch_693, logic_uScriptAct_LaunchSound_maxPitch_693, logic_uScriptAct_LaunchSound_looped_693, logic_uScriptAct_LaunchSound_isFade_693);
      
      
      
      // The continuation depends only on this call's Out, not on how node 693 was entered before.
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.Out;
      
      
      if(test == true)
      {
         Relay_Play_695();
      }
   }
   
   /// <summary>
   /// Runs node 693's ResumeAllSounds entry after refreshing source and dummy position, then fires
   /// Relay_Play_695 on Out.
   /// </summary>
   private void Relay_ResumeAllSounds_693()
   {
      
      if (local_692_UnityEngine_GameObject != local_692_UnityEngine_GameObject_previous)
      {
         local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_693 = local_692_UnityEngine_GameObject;
      
      
      
      if (local_691_UnityEngine_GameObject != local_691_UnityEngine_GameObject_previous)
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_693 = local_691_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_693, logic_uScriptAct_LaunchSound_soundType_693, logic_uScriptAct_LaunchSound_volume_693, logic_uScriptAct_LaunchSound_dummyPosition_693, logic_uScriptAct_LaunchSound_inObject_693, logic_uScriptAct_LaunchSound_minPitch_693, logic_uScriptAct_LaunchSound_maxPitch_693, logic_uScriptAct_LaunchSound_looped_693, logic_uScriptAct_LaunchSound_isFade_693);
      
      
      
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.Out;
      
      
      if(test == true)
      {
         Relay_Play_695();
      }
   }
   
   /// <summary>
   /// Runs node 693's Play entry; on Out, control goes on to Relay_Play_695, shown in another part
   /// of the class.
   /// </summary>
   private void Relay_Play_693()
   {
      
      if (local_692_UnityEngine_GameObject != local_692_UnityEngine_GameObject_previous)
      {
         local_692_UnityEngine_GameObject_previous = local_692_UnityEngine_GameObject;
      }
      
      // Written just before the call so Play receives the current local_692 object.
      logic_uScriptAct_LaunchSound_soundSource_693 = local_692_UnityEngine_GameObject;
      
      
      
      if (local_691_UnityEngine_GameObject != local_691_UnityEngine_GameObject_previous)
      {
         local_691_UnityEngine_GameObject_previous = local_691_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_693 = local_691_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.Play(logic_uScriptAct_LaunchSound_soundSource_693, logic_uScriptAct_LaunchSound_soundType_693, logic_uScriptAct_LaunchSound_volume_693, logic_uScriptAct_LaunchSound_dummyPosition_693, logic_uScriptAct_LaunchSound_inObject_693, logic_uScriptAct_LaunchSound_minPitch_693, logic_uScriptAct_LaunchSound_maxPitch_693, logic_uScriptAct_LaunchSound_looped_693, logic_uScriptAct_LaunchSound_isFade_693);
      
      
      
      bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_693.Out;
      
      
      if(test == true)
      {
         Relay_Play_695();
      }
   }
   
   /// <summary>
   /// Runs node 695's ChangeSound entry with inputs from local_694 and local_696. No Out check
   /// follows, so this relay ends its path.
   /// </summary>
   private void Relay_ChangeSound_695()
   {
      
      // Node 695's source comes from local_694, and its dummy position comes from local_696 just
      // below. Both of node 695's relays here refresh the same pair.
      if (local_694_UnityEngine_GameObject != local_694_UnityEngine_GameObject_previous)
      {
         local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_695 = local_694_UnityEngine_GameObject;
      
      
      
      // The _previous update only tracks the last value seen; dummyPosition is assigned from
      // local_696 either way.
      if (local_696_UnityEngine_GameObject != local_696_UnityEngine_GameObject_previous)
      {
         local_696_UnityEngine_GameObject_previous = local_696_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_695 = local_696_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_695.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_695, logic_uScriptAct_LaunchSound_soundType_695, logic_uScriptAct_LaunchSound_volume_695, logic_uScriptAct_LaunchSound_dummyPosition_695, logic_uScriptAct_LaunchSound_inObject_695, logic_uScriptAct_LaunchSound_minPitch_695, logic_uScriptAct_LaunchSound_maxPitch_695, logic_uScriptAct_LaunchSound_looped_695, logic_uScriptAct_LaunchSound_isFade_695);
   }
   
   /// <summary>
   /// Runs node 695's Stop entry with the same refreshed source and dummy position. Nothing is
   /// triggered afterwards, whatever the node reports.
   /// </summary>
   private void Relay_Stop_695()
   {
      
      if (local_694_UnityEngine_GameObject != local_694_UnityEngine_GameObject_previous)
      {
         local_694_UnityEngine_GameObject_previous = local_694_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_soundSource_695 = local_694_UnityEngine_GameObject;
      
      
      
      if (local_696_UnityEngine_GameObject != local_696_UnityEngine_GameObject_previous)
      {
         local_696_UnityEngine_GameObject_previous = local_696_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_LaunchSound_dummyPosition_695 = local_696_UnityEngine_GameObject;
      
      //pass all the required graph inputs through to our node and execute it
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_695.Stop(logic_uScriptAct_LaunchSound_soundSource_695, logic_uScriptAct_LaunchSound_soundType_695, logic_uScriptAct_LaunchSound_volume_695, logic_uScriptAct_LaunchSound_dummyPosition_695, logic_uScriptAct_LaunchSound_inObject_695, logic_uScriptAct_LaunchSound_minPitch_695, logic_uScriptAct_LaunchSound_maxPitch_695, logic_uScriptAct_LaunchSound_looped_695, logic_uScriptAct_LaunchSound_isFade_695);
   }
}
