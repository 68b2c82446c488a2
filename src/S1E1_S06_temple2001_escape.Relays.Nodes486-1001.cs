/*
 * Relays control between action objects held in fields of this class. Each relay copies its
 * current GameObject or string fields into the action's parameter fields, calls one entry point on
 * that action, then reads a result flag (Out, AfterDelay, LowHardware/HighHardware) and, if it is
 * set, calls the next relay. The local fields, their _previous shadows, the parameter fields and
 * the Target arrays are all class state, so values persist between calls. Any operation on the
 * sound action 488 leads into Play on 486. Toggles 493, 498 and 1001 continue to relays 30, 0 and
 * 467, the delay 489 continues to 474, and the hardware check 503 branches to a combat wave (504)
 * or to 82.
 */
using System;
using UnityEngine;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Plays the sound on action 486 with whatever GameObject local_485 currently holds. No result
   /// flag is read afterwards, so control stops here.
   /// </summary>
   private void Relay_Play_486()
   {
      // The _previous field only mirrors the current object. Nothing in this method reacts to a
      // change, so the source assignment below runs whether or not the object differs.
      if (local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject)
      {
         local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
      }
      // Refreshing soundSource on every call makes the action use the object local_485 holds now,
      // not one captured earlier. The other eight arguments are passed from their fields
      // unchanged.
      logic_uScriptAct_LaunchSound_soundSource_486 = local_485_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_486.Play(logic_uScriptAct_LaunchSound_soundSource_486, logic_uScriptAct_LaunchSound_soundType_486, logic_uScriptAct_LaunchSound_volume_486, logic_uScriptAct_LaunchSound_dummyPosition_486, logic_uScriptAct_LaunchSound_inObject_486, logic_uScriptAct_LaunchSound_minPitch_486, logic_uScriptAct_LaunchSound_maxPitch_486, logic_uScriptAct_LaunchSound_looped_486, logic_uScriptAct_LaunchSound_isFade_486);
   }

   /// <summary>
   /// All six entry points of action 488 share one pattern: refresh soundSource from local_487,
   /// call the operation, then start 486 if Out is set. This means that even stopping or pausing
   /// sounds on 488 can go on to play 486's sound.
   /// </summary>
   private void Relay_ChangeSound_488()
   {
      if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject)
      {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_488 = local_487_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_488, logic_uScriptAct_LaunchSound_soundType_488, logic_uScriptAct_LaunchSound_volume_488, logic_uScriptAct_LaunchSound_dummyPosition_488, logic_uScriptAct_LaunchSound_inObject_488, logic_uScriptAct_LaunchSound_minPitch_488, logic_uScriptAct_LaunchSound_maxPitch_488, logic_uScriptAct_LaunchSound_looped_488, logic_uScriptAct_LaunchSound_isFade_488);
      // Out is read only after the call, so it reflects this call's outcome on the shared action
      // object, not an earlier one.
      bool outSignal = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.Out;
      if (outSignal)
      {
         Relay_Play_486();
      }
   }

   /// <summary>
   /// Same refresh and continuation as ChangeSound, but calls Stop on action 488.
   /// </summary>
   private void Relay_Stop_488()
   {
      if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject)
      {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_488 = local_487_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.Stop(logic_uScriptAct_LaunchSound_soundSource_488, logic_uScriptAct_LaunchSound_soundType_488, logic_uScriptAct_LaunchSound_volume_488, logic_uScriptAct_LaunchSound_dummyPosition_488, logic_uScriptAct_LaunchSound_inObject_488, logic_uScriptAct_LaunchSound_minPitch_488, logic_uScriptAct_LaunchSound_maxPitch_488, logic_uScriptAct_LaunchSound_looped_488, logic_uScriptAct_LaunchSound_isFade_488);
      // A true Out still chains into Relay_Play_486, so a stop on 488 is followed by a play on
      // 486.
      bool outSignal = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.Out;
      if (outSignal)
      {
         Relay_Play_486();
      }
   }

   /// <summary>
   /// StopAllSounds receives the full parameter set even though, by name, it targets every sound;
   /// which arguments it reads is up to the action.
   /// </summary>
   private void Relay_StopAllSounds_488()
   {
      if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject)
      {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_488 = local_487_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_488, logic_uScriptAct_LaunchSound_soundType_488, logic_uScriptAct_LaunchSound_volume_488, logic_uScriptAct_LaunchSound_dummyPosition_488, logic_uScriptAct_LaunchSound_inObject_488, logic_uScriptAct_LaunchSound_minPitch_488, logic_uScriptAct_LaunchSound_maxPitch_488, logic_uScriptAct_LaunchSound_looped_488, logic_uScriptAct_LaunchSound_isFade_488);
      bool outSignal = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.Out;
      if (outSignal)
      {
         Relay_Play_486();
      }
   }

   /// <summary>
   /// Pauses through action 488 and, like its siblings, goes on to play 486 when Out is set.
   /// </summary>
   private void Relay_PauseAllSounds_488()
   {
      if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject)
      {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_488 = local_487_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_488, logic_uScriptAct_LaunchSound_soundType_488, logic_uScriptAct_LaunchSound_volume_488, logic_uScriptAct_LaunchSound_dummyPosition_488, logic_uScriptAct_LaunchSound_inObject_488, logic_uScriptAct_LaunchSound_minPitch_488, logic_uScriptAct_LaunchSound_maxPitch_488, logic_uScriptAct_LaunchSound_looped_488, logic_uScriptAct_LaunchSound_isFade_488);
      bool outSignal = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.Out;
      if (outSignal)
      {
         Relay_Play_486();
      }
   }

   /// <summary>
   /// Resumes through action 488 with the same argument fields and the same continuation into 486.
   /// </summary>
   private void Relay_ResumeAllSounds_488()
   {
      if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject)
      {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_488 = local_487_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_488, logic_uScriptAct_LaunchSound_soundType_488, logic_uScriptAct_LaunchSound_volume_488, logic_uScriptAct_LaunchSound_dummyPosition_488, logic_uScriptAct_LaunchSound_inObject_488, logic_uScriptAct_LaunchSound_minPitch_488, logic_uScriptAct_LaunchSound_maxPitch_488, logic_uScriptAct_LaunchSound_looped_488, logic_uScriptAct_LaunchSound_isFade_488);
      bool outSignal = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.Out;
      if (outSignal)
      {
         Relay_Play_486();
      }
   }

   /// <summary>
   /// Plays 488's own sound first, then 486's if Out is set, so the two plays run one after the
   /// other within this single call.
   /// </summary>
   private void Relay_Play_488()
   {
      if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject)
      {
         local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchSound_soundSource_488 = local_487_UnityEngine_GameObject;
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.Play(logic_uScriptAct_LaunchSound_soundSource_488, logic_uScriptAct_LaunchSound_soundType_488, logic_uScriptAct_LaunchSound_volume_488, logic_uScriptAct_LaunchSound_dummyPosition_488, logic_uScriptAct_LaunchSound_inObject_488, logic_uScriptAct_LaunchSound_minPitch_488, logic_uScriptAct_LaunchSound_maxPitch_488, logic_uScriptAct_LaunchSound_looped_488, logic_uScriptAct_LaunchSound_isFade_488);
      bool outSignal = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.Out;
      if (outSignal)
      {
         Relay_Play_486();
      }
   }

   /// <summary>
   /// Starts the delay on action 489 with the stored Duration. If AfterDelay is already true right
   /// after In returns, relay 474 fires at once; otherwise it is reached through
   /// Relay_DrivenDelay_489.
   /// </summary>
   private void Relay_In_489()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_489.In(logic_uScriptAct_Delay_Duration_489);
      // Setting the flag after In arms the polling path. Relay_DrivenDelay_489 overwrites it with
      // the action's own answer on its next call.
      logic_uScriptAct_Delay_DrivenDelay_489 = true;
      bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_489.AfterDelay;
      if (afterDelay)
      {
         Relay_In_474();
      }
   }

   /// <summary>
   /// Polls the delay. Relay 474 fires only when both DrivenDelay() and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_489()
   {
      // Because the flag is replaced with each poll result, a false return clears it until
      // Relay_In_489 sets it to true again.
      logic_uScriptAct_Delay_DrivenDelay_489 = logic_uScriptAct_Delay_uScriptAct_Delay_489.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_489 && logic_uScriptAct_Delay_uScriptAct_Delay_489.AfterDelay)
      {
         Relay_In_474();
      }
   }

   /// <summary>
   /// The output relays of toggle 490 have empty bodies, so none of its results leads anywhere.
   /// </summary>
   private void Relay_OnOut_490()
   {
   }

   private void Relay_OffOut_490()
   {
   }

   private void Relay_ToggleOut_490()
   {
   }

   /// <summary>
   /// Writes local_491 into slot 0 of Target_490 and turns those targets on. The array is grown
   /// only when it is empty. For example, length 0 becomes length 1 holding just local_491, while a
   /// length-3 array is not resized and its slots 1 and 2 keep whatever they held before.
   /// </summary>
   private void Relay_TurnOn_490()
   {
      int index = 0;
      if (local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject)
      {
         local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_490.Length <= index)
      {
         // Resize keeps existing elements and extends the array to index + 1. Here index is 0, so
         // the new length is 1.
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_490, index + 1);
      }
      // The post-increment leaves index at 1, but nothing reads it afterwards in this
      // single-target relay.
      logic_uScriptAct_Toggle_Target_490[index++] = local_491_UnityEngine_GameObject;
      // IgnoreChildren is passed as stored. Out is not read for toggle 490, so this ends the
      // chain.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.TurnOn(logic_uScriptAct_Toggle_Target_490, logic_uScriptAct_Toggle_IgnoreChildren_490);
   }

   /// <summary>
   /// Same one-slot fill as TurnOn, then TurnOff on the same array.
   /// </summary>
   private void Relay_TurnOff_490()
   {
      int index = 0;
      if (local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject)
      {
         local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_490.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_490, index + 1);
      }
      logic_uScriptAct_Toggle_Target_490[index++] = local_491_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.TurnOff(logic_uScriptAct_Toggle_Target_490, logic_uScriptAct_Toggle_IgnoreChildren_490);
   }

   /// <summary>
   /// Same one-slot fill, then Toggle; the action decides each target's new state.
   /// </summary>
   private void Relay_Toggle_490()
   {
      int index = 0;
      if (local_491_UnityEngine_GameObject_previous != local_491_UnityEngine_GameObject)
      {
         local_491_UnityEngine_GameObject_previous = local_491_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_490.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_490, index + 1);
      }
      logic_uScriptAct_Toggle_Target_490[index++] = local_491_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.Toggle(logic_uScriptAct_Toggle_Target_490, logic_uScriptAct_Toggle_IgnoreChildren_490);
   }

   /// <summary>
   /// Toggle 493's output relays are empty; its continuation comes only through the Out checks in
   /// the methods below.
   /// </summary>
   private void Relay_OnOut_493()
   {
   }

   private void Relay_OffOut_493()
   {
   }

   private void Relay_ToggleOut_493()
   {
   }

   /// <summary>
   /// Fills slot 0 of Target_493 from local_492 as toggle 490 does. After TurnOn, a true Out leads
   /// to relay 30.
   /// </summary>
   private void Relay_TurnOn_493()
   {
      int index = 0;
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_493.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_493, index + 1);
      }
      logic_uScriptAct_Toggle_Target_493[index++] = local_492_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.TurnOn(logic_uScriptAct_Toggle_Target_493, logic_uScriptAct_Toggle_IgnoreChildren_493);
      // Out is read from the action after TurnOn returns, so a false result ends control here.
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_493.Out;
      if (outSignal)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Turns the single target off, with the same continuation to relay 30.
   /// </summary>
   private void Relay_TurnOff_493()
   {
      int index = 0;
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_493.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_493, index + 1);
      }
      logic_uScriptAct_Toggle_Target_493[index++] = local_492_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.TurnOff(logic_uScriptAct_Toggle_Target_493, logic_uScriptAct_Toggle_IgnoreChildren_493);
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_493.Out;
      if (outSignal)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Toggles the single target, then continues to relay 30 when Out is set, the same as TurnOn and
   /// TurnOff.
   /// </summary>
   private void Relay_Toggle_493()
   {
      int index = 0;
      if (local_492_UnityEngine_GameObject_previous != local_492_UnityEngine_GameObject)
      {
         local_492_UnityEngine_GameObject_previous = local_492_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_493.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_493, index + 1);
      }
      logic_uScriptAct_Toggle_Target_493[index++] = local_492_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.Toggle(logic_uScriptAct_Toggle_Target_493, logic_uScriptAct_Toggle_IgnoreChildren_493);
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_493.Out;
      if (outSignal)
      {
         Relay_In_30();
      }
   }

   /// <summary>
   /// Copies the event name from local_496 on each call, so a change to that string takes effect on
   /// the next send. withTimer is passed as stored, and no result is read.
   /// </summary>
   private void Relay_In_495()
   {
      logic_uScriptAct_GenericFlurryEvent_eventName_495 = local_496_System_String;
      logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_495.In(logic_uScriptAct_GenericFlurryEvent_eventName_495, logic_uScriptAct_GenericFlurryEvent_withTimer_495);
   }

   /// <summary>
   /// Unlike action 488, the 497 relays do not refresh soundSource from any local field. They pass
   /// whatever the parameter fields already hold, and none of them reads Out or continues.
   /// </summary>
   private void Relay_ChangeSound_497()
   {
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_497.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_497, logic_uScriptAct_LaunchSound_soundType_497, logic_uScriptAct_LaunchSound_volume_497, logic_uScriptAct_LaunchSound_dummyPosition_497, logic_uScriptAct_LaunchSound_inObject_497, logic_uScriptAct_LaunchSound_minPitch_497, logic_uScriptAct_LaunchSound_maxPitch_497, logic_uScriptAct_LaunchSound_looped_497, logic_uScriptAct_LaunchSound_isFade_497);
   }

   /// <summary>
   /// Stop on 497 with the stored arguments and no continuation.
   /// </summary>
   private void Relay_Stop_497()
   {
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_497.Stop(logic_uScriptAct_LaunchSound_soundSource_497, logic_uScriptAct_LaunchSound_soundType_497, logic_uScriptAct_LaunchSound_volume_497, logic_uScriptAct_LaunchSound_dummyPosition_497, logic_uScriptAct_LaunchSound_inObject_497, logic_uScriptAct_LaunchSound_minPitch_497, logic_uScriptAct_LaunchSound_maxPitch_497, logic_uScriptAct_LaunchSound_looped_497, logic_uScriptAct_LaunchSound_isFade_497);
   }

   /// <summary>
   /// StopAllSounds on 497; it ends here like the other 497 relays.
   /// </summary>
   private void Relay_StopAllSounds_497()
   {
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_497.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_497, logic_uScriptAct_LaunchSound_soundType_497, logic_uScriptAct_LaunchSound_volume_497, logic_uScriptAct_LaunchSound_dummyPosition_497, logic_uScriptAct_LaunchSound_inObject_497, logic_uScriptAct_LaunchSound_minPitch_497, logic_uScriptAct_LaunchSound_maxPitch_497, logic_uScriptAct_LaunchSound_looped_497, logic_uScriptAct_LaunchSound_isFade_497);
   }

   /// <summary>
   /// PauseAllSounds on 497 with the stored arguments.
   /// </summary>
   private void Relay_PauseAllSounds_497()
   {
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_497.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_497, logic_uScriptAct_LaunchSound_soundType_497, logic_uScriptAct_LaunchSound_volume_497, logic_uScriptAct_LaunchSound_dummyPosition_497, logic_uScriptAct_LaunchSound_inObject_497, logic_uScriptAct_LaunchSound_minPitch_497, logic_uScriptAct_LaunchSound_maxPitch_497, logic_uScriptAct_LaunchSound_looped_497, logic_uScriptAct_LaunchSound_isFade_497);
   }

   /// <summary>
   /// ResumeAllSounds on 497 with the stored arguments.
   /// </summary>
   private void Relay_ResumeAllSounds_497()
   {
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_497.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_497, logic_uScriptAct_LaunchSound_soundType_497, logic_uScriptAct_LaunchSound_volume_497, logic_uScriptAct_LaunchSound_dummyPosition_497, logic_uScriptAct_LaunchSound_inObject_497, logic_uScriptAct_LaunchSound_minPitch_497, logic_uScriptAct_LaunchSound_maxPitch_497, logic_uScriptAct_LaunchSound_looped_497, logic_uScriptAct_LaunchSound_isFade_497);
   }

   /// <summary>
   /// Play on 497 with the stored arguments; no follow-up relay.
   /// </summary>
   private void Relay_Play_497()
   {
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_497.Play(logic_uScriptAct_LaunchSound_soundSource_497, logic_uScriptAct_LaunchSound_soundType_497, logic_uScriptAct_LaunchSound_volume_497, logic_uScriptAct_LaunchSound_dummyPosition_497, logic_uScriptAct_LaunchSound_inObject_497, logic_uScriptAct_LaunchSound_minPitch_497, logic_uScriptAct_LaunchSound_maxPitch_497, logic_uScriptAct_LaunchSound_looped_497, logic_uScriptAct_LaunchSound_isFade_497);
   }

   /// <summary>
   /// Toggle 498's output relays are empty too.
   /// </summary>
   private void Relay_OnOut_498()
   {
   }

   private void Relay_OffOut_498()
   {
   }

   private void Relay_ToggleOut_498()
   {
   }

   /// <summary>
   /// Fills four slots of Target_498 in the order local_501, local_500, local_502, local_499, which
   /// is not numeric order, then turns them all on. Starting from an empty array, each step grows
   /// it by one: 0→1→2→3→4. A length-4 array is left as is, and a length-6 array keeps its old
   /// slots 4 and 5.
   /// </summary>
   private void Relay_TurnOn_498()
   {
      int index = 0;
      if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
      {
         local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      // index moves to 1 after this write, so the next length check tests the second slot.
      logic_uScriptAct_Toggle_Target_498[index++] = local_501_UnityEngine_GameObject;
      if (local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject)
      {
         local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      // With index now 1, a one-element array is grown to 2 before this write.
      logic_uScriptAct_Toggle_Target_498[index++] = local_500_UnityEngine_GameObject;
      if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject)
      {
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      // Third slot. A resize happens only if the array holds fewer than three elements.
      logic_uScriptAct_Toggle_Target_498[index++] = local_502_UnityEngine_GameObject;
      if (local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject)
      {
         local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      // Fourth and last slot; index ends at 4 and is not read again.
      logic_uScriptAct_Toggle_Target_498[index++] = local_499_UnityEngine_GameObject;
      // TurnOn receives the whole array, including any elements beyond the four written above. A
      // true Out leads to relay 0.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.TurnOn(logic_uScriptAct_Toggle_Target_498, logic_uScriptAct_Toggle_IgnoreChildren_498);
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_498.Out;
      if (outSignal)
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Same four-slot fill in the same order as TurnOn, then TurnOff with the same continuation to
   /// relay 0.
   /// </summary>
   private void Relay_TurnOff_498()
   {
      int index = 0;
      if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
      {
         local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      logic_uScriptAct_Toggle_Target_498[index++] = local_501_UnityEngine_GameObject;
      if (local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject)
      {
         local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      logic_uScriptAct_Toggle_Target_498[index++] = local_500_UnityEngine_GameObject;
      if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject)
      {
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      // Writes the third slot, as in TurnOn, so all three methods leave identical array contents.
      logic_uScriptAct_Toggle_Target_498[index++] = local_502_UnityEngine_GameObject;
      if (local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject)
      {
         local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      logic_uScriptAct_Toggle_Target_498[index++] = local_499_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.TurnOff(logic_uScriptAct_Toggle_Target_498, logic_uScriptAct_Toggle_IgnoreChildren_498);
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_498.Out;
      if (outSignal)
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Same four-slot fill, then Toggle; a true Out again continues to relay 0.
   /// </summary>
   private void Relay_Toggle_498()
   {
      int index = 0;
      if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
      {
         local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      logic_uScriptAct_Toggle_Target_498[index++] = local_501_UnityEngine_GameObject;
      if (local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject)
      {
         local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      logic_uScriptAct_Toggle_Target_498[index++] = local_500_UnityEngine_GameObject;
      if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject)
      {
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      logic_uScriptAct_Toggle_Target_498[index++] = local_502_UnityEngine_GameObject;
      if (local_499_UnityEngine_GameObject_previous != local_499_UnityEngine_GameObject)
      {
         local_499_UnityEngine_GameObject_previous = local_499_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_498.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_498, index + 1);
      }
      logic_uScriptAct_Toggle_Target_498[index++] = local_499_UnityEngine_GameObject;
      // Every target in the array is passed together with the single stored IgnoreChildren value.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.Toggle(logic_uScriptAct_Toggle_Target_498, logic_uScriptAct_Toggle_IgnoreChildren_498);
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_498.Out;
      if (outSignal)
      {
         Relay_In_0();
      }
   }

   /// <summary>
   /// Runs the hardware comparison, then checks both flags independently. If both are true, 504
   /// runs before 82; if neither is, nothing follows.
   /// </summary>
   private void Relay_In_503()
   {
      logic_uScript_CompareLowHardware_uScript_CompareLowHardware_503.In();
      bool isLowHardware = logic_uScript_CompareLowHardware_uScript_CompareLowHardware_503.LowHardware;
      bool isHighHardware = logic_uScript_CompareLowHardware_uScript_CompareLowHardware_503.HighHardware;
      // The low-hardware branch launches the combat wave through relay 504.
      if (isLowHardware)
      {
         Relay_In_504();
      }
      // This is a separate if, not an else, so it is evaluated even after the low-hardware branch
      // has run.
      if (isHighHardware)
      {
         Relay_In_82();
      }
   }

   /// <summary>
   /// Refreshes the wave container from local_505 on each call, then starts the wave action with
   /// it. No result flag is read here.
   /// </summary>
   private void Relay_In_504()
   {
      if (local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject)
      {
         local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
      }
      logic_uScriptAct_LaunchCombatWave_waveContainer_504 = local_505_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_504.In(logic_uScriptAct_LaunchCombatWave_waveContainer_504);
   }

   /// <summary>
   /// Of the three combat outputs of 506, only PreFinish continues; Begin and Finish are empty.
   /// </summary>
   private void Relay_OnCombatBegin_506()
   {
   }

   private void Relay_OnCombatFinish_506()
   {
   }

   /// <summary>
   /// Continues to relay 246 when the combat reports it is about to finish.
   /// </summary>
   private void Relay_OnCombatPreFinish_506()
   {
      Relay_In_246();
   }

   /// <summary>
   /// Toggle 1001's output relays are empty.
   /// </summary>
   private void Relay_OnOut_1001()
   {
   }

   private void Relay_OffOut_1001()
   {
   }

   private void Relay_ToggleOut_1001()
   {
   }

   /// <summary>
   /// Fills slot 0 of Target_1001 from local_1000 in the same way as toggle 490, growing the array
   /// only when it is empty. After TurnOn, a true Out leads to relay 467.
   /// </summary>
   private void Relay_TurnOn_1001()
   {
      int index = 0;
      if (local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject)
      {
         local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_1001.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_1001, index + 1);
      }
      logic_uScriptAct_Toggle_Target_1001[index++] = local_1000_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.TurnOn(logic_uScriptAct_Toggle_Target_1001, logic_uScriptAct_Toggle_IgnoreChildren_1001);
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.Out;
      if (outSignal)
      {
         Relay_In_467();
      }
   }

   /// <summary>
   /// Turns the single target off; a true Out continues to relay 467.
   /// </summary>
   private void Relay_TurnOff_1001()
   {
      int index = 0;
      if (local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject)
      {
         local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_1001.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_1001, index + 1);
      }
      logic_uScriptAct_Toggle_Target_1001[index++] = local_1000_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.TurnOff(logic_uScriptAct_Toggle_Target_1001, logic_uScriptAct_Toggle_IgnoreChildren_1001);
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.Out;
      if (outSignal)
      {
         Relay_In_467();
      }
   }

   /// <summary>
   /// Toggles the single target, with the same Out check and continuation to relay 467.
   /// </summary>
   private void Relay_Toggle_1001()
   {
      int index = 0;
      if (local_1000_UnityEngine_GameObject_previous != local_1000_UnityEngine_GameObject)
      {
         local_1000_UnityEngine_GameObject_previous = local_1000_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_1001.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_1001, index + 1);
      }
      logic_uScriptAct_Toggle_Target_1001[index++] = local_1000_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.Toggle(logic_uScriptAct_Toggle_Target_1001, logic_uScriptAct_Toggle_IgnoreChildren_1001);
      bool outSignal = logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.Out;
      if (outSignal)
      {
         Relay_In_467();
      }
   }
}
