/*
 * Routes graph events into sound actions and string comparisons, keeping each node's input fields
 * in step with shared GameObject and string fields. Every sound relay follows one pattern. It
 * syncs a previous-object field with the current GameObject, copies that GameObject into its
 * node's sound-source field, then calls one action with the node's nine stored inputs. Some relays
 * then read the node's Out flag and chain on: node 375 chains to Relay_Stop_424, and node 379
 * chains to Relay_Stop_378. Conversation relays store the incoming message string first, then
 * compare it with another string field, and start a sound only when the two match.
 */
using UnityEngine;
using System;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
    /// <summary>
    /// Entry point for node 375's Stop input. Its four sibling relays below use the same steps and
    /// differ only in which node action they call. Each one forwards to Relay_Stop_424 when the
    /// node reports Out as true.
    /// </summary>
    private void Relay_Stop_375()
    {
        // The casts make this comparison use UnityEngine.Object's overloaded equality operator,
        // under which a destroyed GameObject compares equal to null, rather than plain reference
        // equality.
        if ((UnityEngine.Object)local_376_UnityEngine_GameObject_previous != (UnityEngine.Object)local_376_UnityEngine_GameObject)
        {
            // On either branch, the previous field ends up referring to the same object as
            // local_376_UnityEngine_GameObject.
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }
        // The node takes its source from this field, so the field must be refreshed before the
        // call below. Otherwise the node would act on whichever object an earlier relay copied in.
        logic_uScriptAct_LaunchSound_soundSource_375 = local_376_UnityEngine_GameObject;
        // All nine arguments are node 375's own stored fields, passed in this fixed order. Only
        // the sound source is updated here, so the other eight keep whatever values were assigned
        // to them elsewhere.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Stop(logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375);
        // Out is read only after Stop returns, so it reflects this invocation rather than an
        // earlier one.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Out;
        if (test == true)
        {
            // The chain runs synchronously, so Relay_Stop_424 completes before this relay returns.
            Relay_Stop_424();
        }
    }

    /// <summary>
    /// Same sequence as Relay_Stop_375, but it calls StopAllSounds. A true Out again chains to
    /// Relay_Stop_424.
    /// </summary>
    private void Relay_StopAllSounds_375()
    {
        if ((UnityEngine.Object)local_376_UnityEngine_GameObject_previous != (UnityEngine.Object)local_376_UnityEngine_GameObject)
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }
        // Refreshed on every relay of node 375, so whichever input fires, the node sees the
        // current local_376 object.
        logic_uScriptAct_LaunchSound_soundSource_375 = local_376_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375);
        // Read after StopAllSounds so that the chain to Relay_Stop_424 depends on this call's
        // result.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Out;
        if (test == true)
        {
            Relay_Stop_424();
        }
    }

    /// <summary>
    /// Pause input of node 375. Apart from the action called, the flow matches the other relays of
    /// this node, including the chain to Relay_Stop_424 when Out is true.
    /// </summary>
    private void Relay_PauseAllSounds_375()
    {
        if ((UnityEngine.Object)local_376_UnityEngine_GameObject_previous != (UnityEngine.Object)local_376_UnityEngine_GameObject)
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_375 = local_376_UnityEngine_GameObject;
        // The arguments match those of the other node 375 calls, so changing any stored input
        // field affects every action of this node.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Out;
        if (test == true)
        {
            Relay_Stop_424();
        }
    }

    /// <summary>
    /// Resume input of node 375. Syncs the source, calls ResumeAllSounds, then chains to
    /// Relay_Stop_424 when Out is true.
    /// </summary>
    private void Relay_ResumeAllSounds_375()
    {
        if ((UnityEngine.Object)local_376_UnityEngine_GameObject_previous != (UnityEngine.Object)local_376_UnityEngine_GameObject)
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_375 = local_376_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Out;
        // Only a true Out triggers the chain. When it is false, the relay ends after the node
        // call.
        if (test == true)
        {
            Relay_Stop_424();
        }
    }

    /// <summary>
    /// Play input of node 375. When Out is true, one pass runs Play on node 375 and then
    /// Relay_Stop_424, in that order.
    /// </summary>
    private void Relay_Play_375()
    {
        if ((UnityEngine.Object)local_376_UnityEngine_GameObject_previous != (UnityEngine.Object)local_376_UnityEngine_GameObject)
        {
            local_376_UnityEngine_GameObject_previous = local_376_UnityEngine_GameObject;
        }
        // Must come before Play, since Play receives the source field as its first argument.
        logic_uScriptAct_LaunchSound_soundSource_375 = local_376_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Play(logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Out;
        if (test == true)
        {
            Relay_Stop_424();
        }
    }

    /// <summary>
    /// Relays of node 378 end after the node call. None of them reads Out, so nothing further fires
    /// from them.
    /// </summary>
    private void Relay_ChangeSound_378()
    {
        if ((UnityEngine.Object)local_377_UnityEngine_GameObject_previous != (UnityEngine.Object)local_377_UnityEngine_GameObject)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        // Node 378 takes its source from local_377_UnityEngine_GameObject. This line and its
        // siblings fix that pairing for every action of node 378.
        logic_uScriptAct_LaunchSound_soundSource_378 = local_377_UnityEngine_GameObject;
        // ChangeSound receives the same nine stored inputs as the other node 378 actions.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_378.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_378, logic_uScriptAct_LaunchSound_soundType_378, logic_uScriptAct_LaunchSound_volume_378, logic_uScriptAct_LaunchSound_dummyPosition_378, logic_uScriptAct_LaunchSound_inObject_378, logic_uScriptAct_LaunchSound_minPitch_378, logic_uScriptAct_LaunchSound_maxPitch_378, logic_uScriptAct_LaunchSound_looped_378, logic_uScriptAct_LaunchSound_isFade_378);
    }

    /// <summary>
    /// Reached from graph input and also from every relay of node 379 whose Out is true, so node
    /// 378 can be stopped as a side effect of acting on node 379.
    /// </summary>
    private void Relay_Stop_378()
    {
        if ((UnityEngine.Object)local_377_UnityEngine_GameObject_previous != (UnityEngine.Object)local_377_UnityEngine_GameObject)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        // Re-copied here so that a stop triggered from node 379's chain still targets the current
        // local_377 object.
        logic_uScriptAct_LaunchSound_soundSource_378 = local_377_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_378.Stop(logic_uScriptAct_LaunchSound_soundSource_378, logic_uScriptAct_LaunchSound_soundType_378, logic_uScriptAct_LaunchSound_volume_378, logic_uScriptAct_LaunchSound_dummyPosition_378, logic_uScriptAct_LaunchSound_inObject_378, logic_uScriptAct_LaunchSound_minPitch_378, logic_uScriptAct_LaunchSound_maxPitch_378, logic_uScriptAct_LaunchSound_looped_378, logic_uScriptAct_LaunchSound_isFade_378);
    }

    /// <summary>
    /// StopAllSounds input of node 378. It syncs the source and calls the action with no follow-up
    /// relay.
    /// </summary>
    private void Relay_StopAllSounds_378()
    {
        if ((UnityEngine.Object)local_377_UnityEngine_GameObject_previous != (UnityEngine.Object)local_377_UnityEngine_GameObject)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_378 = local_377_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_378.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_378, logic_uScriptAct_LaunchSound_soundType_378, logic_uScriptAct_LaunchSound_volume_378, logic_uScriptAct_LaunchSound_dummyPosition_378, logic_uScriptAct_LaunchSound_inObject_378, logic_uScriptAct_LaunchSound_minPitch_378, logic_uScriptAct_LaunchSound_maxPitch_378, logic_uScriptAct_LaunchSound_looped_378, logic_uScriptAct_LaunchSound_isFade_378);
    }

    /// <summary>
    /// Pause input of node 378. It follows the same sync-then-call steps as the other node 378
    /// relays.
    /// </summary>
    private void Relay_PauseAllSounds_378()
    {
        if ((UnityEngine.Object)local_377_UnityEngine_GameObject_previous != (UnityEngine.Object)local_377_UnityEngine_GameObject)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_378 = local_377_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_378.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_378, logic_uScriptAct_LaunchSound_soundType_378, logic_uScriptAct_LaunchSound_volume_378, logic_uScriptAct_LaunchSound_dummyPosition_378, logic_uScriptAct_LaunchSound_inObject_378, logic_uScriptAct_LaunchSound_minPitch_378, logic_uScriptAct_LaunchSound_maxPitch_378, logic_uScriptAct_LaunchSound_looped_378, logic_uScriptAct_LaunchSound_isFade_378);
    }

    /// <summary>
    /// Resume input of node 378. It follows the same sync-then-call steps as the other node 378
    /// relays.
    /// </summary>
    private void Relay_ResumeAllSounds_378()
    {
        if ((UnityEngine.Object)local_377_UnityEngine_GameObject_previous != (UnityEngine.Object)local_377_UnityEngine_GameObject)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_378 = local_377_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_378.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_378, logic_uScriptAct_LaunchSound_soundType_378, logic_uScriptAct_LaunchSound_volume_378, logic_uScriptAct_LaunchSound_dummyPosition_378, logic_uScriptAct_LaunchSound_inObject_378, logic_uScriptAct_LaunchSound_minPitch_378, logic_uScriptAct_LaunchSound_maxPitch_378, logic_uScriptAct_LaunchSound_looped_378, logic_uScriptAct_LaunchSound_isFade_378);
    }

    /// <summary>
    /// Play input of node 378. Because no Out check follows, a Play here never triggers any other
    /// relay.
    /// </summary>
    private void Relay_Play_378()
    {
        if ((UnityEngine.Object)local_377_UnityEngine_GameObject_previous != (UnityEngine.Object)local_377_UnityEngine_GameObject)
        {
            local_377_UnityEngine_GameObject_previous = local_377_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_378 = local_377_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_378.Play(logic_uScriptAct_LaunchSound_soundSource_378, logic_uScriptAct_LaunchSound_soundType_378, logic_uScriptAct_LaunchSound_volume_378, logic_uScriptAct_LaunchSound_dummyPosition_378, logic_uScriptAct_LaunchSound_inObject_378, logic_uScriptAct_LaunchSound_minPitch_378, logic_uScriptAct_LaunchSound_maxPitch_378, logic_uScriptAct_LaunchSound_looped_378, logic_uScriptAct_LaunchSound_isFade_378);
    }

    /// <summary>
    /// Each relay of node 379 chains to Relay_Stop_378 when Out is true, so acting on node 379 also
    /// stops node 378's sound source.
    /// </summary>
    private void Relay_ChangeSound_379()
    {
        if ((UnityEngine.Object)local_380_UnityEngine_GameObject_previous != (UnityEngine.Object)local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        // Node 379 takes its source from local_380_UnityEngine_GameObject, which is synced with
        // its previous field just above.
        logic_uScriptAct_LaunchSound_soundSource_379 = local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_379, logic_uScriptAct_LaunchSound_soundType_379, logic_uScriptAct_LaunchSound_volume_379, logic_uScriptAct_LaunchSound_dummyPosition_379, logic_uScriptAct_LaunchSound_inObject_379, logic_uScriptAct_LaunchSound_minPitch_379, logic_uScriptAct_LaunchSound_maxPitch_379, logic_uScriptAct_LaunchSound_looped_379, logic_uScriptAct_LaunchSound_isFade_379);
        // Read after ChangeSound returns, so only this call's result decides whether node 378 is
        // stopped.
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.Out;
        if (test == true)
        {
            // Runs before this relay returns, so node 378 has been stopped by the time control
            // leaves ChangeSound_379.
            Relay_Stop_378();
        }
    }

    /// <summary>
    /// Stop input of node 379. A true Out stops node 378 as well.
    /// </summary>
    private void Relay_Stop_379()
    {
        if ((UnityEngine.Object)local_380_UnityEngine_GameObject_previous != (UnityEngine.Object)local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_379 = local_380_UnityEngine_GameObject;
        // The same nine stored node 379 fields are passed to every action of this node.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.Stop(logic_uScriptAct_LaunchSound_soundSource_379, logic_uScriptAct_LaunchSound_soundType_379, logic_uScriptAct_LaunchSound_volume_379, logic_uScriptAct_LaunchSound_dummyPosition_379, logic_uScriptAct_LaunchSound_inObject_379, logic_uScriptAct_LaunchSound_minPitch_379, logic_uScriptAct_LaunchSound_maxPitch_379, logic_uScriptAct_LaunchSound_looped_379, logic_uScriptAct_LaunchSound_isFade_379);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.Out;
        if (test == true)
        {
            Relay_Stop_378();
        }
    }

    /// <summary>
    /// StopAllSounds input of node 379. It follows the same sync, call and chain steps as the other
    /// relays of node 379.
    /// </summary>
    private void Relay_StopAllSounds_379()
    {
        if ((UnityEngine.Object)local_380_UnityEngine_GameObject_previous != (UnityEngine.Object)local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_379 = local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_379, logic_uScriptAct_LaunchSound_soundType_379, logic_uScriptAct_LaunchSound_volume_379, logic_uScriptAct_LaunchSound_dummyPosition_379, logic_uScriptAct_LaunchSound_inObject_379, logic_uScriptAct_LaunchSound_minPitch_379, logic_uScriptAct_LaunchSound_maxPitch_379, logic_uScriptAct_LaunchSound_looped_379, logic_uScriptAct_LaunchSound_isFade_379);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.Out;
        if (test == true)
        {
            Relay_Stop_378();
        }
    }

    /// <summary>
    /// Pause input of node 379. A true Out still chains to Relay_Stop_378 rather than to any pause
    /// on node 378.
    /// </summary>
    private void Relay_PauseAllSounds_379()
    {
        if ((UnityEngine.Object)local_380_UnityEngine_GameObject_previous != (UnityEngine.Object)local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_379 = local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_379, logic_uScriptAct_LaunchSound_soundType_379, logic_uScriptAct_LaunchSound_volume_379, logic_uScriptAct_LaunchSound_dummyPosition_379, logic_uScriptAct_LaunchSound_inObject_379, logic_uScriptAct_LaunchSound_minPitch_379, logic_uScriptAct_LaunchSound_maxPitch_379, logic_uScriptAct_LaunchSound_looped_379, logic_uScriptAct_LaunchSound_isFade_379);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.Out;
        if (test == true)
        {
            Relay_Stop_378();
        }
    }

    /// <summary>
    /// Resume input of node 379. A true Out likewise chains to Relay_Stop_378.
    /// </summary>
    private void Relay_ResumeAllSounds_379()
    {
        if ((UnityEngine.Object)local_380_UnityEngine_GameObject_previous != (UnityEngine.Object)local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_379 = local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_379, logic_uScriptAct_LaunchSound_soundType_379, logic_uScriptAct_LaunchSound_volume_379, logic_uScriptAct_LaunchSound_dummyPosition_379, logic_uScriptAct_LaunchSound_inObject_379, logic_uScriptAct_LaunchSound_minPitch_379, logic_uScriptAct_LaunchSound_maxPitch_379, logic_uScriptAct_LaunchSound_looped_379, logic_uScriptAct_LaunchSound_isFade_379);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.Out;
        if (test == true)
        {
            Relay_Stop_378();
        }
    }

    /// <summary>
    /// Play input of node 379, reached from Relay_In_381 on a matching message. With a true Out,
    /// the order is: message match, Play on node 379, then Stop on node 378.
    /// </summary>
    private void Relay_Play_379()
    {
        if ((UnityEngine.Object)local_380_UnityEngine_GameObject_previous != (UnityEngine.Object)local_380_UnityEngine_GameObject)
        {
            local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject;
        }
        // Refreshed before Play so that the sound starts on the current local_380 object.
        logic_uScriptAct_LaunchSound_soundSource_379 = local_380_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.Play(logic_uScriptAct_LaunchSound_soundSource_379, logic_uScriptAct_LaunchSound_soundType_379, logic_uScriptAct_LaunchSound_volume_379, logic_uScriptAct_LaunchSound_dummyPosition_379, logic_uScriptAct_LaunchSound_inObject_379, logic_uScriptAct_LaunchSound_minPitch_379, logic_uScriptAct_LaunchSound_maxPitch_379, logic_uScriptAct_LaunchSound_looped_379, logic_uScriptAct_LaunchSound_isFade_379);
        bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.Out;
        if (test == true)
        {
            // Stopping node 378 is part of every successful node 379 action, not only Play.
            Relay_Stop_378();
        }
    }

    /// <summary>
    /// Compares the latest conversation message in local_382_System_String with
    /// local_385_System_String. It plays node 379 only when the comparison node reports them as the
    /// same. A mismatch ends the chain with no sound change.
    /// </summary>
    private void Relay_In_381()
    {
        // Both operands are copied into the comparison node's input fields before In is called, so
        // those fields mirror the values that were compared.
        logic_uScriptCon_CompareString_A_381 = local_382_System_String;
        logic_uScriptCon_CompareString_B_381 = local_385_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_381.In(logic_uScriptCon_CompareString_A_381, logic_uScriptCon_CompareString_B_381);
        // Same holds this call's comparison result and decides whether the chain continues.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_381.Same;
        if (test == true)
        {
            // The only path from the conversation message to node 379 shown here.
            Relay_Play_379();
        }
    }

    /// <summary>
    /// Stores the event's message in local_382_System_String before calling Relay_In_381. Reversing
    /// the two lines would compare the previous message instead of the current one.
    /// </summary>
    private void Relay_OnConvEvent_383()
    {
        // Overwrites whatever message an earlier event left, so only the latest message is ever
        // compared.
        local_382_System_String = event_UnityEngine_GameObject_Message_383;
        Relay_In_381();
    }

    /// <summary>
    /// Conversation start stops node 426, while the matching end relay stops node 488, so the two
    /// events act on different nodes.
    /// </summary>
    private void Relay_OnConvStart_386()
    {
        Relay_Stop_426();
    }

    /// <summary>
    /// On conversation end only Relay_Stop_488 runs. Nothing in this relay touches node 426.
    /// </summary>
    private void Relay_OnConvEnd_386()
    {
        Relay_Stop_488();
    }

    /// <summary>
    /// Compares local_388_System_String with local_393_System_String and plays node 392 only when
    /// they match. Its structure mirrors Relay_In_381.
    /// </summary>
    private void Relay_In_390()
    {
        // A and B are set from the shared string fields just before In, so the comparison always
        // uses the latest stored message.
        logic_uScriptCon_CompareString_A_390 = local_388_System_String;
        logic_uScriptCon_CompareString_B_390 = local_393_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(logic_uScriptCon_CompareString_A_390, logic_uScriptCon_CompareString_B_390);
        // A false Same stops the chain here, and node 392 is left as it was.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same;
        if (test == true)
        {
            Relay_Play_392();
        }
    }

    /// <summary>
    /// Relays of node 392 never read Out, so each one ends after its node call.
    /// </summary>
    private void Relay_ChangeSound_392()
    {
        if ((UnityEngine.Object)local_391_UnityEngine_GameObject_previous != (UnityEngine.Object)local_391_UnityEngine_GameObject)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        // Node 392 takes its source from local_391_UnityEngine_GameObject, refreshed on every
        // relay of this node.
        logic_uScriptAct_LaunchSound_soundSource_392 = local_391_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_392.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_392, logic_uScriptAct_LaunchSound_soundType_392, logic_uScriptAct_LaunchSound_volume_392, logic_uScriptAct_LaunchSound_dummyPosition_392, logic_uScriptAct_LaunchSound_inObject_392, logic_uScriptAct_LaunchSound_minPitch_392, logic_uScriptAct_LaunchSound_maxPitch_392, logic_uScriptAct_LaunchSound_looped_392, logic_uScriptAct_LaunchSound_isFade_392);
    }

    /// <summary>
    /// Stop input of node 392. It performs the sync-then-call steps with no follow-up relay.
    /// </summary>
    private void Relay_Stop_392()
    {
        if ((UnityEngine.Object)local_391_UnityEngine_GameObject_previous != (UnityEngine.Object)local_391_UnityEngine_GameObject)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_392 = local_391_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_392.Stop(logic_uScriptAct_LaunchSound_soundSource_392, logic_uScriptAct_LaunchSound_soundType_392, logic_uScriptAct_LaunchSound_volume_392, logic_uScriptAct_LaunchSound_dummyPosition_392, logic_uScriptAct_LaunchSound_inObject_392, logic_uScriptAct_LaunchSound_minPitch_392, logic_uScriptAct_LaunchSound_maxPitch_392, logic_uScriptAct_LaunchSound_looped_392, logic_uScriptAct_LaunchSound_isFade_392);
    }

    /// <summary>
    /// StopAllSounds input of node 392. The steps match those of the other node 392 relays.
    /// </summary>
    private void Relay_StopAllSounds_392()
    {
        if ((UnityEngine.Object)local_391_UnityEngine_GameObject_previous != (UnityEngine.Object)local_391_UnityEngine_GameObject)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_392 = local_391_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_392.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_392, logic_uScriptAct_LaunchSound_soundType_392, logic_uScriptAct_LaunchSound_volume_392, logic_uScriptAct_LaunchSound_dummyPosition_392, logic_uScriptAct_LaunchSound_inObject_392, logic_uScriptAct_LaunchSound_minPitch_392, logic_uScriptAct_LaunchSound_maxPitch_392, logic_uScriptAct_LaunchSound_looped_392, logic_uScriptAct_LaunchSound_isFade_392);
    }

    /// <summary>
    /// Pause input of node 392. The steps match those of the other node 392 relays.
    /// </summary>
    private void Relay_PauseAllSounds_392()
    {
        if ((UnityEngine.Object)local_391_UnityEngine_GameObject_previous != (UnityEngine.Object)local_391_UnityEngine_GameObject)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_392 = local_391_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_392.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_392, logic_uScriptAct_LaunchSound_soundType_392, logic_uScriptAct_LaunchSound_volume_392, logic_uScriptAct_LaunchSound_dummyPosition_392, logic_uScriptAct_LaunchSound_inObject_392, logic_uScriptAct_LaunchSound_minPitch_392, logic_uScriptAct_LaunchSound_maxPitch_392, logic_uScriptAct_LaunchSound_looped_392, logic_uScriptAct_LaunchSound_isFade_392);
    }

    /// <summary>
    /// Resume input of node 392. The steps match those of the other node 392 relays.
    /// </summary>
    private void Relay_ResumeAllSounds_392()
    {
        if ((UnityEngine.Object)local_391_UnityEngine_GameObject_previous != (UnityEngine.Object)local_391_UnityEngine_GameObject)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_392 = local_391_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_392.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_392, logic_uScriptAct_LaunchSound_soundType_392, logic_uScriptAct_LaunchSound_volume_392, logic_uScriptAct_LaunchSound_dummyPosition_392, logic_uScriptAct_LaunchSound_inObject_392, logic_uScriptAct_LaunchSound_minPitch_392, logic_uScriptAct_LaunchSound_maxPitch_392, logic_uScriptAct_LaunchSound_looped_392, logic_uScriptAct_LaunchSound_isFade_392);
    }

    /// <summary>
    /// Play input of node 392, reached from Relay_In_390 when the message matches
    /// local_393_System_String.
    /// </summary>
    private void Relay_Play_392()
    {
        if ((UnityEngine.Object)local_391_UnityEngine_GameObject_previous != (UnityEngine.Object)local_391_UnityEngine_GameObject)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        // Must be set before Play, because Play receives this source field as its first argument.
        logic_uScriptAct_LaunchSound_soundSource_392 = local_391_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_392.Play(logic_uScriptAct_LaunchSound_soundSource_392, logic_uScriptAct_LaunchSound_soundType_392, logic_uScriptAct_LaunchSound_volume_392, logic_uScriptAct_LaunchSound_dummyPosition_392, logic_uScriptAct_LaunchSound_inObject_392, logic_uScriptAct_LaunchSound_minPitch_392, logic_uScriptAct_LaunchSound_maxPitch_392, logic_uScriptAct_LaunchSound_looped_392, logic_uScriptAct_LaunchSound_isFade_392);
    }

    /// <summary>
    /// Stores the message in local_388_System_String first, since Relay_In_390 reads that field as
    /// its A operand.
    /// </summary>
    private void Relay_OnConvEvent_394()
    {
        local_388_System_String = event_UnityEngine_GameObject_Message_394;
        Relay_In_390();
    }

    /// <summary>
    /// Follows the same store-then-compare order, writing the message into local_401_System_String
    /// before handing control to Relay_In_399.
    /// </summary>
    private void Relay_OnConvEvent_397()
    {
        local_401_System_String = event_UnityEngine_GameObject_Message_397;
        Relay_In_399();
    }

    /// <summary>
    /// Relays of node 398 never read Out, so each one ends after its node call.
    /// </summary>
    private void Relay_ChangeSound_398()
    {
        if ((UnityEngine.Object)local_396_UnityEngine_GameObject_previous != (UnityEngine.Object)local_396_UnityEngine_GameObject)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        // Node 398 takes its source from local_396_UnityEngine_GameObject, which is synced with
        // its previous field just above.
        logic_uScriptAct_LaunchSound_soundSource_398 = local_396_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_398, logic_uScriptAct_LaunchSound_soundType_398, logic_uScriptAct_LaunchSound_volume_398, logic_uScriptAct_LaunchSound_dummyPosition_398, logic_uScriptAct_LaunchSound_inObject_398, logic_uScriptAct_LaunchSound_minPitch_398, logic_uScriptAct_LaunchSound_maxPitch_398, logic_uScriptAct_LaunchSound_looped_398, logic_uScriptAct_LaunchSound_isFade_398);
    }

    /// <summary>
    /// Stop input of node 398. It performs the sync-then-call steps with no follow-up relay.
    /// </summary>
    private void Relay_Stop_398()
    {
        if ((UnityEngine.Object)local_396_UnityEngine_GameObject_previous != (UnityEngine.Object)local_396_UnityEngine_GameObject)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_398 = local_396_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.Stop(logic_uScriptAct_LaunchSound_soundSource_398, logic_uScriptAct_LaunchSound_soundType_398, logic_uScriptAct_LaunchSound_volume_398, logic_uScriptAct_LaunchSound_dummyPosition_398, logic_uScriptAct_LaunchSound_inObject_398, logic_uScriptAct_LaunchSound_minPitch_398, logic_uScriptAct_LaunchSound_maxPitch_398, logic_uScriptAct_LaunchSound_looped_398, logic_uScriptAct_LaunchSound_isFade_398);
    }

    /// <summary>
    /// StopAllSounds input of node 398. The steps match those of the other node 398 relays.
    /// </summary>
    private void Relay_StopAllSounds_398()
    {
        if ((UnityEngine.Object)local_396_UnityEngine_GameObject_previous != (UnityEngine.Object)local_396_UnityEngine_GameObject)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_398 = local_396_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_398, logic_uScriptAct_LaunchSound_soundType_398, logic_uScriptAct_LaunchSound_volume_398, logic_uScriptAct_LaunchSound_dummyPosition_398, logic_uScriptAct_LaunchSound_inObject_398, logic_uScriptAct_LaunchSound_minPitch_398, logic_uScriptAct_LaunchSound_maxPitch_398, logic_uScriptAct_LaunchSound_looped_398, logic_uScriptAct_LaunchSound_isFade_398);
    }

    /// <summary>
    /// Pause input of node 398. The steps match those of the other node 398 relays.
    /// </summary>
    private void Relay_PauseAllSounds_398()
    {
        if ((UnityEngine.Object)local_396_UnityEngine_GameObject_previous != (UnityEngine.Object)local_396_UnityEngine_GameObject)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_398 = local_396_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_398, logic_uScriptAct_LaunchSound_soundType_398, logic_uScriptAct_LaunchSound_volume_398, logic_uScriptAct_LaunchSound_dummyPosition_398, logic_uScriptAct_LaunchSound_inObject_398, logic_uScriptAct_LaunchSound_minPitch_398, logic_uScriptAct_LaunchSound_maxPitch_398, logic_uScriptAct_LaunchSound_looped_398, logic_uScriptAct_LaunchSound_isFade_398);
    }

    /// <summary>
    /// Resume input of node 398. As with every relay of this node, the stored inputs are passed
    /// unchanged apart from the refreshed source.
    /// </summary>
    private void Relay_ResumeAllSounds_398()
    {
        if ((UnityEngine.Object)local_396_UnityEngine_GameObject_previous != (UnityEngine.Object)local_396_UnityEngine_GameObject)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_398 = local_396_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_398, logic_uScriptAct_LaunchSound_soundType_398, logic_uScriptAct_LaunchSound_volume_398, logic_uScriptAct_LaunchSound_dummyPosition_398, logic_uScriptAct_LaunchSound_inObject_398, logic_uScriptAct_LaunchSound_minPitch_398, logic_uScriptAct_LaunchSound_maxPitch_398, logic_uScriptAct_LaunchSound_looped_398, logic_uScriptAct_LaunchSound_isFade_398);
    }
}
