/*
 * Routes scene signals to sound nodes, delay nodes and one string comparison, all held as fields
 * of this partial class. Each sound relay copies scene GameObjects from local fields into that
 * node's argument fields. It then calls one sound operation, passing the node's full stored
 * argument set. The two delay relays start a timer and fire a Play relay either at once, if the
 * delay already reports it is over, or later from the driven-delay poll. A conversation event
 * stores its message and compares it with a second string; a match stops sound node 728, and every
 * operation on node 728 chains into Relay_Stop_739 when the node reports Out. A conversation start
 * stops node 741 and then plays node 742.
 */
using System;
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
   /// <summary>
   /// Plays sound node 713, taking the sound source from local_716 and the position object from
   /// local_715. It is reached only through the delay relays for node 714, either directly or from
   /// the poll.
   /// </summary>
   private void Relay_Play_713()
   {
      // Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
      // equality, under which a destroyed object counts as null. The previous field is brought in
      // line with the current object so the next comparison starts from this value.
      if ((UnityEngine.Object)local_716_UnityEngine_GameObject_previous != (UnityEngine.Object)local_716_UnityEngine_GameObject)
      {
         local_716_UnityEngine_GameObject_previous = local_716_UnityEngine_GameObject;
      }
      // The argument field is refreshed from the local on every call, so a GameObject swapped into
      // local_716 since the last play is picked up here.
      logic_uScriptAct_LaunchSound_soundSource_713 = (UnityEngine.GameObject)local_716_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_715_UnityEngine_GameObject_previous != (UnityEngine.Object)local_715_UnityEngine_GameObject)
      {
         local_715_UnityEngine_GameObject_previous = local_715_UnityEngine_GameObject;
      }
      // The position object comes from a separate local, local_715, and is refreshed the same way
      // before the call.
      logic_uScriptAct_LaunchSound_dummyPosition_713 = (UnityEngine.GameObject)local_715_UnityEngine_GameObject;
      // All other arguments (type, volume, pitch range, looping, fade) are read from node 713's
      // stored fields, so any change to them takes effect on the next play.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_713.Play(logic_uScriptAct_LaunchSound_soundSource_713, logic_uScriptAct_LaunchSound_soundType_713, logic_uScriptAct_LaunchSound_volume_713, logic_uScriptAct_LaunchSound_dummyPosition_713, logic_uScriptAct_LaunchSound_inObject_713, logic_uScriptAct_LaunchSound_minPitch_713, logic_uScriptAct_LaunchSound_maxPitch_713, logic_uScriptAct_LaunchSound_looped_713, logic_uScriptAct_LaunchSound_isFade_713);
   }

   /// <summary>
   /// Starts delay node 714 with its stored duration and plays sound 713 if the delay is already
   /// complete right after starting.
   /// </summary>
   private void Relay_In_714()
   {
      // In must run before AfterDelay is read on the next lines, because it is In that starts the
      // delay for this duration.
      logic_uScriptAct_Delay_uScriptAct_Delay_714.In(logic_uScriptAct_Delay_Duration_714);
      // Raises the driven flag after starting. Relay_DrivenDelay_714 overwrites this flag with
      // DrivenDelay()'s return value on each poll.
      logic_uScriptAct_Delay_DrivenDelay_714 = true;
      bool bKnownDelay = logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay;
      // bKnownDelay is the delay's AfterDelay state read right after In. When it is already true,
      // the sound plays within this same call; otherwise playback is left to the poll relay.
      if (bKnownDelay) { Relay_Play_713(); }
   }

   /// <summary>
   /// Polls delay node 714 and plays sound 713 once the delay has both advanced and finished.
   /// </summary>
   private void Relay_DrivenDelay_714()
   {
      logic_uScriptAct_Delay_DrivenDelay_714 = logic_uScriptAct_Delay_uScriptAct_Delay_714.DrivenDelay();
      // Both conditions must hold. For example, a poll where DrivenDelay() returns true but
      // AfterDelay is still false does nothing, and the check repeats on the next poll.
      if (logic_uScriptAct_Delay_DrivenDelay_714 && logic_uScriptAct_Delay_uScriptAct_Delay_714.AfterDelay) { Relay_Play_713(); }
   }

   /// <summary>
   /// Mirrors Relay_In_714 for delay node 719, but its target is Relay_Play_720, so its stored
   /// duration controls when sound node 720 starts.
   /// </summary>
   private void Relay_In_719()
   {
      // Starts the delay before its completion state is read below, for the same reason as in
      // Relay_In_714.
      logic_uScriptAct_Delay_uScriptAct_Delay_719.In(logic_uScriptAct_Delay_Duration_719);
      logic_uScriptAct_Delay_DrivenDelay_719 = true;
      bool bKnownDelay = logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay;
      // Plays sound 720 at once only when the delay already reports AfterDelay; otherwise
      // Relay_DrivenDelay_719 has to trigger it.
      if (bKnownDelay) { Relay_Play_720(); }
   }

   /// <summary>
   /// Poll relay for delay node 719, which stores the result of DrivenDelay() before checking
   /// completion.
   /// </summary>
   private void Relay_DrivenDelay_719()
   {
      logic_uScriptAct_Delay_DrivenDelay_719 = logic_uScriptAct_Delay_uScriptAct_Delay_719.DrivenDelay();
      // Requires both the fresh DrivenDelay() result and AfterDelay before playing sound 720.
      if (logic_uScriptAct_Delay_DrivenDelay_719 && logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay) { Relay_Play_720(); }
   }

   /// <summary>
   /// Changes the sound on node 720. Like the other five node-720 relays, it reloads the source
   /// from local_718 and the position object from local_717 before calling the node.
   /// </summary>
   private void Relay_ChangeSound_720()
   {
      // Keeps local_718's previous field equal to the current object, using Unity's object
      // equality.
      if ((UnityEngine.Object)local_718_UnityEngine_GameObject_previous != (UnityEngine.Object)local_718_UnityEngine_GameObject)
      {
         local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
      }
      // Loads the sound source that ChangeSound acts on.
      logic_uScriptAct_LaunchSound_soundSource_720 = (UnityEngine.GameObject)local_718_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_717_UnityEngine_GameObject_previous != (UnityEngine.Object)local_717_UnityEngine_GameObject)
      {
         local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
      }
      // Loads the position object from local_717, refreshed on every node-720 call just like the
      // source.
      logic_uScriptAct_LaunchSound_dummyPosition_720 = (UnityEngine.GameObject)local_717_UnityEngine_GameObject;
      // The type, volume, pitch, looping and fade fields passed here are the same fields used by
      // Play, Stop and the pause, resume and stop-all calls. Editing one of them therefore changes
      // every operation on node 720.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_720.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_720, logic_uScriptAct_LaunchSound_soundType_720, logic_uScriptAct_LaunchSound_volume_720, logic_uScriptAct_LaunchSound_dummyPosition_720, logic_uScriptAct_LaunchSound_inObject_720, logic_uScriptAct_LaunchSound_minPitch_720, logic_uScriptAct_LaunchSound_maxPitch_720, logic_uScriptAct_LaunchSound_looped_720, logic_uScriptAct_LaunchSound_isFade_720);
   }

   /// <summary>
   /// Stops sound node 720 with the same freshly loaded source and position object as its other
   /// relays.
   /// </summary>
   private void Relay_Stop_720()
   {
      // Same previous-field sync for local_718 as in the other node-720 relays.
      if ((UnityEngine.Object)local_718_UnityEngine_GameObject_previous != (UnityEngine.Object)local_718_UnityEngine_GameObject)
      {
         local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
      }
      // Loads the sound source that Stop applies to.
      logic_uScriptAct_LaunchSound_soundSource_720 = (UnityEngine.GameObject)local_718_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_717_UnityEngine_GameObject_previous != (UnityEngine.Object)local_717_UnityEngine_GameObject)
      {
         local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
      }
      // Loads the position object from local_717 before the stop call.
      logic_uScriptAct_LaunchSound_dummyPosition_720 = (UnityEngine.GameObject)local_717_UnityEngine_GameObject;
      // Nothing runs after this call: unlike node 728, node 720's Out value is not checked and no
      // follow-up relay is triggered.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_720.Stop(logic_uScriptAct_LaunchSound_soundSource_720, logic_uScriptAct_LaunchSound_soundType_720, logic_uScriptAct_LaunchSound_volume_720, logic_uScriptAct_LaunchSound_dummyPosition_720, logic_uScriptAct_LaunchSound_inObject_720, logic_uScriptAct_LaunchSound_minPitch_720, logic_uScriptAct_LaunchSound_maxPitch_720, logic_uScriptAct_LaunchSound_looped_720, logic_uScriptAct_LaunchSound_isFade_720);
   }

   /// <summary>
   /// Calls StopAllSounds on node 720 after loading the current source and position objects into
   /// its argument fields.
   /// </summary>
   private void Relay_StopAllSounds_720()
   {
      // Keeps the previous field for local_718 in line with the current object.
      if ((UnityEngine.Object)local_718_UnityEngine_GameObject_previous != (UnityEngine.Object)local_718_UnityEngine_GameObject)
      {
         local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
      }
      // The source field is reloaded even for this whole-set operation, because every node-720
      // call passes the full argument list.
      logic_uScriptAct_LaunchSound_soundSource_720 = (UnityEngine.GameObject)local_718_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_717_UnityEngine_GameObject_previous != (UnityEngine.Object)local_717_UnityEngine_GameObject)
      {
         local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
      }
      // The position object is loaded from local_717 before the call.
      logic_uScriptAct_LaunchSound_dummyPosition_720 = (UnityEngine.GameObject)local_717_UnityEngine_GameObject;
      // StopAllSounds takes the same nine stored arguments as Play.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_720.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_720, logic_uScriptAct_LaunchSound_soundType_720, logic_uScriptAct_LaunchSound_volume_720, logic_uScriptAct_LaunchSound_dummyPosition_720, logic_uScriptAct_LaunchSound_inObject_720, logic_uScriptAct_LaunchSound_minPitch_720, logic_uScriptAct_LaunchSound_maxPitch_720, logic_uScriptAct_LaunchSound_looped_720, logic_uScriptAct_LaunchSound_isFade_720);
   }

   /// <summary>
   /// Calls PauseAllSounds on node 720, loading the source from local_718 and the position object
   /// from local_717 first.
   /// </summary>
   private void Relay_PauseAllSounds_720()
   {
      // Previous-field sync for local_718, as in the other node-720 relays.
      if ((UnityEngine.Object)local_718_UnityEngine_GameObject_previous != (UnityEngine.Object)local_718_UnityEngine_GameObject)
      {
         local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
      }
      // Loads the sound source passed to the pause call.
      logic_uScriptAct_LaunchSound_soundSource_720 = (UnityEngine.GameObject)local_718_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_717_UnityEngine_GameObject_previous != (UnityEngine.Object)local_717_UnityEngine_GameObject)
      {
         local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
      }
      // Loads the position object passed to the pause call.
      logic_uScriptAct_LaunchSound_dummyPosition_720 = (UnityEngine.GameObject)local_717_UnityEngine_GameObject;
      // No result is read after pausing, so nothing chains from this relay.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_720.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_720, logic_uScriptAct_LaunchSound_soundType_720, logic_uScriptAct_LaunchSound_volume_720, logic_uScriptAct_LaunchSound_dummyPosition_720, logic_uScriptAct_LaunchSound_inObject_720, logic_uScriptAct_LaunchSound_minPitch_720, logic_uScriptAct_LaunchSound_maxPitch_720, logic_uScriptAct_LaunchSound_looped_720, logic_uScriptAct_LaunchSound_isFade_720);
   }

   /// <summary>
   /// Calls ResumeAllSounds on node 720 with freshly loaded source and position objects.
   /// </summary>
   private void Relay_ResumeAllSounds_720()
   {
      // Syncs the previous field for local_718 with the current object.
      if ((UnityEngine.Object)local_718_UnityEngine_GameObject_previous != (UnityEngine.Object)local_718_UnityEngine_GameObject)
      {
         local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
      }
      // Loads the source argument for the resume call.
      logic_uScriptAct_LaunchSound_soundSource_720 = (UnityEngine.GameObject)local_718_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_717_UnityEngine_GameObject_previous != (UnityEngine.Object)local_717_UnityEngine_GameObject)
      {
         local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
      }
      // Loads the position argument from local_717 for the resume call.
      logic_uScriptAct_LaunchSound_dummyPosition_720 = (UnityEngine.GameObject)local_717_UnityEngine_GameObject;
      // The resume call passes the same stored settings that the pause call uses.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_720.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_720, logic_uScriptAct_LaunchSound_soundType_720, logic_uScriptAct_LaunchSound_volume_720, logic_uScriptAct_LaunchSound_dummyPosition_720, logic_uScriptAct_LaunchSound_inObject_720, logic_uScriptAct_LaunchSound_minPitch_720, logic_uScriptAct_LaunchSound_maxPitch_720, logic_uScriptAct_LaunchSound_looped_720, logic_uScriptAct_LaunchSound_isFade_720);
   }

   /// <summary>
   /// Plays sound node 720. This is the target of both delay-719 relays, so it runs either right
   /// after Relay_In_719 or from a later poll.
   /// </summary>
   private void Relay_Play_720()
   {
      // Previous-field sync for local_718 before the play call.
      if ((UnityEngine.Object)local_718_UnityEngine_GameObject_previous != (UnityEngine.Object)local_718_UnityEngine_GameObject)
      {
         local_718_UnityEngine_GameObject_previous = local_718_UnityEngine_GameObject;
      }
      // Loads the source from local_718, so playback uses whatever object that local holds at the
      // moment the delay completes.
      logic_uScriptAct_LaunchSound_soundSource_720 = (UnityEngine.GameObject)local_718_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_717_UnityEngine_GameObject_previous != (UnityEngine.Object)local_717_UnityEngine_GameObject)
      {
         local_717_UnityEngine_GameObject_previous = local_717_UnityEngine_GameObject;
      }
      // Loads the position object from local_717 before playing.
      logic_uScriptAct_LaunchSound_dummyPosition_720 = (UnityEngine.GameObject)local_717_UnityEngine_GameObject;
      // Starts playback with node 720's stored type, volume, pitch range, looping and fade
      // settings.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_720.Play(logic_uScriptAct_LaunchSound_soundSource_720, logic_uScriptAct_LaunchSound_soundType_720, logic_uScriptAct_LaunchSound_volume_720, logic_uScriptAct_LaunchSound_dummyPosition_720, logic_uScriptAct_LaunchSound_inObject_720, logic_uScriptAct_LaunchSound_minPitch_720, logic_uScriptAct_LaunchSound_maxPitch_720, logic_uScriptAct_LaunchSound_looped_720, logic_uScriptAct_LaunchSound_isFade_720);
   }

   /// <summary>
   /// Compares the string last stored from a conversation event with local_727. A match stops sound
   /// node 728; for example, if both strings hold the same text, Relay_Stop_728 runs, and if they
   /// differ, nothing happens.
   /// </summary>
   private void Relay_In_724()
   {
      // Copies the two strings into the comparison node's argument fields. The casts only restate
      // the declared type.
      logic_uScriptCon_CompareString_A_724 = (System.String)local_723_System_String;
      logic_uScriptCon_CompareString_B_724 = (System.String)local_727_System_String;
      // In evaluates the comparison; its outcome is read from Same afterwards.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_724.In(logic_uScriptCon_CompareString_A_724, logic_uScriptCon_CompareString_B_724);
      // Despite its name, bKnownDelay here holds only the comparison's Same result.
      bool bKnownDelay = logic_uScriptCon_CompareString_uScriptCon_CompareString_724.Same;
      if (bKnownDelay) { Relay_Stop_728(); }
   }

   /// <summary>
   /// Handles a conversation event by forwarding its message to the string comparison.
   /// </summary>
   private void Relay_OnConvEvent_726()
   {
      // The message must be stored before Relay_In_724 runs, because that relay reads local_723.
      // Reversing these two steps would compare the previous event's message.
      local_723_System_String = (System.String)event_UnityEngine_GameObject_Message_726;
      Relay_In_724();
   }

   /// <summary>
   /// Changes the sound on node 728 using the source from local_729. Unlike nodes 713, 720 and 733,
   /// no position object is reloaded here, so the stored dummyPosition_728 field is passed
   /// unchanged.
   /// </summary>
   private void Relay_ChangeSound_728()
   {
      // Syncs local_729's previous field with the current object, using Unity's object equality.
      if ((UnityEngine.Object)local_729_UnityEngine_GameObject_previous != (UnityEngine.Object)local_729_UnityEngine_GameObject)
      {
         local_729_UnityEngine_GameObject_previous = local_729_UnityEngine_GameObject;
      }
      // Loads the sound source for node 728; this is the only argument refreshed before the call.
      logic_uScriptAct_LaunchSound_soundSource_728 = (UnityEngine.GameObject)local_729_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_728, logic_uScriptAct_LaunchSound_soundType_728, logic_uScriptAct_LaunchSound_volume_728, logic_uScriptAct_LaunchSound_dummyPosition_728, logic_uScriptAct_LaunchSound_inObject_728, logic_uScriptAct_LaunchSound_minPitch_728, logic_uScriptAct_LaunchSound_maxPitch_728, logic_uScriptAct_LaunchSound_looped_728, logic_uScriptAct_LaunchSound_isFade_728);
      // Each node-728 operation reads the node's Out flag afterwards. Out being true continues the
      // chain to Relay_Stop_739.
      bool bKnownDelay = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.Out;
      if (bKnownDelay) { Relay_Stop_739(); }
   }

   /// <summary>
   /// Stops sound node 728. This relay is reached from a matching conversation-event string, so a
   /// match stops node 728 and, if Out is set, node 739 as well.
   /// </summary>
   private void Relay_Stop_728()
   {
      // Previous-field sync for local_729.
      if ((UnityEngine.Object)local_729_UnityEngine_GameObject_previous != (UnityEngine.Object)local_729_UnityEngine_GameObject)
      {
         local_729_UnityEngine_GameObject_previous = local_729_UnityEngine_GameObject;
      }
      // Loads the source object that Stop applies to.
      logic_uScriptAct_LaunchSound_soundSource_728 = (UnityEngine.GameObject)local_729_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.Stop(logic_uScriptAct_LaunchSound_soundSource_728, logic_uScriptAct_LaunchSound_soundType_728, logic_uScriptAct_LaunchSound_volume_728, logic_uScriptAct_LaunchSound_dummyPosition_728, logic_uScriptAct_LaunchSound_inObject_728, logic_uScriptAct_LaunchSound_minPitch_728, logic_uScriptAct_LaunchSound_maxPitch_728, logic_uScriptAct_LaunchSound_looped_728, logic_uScriptAct_LaunchSound_isFade_728);
      // Out is read only after Stop returns, so Relay_Stop_739 runs after node 728 has been told
      // to stop.
      bool bKnownDelay = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.Out;
      if (bKnownDelay) { Relay_Stop_739(); }
   }

   /// <summary>
   /// Calls StopAllSounds on node 728 and then, like every node-728 relay, stops node 739 when Out
   /// is set.
   /// </summary>
   private void Relay_StopAllSounds_728()
   {
      // Keeps local_729's previous field in line with the current object.
      if ((UnityEngine.Object)local_729_UnityEngine_GameObject_previous != (UnityEngine.Object)local_729_UnityEngine_GameObject)
      {
         local_729_UnityEngine_GameObject_previous = local_729_UnityEngine_GameObject;
      }
      // Loads the source argument for StopAllSounds.
      logic_uScriptAct_LaunchSound_soundSource_728 = (UnityEngine.GameObject)local_729_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_728, logic_uScriptAct_LaunchSound_soundType_728, logic_uScriptAct_LaunchSound_volume_728, logic_uScriptAct_LaunchSound_dummyPosition_728, logic_uScriptAct_LaunchSound_inObject_728, logic_uScriptAct_LaunchSound_minPitch_728, logic_uScriptAct_LaunchSound_maxPitch_728, logic_uScriptAct_LaunchSound_looped_728, logic_uScriptAct_LaunchSound_isFade_728);
      // Chains to Relay_Stop_739 when the node reports Out after the call.
      bool bKnownDelay = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.Out;
      if (bKnownDelay) { Relay_Stop_739(); }
   }

   /// <summary>
   /// Calls PauseAllSounds on node 728. Note that a true Out afterwards still leads to
   /// Relay_Stop_739, which stops node 739 rather than pausing it.
   /// </summary>
   private void Relay_PauseAllSounds_728()
   {
      // Previous-field sync for local_729.
      if ((UnityEngine.Object)local_729_UnityEngine_GameObject_previous != (UnityEngine.Object)local_729_UnityEngine_GameObject)
      {
         local_729_UnityEngine_GameObject_previous = local_729_UnityEngine_GameObject;
      }
      // Loads the source for the pause call.
      logic_uScriptAct_LaunchSound_soundSource_728 = (UnityEngine.GameObject)local_729_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_728, logic_uScriptAct_LaunchSound_soundType_728, logic_uScriptAct_LaunchSound_volume_728, logic_uScriptAct_LaunchSound_dummyPosition_728, logic_uScriptAct_LaunchSound_inObject_728, logic_uScriptAct_LaunchSound_minPitch_728, logic_uScriptAct_LaunchSound_maxPitch_728, logic_uScriptAct_LaunchSound_looped_728, logic_uScriptAct_LaunchSound_isFade_728);
      // Uses the same Out check and Relay_Stop_739 follow-up as the other node-728 relays.
      bool bKnownDelay = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.Out;
      if (bKnownDelay) { Relay_Stop_739(); }
   }

   /// <summary>
   /// Calls ResumeAllSounds on node 728; a true Out after resuming also triggers Relay_Stop_739.
   /// </summary>
   private void Relay_ResumeAllSounds_728()
   {
      // Syncs the previous field for local_729.
      if ((UnityEngine.Object)local_729_UnityEngine_GameObject_previous != (UnityEngine.Object)local_729_UnityEngine_GameObject)
      {
         local_729_UnityEngine_GameObject_previous = local_729_UnityEngine_GameObject;
      }
      // Loads the source for the resume call.
      logic_uScriptAct_LaunchSound_soundSource_728 = (UnityEngine.GameObject)local_729_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_728, logic_uScriptAct_LaunchSound_soundType_728, logic_uScriptAct_LaunchSound_volume_728, logic_uScriptAct_LaunchSound_dummyPosition_728, logic_uScriptAct_LaunchSound_inObject_728, logic_uScriptAct_LaunchSound_minPitch_728, logic_uScriptAct_LaunchSound_maxPitch_728, logic_uScriptAct_LaunchSound_looped_728, logic_uScriptAct_LaunchSound_isFade_728);
      // Out decides whether node 739 is stopped after resuming.
      bool bKnownDelay = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.Out;
      if (bKnownDelay) { Relay_Stop_739(); }
   }

   /// <summary>
   /// Plays sound node 728 and, when Out is set, stops node 739, so starting node 728 also ends
   /// node 739.
   /// </summary>
   private void Relay_Play_728()
   {
      // Previous-field sync for local_729 before playing.
      if ((UnityEngine.Object)local_729_UnityEngine_GameObject_previous != (UnityEngine.Object)local_729_UnityEngine_GameObject)
      {
         local_729_UnityEngine_GameObject_previous = local_729_UnityEngine_GameObject;
      }
      // Loads the source object that Play uses.
      logic_uScriptAct_LaunchSound_soundSource_728 = (UnityEngine.GameObject)local_729_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.Play(logic_uScriptAct_LaunchSound_soundSource_728, logic_uScriptAct_LaunchSound_soundType_728, logic_uScriptAct_LaunchSound_volume_728, logic_uScriptAct_LaunchSound_dummyPosition_728, logic_uScriptAct_LaunchSound_inObject_728, logic_uScriptAct_LaunchSound_minPitch_728, logic_uScriptAct_LaunchSound_maxPitch_728, logic_uScriptAct_LaunchSound_looped_728, logic_uScriptAct_LaunchSound_isFade_728);
      // Out is read after Play, so node 739 is stopped only after node 728 has been asked to
      // start.
      bool bKnownDelay = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_728.Out;
      if (bKnownDelay) { Relay_Stop_739(); }
   }

   /// <summary>
   /// Handles conversation start by stopping sound node 741 and then playing sound node 742.
   /// </summary>
   private void Relay_OnConvStart_732()
   {
      // Stop comes before Play, so node 741 is already told to stop by the time node 742 starts.
      Relay_Stop_741();
      Relay_Play_742();
   }

   /// <summary>
   /// The conversation-end signal triggers nothing from this relay.
   /// </summary>
   private void Relay_OnConvEnd_732()
   {
   }

   /// <summary>
   /// Changes the sound on node 733, taking the source from local_740 and the position object from
   /// local_743, both reloaded on every node-733 call.
   /// </summary>
   private void Relay_ChangeSound_733()
   {
      // Syncs local_740's previous field with the current object, using Unity's object equality.
      if ((UnityEngine.Object)local_740_UnityEngine_GameObject_previous != (UnityEngine.Object)local_740_UnityEngine_GameObject)
      {
         local_740_UnityEngine_GameObject_previous = local_740_UnityEngine_GameObject;
      }
      // Loads the sound source for node 733.
      logic_uScriptAct_LaunchSound_soundSource_733 = (UnityEngine.GameObject)local_740_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_743_UnityEngine_GameObject_previous != (UnityEngine.Object)local_743_UnityEngine_GameObject)
      {
         local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
      }
      // Loads the position object from local_743.
      logic_uScriptAct_LaunchSound_dummyPosition_733 = (UnityEngine.GameObject)local_743_UnityEngine_GameObject;
      // Passes node 733's stored settings, which its Play, Stop and all-sounds relays share.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_733.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_733, logic_uScriptAct_LaunchSound_soundType_733, logic_uScriptAct_LaunchSound_volume_733, logic_uScriptAct_LaunchSound_dummyPosition_733, logic_uScriptAct_LaunchSound_inObject_733, logic_uScriptAct_LaunchSound_minPitch_733, logic_uScriptAct_LaunchSound_maxPitch_733, logic_uScriptAct_LaunchSound_looped_733, logic_uScriptAct_LaunchSound_isFade_733);
   }

   /// <summary>
   /// Stops sound node 733 with freshly loaded source and position objects; no follow-up relay
   /// runs.
   /// </summary>
   private void Relay_Stop_733()
   {
      // Previous-field sync for local_740.
      if ((UnityEngine.Object)local_740_UnityEngine_GameObject_previous != (UnityEngine.Object)local_740_UnityEngine_GameObject)
      {
         local_740_UnityEngine_GameObject_previous = local_740_UnityEngine_GameObject;
      }
      // Loads the source for the stop call.
      logic_uScriptAct_LaunchSound_soundSource_733 = (UnityEngine.GameObject)local_740_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_743_UnityEngine_GameObject_previous != (UnityEngine.Object)local_743_UnityEngine_GameObject)
      {
         local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
      }
      // Loads the position object for the stop call.
      logic_uScriptAct_LaunchSound_dummyPosition_733 = (UnityEngine.GameObject)local_743_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_733.Stop(logic_uScriptAct_LaunchSound_soundSource_733, logic_uScriptAct_LaunchSound_soundType_733, logic_uScriptAct_LaunchSound_volume_733, logic_uScriptAct_LaunchSound_dummyPosition_733, logic_uScriptAct_LaunchSound_inObject_733, logic_uScriptAct_LaunchSound_minPitch_733, logic_uScriptAct_LaunchSound_maxPitch_733, logic_uScriptAct_LaunchSound_looped_733, logic_uScriptAct_LaunchSound_isFade_733);
   }

   /// <summary>
   /// Calls StopAllSounds on node 733 after refreshing its source and position arguments.
   /// </summary>
   private void Relay_StopAllSounds_733()
   {
      // Keeps local_740's previous field equal to the current object.
      if ((UnityEngine.Object)local_740_UnityEngine_GameObject_previous != (UnityEngine.Object)local_740_UnityEngine_GameObject)
      {
         local_740_UnityEngine_GameObject_previous = local_740_UnityEngine_GameObject;
      }
      // Loads the source argument.
      logic_uScriptAct_LaunchSound_soundSource_733 = (UnityEngine.GameObject)local_740_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_743_UnityEngine_GameObject_previous != (UnityEngine.Object)local_743_UnityEngine_GameObject)
      {
         local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
      }
      // Loads the position argument from local_743.
      logic_uScriptAct_LaunchSound_dummyPosition_733 = (UnityEngine.GameObject)local_743_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_733.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_733, logic_uScriptAct_LaunchSound_soundType_733, logic_uScriptAct_LaunchSound_volume_733, logic_uScriptAct_LaunchSound_dummyPosition_733, logic_uScriptAct_LaunchSound_inObject_733, logic_uScriptAct_LaunchSound_minPitch_733, logic_uScriptAct_LaunchSound_maxPitch_733, logic_uScriptAct_LaunchSound_looped_733, logic_uScriptAct_LaunchSound_isFade_733);
   }

   /// <summary>
   /// Calls PauseAllSounds on node 733 after the usual argument refresh.
   /// </summary>
   private void Relay_PauseAllSounds_733()
   {
      // Previous-field sync for local_740.
      if ((UnityEngine.Object)local_740_UnityEngine_GameObject_previous != (UnityEngine.Object)local_740_UnityEngine_GameObject)
      {
         local_740_UnityEngine_GameObject_previous = local_740_UnityEngine_GameObject;
      }
      // Loads the source for the pause call.
      logic_uScriptAct_LaunchSound_soundSource_733 = (UnityEngine.GameObject)local_740_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_743_UnityEngine_GameObject_previous != (UnityEngine.Object)local_743_UnityEngine_GameObject)
      {
         local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
      }
      // Loads the position object for the pause call.
      logic_uScriptAct_LaunchSound_dummyPosition_733 = (UnityEngine.GameObject)local_743_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_733.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_733, logic_uScriptAct_LaunchSound_soundType_733, logic_uScriptAct_LaunchSound_volume_733, logic_uScriptAct_LaunchSound_dummyPosition_733, logic_uScriptAct_LaunchSound_inObject_733, logic_uScriptAct_LaunchSound_minPitch_733, logic_uScriptAct_LaunchSound_maxPitch_733, logic_uScriptAct_LaunchSound_looped_733, logic_uScriptAct_LaunchSound_isFade_733);
   }

   /// <summary>
   /// Calls ResumeAllSounds on node 733 with the same refreshed arguments used for pausing.
   /// </summary>
   private void Relay_ResumeAllSounds_733()
   {
      // Syncs local_740's previous field.
      if ((UnityEngine.Object)local_740_UnityEngine_GameObject_previous != (UnityEngine.Object)local_740_UnityEngine_GameObject)
      {
         local_740_UnityEngine_GameObject_previous = local_740_UnityEngine_GameObject;
      }
      // Loads the source for the resume call.
      logic_uScriptAct_LaunchSound_soundSource_733 = (UnityEngine.GameObject)local_740_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_743_UnityEngine_GameObject_previous != (UnityEngine.Object)local_743_UnityEngine_GameObject)
      {
         local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
      }
      // Loads the position object for the resume call.
      logic_uScriptAct_LaunchSound_dummyPosition_733 = (UnityEngine.GameObject)local_743_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_733.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_733, logic_uScriptAct_LaunchSound_soundType_733, logic_uScriptAct_LaunchSound_volume_733, logic_uScriptAct_LaunchSound_dummyPosition_733, logic_uScriptAct_LaunchSound_inObject_733, logic_uScriptAct_LaunchSound_minPitch_733, logic_uScriptAct_LaunchSound_maxPitch_733, logic_uScriptAct_LaunchSound_looped_733, logic_uScriptAct_LaunchSound_isFade_733);
   }

   /// <summary>
   /// Plays sound node 733 using local_740 as the source and local_743 as the position object.
   /// </summary>
   private void Relay_Play_733()
   {
      // Previous-field sync for local_740 before playing.
      if ((UnityEngine.Object)local_740_UnityEngine_GameObject_previous != (UnityEngine.Object)local_740_UnityEngine_GameObject)
      {
         local_740_UnityEngine_GameObject_previous = local_740_UnityEngine_GameObject;
      }
      // Loads the source object that Play uses.
      logic_uScriptAct_LaunchSound_soundSource_733 = (UnityEngine.GameObject)local_740_UnityEngine_GameObject;
      if ((UnityEngine.Object)local_743_UnityEngine_GameObject_previous != (UnityEngine.Object)local_743_UnityEngine_GameObject)
      {
         local_743_UnityEngine_GameObject_previous = local_743_UnityEngine_GameObject;
      }
      // Loads the position object that Play uses.
      logic_uScriptAct_LaunchSound_dummyPosition_733 = (UnityEngine.GameObject)local_743_UnityEngine_GameObject;
      // Starts playback with node 733's stored type, volume, pitch range, looping and fade
      // settings.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_733.Play(logic_uScriptAct_LaunchSound_soundSource_733, logic_uScriptAct_LaunchSound_soundType_733, logic_uScriptAct_LaunchSound_volume_733, logic_uScriptAct_LaunchSound_dummyPosition_733, logic_uScriptAct_LaunchSound_inObject_733, logic_uScriptAct_LaunchSound_minPitch_733, logic_uScriptAct_LaunchSound_maxPitch_733, logic_uScriptAct_LaunchSound_looped_733, logic_uScriptAct_LaunchSound_isFade_733);
   }

   /// <summary>
   /// Changes the sound on node 734. As with node 728, only the source is refreshed, from
   /// local_745, and dummyPosition_734 is passed as stored.
   /// </summary>
   private void Relay_ChangeSound_734()
   {
      // Syncs local_745's previous field with the current object, using Unity's object equality.
      if ((UnityEngine.Object)local_745_UnityEngine_GameObject_previous != (UnityEngine.Object)local_745_UnityEngine_GameObject)
      {
         local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
      }
      // Loads the sound source for node 734.
      logic_uScriptAct_LaunchSound_soundSource_734 = (UnityEngine.GameObject)local_745_UnityEngine_GameObject;
      // Node 734's Out value is not read, so no relay follows this call.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_734.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_734, logic_uScriptAct_LaunchSound_soundType_734, logic_uScriptAct_LaunchSound_volume_734, logic_uScriptAct_LaunchSound_dummyPosition_734, logic_uScriptAct_LaunchSound_inObject_734, logic_uScriptAct_LaunchSound_minPitch_734, logic_uScriptAct_LaunchSound_maxPitch_734, logic_uScriptAct_LaunchSound_looped_734, logic_uScriptAct_LaunchSound_isFade_734);
   }

   /// <summary>
   /// Stops sound node 734 after loading the current source from local_745.
   /// </summary>
   private void Relay_Stop_734()
   {
      // Previous-field sync for local_745.
      if ((UnityEngine.Object)local_745_UnityEngine_GameObject_previous != (UnityEngine.Object)local_745_UnityEngine_GameObject)
      {
         local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
      }
      // Loads the source that Stop applies to.
      logic_uScriptAct_LaunchSound_soundSource_734 = (UnityEngine.GameObject)local_745_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_734.Stop(logic_uScriptAct_LaunchSound_soundSource_734, logic_uScriptAct_LaunchSound_soundType_734, logic_uScriptAct_LaunchSound_volume_734, logic_uScriptAct_LaunchSound_dummyPosition_734, logic_uScriptAct_LaunchSound_inObject_734, logic_uScriptAct_LaunchSound_minPitch_734, logic_uScriptAct_LaunchSound_maxPitch_734, logic_uScriptAct_LaunchSound_looped_734, logic_uScriptAct_LaunchSound_isFade_734);
   }

   /// <summary>
   /// Calls StopAllSounds on node 734 with a refreshed source and its other stored arguments.
   /// </summary>
   private void Relay_StopAllSounds_734()
   {
      // Keeps local_745's previous field in line with the current object.
      if ((UnityEngine.Object)local_745_UnityEngine_GameObject_previous != (UnityEngine.Object)local_745_UnityEngine_GameObject)
      {
         local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
      }
      // Loads the source argument for StopAllSounds.
      logic_uScriptAct_LaunchSound_soundSource_734 = (UnityEngine.GameObject)local_745_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_734.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_734, logic_uScriptAct_LaunchSound_soundType_734, logic_uScriptAct_LaunchSound_volume_734, logic_uScriptAct_LaunchSound_dummyPosition_734, logic_uScriptAct_LaunchSound_inObject_734, logic_uScriptAct_LaunchSound_minPitch_734, logic_uScriptAct_LaunchSound_maxPitch_734, logic_uScriptAct_LaunchSound_looped_734, logic_uScriptAct_LaunchSound_isFade_734);
   }

   /// <summary>
   /// Calls PauseAllSounds on node 734 after refreshing the source from local_745.
   /// </summary>
   private void Relay_PauseAllSounds_734()
   {
      // Previous-field sync for local_745.
      if ((UnityEngine.Object)local_745_UnityEngine_GameObject_previous != (UnityEngine.Object)local_745_UnityEngine_GameObject)
      {
         local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
      }
      // Loads the source for the pause call; the remaining arguments come from node 734's stored
      // fields.
      logic_uScriptAct_LaunchSound_soundSource_734 = (UnityEngine.GameObject)local_745_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_734.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_734, logic_uScriptAct_LaunchSound_soundType_734, logic_uScriptAct_LaunchSound_volume_734, logic_uScriptAct_LaunchSound_dummyPosition_734, logic_uScriptAct_LaunchSound_inObject_734, logic_uScriptAct_LaunchSound_minPitch_734, logic_uScriptAct_LaunchSound_maxPitch_734, logic_uScriptAct_LaunchSound_looped_734, logic_uScriptAct_LaunchSound_isFade_734);
   }
}
