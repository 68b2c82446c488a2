/*
 * Forwards scene events to sound actions and to a string comparison. Each relay method copies the
 * current GameObject fields into the argument fields of one action node, then invokes one
 * operation on that node. Nodes 665, 669 and 671 refresh only their sound source. Nodes 677 and
 * 679 also refresh a dummy position object, and they pass control onward when the action's Out
 * flag reads true after the call, so one call on 677 can cascade to 679 and then to 682. The 668
 * conversation handlers switch sounds between nodes 665, 669 and 671, and node 675 fires two stops
 * and a play only when two strings compare as the same. All state lives in instance fields of the
 * partial class, so a relay acts on whatever those fields hold at the moment it runs.
 */
using UnityEngine;
public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// Resumes sounds through the node-665 action, using local_666 as the source; no Out flag is
    /// read afterwards, so nothing chains from this node.
    /// </summary>
    void Relay_ResumeAllSounds_665()
    {
        // After this block the _previous field and the current field hold the same reference
        // whether or not they differed, so the comparison only decides whether a write takes
        // place.
        if (local_666_UnityEngine_GameObject_previous != local_666_UnityEngine_GameObject)
        {
            local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
        }
        // The as cast yields null instead of throwing when the value is not a GameObject, so the
        // action can receive a null source. The assignment is redone in every relay so the action
        // sees the object held at call time rather than an older one.
        logic_uScriptAct_LaunchSound_soundSource_665 = local_666_UnityEngine_GameObject as UnityEngine.GameObject;
        // Every argument other than the source is passed straight from node 665's own fields; this
        // method does not change any of them.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_665.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_665, logic_uScriptAct_LaunchSound_soundType_665, logic_uScriptAct_LaunchSound_volume_665, logic_uScriptAct_LaunchSound_dummyPosition_665, logic_uScriptAct_LaunchSound_inObject_665, logic_uScriptAct_LaunchSound_minPitch_665, logic_uScriptAct_LaunchSound_maxPitch_665, logic_uScriptAct_LaunchSound_looped_665, logic_uScriptAct_LaunchSound_isFade_665);
    }
    /// <summary>
    /// Same preparation as the resume relay above, but starts playback on node 665. The stop that
    /// pairs with it is issued by the conversation-start handler.
    /// </summary>
    void Relay_Play_665()
    {
        if (local_666_UnityEngine_GameObject_previous != local_666_UnityEngine_GameObject)
        {
            local_666_UnityEngine_GameObject_previous = local_666_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_665 = local_666_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_665.Play(logic_uScriptAct_LaunchSound_soundSource_665, logic_uScriptAct_LaunchSound_soundType_665, logic_uScriptAct_LaunchSound_volume_665, logic_uScriptAct_LaunchSound_dummyPosition_665, logic_uScriptAct_LaunchSound_inObject_665, logic_uScriptAct_LaunchSound_minPitch_665, logic_uScriptAct_LaunchSound_maxPitch_665, logic_uScriptAct_LaunchSound_looped_665, logic_uScriptAct_LaunchSound_isFade_665);
    }
    /// <summary>
    /// Runs synchronously and in this order: the node-665 stop completes before the node-669 play
    /// begins, so the two sounds are switched within one call.
    /// </summary>
    void Relay_OnConvStart_668()
    {
        Relay_Stop_665();
        Relay_Play_669();
    }
    /// <summary>
    /// The order is reversed relative to the start handler: 671 is played first and 669 stopped
    /// second. Example: a start followed by an end runs Stop 665, Play 669, Play 671, Stop 669, in
    /// that order.
    /// </summary>
    void Relay_OnConvEnd_668()
    {
        Relay_Play_671();
        Relay_Stop_669();
    }
    /// <summary>
    /// Node 669 follows the same pattern as 665 but reads its source from local_670. Its relays
    /// differ only in which action operation they call, and they all share one set of argument
    /// fields.
    /// </summary>
    void Relay_ChangeSound_669()
    {
        // Keeps the _previous field equal to local_670 before the source is taken from it, exactly
        // as the node-665 relays do.
        if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject)
        {
            local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_669 = local_670_UnityEngine_GameObject as UnityEngine.GameObject;
        // No Out check follows any node-669 operation, so this node never triggers another relay.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_669.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_669, logic_uScriptAct_LaunchSound_soundType_669, logic_uScriptAct_LaunchSound_volume_669, logic_uScriptAct_LaunchSound_dummyPosition_669, logic_uScriptAct_LaunchSound_inObject_669, logic_uScriptAct_LaunchSound_minPitch_669, logic_uScriptAct_LaunchSound_maxPitch_669, logic_uScriptAct_LaunchSound_looped_669, logic_uScriptAct_LaunchSound_isFade_669);
    }
    /// <summary>
    /// Used by the conversation-end handler to stop what Relay_Play_669 started on conversation
    /// start. Both relays read the same local_670 field, so if that field changes in between, the
    /// stop is sent to the new object, not the one that was played.
    /// </summary>
    void Relay_Stop_669()
    {
        if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject)
        {
            local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_669 = local_670_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_669.Stop(logic_uScriptAct_LaunchSound_soundSource_669, logic_uScriptAct_LaunchSound_soundType_669, logic_uScriptAct_LaunchSound_volume_669, logic_uScriptAct_LaunchSound_dummyPosition_669, logic_uScriptAct_LaunchSound_inObject_669, logic_uScriptAct_LaunchSound_minPitch_669, logic_uScriptAct_LaunchSound_maxPitch_669, logic_uScriptAct_LaunchSound_looped_669, logic_uScriptAct_LaunchSound_isFade_669);
    }
    /// <summary>
    /// Sends StopAllSounds with node 669's arguments; the source is refreshed first, just as for a
    /// single stop.
    /// </summary>
    void Relay_StopAllSounds_669()
    {
        if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject)
        {
            local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_669 = local_670_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_669.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_669, logic_uScriptAct_LaunchSound_soundType_669, logic_uScriptAct_LaunchSound_volume_669, logic_uScriptAct_LaunchSound_dummyPosition_669, logic_uScriptAct_LaunchSound_inObject_669, logic_uScriptAct_LaunchSound_minPitch_669, logic_uScriptAct_LaunchSound_maxPitch_669, logic_uScriptAct_LaunchSound_looped_669, logic_uScriptAct_LaunchSound_isFade_669);
    }
    /// <summary>
    /// Pauses through node 669. The matching resume below uses the same fields, so pause and resume
    /// reach the same object only while local_670 is unchanged.
    /// </summary>
    void Relay_PauseAllSounds_669()
    {
        if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject)
        {
            local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_669 = local_670_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_669.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_669, logic_uScriptAct_LaunchSound_soundType_669, logic_uScriptAct_LaunchSound_volume_669, logic_uScriptAct_LaunchSound_dummyPosition_669, logic_uScriptAct_LaunchSound_inObject_669, logic_uScriptAct_LaunchSound_minPitch_669, logic_uScriptAct_LaunchSound_maxPitch_669, logic_uScriptAct_LaunchSound_looped_669, logic_uScriptAct_LaunchSound_isFade_669);
    }
    /// <summary>
    /// Resume counterpart to the pause relay above, with identical argument preparation.
    /// </summary>
    void Relay_ResumeAllSounds_669()
    {
        if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject)
        {
            local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_669 = local_670_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_669.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_669, logic_uScriptAct_LaunchSound_soundType_669, logic_uScriptAct_LaunchSound_volume_669, logic_uScriptAct_LaunchSound_dummyPosition_669, logic_uScriptAct_LaunchSound_inObject_669, logic_uScriptAct_LaunchSound_minPitch_669, logic_uScriptAct_LaunchSound_maxPitch_669, logic_uScriptAct_LaunchSound_looped_669, logic_uScriptAct_LaunchSound_isFade_669);
    }
    /// <summary>
    /// Invoked by the conversation-start handler right after node 665 is stopped.
    /// </summary>
    void Relay_Play_669()
    {
        if (local_670_UnityEngine_GameObject_previous != local_670_UnityEngine_GameObject)
        {
            local_670_UnityEngine_GameObject_previous = local_670_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_669 = local_670_UnityEngine_GameObject as UnityEngine.GameObject;
        // All nine arguments are passed in the same order as in every other relay in this class,
        // so the operations differ only by method name.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_669.Play(logic_uScriptAct_LaunchSound_soundSource_669, logic_uScriptAct_LaunchSound_soundType_669, logic_uScriptAct_LaunchSound_volume_669, logic_uScriptAct_LaunchSound_dummyPosition_669, logic_uScriptAct_LaunchSound_inObject_669, logic_uScriptAct_LaunchSound_minPitch_669, logic_uScriptAct_LaunchSound_maxPitch_669, logic_uScriptAct_LaunchSound_looped_669, logic_uScriptAct_LaunchSound_isFade_669);
    }
    /// <summary>
    /// Node 671 mirrors 669 but takes its source from local_672 and owns a separate set of argument
    /// fields, so editing one node's settings does not affect the other.
    /// </summary>
    void Relay_ChangeSound_671()
    {
        // Brings local_672_UnityEngine_GameObject_previous into line with the current object
        // before the source is copied.
        if (local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject)
        {
            local_672_UnityEngine_GameObject_previous = local_672_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_671 = local_672_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_671.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_671, logic_uScriptAct_LaunchSound_soundType_671, logic_uScriptAct_LaunchSound_volume_671, logic_uScriptAct_LaunchSound_dummyPosition_671, logic_uScriptAct_LaunchSound_inObject_671, logic_uScriptAct_LaunchSound_minPitch_671, logic_uScriptAct_LaunchSound_maxPitch_671, logic_uScriptAct_LaunchSound_looped_671, logic_uScriptAct_LaunchSound_isFade_671);
    }
    /// <summary>
    /// Stops the node-671 sound. Nothing in the conversation handlers calls this, so the sound
    /// started at conversation end keeps going until some other caller stops it.
    /// </summary>
    void Relay_Stop_671()
    {
        if (local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject)
        {
            local_672_UnityEngine_GameObject_previous = local_672_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_671 = local_672_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_671.Stop(logic_uScriptAct_LaunchSound_soundSource_671, logic_uScriptAct_LaunchSound_soundType_671, logic_uScriptAct_LaunchSound_volume_671, logic_uScriptAct_LaunchSound_dummyPosition_671, logic_uScriptAct_LaunchSound_inObject_671, logic_uScriptAct_LaunchSound_minPitch_671, logic_uScriptAct_LaunchSound_maxPitch_671, logic_uScriptAct_LaunchSound_looped_671, logic_uScriptAct_LaunchSound_isFade_671);
    }
    /// <summary>
    /// StopAllSounds through node 671, with the source refreshed from local_672.
    /// </summary>
    void Relay_StopAllSounds_671()
    {
        if (local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject)
        {
            local_672_UnityEngine_GameObject_previous = local_672_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_671 = local_672_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_671.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_671, logic_uScriptAct_LaunchSound_soundType_671, logic_uScriptAct_LaunchSound_volume_671, logic_uScriptAct_LaunchSound_dummyPosition_671, logic_uScriptAct_LaunchSound_inObject_671, logic_uScriptAct_LaunchSound_minPitch_671, logic_uScriptAct_LaunchSound_maxPitch_671, logic_uScriptAct_LaunchSound_looped_671, logic_uScriptAct_LaunchSound_isFade_671);
    }
    /// <summary>
    /// Pauses through node 671; this has no effect on nodes 665 or 669 apart from whatever the
    /// action itself does with the shared source objects.
    /// </summary>
    void Relay_PauseAllSounds_671()
    {
        if (local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject)
        {
            local_672_UnityEngine_GameObject_previous = local_672_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_671 = local_672_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_671.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_671, logic_uScriptAct_LaunchSound_soundType_671, logic_uScriptAct_LaunchSound_volume_671, logic_uScriptAct_LaunchSound_dummyPosition_671, logic_uScriptAct_LaunchSound_inObject_671, logic_uScriptAct_LaunchSound_minPitch_671, logic_uScriptAct_LaunchSound_maxPitch_671, logic_uScriptAct_LaunchSound_looped_671, logic_uScriptAct_LaunchSound_isFade_671);
    }
    /// <summary>
    /// Resume counterpart for node 671, prepared the same way as the pause.
    /// </summary>
    void Relay_ResumeAllSounds_671()
    {
        if (local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject)
        {
            local_672_UnityEngine_GameObject_previous = local_672_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_671 = local_672_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_671.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_671, logic_uScriptAct_LaunchSound_soundType_671, logic_uScriptAct_LaunchSound_volume_671, logic_uScriptAct_LaunchSound_dummyPosition_671, logic_uScriptAct_LaunchSound_inObject_671, logic_uScriptAct_LaunchSound_minPitch_671, logic_uScriptAct_LaunchSound_maxPitch_671, logic_uScriptAct_LaunchSound_looped_671, logic_uScriptAct_LaunchSound_isFade_671);
    }
    /// <summary>
    /// Called first by the conversation-end handler, so node 671 starts before node 669 is stopped.
    /// </summary>
    void Relay_Play_671()
    {
        if (local_672_UnityEngine_GameObject_previous != local_672_UnityEngine_GameObject)
        {
            local_672_UnityEngine_GameObject_previous = local_672_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_671 = local_672_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_671.Play(logic_uScriptAct_LaunchSound_soundSource_671, logic_uScriptAct_LaunchSound_soundType_671, logic_uScriptAct_LaunchSound_volume_671, logic_uScriptAct_LaunchSound_dummyPosition_671, logic_uScriptAct_LaunchSound_inObject_671, logic_uScriptAct_LaunchSound_minPitch_671, logic_uScriptAct_LaunchSound_maxPitch_671, logic_uScriptAct_LaunchSound_looped_671, logic_uScriptAct_LaunchSound_isFade_671);
    }
    /// <summary>
    /// Compares local_658 with local_676 and acts only on a match; there is no branch for unequal
    /// strings, so a mismatch does nothing.
    /// </summary>
    void Relay_In_675()
    {
        // The explicit string casts throw if a field holds a non-string object, while a null value
        // passes through unchanged to the comparison.
        logic_uScriptCon_CompareString_A_675 = (System.String)local_658_System_String;
        logic_uScriptCon_CompareString_B_675 = (System.String)local_676_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_675.In(logic_uScriptCon_CompareString_A_675, logic_uScriptCon_CompareString_B_675);
        // Same is read immediately after In, so it reflects this comparison and not an earlier
        // one. Example: with equal values the method runs Stop 652, Stop 661, Play 654; with
        // differing values it runs none of them.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_675.Same;
        if (test)
        {
            // Both stops run before the play, so sounds 652 and 661 are already stopped when 654
            // starts.
            Relay_Stop_652();
            Relay_Stop_661();
            Relay_Play_654();
        }
    }
    /// <summary>
    /// Node 677 refreshes two inputs before each call: the source from local_678 and the dummy
    /// position from local_689.
    /// </summary>
    void Relay_ChangeSound_677()
    {
        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_677 = local_678_UnityEngine_GameObject as UnityEngine.GameObject;
        // Same guard-then-copy step as for the source, applied to the dummy position object; an
        // object that is not a GameObject becomes null through the as cast.
        if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject)
        {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_677 = local_689_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_677, logic_uScriptAct_LaunchSound_soundType_677, logic_uScriptAct_LaunchSound_volume_677, logic_uScriptAct_LaunchSound_dummyPosition_677, logic_uScriptAct_LaunchSound_inObject_677, logic_uScriptAct_LaunchSound_minPitch_677, logic_uScriptAct_LaunchSound_maxPitch_677, logic_uScriptAct_LaunchSound_looped_677, logic_uScriptAct_LaunchSound_isFade_677);
        // Out is read right after the call. When it is true, Relay_Play_679 runs before this
        // method returns, so the whole chain completes inside one call.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.Out;
        if (test)
        {
            Relay_Play_679();
        }
    }
    /// <summary>
    /// Even a stop on node 677 leads to a play on 679 when Out is true, because every operation of
    /// this node branches the same way.
    /// </summary>
    void Relay_Stop_677()
    {
        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_677 = local_678_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject)
        {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_677 = local_689_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.Stop(logic_uScriptAct_LaunchSound_soundSource_677, logic_uScriptAct_LaunchSound_soundType_677, logic_uScriptAct_LaunchSound_volume_677, logic_uScriptAct_LaunchSound_dummyPosition_677, logic_uScriptAct_LaunchSound_inObject_677, logic_uScriptAct_LaunchSound_minPitch_677, logic_uScriptAct_LaunchSound_maxPitch_677, logic_uScriptAct_LaunchSound_looped_677, logic_uScriptAct_LaunchSound_isFade_677);
        // The branch depends only on the action's Out flag after the stop, not on which operation
        // ran.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.Out;
        if (test)
        {
            Relay_Play_679();
        }
    }
    /// <summary>
    /// StopAllSounds through node 677, followed by the same conditional hand-off to Play_679.
    /// </summary>
    void Relay_StopAllSounds_677()
    {
        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_677 = local_678_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject)
        {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_677 = local_689_UnityEngine_GameObject as UnityEngine.GameObject;
        // Both refreshed GameObjects go in as arguments: the source first, and the dummy position
        // as the fourth argument.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_677, logic_uScriptAct_LaunchSound_soundType_677, logic_uScriptAct_LaunchSound_volume_677, logic_uScriptAct_LaunchSound_dummyPosition_677, logic_uScriptAct_LaunchSound_inObject_677, logic_uScriptAct_LaunchSound_minPitch_677, logic_uScriptAct_LaunchSound_maxPitch_677, logic_uScriptAct_LaunchSound_looped_677, logic_uScriptAct_LaunchSound_isFade_677);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.Out;
        if (test)
        {
            Relay_Play_679();
        }
    }
    /// <summary>
    /// Pauses through node 677. A true Out after the pause still starts node 679, so pausing here
    /// does not silence the chain.
    /// </summary>
    void Relay_PauseAllSounds_677()
    {
        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_677 = local_678_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject)
        {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_677 = local_689_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_677, logic_uScriptAct_LaunchSound_soundType_677, logic_uScriptAct_LaunchSound_volume_677, logic_uScriptAct_LaunchSound_dummyPosition_677, logic_uScriptAct_LaunchSound_inObject_677, logic_uScriptAct_LaunchSound_minPitch_677, logic_uScriptAct_LaunchSound_maxPitch_677, logic_uScriptAct_LaunchSound_looped_677, logic_uScriptAct_LaunchSound_isFade_677);
        // Read after PauseAllSounds, in the same way as for the other operations.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.Out;
        if (test)
        {
            Relay_Play_679();
        }
    }
    /// <summary>
    /// Resume counterpart for node 677, with the same two refreshes and the same hand-off to
    /// Play_679.
    /// </summary>
    void Relay_ResumeAllSounds_677()
    {
        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_677 = local_678_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject)
        {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_677 = local_689_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_677, logic_uScriptAct_LaunchSound_soundType_677, logic_uScriptAct_LaunchSound_volume_677, logic_uScriptAct_LaunchSound_dummyPosition_677, logic_uScriptAct_LaunchSound_inObject_677, logic_uScriptAct_LaunchSound_minPitch_677, logic_uScriptAct_LaunchSound_maxPitch_677, logic_uScriptAct_LaunchSound_looped_677, logic_uScriptAct_LaunchSound_isFade_677);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.Out;
        if (test)
        {
            Relay_Play_679();
        }
    }
    /// <summary>
    /// Example: calling this with Out true on both 677 and 679 runs Play 677, then Play 679, then
    /// Play 682, in that order. If Out on 677 is false, neither 679 nor 682 is touched.
    /// </summary>
    void Relay_Play_677()
    {
        if (local_678_UnityEngine_GameObject_previous != local_678_UnityEngine_GameObject)
        {
            local_678_UnityEngine_GameObject_previous = local_678_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_677 = local_678_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_689_UnityEngine_GameObject_previous != local_689_UnityEngine_GameObject)
        {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_677 = local_689_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.Play(logic_uScriptAct_LaunchSound_soundSource_677, logic_uScriptAct_LaunchSound_soundType_677, logic_uScriptAct_LaunchSound_volume_677, logic_uScriptAct_LaunchSound_dummyPosition_677, logic_uScriptAct_LaunchSound_inObject_677, logic_uScriptAct_LaunchSound_minPitch_677, logic_uScriptAct_LaunchSound_maxPitch_677, logic_uScriptAct_LaunchSound_looped_677, logic_uScriptAct_LaunchSound_isFade_677);
        // If a chained relay changes fields this node uses, the change shows up only on this
        // node's next call, because its arguments have already been passed.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.Out;
        if (test)
        {
            Relay_Play_679();
        }
    }
    /// <summary>
    /// Node 679 has the same shape as 677, with its source from local_680 and its dummy position
    /// from local_681, and it forwards to Play_682 instead of Play_679.
    /// </summary>
    void Relay_ChangeSound_679()
    {
        if (local_680_UnityEngine_GameObject_previous != local_680_UnityEngine_GameObject)
        {
            local_680_UnityEngine_GameObject_previous = local_680_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_679 = local_680_UnityEngine_GameObject as UnityEngine.GameObject;
        // Refreshes the node-679 dummy position, independently of node 677's local_689.
        if (local_681_UnityEngine_GameObject_previous != local_681_UnityEngine_GameObject)
        {
            local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_679 = local_681_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_679, logic_uScriptAct_LaunchSound_soundType_679, logic_uScriptAct_LaunchSound_volume_679, logic_uScriptAct_LaunchSound_dummyPosition_679, logic_uScriptAct_LaunchSound_inObject_679, logic_uScriptAct_LaunchSound_minPitch_679, logic_uScriptAct_LaunchSound_maxPitch_679, logic_uScriptAct_LaunchSound_looped_679, logic_uScriptAct_LaunchSound_isFade_679);
        // A true Out passes control one step further down the chain, to Play_682.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.Out;
        if (test)
        {
            Relay_Play_682();
        }
    }
    /// <summary>
    /// Stopping node 679 can still start 682 when Out is true, matching the behaviour of node 677.
    /// </summary>
    void Relay_Stop_679()
    {
        if (local_680_UnityEngine_GameObject_previous != local_680_UnityEngine_GameObject)
        {
            local_680_UnityEngine_GameObject_previous = local_680_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_679 = local_680_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_681_UnityEngine_GameObject_previous != local_681_UnityEngine_GameObject)
        {
            local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_679 = local_681_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.Stop(logic_uScriptAct_LaunchSound_soundSource_679, logic_uScriptAct_LaunchSound_soundType_679, logic_uScriptAct_LaunchSound_volume_679, logic_uScriptAct_LaunchSound_dummyPosition_679, logic_uScriptAct_LaunchSound_inObject_679, logic_uScriptAct_LaunchSound_minPitch_679, logic_uScriptAct_LaunchSound_maxPitch_679, logic_uScriptAct_LaunchSound_looped_679, logic_uScriptAct_LaunchSound_isFade_679);
        // The same Out check follows each node-679 operation.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.Out;
        if (test)
        {
            Relay_Play_682();
        }
    }
    /// <summary>
    /// StopAllSounds through node 679, with the conditional hand-off to Play_682.
    /// </summary>
    void Relay_StopAllSounds_679()
    {
        if (local_680_UnityEngine_GameObject_previous != local_680_UnityEngine_GameObject)
        {
            local_680_UnityEngine_GameObject_previous = local_680_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_679 = local_680_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_681_UnityEngine_GameObject_previous != local_681_UnityEngine_GameObject)
        {
            local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_679 = local_681_UnityEngine_GameObject as UnityEngine.GameObject;
        // The argument fields for node 679 are separate from node 677's, so the two nodes can
        // carry different sound settings.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_679, logic_uScriptAct_LaunchSound_soundType_679, logic_uScriptAct_LaunchSound_volume_679, logic_uScriptAct_LaunchSound_dummyPosition_679, logic_uScriptAct_LaunchSound_inObject_679, logic_uScriptAct_LaunchSound_minPitch_679, logic_uScriptAct_LaunchSound_maxPitch_679, logic_uScriptAct_LaunchSound_looped_679, logic_uScriptAct_LaunchSound_isFade_679);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.Out;
        if (test)
        {
            Relay_Play_682();
        }
    }
    /// <summary>
    /// Pauses through node 679, then, if Out is true, plays 682.
    /// </summary>
    void Relay_PauseAllSounds_679()
    {
        if (local_680_UnityEngine_GameObject_previous != local_680_UnityEngine_GameObject)
        {
            local_680_UnityEngine_GameObject_previous = local_680_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_679 = local_680_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_681_UnityEngine_GameObject_previous != local_681_UnityEngine_GameObject)
        {
            local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_679 = local_681_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_679, logic_uScriptAct_LaunchSound_soundType_679, logic_uScriptAct_LaunchSound_volume_679, logic_uScriptAct_LaunchSound_dummyPosition_679, logic_uScriptAct_LaunchSound_inObject_679, logic_uScriptAct_LaunchSound_minPitch_679, logic_uScriptAct_LaunchSound_maxPitch_679, logic_uScriptAct_LaunchSound_looped_679, logic_uScriptAct_LaunchSound_isFade_679);
        // Read after the pause, just as after every other operation.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.Out;
        if (test)
        {
            Relay_Play_682();
        }
    }
    /// <summary>
    /// Resume counterpart for node 679, with the source and dummy position refreshed before the
    /// call.
    /// </summary>
    void Relay_ResumeAllSounds_679()
    {
        if (local_680_UnityEngine_GameObject_previous != local_680_UnityEngine_GameObject)
        {
            local_680_UnityEngine_GameObject_previous = local_680_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_679 = local_680_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_681_UnityEngine_GameObject_previous != local_681_UnityEngine_GameObject)
        {
            local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_679 = local_681_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_679, logic_uScriptAct_LaunchSound_soundType_679, logic_uScriptAct_LaunchSound_volume_679, logic_uScriptAct_LaunchSound_dummyPosition_679, logic_uScriptAct_LaunchSound_inObject_679, logic_uScriptAct_LaunchSound_minPitch_679, logic_uScriptAct_LaunchSound_maxPitch_679, logic_uScriptAct_LaunchSound_looped_679, logic_uScriptAct_LaunchSound_isFade_679);
        // When this is true, control passes to node 682 before the method returns.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_679.Out;
        if (test)
        {
            Relay_Play_682();
        }
    }
}
