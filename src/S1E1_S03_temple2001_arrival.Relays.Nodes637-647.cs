/*
 * Passes signals for five sound nodes (637, 639, 643, 645, 647) on to their LaunchSound action
 * objects, with one relay method for each entry operation. Each relay first copies the node's two
 * linked GameObject locals into the action's soundSource and dummyPosition fields, updating a
 * matching _previous field on the way. It then calls the chosen operation with those two values
 * and seven more per-node fields that this code never writes. The node 645 relays and the single
 * node 647 relay then read the action's Out flag and, when it is true, pass control to
 * Relay_In_714 or Relay_In_719 on the same call stack. The relays of nodes 637, 639 and 643 start
 * nothing after their call. Apart from the test_0 locals, all state read or written here is
 * instance fields of the partial class.
 */
using System;
using UnityEngine;
using Color = UnityEngine.Color;
using Random = UnityEngine.Random;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// Sends the pause-all operation to the node 637 action, with local_636 as the sound source and
    /// local_638 as the dummy position.
    /// </summary>
    private void Relay_PauseAllSounds_637()
    {
        // The != here is UnityEngine.Object's overloaded operator, so a destroyed GameObject
        // compares equal to null. When the two differ the _previous field is overwritten, so after
        // this block it equals local_636 in every case.
        if (local_636_UnityEngine_GameObject_previous != local_636_UnityEngine_GameObject)
        {
            local_636_UnityEngine_GameObject_previous = local_636_UnityEngine_GameObject;
        }
        // This is bound on every relay rather than once, so any change made to local_636 since the
        // last signal reaches the action now.
        logic_uScriptAct_LaunchSound_soundSource_637 = local_636_UnityEngine_GameObject;
        if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject)
        {
            local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_637 = local_638_UnityEngine_GameObject;
        // Of the nine arguments, this method refreshes only soundSource and dummyPosition. The
        // type, volume, inObject, pitch range, looped and fade fields go in with whatever values
        // they hold at this moment.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_637.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_637, logic_uScriptAct_LaunchSound_soundType_637, logic_uScriptAct_LaunchSound_volume_637, logic_uScriptAct_LaunchSound_dummyPosition_637, logic_uScriptAct_LaunchSound_inObject_637, logic_uScriptAct_LaunchSound_minPitch_637, logic_uScriptAct_LaunchSound_maxPitch_637, logic_uScriptAct_LaunchSound_looped_637, logic_uScriptAct_LaunchSound_isFade_637);
    }

    /// <summary>
    /// Uses the same binding as Relay_PauseAllSounds_637, then calls resume-all on the same node
    /// 637 action instance, so pause and resume share one set of argument fields.
    /// </summary>
    private void Relay_ResumeAllSounds_637()
    {
        // Keeps the _previous copy of local_636 in step before the value is handed on.
        if (local_636_UnityEngine_GameObject_previous != local_636_UnityEngine_GameObject)
        {
            local_636_UnityEngine_GameObject_previous = local_636_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_637 = local_636_UnityEngine_GameObject;
        if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject)
        {
            local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
        }
        // local_638 fills the dummyPosition slot, and whatever it holds, including null, is passed
        // through as it is.
        logic_uScriptAct_LaunchSound_dummyPosition_637 = local_638_UnityEngine_GameObject;
        // No Out flag is read after this call, so this relay does not start any further node.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_637.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_637, logic_uScriptAct_LaunchSound_soundType_637, logic_uScriptAct_LaunchSound_volume_637, logic_uScriptAct_LaunchSound_dummyPosition_637, logic_uScriptAct_LaunchSound_inObject_637, logic_uScriptAct_LaunchSound_minPitch_637, logic_uScriptAct_LaunchSound_maxPitch_637, logic_uScriptAct_LaunchSound_looped_637, logic_uScriptAct_LaunchSound_isFade_637);
    }

    /// <summary>
    /// Entry for node 637's play operation. It repeats the binding steps of the two relays above,
    /// so it works on its own whichever signal arrives first.
    /// </summary>
    private void Relay_Play_637()
    {
        if (local_636_UnityEngine_GameObject_previous != local_636_UnityEngine_GameObject)
        {
            local_636_UnityEngine_GameObject_previous = local_636_UnityEngine_GameObject;
        }
        // The source field has to be written before the call below reads it. In the reverse order,
        // the call would receive the value left by the previous relay.
        logic_uScriptAct_LaunchSound_soundSource_637 = local_636_UnityEngine_GameObject;
        if (local_638_UnityEngine_GameObject_previous != local_638_UnityEngine_GameObject)
        {
            local_638_UnityEngine_GameObject_previous = local_638_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_637 = local_638_UnityEngine_GameObject;
        // Play receives the same nine fields as pause and resume, in the same order: source, type,
        // volume, dummy position, inObject, min and max pitch, looped and fade flag.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_637.Play(logic_uScriptAct_LaunchSound_soundSource_637, logic_uScriptAct_LaunchSound_soundType_637, logic_uScriptAct_LaunchSound_volume_637, logic_uScriptAct_LaunchSound_dummyPosition_637, logic_uScriptAct_LaunchSound_inObject_637, logic_uScriptAct_LaunchSound_minPitch_637, logic_uScriptAct_LaunchSound_maxPitch_637, logic_uScriptAct_LaunchSound_looped_637, logic_uScriptAct_LaunchSound_isFade_637);
    }

    /// <summary>
    /// Node 639 has six relays: ChangeSound, Stop, StopAllSounds, PauseAllSounds, ResumeAllSounds
    /// and Play. Each binds local_640 as the source and local_641 as the dummy position before
    /// calling the node 639 action.
    /// </summary>
    private void Relay_ChangeSound_639()
    {
        // Updates the _previous copy of local_640. The comparison uses Unity object identity, so
        // destroyed objects count as null.
        if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject)
        {
            local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
        }
        // The 639 fields belong to this node alone, so binding them here leaves the 637 action's
        // inputs untouched.
        logic_uScriptAct_LaunchSound_soundSource_639 = local_640_UnityEngine_GameObject;
        if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject)
        {
            local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_639 = local_641_UnityEngine_GameObject;
        // ChangeSound runs with the source and dummy position just bound. Nothing follows it, so
        // control returns to the caller as soon as this call does.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_639.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_639, logic_uScriptAct_LaunchSound_soundType_639, logic_uScriptAct_LaunchSound_volume_639, logic_uScriptAct_LaunchSound_dummyPosition_639, logic_uScriptAct_LaunchSound_inObject_639, logic_uScriptAct_LaunchSound_minPitch_639, logic_uScriptAct_LaunchSound_maxPitch_639, logic_uScriptAct_LaunchSound_looped_639, logic_uScriptAct_LaunchSound_isFade_639);
    }

    /// <summary>
    /// Stop for node 639: the same two bindings, then the single-sound stop call on the node's
    /// action.
    /// </summary>
    private void Relay_Stop_639()
    {
        if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject)
        {
            local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
        }
        // This is written fresh here too, so Stop never depends on which 639 relay ran before it.
        logic_uScriptAct_LaunchSound_soundSource_639 = local_640_UnityEngine_GameObject;
        if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject)
        {
            local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_639 = local_641_UnityEngine_GameObject;
        // These fields keep their values after the call returns. Each 639 relay overwrites them
        // again before its own call.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_639.Stop(logic_uScriptAct_LaunchSound_soundSource_639, logic_uScriptAct_LaunchSound_soundType_639, logic_uScriptAct_LaunchSound_volume_639, logic_uScriptAct_LaunchSound_dummyPosition_639, logic_uScriptAct_LaunchSound_inObject_639, logic_uScriptAct_LaunchSound_minPitch_639, logic_uScriptAct_LaunchSound_maxPitch_639, logic_uScriptAct_LaunchSound_looped_639, logic_uScriptAct_LaunchSound_isFade_639);
    }

    /// <summary>
    /// Stop-all for node 639, bound exactly like the single Stop above.
    /// </summary>
    private void Relay_StopAllSounds_639()
    {
        if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject)
        {
            local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_639 = local_640_UnityEngine_GameObject;
        // The local_641 check is separate from the local_640 check above, so either value may
        // change without the other.
        if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject)
        {
            local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_639 = local_641_UnityEngine_GameObject;
        // Stop-all receives the same per-node arguments as Stop; only the method called on the
        // action differs.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_639.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_639, logic_uScriptAct_LaunchSound_soundType_639, logic_uScriptAct_LaunchSound_volume_639, logic_uScriptAct_LaunchSound_dummyPosition_639, logic_uScriptAct_LaunchSound_inObject_639, logic_uScriptAct_LaunchSound_minPitch_639, logic_uScriptAct_LaunchSound_maxPitch_639, logic_uScriptAct_LaunchSound_looped_639, logic_uScriptAct_LaunchSound_isFade_639);
    }

    /// <summary>
    /// Pause-all for node 639, reached with the same source and dummy-position binding.
    /// </summary>
    private void Relay_PauseAllSounds_639()
    {
        if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject)
        {
            local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
        }
        // If local_640 is null at this point, null is what the action receives as its source.
        logic_uScriptAct_LaunchSound_soundSource_639 = local_640_UnityEngine_GameObject;
        if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject)
        {
            local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_639 = local_641_UnityEngine_GameObject;
        // This relay reads no result, so the pause call ends the path here.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_639.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_639, logic_uScriptAct_LaunchSound_soundType_639, logic_uScriptAct_LaunchSound_volume_639, logic_uScriptAct_LaunchSound_dummyPosition_639, logic_uScriptAct_LaunchSound_inObject_639, logic_uScriptAct_LaunchSound_minPitch_639, logic_uScriptAct_LaunchSound_maxPitch_639, logic_uScriptAct_LaunchSound_looped_639, logic_uScriptAct_LaunchSound_isFade_639);
    }

    /// <summary>
    /// Resume-all for node 639. It pairs with Relay_PauseAllSounds_639, and both target one action
    /// instance.
    /// </summary>
    private void Relay_ResumeAllSounds_639()
    {
        if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject)
        {
            local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
        }
        // The source is re-read at resume time, so a different GameObject may be passed than the
        // one used at pause.
        logic_uScriptAct_LaunchSound_soundSource_639 = local_640_UnityEngine_GameObject;
        if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject)
        {
            local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_639 = local_641_UnityEngine_GameObject;
        // The call receives the same seven untouched fields as the pause call, unless other code
        // changed them in between.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_639.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_639, logic_uScriptAct_LaunchSound_soundType_639, logic_uScriptAct_LaunchSound_volume_639, logic_uScriptAct_LaunchSound_dummyPosition_639, logic_uScriptAct_LaunchSound_inObject_639, logic_uScriptAct_LaunchSound_minPitch_639, logic_uScriptAct_LaunchSound_maxPitch_639, logic_uScriptAct_LaunchSound_looped_639, logic_uScriptAct_LaunchSound_isFade_639);
    }

    /// <summary>
    /// Play for node 639, the last of its six entries.
    /// </summary>
    private void Relay_Play_639()
    {
        if (local_640_UnityEngine_GameObject_previous != local_640_UnityEngine_GameObject)
        {
            local_640_UnityEngine_GameObject_previous = local_640_UnityEngine_GameObject;
        }
        // The same write-before-call order as every other relay applies here.
        logic_uScriptAct_LaunchSound_soundSource_639 = local_640_UnityEngine_GameObject;
        if (local_641_UnityEngine_GameObject_previous != local_641_UnityEngine_GameObject)
        {
            local_641_UnityEngine_GameObject_previous = local_641_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_639 = local_641_UnityEngine_GameObject;
        // As in every 639 relay, no result flag is read, so play is the end of this path.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_639.Play(logic_uScriptAct_LaunchSound_soundSource_639, logic_uScriptAct_LaunchSound_soundType_639, logic_uScriptAct_LaunchSound_volume_639, logic_uScriptAct_LaunchSound_dummyPosition_639, logic_uScriptAct_LaunchSound_inObject_639, logic_uScriptAct_LaunchSound_minPitch_639, logic_uScriptAct_LaunchSound_maxPitch_639, logic_uScriptAct_LaunchSound_looped_639, logic_uScriptAct_LaunchSound_isFade_639);
    }

    /// <summary>
    /// Node 643 has the same six entry operations, bound from local_642 (source) and local_644
    /// (dummy position). Its fields and action instance are separate from those of nodes 637 and
    /// 639.
    /// </summary>
    private void Relay_ChangeSound_643()
    {
        // Brings local_642's _previous field up to date. After this block it equals the current
        // value whether or not the if-body ran.
        if (local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject)
        {
            local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_643 = local_642_UnityEngine_GameObject;
        if (local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject)
        {
            local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_643 = local_644_UnityEngine_GameObject;
        // ChangeSound on node 643 ends this relay. No follow-up node is called.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643);
    }

    /// <summary>
    /// Stop for node 643.
    /// </summary>
    private void Relay_Stop_643()
    {
        if (local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject)
        {
            local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
        }
        // The source is rebound for this entry too, since any 643 relay may be the first to run.
        logic_uScriptAct_LaunchSound_soundSource_643 = local_642_UnityEngine_GameObject;
        if (local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject)
        {
            local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_643 = local_644_UnityEngine_GameObject;
        // The stop call takes the full nine-argument list even though the shown code does not set
        // the other seven fields.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Stop(logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643);
    }

    /// <summary>
    /// Stop-all for node 643, bound from the same two locals.
    /// </summary>
    private void Relay_StopAllSounds_643()
    {
        if (local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject)
        {
            local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_643 = local_642_UnityEngine_GameObject;
        // local_644's _previous copy is kept in step the same way, independently of local_642.
        if (local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject)
        {
            local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_643 = local_644_UnityEngine_GameObject;
        // Nothing follows this call, so control goes straight back to whoever raised the signal.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643);
    }

    /// <summary>
    /// Pause-all for node 643.
    /// </summary>
    private void Relay_PauseAllSounds_643()
    {
        if (local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject)
        {
            local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_643 = local_642_UnityEngine_GameObject;
        if (local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject)
        {
            local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_643 = local_644_UnityEngine_GameObject;
        // These are the same argument fields used by every 643 operation, so their values are
        // shared across all six entries.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643);
    }

    /// <summary>
    /// Resume-all for node 643, mirroring the pause relay just above.
    /// </summary>
    private void Relay_ResumeAllSounds_643()
    {
        if (local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject)
        {
            local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_643 = local_642_UnityEngine_GameObject;
        if (local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject)
        {
            local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_643 = local_644_UnityEngine_GameObject;
        // No Out flag is checked after resuming.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643);
    }

    /// <summary>
    /// Play for node 643, the last relay before the branching nodes.
    /// </summary>
    private void Relay_Play_643()
    {
        if (local_642_UnityEngine_GameObject_previous != local_642_UnityEngine_GameObject)
        {
            local_642_UnityEngine_GameObject_previous = local_642_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_643 = local_642_UnityEngine_GameObject;
        if (local_644_UnityEngine_GameObject_previous != local_644_UnityEngine_GameObject)
        {
            local_644_UnityEngine_GameObject_previous = local_644_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_643 = local_644_UnityEngine_GameObject;
        // Play ends the 643 path. Unlike nodes 645 and 647, this relay has no branch afterwards.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.Play(logic_uScriptAct_LaunchSound_soundSource_643, logic_uScriptAct_LaunchSound_soundType_643, logic_uScriptAct_LaunchSound_volume_643, logic_uScriptAct_LaunchSound_dummyPosition_643, logic_uScriptAct_LaunchSound_inObject_643, logic_uScriptAct_LaunchSound_minPitch_643, logic_uScriptAct_LaunchSound_maxPitch_643, logic_uScriptAct_LaunchSound_looped_643, logic_uScriptAct_LaunchSound_isFade_643);
    }

    /// <summary>
    /// Node 645's relays add a step after the operation: each reads the action's Out flag and calls
    /// Relay_In_714 when it is true. The dummy position is taken from local_722.
    /// </summary>
    private void Relay_ChangeSound_645()
    {
        if (local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject)
        {
            local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_645 = local_646_UnityEngine_GameObject;
        // The local_722 _previous field is updated here just as the other locals' are, before the
        // value is bound.
        if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject)
        {
            local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_645 = local_722_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_645, logic_uScriptAct_LaunchSound_soundType_645, logic_uScriptAct_LaunchSound_volume_645, logic_uScriptAct_LaunchSound_dummyPosition_645, logic_uScriptAct_LaunchSound_inObject_645, logic_uScriptAct_LaunchSound_minPitch_645, logic_uScriptAct_LaunchSound_maxPitch_645, logic_uScriptAct_LaunchSound_looped_645, logic_uScriptAct_LaunchSound_isFade_645);
        // Out is read right after the call, so it reflects the action's state as this ChangeSound
        // left it. A false value ends the path here.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.Out;
        // Comparing with true gives the same result as testing the bool directly.
        if (true == test_0)
        {
            // Runs node 714's In entry inside this relay, so its effects finish before
            // Relay_ChangeSound_645 returns.
            Relay_In_714();
        }
    }

    /// <summary>
    /// Stop for node 645, with the same Out-gated hand-off to node 714.
    /// </summary>
    private void Relay_Stop_645()
    {
        if (local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject)
        {
            local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_645 = local_646_UnityEngine_GameObject;
        if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject)
        {
            local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_645 = local_722_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.Stop(logic_uScriptAct_LaunchSound_soundSource_645, logic_uScriptAct_LaunchSound_soundType_645, logic_uScriptAct_LaunchSound_volume_645, logic_uScriptAct_LaunchSound_dummyPosition_645, logic_uScriptAct_LaunchSound_inObject_645, logic_uScriptAct_LaunchSound_minPitch_645, logic_uScriptAct_LaunchSound_maxPitch_645, logic_uScriptAct_LaunchSound_looped_645, logic_uScriptAct_LaunchSound_isFade_645);
        // Whether Stop sets Out is decided inside the action. This relay only acts on the result.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.Out;
        if (true == test_0)
        {
            // Relay_In_714 is the only continuation from node 645, whichever operation was called.
            Relay_In_714();
        }
    }

    /// <summary>
    /// Stop-all for node 645.
    /// </summary>
    private void Relay_StopAllSounds_645()
    {
        if (local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject)
        {
            local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_645 = local_646_UnityEngine_GameObject;
        if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject)
        {
            local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_645 = local_722_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_645, logic_uScriptAct_LaunchSound_soundType_645, logic_uScriptAct_LaunchSound_volume_645, logic_uScriptAct_LaunchSound_dummyPosition_645, logic_uScriptAct_LaunchSound_inObject_645, logic_uScriptAct_LaunchSound_minPitch_645, logic_uScriptAct_LaunchSound_maxPitch_645, logic_uScriptAct_LaunchSound_looped_645, logic_uScriptAct_LaunchSound_isFade_645);
        // The flag is sampled once, after the operation has finished.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.Out;
        if (true == test_0)
        {
            // Continues to node 714 on the same call stack.
            Relay_In_714();
        }
    }

    /// <summary>
    /// Pause-all for node 645, gated on Out like its siblings.
    /// </summary>
    private void Relay_PauseAllSounds_645()
    {
        if (local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject)
        {
            local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_645 = local_646_UnityEngine_GameObject;
        if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject)
        {
            local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_645 = local_722_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_645, logic_uScriptAct_LaunchSound_soundType_645, logic_uScriptAct_LaunchSound_volume_645, logic_uScriptAct_LaunchSound_dummyPosition_645, logic_uScriptAct_LaunchSound_inObject_645, logic_uScriptAct_LaunchSound_minPitch_645, logic_uScriptAct_LaunchSound_maxPitch_645, logic_uScriptAct_LaunchSound_looped_645, logic_uScriptAct_LaunchSound_isFade_645);
        // If the action leaves Out false, node 714 is not reached from this relay.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.Out;
        if (true == test_0)
        {
            // Forwards the signal to node 714's In entry.
            Relay_In_714();
        }
    }

    /// <summary>
    /// Resume-all for node 645.
    /// </summary>
    private void Relay_ResumeAllSounds_645()
    {
        if (local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject)
        {
            local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_645 = local_646_UnityEngine_GameObject;
        if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject)
        {
            local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_645 = local_722_UnityEngine_GameObject;
        // The resume call uses the sources bound just above, not the ones bound at pause time.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_645, logic_uScriptAct_LaunchSound_soundType_645, logic_uScriptAct_LaunchSound_volume_645, logic_uScriptAct_LaunchSound_dummyPosition_645, logic_uScriptAct_LaunchSound_inObject_645, logic_uScriptAct_LaunchSound_minPitch_645, logic_uScriptAct_LaunchSound_maxPitch_645, logic_uScriptAct_LaunchSound_looped_645, logic_uScriptAct_LaunchSound_isFade_645);
        // The result is tested the same way after resume as after the other five operations.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.Out;
        if (true == test_0)
        {
            // Reaches node 714 only when Out is true.
            Relay_In_714();
        }
    }

    /// <summary>
    /// Play for node 645, the last of its six relays, each of which can lead to node 714.
    /// </summary>
    private void Relay_Play_645()
    {
        if (local_646_UnityEngine_GameObject_previous != local_646_UnityEngine_GameObject)
        {
            local_646_UnityEngine_GameObject_previous = local_646_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_645 = local_646_UnityEngine_GameObject;
        if (local_722_UnityEngine_GameObject_previous != local_722_UnityEngine_GameObject)
        {
            local_722_UnityEngine_GameObject_previous = local_722_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_645 = local_722_UnityEngine_GameObject;
        // Play gets the freshly bound local_646 and local_722 values along with the seven per-node
        // fields.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.Play(logic_uScriptAct_LaunchSound_soundSource_645, logic_uScriptAct_LaunchSound_soundType_645, logic_uScriptAct_LaunchSound_volume_645, logic_uScriptAct_LaunchSound_dummyPosition_645, logic_uScriptAct_LaunchSound_inObject_645, logic_uScriptAct_LaunchSound_minPitch_645, logic_uScriptAct_LaunchSound_maxPitch_645, logic_uScriptAct_LaunchSound_looped_645, logic_uScriptAct_LaunchSound_isFade_645);
        // Reading Out after Play decides whether the signal continues.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_645.Out;
        if (true == test_0)
        {
            // Synchronous hand-off to node 714.
            Relay_In_714();
        }
    }

    /// <summary>
    /// Node 647's only relay here. It binds local_648 as the source and local_77 as the dummy
    /// position, calls ChangeSound, and goes on to Relay_In_719 when Out is set.
    /// </summary>
    private void Relay_ChangeSound_647()
    {
        if (local_648_UnityEngine_GameObject_previous != local_648_UnityEngine_GameObject)
        {
            local_648_UnityEngine_GameObject_previous = local_648_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_647 = local_648_UnityEngine_GameObject;
        // local_77's _previous field is kept in step here as well.
        if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_647 = local_77_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_647, logic_uScriptAct_LaunchSound_soundType_647, logic_uScriptAct_LaunchSound_volume_647, logic_uScriptAct_LaunchSound_dummyPosition_647, logic_uScriptAct_LaunchSound_inObject_647, logic_uScriptAct_LaunchSound_minPitch_647, logic_uScriptAct_LaunchSound_maxPitch_647, logic_uScriptAct_LaunchSound_looped_647, logic_uScriptAct_LaunchSound_isFade_647);
        // A false Out stops the signal in this method, while true hands it to node 719.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.Out;
        if (true == test_0)
        {
            // Node 719's In entry runs before this relay returns.
            Relay_In_719();
        }
    }
}
