/*
 * Chains several graph nodes together with Relay methods. Each Relay method copies its node's
 * input fields into a ToggleComponent, LaunchSound or Toggle action object, calls one operation on
 * it, and for some nodes reads that object's Out flag to decide whether the next relay runs. A
 * reported Out from any operation on node 503 stops the sound on node 505. That stop can play the
 * sound on node 508, and afterwards Relay_TurnOff_519 runs. The end of conversation 512 plays the
 * sound on node 511, whose Out stops the sound on node 515, and turning on node 518 leads to
 * Relay_In_492. All state sits in fields of the partial class, so each call uses whatever those
 * fields hold at the moment it runs.
 */
using UnityEngine;
using System;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{


    // Relay_TurnOn_503 - ToggleComponent
    private void Relay_TurnOn_503()
    {
        // The _previous field records the last GameObject this node saw. In this file it is read
        // only by this comparison and written only inside it, so after the block the two fields
        // are equal whether or not they differed.
        if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject)
        {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        // The target array is grown to exactly one slot only when it is empty. If it is already
        // longer, its length stays and only index 0 is replaced below, so any further slots keep
        // their earlier GameObjects and are passed to the action as well.
        if (logic_uScriptAct_ToggleComponent_Target_503.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_503, 1);
        }
        // Slot 0 is written after the resize, which guarantees it exists. An empty array reaching
        // this assignment would throw IndexOutOfRangeException.
        logic_uScriptAct_ToggleComponent_Target_503[0] = local_502_UnityEngine_GameObject;
        // The component name array follows the same one-slot rule. It is paired with the target
        // array by index, so target 0 and name 0 together describe the component to act on.
        if (logic_uScriptAct_ToggleComponent_ComponentName_503.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_503, 1);
        }
        // Every call overwrites name slot 0 with the single string held in local_504. Changing
        // that field between calls changes which component later calls address.
        logic_uScriptAct_ToggleComponent_ComponentName_503[0] = local_504_System_String;
        // Both arrays are passed whole, so TurnOn sees every slot they hold, not just the index 0
        // entries set above.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.TurnOn(logic_uScriptAct_ToggleComponent_Target_503, logic_uScriptAct_ToggleComponent_ComponentName_503);
        // Out is read from the action object after TurnOn returns, so the branch depends on the
        // state the call left on that object rather than on a return value.
        var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.Out;
        if (test_0 == true)
        {
            // Order matters here. Relay_Stop_505 runs to completion, including its own call to
            // Relay_Play_508 when its Out is true, before Relay_TurnOff_519 starts.
            Relay_Stop_505();
            // Relay_TurnOff_519 runs whenever TurnOn reports Out, whatever the stop on node 505
            // reported, because nothing here checks that node's result.
            Relay_TurnOff_519();
        }
    }

    // Relay_TurnOff_503 - ToggleComponent
    private void Relay_TurnOff_503()
    {
        // Same preparation as TurnOn: record the target, make sure each array has a slot, then
        // refresh slot 0 from local_502 and local_504.
        if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject)
        {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_503.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_503, 1);
        }
        // The three operations of node 503 share these array fields, so slot 0 is rewritten on
        // every call and no operation depends on what an earlier one stored there.
        logic_uScriptAct_ToggleComponent_Target_503[0] = local_502_UnityEngine_GameObject;
        if (logic_uScriptAct_ToggleComponent_ComponentName_503.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_503, 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_503[0] = local_504_System_String;
        // Only the method called differs from TurnOn; arguments and follow-up are identical.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.TurnOff(logic_uScriptAct_ToggleComponent_Target_503, logic_uScriptAct_ToggleComponent_ComponentName_503);
        var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.Out;
        // The successors are the same pair as for TurnOn, so changing the follow-up of one
        // operation on node 503 leaves the other two firing the old pair.
        if (test_0 == true)
        {
            Relay_Stop_505();
            // As in TurnOn, this runs after the whole stop-then-play chain through nodes 505 and
            // 508 has returned.
            Relay_TurnOff_519();
        }
    }

    // Relay_Toggle_503 - ToggleComponent
    private void Relay_Toggle_503()
    {
        // Toggle is the third entry point of node 503 and prepares its inputs in the same way as
        // the other two.
        if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject)
        {
            local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_503.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_503, 1);
        }
        // An empty target array is resized before this write, exactly as in TurnOn and TurnOff.
        logic_uScriptAct_ToggleComponent_Target_503[0] = local_502_UnityEngine_GameObject;
        if (logic_uScriptAct_ToggleComponent_ComponentName_503.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_503, 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_503[0] = local_504_System_String;
        // Toggle takes the same two arrays, so a target and name set by any earlier call on this
        // node are replaced here before use.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.Toggle(logic_uScriptAct_ToggleComponent_Target_503, logic_uScriptAct_ToggleComponent_ComponentName_503);
        var test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.Out;
        // If Toggle does not report Out, neither the sound stop nor Relay_TurnOff_519 runs.
        if (test_0 == true)
        {
            Relay_Stop_505();
            Relay_TurnOff_519();
        }
    }

    // Relay_ChangeSound_505 - LaunchSound
    private void Relay_ChangeSound_505()
    {
        // The target is copied into a local before the _previous bookkeeping, and that local is
        // what reaches the action, so the action gets the value local_506 held on entry.
        var local_506_UnityEngine_GameObject_target = local_506_UnityEngine_GameObject;
        if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject)
        {
            // Only bookkeeping. The sound source below comes from the local captured above, not
            // from this field.
            local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
        }
        // soundSource is overwritten on every call of node 505. The other eight arguments are
        // fields these methods never write, so they keep whatever values were set for node 505
        // elsewhere in the class.
        logic_uScriptAct_LaunchSound_soundSource_505 = (UnityEngine.GameObject)local_506_UnityEngine_GameObject_target;
        // ChangeSound receives all nine arguments in the same order as every other LaunchSound
        // operation in this file. Only the method name differs between the six relays of a node.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_505, logic_uScriptAct_LaunchSound_soundType_505, logic_uScriptAct_LaunchSound_volume_505, logic_uScriptAct_LaunchSound_dummyPosition_505, logic_uScriptAct_LaunchSound_inObject_505, logic_uScriptAct_LaunchSound_minPitch_505, logic_uScriptAct_LaunchSound_maxPitch_505, logic_uScriptAct_LaunchSound_looped_505, logic_uScriptAct_LaunchSound_isFade_505);
        // Every operation of node 505 checks Out and shares the same successor, so any of them can
        // start the sound on node 508.
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.Out;
        if (test_0 == true)
        {
            // Node 505 passes nothing to Relay_Play_508. That relay reads its own source,
            // local_507, when it runs.
            Relay_Play_508();
        }
    }

    // Relay_Stop_505 - LaunchSound
    private void Relay_Stop_505()
    {
        // Relay_Stop_505 is the operation reached from node 503. It uses the same capture and
        // argument set as the other five relays of node 505.
        var local_506_UnityEngine_GameObject_target = local_506_UnityEngine_GameObject;
        if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject)
        {
            local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
        }
        // The sound source is refreshed from local_506 immediately before Stop, so a GameObject
        // assigned to local_506 after an earlier call is the one stopped.
        logic_uScriptAct_LaunchSound_soundSource_505 = (UnityEngine.GameObject)local_506_UnityEngine_GameObject_target;
        // Stop gets the same volume, pitch range, loop and fade fields as Play, because all six
        // operations pass the full argument list.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.Stop(logic_uScriptAct_LaunchSound_soundSource_505, logic_uScriptAct_LaunchSound_soundType_505, logic_uScriptAct_LaunchSound_volume_505, logic_uScriptAct_LaunchSound_dummyPosition_505, logic_uScriptAct_LaunchSound_inObject_505, logic_uScriptAct_LaunchSound_minPitch_505, logic_uScriptAct_LaunchSound_maxPitch_505, logic_uScriptAct_LaunchSound_looped_505, logic_uScriptAct_LaunchSound_isFade_505);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.Out;
        // Example: node 503 reports Out, Stop on local_506 reports Out, so Relay_Play_508 starts
        // the sound on local_507. Then control returns to node 503, which calls Relay_TurnOff_519.
        if (test_0 == true)
        {
            Relay_Play_508();
        }
    }

    // Relay_StopAllSounds_505 - LaunchSound
    private void Relay_StopAllSounds_505()
    {
        // StopAllSounds follows the same capture-assign-call pattern with the same nine arguments.
        var local_506_UnityEngine_GameObject_target = local_506_UnityEngine_GameObject;
        if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject)
        {
            local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_505 = (UnityEngine.GameObject)local_506_UnityEngine_GameObject_target;
        // The soundSource and the other eight fields are still passed even though the operation
        // acts on all sounds, keeping the call shape identical across operations.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_505, logic_uScriptAct_LaunchSound_soundType_505, logic_uScriptAct_LaunchSound_volume_505, logic_uScriptAct_LaunchSound_dummyPosition_505, logic_uScriptAct_LaunchSound_inObject_505, logic_uScriptAct_LaunchSound_minPitch_505, logic_uScriptAct_LaunchSound_maxPitch_505, logic_uScriptAct_LaunchSound_looped_505, logic_uScriptAct_LaunchSound_isFade_505);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.Out;
        if (test_0 == true)
        {
            // The successor is the same as for Stop: a reported Out here also plays the sound on
            // node 508.
            Relay_Play_508();
        }
    }

    // Relay_PauseAllSounds_505 - LaunchSound
    private void Relay_PauseAllSounds_505()
    {
        // PauseAllSounds uses the same preparation as the other node 505 operations.
        var local_506_UnityEngine_GameObject_target = local_506_UnityEngine_GameObject;
        if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject)
        {
            local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_505 = (UnityEngine.GameObject)local_506_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_505, logic_uScriptAct_LaunchSound_soundType_505, logic_uScriptAct_LaunchSound_volume_505, logic_uScriptAct_LaunchSound_dummyPosition_505, logic_uScriptAct_LaunchSound_inObject_505, logic_uScriptAct_LaunchSound_minPitch_505, logic_uScriptAct_LaunchSound_maxPitch_505, logic_uScriptAct_LaunchSound_looped_505, logic_uScriptAct_LaunchSound_isFade_505);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.Out;
        // A reported Out after pausing still leads to Relay_Play_508, because node 505 has one
        // successor for every operation.
        if (test_0 == true)
        {
            Relay_Play_508();
        }
    }

    // Relay_ResumeAllSounds_505 - LaunchSound
    private void Relay_ResumeAllSounds_505()
    {
        // ResumeAllSounds uses the same preparation.
        var local_506_UnityEngine_GameObject_target = local_506_UnityEngine_GameObject;
        if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject)
        {
            local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_505 = (UnityEngine.GameObject)local_506_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_505, logic_uScriptAct_LaunchSound_soundType_505, logic_uScriptAct_LaunchSound_volume_505, logic_uScriptAct_LaunchSound_dummyPosition_505, logic_uScriptAct_LaunchSound_inObject_505, logic_uScriptAct_LaunchSound_minPitch_505, logic_uScriptAct_LaunchSound_maxPitch_505, logic_uScriptAct_LaunchSound_looped_505, logic_uScriptAct_LaunchSound_isFade_505);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.Out;
        // Same single successor, Relay_Play_508.
        if (test_0 == true)
        {
            Relay_Play_508();
        }
    }

    // Relay_Play_505 - LaunchSound
    private void Relay_Play_505()
    {
        // Play on node 505 is prepared like its other operations. This file shows no caller for
        // it.
        var local_506_UnityEngine_GameObject_target = local_506_UnityEngine_GameObject;
        if (local_506_UnityEngine_GameObject_previous != local_506_UnityEngine_GameObject)
        {
            local_506_UnityEngine_GameObject_previous = local_506_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_505 = (UnityEngine.GameObject)local_506_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.Play(logic_uScriptAct_LaunchSound_soundSource_505, logic_uScriptAct_LaunchSound_soundType_505, logic_uScriptAct_LaunchSound_volume_505, logic_uScriptAct_LaunchSound_dummyPosition_505, logic_uScriptAct_LaunchSound_inObject_505, logic_uScriptAct_LaunchSound_minPitch_505, logic_uScriptAct_LaunchSound_maxPitch_505, logic_uScriptAct_LaunchSound_looped_505, logic_uScriptAct_LaunchSound_isFade_505);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.Out;
        // If Play reports Out, the sound on node 508 is started as well, so both sources can end
        // up playing.
        if (test_0 == true)
        {
            Relay_Play_508();
        }
    }

    // Relay_ChangeSound_508 - LaunchSound
    private void Relay_ChangeSound_508()
    {
        // Node 508 takes its source from local_507. None of its relays read Out, so nothing runs
        // after any of its operations.
        var local_507_UnityEngine_GameObject_target = local_507_UnityEngine_GameObject;
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        // Like node 505, only soundSource is refreshed per call. The remaining arguments are the
        // node 508 fields, which are separate from those of node 505.
        logic_uScriptAct_LaunchSound_soundSource_508 = (UnityEngine.GameObject)local_507_UnityEngine_GameObject_target;
        // There is no successor, so whatever ChangeSound reports through Out is ignored here.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_508.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_508, logic_uScriptAct_LaunchSound_soundType_508, logic_uScriptAct_LaunchSound_volume_508, logic_uScriptAct_LaunchSound_dummyPosition_508, logic_uScriptAct_LaunchSound_inObject_508, logic_uScriptAct_LaunchSound_minPitch_508, logic_uScriptAct_LaunchSound_maxPitch_508, logic_uScriptAct_LaunchSound_looped_508, logic_uScriptAct_LaunchSound_isFade_508);
    }

    // Relay_Stop_508 - LaunchSound
    private void Relay_Stop_508()
    {
        // Relay_Stop_508 uses the same capture as the other node 508 relays and has no follow-up.
        var local_507_UnityEngine_GameObject_target = local_507_UnityEngine_GameObject;
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_508 = (UnityEngine.GameObject)local_507_UnityEngine_GameObject_target;
        // Stopping node 508 ends the call here; no other relay is triggered.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_508.Stop(logic_uScriptAct_LaunchSound_soundSource_508, logic_uScriptAct_LaunchSound_soundType_508, logic_uScriptAct_LaunchSound_volume_508, logic_uScriptAct_LaunchSound_dummyPosition_508, logic_uScriptAct_LaunchSound_inObject_508, logic_uScriptAct_LaunchSound_minPitch_508, logic_uScriptAct_LaunchSound_maxPitch_508, logic_uScriptAct_LaunchSound_looped_508, logic_uScriptAct_LaunchSound_isFade_508);
    }

    // Relay_StopAllSounds_508 - LaunchSound
    private void Relay_StopAllSounds_508()
    {
        // StopAllSounds on node 508 is prepared the same way.
        var local_507_UnityEngine_GameObject_target = local_507_UnityEngine_GameObject;
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_508 = (UnityEngine.GameObject)local_507_UnityEngine_GameObject_target;
        // The result is not inspected, so this relay always returns straight after the call.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_508.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_508, logic_uScriptAct_LaunchSound_soundType_508, logic_uScriptAct_LaunchSound_volume_508, logic_uScriptAct_LaunchSound_dummyPosition_508, logic_uScriptAct_LaunchSound_inObject_508, logic_uScriptAct_LaunchSound_minPitch_508, logic_uScriptAct_LaunchSound_maxPitch_508, logic_uScriptAct_LaunchSound_looped_508, logic_uScriptAct_LaunchSound_isFade_508);
    }

    // Relay_PauseAllSounds_508 - LaunchSound
    private void Relay_PauseAllSounds_508()
    {
        // PauseAllSounds on node 508 is prepared the same way.
        var local_507_UnityEngine_GameObject_target = local_507_UnityEngine_GameObject;
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_508 = (UnityEngine.GameObject)local_507_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_508.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_508, logic_uScriptAct_LaunchSound_soundType_508, logic_uScriptAct_LaunchSound_volume_508, logic_uScriptAct_LaunchSound_dummyPosition_508, logic_uScriptAct_LaunchSound_inObject_508, logic_uScriptAct_LaunchSound_minPitch_508, logic_uScriptAct_LaunchSound_maxPitch_508, logic_uScriptAct_LaunchSound_looped_508, logic_uScriptAct_LaunchSound_isFade_508);
    }

    // Relay_ResumeAllSounds_508 - LaunchSound
    private void Relay_ResumeAllSounds_508()
    {
        // ResumeAllSounds on node 508 is prepared the same way.
        var local_507_UnityEngine_GameObject_target = local_507_UnityEngine_GameObject;
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_508 = (UnityEngine.GameObject)local_507_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_508.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_508, logic_uScriptAct_LaunchSound_soundType_508, logic_uScriptAct_LaunchSound_volume_508, logic_uScriptAct_LaunchSound_dummyPosition_508, logic_uScriptAct_LaunchSound_inObject_508, logic_uScriptAct_LaunchSound_minPitch_508, logic_uScriptAct_LaunchSound_maxPitch_508, logic_uScriptAct_LaunchSound_looped_508, logic_uScriptAct_LaunchSound_isFade_508);
    }

    // Relay_Play_508 - LaunchSound
    private void Relay_Play_508()
    {
        // Relay_Play_508 is the relay reached from node 505, and the chain that began at node 503
        // ends here.
        var local_507_UnityEngine_GameObject_target = local_507_UnityEngine_GameObject;
        if (local_507_UnityEngine_GameObject_previous != local_507_UnityEngine_GameObject)
        {
            local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_508 = (UnityEngine.GameObject)local_507_UnityEngine_GameObject_target;
        // Because Out is not read, the play started here triggers nothing further, and control
        // goes back through Relay_Stop_505 to node 503.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_508.Play(logic_uScriptAct_LaunchSound_soundSource_508, logic_uScriptAct_LaunchSound_soundType_508, logic_uScriptAct_LaunchSound_volume_508, logic_uScriptAct_LaunchSound_dummyPosition_508, logic_uScriptAct_LaunchSound_inObject_508, logic_uScriptAct_LaunchSound_minPitch_508, logic_uScriptAct_LaunchSound_maxPitch_508, logic_uScriptAct_LaunchSound_looped_508, logic_uScriptAct_LaunchSound_isFade_508);
    }

    // Relay_ChangeSound_511 - LaunchSound
    private void Relay_ChangeSound_511()
    {
        // Node 511 takes its source from local_513. Each of its operations, when Out is true,
        // stops the sound on node 515.
        var local_513_UnityEngine_GameObject_target = local_513_UnityEngine_GameObject;
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
        }
        // Only soundSource is refreshed. The other eight arguments come from the node 511 fields.
        logic_uScriptAct_LaunchSound_soundSource_511 = (UnityEngine.GameObject)local_513_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_511, logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Out;
        if (test_0 == true)
        {
            // Relay_Stop_515 reads local_514 itself, so a changed sound on node 511 can still be
            // followed by stopping a different GameObject.
            Relay_Stop_515();
        }
    }

    // Relay_Stop_511 - LaunchSound
    private void Relay_Stop_511()
    {
        // Relay_Stop_511 is prepared like the other node 511 relays and shares their successor.
        var local_513_UnityEngine_GameObject_target = local_513_UnityEngine_GameObject;
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_511 = (UnityEngine.GameObject)local_513_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Stop(logic_uScriptAct_LaunchSound_soundSource_511, logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Out;
        if (test_0 == true)
        {
            // Even stopping node 511's sound, if Out is reported, also stops the sound on node
            // 515.
            Relay_Stop_515();
        }
    }

    // Relay_StopAllSounds_511 - LaunchSound
    private void Relay_StopAllSounds_511()
    {
        // StopAllSounds on node 511 uses the same preparation and successor.
        var local_513_UnityEngine_GameObject_target = local_513_UnityEngine_GameObject;
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_511 = (UnityEngine.GameObject)local_513_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_511, logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Out;
        if (test_0 == true)
        {
            Relay_Stop_515();
        }
    }

    // Relay_PauseAllSounds_511 - LaunchSound
    private void Relay_PauseAllSounds_511()
    {
        // PauseAllSounds on node 511 uses the same preparation and successor.
        var local_513_UnityEngine_GameObject_target = local_513_UnityEngine_GameObject;
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_511 = (UnityEngine.GameObject)local_513_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_511, logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Out;
        if (test_0 == true)
        {
            Relay_Stop_515();
        }
    }

    // Relay_ResumeAllSounds_511 - LaunchSound
    private void Relay_ResumeAllSounds_511()
    {
        // ResumeAllSounds on node 511 uses the same preparation and successor.
        var local_513_UnityEngine_GameObject_target = local_513_UnityEngine_GameObject;
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_511 = (UnityEngine.GameObject)local_513_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_511, logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Out;
        if (test_0 == true)
        {
            Relay_Stop_515();
        }
    }

    // Relay_Play_511 - LaunchSound
    private void Relay_Play_511()
    {
        // Relay_Play_511 is the operation reached from the end of conversation 512.
        var local_513_UnityEngine_GameObject_target = local_513_UnityEngine_GameObject;
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_511 = (UnityEngine.GameObject)local_513_UnityEngine_GameObject_target;
        // This is the call the conversation-end relay depends on. Its Out decides whether the
        // sound on node 515 is stopped.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Play(logic_uScriptAct_LaunchSound_soundSource_511, logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511);
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Out;
        if (test_0 == true)
        {
            // Example: conversation 512 ends, Play on local_513 reports Out, then Stop runs on
            // local_514. If Play does not report Out, the sound on node 515 is left as it was.
            Relay_Stop_515();
        }
    }

    // Relay_OnConvStart_512
    private void Relay_OnConvStart_512()
    {
    }

    // Relay_OnConvEnd_512
    private void Relay_OnConvEnd_512()
    {
        // Ending conversation 512 only starts the sound on node 511. The start-of-conversation
        // relay above has an empty body, so beginning the conversation triggers nothing here.
        Relay_Play_511();
    }

    // Relay_ChangeSound_515 - LaunchSound
    private void Relay_ChangeSound_515()
    {
        // Node 515 takes its source from local_514. None of its relays read Out, so every one of
        // its operations ends the chain.
        var local_514_UnityEngine_GameObject_target = local_514_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject)
        {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        // Only soundSource is refreshed. The other eight arguments are the node 515 fields.
        logic_uScriptAct_LaunchSound_soundSource_515 = (UnityEngine.GameObject)local_514_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_515.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_515, logic_uScriptAct_LaunchSound_soundType_515, logic_uScriptAct_LaunchSound_volume_515, logic_uScriptAct_LaunchSound_dummyPosition_515, logic_uScriptAct_LaunchSound_inObject_515, logic_uScriptAct_LaunchSound_minPitch_515, logic_uScriptAct_LaunchSound_maxPitch_515, logic_uScriptAct_LaunchSound_looped_515, logic_uScriptAct_LaunchSound_isFade_515);
    }

    // Relay_Stop_515 - LaunchSound
    private void Relay_Stop_515()
    {
        // Relay_Stop_515 is the relay reached from node 511.
        var local_514_UnityEngine_GameObject_target = local_514_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject)
        {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_515 = (UnityEngine.GameObject)local_514_UnityEngine_GameObject_target;
        // Stop on node 515 is the last step of the chain started by conversation 512; nothing
        // follows it.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_515.Stop(logic_uScriptAct_LaunchSound_soundSource_515, logic_uScriptAct_LaunchSound_soundType_515, logic_uScriptAct_LaunchSound_volume_515, logic_uScriptAct_LaunchSound_dummyPosition_515, logic_uScriptAct_LaunchSound_inObject_515, logic_uScriptAct_LaunchSound_minPitch_515, logic_uScriptAct_LaunchSound_maxPitch_515, logic_uScriptAct_LaunchSound_looped_515, logic_uScriptAct_LaunchSound_isFade_515);
    }

    // Relay_StopAllSounds_515 - LaunchSound
    private void Relay_StopAllSounds_515()
    {
        // StopAllSounds on node 515 uses the same preparation and has no follow-up.
        var local_514_UnityEngine_GameObject_target = local_514_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject)
        {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_515 = (UnityEngine.GameObject)local_514_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_515.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_515, logic_uScriptAct_LaunchSound_soundType_515, logic_uScriptAct_LaunchSound_volume_515, logic_uScriptAct_LaunchSound_dummyPosition_515, logic_uScriptAct_LaunchSound_inObject_515, logic_uScriptAct_LaunchSound_minPitch_515, logic_uScriptAct_LaunchSound_maxPitch_515, logic_uScriptAct_LaunchSound_looped_515, logic_uScriptAct_LaunchSound_isFade_515);
    }

    // Relay_PauseAllSounds_515 - LaunchSound
    private void Relay_PauseAllSounds_515()
    {
        // PauseAllSounds on node 515 uses the same preparation and has no follow-up.
        var local_514_UnityEngine_GameObject_target = local_514_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject)
        {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_515 = (UnityEngine.GameObject)local_514_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_515.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_515, logic_uScriptAct_LaunchSound_soundType_515, logic_uScriptAct_LaunchSound_volume_515, logic_uScriptAct_LaunchSound_dummyPosition_515, logic_uScriptAct_LaunchSound_inObject_515, logic_uScriptAct_LaunchSound_minPitch_515, logic_uScriptAct_LaunchSound_maxPitch_515, logic_uScriptAct_LaunchSound_looped_515, logic_uScriptAct_LaunchSound_isFade_515);
    }

    // Relay_ResumeAllSounds_515 - LaunchSound
    private void Relay_ResumeAllSounds_515()
    {
        // ResumeAllSounds on node 515 uses the same preparation and has no follow-up.
        var local_514_UnityEngine_GameObject_target = local_514_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject)
        {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_515 = (UnityEngine.GameObject)local_514_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_515.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_515, logic_uScriptAct_LaunchSound_soundType_515, logic_uScriptAct_LaunchSound_volume_515, logic_uScriptAct_LaunchSound_dummyPosition_515, logic_uScriptAct_LaunchSound_inObject_515, logic_uScriptAct_LaunchSound_minPitch_515, logic_uScriptAct_LaunchSound_maxPitch_515, logic_uScriptAct_LaunchSound_looped_515, logic_uScriptAct_LaunchSound_isFade_515);
    }

    // Relay_Play_515 - LaunchSound
    private void Relay_Play_515()
    {
        // Play on node 515 is prepared like the others. This file shows no caller for it.
        var local_514_UnityEngine_GameObject_target = local_514_UnityEngine_GameObject;
        if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject)
        {
            local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_515 = (UnityEngine.GameObject)local_514_UnityEngine_GameObject_target;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_515.Play(logic_uScriptAct_LaunchSound_soundSource_515, logic_uScriptAct_LaunchSound_soundType_515, logic_uScriptAct_LaunchSound_volume_515, logic_uScriptAct_LaunchSound_dummyPosition_515, logic_uScriptAct_LaunchSound_inObject_515, logic_uScriptAct_LaunchSound_minPitch_515, logic_uScriptAct_LaunchSound_maxPitch_515, logic_uScriptAct_LaunchSound_looped_515, logic_uScriptAct_LaunchSound_isFade_515);
    }

    // Relay_OnOut_518 - Toggle
    private void Relay_OnOut_518()
    {
    }

    // Relay_OffOut_518 - Toggle
    private void Relay_OffOut_518()
    {
    }

    // Relay_ToggleOut_518 - Toggle
    private void Relay_ToggleOut_518()
    {
    }

    // Relay_TurnOn_518 - Toggle
    private void Relay_TurnOn_518()
    {
        // Same bookkeeping for node 518's GameObject held in local_517.
        if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject)
        {
            local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
        }
        // The target array follows the same one-slot rule as node 503. This action takes no name
        // array, only the IgnoreChildren flag.
        if (logic_uScriptAct_Toggle_Target_518.Length <= 0)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_518, 1);
        }
        // Only slot 0 is refreshed, so any longer array passes its extra GameObjects to TurnOn
        // unchanged.
        logic_uScriptAct_Toggle_Target_518[0] = local_517_UnityEngine_GameObject;
        // IgnoreChildren comes from a field these methods never write, so its value is fixed by
        // whatever the class assigned for node 518.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_518.TurnOn(logic_uScriptAct_Toggle_Target_518, logic_uScriptAct_Toggle_IgnoreChildren_518);
        // Out, read after TurnOn returns, decides whether control leaves node 518.
        var test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_518.Out;
        if (test_0 == true)
        {
            // This is the only place in the file where node 518 leads to another node: its OnOut,
            // OffOut and ToggleOut relays above have empty bodies.
            Relay_In_492();
        }
    }
}
