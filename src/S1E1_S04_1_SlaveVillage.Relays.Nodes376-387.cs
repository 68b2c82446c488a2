/*
 * Runs a chain of sound actions. Each Relay_ method gives one sound node a GameObject taken from a
 * local field, then calls one of the node's operations: Play, Stop, ChangeSound, StopAllSounds,
 * PauseAllSounds or ResumeAllSounds. Nodes share state only through class fields. The node with
 * suffix N reads its nine ..._N argument fields and its source slot, writes soundSource_N, and
 * sets an Out flag that the relay checks right after the call. When Out is true, every relay of
 * node 376 goes on to Relay_Stop_381, the conversation-end relay of 377 goes to Relay_Stop_385,
 * every relay of 385 goes to Relay_Play_383, and each relay of 387 goes to Relay_Stop_397. The
 * relays of 381 and 383 end their chain, and each next step runs inside the caller's own call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Stops node 376's sound, using the GameObject in local_379 as the source. If the node then
    /// reports Out, control passes to Relay_Stop_381, so this one call also stops the node-381
    /// sound whose source is local_380.
    /// </summary>
    private void Relay_Stop_376()
    {
        // Updates the _previous copy of local_379. After this block both fields hold the same
        // reference on either branch, so the comparison only decides whether an assignment
        // happens.
        if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject)
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }


        // The source goes into a field instead of straight from local_379 into the call.
        // soundSource_376 therefore keeps the last object used by any relay of node 376.
        logic_uScriptAct_LaunchSound_soundSource_376 = (UnityEngine.GameObject)local_379_UnityEngine_GameObject;
        // All nine ..._376 fields are passed for Stop as well. Every operation of this node gets
        // the same argument set, and only the method name decides what happens.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.Stop(logic_uScriptAct_LaunchSound_soundSource_376, logic_uScriptAct_LaunchSound_soundType_376, logic_uScriptAct_LaunchSound_volume_376, logic_uScriptAct_LaunchSound_dummyPosition_376, logic_uScriptAct_LaunchSound_inObject_376, logic_uScriptAct_LaunchSound_minPitch_376, logic_uScriptAct_LaunchSound_maxPitch_376, logic_uScriptAct_LaunchSound_looped_376, logic_uScriptAct_LaunchSound_isFade_376);
        // Out is read after Stop returns, so the value the node left there decides whether the
        // chain goes on. If it is false, nothing after this step runs.
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.Out)
        {
            Relay_Stop_381();
        }
    }

    /// <summary>
    /// Uses the same source and arguments as Relay_Stop_376 but calls StopAllSounds. On Out it ends
    /// in the same Relay_Stop_381 step.
    /// </summary>
    private void Relay_StopAllSounds_376()
    {
        if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject)
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }


        // Reassigned on every call, so a change to local_379 between calls is picked up here.
        logic_uScriptAct_LaunchSound_soundSource_376 = (UnityEngine.GameObject)local_379_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_376, logic_uScriptAct_LaunchSound_soundType_376, logic_uScriptAct_LaunchSound_volume_376, logic_uScriptAct_LaunchSound_dummyPosition_376, logic_uScriptAct_LaunchSound_inObject_376, logic_uScriptAct_LaunchSound_minPitch_376, logic_uScriptAct_LaunchSound_maxPitch_376, logic_uScriptAct_LaunchSound_looped_376, logic_uScriptAct_LaunchSound_isFade_376);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.Out)
        {
            Relay_Stop_381();
        }
    }

    /// <summary>
    /// Pausing node 376 still leads to Relay_Stop_381 when Out is true. On this path the node-381
    /// sound is stopped, not paused.
    /// </summary>
    private void Relay_PauseAllSounds_376()
    {
        if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject)
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_376 = (UnityEngine.GameObject)local_379_UnityEngine_GameObject;
        // Sends the same nine ..._376 values as the play and stop relays, so any pitch, volume or
        // fade setting meant for pause has to live in those shared fields.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_376, logic_uScriptAct_LaunchSound_soundType_376, logic_uScriptAct_LaunchSound_volume_376, logic_uScriptAct_LaunchSound_dummyPosition_376, logic_uScriptAct_LaunchSound_inObject_376, logic_uScriptAct_LaunchSound_minPitch_376, logic_uScriptAct_LaunchSound_maxPitch_376, logic_uScriptAct_LaunchSound_looped_376, logic_uScriptAct_LaunchSound_isFade_376);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.Out)
        {
            Relay_Stop_381();
        }
    }

    /// <summary>
    /// Resuming node 376 also goes on to Relay_Stop_381 when Out is true. A resume here therefore
    /// ends the node-381 sound in the same call.
    /// </summary>
    private void Relay_ResumeAllSounds_376()
    {
        if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject)
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_376 = (UnityEngine.GameObject)local_379_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_376, logic_uScriptAct_LaunchSound_soundType_376, logic_uScriptAct_LaunchSound_volume_376, logic_uScriptAct_LaunchSound_dummyPosition_376, logic_uScriptAct_LaunchSound_inObject_376, logic_uScriptAct_LaunchSound_minPitch_376, logic_uScriptAct_LaunchSound_maxPitch_376, logic_uScriptAct_LaunchSound_looped_376, logic_uScriptAct_LaunchSound_isFade_376);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.Out)
        {
            Relay_Stop_381();
        }
    }

    /// <summary>
    /// Starts node 376's sound from local_379. On Out it then stops node 381, so starting 376 and
    /// stopping 381 happen together in this one call.
    /// </summary>
    private void Relay_Play_376()
    {
        if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject)
        {
            local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_376 = (UnityEngine.GameObject)local_379_UnityEngine_GameObject;
        // Calls Play with the looped and isFade fields as they stand at this moment. Changing them
        // before this relay runs changes how the sound starts.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.Play(logic_uScriptAct_LaunchSound_soundSource_376, logic_uScriptAct_LaunchSound_soundType_376, logic_uScriptAct_LaunchSound_volume_376, logic_uScriptAct_LaunchSound_dummyPosition_376, logic_uScriptAct_LaunchSound_inObject_376, logic_uScriptAct_LaunchSound_minPitch_376, logic_uScriptAct_LaunchSound_maxPitch_376, logic_uScriptAct_LaunchSound_looped_376, logic_uScriptAct_LaunchSound_isFade_376);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.Out)
        {
            // This is the only link from node 376 onward. Removing it would leave the node-381
            // sound untouched when 376 plays.
            Relay_Stop_381();
        }
    }

    /// <summary>
    /// The conversation-start event has an empty body, so starting a conversation changes no sound
    /// here.
    /// </summary>
    private void Relay_OnConvStart_377()
    {

    }

    /// <summary>
    /// When a conversation ends, node 385's sound is stopped. If that stop reports Out,
    /// Relay_Play_383 then starts node 383's sound, all nested inside this call.
    /// </summary>
    private void Relay_OnConvEnd_377()
    {
        Relay_Stop_385();
    }

    /// <summary>
    /// Node 381 reads its source from local_380 and writes soundSource_381. No relay of node 381
    /// checks Out, so each one is the last step of its chain.
    /// </summary>
    private void Relay_ChangeSound_381()
    {
        // Keeps local_380_UnityEngine_GameObject_previous equal to local_380 before the source is
        // read. The same step opens every relay of node 381.
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }


        // This is the field node 381 receives as its source. It is overwritten on every relay, so
        // it never keeps an older object across calls.
        logic_uScriptAct_LaunchSound_soundSource_381 = (UnityEngine.GameObject)local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_381.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_381, logic_uScriptAct_LaunchSound_soundType_381, logic_uScriptAct_LaunchSound_volume_381, logic_uScriptAct_LaunchSound_dummyPosition_381, logic_uScriptAct_LaunchSound_inObject_381, logic_uScriptAct_LaunchSound_minPitch_381, logic_uScriptAct_LaunchSound_maxPitch_381, logic_uScriptAct_LaunchSound_looped_381, logic_uScriptAct_LaunchSound_isFade_381);
    }

    /// <summary>
    /// Reached from each of the five relays of node 376 when Out is true. It uses only the ..._381
    /// fields, so it stops with whatever those fields hold at that moment, not with node 376's
    /// settings.
    /// </summary>
    private void Relay_Stop_381()
    {
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_381 = (UnityEngine.GameObject)local_380_UnityEngine_GameObject;
        // Out is set by this call but is not read afterwards, so a stop on node 381 never leads to
        // another node.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_381.Stop(logic_uScriptAct_LaunchSound_soundSource_381, logic_uScriptAct_LaunchSound_soundType_381, logic_uScriptAct_LaunchSound_volume_381, logic_uScriptAct_LaunchSound_dummyPosition_381, logic_uScriptAct_LaunchSound_inObject_381, logic_uScriptAct_LaunchSound_minPitch_381, logic_uScriptAct_LaunchSound_maxPitch_381, logic_uScriptAct_LaunchSound_looped_381, logic_uScriptAct_LaunchSound_isFade_381);
    }

    /// <summary>
    /// Calls StopAllSounds on node 381 with local_380 as the source. No later step follows.
    /// </summary>
    private void Relay_StopAllSounds_381()
    {
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_381 = (UnityEngine.GameObject)local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_381.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_381, logic_uScriptAct_LaunchSound_soundType_381, logic_uScriptAct_LaunchSound_volume_381, logic_uScriptAct_LaunchSound_dummyPosition_381, logic_uScriptAct_LaunchSound_inObject_381, logic_uScriptAct_LaunchSound_minPitch_381, logic_uScriptAct_LaunchSound_maxPitch_381, logic_uScriptAct_LaunchSound_looped_381, logic_uScriptAct_LaunchSound_isFade_381);
    }

    /// <summary>
    /// Pauses through node 381 with the same nine ..._381 arguments. The chain ends here whatever
    /// Out becomes.
    /// </summary>
    private void Relay_PauseAllSounds_381()
    {
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_381 = (UnityEngine.GameObject)local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_381.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_381, logic_uScriptAct_LaunchSound_soundType_381, logic_uScriptAct_LaunchSound_volume_381, logic_uScriptAct_LaunchSound_dummyPosition_381, logic_uScriptAct_LaunchSound_inObject_381, logic_uScriptAct_LaunchSound_minPitch_381, logic_uScriptAct_LaunchSound_maxPitch_381, logic_uScriptAct_LaunchSound_looped_381, logic_uScriptAct_LaunchSound_isFade_381);
    }

    /// <summary>
    /// Resumes through node 381 using local_380. Like the other relays of this node, it does not go
    /// on to another node.
    /// </summary>
    private void Relay_ResumeAllSounds_381()
    {
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_381 = (UnityEngine.GameObject)local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_381.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_381, logic_uScriptAct_LaunchSound_soundType_381, logic_uScriptAct_LaunchSound_volume_381, logic_uScriptAct_LaunchSound_dummyPosition_381, logic_uScriptAct_LaunchSound_inObject_381, logic_uScriptAct_LaunchSound_minPitch_381, logic_uScriptAct_LaunchSound_maxPitch_381, logic_uScriptAct_LaunchSound_looped_381, logic_uScriptAct_LaunchSound_isFade_381);
    }

    /// <summary>
    /// Plays node 381's sound. No relay of node 376 reaches this one; they all go to Relay_Stop_381
    /// instead.
    /// </summary>
    private void Relay_Play_381()
    {
        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_381 = (UnityEngine.GameObject)local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_381.Play(logic_uScriptAct_LaunchSound_soundSource_381, logic_uScriptAct_LaunchSound_soundType_381, logic_uScriptAct_LaunchSound_volume_381, logic_uScriptAct_LaunchSound_dummyPosition_381, logic_uScriptAct_LaunchSound_inObject_381, logic_uScriptAct_LaunchSound_minPitch_381, logic_uScriptAct_LaunchSound_maxPitch_381, logic_uScriptAct_LaunchSound_looped_381, logic_uScriptAct_LaunchSound_isFade_381);
    }

    /// <summary>
    /// Node 383 takes its source from local_384 and writes soundSource_384's counterpart,
    /// soundSource_383. None of its relays goes on to another node.
    /// </summary>
    private void Relay_ChangeSound_383()
    {
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }


        // Reassigned from local_384 on every call, so the node always gets the current value of
        // that slot.
        logic_uScriptAct_LaunchSound_soundSource_383 = (UnityEngine.GameObject)local_384_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_383.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_383, logic_uScriptAct_LaunchSound_soundType_383, logic_uScriptAct_LaunchSound_volume_383, logic_uScriptAct_LaunchSound_dummyPosition_383, logic_uScriptAct_LaunchSound_inObject_383, logic_uScriptAct_LaunchSound_minPitch_383, logic_uScriptAct_LaunchSound_maxPitch_383, logic_uScriptAct_LaunchSound_looped_383, logic_uScriptAct_LaunchSound_isFade_383);
    }

    /// <summary>
    /// Stops node 383's sound with the ..._383 fields. The result in Out is left unread.
    /// </summary>
    private void Relay_Stop_383()
    {
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_383 = (UnityEngine.GameObject)local_384_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_383.Stop(logic_uScriptAct_LaunchSound_soundSource_383, logic_uScriptAct_LaunchSound_soundType_383, logic_uScriptAct_LaunchSound_volume_383, logic_uScriptAct_LaunchSound_dummyPosition_383, logic_uScriptAct_LaunchSound_inObject_383, logic_uScriptAct_LaunchSound_minPitch_383, logic_uScriptAct_LaunchSound_maxPitch_383, logic_uScriptAct_LaunchSound_looped_383, logic_uScriptAct_LaunchSound_isFade_383);
    }

    /// <summary>
    /// StopAllSounds on node 383, with local_384 as the source and no follow-up step.
    /// </summary>
    private void Relay_StopAllSounds_383()
    {
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_383 = (UnityEngine.GameObject)local_384_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_383.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_383, logic_uScriptAct_LaunchSound_soundType_383, logic_uScriptAct_LaunchSound_volume_383, logic_uScriptAct_LaunchSound_dummyPosition_383, logic_uScriptAct_LaunchSound_inObject_383, logic_uScriptAct_LaunchSound_minPitch_383, logic_uScriptAct_LaunchSound_maxPitch_383, logic_uScriptAct_LaunchSound_looped_383, logic_uScriptAct_LaunchSound_isFade_383);
    }

    /// <summary>
    /// Pauses through node 383 using the same nine ..._383 fields as every other relay of this
    /// node.
    /// </summary>
    private void Relay_PauseAllSounds_383()
    {
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_383 = (UnityEngine.GameObject)local_384_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_383.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_383, logic_uScriptAct_LaunchSound_soundType_383, logic_uScriptAct_LaunchSound_volume_383, logic_uScriptAct_LaunchSound_dummyPosition_383, logic_uScriptAct_LaunchSound_inObject_383, logic_uScriptAct_LaunchSound_minPitch_383, logic_uScriptAct_LaunchSound_maxPitch_383, logic_uScriptAct_LaunchSound_looped_383, logic_uScriptAct_LaunchSound_isFade_383);
    }

    /// <summary>
    /// Resumes through node 383. The chain ends after the call.
    /// </summary>
    private void Relay_ResumeAllSounds_383()
    {
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_383 = (UnityEngine.GameObject)local_384_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_383.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_383, logic_uScriptAct_LaunchSound_soundType_383, logic_uScriptAct_LaunchSound_volume_383, logic_uScriptAct_LaunchSound_dummyPosition_383, logic_uScriptAct_LaunchSound_inObject_383, logic_uScriptAct_LaunchSound_minPitch_383, logic_uScriptAct_LaunchSound_maxPitch_383, logic_uScriptAct_LaunchSound_looped_383, logic_uScriptAct_LaunchSound_isFade_383);
    }

    /// <summary>
    /// Reached from each of the six relays of node 385 when Out is true. After a conversation ends,
    /// this plays the node-383 sound right after node 385 is stopped.
    /// </summary>
    private void Relay_Play_383()
    {
        if (local_384_UnityEngine_GameObject_previous != local_384_UnityEngine_GameObject)
        {
            local_384_UnityEngine_GameObject_previous = local_384_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_383 = (UnityEngine.GameObject)local_384_UnityEngine_GameObject;
        // Gets the ..._383 values as they stand, so the volume and pitch range used after a
        // conversation end come from these fields, not from node 385.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_383.Play(logic_uScriptAct_LaunchSound_soundSource_383, logic_uScriptAct_LaunchSound_soundType_383, logic_uScriptAct_LaunchSound_volume_383, logic_uScriptAct_LaunchSound_dummyPosition_383, logic_uScriptAct_LaunchSound_inObject_383, logic_uScriptAct_LaunchSound_minPitch_383, logic_uScriptAct_LaunchSound_maxPitch_383, logic_uScriptAct_LaunchSound_looped_383, logic_uScriptAct_LaunchSound_isFade_383);
    }

    /// <summary>
    /// Node 385 uses local_382 as its source, so the slot number differs from the node number. Each
    /// of its six relays goes on to Relay_Play_383 when Out is true.
    /// </summary>
    private void Relay_ChangeSound_385()
    {
        // Updates local_382_UnityEngine_GameObject_previous so it matches local_382 before the
        // source is copied.
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }


        // Writes the current local_382 object into soundSource_385, which is then passed as the
        // first argument.
        logic_uScriptAct_LaunchSound_soundSource_385 = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_385, logic_uScriptAct_LaunchSound_soundType_385, logic_uScriptAct_LaunchSound_volume_385, logic_uScriptAct_LaunchSound_dummyPosition_385, logic_uScriptAct_LaunchSound_inObject_385, logic_uScriptAct_LaunchSound_minPitch_385, logic_uScriptAct_LaunchSound_maxPitch_385, logic_uScriptAct_LaunchSound_looped_385, logic_uScriptAct_LaunchSound_isFade_385);
        // Only a true Out leads on. A ChangeSound that leaves Out false plays nothing on node 383.
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.Out)
        {
            Relay_Play_383();
        }
    }

    /// <summary>
    /// The relay that Relay_OnConvEnd_377 calls. It stops node 385's sound and, on Out, starts node
    /// 383's, so those two sounds switch at the end of a conversation.
    /// </summary>
    private void Relay_Stop_385()
    {
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }


        // Overwritten here as well, so the conversation-end path always uses the object that
        // local_382 holds at that time.
        logic_uScriptAct_LaunchSound_soundSource_385 = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.Stop(logic_uScriptAct_LaunchSound_soundSource_385, logic_uScriptAct_LaunchSound_soundType_385, logic_uScriptAct_LaunchSound_volume_385, logic_uScriptAct_LaunchSound_dummyPosition_385, logic_uScriptAct_LaunchSound_inObject_385, logic_uScriptAct_LaunchSound_minPitch_385, logic_uScriptAct_LaunchSound_maxPitch_385, logic_uScriptAct_LaunchSound_looped_385, logic_uScriptAct_LaunchSound_isFade_385);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.Out)
        {
            // If this call were removed, a conversation end would only stop the node-385 sound,
            // and node 383 would not start.
            Relay_Play_383();
        }
    }

    /// <summary>
    /// StopAllSounds on node 385 with local_382, then Relay_Play_383 on Out. Stopping everything
    /// here is still followed by a play on node 383.
    /// </summary>
    private void Relay_StopAllSounds_385()
    {
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_385 = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_385, logic_uScriptAct_LaunchSound_soundType_385, logic_uScriptAct_LaunchSound_volume_385, logic_uScriptAct_LaunchSound_dummyPosition_385, logic_uScriptAct_LaunchSound_inObject_385, logic_uScriptAct_LaunchSound_minPitch_385, logic_uScriptAct_LaunchSound_maxPitch_385, logic_uScriptAct_LaunchSound_looped_385, logic_uScriptAct_LaunchSound_isFade_385);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.Out)
        {
            Relay_Play_383();
        }
    }

    /// <summary>
    /// Pausing node 385 still starts node 383 when Out is true.
    /// </summary>
    private void Relay_PauseAllSounds_385()
    {
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_385 = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_385, logic_uScriptAct_LaunchSound_soundType_385, logic_uScriptAct_LaunchSound_volume_385, logic_uScriptAct_LaunchSound_dummyPosition_385, logic_uScriptAct_LaunchSound_inObject_385, logic_uScriptAct_LaunchSound_minPitch_385, logic_uScriptAct_LaunchSound_maxPitch_385, logic_uScriptAct_LaunchSound_looped_385, logic_uScriptAct_LaunchSound_isFade_385);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.Out)
        {
            Relay_Play_383();
        }
    }

    /// <summary>
    /// Resuming node 385 also leads into Relay_Play_383 when Out is true.
    /// </summary>
    private void Relay_ResumeAllSounds_385()
    {
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_385 = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_385, logic_uScriptAct_LaunchSound_soundType_385, logic_uScriptAct_LaunchSound_volume_385, logic_uScriptAct_LaunchSound_dummyPosition_385, logic_uScriptAct_LaunchSound_inObject_385, logic_uScriptAct_LaunchSound_minPitch_385, logic_uScriptAct_LaunchSound_maxPitch_385, logic_uScriptAct_LaunchSound_looped_385, logic_uScriptAct_LaunchSound_isFade_385);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.Out)
        {
            Relay_Play_383();
        }
    }

    /// <summary>
    /// Plays node 385's sound and then, on Out, node 383's as well. A single call can therefore
    /// start two sounds.
    /// </summary>
    private void Relay_Play_385()
    {
        if (local_382_UnityEngine_GameObject_previous != local_382_UnityEngine_GameObject)
        {
            local_382_UnityEngine_GameObject_previous = local_382_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_385 = (UnityEngine.GameObject)local_382_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.Play(logic_uScriptAct_LaunchSound_soundSource_385, logic_uScriptAct_LaunchSound_soundType_385, logic_uScriptAct_LaunchSound_volume_385, logic_uScriptAct_LaunchSound_dummyPosition_385, logic_uScriptAct_LaunchSound_inObject_385, logic_uScriptAct_LaunchSound_minPitch_385, logic_uScriptAct_LaunchSound_maxPitch_385, logic_uScriptAct_LaunchSound_looped_385, logic_uScriptAct_LaunchSound_isFade_385);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.Out)
        {
            Relay_Play_383();
        }
    }

    /// <summary>
    /// Node 387 reads its source from local_386 and writes soundSource_387. On Out, each of its
    /// five relays goes on to Relay_Stop_397.
    /// </summary>
    private void Relay_ChangeSound_387()
    {
        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }


        // Reassigned from local_386 on every relay of node 387 before the call.
        logic_uScriptAct_LaunchSound_soundSource_387 = (UnityEngine.GameObject)local_386_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_387, logic_uScriptAct_LaunchSound_soundType_387, logic_uScriptAct_LaunchSound_volume_387, logic_uScriptAct_LaunchSound_dummyPosition_387, logic_uScriptAct_LaunchSound_inObject_387, logic_uScriptAct_LaunchSound_minPitch_387, logic_uScriptAct_LaunchSound_maxPitch_387, logic_uScriptAct_LaunchSound_looped_387, logic_uScriptAct_LaunchSound_isFade_387);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.Out)
        {
            // Passes control to Relay_Stop_397 only when this ChangeSound reports Out.
            Relay_Stop_397();
        }
    }

    /// <summary>
    /// Stops node 387's sound and, on Out, continues with Relay_Stop_397.
    /// </summary>
    private void Relay_Stop_387()
    {
        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_387 = (UnityEngine.GameObject)local_386_UnityEngine_GameObject;
        // The nine ..._387 fields are shared by all relays of this node, so a setting changed for
        // one operation affects the others.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.Stop(logic_uScriptAct_LaunchSound_soundSource_387, logic_uScriptAct_LaunchSound_soundType_387, logic_uScriptAct_LaunchSound_volume_387, logic_uScriptAct_LaunchSound_dummyPosition_387, logic_uScriptAct_LaunchSound_inObject_387, logic_uScriptAct_LaunchSound_minPitch_387, logic_uScriptAct_LaunchSound_maxPitch_387, logic_uScriptAct_LaunchSound_looped_387, logic_uScriptAct_LaunchSound_isFade_387);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.Out)
        {
            Relay_Stop_397();
        }
    }

    /// <summary>
    /// StopAllSounds on node 387, followed by Relay_Stop_397 when Out is true.
    /// </summary>
    private void Relay_StopAllSounds_387()
    {
        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_387 = (UnityEngine.GameObject)local_386_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_387, logic_uScriptAct_LaunchSound_soundType_387, logic_uScriptAct_LaunchSound_volume_387, logic_uScriptAct_LaunchSound_dummyPosition_387, logic_uScriptAct_LaunchSound_inObject_387, logic_uScriptAct_LaunchSound_minPitch_387, logic_uScriptAct_LaunchSound_maxPitch_387, logic_uScriptAct_LaunchSound_looped_387, logic_uScriptAct_LaunchSound_isFade_387);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.Out)
        {
            Relay_Stop_397();
        }
    }

    /// <summary>
    /// Pausing node 387 still leads to a stop through Relay_Stop_397 when Out is true.
    /// </summary>
    private void Relay_PauseAllSounds_387()
    {
        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_387 = (UnityEngine.GameObject)local_386_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_387, logic_uScriptAct_LaunchSound_soundType_387, logic_uScriptAct_LaunchSound_volume_387, logic_uScriptAct_LaunchSound_dummyPosition_387, logic_uScriptAct_LaunchSound_inObject_387, logic_uScriptAct_LaunchSound_minPitch_387, logic_uScriptAct_LaunchSound_maxPitch_387, logic_uScriptAct_LaunchSound_looped_387, logic_uScriptAct_LaunchSound_isFade_387);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.Out)
        {
            Relay_Stop_397();
        }
    }

    /// <summary>
    /// Resumes through node 387 using local_386, then continues to Relay_Stop_397 on Out, as the
    /// other relays of this node do.
    /// </summary>
    private void Relay_ResumeAllSounds_387()
    {
        if (local_386_UnityEngine_GameObject_previous != local_386_UnityEngine_GameObject)
        {
            local_386_UnityEngine_GameObject_previous = local_386_UnityEngine_GameObject;
        }


        logic_uScriptAct_LaunchSound_soundSource_387 = (UnityEngine.GameObject)local_386_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_387, logic_uScriptAct_LaunchSound_soundType_387, logic_uScriptAct_LaunchSound_volume_387, logic_uScriptAct_LaunchSound_dummyPosition_387, logic_uScriptAct_LaunchSound_inObject_387, logic_uScriptAct_LaunchSound_minPitch_387, logic_uScriptAct_LaunchSound_maxPitch_387, logic_uScriptAct_LaunchSound_looped_387, logic_uScriptAct_LaunchSound_isFade_387);
        if (true == logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.Out)
        {
            Relay_Stop_397();
        }
    }
}
