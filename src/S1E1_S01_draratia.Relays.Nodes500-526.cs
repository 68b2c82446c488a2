/*
 * Relays signals between sound nodes, string comparisons, a countdown timer, a checkpoint jump and
 * a fade. Each relay is a private method on this partial class that copies values into a node's
 * input fields and calls that node. Branching relays then read a result flag to decide which relay
 * runs next. The sound relays for nodes 500, 502, 511 and 514 refresh their GameObject inputs from
 * shared local fields before each call, so every call uses the object the local holds at that
 * moment. Relays 504 and 507 both test the same local_164 string: a match at 504 stops node 500
 * and then plays node 502, and a match at 507 stops node 502. When a timer finishes, control flows
 * from 523 to 519, 526, 522 and 568, and each step after 519 runs only if the previous node
 * reports success.
 */
using UnityEngine;

public partial class S1E1_S01_draratia : uScriptLogic
{
    
    /// <summary>
    /// Stops node 500's sound. Only the sound source is taken from a local (local_501). Type,
    /// volume, dummyPosition, inObject, pitch range, looped and isFade are passed from node 500's
    /// own fields as they stand, so any change to them must be made on those fields before this
    /// relay runs.
    /// </summary>
    private void Relay_Stop_500()
    {
        // Keeps local_501's _previous field in step with the object about to be used. The write
        // happens only when the two references differ, and nothing later in this method reads the
        // field.
        if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
        {
            {
                local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
            }
        }
        
        // The source field is overwritten on every call, so an object assigned to local_501 after
        // an earlier call is used here instead of the old one.
        logic_uScriptAct_LaunchSound_soundSource_500 = local_501_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_500.Stop( logic_uScriptAct_LaunchSound_soundSource_500 , logic_uScriptAct_LaunchSound_soundType_500, logic_uScriptAct_LaunchSound_volume_500, logic_uScriptAct_LaunchSound_dummyPosition_500, logic_uScriptAct_LaunchSound_inObject_500, logic_uScriptAct_LaunchSound_minPitch_500, logic_uScriptAct_LaunchSound_maxPitch_500, logic_uScriptAct_LaunchSound_looped_500, logic_uScriptAct_LaunchSound_isFade_500 );
    }
    
