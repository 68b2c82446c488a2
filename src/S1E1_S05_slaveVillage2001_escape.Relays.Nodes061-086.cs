/*
 * Runs the relay steps for one block of nodes in this visual-script class: three Launch Sound
 * nodes (61, 63 and 65), three Conversation Event handlers, three Compare String checks, a Launch
 * Notification and a Generic Flurry Event. Control flows from a conversation event, which copies
 * its message into a local string, to a Compare String node; a match either plays sound 63 or
 * launches notification 83. When node 63 reports Out, it calls Stop on node 65. All relays except
 * the conversation handlers share the relayCallCount counter, capped by MaxRelayCallCount, so a
 * long chain of nested relays ends in a warning instead of recursing without limit.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S05_slaveVillage2001_escape : uScriptLogic
{

   /// <summary>
   /// Pauses sounds through Launch Sound node 61, using local_62 as the source object. Nothing runs
   /// after the call, because node 61's Out is never read in any of its relays.
   /// </summary>
   private void Relay_PauseAllSounds_61()
   {
      // Postfix increment: the old value is compared and then bumped. With a cap of 1000 and a
      // count of 999, this call passes and leaves 1000, and the next relay fails with 1000 < 1000.
      // The count goes up even on a refused call.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here without calling the node. It is
         // handed this same method as a ContinueExecution delegate, so the step can be run again
         // later.
         if ( CheckDebugBreak("54f7745a-4c41-474b-bc30-db170a33dae5", "Launch Sound", new ContinueExecution(this.Relay_PauseAllSounds_61)) )
         {
            return;
         }
         
         // Only keeps the tracking field equal to the current object. Nothing else in this method
         // reads the previous value.
         if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject )
         {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
         }
         
         // The node's source is refreshed from local_62 on every call, so a later change to that
         // local takes effect here. A null local gives a null source.
         logic_uScriptAct_LaunchSound_soundSource_61 = local_62_UnityEngine_GameObject as UnityEngine.GameObject;
         // All nine node inputs are passed on every call, including the ones a pause may not use,
         // because each Launch Sound action takes the same parameter list.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_61.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_61, logic_uScriptAct_LaunchSound_soundType_61, logic_uScriptAct_LaunchSound_volume_61, logic_uScriptAct_LaunchSound_dummyPosition_61, logic_uScriptAct_LaunchSound_inObject_61, logic_uScriptAct_LaunchSound_minPitch_61, logic_uScriptAct_LaunchSound_maxPitch_61, logic_uScriptAct_LaunchSound_looped_61, logic_uScriptAct_LaunchSound_isFade_61 );
      }
      else
      {
         // Reached once the shared counter hits the cap. The node is skipped and only a warning is
         // logged, so any chain that would have followed from this relay stops here.
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Resumes sounds through node 61, with the same guard, source refresh and no follow-up step as
   /// the pause relay.
   /// </summary>
   private void Relay_ResumeAllSounds_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("54f7745a-4c41-474b-bc30-db170a33dae5", "Launch Sound", new ContinueExecution(this.Relay_ResumeAllSounds_61)) )
         {
            return;
         }
         
         // Same tracking update as in the other node 61 relays. It has no effect on the call
         // below.
         if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject )
         {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_61 = local_62_UnityEngine_GameObject as UnityEngine.GameObject;
         // No Out check follows, so resuming ends this relay's chain.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_61.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_61, logic_uScriptAct_LaunchSound_soundType_61, logic_uScriptAct_LaunchSound_volume_61, logic_uScriptAct_LaunchSound_dummyPosition_61, logic_uScriptAct_LaunchSound_inObject_61, logic_uScriptAct_LaunchSound_minPitch_61, logic_uScriptAct_LaunchSound_maxPitch_61, logic_uScriptAct_LaunchSound_looped_61, logic_uScriptAct_LaunchSound_isFade_61 );
      }
      else
      {
         // Counter cap reached: resume is skipped and a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays through node 61 using local_62 as the source. No follow-up step is wired to node 61.
   /// </summary>
   private void Relay_Play_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("54f7745a-4c41-474b-bc30-db170a33dae5", "Launch Sound", new ContinueExecution(this.Relay_Play_61)) )
         {
            return;
         }
         
         if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject )
         {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
         }
         
         // Source is taken from local_62 at call time. The pitch, volume and loop settings come
         // from node 61's own fields.
         logic_uScriptAct_LaunchSound_soundSource_61 = local_62_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_61.Play( logic_uScriptAct_LaunchSound_soundSource_61, logic_uScriptAct_LaunchSound_soundType_61, logic_uScriptAct_LaunchSound_volume_61, logic_uScriptAct_LaunchSound_dummyPosition_61, logic_uScriptAct_LaunchSound_inObject_61, logic_uScriptAct_LaunchSound_minPitch_61, logic_uScriptAct_LaunchSound_maxPitch_61, logic_uScriptAct_LaunchSound_looped_61, logic_uScriptAct_LaunchSound_isFade_61 );
      }
      else
      {
         // Cap reached: the play is skipped and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   
   /// <summary>
   /// Changes the sound on Launch Sound node 63, with local_72 as the source. Unlike node 61, each
   /// node 63 relay reads Out after the call and can go on to stop node 65.
   /// </summary>
   private void Relay_ChangeSound_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("861fde9e-fa24-42ba-8fbf-56a93f58d8d2", "Launch Sound", new ContinueExecution(this.Relay_ChangeSound_63)) )
         {
            return;
         }
         
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
         
         // The source for every node 63 relay is local_72, not the local used by nodes 61 or 65.
         logic_uScriptAct_LaunchSound_soundSource_63 = local_72_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_63, logic_uScriptAct_LaunchSound_soundType_63, logic_uScriptAct_LaunchSound_volume_63, logic_uScriptAct_LaunchSound_dummyPosition_63, logic_uScriptAct_LaunchSound_inObject_63, logic_uScriptAct_LaunchSound_minPitch_63, logic_uScriptAct_LaunchSound_maxPitch_63, logic_uScriptAct_LaunchSound_looped_63, logic_uScriptAct_LaunchSound_isFade_63 );
         // Out is read right after the call, so it reflects this call's result rather than an
         // earlier one.
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.Out;
         if ( true == test_0 )
         {
            // A nested relay: it takes another step of the shared counter. A deep chain can
            // therefore reach the cap here even if this relay passed the check.
            Relay_Stop_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops the sound on node 63. When Out is set, it also runs Stop on node 65, so one stop
   /// request can silence both sources.
   /// </summary>
   private void Relay_Stop_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("861fde9e-fa24-42ba-8fbf-56a93f58d8d2", "Launch Sound", new ContinueExecution(this.Relay_Stop_63)) )
         {
            return;
         }
         
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
         
         // local_72 is copied into the node input before the call, as in every node 63 relay.
         logic_uScriptAct_LaunchSound_soundSource_63 = local_72_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.Stop( logic_uScriptAct_LaunchSound_soundSource_63, logic_uScriptAct_LaunchSound_soundType_63, logic_uScriptAct_LaunchSound_volume_63, logic_uScriptAct_LaunchSound_dummyPosition_63, logic_uScriptAct_LaunchSound_inObject_63, logic_uScriptAct_LaunchSound_minPitch_63, logic_uScriptAct_LaunchSound_maxPitch_63, logic_uScriptAct_LaunchSound_looped_63, logic_uScriptAct_LaunchSound_isFade_63 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.Out;
         // If Out is false, nothing further runs and node 65 is left as it was.
         if ( true == test_0 )
         {
            Relay_Stop_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops all sounds via node 63. When Out is true, it then stops node 65 as well.
   /// </summary>
   private void Relay_StopAllSounds_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("861fde9e-fa24-42ba-8fbf-56a93f58d8d2", "Launch Sound", new ContinueExecution(this.Relay_StopAllSounds_63)) )
         {
            return;
         }
         
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_63 = local_72_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_63, logic_uScriptAct_LaunchSound_soundType_63, logic_uScriptAct_LaunchSound_volume_63, logic_uScriptAct_LaunchSound_dummyPosition_63, logic_uScriptAct_LaunchSound_inObject_63, logic_uScriptAct_LaunchSound_minPitch_63, logic_uScriptAct_LaunchSound_maxPitch_63, logic_uScriptAct_LaunchSound_looped_63, logic_uScriptAct_LaunchSound_isFade_63 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.Out;
         // Same Out-to-Stop_65 link shared by all five node 63 relays.
         if ( true == test_0 )
         {
            Relay_Stop_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pauses all sounds via node 63. Even a pause leads to Stop on node 65 when Out is true, not to
   /// a pause on node 65.
   /// </summary>
   private void Relay_PauseAllSounds_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("861fde9e-fa24-42ba-8fbf-56a93f58d8d2", "Launch Sound", new ContinueExecution(this.Relay_PauseAllSounds_63)) )
         {
            return;
         }
         
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_63 = local_72_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_63, logic_uScriptAct_LaunchSound_soundType_63, logic_uScriptAct_LaunchSound_volume_63, logic_uScriptAct_LaunchSound_dummyPosition_63, logic_uScriptAct_LaunchSound_inObject_63, logic_uScriptAct_LaunchSound_minPitch_63, logic_uScriptAct_LaunchSound_maxPitch_63, logic_uScriptAct_LaunchSound_looped_63, logic_uScriptAct_LaunchSound_isFade_63 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.Out;
         // Out true means node 65 is stopped, not paused, after this pause.
         if ( true == test_0 )
         {
            Relay_Stop_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Resumes all sounds via node 63. When Out is set, node 65 is stopped right after the resume.
   /// </summary>
   private void Relay_ResumeAllSounds_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("861fde9e-fa24-42ba-8fbf-56a93f58d8d2", "Launch Sound", new ContinueExecution(this.Relay_ResumeAllSounds_63)) )
         {
            return;
         }
         
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_63 = local_72_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_63, logic_uScriptAct_LaunchSound_soundType_63, logic_uScriptAct_LaunchSound_volume_63, logic_uScriptAct_LaunchSound_dummyPosition_63, logic_uScriptAct_LaunchSound_inObject_63, logic_uScriptAct_LaunchSound_minPitch_63, logic_uScriptAct_LaunchSound_maxPitch_63, logic_uScriptAct_LaunchSound_looped_63, logic_uScriptAct_LaunchSound_isFade_63 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.Out;
         // As in the other node 63 relays, Out only triggers a stop of node 65.
         if ( true == test_0 )
         {
            Relay_Stop_65();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 63. This is the relay reached from the Compare String at node 71, which forms the
   /// path from conversation message to sound.
   /// </summary>
   private void Relay_Play_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("861fde9e-fa24-42ba-8fbf-56a93f58d8d2", "Launch Sound", new ContinueExecution(this.Relay_Play_63)) )
         {
            return;
         }
         
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_63 = local_72_UnityEngine_GameObject as UnityEngine.GameObject;
         // Plays with node 63's stored settings and local_72 as the source.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.Play( logic_uScriptAct_LaunchSound_soundSource_63, logic_uScriptAct_LaunchSound_soundType_63, logic_uScriptAct_LaunchSound_volume_63, logic_uScriptAct_LaunchSound_dummyPosition_63, logic_uScriptAct_LaunchSound_inObject_63, logic_uScriptAct_LaunchSound_minPitch_63, logic_uScriptAct_LaunchSound_maxPitch_63, logic_uScriptAct_LaunchSound_looped_63, logic_uScriptAct_LaunchSound_isFade_63 );
         bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_63.Out;
         // If the play reports Out, node 65 is stopped, so starting sound 63 cuts off sound 65.
         if ( true == test_0 )
         {
            Relay_Stop_65();
         }
      }
      else
      {
         // Cap reached: the play and the stop of node 65 are both skipped.
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Handles Conversation Event 64. It does not count against relayCallCount, so the cap only
   /// applies from the Compare String step onward.
   /// </summary>
   private void Relay_OnConvEvent_64()
   {
      // A debug break here stops the handler before the message is copied, so local_68 keeps its
      // old value until the handler resumes.
      if ( CheckDebugBreak("187c9bbb-6720-4a9a-ad98-659313f0210a", "Conversation Event", new ContinueExecution(this.Relay_OnConvEvent_64)) )
      {
         return;
      }
      
      // The event's message is stored in local_68, which is the A input of Compare String 71.
      local_68_System_String = event_UnityEngine_GameObject_Message_64;
      // Control goes straight to the comparison. Whether a sound plays depends only on that
      // result.
      Relay_In_71();
   }
   
   /// <summary>
   /// Changes the sound on node 65, with local_66 as the source. No relay of node 65 reads Out, so
   /// node 65 ends every chain it is in.
   /// </summary>
   private void Relay_ChangeSound_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6548cfa-0f2a-4fd8-85ad-6dac2648e2f5", "Launch Sound", new ContinueExecution(this.Relay_ChangeSound_65)) )
         {
            return;
         }
         
         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }
         
         // local_66 is the source for all node 65 relays.
         logic_uScriptAct_LaunchSound_soundSource_65 = local_66_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_65.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_65, logic_uScriptAct_LaunchSound_soundType_65, logic_uScriptAct_LaunchSound_volume_65, logic_uScriptAct_LaunchSound_dummyPosition_65, logic_uScriptAct_LaunchSound_inObject_65, logic_uScriptAct_LaunchSound_minPitch_65, logic_uScriptAct_LaunchSound_maxPitch_65, logic_uScriptAct_LaunchSound_looped_65, logic_uScriptAct_LaunchSound_isFade_65 );
      }
      else
      {
         // Cap reached: the change is skipped with a warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops node 65. This is the only node 65 relay called from this block, and only by node 63's
   /// relays when their Out is true.
   /// </summary>
   private void Relay_Stop_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6548cfa-0f2a-4fd8-85ad-6dac2648e2f5", "Launch Sound", new ContinueExecution(this.Relay_Stop_65)) )
         {
            return;
         }
         
         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }
         
         // The source is refreshed from local_66 at call time, so the stop targets whatever object
         // that local holds now.
         logic_uScriptAct_LaunchSound_soundSource_65 = local_66_UnityEngine_GameObject as UnityEngine.GameObject;
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_65.Stop( logic_uScriptAct_LaunchSound_soundSource_65, logic_uScriptAct_LaunchSound_soundType_65, logic_uScriptAct_LaunchSound_volume_65, logic_uScriptAct_LaunchSound_dummyPosition_65, logic_uScriptAct_LaunchSound_inObject_65, logic_uScriptAct_LaunchSound_minPitch_65, logic_uScriptAct_LaunchSound_maxPitch_65, logic_uScriptAct_LaunchSound_looped_65, logic_uScriptAct_LaunchSound_isFade_65 );
      }
      else
      {
         // When this is reached from a node 63 relay, the cap was hit one step deeper, so node
         // 63's action ran but this stop did not.
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops all sounds through node 65, with no follow-up step.
   /// </summary>
   private void Relay_StopAllSounds_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6548cfa-0f2a-4fd8-85ad-6dac2648e2f5", "Launch Sound", new ContinueExecution(this.Relay_StopAllSounds_65)) )
         {
            return;
         }
         
         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_65 = local_66_UnityEngine_GameObject as UnityEngine.GameObject;
         // Passes node 65's stored settings unchanged. Only the source is reassigned on each call.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_65.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_65, logic_uScriptAct_LaunchSound_soundType_65, logic_uScriptAct_LaunchSound_volume_65, logic_uScriptAct_LaunchSound_dummyPosition_65, logic_uScriptAct_LaunchSound_inObject_65, logic_uScriptAct_LaunchSound_minPitch_65, logic_uScriptAct_LaunchSound_maxPitch_65, logic_uScriptAct_LaunchSound_looped_65, logic_uScriptAct_LaunchSound_isFade_65 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pauses all sounds through node 65. It ends its chain, because Out is not read.
   /// </summary>
   private void Relay_PauseAllSounds_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6548cfa-0f2a-4fd8-85ad-6dac2648e2f5", "Launch Sound", new ContinueExecution(this.Relay_PauseAllSounds_65)) )
         {
            return;
         }
         
         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_65 = local_66_UnityEngine_GameObject as UnityEngine.GameObject;
         // Uses the same source and settings as every other node 65 relay.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_65.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_65, logic_uScriptAct_LaunchSound_soundType_65, logic_uScriptAct_LaunchSound_volume_65, logic_uScriptAct_LaunchSound_dummyPosition_65, logic_uScriptAct_LaunchSound_inObject_65, logic_uScriptAct_LaunchSound_minPitch_65, logic_uScriptAct_LaunchSound_maxPitch_65, logic_uScriptAct_LaunchSound_looped_65, logic_uScriptAct_LaunchSound_isFade_65 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Resumes all sounds through node 65, with no follow-up step.
   /// </summary>
   private void Relay_ResumeAllSounds_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6548cfa-0f2a-4fd8-85ad-6dac2648e2f5", "Launch Sound", new ContinueExecution(this.Relay_ResumeAllSounds_65)) )
         {
            return;
         }
         
         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_65 = local_66_UnityEngine_GameObject as UnityEngine.GameObject;
         // All nine inputs are passed again, though a resume may not use all of them.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_65.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_65, logic_uScriptAct_LaunchSound_soundType_65, logic_uScriptAct_LaunchSound_volume_65, logic_uScriptAct_LaunchSound_dummyPosition_65, logic_uScriptAct_LaunchSound_inObject_65, logic_uScriptAct_LaunchSound_minPitch_65, logic_uScriptAct_LaunchSound_maxPitch_65, logic_uScriptAct_LaunchSound_looped_65, logic_uScriptAct_LaunchSound_isFade_65 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays node 65 with local_66 as the source. No path in this block leads here.
   /// </summary>
   private void Relay_Play_65()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b6548cfa-0f2a-4fd8-85ad-6dac2648e2f5", "Launch Sound", new ContinueExecution(this.Relay_Play_65)) )
         {
            return;
         }
         
         if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject )
         {
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         }
         
         logic_uScriptAct_LaunchSound_soundSource_65 = local_66_UnityEngine_GameObject as UnityEngine.GameObject;
         // Unlike node 63's play, there is no Out check, so nothing is stopped after this play.
         logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_65.Play( logic_uScriptAct_LaunchSound_soundSource_65, logic_uScriptAct_LaunchSound_soundType_65, logic_uScriptAct_LaunchSound_volume_65, logic_uScriptAct_LaunchSound_dummyPosition_65, logic_uScriptAct_LaunchSound_inObject_65, logic_uScriptAct_LaunchSound_minPitch_65, logic_uScriptAct_LaunchSound_maxPitch_65, logic_uScriptAct_LaunchSound_looped_65, logic_uScriptAct_LaunchSound_isFade_65 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares the conversation message in local_68 with local_69. Only a match reaches the play on
   /// node 63.
   /// </summary>
   private void Relay_In_71()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4dc4953d-32b4-4099-b232-11afad9f2588", "Compare String", new ContinueExecution(this.Relay_In_71)) )
         {
            return;
         }
         
         // A is the message stored by the node 64 handler. B is a fixed local that this block
         // never assigns.
         logic_uScriptCon_CompareString_A_71 = (System.String) local_68_System_String;
         logic_uScriptCon_CompareString_B_71 = (System.String) local_69_System_String;
         // The result is read from the Same property after In returns, not from a return value.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In( logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71 );
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
         // Same false leads to no action at all: no sound and no warning.
         if ( true == test_0 )
         {
            // Match: node 63 plays and may stop node 65, all inside this same call.
            Relay_Play_63();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_76, set by the node 80 handler, with local_73. A match launches notification
   /// 83.
   /// </summary>
   private void Relay_In_74()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("da72fb9b-97d4-4bf6-9c06-a635dcbfc8ae", "Compare String", new ContinueExecution(this.Relay_In_74)) )
         {
            return;
         }
         
         // A comes from Conversation Event 80. B is a local that this block does not write.
         logic_uScriptCon_CompareString_A_74 = (System.String) local_76_System_String;
         logic_uScriptCon_CompareString_B_74 = (System.String) local_73_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In( logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74 );
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;
         // No branch handles a mismatch, so an unmatched message is ignored.
         if ( true == test_0 )
         {
            // Leads to the same notification as Compare String 75, so either of two conversation
            // messages can show it.
            Relay_In_83();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_78, set by the node 77 handler, with local_82. A match launches notification
   /// 83.
   /// </summary>
   private void Relay_In_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("96026839-3799-4280-a39f-dcab2c69efb9", "Compare String", new ContinueExecution(this.Relay_In_75)) )
         {
            return;
         }
         
         // A comes from Conversation Event 77. B is a local that this block does not assign.
         logic_uScriptCon_CompareString_A_75 = (System.String) local_78_System_String;
         logic_uScriptCon_CompareString_B_75 = (System.String) local_82_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In( logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75 );
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
         // Only an exact result of Same leads onward. Otherwise the relay ends quietly.
         if ( true == test_0 )
         {
            // A second route into notification 83, alongside Compare String 74.
            Relay_In_83();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Handles Conversation Event 77. It stores the message and runs Compare String 75, without
   /// touching the relay counter.
   /// </summary>
   private void Relay_OnConvEvent_77()
   {
      if ( CheckDebugBreak("c3676a40-b2c0-4b3f-b2c5-77a7a8ec6aeb", "Conversation Event", new ContinueExecution(this.Relay_OnConvEvent_77)) )
      {
         return;
      }
      
      // The message must be stored before Relay_In_75 runs, because that relay reads local_78 as
      // its A input.
      local_78_System_String = event_UnityEngine_GameObject_Message_77;
      Relay_In_75();
   }
   
   /// <summary>
   /// Handles Conversation Event 80. It stores the message and runs Compare String 74, without
   /// touching the relay counter.
   /// </summary>
   private void Relay_OnConvEvent_80()
   {
      if ( CheckDebugBreak("90870162-ff39-4e18-8d61-6a3db61ef7ed", "Conversation Event", new ContinueExecution(this.Relay_OnConvEvent_80)) )
      {
         return;
      }
      
      // local_76 must hold the new message before Relay_In_74 reads it as A.
      local_76_System_String = event_UnityEngine_GameObject_Message_80;
      Relay_In_74();
   }
   
   /// <summary>
   /// Launches notification 83 with the node's stored inputs. Both matching string checks lead
   /// here, and nothing follows it.
   /// </summary>
   private void Relay_In_83()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e552a790-d895-411a-9c60-61f5fcc86b73", "Launch Notification", new ContinueExecution(this.Relay_In_83)) )
         {
            return;
         }
         
         // Every argument comes from fields of node 83, so each launch sends the same notification
         // settings.
         logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_83.In( logic_uScriptAct_LaunchNotification_messageID_83, logic_uScriptAct_LaunchNotification_message_83, logic_uScriptAct_LaunchNotification_notificationType_83, logic_uScriptAct_LaunchNotification_backgroundState_83, logic_uScriptAct_LaunchNotification_overrideTime_83, logic_uScriptAct_LaunchNotification_overrideNotification_83 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Notification.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends a Generic Flurry Event whose name comes from local_87. No relay in this block calls it.
   /// </summary>
   private void Relay_In_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("413c3173-a16e-4777-b0fb-d81d9ef20f0a", "Generic Flurry Event", new ContinueExecution(this.Relay_In_86)) )
         {
            return;
         }
         
         // The event name is copied from local_87 at call time. The timer flag is the node's own
         // stored field.
         logic_uScriptAct_GenericFlurryEvent_eventName_86 = (System.String) local_87_System_String;
         logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_86.In( logic_uScriptAct_GenericFlurryEvent_eventName_86, logic_uScriptAct_GenericFlurryEvent_withTimer_86 );
      }
      else
      {
         // Cap reached: the event is not sent and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Generic Flurry Event.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
