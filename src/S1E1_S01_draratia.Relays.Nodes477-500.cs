/*
 * Forwards trigger calls from a node graph into sound-node, delay-node and string-compare objects,
 * and picks the next relay from the result flags those nodes set. Each sound relay copies one or
 * two GameObject fields into that node's soundSource and dummyPosition fields, passes nine stored
 * parameter fields to the matching node method, and then may read the node's Out flag. Node 477
 * continues to Play_475 on Out. Node 493 continues to delay node 495, which leads back to Play_493
 * once AfterDelay is set. The relays shown for nodes 482, 483 and 500 end after the call. Two
 * string comparisons each start one sound and then stop another when their inputs match; one of
 * them is fed by an event message.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class S1E1_S01_draratia : uScriptLogic
{
    /// <summary>
    /// Runs the PauseAllSounds entry of node 477 with the current source and position objects. It
    /// continues to Play_475 only when the node reports Out as true after the call.
    /// </summary>
    private void Relay_PauseAllSounds_477()
    {
        // Sets the _previous field to the current GameObject, so both hold the same reference
        // afterwards. A reassignment of local_479 made elsewhere between calls shows up here as an
        // inequality once and is then absorbed.
        if (local_479_UnityEngine_GameObject != local_479_UnityEngine_GameObject_previous) 
        {
            local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
        }
        // The node reads its source from this parameter field, so the field has to be refreshed
        // before the call. Any assignment to local_479 made since the last relay is picked up
        // here.
        logic_uScriptAct_LaunchSound_soundSource_477 = local_479_UnityEngine_GameObject;
        if (local_478_UnityEngine_GameObject != local_478_UnityEngine_GameObject_previous) 
        {
            local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
        }
        // The position object comes from a separate GameObject field, so source and position can
        // point at different objects. Whatever local_478 holds, including null, is passed on
        // without a check here.
        logic_uScriptAct_LaunchSound_dummyPosition_477 = local_478_UnityEngine_GameObject;
        // Passes the nine parameter fields in a fixed order: soundSource, soundType, volume,
        // dummyPosition, inObject, minPitch, maxPitch, looped and isFade. Only the first and
        // fourth are refreshed above; the rest keep whatever values they were last given.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_477 ,logic_uScriptAct_LaunchSound_soundType_477 ,logic_uScriptAct_LaunchSound_volume_477 ,logic_uScriptAct_LaunchSound_dummyPosition_477 ,logic_uScriptAct_LaunchSound_inObject_477 ,logic_uScriptAct_LaunchSound_minPitch_477 ,logic_uScriptAct_LaunchSound_maxPitch_477 ,logic_uScriptAct_LaunchSound_looped_477 ,logic_uScriptAct_LaunchSound_isFade_477);
        // Out is read from the node after the call returns, so it reflects the state this call
        // left behind.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.Out;
        if ( true == test_0 )
        {
            // Control passes synchronously into Play_475, so its work finishes before this relay
            // returns.
            Relay_Play_475();
        }
    }
    
    /// <summary>
    /// Same steps as the pause relay, but it invokes ResumeAllSounds. On Out it also continues to
    /// Play_475, so the pause, resume and play relays of node 477 shown here all lead to the same
    /// next node.
    /// </summary>
    private void Relay_ResumeAllSounds_477()
    {
        if (local_479_UnityEngine_GameObject != local_479_UnityEngine_GameObject_previous) 
        {
            local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_477 = local_479_UnityEngine_GameObject;
        if (local_478_UnityEngine_GameObject != local_478_UnityEngine_GameObject_previous) 
        {
            local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_477 = local_478_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_477 ,logic_uScriptAct_LaunchSound_soundType_477 ,logic_uScriptAct_LaunchSound_volume_477 ,logic_uScriptAct_LaunchSound_dummyPosition_477 ,logic_uScriptAct_LaunchSound_inObject_477 ,logic_uScriptAct_LaunchSound_minPitch_477 ,logic_uScriptAct_LaunchSound_maxPitch_477 ,logic_uScriptAct_LaunchSound_looped_477 ,logic_uScriptAct_LaunchSound_isFade_477);
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.Out;
        if ( true == test_0 )
        {
            Relay_Play_475();
        }
    }
    
    /// <summary>
    /// Play entry of node 477. It shares the refresh-then-call pattern and the Out check that leads
    /// to Play_475.
    /// </summary>
    private void Relay_Play_477()
    {
        if (local_479_UnityEngine_GameObject != local_479_UnityEngine_GameObject_previous) 
        {
            local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_477 = local_479_UnityEngine_GameObject;
        if (local_478_UnityEngine_GameObject != local_478_UnityEngine_GameObject_previous) 
        {
            local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_477 = local_478_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.Play( logic_uScriptAct_LaunchSound_soundSource_477 ,logic_uScriptAct_LaunchSound_soundType_477 ,logic_uScriptAct_LaunchSound_volume_477 ,logic_uScriptAct_LaunchSound_dummyPosition_477 ,logic_uScriptAct_LaunchSound_inObject_477 ,logic_uScriptAct_LaunchSound_minPitch_477 ,logic_uScriptAct_LaunchSound_maxPitch_477 ,logic_uScriptAct_LaunchSound_looped_477 ,logic_uScriptAct_LaunchSound_isFade_477);
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.Out;
        if ( true == test_0 )
        {
            Relay_Play_475();
        }
    }
    
    /// <summary>
    /// Node 482 uses local_481 as source and local_480 as position. Its relays call the node and
    /// stop there, because Out is never read.
    /// </summary>
    private void Relay_ChangeSound_482()
    {
        // Same reference-sync step as node 477, applied to the source field of node 482.
        if (local_481_UnityEngine_GameObject != local_481_UnityEngine_GameObject_previous) 
        {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_482 = local_481_UnityEngine_GameObject;
        if (local_480_UnityEngine_GameObject != local_480_UnityEngine_GameObject_previous) 
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_482 = local_480_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_482.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_482 ,logic_uScriptAct_LaunchSound_soundType_482 ,logic_uScriptAct_LaunchSound_volume_482 ,logic_uScriptAct_LaunchSound_dummyPosition_482 ,logic_uScriptAct_LaunchSound_inObject_482 ,logic_uScriptAct_LaunchSound_minPitch_482 ,logic_uScriptAct_LaunchSound_maxPitch_482 ,logic_uScriptAct_LaunchSound_looped_482 ,logic_uScriptAct_LaunchSound_isFade_482);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// Stop entry of node 482. The node's Out flag is left unread, so nothing follows whatever the
    /// node's result is.
    /// </summary>
    private void Relay_Stop_482()
    {
        if (local_481_UnityEngine_GameObject != local_481_UnityEngine_GameObject_previous) 
        {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_482 = local_481_UnityEngine_GameObject;
        if (local_480_UnityEngine_GameObject != local_480_UnityEngine_GameObject_previous) 
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_482 = local_480_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_482.Stop( logic_uScriptAct_LaunchSound_soundSource_482 ,logic_uScriptAct_LaunchSound_soundType_482 ,logic_uScriptAct_LaunchSound_volume_482 ,logic_uScriptAct_LaunchSound_dummyPosition_482 ,logic_uScriptAct_LaunchSound_inObject_482 ,logic_uScriptAct_LaunchSound_minPitch_482 ,logic_uScriptAct_LaunchSound_maxPitch_482 ,logic_uScriptAct_LaunchSound_looped_482 ,logic_uScriptAct_LaunchSound_isFade_482);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// StopAllSounds entry of node 482. It refreshes source and position before the call, like the
    /// other entries of this node.
    /// </summary>
    private void Relay_StopAllSounds_482()
    {
        if (local_481_UnityEngine_GameObject != local_481_UnityEngine_GameObject_previous) 
        {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_482 = local_481_UnityEngine_GameObject;
        if (local_480_UnityEngine_GameObject != local_480_UnityEngine_GameObject_previous) 
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_482 = local_480_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_482.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_482 ,logic_uScriptAct_LaunchSound_soundType_482 ,logic_uScriptAct_LaunchSound_volume_482 ,logic_uScriptAct_LaunchSound_dummyPosition_482 ,logic_uScriptAct_LaunchSound_inObject_482 ,logic_uScriptAct_LaunchSound_minPitch_482 ,logic_uScriptAct_LaunchSound_maxPitch_482 ,logic_uScriptAct_LaunchSound_looped_482 ,logic_uScriptAct_LaunchSound_isFade_482);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// PauseAllSounds entry of node 482. It has no follow-up relay, unlike the pause entry of node
    /// 477.
    /// </summary>
    private void Relay_PauseAllSounds_482()
    {
        if (local_481_UnityEngine_GameObject != local_481_UnityEngine_GameObject_previous) 
        {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_482 = local_481_UnityEngine_GameObject;
        if (local_480_UnityEngine_GameObject != local_480_UnityEngine_GameObject_previous) 
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_482 = local_480_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_482.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_482 ,logic_uScriptAct_LaunchSound_soundType_482 ,logic_uScriptAct_LaunchSound_volume_482 ,logic_uScriptAct_LaunchSound_dummyPosition_482 ,logic_uScriptAct_LaunchSound_inObject_482 ,logic_uScriptAct_LaunchSound_minPitch_482 ,logic_uScriptAct_LaunchSound_maxPitch_482 ,logic_uScriptAct_LaunchSound_looped_482 ,logic_uScriptAct_LaunchSound_isFade_482);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// ResumeAllSounds entry of node 482. It has the same shape as the pause entry above, and Out
    /// is not checked.
    /// </summary>
    private void Relay_ResumeAllSounds_482()
    {
        if (local_481_UnityEngine_GameObject != local_481_UnityEngine_GameObject_previous) 
        {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_482 = local_481_UnityEngine_GameObject;
        if (local_480_UnityEngine_GameObject != local_480_UnityEngine_GameObject_previous) 
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_482 = local_480_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_482.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_482 ,logic_uScriptAct_LaunchSound_soundType_482 ,logic_uScriptAct_LaunchSound_volume_482 ,logic_uScriptAct_LaunchSound_dummyPosition_482 ,logic_uScriptAct_LaunchSound_inObject_482 ,logic_uScriptAct_LaunchSound_minPitch_482 ,logic_uScriptAct_LaunchSound_maxPitch_482 ,logic_uScriptAct_LaunchSound_looped_482 ,logic_uScriptAct_LaunchSound_isFade_482);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// Play entry of node 482. Unlike Play_477 it does not chain further after the call.
    /// </summary>
    private void Relay_Play_482()
    {
        if (local_481_UnityEngine_GameObject != local_481_UnityEngine_GameObject_previous) 
        {
            local_481_UnityEngine_GameObject_previous = local_481_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_482 = local_481_UnityEngine_GameObject;
        if (local_480_UnityEngine_GameObject != local_480_UnityEngine_GameObject_previous) 
        {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_482 = local_480_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_482.Play( logic_uScriptAct_LaunchSound_soundSource_482 ,logic_uScriptAct_LaunchSound_soundType_482 ,logic_uScriptAct_LaunchSound_volume_482 ,logic_uScriptAct_LaunchSound_dummyPosition_482 ,logic_uScriptAct_LaunchSound_inObject_482 ,logic_uScriptAct_LaunchSound_minPitch_482 ,logic_uScriptAct_LaunchSound_maxPitch_482 ,logic_uScriptAct_LaunchSound_looped_482 ,logic_uScriptAct_LaunchSound_isFade_482);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// Node 483 refreshes only its source, from local_484. dummyPosition_483 is never assigned in
    /// these relays, so it is passed with whatever value it already holds.
    /// </summary>
    private void Relay_ChangeSound_483()
    {
        // Only one GameObject field is synced for node 483, since no position object is read here.
        if (local_484_UnityEngine_GameObject != local_484_UnityEngine_GameObject_previous) 
        {
            local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_483 = local_484_UnityEngine_GameObject;
        // The nine fields are passed in the same order as for the other sound nodes. Eight of them
        // come straight from stored fields.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_483.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_483 ,logic_uScriptAct_LaunchSound_soundType_483 ,logic_uScriptAct_LaunchSound_volume_483 ,logic_uScriptAct_LaunchSound_dummyPosition_483 ,logic_uScriptAct_LaunchSound_inObject_483 ,logic_uScriptAct_LaunchSound_minPitch_483 ,logic_uScriptAct_LaunchSound_maxPitch_483 ,logic_uScriptAct_LaunchSound_looped_483 ,logic_uScriptAct_LaunchSound_isFade_483);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// Stop entry of node 483. It refreshes the source and then calls the node, with no Out check.
    /// </summary>
    private void Relay_Stop_483()
    {
        if (local_484_UnityEngine_GameObject != local_484_UnityEngine_GameObject_previous) 
        {
            local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_483 = local_484_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_483.Stop( logic_uScriptAct_LaunchSound_soundSource_483 ,logic_uScriptAct_LaunchSound_soundType_483 ,logic_uScriptAct_LaunchSound_volume_483 ,logic_uScriptAct_LaunchSound_dummyPosition_483 ,logic_uScriptAct_LaunchSound_inObject_483 ,logic_uScriptAct_LaunchSound_minPitch_483 ,logic_uScriptAct_LaunchSound_maxPitch_483 ,logic_uScriptAct_LaunchSound_looped_483 ,logic_uScriptAct_LaunchSound_isFade_483);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// StopAllSounds entry of node 483. It follows the same single-field refresh.
    /// </summary>
    private void Relay_StopAllSounds_483()
    {
        if (local_484_UnityEngine_GameObject != local_484_UnityEngine_GameObject_previous) 
        {
            local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_483 = local_484_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_483.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_483 ,logic_uScriptAct_LaunchSound_soundType_483 ,logic_uScriptAct_LaunchSound_volume_483 ,logic_uScriptAct_LaunchSound_dummyPosition_483 ,logic_uScriptAct_LaunchSound_inObject_483 ,logic_uScriptAct_LaunchSound_minPitch_483 ,logic_uScriptAct_LaunchSound_maxPitch_483 ,logic_uScriptAct_LaunchSound_looped_483 ,logic_uScriptAct_LaunchSound_isFade_483);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// PauseAllSounds entry of node 483. It ends after the call.
    /// </summary>
    private void Relay_PauseAllSounds_483()
    {
        if (local_484_UnityEngine_GameObject != local_484_UnityEngine_GameObject_previous) 
        {
            local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_483 = local_484_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_483.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_483 ,logic_uScriptAct_LaunchSound_soundType_483 ,logic_uScriptAct_LaunchSound_volume_483 ,logic_uScriptAct_LaunchSound_dummyPosition_483 ,logic_uScriptAct_LaunchSound_inObject_483 ,logic_uScriptAct_LaunchSound_minPitch_483 ,logic_uScriptAct_LaunchSound_maxPitch_483 ,logic_uScriptAct_LaunchSound_looped_483 ,logic_uScriptAct_LaunchSound_isFade_483);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// ResumeAllSounds entry of node 483. It ends after the call.
    /// </summary>
    private void Relay_ResumeAllSounds_483()
    {
        if (local_484_UnityEngine_GameObject != local_484_UnityEngine_GameObject_previous) 
        {
            local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_483 = local_484_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_483.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_483 ,logic_uScriptAct_LaunchSound_soundType_483 ,logic_uScriptAct_LaunchSound_volume_483 ,logic_uScriptAct_LaunchSound_dummyPosition_483 ,logic_uScriptAct_LaunchSound_inObject_483 ,logic_uScriptAct_LaunchSound_minPitch_483 ,logic_uScriptAct_LaunchSound_maxPitch_483 ,logic_uScriptAct_LaunchSound_looped_483 ,logic_uScriptAct_LaunchSound_isFade_483);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// Play entry of node 483. It does not read Out, so nothing runs after it.
    /// </summary>
    private void Relay_Play_483()
    {
        if (local_484_UnityEngine_GameObject != local_484_UnityEngine_GameObject_previous) 
        {
            local_484_UnityEngine_GameObject_previous = local_484_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_483 = local_484_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_483.Play( logic_uScriptAct_LaunchSound_soundSource_483 ,logic_uScriptAct_LaunchSound_soundType_483 ,logic_uScriptAct_LaunchSound_volume_483 ,logic_uScriptAct_LaunchSound_dummyPosition_483 ,logic_uScriptAct_LaunchSound_inObject_483 ,logic_uScriptAct_LaunchSound_minPitch_483 ,logic_uScriptAct_LaunchSound_maxPitch_483 ,logic_uScriptAct_LaunchSound_looped_483 ,logic_uScriptAct_LaunchSound_isFade_483);
        // No outgoing connection for Act Launch Sound.Out
    }
    
    /// <summary>
    /// Compares the string last stored in local_486 with local_490 on node 487. When the node sets
    /// Same, it runs Play_398 and then Stop_400 in that order; when they differ, nothing runs.
    /// </summary>
    private void Relay_In_487()
    {
        // A and B are copied into the node's fields first, so the fields match the values the call
        // receives as arguments.
        logic_uScriptCon_CompareString_A_487 = local_486_System_String;
        logic_uScriptCon_CompareString_B_487 = local_490_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_487.In(logic_uScriptCon_CompareString_A_487, logic_uScriptCon_CompareString_B_487);
        // Same is read after In returns, so it describes this comparison only.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_487.Same;
        if ( true == test_0 )
        {
            // Play_398 runs to completion before Stop_400 begins, so any state Play_398 changes is
            // visible to Stop_400.
            Relay_Play_398();
            Relay_Stop_400();
        }
        // No outgoing connection for Logic Compare String.Different
    }
    
    /// <summary>
    /// Event entry: stores the event's message and immediately runs the comparison. For example, a
    /// message equal to local_490 leads to Play_398 followed by Stop_400.
    /// </summary>
    private void Relay_OnConvEvent_489()
    {
        // Overwrites local_486 on every event, so the comparison always sees the newest message
        // and earlier ones are lost.
        local_486_System_String = event_UnityEngine_GameObject_Message_489;
        Relay_In_487();
    }
    
    /// <summary>
    /// Node 493 takes local_494 as source and local_496 as position. Each of its six relays shown
    /// here forwards to delay node In_495 when Out is true.
    /// </summary>
    private void Relay_ChangeSound_493()
    {
        if (local_494_UnityEngine_GameObject != local_494_UnityEngine_GameObject_previous) 
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_493 = local_494_UnityEngine_GameObject;
        if (local_496_UnityEngine_GameObject != local_496_UnityEngine_GameObject_previous) 
        {
            local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_493 = local_496_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_493 ,logic_uScriptAct_LaunchSound_soundType_493 ,logic_uScriptAct_LaunchSound_volume_493 ,logic_uScriptAct_LaunchSound_dummyPosition_493 ,logic_uScriptAct_LaunchSound_inObject_493 ,logic_uScriptAct_LaunchSound_minPitch_493 ,logic_uScriptAct_LaunchSound_maxPitch_493 ,logic_uScriptAct_LaunchSound_looped_493 ,logic_uScriptAct_LaunchSound_isFade_493);
        // Out decides whether the delay starts. If the node leaves it false, the cycle through
        // In_495 does not begin from this entry.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.Out;
        if ( true == test_0 )
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// Stop entry of node 493. On Out it also runs In_495, so stopping can still lead to a later
    /// Play_493 through the delay.
    /// </summary>
    private void Relay_Stop_493()
    {
        if (local_494_UnityEngine_GameObject != local_494_UnityEngine_GameObject_previous) 
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_493 = local_494_UnityEngine_GameObject;
        if (local_496_UnityEngine_GameObject != local_496_UnityEngine_GameObject_previous) 
        {
            local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_493 = local_496_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.Stop( logic_uScriptAct_LaunchSound_soundSource_493 ,logic_uScriptAct_LaunchSound_soundType_493 ,logic_uScriptAct_LaunchSound_volume_493 ,logic_uScriptAct_LaunchSound_dummyPosition_493 ,logic_uScriptAct_LaunchSound_inObject_493 ,logic_uScriptAct_LaunchSound_minPitch_493 ,logic_uScriptAct_LaunchSound_maxPitch_493 ,logic_uScriptAct_LaunchSound_looped_493 ,logic_uScriptAct_LaunchSound_isFade_493);
        // Reading Out after Stop means a stop that sets Out still hands control to the delay node.
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.Out;
        if ( true == test_0 )
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// StopAllSounds entry of node 493, with the same forward to In_495 on Out.
    /// </summary>
    private void Relay_StopAllSounds_493()
    {
        if (local_494_UnityEngine_GameObject != local_494_UnityEngine_GameObject_previous) 
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_493 = local_494_UnityEngine_GameObject;
        if (local_496_UnityEngine_GameObject != local_496_UnityEngine_GameObject_previous) 
        {
            local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_493 = local_496_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_493 ,logic_uScriptAct_LaunchSound_soundType_493 ,logic_uScriptAct_LaunchSound_volume_493 ,logic_uScriptAct_LaunchSound_dummyPosition_493 ,logic_uScriptAct_LaunchSound_inObject_493 ,logic_uScriptAct_LaunchSound_minPitch_493 ,logic_uScriptAct_LaunchSound_maxPitch_493 ,logic_uScriptAct_LaunchSound_looped_493 ,logic_uScriptAct_LaunchSound_isFade_493);
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.Out;
        if ( true == test_0 )
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// PauseAllSounds entry of node 493. On Out it continues to the delay node.
    /// </summary>
    private void Relay_PauseAllSounds_493()
    {
        if (local_494_UnityEngine_GameObject != local_494_UnityEngine_GameObject_previous) 
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_493 = local_494_UnityEngine_GameObject;
        if (local_496_UnityEngine_GameObject != local_496_UnityEngine_GameObject_previous) 
        {
            local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_493 = local_496_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_493 ,logic_uScriptAct_LaunchSound_soundType_493 ,logic_uScriptAct_LaunchSound_volume_493 ,logic_uScriptAct_LaunchSound_dummyPosition_493 ,logic_uScriptAct_LaunchSound_inObject_493 ,logic_uScriptAct_LaunchSound_minPitch_493 ,logic_uScriptAct_LaunchSound_maxPitch_493 ,logic_uScriptAct_LaunchSound_looped_493 ,logic_uScriptAct_LaunchSound_isFade_493);
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.Out;
        if ( true == test_0 )
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// ResumeAllSounds entry of node 493. On Out it continues to the delay node.
    /// </summary>
    private void Relay_ResumeAllSounds_493()
    {
        if (local_494_UnityEngine_GameObject != local_494_UnityEngine_GameObject_previous) 
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_493 = local_494_UnityEngine_GameObject;
        if (local_496_UnityEngine_GameObject != local_496_UnityEngine_GameObject_previous) 
        {
            local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_493 = local_496_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_493 ,logic_uScriptAct_LaunchSound_soundType_493 ,logic_uScriptAct_LaunchSound_volume_493 ,logic_uScriptAct_LaunchSound_dummyPosition_493 ,logic_uScriptAct_LaunchSound_inObject_493 ,logic_uScriptAct_LaunchSound_minPitch_493 ,logic_uScriptAct_LaunchSound_maxPitch_493 ,logic_uScriptAct_LaunchSound_looped_493 ,logic_uScriptAct_LaunchSound_isFade_493);
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.Out;
        if ( true == test_0 )
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// Play entry of node 493. It is the target that the delay node calls back into.
    /// </summary>
    private void Relay_Play_493()
    {
        if (local_494_UnityEngine_GameObject != local_494_UnityEngine_GameObject_previous) 
        {
            local_494_UnityEngine_GameObject_previous = local_494_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_493 = local_494_UnityEngine_GameObject;
        if (local_496_UnityEngine_GameObject != local_496_UnityEngine_GameObject_previous) 
        {
            local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_493 = local_496_UnityEngine_GameObject;
        // Play_493 and In_495 call each other: Play leads to the delay on Out, and the delay leads
        // back to Play once AfterDelay is set. This repeats as long as both flags keep turning
        // true.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.Play( logic_uScriptAct_LaunchSound_soundSource_493 ,logic_uScriptAct_LaunchSound_soundType_493 ,logic_uScriptAct_LaunchSound_volume_493 ,logic_uScriptAct_LaunchSound_dummyPosition_493 ,logic_uScriptAct_LaunchSound_inObject_493 ,logic_uScriptAct_LaunchSound_minPitch_493 ,logic_uScriptAct_LaunchSound_maxPitch_493 ,logic_uScriptAct_LaunchSound_looped_493 ,logic_uScriptAct_LaunchSound_isFade_493);
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_493.Out;
        if ( true == test_0 )
        {
            Relay_In_495();
        }
    }
    
    /// <summary>
    /// Feeds the delay node its stored duration and marks it as driven. It plays node 493 again at
    /// once if the node already reports AfterDelay.
    /// </summary>
    private void Relay_In_495()
    {
        // The duration comes from a stored field that nothing in these relays changes, so each
        // pass through the cycle passes the same value.
        logic_uScriptAct_Delay_uScriptAct_Delay_495.In(logic_uScriptAct_Delay_Duration_495);
        // Setting DrivenDelay to true after In lets Relay_DrivenDelay_495 re-check the node later.
        // The next poll overwrites this flag with the node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_495 = true;
        // AfterDelay is read right after In. When it is false here, the call to Play_493 is left
        // to Relay_DrivenDelay_495.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_495.AfterDelay;
        if ( true == test_0 )
        {
            Relay_Play_493();
        }
    }
    
    /// <summary>
    /// Polling step for the delay. It asks the node whether it is still driven, stores the answer
    /// in the field, and runs Play_493 only when that answer and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_495()
    {
        // The stored result replaces the true set by Relay_In_495, so the field follows the node's
        // own state from here on.
        logic_uScriptAct_Delay_DrivenDelay_495 = logic_uScriptAct_Delay_uScriptAct_Delay_495.DrivenDelay();
        // Both conditions are required. DrivenDelay true with AfterDelay false does nothing on
        // this poll, and AfterDelay true with DrivenDelay false does not fire from this path.
        if ( true == logic_uScriptAct_Delay_DrivenDelay_495 && true == logic_uScriptAct_Delay_uScriptAct_Delay_495.AfterDelay )
        {
            Relay_Play_493();
        }
    }
    
    /// <summary>
    /// Second comparison: local_164 against local_499 on node 498. On Same it plays node 500 and
    /// then runs Stop_397; when they differ, nothing happens.
    /// </summary>
    private void Relay_In_498()
    {
        // Both inputs are copied from stored string fields. Unlike node 487, no event in these
        // relays writes local_164 before the comparison.
        logic_uScriptCon_CompareString_A_498 = local_164_System_String;
        logic_uScriptCon_CompareString_B_498 = local_499_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_498.In(logic_uScriptCon_CompareString_A_498, logic_uScriptCon_CompareString_B_498);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_498.Same;
        if ( true == test_0 )
        {
            // Play comes first and stop second, in the same order Relay_In_487 uses.
            Relay_Play_500();
            Relay_Stop_397();
        }
        // No outgoing connection for Logic Compare String.Different
    }
    
    /// <summary>
    /// Change-sound entry for node 500. Only the source is refreshed, from local_501; the other
    /// eight fields go to the node unchanged, and Out is not read.
    /// </summary>
    private void Relay_ChangeSound_500()
    {
        if (local_501_UnityEngine_GameObject != local_501_UnityEngine_GameObject_previous) 
        {
            local_501_UnityEngine_GameObject_previous = local_501_UnityEngine_GameObject;
        }
        // This single source field is the only input updated before the call, like node 483.
        logic_uScriptAct_LaunchSound_soundSource_500 = local_501_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_500.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_500 ,logic_uScriptAct_LaunchSound_soundType_500 ,logic_uScriptAct_LaunchSound_volume_500 ,logic_uScriptAct_LaunchSound_dummyPosition_500 ,logic_uScriptAct_LaunchSound_inObject_500 ,logic_uScriptAct_LaunchSound_minPitch_500 ,logic_uScriptAct_LaunchSound_maxPitch_500 ,logic_uScriptAct_LaunchSound_looped_500 ,logic_uScriptAct_LaunchSound_isFade_500);
        // No outgoing connection for Act Launch Sound.Out
    }
}
