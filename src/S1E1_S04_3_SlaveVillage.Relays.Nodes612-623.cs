/*
 * Relay handlers for a set of graph nodes: each one copies the scene GameObjects bound to its node
 * into that node's input fields, then calls the matching action on the node's sound or toggle
 * object. Sound nodes 616 and 618 chain on success. When an action on 616 reports Out true, Play
 * on 618 runs, and when 618 reports Out, Toggle on 619 runs, so one 616 call can run both. Node
 * 623 forwards to Relay_In_629 in the same way, while the 612 handlers return without reading Out.
 * Toggle nodes write their single object into slot 0 of their target array before calling, and
 * their OnOut, OffOut and ToggleOut handlers are empty.
 */
using System;
public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Takes the sound source from local 614 and the dummy position from local 613, then pauses
   /// through node 612. Volume, sound type, pitch range, loop and fade are passed as the fields
   /// already hold them, because nothing in this handler writes them.
   /// </summary>
   private void Relay_PauseAllSounds_612()
   {
      // After this block the _previous field equals the current object on every path. The test
      // only skips a write that would change nothing.
      if ( local_614_UnityEngine_GameObject_previous != local_614_UnityEngine_GameObject )
      {
         local_614_UnityEngine_GameObject_previous = local_614_UnityEngine_GameObject;
      }
      // The source is re-read on every call, so if local 614 is reassigned between calls, the next
      // relay uses the new object.
      logic_uScriptAct_LaunchSound_soundSource_612 = local_614_UnityEngine_GameObject;
      if ( local_613_UnityEngine_GameObject_previous != local_613_UnityEngine_GameObject )
      {
         local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
      }
      // Nodes 612 and 623 also bind a dummy position object. The 616 and 618 handlers leave theirs
      // at whatever value is stored.
      logic_uScriptAct_LaunchSound_dummyPosition_612 = local_613_UnityEngine_GameObject;
      // All nine fields are passed in a fixed order. Out is not checked afterwards, so no other
      // node runs after this pause.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_612.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_612, logic_uScriptAct_LaunchSound_soundType_612, logic_uScriptAct_LaunchSound_volume_612, logic_uScriptAct_LaunchSound_dummyPosition_612, logic_uScriptAct_LaunchSound_inObject_612, logic_uScriptAct_LaunchSound_minPitch_612, logic_uScriptAct_LaunchSound_maxPitch_612, logic_uScriptAct_LaunchSound_looped_612, logic_uScriptAct_LaunchSound_isFade_612 );
      
      
      // This node has no outgoing link, so the method ends here whatever the pause did.
      return;
   }
   
   /// <summary>
   /// Uses the same input binding as the pause handler. A resume therefore acts on whatever source
   /// and position locals 614 and 613 hold now, which may not be the objects they held at pause
   /// time.
   /// </summary>
   private void Relay_ResumeAllSounds_612()
   {
      // Keeps the mirror of local 614 in step before the source field is copied from it.
      if ( local_614_UnityEngine_GameObject_previous != local_614_UnityEngine_GameObject )
      {
         local_614_UnityEngine_GameObject_previous = local_614_UnityEngine_GameObject;
      }
      // Copied again here rather than once at pause, because each handler refreshes its own inputs
      // independently.
      logic_uScriptAct_LaunchSound_soundSource_612 = local_614_UnityEngine_GameObject;
      if ( local_613_UnityEngine_GameObject_previous != local_613_UnityEngine_GameObject )
      {
         local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
      }
      // Local 613 feeds the dummy position field, just as it does in the pause and play handlers.
      logic_uScriptAct_LaunchSound_dummyPosition_612 = local_613_UnityEngine_GameObject;
      // Like the pause handler, this one ignores Out and starts nothing afterwards.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_612.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_612, logic_uScriptAct_LaunchSound_soundType_612, logic_uScriptAct_LaunchSound_volume_612, logic_uScriptAct_LaunchSound_dummyPosition_612, logic_uScriptAct_LaunchSound_inObject_612, logic_uScriptAct_LaunchSound_minPitch_612, logic_uScriptAct_LaunchSound_maxPitch_612, logic_uScriptAct_LaunchSound_looped_612, logic_uScriptAct_LaunchSound_isFade_612 );
      
      
      return;
   }
   
   /// <summary>
   /// Plays node 612's sound with source 614 and position 613. Unlike the Play handlers of 616 and
   /// 618, it starts no further node.
   /// </summary>
   private void Relay_Play_612()
   {
      if ( local_614_UnityEngine_GameObject_previous != local_614_UnityEngine_GameObject )
      {
         local_614_UnityEngine_GameObject_previous = local_614_UnityEngine_GameObject;
      }
      // Both locals are synced and copied before the call, so Play sees the current objects and
      // not ones left over from an earlier relay.
      logic_uScriptAct_LaunchSound_soundSource_612 = local_614_UnityEngine_GameObject;
      if ( local_613_UnityEngine_GameObject_previous != local_613_UnityEngine_GameObject )
      {
         local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_dummyPosition_612 = local_613_UnityEngine_GameObject;
      // The call reads the same stored volume, pitch and loop fields as pause and resume. A change
      // to one of them affects all three actions of node 612.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_612.Play( logic_uScriptAct_LaunchSound_soundSource_612, logic_uScriptAct_LaunchSound_soundType_612, logic_uScriptAct_LaunchSound_volume_612, logic_uScriptAct_LaunchSound_dummyPosition_612, logic_uScriptAct_LaunchSound_inObject_612, logic_uScriptAct_LaunchSound_minPitch_612, logic_uScriptAct_LaunchSound_maxPitch_612, logic_uScriptAct_LaunchSound_looped_612, logic_uScriptAct_LaunchSound_isFade_612 );
      
      
      return;
   }
   
   /// <summary>
   /// Node 616 binds only its source, from local 617, and its dummy position field keeps its stored
   /// value. Each of its six action handlers ends with the same Out check.
   /// </summary>
   private void Relay_ChangeSound_616()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      // Only the source is refreshed for this node. Any other input has to be set elsewhere before
      // this handler runs.
      logic_uScriptAct_LaunchSound_soundSource_616 = local_617_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_616, logic_uScriptAct_LaunchSound_soundType_616, logic_uScriptAct_LaunchSound_volume_616, logic_uScriptAct_LaunchSound_dummyPosition_616, logic_uScriptAct_LaunchSound_inObject_616, logic_uScriptAct_LaunchSound_minPitch_616, logic_uScriptAct_LaunchSound_maxPitch_616, logic_uScriptAct_LaunchSound_looped_616, logic_uScriptAct_LaunchSound_isFade_616 );
      // Out is read right after the call, so it reflects this ChangeSound. When it is true,
      // control moves to Play on node 618, and that handler may go on to Toggle 619.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.Out == true )
      {
         Relay_Play_618();
      }
   }
   
   /// <summary>
   /// Stopping 616 still chains to Play on 618 when Out is set. A stop here can therefore start the
   /// next sound.
   /// </summary>
   private void Relay_Stop_616()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      // Uses the same source binding as every other 616 handler, so Stop targets whatever local
      // 617 holds at this moment.
      logic_uScriptAct_LaunchSound_soundSource_616 = local_617_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.Stop( logic_uScriptAct_LaunchSound_soundSource_616, logic_uScriptAct_LaunchSound_soundType_616, logic_uScriptAct_LaunchSound_volume_616, logic_uScriptAct_LaunchSound_dummyPosition_616, logic_uScriptAct_LaunchSound_inObject_616, logic_uScriptAct_LaunchSound_minPitch_616, logic_uScriptAct_LaunchSound_maxPitch_616, logic_uScriptAct_LaunchSound_looped_616, logic_uScriptAct_LaunchSound_isFade_616 );
      // Example: Stop succeeds with Out true, Relay_Play_618 runs, and if 618's Out is also true,
      // Relay_Toggle_619 runs before this method returns.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.Out == true )
      {
         Relay_Play_618();
      }
   }
   
   /// <summary>
   /// Passes the full 616 input set to StopAllSounds. The follow-on Play of 618 happens only after
   /// this call has returned and set Out.
   /// </summary>
   private void Relay_StopAllSounds_616()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_616 = local_617_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_616, logic_uScriptAct_LaunchSound_soundType_616, logic_uScriptAct_LaunchSound_volume_616, logic_uScriptAct_LaunchSound_dummyPosition_616, logic_uScriptAct_LaunchSound_inObject_616, logic_uScriptAct_LaunchSound_minPitch_616, logic_uScriptAct_LaunchSound_maxPitch_616, logic_uScriptAct_LaunchSound_looped_616, logic_uScriptAct_LaunchSound_isFade_616 );
      // This check follows the same rule as the other 616 handlers, so on Out true the chain
      // reaches 618 even after a stop-all.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.Out == true )
      {
         Relay_Play_618();
      }
   }
   
   /// <summary>
   /// Pause on 616 leads to the same Play on 618 when Out is true. The handler does nothing to
   /// pause 618's sound.
   /// </summary>
   private void Relay_PauseAllSounds_616()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_616 = local_617_UnityEngine_GameObject;
      // The source field was just refreshed from local 617. The remaining eight arguments come
      // from stored fields.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_616, logic_uScriptAct_LaunchSound_soundType_616, logic_uScriptAct_LaunchSound_volume_616, logic_uScriptAct_LaunchSound_dummyPosition_616, logic_uScriptAct_LaunchSound_inObject_616, logic_uScriptAct_LaunchSound_minPitch_616, logic_uScriptAct_LaunchSound_maxPitch_616, logic_uScriptAct_LaunchSound_looped_616, logic_uScriptAct_LaunchSound_isFade_616 );
      // When Out is false, the handler ends without touching 618 or 619.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.Out == true )
      {
         Relay_Play_618();
      }
   }
   
   /// <summary>
   /// Resume uses the 616 binding, and like every sibling handler it continues into Play on 618
   /// when Out is set.
   /// </summary>
   private void Relay_ResumeAllSounds_616()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_616 = local_617_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_616, logic_uScriptAct_LaunchSound_soundType_616, logic_uScriptAct_LaunchSound_volume_616, logic_uScriptAct_LaunchSound_dummyPosition_616, logic_uScriptAct_LaunchSound_inObject_616, logic_uScriptAct_LaunchSound_minPitch_616, logic_uScriptAct_LaunchSound_maxPitch_616, logic_uScriptAct_LaunchSound_looped_616, logic_uScriptAct_LaunchSound_isFade_616 );
      // Control returns here only after the whole chained work in 618, and possibly 619, has run.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.Out == true )
      {
         Relay_Play_618();
      }
   }
   
   /// <summary>
   /// Plays 616's sound and, on Out, immediately plays 618. Both sounds are started within one call
   /// when both nodes report Out.
   /// </summary>
   private void Relay_Play_616()
   {
      if ( local_617_UnityEngine_GameObject_previous != local_617_UnityEngine_GameObject )
      {
         local_617_UnityEngine_GameObject_previous = local_617_UnityEngine_GameObject;
      }
      // Local 617 is the only GameObject this node reads.
      logic_uScriptAct_LaunchSound_soundSource_616 = local_617_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.Play( logic_uScriptAct_LaunchSound_soundSource_616, logic_uScriptAct_LaunchSound_soundType_616, logic_uScriptAct_LaunchSound_volume_616, logic_uScriptAct_LaunchSound_dummyPosition_616, logic_uScriptAct_LaunchSound_inObject_616, logic_uScriptAct_LaunchSound_minPitch_616, logic_uScriptAct_LaunchSound_maxPitch_616, logic_uScriptAct_LaunchSound_looped_616, logic_uScriptAct_LaunchSound_isFade_616 );
      // Same Out rule as the other five 616 handlers: true leads to Relay_Play_618, and false ends
      // the handler.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_616.Out == true )
      {
         Relay_Play_618();
      }
   }
   
   /// <summary>
   /// Node 618 takes its source from local 615 and, on Out, reaches node 619 through its Toggle
   /// input.
   /// </summary>
   private void Relay_ChangeSound_618()
   {
      if ( local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject )
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      // The dummy position for 618 is not bound here and keeps whatever value is stored in its
      // field.
      logic_uScriptAct_LaunchSound_soundSource_618 = local_615_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_618, logic_uScriptAct_LaunchSound_soundType_618, logic_uScriptAct_LaunchSound_volume_618, logic_uScriptAct_LaunchSound_dummyPosition_618, logic_uScriptAct_LaunchSound_inObject_618, logic_uScriptAct_LaunchSound_minPitch_618, logic_uScriptAct_LaunchSound_maxPitch_618, logic_uScriptAct_LaunchSound_looped_618, logic_uScriptAct_LaunchSound_isFade_618 );
      // Out reflects this ChangeSound call only. When it is true, the Toggle handler of 619 runs
      // next.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.Out == true )
      {
         // This calls the Toggle action of node 619, not TurnOn or TurnOff.
         Relay_Toggle_619();
      }
   }
   
   /// <summary>
   /// Stop on 618 shares the binding and the Out rule of the other 618 handlers.
   /// </summary>
   private void Relay_Stop_618()
   {
      if ( local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject )
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_618 = local_615_UnityEngine_GameObject;
      // The inputs are passed in the same order as for every other LaunchSound call in this class.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.Stop( logic_uScriptAct_LaunchSound_soundSource_618, logic_uScriptAct_LaunchSound_soundType_618, logic_uScriptAct_LaunchSound_volume_618, logic_uScriptAct_LaunchSound_dummyPosition_618, logic_uScriptAct_LaunchSound_inObject_618, logic_uScriptAct_LaunchSound_minPitch_618, logic_uScriptAct_LaunchSound_maxPitch_618, logic_uScriptAct_LaunchSound_looped_618, logic_uScriptAct_LaunchSound_isFade_618 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.Out == true )
      {
         // This runs only when Stop reports Out. Otherwise node 619 is left as it was.
         Relay_Toggle_619();
      }
   }
   
   /// <summary>
   /// Passes the 618 inputs to StopAllSounds and then applies the same chain to Toggle 619.
   /// </summary>
   private void Relay_StopAllSounds_618()
   {
      if ( local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject )
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_618 = local_615_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_618, logic_uScriptAct_LaunchSound_soundType_618, logic_uScriptAct_LaunchSound_volume_618, logic_uScriptAct_LaunchSound_dummyPosition_618, logic_uScriptAct_LaunchSound_inObject_618, logic_uScriptAct_LaunchSound_minPitch_618, logic_uScriptAct_LaunchSound_maxPitch_618, logic_uScriptAct_LaunchSound_looped_618, logic_uScriptAct_LaunchSound_isFade_618 );
      // Because Out is read after the call returns, the toggle happens after the stop-all and
      // never before it.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.Out == true )
      {
         Relay_Toggle_619();
      }
   }
   
   /// <summary>
   /// Pause on 618 can also lead to the toggle on 619 when Out is set.
   /// </summary>
   private void Relay_PauseAllSounds_618()
   {
      if ( local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject )
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_618 = local_615_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_618, logic_uScriptAct_LaunchSound_soundType_618, logic_uScriptAct_LaunchSound_volume_618, logic_uScriptAct_LaunchSound_dummyPosition_618, logic_uScriptAct_LaunchSound_inObject_618, logic_uScriptAct_LaunchSound_minPitch_618, logic_uScriptAct_LaunchSound_maxPitch_618, logic_uScriptAct_LaunchSound_looped_618, logic_uScriptAct_LaunchSound_isFade_618 );
      // Same rule as the other 618 handlers: Out true leads to Relay_Toggle_619.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.Out == true )
      {
         Relay_Toggle_619();
      }
   }
   
   /// <summary>
   /// Resume on 618 uses local 615 as its source at the time of this call.
   /// </summary>
   private void Relay_ResumeAllSounds_618()
   {
      if ( local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject )
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_618 = local_615_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_618, logic_uScriptAct_LaunchSound_soundType_618, logic_uScriptAct_LaunchSound_volume_618, logic_uScriptAct_LaunchSound_dummyPosition_618, logic_uScriptAct_LaunchSound_inObject_618, logic_uScriptAct_LaunchSound_minPitch_618, logic_uScriptAct_LaunchSound_maxPitch_618, logic_uScriptAct_LaunchSound_looped_618, logic_uScriptAct_LaunchSound_isFade_618 );
      // The chain into 619 applies to resume in the same way as to play or stop.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.Out == true )
      {
         Relay_Toggle_619();
      }
   }
   
   /// <summary>
   /// This is the handler every 616 action calls on Out. A change to its binding affects all six of
   /// those paths.
   /// </summary>
   private void Relay_Play_618()
   {
      if ( local_615_UnityEngine_GameObject_previous != local_615_UnityEngine_GameObject )
      {
         local_615_UnityEngine_GameObject_previous = local_615_UnityEngine_GameObject;
      }
      // The source is copied from local 615 before the call, so a play reached through a 616
      // handler also uses the current object.
      logic_uScriptAct_LaunchSound_soundSource_618 = local_615_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.Play( logic_uScriptAct_LaunchSound_soundSource_618, logic_uScriptAct_LaunchSound_soundType_618, logic_uScriptAct_LaunchSound_volume_618, logic_uScriptAct_LaunchSound_dummyPosition_618, logic_uScriptAct_LaunchSound_inObject_618, logic_uScriptAct_LaunchSound_minPitch_618, logic_uScriptAct_LaunchSound_maxPitch_618, logic_uScriptAct_LaunchSound_looped_618, logic_uScriptAct_LaunchSound_isFade_618 );
      // Example: a 616 Play reports Out, this Play reports Out, and then Toggle 619 acts on the
      // object in local 620, all within the first call.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_618.Out == true )
      {
         Relay_Toggle_619();
      }
   }
   
   /// <summary>
   /// Empty: the OnOut output of node 619 leads nowhere.
   /// </summary>
   private void Relay_OnOut_619()
   {
   }
   
   /// <summary>
   /// Empty: the OffOut output of node 619 leads nowhere.
   /// </summary>
   private void Relay_OffOut_619()
   {
   }
   
   /// <summary>
   /// Empty: the ToggleOut output of node 619 leads nowhere.
   /// </summary>
   private void Relay_ToggleOut_619()
   {
   }
   
   /// <summary>
   /// Puts local 620 into the toggle target array and calls TurnOn. The array is a field, so it
   /// keeps its length and contents between calls.
   /// </summary>
   private void Relay_TurnOn_619()
   {
      // Index 0 is the only slot written. The increment after the write is not read again.
      System.Int32 iParam0 = (int)0;
      if ( local_620_UnityEngine_GameObject_previous != local_620_UnityEngine_GameObject )
      {
         local_620_UnityEngine_GameObject_previous = local_620_UnityEngine_GameObject;
      }
      // Example: an empty target array has Length 0, 0 <= 0 holds, and Resize gives it one slot.
      // An array of length 1 or more is kept as it is, and any entries past index 0 stay in it and
      // are passed along too.
      if ( logic_uScriptAct_Toggle_Target_619.Length <= iParam0 )
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_619, iParam0 + 1);
      }
      // This overwrites slot 0 on every call, so only the latest object from local 620 sits there.
      logic_uScriptAct_Toggle_Target_619[iParam0++] = local_620_UnityEngine_GameObject;
      // IgnoreChildren comes from a field that none of these handlers set.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_619.TurnOn( logic_uScriptAct_Toggle_Target_619, logic_uScriptAct_Toggle_IgnoreChildren_619 );
      
   }
   
   /// <summary>
   /// Fills the targets the same way as TurnOn and then calls TurnOff on node 619.
   /// </summary>
   private void Relay_TurnOff_619()
   {
      System.Int32 iParam0 = (int)0;
      if ( local_620_UnityEngine_GameObject_previous != local_620_UnityEngine_GameObject )
      {
         local_620_UnityEngine_GameObject_previous = local_620_UnityEngine_GameObject;
      }
      // The same grow-to-one-slot rule as in TurnOn, so this handler also works if it is the first
      // to touch the array.
      if ( logic_uScriptAct_Toggle_Target_619.Length <= iParam0 )
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_619, iParam0 + 1);
      }
      logic_uScriptAct_Toggle_Target_619[iParam0++] = local_620_UnityEngine_GameObject;
      // The same array and IgnoreChildren field are shared by all three 619 actions.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_619.TurnOff( logic_uScriptAct_Toggle_Target_619, logic_uScriptAct_Toggle_IgnoreChildren_619 );
      
   }
   
   /// <summary>
   /// This is the 619 input reached from every 618 handler on Out. It fills slot 0 from local 620
   /// and then calls Toggle.
   /// </summary>
   private void Relay_Toggle_619()
   {
      System.Int32 iParam0 = (int)0;
      if ( local_620_UnityEngine_GameObject_previous != local_620_UnityEngine_GameObject )
      {
         local_620_UnityEngine_GameObject_previous = local_620_UnityEngine_GameObject;
      }
      // Resize runs only while the array is empty. Later calls reuse the grown array.
      if ( logic_uScriptAct_Toggle_Target_619.Length <= iParam0 )
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_619, iParam0 + 1);
      }
      logic_uScriptAct_Toggle_Target_619[iParam0++] = local_620_UnityEngine_GameObject;
      // Control returns through the 618 handler and then the 616 handler that started the chain.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_619.Toggle( logic_uScriptAct_Toggle_Target_619, logic_uScriptAct_Toggle_IgnoreChildren_619 );
      
   }
   
   /// <summary>
   /// Empty: the OnOut output of node 622 leads nowhere.
   /// </summary>
   private void Relay_OnOut_622()
   {
   }
   
   /// <summary>
   /// Empty: the OffOut output of node 622 leads nowhere.
   /// </summary>
   private void Relay_OffOut_622()
   {
   }
   
   /// <summary>
   /// Empty: the ToggleOut output of node 622 leads nowhere.
   /// </summary>
   private void Relay_ToggleOut_622()
   {
   }
   
   /// <summary>
   /// Node 622 mirrors 619 but takes its target from local 621. None of the handlers here call its
   /// inputs.
   /// </summary>
   private void Relay_TurnOn_622()
   {
      // As in 619, only index 0 is written.
      System.Int32 iParam0 = (int)0;
      if ( local_621_UnityEngine_GameObject_previous != local_621_UnityEngine_GameObject )
      {
         local_621_UnityEngine_GameObject_previous = local_621_UnityEngine_GameObject;
      }
      // Example: with a target array of Length 0, Resize makes it Length 1 before the write. With
      // Length 2, the array is left as it is and its second entry is still passed.
      if ( logic_uScriptAct_Toggle_Target_622.Length <= iParam0 )
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_622, iParam0 + 1);
      }
      logic_uScriptAct_Toggle_Target_622[iParam0++] = local_621_UnityEngine_GameObject;
      // Both the target array and IgnoreChildren are node 622's own fields, separate from 619's.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_622.TurnOn( logic_uScriptAct_Toggle_Target_622, logic_uScriptAct_Toggle_IgnoreChildren_622 );
      
   }
   
   /// <summary>
   /// Fills slot 0 from local 621 and calls TurnOff on node 622.
   /// </summary>
   private void Relay_TurnOff_622()
   {
      System.Int32 iParam0 = (int)0;
      if ( local_621_UnityEngine_GameObject_previous != local_621_UnityEngine_GameObject )
      {
         local_621_UnityEngine_GameObject_previous = local_621_UnityEngine_GameObject;
      }
      // The same empty-array guard as the other toggle handlers. Without it, writing index 0 into
      // an empty array would throw.
      if ( logic_uScriptAct_Toggle_Target_622.Length <= iParam0 )
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_622, iParam0 + 1);
      }
      logic_uScriptAct_Toggle_Target_622[iParam0++] = local_621_UnityEngine_GameObject;
      // Nothing follows this call, because 622's output handlers are empty.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_622.TurnOff( logic_uScriptAct_Toggle_Target_622, logic_uScriptAct_Toggle_IgnoreChildren_622 );
      
   }
   
   /// <summary>
   /// Fills slot 0 from local 621 and calls Toggle on node 622.
   /// </summary>
   private void Relay_Toggle_622()
   {
      System.Int32 iParam0 = (int)0;
      if ( local_621_UnityEngine_GameObject_previous != local_621_UnityEngine_GameObject )
      {
         local_621_UnityEngine_GameObject_previous = local_621_UnityEngine_GameObject;
      }
      // Grows the array only when it has no slot 0.
      if ( logic_uScriptAct_Toggle_Target_622.Length <= iParam0 )
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_622, iParam0 + 1);
      }
      logic_uScriptAct_Toggle_Target_622[iParam0++] = local_621_UnityEngine_GameObject;
      // The action receives the whole array, so any entries after slot 0 are part of the call.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_622.Toggle( logic_uScriptAct_Toggle_Target_622, logic_uScriptAct_Toggle_IgnoreChildren_622 );
      
   }
   
   /// <summary>
   /// Node 623 binds its source from local 625 and its dummy position from local 624. On Out it
   /// hands control to Relay_In_629.
   /// </summary>
   private void Relay_ChangeSound_623()
   {
      if ( local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject )
      {
         local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }
      // The source is set before the position, and both are set before the call, so the action
      // sees both current objects.
      logic_uScriptAct_LaunchSound_soundSource_623 = local_625_UnityEngine_GameObject;
      if ( local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject )
      {
         local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      // Like node 612, this node refreshes its dummy position on every handler.
      logic_uScriptAct_LaunchSound_dummyPosition_623 = local_624_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_623, logic_uScriptAct_LaunchSound_soundType_623, logic_uScriptAct_LaunchSound_volume_623, logic_uScriptAct_LaunchSound_dummyPosition_623, logic_uScriptAct_LaunchSound_inObject_623, logic_uScriptAct_LaunchSound_minPitch_623, logic_uScriptAct_LaunchSound_maxPitch_623, logic_uScriptAct_LaunchSound_looped_623, logic_uScriptAct_LaunchSound_isFade_623 );
      // Out is read right after ChangeSound. When it is true, the In input of node 629 runs next.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.Out == true )
      {
         Relay_In_629();
      }
   }
   
   /// <summary>
   /// Stop on 623 continues to node 629 on Out, just as ChangeSound does.
   /// </summary>
   private void Relay_Stop_623()
   {
      if ( local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject )
      {
         local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_623 = local_625_UnityEngine_GameObject;
      if ( local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject )
      {
         local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_dummyPosition_623 = local_624_UnityEngine_GameObject;
      // The nine arguments match ChangeSound's except for the action called.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.Stop( logic_uScriptAct_LaunchSound_soundSource_623, logic_uScriptAct_LaunchSound_soundType_623, logic_uScriptAct_LaunchSound_volume_623, logic_uScriptAct_LaunchSound_dummyPosition_623, logic_uScriptAct_LaunchSound_inObject_623, logic_uScriptAct_LaunchSound_minPitch_623, logic_uScriptAct_LaunchSound_maxPitch_623, logic_uScriptAct_LaunchSound_looped_623, logic_uScriptAct_LaunchSound_isFade_623 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.Out == true )
      {
         // When Out is false, node 629 is not reached from this stop.
         Relay_In_629();
      }
   }
   
   /// <summary>
   /// Passes the 623 inputs to StopAllSounds and then applies the Out check that leads to node 629.
   /// </summary>
   private void Relay_StopAllSounds_623()
   {
      if ( local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject )
      {
         local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_623 = local_625_UnityEngine_GameObject;
      if ( local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject )
      {
         local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_dummyPosition_623 = local_624_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_623, logic_uScriptAct_LaunchSound_soundType_623, logic_uScriptAct_LaunchSound_volume_623, logic_uScriptAct_LaunchSound_dummyPosition_623, logic_uScriptAct_LaunchSound_inObject_623, logic_uScriptAct_LaunchSound_minPitch_623, logic_uScriptAct_LaunchSound_maxPitch_623, logic_uScriptAct_LaunchSound_looped_623, logic_uScriptAct_LaunchSound_isFade_623 );
      // Same Out rule as the other 623 handlers.
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.Out == true )
      {
         Relay_In_629();
      }
   }
   
   /// <summary>
   /// Pause on 623 binds locals 625 and 624 again before calling, like each of its siblings.
   /// </summary>
   private void Relay_PauseAllSounds_623()
   {
      if ( local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject )
      {
         local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_623 = local_625_UnityEngine_GameObject;
      if ( local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject )
      {
         local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_dummyPosition_623 = local_624_UnityEngine_GameObject;
      // Volume, pitch, loop and fade are passed from stored fields that none of these handlers
      // change.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_623, logic_uScriptAct_LaunchSound_soundType_623, logic_uScriptAct_LaunchSound_volume_623, logic_uScriptAct_LaunchSound_dummyPosition_623, logic_uScriptAct_LaunchSound_inObject_623, logic_uScriptAct_LaunchSound_minPitch_623, logic_uScriptAct_LaunchSound_maxPitch_623, logic_uScriptAct_LaunchSound_looped_623, logic_uScriptAct_LaunchSound_isFade_623 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.Out == true )
      {
         // Out true continues to Relay_In_629.
         Relay_In_629();
      }
   }
   
   /// <summary>
   /// Resume on 623 follows the same binding and the same Out check that leads to node 629.
   /// </summary>
   private void Relay_ResumeAllSounds_623()
   {
      if ( local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject )
      {
         local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_623 = local_625_UnityEngine_GameObject;
      if ( local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject )
      {
         local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_dummyPosition_623 = local_624_UnityEngine_GameObject;
      // This reads the current locals 625 and 624, which may not be the objects in place when the
      // sound was paused.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_623, logic_uScriptAct_LaunchSound_soundType_623, logic_uScriptAct_LaunchSound_volume_623, logic_uScriptAct_LaunchSound_dummyPosition_623, logic_uScriptAct_LaunchSound_inObject_623, logic_uScriptAct_LaunchSound_minPitch_623, logic_uScriptAct_LaunchSound_maxPitch_623, logic_uScriptAct_LaunchSound_looped_623, logic_uScriptAct_LaunchSound_isFade_623 );
      if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.Out == true )
      {
         // Control passes to node 629 only when this resume reports Out.
         Relay_In_629();
      }
   }
}
