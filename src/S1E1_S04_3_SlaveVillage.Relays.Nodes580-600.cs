/*
 * Routes scene events and sound commands to the LaunchSound nodes of the S1E1_S04_3_SlaveVillage
 * logic graph. Each relay for nodes 580, 583, 588, 591, 594 and 600 takes a GameObject from a
 * local_ field and stores it in that node's soundSource field. It then calls one action on the
 * node's uScriptAct_LaunchSound instance, passing the node's nine fields as they stand at that
 * moment. Event relays for level start, conversation start and end, and the end of a ladder
 * descent hand control to Play or Stop relays. Node 591 chains onward: after any of its actions, a
 * true Out flag runs Relay_Play_594.
 */
using System;

using System.Xml.Serialization;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Resumes sounds through node 580, with the GameObject in local_598 as the source. The other
    /// eight arguments are read from node 580's fields at call time, so whatever last wrote those
    /// fields decides sound type, volume, position, pitch range, looping and fade for this call.
    /// </summary>
    void Relay_ResumeAllSounds_580()
    {
        {
            // Casting both sides to UnityEngine.Object makes != use Unity's overloaded comparison,
            // where a destroyed object compares equal to null, instead of plain reference
            // comparison. When they differ, the _previous field is updated to the current object;
            // when they match, nothing changes.
            if( (UnityEngine.Object)local_598_UnityEngine_GameObject_previous != (UnityEngine.Object)local_598_UnityEngine_GameObject )
            {
                local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
            }
                // soundSource has to be written before the call below, because that call reads it
                // as its first argument. Without this step the node would get whatever object an
                // earlier relay for node 580 left in the field.
                logic_uScriptAct_LaunchSound_soundSource_580 = local_598_UnityEngine_GameObject;
                // The node instance keeps its own state between calls; this relay does not read
                // Out afterwards, so no other relay follows a resume on node 580.
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_580.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_580, logic_uScriptAct_LaunchSound_soundType_580, logic_uScriptAct_LaunchSound_volume_580, logic_uScriptAct_LaunchSound_dummyPosition_580, logic_uScriptAct_LaunchSound_inObject_580, logic_uScriptAct_LaunchSound_minPitch_580, logic_uScriptAct_LaunchSound_maxPitch_580, logic_uScriptAct_LaunchSound_looped_580, logic_uScriptAct_LaunchSound_isFade_580 );
        }
    }

    /// <summary>
    /// Same source-then-call order as the resume relay, but asks node 580 to Play. It shares
    /// local_598 and the _previous field with Relay_ResumeAllSounds_580, so either relay may be the
    /// one that records a change of object.
    /// </summary>
    void Relay_Play_580()
    {
        {
            if( (UnityEngine.Object)local_598_UnityEngine_GameObject_previous != (UnityEngine.Object)local_598_UnityEngine_GameObject )
            {
                local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
            }
                // Written on every call, even when the object has not changed, so the node always
                // receives the current value of local_598.
                logic_uScriptAct_LaunchSound_soundSource_580 = local_598_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_580.Play( logic_uScriptAct_LaunchSound_soundSource_580, logic_uScriptAct_LaunchSound_soundType_580, logic_uScriptAct_LaunchSound_volume_580, logic_uScriptAct_LaunchSound_dummyPosition_580, logic_uScriptAct_LaunchSound_inObject_580, logic_uScriptAct_LaunchSound_minPitch_580, logic_uScriptAct_LaunchSound_maxPitch_580, logic_uScriptAct_LaunchSound_looped_580, logic_uScriptAct_LaunchSound_isFade_580 );
        }
    }

    /// <summary>
    /// Level-start hook for node 582. It runs Relay_Play_566 synchronously, so that relay, and
    /// anything it chains to, finishes before this method returns.
    /// </summary>
    void Relay_OnLevelStart_582()
    {
        Relay_Play_566();
    }

    /// <summary>
    /// Level end on node 582 is wired to nothing, so calling it has no effect.
    /// </summary>
    void Relay_OnLevelEnd_582()
    {
    }

    /// <summary>
    /// Node 583 takes its source from local_550 instead of local_598; the steps are otherwise the
    /// same as for node 580. ChangeSound receives the same nine arguments as Play, so any settings
    /// it applies come from node 583's fields, not from this method.
    /// </summary>
    void Relay_ChangeSound_583()
    {
        {
            // The _previous copy of local_550 is shared by all six node 583 relays. The first of
            // them to run after local_550 is reassigned is the one that updates it; the rest then
            // find the two equal and skip the assignment.
            if( (UnityEngine.Object)local_550_UnityEngine_GameObject_previous != (UnityEngine.Object)local_550_UnityEngine_GameObject )
            {
                local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_583 = local_550_UnityEngine_GameObject;
                // No Out check follows, so the result of ChangeSound on node 583 triggers nothing
                // further from here.
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_583.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_583, logic_uScriptAct_LaunchSound_soundType_583, logic_uScriptAct_LaunchSound_volume_583, logic_uScriptAct_LaunchSound_dummyPosition_583, logic_uScriptAct_LaunchSound_inObject_583, logic_uScriptAct_LaunchSound_minPitch_583, logic_uScriptAct_LaunchSound_maxPitch_583, logic_uScriptAct_LaunchSound_looped_583, logic_uScriptAct_LaunchSound_isFade_583 );
        }
    }

    /// <summary>
    /// Stops through node 583. Unlike Relay_Stop_591, it does not read Out afterwards, so a stop on
    /// this node never leads to another relay.
    /// </summary>
    void Relay_Stop_583()
    {
        {
            if( (UnityEngine.Object)local_550_UnityEngine_GameObject_previous != (UnityEngine.Object)local_550_UnityEngine_GameObject )
            {
                local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
            }
                // Source must be set before Stop is called; the node reads soundSource from the
                // argument, not from local_550 directly.
                logic_uScriptAct_LaunchSound_soundSource_583 = local_550_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_583.Stop( logic_uScriptAct_LaunchSound_soundSource_583, logic_uScriptAct_LaunchSound_soundType_583, logic_uScriptAct_LaunchSound_volume_583, logic_uScriptAct_LaunchSound_dummyPosition_583, logic_uScriptAct_LaunchSound_inObject_583, logic_uScriptAct_LaunchSound_minPitch_583, logic_uScriptAct_LaunchSound_maxPitch_583, logic_uScriptAct_LaunchSound_looped_583, logic_uScriptAct_LaunchSound_isFade_583 );
        }
    }

    /// <summary>
    /// Sends StopAllSounds to node 583 with the same nine arguments as the single Stop. What the
    /// node does with them beyond this call is up to uScriptAct_LaunchSound.
    /// </summary>
    void Relay_StopAllSounds_583()
    {
        {
            if( (UnityEngine.Object)local_550_UnityEngine_GameObject_previous != (UnityEngine.Object)local_550_UnityEngine_GameObject )
            {
                local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
            }
                // Same object as every other node 583 relay, so switching local_550 moves every
                // action on this node to the new source at once.
                logic_uScriptAct_LaunchSound_soundSource_583 = local_550_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_583.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_583, logic_uScriptAct_LaunchSound_soundType_583, logic_uScriptAct_LaunchSound_volume_583, logic_uScriptAct_LaunchSound_dummyPosition_583, logic_uScriptAct_LaunchSound_inObject_583, logic_uScriptAct_LaunchSound_minPitch_583, logic_uScriptAct_LaunchSound_maxPitch_583, logic_uScriptAct_LaunchSound_looped_583, logic_uScriptAct_LaunchSound_isFade_583 );
        }
    }

    /// <summary>
    /// Pause relay for node 583. Pause, resume, stop and play all go to the same node instance, so
    /// a later Relay_ResumeAllSounds_583 acts on that same instance.
    /// </summary>
    void Relay_PauseAllSounds_583()
    {
        {
            if( (UnityEngine.Object)local_550_UnityEngine_GameObject_previous != (UnityEngine.Object)local_550_UnityEngine_GameObject )
            {
                local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_583 = local_550_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_583.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_583, logic_uScriptAct_LaunchSound_soundType_583, logic_uScriptAct_LaunchSound_volume_583, logic_uScriptAct_LaunchSound_dummyPosition_583, logic_uScriptAct_LaunchSound_inObject_583, logic_uScriptAct_LaunchSound_minPitch_583, logic_uScriptAct_LaunchSound_maxPitch_583, logic_uScriptAct_LaunchSound_looped_583, logic_uScriptAct_LaunchSound_isFade_583 );
        }
    }

    /// <summary>
    /// Resume relay for node 583. It passes the current field values again, so changing, say, the
    /// volume field between pause and resume hands the new value to ResumeAllSounds.
    /// </summary>
    void Relay_ResumeAllSounds_583()
    {
        {
            if( (UnityEngine.Object)local_550_UnityEngine_GameObject_previous != (UnityEngine.Object)local_550_UnityEngine_GameObject )
            {
                local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_583 = local_550_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_583.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_583, logic_uScriptAct_LaunchSound_soundType_583, logic_uScriptAct_LaunchSound_volume_583, logic_uScriptAct_LaunchSound_dummyPosition_583, logic_uScriptAct_LaunchSound_inObject_583, logic_uScriptAct_LaunchSound_minPitch_583, logic_uScriptAct_LaunchSound_maxPitch_583, logic_uScriptAct_LaunchSound_looped_583, logic_uScriptAct_LaunchSound_isFade_583 );
        }
    }

    /// <summary>
    /// Play relay for node 583. Looping and fade come from the looped and isFade fields, and the
    /// pitch range from minPitch and maxPitch, all read when this call is made.
    /// </summary>
    void Relay_Play_583()
    {
        {
            if( (UnityEngine.Object)local_550_UnityEngine_GameObject_previous != (UnityEngine.Object)local_550_UnityEngine_GameObject )
            {
                local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_583 = local_550_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_583.Play( logic_uScriptAct_LaunchSound_soundSource_583, logic_uScriptAct_LaunchSound_soundType_583, logic_uScriptAct_LaunchSound_volume_583, logic_uScriptAct_LaunchSound_dummyPosition_583, logic_uScriptAct_LaunchSound_inObject_583, logic_uScriptAct_LaunchSound_minPitch_583, logic_uScriptAct_LaunchSound_maxPitch_583, logic_uScriptAct_LaunchSound_looped_583, logic_uScriptAct_LaunchSound_isFade_583 );
        }
    }

    /// <summary>
    /// Conversation start on node 584 runs Relay_Play_561 right away, before any later handler gets
    /// control.
    /// </summary>
    void Relay_OnConvStart_584()
    {
        Relay_Play_561();
    }

    /// <summary>
    /// Conversation end on node 584 is wired to nothing.
    /// </summary>
    void Relay_OnConvEnd_584()
    {
    }

    /// <summary>
    /// Conversation start on node 585 is wired to nothing; only its end does anything.
    /// </summary>
    void Relay_OnConvStart_585()
    {
    }

    /// <summary>
    /// Conversation end on node 585 runs Relay_Play_574. Together with node 584, one sound is tied
    /// to a conversation starting and another to a conversation ending.
    /// </summary>
    void Relay_OnConvEnd_585()
    {
        Relay_Play_574();
    }

    /// <summary>
    /// Node 588 uses local_587 as its source. Its six relays follow the same steps as node 583 and
    /// also leave Out unchecked, so none of them chains to another relay.
    /// </summary>
    void Relay_ChangeSound_588()
    {
        {
            // Unity's != on the casted values also reports a difference when one side is a
            // destroyed object and the other a live one; in that case _previous takes the current
            // object.
            if( (UnityEngine.Object)local_587_UnityEngine_GameObject_previous != (UnityEngine.Object)local_587_UnityEngine_GameObject )
            {
                local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_588 = local_587_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_588.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_588, logic_uScriptAct_LaunchSound_soundType_588, logic_uScriptAct_LaunchSound_volume_588, logic_uScriptAct_LaunchSound_dummyPosition_588, logic_uScriptAct_LaunchSound_inObject_588, logic_uScriptAct_LaunchSound_minPitch_588, logic_uScriptAct_LaunchSound_maxPitch_588, logic_uScriptAct_LaunchSound_looped_588, logic_uScriptAct_LaunchSound_isFade_588 );
        }
    }

    /// <summary>
    /// Stops through node 588 with source local_587. Nothing runs afterwards in this method.
    /// </summary>
    void Relay_Stop_588()
    {
        {
            if( (UnityEngine.Object)local_587_UnityEngine_GameObject_previous != (UnityEngine.Object)local_587_UnityEngine_GameObject )
            {
                local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_588 = local_587_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_588.Stop( logic_uScriptAct_LaunchSound_soundSource_588, logic_uScriptAct_LaunchSound_soundType_588, logic_uScriptAct_LaunchSound_volume_588, logic_uScriptAct_LaunchSound_dummyPosition_588, logic_uScriptAct_LaunchSound_inObject_588, logic_uScriptAct_LaunchSound_minPitch_588, logic_uScriptAct_LaunchSound_maxPitch_588, logic_uScriptAct_LaunchSound_looped_588, logic_uScriptAct_LaunchSound_isFade_588 );
        }
    }

    /// <summary>
    /// StopAllSounds for node 588 sends the node's full set of fields, as the other node 588 relays
    /// do.
    /// </summary>
    void Relay_StopAllSounds_588()
    {
        {
            if( (UnityEngine.Object)local_587_UnityEngine_GameObject_previous != (UnityEngine.Object)local_587_UnityEngine_GameObject )
            {
                local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_588 = local_587_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_588.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_588, logic_uScriptAct_LaunchSound_soundType_588, logic_uScriptAct_LaunchSound_volume_588, logic_uScriptAct_LaunchSound_dummyPosition_588, logic_uScriptAct_LaunchSound_inObject_588, logic_uScriptAct_LaunchSound_minPitch_588, logic_uScriptAct_LaunchSound_maxPitch_588, logic_uScriptAct_LaunchSound_looped_588, logic_uScriptAct_LaunchSound_isFade_588 );
        }
    }

    /// <summary>
    /// Pause relay for node 588. The _previous field for local_587 is shared with the other five
    /// node 588 relays.
    /// </summary>
    void Relay_PauseAllSounds_588()
    {
        {
            if( (UnityEngine.Object)local_587_UnityEngine_GameObject_previous != (UnityEngine.Object)local_587_UnityEngine_GameObject )
            {
                local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_588 = local_587_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_588.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_588, logic_uScriptAct_LaunchSound_soundType_588, logic_uScriptAct_LaunchSound_volume_588, logic_uScriptAct_LaunchSound_dummyPosition_588, logic_uScriptAct_LaunchSound_inObject_588, logic_uScriptAct_LaunchSound_minPitch_588, logic_uScriptAct_LaunchSound_maxPitch_588, logic_uScriptAct_LaunchSound_looped_588, logic_uScriptAct_LaunchSound_isFade_588 );
        }
    }

    /// <summary>
    /// Resume relay for node 588, paired with the pause above on the same node instance.
    /// </summary>
    void Relay_ResumeAllSounds_588()
    {
        {
            if( (UnityEngine.Object)local_587_UnityEngine_GameObject_previous != (UnityEngine.Object)local_587_UnityEngine_GameObject )
            {
                local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_588 = local_587_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_588.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_588, logic_uScriptAct_LaunchSound_soundType_588, logic_uScriptAct_LaunchSound_volume_588, logic_uScriptAct_LaunchSound_dummyPosition_588, logic_uScriptAct_LaunchSound_inObject_588, logic_uScriptAct_LaunchSound_minPitch_588, logic_uScriptAct_LaunchSound_maxPitch_588, logic_uScriptAct_LaunchSound_looped_588, logic_uScriptAct_LaunchSound_isFade_588 );
        }
    }

    /// <summary>
    /// Play relay for node 588. The source is taken from local_587 at call time, so reassigning
    /// that field before this call changes which object plays.
    /// </summary>
    void Relay_Play_588()
    {
        {
            if( (UnityEngine.Object)local_587_UnityEngine_GameObject_previous != (UnityEngine.Object)local_587_UnityEngine_GameObject )
            {
                local_587_UnityEngine_GameObject_previous = local_587_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_588 = local_587_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_588.Play( logic_uScriptAct_LaunchSound_soundSource_588, logic_uScriptAct_LaunchSound_soundType_588, logic_uScriptAct_LaunchSound_volume_588, logic_uScriptAct_LaunchSound_dummyPosition_588, logic_uScriptAct_LaunchSound_inObject_588, logic_uScriptAct_LaunchSound_minPitch_588, logic_uScriptAct_LaunchSound_maxPitch_588, logic_uScriptAct_LaunchSound_looped_588, logic_uScriptAct_LaunchSound_isFade_588 );
        }
    }

    /// <summary>
    /// Climbing onto a ladder on node 589 is wired to nothing.
    /// </summary>
    void Relay_OnLadderStartUp_589()
    {
    }

    /// <summary>
    /// Starting a descent on node 589 is wired to nothing.
    /// </summary>
    void Relay_OnLadderStartDown_589()
    {
    }

    /// <summary>
    /// Finishing a climb on node 589 is wired to nothing.
    /// </summary>
    void Relay_OnLadderEndUp_589()
    {
    }

    /// <summary>
    /// Only the end of a descent on node 589 is wired. It stops node 591, and through 591's Out
    /// check it can then start node 594. Example: descent ends, Stop_591 runs, Out is true,
    /// Relay_Play_594 plays with source local_592.
    /// </summary>
    void Relay_OnLadderEndDown_589()
    {
        Relay_Stop_591();
    }

    /// <summary>
    /// Node 591 uses local_593 as its source and, unlike the nodes above, follows every action with
    /// an Out check that can start node 594.
    /// </summary>
    void Relay_ChangeSound_591()
    {
        {
            if( (UnityEngine.Object)local_593_UnityEngine_GameObject_previous != (UnityEngine.Object)local_593_UnityEngine_GameObject )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_591 = local_593_UnityEngine_GameObject;
                // The action must finish before Out is read below, since Out is taken from the
                // node instance after this call.
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_591, logic_uScriptAct_LaunchSound_soundType_591, logic_uScriptAct_LaunchSound_volume_591, logic_uScriptAct_LaunchSound_dummyPosition_591, logic_uScriptAct_LaunchSound_inObject_591, logic_uScriptAct_LaunchSound_minPitch_591, logic_uScriptAct_LaunchSound_maxPitch_591, logic_uScriptAct_LaunchSound_looped_591, logic_uScriptAct_LaunchSound_isFade_591 );
// Out is read only after the action returns, so it holds whatever the node set during or before
// this call.
bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.Out;
// With Out true, node 594 is told to Play in the same call stack; with Out false, control ends
// here.
if ( test == true )
{
            Relay_Play_594();
}
        }
    }

    /// <summary>
    /// Reached from Relay_OnLadderEndDown_589. It sets soundSource from local_593, stops node 591,
    /// then plays node 594 if Out is true.
    /// </summary>
    void Relay_Stop_591()
    {
        {
            if( (UnityEngine.Object)local_593_UnityEngine_GameObject_previous != (UnityEngine.Object)local_593_UnityEngine_GameObject )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_591 = local_593_UnityEngine_GameObject;
                // Stop receives the full argument set even though it is a stop; the node decides
                // which of them it uses.
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.Stop( logic_uScriptAct_LaunchSound_soundSource_591, logic_uScriptAct_LaunchSound_soundType_591, logic_uScriptAct_LaunchSound_volume_591, logic_uScriptAct_LaunchSound_dummyPosition_591, logic_uScriptAct_LaunchSound_inObject_591, logic_uScriptAct_LaunchSound_minPitch_591, logic_uScriptAct_LaunchSound_maxPitch_591, logic_uScriptAct_LaunchSound_looped_591, logic_uScriptAct_LaunchSound_isFade_591 );
// The local named test only carries Out into the if; it is not kept after the method returns.
bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.Out;
if ( test == true )
{
            // Node 594 has its own source, local_592, so the sound started here can be on a
            // different object from the one just stopped.
            Relay_Play_594();
}
        }
    }

    /// <summary>
    /// StopAllSounds on node 591 follows the same chain: the action, then Relay_Play_594 if Out is
    /// true.
    /// </summary>
    void Relay_StopAllSounds_591()
    {
        {
            if( (UnityEngine.Object)local_593_UnityEngine_GameObject_previous != (UnityEngine.Object)local_593_UnityEngine_GameObject )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_591 = local_593_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_591, logic_uScriptAct_LaunchSound_soundType_591, logic_uScriptAct_LaunchSound_volume_591, logic_uScriptAct_LaunchSound_dummyPosition_591, logic_uScriptAct_LaunchSound_inObject_591, logic_uScriptAct_LaunchSound_minPitch_591, logic_uScriptAct_LaunchSound_maxPitch_591, logic_uScriptAct_LaunchSound_looped_591, logic_uScriptAct_LaunchSound_isFade_591 );
// Same check as in the other node 591 relays; if Out is still true from an earlier call and this
// call does not reset it, node 594 plays again.
bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.Out;
if ( test == true )
{
            Relay_Play_594();
}
        }
    }

    /// <summary>
    /// Pausing node 591 can also start node 594, because the Out check does not depend on which
    /// action ran.
    /// </summary>
    void Relay_PauseAllSounds_591()
    {
        {
            if( (UnityEngine.Object)local_593_UnityEngine_GameObject_previous != (UnityEngine.Object)local_593_UnityEngine_GameObject )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_591 = local_593_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_591, logic_uScriptAct_LaunchSound_soundType_591, logic_uScriptAct_LaunchSound_volume_591, logic_uScriptAct_LaunchSound_dummyPosition_591, logic_uScriptAct_LaunchSound_inObject_591, logic_uScriptAct_LaunchSound_minPitch_591, logic_uScriptAct_LaunchSound_maxPitch_591, logic_uScriptAct_LaunchSound_looped_591, logic_uScriptAct_LaunchSound_isFade_591 );
bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.Out;
if ( test == true )
{
            Relay_Play_594();
}
        }
    }

    /// <summary>
    /// Resume relay for node 591, with the same chain into Relay_Play_594 on a true Out.
    /// </summary>
    void Relay_ResumeAllSounds_591()
    {
        {
            if( (UnityEngine.Object)local_593_UnityEngine_GameObject_previous != (UnityEngine.Object)local_593_UnityEngine_GameObject )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_591 = local_593_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_591, logic_uScriptAct_LaunchSound_soundType_591, logic_uScriptAct_LaunchSound_volume_591, logic_uScriptAct_LaunchSound_dummyPosition_591, logic_uScriptAct_LaunchSound_inObject_591, logic_uScriptAct_LaunchSound_minPitch_591, logic_uScriptAct_LaunchSound_maxPitch_591, logic_uScriptAct_LaunchSound_looped_591, logic_uScriptAct_LaunchSound_isFade_591 );
bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.Out;
if ( test == true )
{
            Relay_Play_594();
}
        }
    }

    /// <summary>
    /// Play relay for node 591. A true Out after Play starts node 594 immediately after, so both
    /// plays are issued within one call.
    /// </summary>
    void Relay_Play_591()
    {
        {
            if( (UnityEngine.Object)local_593_UnityEngine_GameObject_previous != (UnityEngine.Object)local_593_UnityEngine_GameObject )
            {
                local_593_UnityEngine_GameObject_previous = local_593_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_591 = local_593_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.Play( logic_uScriptAct_LaunchSound_soundSource_591, logic_uScriptAct_LaunchSound_soundType_591, logic_uScriptAct_LaunchSound_volume_591, logic_uScriptAct_LaunchSound_dummyPosition_591, logic_uScriptAct_LaunchSound_inObject_591, logic_uScriptAct_LaunchSound_minPitch_591, logic_uScriptAct_LaunchSound_maxPitch_591, logic_uScriptAct_LaunchSound_looped_591, logic_uScriptAct_LaunchSound_isFade_591 );
bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_591.Out;
// Each of the six node 591 relays has this check, so every path through node 591 can reach
// Relay_Play_594.
if ( test == true )
{
            Relay_Play_594();
}
        }
    }

    /// <summary>
    /// Node 594 uses local_592 as its source. Its relays do not read Out, so the chain begun at
    /// node 591 ends on this node.
    /// </summary>
    void Relay_ChangeSound_594()
    {
        {
            if( (UnityEngine.Object)local_592_UnityEngine_GameObject_previous != (UnityEngine.Object)local_592_UnityEngine_GameObject )
            {
                local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_594 = local_592_UnityEngine_GameObject;
                // ChangeSound on node 594 gets the same nine field values as Play on this node.
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594 );
        }
    }

    /// <summary>
    /// Stops node 594. Nothing in the code calls this from node 591's chain; only Play_594 is
    /// chained.
    /// </summary>
    void Relay_Stop_594()
    {
        {
            if( (UnityEngine.Object)local_592_UnityEngine_GameObject_previous != (UnityEngine.Object)local_592_UnityEngine_GameObject )
            {
                local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_594 = local_592_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.Stop( logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594 );
        }
    }

    /// <summary>
    /// StopAllSounds relay for node 594, using the same source field and argument fields as the
    /// rest of node 594's relays.
    /// </summary>
    void Relay_StopAllSounds_594()
    {
        {
            if( (UnityEngine.Object)local_592_UnityEngine_GameObject_previous != (UnityEngine.Object)local_592_UnityEngine_GameObject )
            {
                local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_594 = local_592_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594 );
        }
    }

    /// <summary>
    /// Pause relay for node 594. It updates the shared _previous field for local_592 when the
    /// object has changed.
    /// </summary>
    void Relay_PauseAllSounds_594()
    {
        {
            if( (UnityEngine.Object)local_592_UnityEngine_GameObject_previous != (UnityEngine.Object)local_592_UnityEngine_GameObject )
            {
                local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_594 = local_592_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594 );
        }
    }

    /// <summary>
    /// Resume relay for node 594, acting on the same node instance as its pause.
    /// </summary>
    void Relay_ResumeAllSounds_594()
    {
        {
            if( (UnityEngine.Object)local_592_UnityEngine_GameObject_previous != (UnityEngine.Object)local_592_UnityEngine_GameObject )
            {
                local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_594 = local_592_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594 );
        }
    }

    /// <summary>
    /// Target of all six node 591 relays when Out is true. It does not check Out itself, so nothing
    /// runs after this Play.
    /// </summary>
    void Relay_Play_594()
    {
        {
            if( (UnityEngine.Object)local_592_UnityEngine_GameObject_previous != (UnityEngine.Object)local_592_UnityEngine_GameObject )
            {
                local_592_UnityEngine_GameObject_previous = local_592_UnityEngine_GameObject;
            }
                // local_592 is copied in every time, so a change to it between two plays moves the
                // second play to the new object.
                logic_uScriptAct_LaunchSound_soundSource_594 = local_592_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.Play( logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594 );
        }
    }

    /// <summary>
    /// Node 600 uses local_602 as its source and, like node 594, does not follow its actions with
    /// an Out check.
    /// </summary>
    void Relay_ChangeSound_600()
    {
        {
            if( (UnityEngine.Object)local_602_UnityEngine_GameObject_previous != (UnityEngine.Object)local_602_UnityEngine_GameObject )
            {
                local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_600 = local_602_UnityEngine_GameObject;
                // ChangeSound on node 600 reads the nine node 600 fields as they are at this
                // moment.
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_600, logic_uScriptAct_LaunchSound_soundType_600, logic_uScriptAct_LaunchSound_volume_600, logic_uScriptAct_LaunchSound_dummyPosition_600, logic_uScriptAct_LaunchSound_inObject_600, logic_uScriptAct_LaunchSound_minPitch_600, logic_uScriptAct_LaunchSound_maxPitch_600, logic_uScriptAct_LaunchSound_looped_600, logic_uScriptAct_LaunchSound_isFade_600 );
        }
    }

    /// <summary>
    /// Stops node 600 after bringing soundSource up to date from local_602.
    /// </summary>
    void Relay_Stop_600()
    {
        {
            if( (UnityEngine.Object)local_602_UnityEngine_GameObject_previous != (UnityEngine.Object)local_602_UnityEngine_GameObject )
            {
                local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_600 = local_602_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600.Stop( logic_uScriptAct_LaunchSound_soundSource_600, logic_uScriptAct_LaunchSound_soundType_600, logic_uScriptAct_LaunchSound_volume_600, logic_uScriptAct_LaunchSound_dummyPosition_600, logic_uScriptAct_LaunchSound_inObject_600, logic_uScriptAct_LaunchSound_minPitch_600, logic_uScriptAct_LaunchSound_maxPitch_600, logic_uScriptAct_LaunchSound_looped_600, logic_uScriptAct_LaunchSound_isFade_600 );
        }
    }

    /// <summary>
    /// StopAllSounds on node 600 follows the same order as its Stop and ChangeSound relays: check
    /// _previous, set the source, then call the node.
    /// </summary>
    void Relay_StopAllSounds_600()
    {
        {
            if( (UnityEngine.Object)local_602_UnityEngine_GameObject_previous != (UnityEngine.Object)local_602_UnityEngine_GameObject )
            {
                local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
            }
                logic_uScriptAct_LaunchSound_soundSource_600 = local_602_UnityEngine_GameObject;
                logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_600, logic_uScriptAct_LaunchSound_soundType_600, logic_uScriptAct_LaunchSound_volume_600, logic_uScriptAct_LaunchSound_dummyPosition_600, logic_uScriptAct_LaunchSound_inObject_600, logic_uScriptAct_LaunchSound_minPitch_600, logic_uScriptAct_LaunchSound_maxPitch_600, logic_uScriptAct_LaunchSound_looped_600, logic_uScriptAct_LaunchSound_isFade_600 );
        }
    }

} //END CLASS
