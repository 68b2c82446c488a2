/*
 * Routes scene events to sound-launch action nodes. Each sound relay takes a GameObject held in a
 * local_ field, first brings that field's _previous partner into line with it, and writes it into
 * the node's soundSource field. For nodes 606, 609 and 612 it also writes a second GameObject into
 * dummyPosition. It then calls the matching action method with the node's full set of nine
 * parameter fields, reading the ones it did not write as they stand. Node 601's relays chain into
 * Relay_Play_600 whenever the 601 action reports Out, and the conversation-end relay of node 603
 * starts that chain through Relay_Stop_601.
 */
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    
    /// <summary>
    /// Forwards a pause request to node 600, using the object in local_602 as the sound source. No
    /// Out check follows the call, so unlike the node-601 relays this one starts no follow-on
    /// relay.
    /// </summary>
    void Relay_PauseAllSounds_600()
    {
        // Both sides are cast to UnityEngine.Object so the comparison goes through Unity's
        // overloaded equality rather than plain reference equality. Under it a destroyed object
        // and null compare equal, so in that case the branch does not run.
        if((UnityEngine.Object)local_602_UnityEngine_GameObject_previous != (UnityEngine.Object)local_602_UnityEngine_GameObject)
        {
            // Whether or not the branch runs, the _previous field holds the same reference as
            // local_602 once this block ends.
            local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
         }
        // The action call below reads the source from this field, so the field must be refreshed
        // first. Without this line the call would use whatever object an earlier node-600 relay
        // left there.
        logic_uScriptAct_LaunchSound_soundSource_600 = local_602_UnityEngine_GameObject;
        // The nine arguments go in a fixed order: source, type, volume, dummy position, inObject,
        // min pitch, max pitch, looped and fade. Only soundSource was changed by this relay; the
        // other eight are passed with their current values.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_600, logic_uScriptAct_LaunchSound_soundType_600, logic_uScriptAct_LaunchSound_volume_600, logic_uScriptAct_LaunchSound_dummyPosition_600, logic_uScriptAct_LaunchSound_inObject_600, logic_uScriptAct_LaunchSound_minPitch_600, logic_uScriptAct_LaunchSound_maxPitch_600, logic_uScriptAct_LaunchSound_looped_600, logic_uScriptAct_LaunchSound_isFade_600);
    }
    
    /// <summary>
    /// Follows the same sequence as the node-600 pause relay, ending in ResumeAllSounds with the
    /// same nine node-600 fields.
    /// </summary>
    void Relay_ResumeAllSounds_600()
    {
        if((UnityEngine.Object)local_602_UnityEngine_GameObject_previous != (UnityEngine.Object)local_602_UnityEngine_GameObject)
        {
            local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
         }
        // Uses the same local_602 object as the other node-600 relays, so pause, resume and play
        // all act on one source.
        logic_uScriptAct_LaunchSound_soundSource_600 = local_602_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_600, logic_uScriptAct_LaunchSound_soundType_600, logic_uScriptAct_LaunchSound_volume_600, logic_uScriptAct_LaunchSound_dummyPosition_600, logic_uScriptAct_LaunchSound_inObject_600, logic_uScriptAct_LaunchSound_minPitch_600, logic_uScriptAct_LaunchSound_maxPitch_600, logic_uScriptAct_LaunchSound_looped_600, logic_uScriptAct_LaunchSound_isFade_600);
    }
    
    /// <summary>
    /// Each node-601 relay calls this method when its own action reports Out after the call.
    /// </summary>
    void Relay_Play_600()
    {
        if((UnityEngine.Object)local_602_UnityEngine_GameObject_previous != (UnityEngine.Object)local_602_UnityEngine_GameObject)
        {
            local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_600 = local_602_UnityEngine_GameObject;
        // Play takes the same argument list as pause and resume, so changing any node-600 field
        // affects all three actions.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600.Play( logic_uScriptAct_LaunchSound_soundSource_600, logic_uScriptAct_LaunchSound_soundType_600, logic_uScriptAct_LaunchSound_volume_600, logic_uScriptAct_LaunchSound_dummyPosition_600, logic_uScriptAct_LaunchSound_inObject_600, logic_uScriptAct_LaunchSound_minPitch_600, logic_uScriptAct_LaunchSound_maxPitch_600, logic_uScriptAct_LaunchSound_looped_600, logic_uScriptAct_LaunchSound_isFade_600);
    }
    
    /// <summary>
    /// Relay for node 601's ChangeSound. Node 601 reads its source from local_605, not local_602,
    /// so nodes 600 and 601 each keep their own source field.
    /// </summary>
    void Relay_ChangeSound_601()
    {
        if((UnityEngine.Object)local_605_UnityEngine_GameObject_previous != (UnityEngine.Object)local_605_UnityEngine_GameObject)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_601 = local_605_UnityEngine_GameObject;
        // Out is read only after this call returns, which places the follow-on decision strictly
        // after ChangeSound.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_601, logic_uScriptAct_LaunchSound_soundType_601, logic_uScriptAct_LaunchSound_volume_601, logic_uScriptAct_LaunchSound_dummyPosition_601, logic_uScriptAct_LaunchSound_inObject_601, logic_uScriptAct_LaunchSound_minPitch_601, logic_uScriptAct_LaunchSound_maxPitch_601, logic_uScriptAct_LaunchSound_looped_601, logic_uScriptAct_LaunchSound_isFade_601);
        // When Out is true the chain continues into node 600's Play. When it is false the relay
        // ends here and node 600 is left untouched.
        if (logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.Out)
        {
            Relay_Play_600();
        }
    }
    
    /// <summary>
    /// Relay_OnConvEnd_603 calls this method, so the end of that conversation stops node 601 and
    /// then, if Out is set, plays node 600.
    /// </summary>
    void Relay_Stop_601()
    {
        if((UnityEngine.Object)local_605_UnityEngine_GameObject_previous != (UnityEngine.Object)local_605_UnityEngine_GameObject)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_601 = local_605_UnityEngine_GameObject;
        // Stop uses only node 601's own parameter fields, all suffixed 601; no node-600 field is
        // read here.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.Stop( logic_uScriptAct_LaunchSound_soundSource_601, logic_uScriptAct_LaunchSound_soundType_601, logic_uScriptAct_LaunchSound_volume_601, logic_uScriptAct_LaunchSound_dummyPosition_601, logic_uScriptAct_LaunchSound_inObject_601, logic_uScriptAct_LaunchSound_minPitch_601, logic_uScriptAct_LaunchSound_maxPitch_601, logic_uScriptAct_LaunchSound_looped_601, logic_uScriptAct_LaunchSound_isFade_601);
        // Worked example: if the conversation-end event fires and Stop reports Out, the calls run
        // in this order: Relay_OnConvEnd_603, Relay_Stop_601, the Stop action, Relay_Play_600, and
        // finally node 600's Play action. All of them run in one call stack.
        if (logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.Out)
        {
            Relay_Play_600();
        }
    }
    
    /// <summary>
    /// StopAllSounds variant for node 601. The source refresh and the Out-gated chain into node 600
    /// are the same as in the other 601 relays.
    /// </summary>
    void Relay_StopAllSounds_601()
    {
        if((UnityEngine.Object)local_605_UnityEngine_GameObject_previous != (UnityEngine.Object)local_605_UnityEngine_GameObject)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_601 = local_605_UnityEngine_GameObject;
        // Only soundSource is written before this call; the node-601 type, volume, pitch, loop and
        // fade fields are passed as they already stand.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_601, logic_uScriptAct_LaunchSound_soundType_601, logic_uScriptAct_LaunchSound_volume_601, logic_uScriptAct_LaunchSound_dummyPosition_601, logic_uScriptAct_LaunchSound_inObject_601, logic_uScriptAct_LaunchSound_minPitch_601, logic_uScriptAct_LaunchSound_maxPitch_601, logic_uScriptAct_LaunchSound_looped_601, logic_uScriptAct_LaunchSound_isFade_601);
        // As in every node-601 relay, a true Out leads into Play on node 600, even though this
        // action is a stop-all.
        if (logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.Out)
        {
            Relay_Play_600();
        }
    }
    
    /// <summary>
    /// Pauses node 601 through local_605. On Out it still chains into Play on node 600.
    /// </summary>
    void Relay_PauseAllSounds_601()
    {
        if((UnityEngine.Object)local_605_UnityEngine_GameObject_previous != (UnityEngine.Object)local_605_UnityEngine_GameObject)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_601 = local_605_UnityEngine_GameObject;
        // The pause call receives the same nine node-601 fields as the stop and change calls
        // above.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_601, logic_uScriptAct_LaunchSound_soundType_601, logic_uScriptAct_LaunchSound_volume_601, logic_uScriptAct_LaunchSound_dummyPosition_601, logic_uScriptAct_LaunchSound_inObject_601, logic_uScriptAct_LaunchSound_minPitch_601, logic_uScriptAct_LaunchSound_maxPitch_601, logic_uScriptAct_LaunchSound_looped_601, logic_uScriptAct_LaunchSound_isFade_601);
        if (logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.Out)
        {
            Relay_Play_600();
        }
    }
    
    /// <summary>
    /// Resume variant for node 601. The sync block, source write and Out gate match the stop and
    /// pause relays line for line.
    /// </summary>
    void Relay_ResumeAllSounds_601()
    {
        if((UnityEngine.Object)local_605_UnityEngine_GameObject_previous != (UnityEngine.Object)local_605_UnityEngine_GameObject)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_601 = local_605_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_601, logic_uScriptAct_LaunchSound_soundType_601, logic_uScriptAct_LaunchSound_volume_601, logic_uScriptAct_LaunchSound_dummyPosition_601, logic_uScriptAct_LaunchSound_inObject_601, logic_uScriptAct_LaunchSound_minPitch_601, logic_uScriptAct_LaunchSound_maxPitch_601, logic_uScriptAct_LaunchSound_looped_601, logic_uScriptAct_LaunchSound_isFade_601);
        // Chaining works the same way here: Out true means node 600 plays next.
        if (logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.Out)
        {
            Relay_Play_600();
        }
    }
    
    /// <summary>
    /// Plays node 601 and then, on Out, plays node 600, so one entry can produce two Play calls in
    /// sequence.
    /// </summary>
    void Relay_Play_601()
    {
        if((UnityEngine.Object)local_605_UnityEngine_GameObject_previous != (UnityEngine.Object)local_605_UnityEngine_GameObject)
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_601 = local_605_UnityEngine_GameObject;
        // Node 601's Play runs before node 600's, because the Out check comes only after this call
        // returns.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.Play( logic_uScriptAct_LaunchSound_soundSource_601, logic_uScriptAct_LaunchSound_soundType_601, logic_uScriptAct_LaunchSound_volume_601, logic_uScriptAct_LaunchSound_dummyPosition_601, logic_uScriptAct_LaunchSound_inObject_601, logic_uScriptAct_LaunchSound_minPitch_601, logic_uScriptAct_LaunchSound_maxPitch_601, logic_uScriptAct_LaunchSound_looped_601, logic_uScriptAct_LaunchSound_isFade_601);
        if (logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.Out)
        {
            Relay_Play_600();
        }
    }
    
    /// <summary>
    /// Empty handler: a conversation-start event on node 603 triggers nothing.
    /// </summary>
    void Relay_OnConvStart_603()
    {
    }
    
    /// <summary>
    /// Conversation-end handler for node 603. Its only effect is the node-601 stop chain, which may
    /// continue into node 600's Play.
    /// </summary>
    void Relay_OnConvEnd_603()
    {
        Relay_Stop_601();
    }
    
    /// <summary>
    /// Node 606 relays take two inputs: local_608 as the sound source and local_607 as the dummy
    /// position. Each is synced with its own _previous field before use.
    /// </summary>
    void Relay_ChangeSound_606()
    {
        if((UnityEngine.Object)local_608_UnityEngine_GameObject_previous != (UnityEngine.Object)local_608_UnityEngine_GameObject)
        {
            local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
         }
        // The source is written before the position block runs. The two blocks touch separate
        // fields, so their order does not change what the call receives.
        logic_uScriptAct_LaunchSound_soundSource_606 = local_608_UnityEngine_GameObject;
        // This second sync block mirrors the first but guards the local_607 pair instead of
        // local_608.
        if((UnityEngine.Object)local_607_UnityEngine_GameObject_previous != (UnityEngine.Object)local_607_UnityEngine_GameObject)
        {
            local_607_UnityEngine_GameObject_previous = local_607_UnityEngine_GameObject;
         }
        // The dummy position goes in the fourth argument slot. The node-600 and node-601 relays
        // here never assign their dummyPosition fields, whereas every node-606 relay overwrites
        // its own with local_607 first.
        logic_uScriptAct_LaunchSound_dummyPosition_606 = local_607_UnityEngine_GameObject;
        // No Out check follows, so node 606 starts no follow-on relay after ChangeSound.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_606, logic_uScriptAct_LaunchSound_soundType_606, logic_uScriptAct_LaunchSound_volume_606, logic_uScriptAct_LaunchSound_dummyPosition_606, logic_uScriptAct_LaunchSound_inObject_606, logic_uScriptAct_LaunchSound_minPitch_606, logic_uScriptAct_LaunchSound_maxPitch_606, logic_uScriptAct_LaunchSound_looped_606, logic_uScriptAct_LaunchSound_isFade_606);
    }
    
    /// <summary>
    /// Stops node 606 after refreshing both its source and its dummy position, in that order.
    /// </summary>
    void Relay_Stop_606()
    {
        if((UnityEngine.Object)local_608_UnityEngine_GameObject_previous != (UnityEngine.Object)local_608_UnityEngine_GameObject)
        {
            local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_606 = local_608_UnityEngine_GameObject;
        if((UnityEngine.Object)local_607_UnityEngine_GameObject_previous != (UnityEngine.Object)local_607_UnityEngine_GameObject)
        {
            local_607_UnityEngine_GameObject_previous = local_607_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_606 = local_607_UnityEngine_GameObject;
        // Both refreshed fields are handed to Stop alongside the seven node-606 fields this relay
        // does not write.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606.Stop( logic_uScriptAct_LaunchSound_soundSource_606, logic_uScriptAct_LaunchSound_soundType_606, logic_uScriptAct_LaunchSound_volume_606, logic_uScriptAct_LaunchSound_dummyPosition_606, logic_uScriptAct_LaunchSound_inObject_606, logic_uScriptAct_LaunchSound_minPitch_606, logic_uScriptAct_LaunchSound_maxPitch_606, logic_uScriptAct_LaunchSound_looped_606, logic_uScriptAct_LaunchSound_isFade_606);
    }
    
    /// <summary>
    /// StopAllSounds for node 606, with the same two refreshes in the same order as the other 606
    /// relays.
    /// </summary>
    void Relay_StopAllSounds_606()
    {
        if((UnityEngine.Object)local_608_UnityEngine_GameObject_previous != (UnityEngine.Object)local_608_UnityEngine_GameObject)
        {
            local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_606 = local_608_UnityEngine_GameObject;
        if((UnityEngine.Object)local_607_UnityEngine_GameObject_previous != (UnityEngine.Object)local_607_UnityEngine_GameObject)
        {
            local_607_UnityEngine_GameObject_previous = local_607_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_606 = local_607_UnityEngine_GameObject;
        // The result is not inspected here, so nothing further runs after StopAllSounds.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_606, logic_uScriptAct_LaunchSound_soundType_606, logic_uScriptAct_LaunchSound_volume_606, logic_uScriptAct_LaunchSound_dummyPosition_606, logic_uScriptAct_LaunchSound_inObject_606, logic_uScriptAct_LaunchSound_minPitch_606, logic_uScriptAct_LaunchSound_maxPitch_606, logic_uScriptAct_LaunchSound_looped_606, logic_uScriptAct_LaunchSound_isFade_606);
    }
    
    /// <summary>
    /// Pause relay for node 606. Because it refreshes dummyPosition too, pausing uses the current
    /// local_607 object rather than one stored by an earlier call.
    /// </summary>
    void Relay_PauseAllSounds_606()
    {
        if((UnityEngine.Object)local_608_UnityEngine_GameObject_previous != (UnityEngine.Object)local_608_UnityEngine_GameObject)
        {
            local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_606 = local_608_UnityEngine_GameObject;
        if((UnityEngine.Object)local_607_UnityEngine_GameObject_previous != (UnityEngine.Object)local_607_UnityEngine_GameObject)
        {
            local_607_UnityEngine_GameObject_previous = local_607_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_606 = local_607_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_606, logic_uScriptAct_LaunchSound_soundType_606, logic_uScriptAct_LaunchSound_volume_606, logic_uScriptAct_LaunchSound_dummyPosition_606, logic_uScriptAct_LaunchSound_inObject_606, logic_uScriptAct_LaunchSound_minPitch_606, logic_uScriptAct_LaunchSound_maxPitch_606, logic_uScriptAct_LaunchSound_looped_606, logic_uScriptAct_LaunchSound_isFade_606);
    }
    
    /// <summary>
    /// Resume relay for node 606, built the same way as pause: source sync, position sync, then the
    /// call.
    /// </summary>
    void Relay_ResumeAllSounds_606()
    {
        if((UnityEngine.Object)local_608_UnityEngine_GameObject_previous != (UnityEngine.Object)local_608_UnityEngine_GameObject)
        {
            local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_606 = local_608_UnityEngine_GameObject;
        if((UnityEngine.Object)local_607_UnityEngine_GameObject_previous != (UnityEngine.Object)local_607_UnityEngine_GameObject)
        {
            local_607_UnityEngine_GameObject_previous = local_607_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_606 = local_607_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_606, logic_uScriptAct_LaunchSound_soundType_606, logic_uScriptAct_LaunchSound_volume_606, logic_uScriptAct_LaunchSound_dummyPosition_606, logic_uScriptAct_LaunchSound_inObject_606, logic_uScriptAct_LaunchSound_minPitch_606, logic_uScriptAct_LaunchSound_maxPitch_606, logic_uScriptAct_LaunchSound_looped_606, logic_uScriptAct_LaunchSound_isFade_606);
    }
    
    /// <summary>
    /// Play relay for node 606. Both inputs are refreshed immediately before Play, so the call
    /// reads the objects currently held in local_608 and local_607.
    /// </summary>
    void Relay_Play_606()
    {
        if((UnityEngine.Object)local_608_UnityEngine_GameObject_previous != (UnityEngine.Object)local_608_UnityEngine_GameObject)
        {
            local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_606 = local_608_UnityEngine_GameObject;
        if((UnityEngine.Object)local_607_UnityEngine_GameObject_previous != (UnityEngine.Object)local_607_UnityEngine_GameObject)
        {
            local_607_UnityEngine_GameObject_previous = local_607_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_606 = local_607_UnityEngine_GameObject;
        // As with the other node-606 calls, the result is not inspected here.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_606.Play( logic_uScriptAct_LaunchSound_soundSource_606, logic_uScriptAct_LaunchSound_soundType_606, logic_uScriptAct_LaunchSound_volume_606, logic_uScriptAct_LaunchSound_dummyPosition_606, logic_uScriptAct_LaunchSound_inObject_606, logic_uScriptAct_LaunchSound_minPitch_606, logic_uScriptAct_LaunchSound_maxPitch_606, logic_uScriptAct_LaunchSound_looped_606, logic_uScriptAct_LaunchSound_isFade_606);
    }
    
    /// <summary>
    /// Node 609 follows the node-606 pattern, with local_611 as the sound source and local_610 as
    /// the dummy position.
    /// </summary>
    void Relay_ChangeSound_609()
    {
        if((UnityEngine.Object)local_611_UnityEngine_GameObject_previous != (UnityEngine.Object)local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
         }
        // Written first so that the source field is current when the call reads it.
        logic_uScriptAct_LaunchSound_soundSource_609 = local_611_UnityEngine_GameObject;
        if((UnityEngine.Object)local_610_UnityEngine_GameObject_previous != (UnityEngine.Object)local_610_UnityEngine_GameObject)
        {
            local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
         }
        // The position field for node 609 is set from local_610 just before the call, in the same
        // way node 606 uses local_607.
        logic_uScriptAct_LaunchSound_dummyPosition_609 = local_610_UnityEngine_GameObject;
        // Node 609 has no Out check and so no chaining; each 609 relay ends with its action call.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_609, logic_uScriptAct_LaunchSound_soundType_609, logic_uScriptAct_LaunchSound_volume_609, logic_uScriptAct_LaunchSound_dummyPosition_609, logic_uScriptAct_LaunchSound_inObject_609, logic_uScriptAct_LaunchSound_minPitch_609, logic_uScriptAct_LaunchSound_maxPitch_609, logic_uScriptAct_LaunchSound_looped_609, logic_uScriptAct_LaunchSound_isFade_609);
    }
    
    /// <summary>
    /// Stops node 609 after refreshing source and position.
    /// </summary>
    void Relay_Stop_609()
    {
        if((UnityEngine.Object)local_611_UnityEngine_GameObject_previous != (UnityEngine.Object)local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_609 = local_611_UnityEngine_GameObject;
        if((UnityEngine.Object)local_610_UnityEngine_GameObject_previous != (UnityEngine.Object)local_610_UnityEngine_GameObject)
        {
            local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_609 = local_610_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609.Stop( logic_uScriptAct_LaunchSound_soundSource_609, logic_uScriptAct_LaunchSound_soundType_609, logic_uScriptAct_LaunchSound_volume_609, logic_uScriptAct_LaunchSound_dummyPosition_609, logic_uScriptAct_LaunchSound_inObject_609, logic_uScriptAct_LaunchSound_minPitch_609, logic_uScriptAct_LaunchSound_maxPitch_609, logic_uScriptAct_LaunchSound_looped_609, logic_uScriptAct_LaunchSound_isFade_609);
    }
    
    /// <summary>
    /// StopAllSounds for node 609; its inputs are prepared exactly as in its stop relay.
    /// </summary>
    void Relay_StopAllSounds_609()
    {
        if((UnityEngine.Object)local_611_UnityEngine_GameObject_previous != (UnityEngine.Object)local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_609 = local_611_UnityEngine_GameObject;
        if((UnityEngine.Object)local_610_UnityEngine_GameObject_previous != (UnityEngine.Object)local_610_UnityEngine_GameObject)
        {
            local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_609 = local_610_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_609, logic_uScriptAct_LaunchSound_soundType_609, logic_uScriptAct_LaunchSound_volume_609, logic_uScriptAct_LaunchSound_dummyPosition_609, logic_uScriptAct_LaunchSound_inObject_609, logic_uScriptAct_LaunchSound_minPitch_609, logic_uScriptAct_LaunchSound_maxPitch_609, logic_uScriptAct_LaunchSound_looped_609, logic_uScriptAct_LaunchSound_isFade_609);
    }
    
    /// <summary>
    /// Pause relay for node 609, using the same two synced inputs.
    /// </summary>
    void Relay_PauseAllSounds_609()
    {
        if((UnityEngine.Object)local_611_UnityEngine_GameObject_previous != (UnityEngine.Object)local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_609 = local_611_UnityEngine_GameObject;
        if((UnityEngine.Object)local_610_UnityEngine_GameObject_previous != (UnityEngine.Object)local_610_UnityEngine_GameObject)
        {
            local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_609 = local_610_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_609, logic_uScriptAct_LaunchSound_soundType_609, logic_uScriptAct_LaunchSound_volume_609, logic_uScriptAct_LaunchSound_dummyPosition_609, logic_uScriptAct_LaunchSound_inObject_609, logic_uScriptAct_LaunchSound_minPitch_609, logic_uScriptAct_LaunchSound_maxPitch_609, logic_uScriptAct_LaunchSound_looped_609, logic_uScriptAct_LaunchSound_isFade_609);
    }
    
    /// <summary>
    /// Resume relay for node 609, identical in setup to the pause relay.
    /// </summary>
    void Relay_ResumeAllSounds_609()
    {
        if((UnityEngine.Object)local_611_UnityEngine_GameObject_previous != (UnityEngine.Object)local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_609 = local_611_UnityEngine_GameObject;
        if((UnityEngine.Object)local_610_UnityEngine_GameObject_previous != (UnityEngine.Object)local_610_UnityEngine_GameObject)
        {
            local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_609 = local_610_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_609, logic_uScriptAct_LaunchSound_soundType_609, logic_uScriptAct_LaunchSound_volume_609, logic_uScriptAct_LaunchSound_dummyPosition_609, logic_uScriptAct_LaunchSound_inObject_609, logic_uScriptAct_LaunchSound_minPitch_609, logic_uScriptAct_LaunchSound_maxPitch_609, logic_uScriptAct_LaunchSound_looped_609, logic_uScriptAct_LaunchSound_isFade_609);
    }
    
    /// <summary>
    /// Play relay for node 609. The source and position must be refreshed before this call, or Play
    /// would read values left by an earlier 609 relay.
    /// </summary>
    void Relay_Play_609()
    {
        if((UnityEngine.Object)local_611_UnityEngine_GameObject_previous != (UnityEngine.Object)local_611_UnityEngine_GameObject)
        {
            local_611_UnityEngine_GameObject_previous = local_611_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_609 = local_611_UnityEngine_GameObject;
        if((UnityEngine.Object)local_610_UnityEngine_GameObject_previous != (UnityEngine.Object)local_610_UnityEngine_GameObject)
        {
            local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_609 = local_610_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609.Play( logic_uScriptAct_LaunchSound_soundSource_609, logic_uScriptAct_LaunchSound_soundType_609, logic_uScriptAct_LaunchSound_volume_609, logic_uScriptAct_LaunchSound_dummyPosition_609, logic_uScriptAct_LaunchSound_inObject_609, logic_uScriptAct_LaunchSound_minPitch_609, logic_uScriptAct_LaunchSound_maxPitch_609, logic_uScriptAct_LaunchSound_looped_609, logic_uScriptAct_LaunchSound_isFade_609);
    }
    
    /// <summary>
    /// Node 612 follows the same two-input pattern, with local_614 as the sound source and
    /// local_613 as the dummy position.
    /// </summary>
    void Relay_ChangeSound_612()
    {
        if((UnityEngine.Object)local_614_UnityEngine_GameObject_previous != (UnityEngine.Object)local_614_UnityEngine_GameObject)
        {
            local_614_UnityEngine_GameObject_previous = local_614_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_612 = local_614_UnityEngine_GameObject;
        if((UnityEngine.Object)local_613_UnityEngine_GameObject_previous != (UnityEngine.Object)local_613_UnityEngine_GameObject)
        {
            local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
         }
        // Sets the dummy position from local_613 right before the call, matching the ordering used
        // by nodes 606 and 609.
        logic_uScriptAct_LaunchSound_dummyPosition_612 = local_613_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_612.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_612, logic_uScriptAct_LaunchSound_soundType_612, logic_uScriptAct_LaunchSound_volume_612, logic_uScriptAct_LaunchSound_dummyPosition_612, logic_uScriptAct_LaunchSound_inObject_612, logic_uScriptAct_LaunchSound_minPitch_612, logic_uScriptAct_LaunchSound_maxPitch_612, logic_uScriptAct_LaunchSound_looped_612, logic_uScriptAct_LaunchSound_isFade_612);
    }
    
    /// <summary>
    /// Stops node 612 after refreshing both inputs.
    /// </summary>
    void Relay_Stop_612()
    {
        if((UnityEngine.Object)local_614_UnityEngine_GameObject_previous != (UnityEngine.Object)local_614_UnityEngine_GameObject)
        {
            local_614_UnityEngine_GameObject_previous = local_614_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_612 = local_614_UnityEngine_GameObject;
        if((UnityEngine.Object)local_613_UnityEngine_GameObject_previous != (UnityEngine.Object)local_613_UnityEngine_GameObject)
        {
            local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_612 = local_613_UnityEngine_GameObject;
        // Passes node 612's nine fields in the standard order; nothing runs after the call.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_612.Stop( logic_uScriptAct_LaunchSound_soundSource_612, logic_uScriptAct_LaunchSound_soundType_612, logic_uScriptAct_LaunchSound_volume_612, logic_uScriptAct_LaunchSound_dummyPosition_612, logic_uScriptAct_LaunchSound_inObject_612, logic_uScriptAct_LaunchSound_minPitch_612, logic_uScriptAct_LaunchSound_maxPitch_612, logic_uScriptAct_LaunchSound_looped_612, logic_uScriptAct_LaunchSound_isFade_612);
    }
    
    /// <summary>
    /// StopAllSounds for node 612, prepared the same way as its stop relay.
    /// </summary>
    void Relay_StopAllSounds_612()
    {
        if((UnityEngine.Object)local_614_UnityEngine_GameObject_previous != (UnityEngine.Object)local_614_UnityEngine_GameObject)
        {
            local_614_UnityEngine_GameObject_previous = local_614_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_soundSource_612 = local_614_UnityEngine_GameObject;
        if((UnityEngine.Object)local_613_UnityEngine_GameObject_previous != (UnityEngine.Object)local_613_UnityEngine_GameObject)
        {
            local_613_UnityEngine_GameObject_previous = local_613_UnityEngine_GameObject;
         }
        logic_uScriptAct_LaunchSound_dummyPosition_612 = local_613_UnityEngine_GameObject;
        // As in the other nodes without chaining, the call ends the relay and no Out value is
        // checked.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_612.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_612, logic_uScriptAct_LaunchSound_soundType_612, logic_uScriptAct_LaunchSound_volume_612, logic_uScriptAct_LaunchSound_dummyPosition_612, logic_uScriptAct_LaunchSound_inObject_612, logic_uScriptAct_LaunchSound_minPitch_612, logic_uScriptAct_LaunchSound_maxPitch_612, logic_uScriptAct_LaunchSound_looped_612, logic_uScriptAct_LaunchSound_isFade_612);
    }

}