    /// <summary>
    /// Same input refresh as Relay_Stop_500, but it calls StopAllSounds on node 500. All nine
    /// inputs are still passed, with local_501 as the source.
    /// </summary>
    private void Relay_StopAllSounds_500()
    {
        if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
        {
            {
                local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_500 = local_501_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_500.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_500 , logic_uScriptAct_LaunchSound_soundType_500, logic_uScriptAct_LaunchSound_volume_500, logic_uScriptAct_LaunchSound_dummyPosition_500, logic_uScriptAct_LaunchSound_inObject_500, logic_uScriptAct_LaunchSound_minPitch_500, logic_uScriptAct_LaunchSound_maxPitch_500, logic_uScriptAct_LaunchSound_looped_500, logic_uScriptAct_LaunchSound_isFade_500 );
    }
    
    /// <summary>
    /// Calls the same node 500 instance as the other 500 relays, so a pause here and a later
    /// Relay_ResumeAllSounds_500 both reach one node object.
    /// </summary>
    private void Relay_PauseAllSounds_500()
    {
        if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
        {
            {
                local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_500 = local_501_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_500.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_500 , logic_uScriptAct_LaunchSound_soundType_500, logic_uScriptAct_LaunchSound_volume_500, logic_uScriptAct_LaunchSound_dummyPosition_500, logic_uScriptAct_LaunchSound_inObject_500, logic_uScriptAct_LaunchSound_minPitch_500, logic_uScriptAct_LaunchSound_maxPitch_500, logic_uScriptAct_LaunchSound_looped_500, logic_uScriptAct_LaunchSound_isFade_500 );
    }
    
    /// <summary>
    /// Counterpart of Relay_PauseAllSounds_500. It refreshes the source from local_501 in the same
    /// way, so if local_501 is reassigned between the pause and the resume, the resume call
    /// receives the new object.
    /// </summary>
    private void Relay_ResumeAllSounds_500()
    {
        if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
        {
            {
                local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_500 = local_501_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_500.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_500 , logic_uScriptAct_LaunchSound_soundType_500, logic_uScriptAct_LaunchSound_volume_500, logic_uScriptAct_LaunchSound_dummyPosition_500, logic_uScriptAct_LaunchSound_inObject_500, logic_uScriptAct_LaunchSound_minPitch_500, logic_uScriptAct_LaunchSound_maxPitch_500, logic_uScriptAct_LaunchSound_looped_500, logic_uScriptAct_LaunchSound_isFade_500 );
    }
    
    /// <summary>
    /// Plays through node 500 with local_501 as the source. The sound type, volume, pitch range,
    /// looped and isFade values come unchanged from node 500's fields.
    /// </summary>
    private void Relay_Play_500()
    {
        if (local_501_UnityEngine_GameObject_previous != local_501_UnityEngine_GameObject)
        {
            {
                local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_500 = local_501_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_500.Play( logic_uScriptAct_LaunchSound_soundSource_500 , logic_uScriptAct_LaunchSound_soundType_500, logic_uScriptAct_LaunchSound_volume_500, logic_uScriptAct_LaunchSound_dummyPosition_500, logic_uScriptAct_LaunchSound_inObject_500, logic_uScriptAct_LaunchSound_minPitch_500, logic_uScriptAct_LaunchSound_maxPitch_500, logic_uScriptAct_LaunchSound_looped_500, logic_uScriptAct_LaunchSound_isFade_500 );
    }
    
    /// <summary>
    /// Node 502 has a ChangeSound relay in addition to the five it shares in form with node 500.
    /// Like the others, it takes its source from local_503 and leaves every other input as already
    /// stored.
    /// </summary>
    private void Relay_ChangeSound_502()
    {
        // Writes local_503 into its _previous field only when the two references differ; equal
        // references skip the write.
        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject)
        {
            {
                local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
            }
        }
        
        // The source is reassigned before each call, so node 502 never acts on a stale object held
        // from an earlier relay.
        logic_uScriptAct_LaunchSound_soundSource_502 = local_503_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_502.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_502 , logic_uScriptAct_LaunchSound_soundType_502, logic_uScriptAct_LaunchSound_volume_502, logic_uScriptAct_LaunchSound_dummyPosition_502, logic_uScriptAct_LaunchSound_inObject_502, logic_uScriptAct_LaunchSound_minPitch_502, logic_uScriptAct_LaunchSound_maxPitch_502, logic_uScriptAct_LaunchSound_looped_502, logic_uScriptAct_LaunchSound_isFade_502 );
    }
    
    /// <summary>
    /// Called by Relay_In_507 when local_164 matches local_506, which ends whatever node 502 is
    /// playing.
    /// </summary>
    private void Relay_Stop_502()
    {
        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject)
        {
            {
                local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_502 = local_503_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_502.Stop( logic_uScriptAct_LaunchSound_soundSource_502 , logic_uScriptAct_LaunchSound_soundType_502, logic_uScriptAct_LaunchSound_volume_502, logic_uScriptAct_LaunchSound_dummyPosition_502, logic_uScriptAct_LaunchSound_inObject_502, logic_uScriptAct_LaunchSound_minPitch_502, logic_uScriptAct_LaunchSound_maxPitch_502, logic_uScriptAct_LaunchSound_looped_502, logic_uScriptAct_LaunchSound_isFade_502 );
    }
    
    /// <summary>
    /// Same refresh of local_503 into node 502's source, then calls StopAllSounds with the stored
    /// type, volume and flags.
    /// </summary>
    private void Relay_StopAllSounds_502()
    {
        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject)
        {
            {
                local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_502 = local_503_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_502.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_502 , logic_uScriptAct_LaunchSound_soundType_502, logic_uScriptAct_LaunchSound_volume_502, logic_uScriptAct_LaunchSound_dummyPosition_502, logic_uScriptAct_LaunchSound_inObject_502, logic_uScriptAct_LaunchSound_minPitch_502, logic_uScriptAct_LaunchSound_maxPitch_502, logic_uScriptAct_LaunchSound_looped_502, logic_uScriptAct_LaunchSound_isFade_502 );
    }
    
    /// <summary>
    /// Pauses through node 502 after refreshing its source from local_503.
    /// </summary>
    private void Relay_PauseAllSounds_502()
    {
        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject)
        {
            {
                local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_502 = local_503_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_502.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_502 , logic_uScriptAct_LaunchSound_soundType_502, logic_uScriptAct_LaunchSound_volume_502, logic_uScriptAct_LaunchSound_dummyPosition_502, logic_uScriptAct_LaunchSound_inObject_502, logic_uScriptAct_LaunchSound_minPitch_502, logic_uScriptAct_LaunchSound_maxPitch_502, logic_uScriptAct_LaunchSound_looped_502, logic_uScriptAct_LaunchSound_isFade_502 );
    }
    
    /// <summary>
    /// Resumes through node 502. It shares the node instance with the pause relay above, so both
    /// act on one node object.
    /// </summary>
    private void Relay_ResumeAllSounds_502()
    {
        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject)
        {
            {
                local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_502 = local_503_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_502.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_502 , logic_uScriptAct_LaunchSound_soundType_502, logic_uScriptAct_LaunchSound_volume_502, logic_uScriptAct_LaunchSound_dummyPosition_502, logic_uScriptAct_LaunchSound_inObject_502, logic_uScriptAct_LaunchSound_minPitch_502, logic_uScriptAct_LaunchSound_maxPitch_502, logic_uScriptAct_LaunchSound_looped_502, logic_uScriptAct_LaunchSound_isFade_502 );
    }
    
    /// <summary>
    /// Called by Relay_In_504 right after Relay_Stop_500, so node 500 is told to stop before node
    /// 502 is told to play. Swapping those two calls would start 502 before 500 receives its stop.
    /// </summary>
    private void Relay_Play_502()
    {
        if (local_503_UnityEngine_GameObject_previous != local_503_UnityEngine_GameObject)
        {
            {
                local_503_UnityEngine_GameObject_previous = local_503_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_502 = local_503_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_502.Play( logic_uScriptAct_LaunchSound_soundSource_502 , logic_uScriptAct_LaunchSound_soundType_502, logic_uScriptAct_LaunchSound_volume_502, logic_uScriptAct_LaunchSound_dummyPosition_502, logic_uScriptAct_LaunchSound_inObject_502, logic_uScriptAct_LaunchSound_minPitch_502, logic_uScriptAct_LaunchSound_maxPitch_502, logic_uScriptAct_LaunchSound_looped_502, logic_uScriptAct_LaunchSound_isFade_502 );
    }
    
    /// <summary>
    /// Compares local_164 (as A) with local_505 (as B) through node 504. It acts only when the node
    /// reports Same; when Same is false, no other relay is reached.
    /// </summary>
    private void Relay_In_504()
    {
        // A and B are reloaded from the locals on each call, so the comparison sees the current
        // string values rather than those from a previous run.
        logic_uScriptCon_CompareString_A_504 = local_164_System_String;
        logic_uScriptCon_CompareString_B_504 = local_505_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_504.In(logic_uScriptCon_CompareString_A_504, logic_uScriptCon_CompareString_B_504);
        // Same is read after In returns. For example, if local_164 and local_505 produce Same as
        // true, the sound switch below runs; if Same is false, both sounds are left as they were.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_504.Same;
    if (test_0 == true)
        {
            // The stop comes first, so within one call node 500 is stopped before node 502 is
            // played.
            Relay_Stop_500();
            Relay_Play_502();
        }
    }
    
    /// <summary>
    /// A second test on the same local_164 string, this time against local_506. A match stops node
    /// 502 and starts nothing else. One value of local_164 triggers both this relay and
    /// Relay_In_504 only if both compare nodes report Same for it.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uScriptCon_CompareString_A_507 = local_164_System_String;
        logic_uScriptCon_CompareString_B_507 = local_506_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(logic_uScriptCon_CompareString_A_507, logic_uScriptCon_CompareString_B_507);
        // If Same is false, nothing happens and node 502 keeps its current state.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same;
    if (test_0 == true)
        {
            Relay_Stop_502();
        }
    }
    
    /// <summary>
    /// Node 511 takes two objects: local_510 as the sound source and local_512 as dummyPosition.
    /// Nodes 500 and 502 set only the source.
    /// </summary>
    private void Relay_ChangeSound_511()
    {
        if (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject)
        {
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_511 = local_510_UnityEngine_GameObject;
        // The second object is refreshed separately, after the source. Both must be current before
        // the call, because the node receives them in a single argument list.
        if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject)
        {
            {
                local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
            }
        }
        
        // dummyPosition here is a GameObject taken from local_512. The remaining inputs come from
        // node 511's stored fields.
        logic_uScriptAct_LaunchSound_dummyPosition_511 = local_512_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_511 , logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511 );
    }
    
    /// <summary>
    /// Same two-object refresh as Relay_ChangeSound_511, then stops node 511.
    /// </summary>
    private void Relay_Stop_511()
    {
        if (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject)
        {
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_511 = local_510_UnityEngine_GameObject;
        if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject)
        {
            {
                local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_511 = local_512_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Stop( logic_uScriptAct_LaunchSound_soundSource_511 , logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511 );
    }
    
    /// <summary>
    /// Refreshes local_510 and local_512 into node 511, then calls StopAllSounds with both objects
    /// passed.
    /// </summary>
    private void Relay_StopAllSounds_511()
    {
        if (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject)
        {
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_511 = local_510_UnityEngine_GameObject;
        if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject)
        {
            {
                local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_511 = local_512_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_511 , logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511 );
    }
    
    /// <summary>
    /// Pauses through node 511 after refreshing both its source and its dummyPosition.
    /// </summary>
    private void Relay_PauseAllSounds_511()
    {
        if (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject)
        {
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_511 = local_510_UnityEngine_GameObject;
        if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject)
        {
            {
                local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_511 = local_512_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_511 , logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511 );
    }
    
    /// <summary>
    /// Resumes through node 511. Both objects are re-read here too, so a change to local_512 made
    /// during the pause reaches the node.
    /// </summary>
    private void Relay_ResumeAllSounds_511()
    {
        if (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject)
        {
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_511 = local_510_UnityEngine_GameObject;
        if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject)
        {
            {
                local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_511 = local_512_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_511 , logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511 );
    }
    
    /// <summary>
    /// Plays through node 511 with local_510 as the source and local_512 as dummyPosition.
    /// </summary>
    private void Relay_Play_511()
    {
        if (local_510_UnityEngine_GameObject_previous != local_510_UnityEngine_GameObject)
        {
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_511 = local_510_UnityEngine_GameObject;
        if (local_512_UnityEngine_GameObject_previous != local_512_UnityEngine_GameObject)
        {
            {
                local_512_UnityEngine_GameObject_previous = local_512_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_511 = local_512_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.Play( logic_uScriptAct_LaunchSound_soundSource_511 , logic_uScriptAct_LaunchSound_soundType_511, logic_uScriptAct_LaunchSound_volume_511, logic_uScriptAct_LaunchSound_dummyPosition_511, logic_uScriptAct_LaunchSound_inObject_511, logic_uScriptAct_LaunchSound_minPitch_511, logic_uScriptAct_LaunchSound_maxPitch_511, logic_uScriptAct_LaunchSound_looped_511, logic_uScriptAct_LaunchSound_isFade_511 );
    }
    
    /// <summary>
    /// Node 514 follows node 511's wiring with its own pair of objects: local_513 as source and
    /// local_515 as dummyPosition. The two nodes share no fields, so changing 511's inputs has no
    /// effect on 514.
    /// </summary>
    private void Relay_ChangeSound_514()
    {
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            {
                local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_514 = local_513_UnityEngine_GameObject;
        // As in node 511, the dummyPosition object is refreshed only after the source, and both
        // are set before the ChangeSound call.
        if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject)
        {
            {
                local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_514 = local_515_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_514.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_514 , logic_uScriptAct_LaunchSound_soundType_514, logic_uScriptAct_LaunchSound_volume_514, logic_uScriptAct_LaunchSound_dummyPosition_514, logic_uScriptAct_LaunchSound_inObject_514, logic_uScriptAct_LaunchSound_minPitch_514, logic_uScriptAct_LaunchSound_maxPitch_514, logic_uScriptAct_LaunchSound_looped_514, logic_uScriptAct_LaunchSound_isFade_514 );
    }
    
    /// <summary>
    /// Stops node 514 after refreshing local_513 and local_515 into its inputs.
    /// </summary>
    private void Relay_Stop_514()
    {
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            {
                local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_514 = local_513_UnityEngine_GameObject;
        if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject)
        {
            {
                local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_514 = local_515_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_514.Stop( logic_uScriptAct_LaunchSound_soundSource_514 , logic_uScriptAct_LaunchSound_soundType_514, logic_uScriptAct_LaunchSound_volume_514, logic_uScriptAct_LaunchSound_dummyPosition_514, logic_uScriptAct_LaunchSound_inObject_514, logic_uScriptAct_LaunchSound_minPitch_514, logic_uScriptAct_LaunchSound_maxPitch_514, logic_uScriptAct_LaunchSound_looped_514, logic_uScriptAct_LaunchSound_isFade_514 );
    }
    
    /// <summary>
    /// Refreshes both objects, then calls StopAllSounds on node 514.
    /// </summary>
    private void Relay_StopAllSounds_514()
    {
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            {
                local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_514 = local_513_UnityEngine_GameObject;
        if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject)
        {
            {
                local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_514 = local_515_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_514.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_514 , logic_uScriptAct_LaunchSound_soundType_514, logic_uScriptAct_LaunchSound_volume_514, logic_uScriptAct_LaunchSound_dummyPosition_514, logic_uScriptAct_LaunchSound_inObject_514, logic_uScriptAct_LaunchSound_minPitch_514, logic_uScriptAct_LaunchSound_maxPitch_514, logic_uScriptAct_LaunchSound_looped_514, logic_uScriptAct_LaunchSound_isFade_514 );
    }
    
    /// <summary>
    /// Pauses through node 514 with the current local_513 and local_515.
    /// </summary>
    private void Relay_PauseAllSounds_514()
    {
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            {
                local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_514 = local_513_UnityEngine_GameObject;
        if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject)
        {
            {
                local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_514 = local_515_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_514.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_514 , logic_uScriptAct_LaunchSound_soundType_514, logic_uScriptAct_LaunchSound_volume_514, logic_uScriptAct_LaunchSound_dummyPosition_514, logic_uScriptAct_LaunchSound_inObject_514, logic_uScriptAct_LaunchSound_minPitch_514, logic_uScriptAct_LaunchSound_maxPitch_514, logic_uScriptAct_LaunchSound_looped_514, logic_uScriptAct_LaunchSound_isFade_514 );
    }
    
    /// <summary>
    /// Resumes through node 514, re-reading both objects first.
    /// </summary>
    private void Relay_ResumeAllSounds_514()
    {
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            {
                local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_514 = local_513_UnityEngine_GameObject;
        if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject)
        {
            {
                local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_514 = local_515_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_514.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_514 , logic_uScriptAct_LaunchSound_soundType_514, logic_uScriptAct_LaunchSound_volume_514, logic_uScriptAct_LaunchSound_dummyPosition_514, logic_uScriptAct_LaunchSound_inObject_514, logic_uScriptAct_LaunchSound_minPitch_514, logic_uScriptAct_LaunchSound_maxPitch_514, logic_uScriptAct_LaunchSound_looped_514, logic_uScriptAct_LaunchSound_isFade_514 );
    }
    
    /// <summary>
    /// Plays through node 514. Volume, pitch range, loop and fade settings come from node 514's own
    /// fields.
    /// </summary>
    private void Relay_Play_514()
    {
        if (local_513_UnityEngine_GameObject_previous != local_513_UnityEngine_GameObject)
        {
            {
                local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_soundSource_514 = local_513_UnityEngine_GameObject;
        if (local_515_UnityEngine_GameObject_previous != local_515_UnityEngine_GameObject)
        {
            {
                local_515_UnityEngine_GameObject_previous = local_515_UnityEngine_GameObject;
            }
        }
        
        logic_uScriptAct_LaunchSound_dummyPosition_514 = local_515_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_514.Play( logic_uScriptAct_LaunchSound_soundSource_514 , logic_uScriptAct_LaunchSound_soundType_514, logic_uScriptAct_LaunchSound_volume_514, logic_uScriptAct_LaunchSound_dummyPosition_514, logic_uScriptAct_LaunchSound_inObject_514, logic_uScriptAct_LaunchSound_minPitch_514, logic_uScriptAct_LaunchSound_maxPitch_514, logic_uScriptAct_LaunchSound_looped_514, logic_uScriptAct_LaunchSound_isFade_514 );
    }
    
    /// <summary>
    /// Starts node 517's countdown under the name held in local_516. Only the name is refreshed
    /// from a local; the duration comes from node 517's time field. No result flag is read, so
    /// nothing is chained from this relay.
    /// </summary>
    private void Relay_In_517()
    {
        // The name is copied on each call, so setting local_516 before this relay runs decides
        // which name the countdown carries.
        logic_uScriptAct_LaunchTimer_countdownName_517 = local_516_System_String;
        logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_517.In(logic_uScriptAct_LaunchTimer_countdownName_517, logic_uScriptAct_LaunchTimer_time_517);
    }
    
    /// <summary>
    /// Tests whether a finished timer's name (local_520) equals local_521. A match starts the fade
    /// at 526; a mismatch ends the chain at this point.
    /// </summary>
    private void Relay_In_519()
    {
        logic_uScriptCon_CompareString_A_519 = local_520_System_String;
        logic_uScriptCon_CompareString_B_519 = local_521_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_519.In(logic_uScriptCon_CompareString_A_519, logic_uScriptCon_CompareString_B_519);
        // The result is read from the node after In, so a second timer event with a different name
        // produces a fresh Same value.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_519.Same;
    if (test_0 == true)
        {
            Relay_In_526();
        }
    }
    
    /// <summary>
    /// Destroys the current timer through node 522. Control passes to Relay_In_568 only when node
    /// 522's Out flag is true.
    /// </summary>
    private void Relay_In_522()
    {
        logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_522.In();
        bool test_0 = logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_522.Out;
    if (test_0 == true)
        {
            Relay_In_568();
        }
    }
    
    /// <summary>
    /// Handles a timer-finished event. The event's countdown name is stored in local_520, then
    /// Relay_In_519 runs. If that name matches local_521, the fade at 526 follows; any other name
    /// stops at 519.
    /// </summary>
    private void Relay_OnTimerFinished_523()
    {
        // The assignment must come before the call, because Relay_In_519 reads local_520, not the
        // event field.
        local_520_System_String = event_UnityEngine_GameObject_CountdownName_523;
        Relay_In_519();
    }
    
    /// <summary>
    /// Jumps to the checkpoint named by local_525, passing node 524's lastCheckpoint field
    /// alongside it. Relay_Stop_582 runs only when Out is true.
    /// </summary>
    private void Relay_In_524()
    {
        // Only the checkpoint name is refreshed from a local; lastCheckpoint is passed as node 524
        // currently holds it.
        logic_uScriptAct_GoToCheckpoint_checkpoint_524 = local_525_System_String;
        logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_524.In(logic_uScriptAct_GoToCheckpoint_lastCheckpoint_524, logic_uScriptAct_GoToCheckpoint_checkpoint_524);
        bool test_0 = logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_524.Out;
    if (test_0 == true)
        {
            Relay_Stop_582();
        }
    }
    
    /// <summary>
    /// Starts a fade using node 526's stored red, green and blue values, its transparent,
    /// fade-to-black, black and fade-to-transparent times in seconds, and its loading-icon flag.
    /// None of these are refreshed from locals here, so whatever those fields hold is used as is.
    /// </summary>
    private void Relay_In_526()
    {
        logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_526.In(logic_uScriptAct_AddFadeToBlack_rColor_526, logic_uScriptAct_AddFadeToBlack_gColor_526, logic_uScriptAct_AddFadeToBlack_bColor_526, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_526, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_526, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_526, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_526, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_526);
        // Relay_In_522 destroys the timer only when Out is true. If Out is false, the chain stops
        // here and the timer is not destroyed by this path.
        bool test_0 = logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_526.Out;
    if (test_0 == true)
        {
            Relay_In_522();
        }
    }
}
