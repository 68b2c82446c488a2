/*
 * Runs one slice of a uScript graph: each Relay_ method copies its node's inputs from class
 * fields, calls one action node, reads a result flag such as Out and, if it is set, calls the next
 * relay directly, so a whole chain runs synchronously on the caller's stack. The state these
 * relays share is the local_N GameObject fields with their _previous twins, the logic_ parameter
 * fields and target arrays that persist between calls. Among the chains: teleport 570 → destroy
 * jump 578 → delay 569 → TurnOn_562; destroy wallhug 579 → camera trigger 566 → In_528; destroy
 * combat 580 → In_540, then ammo grants 585 → 586 → 587; conversation event 575 → string compare
 * 574 → In_123; and every 582 sound action → Play_581. The 565, 581 and 594 families and the final
 * ammo grant call nothing after their node.
 */
using UnityEngine;
using System;
public partial class S1E1_S01_draratia : uScriptLogic
{
    /// <summary>
    /// Toggles the object in local_550 through node 564 and, when the node reports Out, turns on
    /// the 565 target. The target array is a field kept between calls, but the index restarts at 0
    /// on every call, so slot 0 is overwritten rather than appended to. An array of length 0 is
    /// first resized to length 1 so that the write fits.
    /// </summary>
    private void Relay_Toggle_564() 
     {
        // Validate that SetActive's target is set.
        int index_uScriptAct_Toggle_Target_564 = 0;
        
        // Records the current object in its _previous twin, so after this block the two compare
        // equal. Both sides are cast to GameObject, so the comparison uses UnityEngine.Object's
        // equality operator.
        if ((local_550_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_550_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_Toggle_Target_564.Length <= index_uScriptAct_Toggle_Target_564) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_564, index_uScriptAct_Toggle_Target_564 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_Toggle_Target_564[index_uScriptAct_Toggle_Target_564++] = local_550_UnityEngine_GameObject;
        // IgnoreChildren comes from its field unchanged, and local_550 sits in slot 0 of the array
        // the node receives.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_564.Toggle(logic_uScriptAct_Toggle_Target_564, logic_uScriptAct_Toggle_IgnoreChildren_564);
        bool logic_uScriptAct_Toggle_turnedOn_564 = logic_uScriptAct_Toggle_uScriptAct_Toggle_564.Out;
        
        // The branch tests the node's Out value, whatever the local's name suggests. Whenever Out
        // is true, Relay_TurnOn_565 runs and switches on local_551.
        if (logic_uScriptAct_Toggle_turnedOn_564)
        {
            Relay_TurnOn_565();
        }
    }
    
    
    
    /// <summary>
    /// These three output relays of node 565 are left empty, and none of the 565 relays below calls
    /// them.
    /// </summary>
    private void Relay_OnOut_565() 
     {
    }
    
    
    
    private void Relay_OffOut_565() 
     {
    }
    
    
    
    private void Relay_ToggleOut_565() 
     {
    }
    
    
    
    /// <summary>
    /// Turns on local_551 through node 565 with the same fill-slot-0 pattern as Relay_Toggle_564.
    /// It is reached directly or from Relay_Toggle_564 when that toggle reports Out, and it chains
    /// nothing afterwards.
    /// </summary>
    private void Relay_TurnOn_565() 
     {
        // Validate that SetActive's target is set.
        int index_uScriptAct_Toggle_Target_565 = 0;
        
        if ((local_551_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_551_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_Toggle_Target_565.Length <= index_uScriptAct_Toggle_Target_565) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_565, index_uScriptAct_Toggle_Target_565 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_Toggle_Target_565[index_uScriptAct_Toggle_Target_565++] = local_551_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_565.TurnOn(logic_uScriptAct_Toggle_Target_565, logic_uScriptAct_Toggle_IgnoreChildren_565);
    }
    
    
    
    /// <summary>
    /// Same setup as Relay_TurnOn_565 but calls TurnOff. The three 565 relays share one node
    /// instance, one target array and one IgnoreChildren field, so changing either field affects
    /// all three.
    /// </summary>
    private void Relay_TurnOff_565() 
     {
        // Validate that SetActive's target is set.
        int index_uScriptAct_Toggle_Target_565 = 0;
        
        if ((local_551_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_551_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_Toggle_Target_565.Length <= index_uScriptAct_Toggle_Target_565) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_565, index_uScriptAct_Toggle_Target_565 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_Toggle_Target_565[index_uScriptAct_Toggle_Target_565++] = local_551_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_565.TurnOff(logic_uScriptAct_Toggle_Target_565, logic_uScriptAct_Toggle_IgnoreChildren_565);
    }
    
    
    
    /// <summary>
    /// Toggle variant for local_551. Unlike Relay_Toggle_564, it does not read the node's Out and
    /// calls no further relay.
    /// </summary>
    private void Relay_Toggle_565() 
     {
        // Validate that SetActive's target is set.
        int index_uScriptAct_Toggle_Target_565 = 0;
        
        if ((local_551_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_551_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_551_UnityEngine_GameObject_previous = local_551_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_Toggle_Target_565.Length <= index_uScriptAct_Toggle_Target_565) System.Array.Resize(ref logic_uScriptAct_Toggle_Target_565, index_uScriptAct_Toggle_Target_565 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_Toggle_Target_565[index_uScriptAct_Toggle_Target_565++] = local_551_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_565.Toggle(logic_uScriptAct_Toggle_Target_565, logic_uScriptAct_Toggle_IgnoreChildren_565);
    }
    
    
    
    /// <summary>
    /// Hands local_567 to camera-trigger node 566 and continues to Relay_In_528 when the node
    /// reports Out. Relay_In_579 calls it after the current wallhug is destroyed.
    /// </summary>
    private void Relay_In_566() 
     {
        if ((local_567_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_567_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_567_UnityEngine_GameObject_previous = local_567_UnityEngine_GameObject;
        }
        
        // The trigger field is refreshed from local_567 on every call, so reassigning local_567
        // between calls changes the trigger used next time.
        logic_uScriptAct_SetCameraTrigger_trigger_566 = local_567_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_566.In(logic_uScriptAct_SetCameraTrigger_trigger_566);
        bool logic_uScriptAct_SetCameraTrigger_Out_566 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_566.Out;
        
        if (logic_uScriptAct_SetCameraTrigger_Out_566)
        {
            Relay_In_528();
        }
    }
    
    
    
    /// <summary>
    /// Passes the state field to player-controller node 568 and calls Relay_TurnOn_538 on Out. The
    /// state is not set here; the node gets whatever the field holds at call time.
    /// </summary>
    private void Relay_In_568() 
     {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_568.In(logic_uScriptAct_EnablePlayerController_state_568);
        bool logic_uScriptAct_EnablePlayerController_Out_568 = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_568.Out;
        
        if (logic_uScriptAct_EnablePlayerController_Out_568)
        {
            Relay_TurnOn_538();
        }
    }
    
    
    
    /// <summary>
    /// Starts delay node 569 with the Duration field and sets the driven-delay flag. If the node
    /// already reports AfterDelay right after In, Relay_TurnOn_562 fires at once; otherwise the
    /// path to TurnOn_562 in this class goes through Relay_DrivenDelay_569.
    /// </summary>
    private void Relay_In_569() 
     {
        logic_uScriptAct_Delay_uScriptAct_Delay_569.In(logic_uScriptAct_Delay_Duration_569);
        // The flag is set after In and before AfterDelay is read. Relay_DrivenDelay_569 later
        // overwrites it with each DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_569 = true;
        bool logic_uScriptAct_Delay_AfterDelay_569 = logic_uScriptAct_Delay_uScriptAct_Delay_569.AfterDelay;
        
        if (logic_uScriptAct_Delay_AfterDelay_569)
        {
            Relay_TurnOn_562();
        }
    }
    
    
    
    /// <summary>
    /// Advances delay 569 by calling DrivenDelay() and storing its return in the flag.
    /// </summary>
    private void Relay_DrivenDelay_569() 
     {
        logic_uScriptAct_Delay_DrivenDelay_569 = logic_uScriptAct_Delay_uScriptAct_Delay_569.DrivenDelay();
        
        // TurnOn_562 fires only when both the DrivenDelay() return and AfterDelay are true. For
        // example, a return of true with AfterDelay false leaves the flag true and calls nothing.
        if (logic_uScriptAct_Delay_DrivenDelay_569 && logic_uScriptAct_Delay_uScriptAct_Delay_569.AfterDelay)
        {
            Relay_TurnOn_562();
        }
    }
    
    
    
    /// <summary>
    /// Teleports local_571 onto local_572 through node 570, passing the UpdateRotation field, and
    /// continues to Relay_In_578 on Out. The target goes into slot 0 of an array, while the
    /// destination is passed as a single object.
    /// </summary>
    private void Relay_In_570() 
     {
        int index_uScriptAct_TeleportOnGround_Target_570 = (int)0;
        if ((local_571_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_571_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_571_UnityEngine_GameObject_previous = local_571_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_TeleportOnGround_Target_570.Length <= index_uScriptAct_TeleportOnGround_Target_570) System.Array.Resize(ref logic_uScriptAct_TeleportOnGround_Target_570, index_uScriptAct_TeleportOnGround_Target_570 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_TeleportOnGround_Target_570[index_uScriptAct_TeleportOnGround_Target_570++] = local_571_UnityEngine_GameObject;
        // The destination object gets the same _previous sync as the target before it is copied
        // into the Destination field.
        if ((local_572_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_572_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_572_UnityEngine_GameObject_previous = local_572_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_TeleportOnGround_Destination_570 = (UnityEngine.GameObject)local_572_UnityEngine_GameObject;
        logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_570.In(logic_uScriptAct_TeleportOnGround_Target_570, logic_uScriptAct_TeleportOnGround_Destination_570, logic_uScriptAct_TeleportOnGround_UpdateRotation_570);
        bool logic_uScriptAct_TeleportOnGround_Out_570 = logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_570.Out;
        
        // Out starts the 578 → 569 chain: destroy the current jump, then run the delay that can
        // end in Relay_TurnOn_562.
        if (logic_uScriptAct_TeleportOnGround_Out_570)
        {
            Relay_In_578();
        }
    }
    
    
    
    /// <summary>
    /// Compares the message in local_573 with local_576 through node 574, and passes control to
    /// Relay_In_123 only when the node reports Same. Both strings are copied into the node's A and
    /// B fields first, so those fields keep the last pair compared.
    /// </summary>
    private void Relay_In_574() 
     {
        logic_uScriptCon_CompareString_A_574 = (System.String)local_573_System_String;
        logic_uScriptCon_CompareString_B_574 = (System.String)local_576_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_574.In(logic_uScriptCon_CompareString_A_574, logic_uScriptCon_CompareString_B_574);
        bool logic_uScriptCon_CompareString_Same_574 = logic_uScriptCon_CompareString_uScriptCon_CompareString_574.Same;
        
        // When Same is false nothing further runs, so a non-matching message ends the chain here.
        if (logic_uScriptCon_CompareString_Same_574)
        {
            Relay_In_123();
        }
    }
    
    
    
    /// <summary>
    /// Entry point for the conversation event: the message is stored in local_573 before
    /// Relay_In_574 runs, because that relay reads local_573. Swapping the two lines would make it
    /// compare the previous message.
    /// </summary>
    private void Relay_OnConvEvent_575() 
     {
        local_573_System_String = (System.String)event_UnityEngine_GameObject_Message_575;
        Relay_In_574();
    }
    
    
    
    /// <summary>
    /// Destroys the current jump through node 578 and starts delay 569 on Out. Relay_In_570 calls
    /// it after a successful teleport.
    /// </summary>
    private void Relay_In_578() 
     {
        logic_uScriptAct_DestroyCurrentJump_uScriptAct_DestroyCurrentJump_578.In();
        bool logic_uScriptAct_DestroyCurrentJump_Out_578 = logic_uScriptAct_DestroyCurrentJump_uScriptAct_DestroyCurrentJump_578.Out;
        
        if (logic_uScriptAct_DestroyCurrentJump_Out_578)
        {
            Relay_In_569();
        }
    }
    
    
    
    /// <summary>
    /// Destroys the current wallhug through node 579 and calls Relay_In_566 on Out, which sets the
    /// camera trigger and may go on to Relay_In_528.
    /// </summary>
    private void Relay_In_579() 
     {
        logic_uScriptAct_DestroyCurrentWallhug_uScriptAct_DestroyCurrentWallhug_579.In();
        bool logic_uScriptAct_DestroyCurrentWallhug_Out_579 = logic_uScriptAct_DestroyCurrentWallhug_uScriptAct_DestroyCurrentWallhug_579.Out;
        
        if (logic_uScriptAct_DestroyCurrentWallhug_Out_579)
        {
            Relay_In_566();
        }
    }
    
    
    
    /// <summary>
    /// Destroys the current combat through node 580 and, on Out, runs two branches one after the
    /// other.
    /// </summary>
    private void Relay_In_580() 
     {
        logic_uScriptAct_DestroyCurrentCombat_uScriptAct_DestroyCurrentCombat_580.In();
        bool logic_uScriptAct_DestroyCurrentCombat_Out_580 = logic_uScriptAct_DestroyCurrentCombat_uScriptAct_DestroyCurrentCombat_580.Out;
        
        if (logic_uScriptAct_DestroyCurrentCombat_Out_580)
        {
            // Relay_In_540's whole chain finishes before Relay_In_585 starts, because each relay
            // calls the next synchronously. Relay_In_585 then grants ammo up to three times (585 →
            // 586 → 587), and each step needs the previous node's Out.
            Relay_In_540();
            Relay_In_585();
        }
    }
    
    
    
    /// <summary>
    /// The six 581 relays share node 581 and its parameter fields and differ only in which node
    /// method they call. Each first refreshes soundSource from local_584, and none calls a further
    /// relay.
    /// </summary>
    private void Relay_ChangeSound_581() 
     {
        if ((local_584_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_584_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_581 = (UnityEngine.GameObject)local_584_UnityEngine_GameObject;
        // Apart from soundSource, the parameters (soundType, volume, dummyPosition, inObject,
        // pitch range, looped, isFade) come straight from fields that no relay here writes.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_581, logic_uScriptAct_LaunchSound_soundType_581, logic_uScriptAct_LaunchSound_volume_581, logic_uScriptAct_LaunchSound_dummyPosition_581, logic_uScriptAct_LaunchSound_inObject_581, logic_uScriptAct_LaunchSound_minPitch_581, logic_uScriptAct_LaunchSound_maxPitch_581, logic_uScriptAct_LaunchSound_looped_581, logic_uScriptAct_LaunchSound_isFade_581);
    }
    
    
    
    /// <summary>
    /// Stops the sound on local_584 with the same inputs as Relay_ChangeSound_581.
    /// </summary>
    private void Relay_Stop_581() 
     {
        if ((local_584_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_584_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_581 = (UnityEngine.GameObject)local_584_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581.Stop(logic_uScriptAct_LaunchSound_soundSource_581, logic_uScriptAct_LaunchSound_soundType_581, logic_uScriptAct_LaunchSound_volume_581, logic_uScriptAct_LaunchSound_dummyPosition_581, logic_uScriptAct_LaunchSound_inObject_581, logic_uScriptAct_LaunchSound_minPitch_581, logic_uScriptAct_LaunchSound_maxPitch_581, logic_uScriptAct_LaunchSound_looped_581, logic_uScriptAct_LaunchSound_isFade_581);
    }
    
    
    
    /// <summary>
    /// StopAllSounds on node 581, given the same source object and parameter fields as its
    /// siblings.
    /// </summary>
    private void Relay_StopAllSounds_581() 
     {
        if ((local_584_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_584_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_581 = (UnityEngine.GameObject)local_584_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_581, logic_uScriptAct_LaunchSound_soundType_581, logic_uScriptAct_LaunchSound_volume_581, logic_uScriptAct_LaunchSound_dummyPosition_581, logic_uScriptAct_LaunchSound_inObject_581, logic_uScriptAct_LaunchSound_minPitch_581, logic_uScriptAct_LaunchSound_maxPitch_581, logic_uScriptAct_LaunchSound_looped_581, logic_uScriptAct_LaunchSound_isFade_581);
    }
    
    
    
    /// <summary>
    /// PauseAllSounds on node 581 with the shared 581 inputs; no result is read.
    /// </summary>
    private void Relay_PauseAllSounds_581() 
     {
        if ((local_584_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_584_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_581 = (UnityEngine.GameObject)local_584_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_581, logic_uScriptAct_LaunchSound_soundType_581, logic_uScriptAct_LaunchSound_volume_581, logic_uScriptAct_LaunchSound_dummyPosition_581, logic_uScriptAct_LaunchSound_inObject_581, logic_uScriptAct_LaunchSound_minPitch_581, logic_uScriptAct_LaunchSound_maxPitch_581, logic_uScriptAct_LaunchSound_looped_581, logic_uScriptAct_LaunchSound_isFade_581);
    }
    
    
    
    /// <summary>
    /// ResumeAllSounds on node 581 with the shared 581 inputs; no result is read.
    /// </summary>
    private void Relay_ResumeAllSounds_581() 
     {
        if ((local_584_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_584_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_581 = (UnityEngine.GameObject)local_584_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_581, logic_uScriptAct_LaunchSound_soundType_581, logic_uScriptAct_LaunchSound_volume_581, logic_uScriptAct_LaunchSound_dummyPosition_581, logic_uScriptAct_LaunchSound_inObject_581, logic_uScriptAct_LaunchSound_minPitch_581, logic_uScriptAct_LaunchSound_maxPitch_581, logic_uScriptAct_LaunchSound_looped_581, logic_uScriptAct_LaunchSound_isFade_581);
    }
    
    
    
    /// <summary>
    /// Play for node 581. Besides any direct call, every 582 relay calls it once its node reports
    /// Out, so a 582 action is followed by playing the 581 sound on local_584 with 581's own
    /// parameters.
    /// </summary>
    private void Relay_Play_581() 
     {
        if ((local_584_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_584_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_584_UnityEngine_GameObject_previous = local_584_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_581 = (UnityEngine.GameObject)local_584_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581.Play(logic_uScriptAct_LaunchSound_soundSource_581, logic_uScriptAct_LaunchSound_soundType_581, logic_uScriptAct_LaunchSound_volume_581, logic_uScriptAct_LaunchSound_dummyPosition_581, logic_uScriptAct_LaunchSound_inObject_581, logic_uScriptAct_LaunchSound_minPitch_581, logic_uScriptAct_LaunchSound_maxPitch_581, logic_uScriptAct_LaunchSound_looped_581, logic_uScriptAct_LaunchSound_isFade_581);
    }
    
    
    
    /// <summary>
    /// The 582 relays mirror the 581 ones on local_583 with node 582's fields, but each one reads
    /// Out afterwards and then calls Relay_Play_581.
    /// </summary>
    private void Relay_ChangeSound_582() 
     {
        if ((local_583_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_583_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_582 = (UnityEngine.GameObject)local_583_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_582, logic_uScriptAct_LaunchSound_soundType_582, logic_uScriptAct_LaunchSound_volume_582, logic_uScriptAct_LaunchSound_dummyPosition_582, logic_uScriptAct_LaunchSound_inObject_582, logic_uScriptAct_LaunchSound_minPitch_582, logic_uScriptAct_LaunchSound_maxPitch_582, logic_uScriptAct_LaunchSound_looped_582, logic_uScriptAct_LaunchSound_isFade_582);
        bool logic_uScriptAct_LaunchSound_Out_582 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.Out;
        
        // When node 582 reports Out, Play runs on node 581, not on 582, so changing the 582 sound
        // also starts the 581 sound.
        if (logic_uScriptAct_LaunchSound_Out_582)
        {
            Relay_Play_581();
        }
    }
    
    
    
    /// <summary>
    /// Stop for the sound on local_583. It still chains to Relay_Play_581 on Out, so stopping the
    /// 582 sound can start the 581 sound.
    /// </summary>
    private void Relay_Stop_582() 
     {
        if ((local_583_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_583_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_582 = (UnityEngine.GameObject)local_583_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.Stop(logic_uScriptAct_LaunchSound_soundSource_582, logic_uScriptAct_LaunchSound_soundType_582, logic_uScriptAct_LaunchSound_volume_582, logic_uScriptAct_LaunchSound_dummyPosition_582, logic_uScriptAct_LaunchSound_inObject_582, logic_uScriptAct_LaunchSound_minPitch_582, logic_uScriptAct_LaunchSound_maxPitch_582, logic_uScriptAct_LaunchSound_looped_582, logic_uScriptAct_LaunchSound_isFade_582);
        bool logic_uScriptAct_LaunchSound_Out_582 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.Out;
        
        if (logic_uScriptAct_LaunchSound_Out_582)
        {
            Relay_Play_581();
        }
    }
    
    
    
    /// <summary>
    /// StopAllSounds on node 582, followed by Relay_Play_581 on Out.
    /// </summary>
    private void Relay_StopAllSounds_582() 
     {
        if ((local_583_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_583_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_582 = (UnityEngine.GameObject)local_583_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_582, logic_uScriptAct_LaunchSound_soundType_582, logic_uScriptAct_LaunchSound_volume_582, logic_uScriptAct_LaunchSound_dummyPosition_582, logic_uScriptAct_LaunchSound_inObject_582, logic_uScriptAct_LaunchSound_minPitch_582, logic_uScriptAct_LaunchSound_maxPitch_582, logic_uScriptAct_LaunchSound_looped_582, logic_uScriptAct_LaunchSound_isFade_582);
        bool logic_uScriptAct_LaunchSound_Out_582 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.Out;
        
        if (logic_uScriptAct_LaunchSound_Out_582)
        {
            Relay_Play_581();
        }
    }
    
    
    
    /// <summary>
    /// PauseAllSounds on node 582, followed by Relay_Play_581 on Out.
    /// </summary>
    private void Relay_PauseAllSounds_582() 
     {
        if ((local_583_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_583_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_582 = (UnityEngine.GameObject)local_583_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_582, logic_uScriptAct_LaunchSound_soundType_582, logic_uScriptAct_LaunchSound_volume_582, logic_uScriptAct_LaunchSound_dummyPosition_582, logic_uScriptAct_LaunchSound_inObject_582, logic_uScriptAct_LaunchSound_minPitch_582, logic_uScriptAct_LaunchSound_maxPitch_582, logic_uScriptAct_LaunchSound_looped_582, logic_uScriptAct_LaunchSound_isFade_582);
        bool logic_uScriptAct_LaunchSound_Out_582 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.Out;
        
        if (logic_uScriptAct_LaunchSound_Out_582)
        {
            Relay_Play_581();
        }
    }
    
    
    
    /// <summary>
    /// ResumeAllSounds on node 582, followed by Relay_Play_581 on Out.
    /// </summary>
    private void Relay_ResumeAllSounds_582() 
     {
        if ((local_583_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_583_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_582 = (UnityEngine.GameObject)local_583_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_582, logic_uScriptAct_LaunchSound_soundType_582, logic_uScriptAct_LaunchSound_volume_582, logic_uScriptAct_LaunchSound_dummyPosition_582, logic_uScriptAct_LaunchSound_inObject_582, logic_uScriptAct_LaunchSound_minPitch_582, logic_uScriptAct_LaunchSound_maxPitch_582, logic_uScriptAct_LaunchSound_looped_582, logic_uScriptAct_LaunchSound_isFade_582);
        bool logic_uScriptAct_LaunchSound_Out_582 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.Out;
        
        if (logic_uScriptAct_LaunchSound_Out_582)
        {
            Relay_Play_581();
        }
    }
    
    
    
    /// <summary>
    /// Play for node 582. On Out it also plays node 581, so one call can start two sounds: one on
    /// local_583 and one on local_584.
    /// </summary>
    private void Relay_Play_582() 
     {
        if ((local_583_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_583_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_583_UnityEngine_GameObject_previous = local_583_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_582 = (UnityEngine.GameObject)local_583_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.Play(logic_uScriptAct_LaunchSound_soundSource_582, logic_uScriptAct_LaunchSound_soundType_582, logic_uScriptAct_LaunchSound_volume_582, logic_uScriptAct_LaunchSound_dummyPosition_582, logic_uScriptAct_LaunchSound_inObject_582, logic_uScriptAct_LaunchSound_minPitch_582, logic_uScriptAct_LaunchSound_maxPitch_582, logic_uScriptAct_LaunchSound_looped_582, logic_uScriptAct_LaunchSound_isFade_582);
        bool logic_uScriptAct_LaunchSound_Out_582 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_582.Out;
        
        if (logic_uScriptAct_LaunchSound_Out_582)
        {
            Relay_Play_581();
        }
    }
    
    
    
    /// <summary>
    /// First of three chained ammo grants. Each AddAmmo node has its own weaponType and
    /// amountOfBullets fields, so the three can add different weapons and amounts. If a node's Out
    /// is false, the remaining grants are skipped.
    /// </summary>
    private void Relay_In_585() 
     {
        logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_585.In(logic_uScriptAct_AddAmmo_weaponType_585, logic_uScriptAct_AddAmmo_amountOfBullets_585);
        bool logic_uScriptAct_AddAmmo_Out_585 = logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_585.Out;
        
        if (logic_uScriptAct_AddAmmo_Out_585)
        {
            Relay_In_586();
        }
    }
    
    
    
    /// <summary>
    /// Second grant, using node 586's own weapon and amount fields; it reaches Relay_In_587 only
    /// when this node reports Out.
    /// </summary>
    private void Relay_In_586() 
     {
        logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_586.In(logic_uScriptAct_AddAmmo_weaponType_586, logic_uScriptAct_AddAmmo_amountOfBullets_586);
        bool logic_uScriptAct_AddAmmo_Out_586 = logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_586.Out;
        
        if (logic_uScriptAct_AddAmmo_Out_586)
        {
            Relay_In_587();
        }
    }
    
    
    
    /// <summary>
    /// Last grant in the chain. Its Out is not read, so nothing follows.
    /// </summary>
    private void Relay_In_587() 
     {
        logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_587.In(logic_uScriptAct_AddAmmo_weaponType_587, logic_uScriptAct_AddAmmo_amountOfBullets_587);
    }
    
    
    
    /// <summary>
    /// Passes the state field to the entity in local_590 through node 591 and calls
    /// Relay_StartEmitting_595 on Out.
    /// </summary>
    private void Relay_In_591() 
     {
        if ((local_590_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_590_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_590_UnityEngine_GameObject_previous = local_590_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_EnableEntity_gameObject_591 = (UnityEngine.GameObject)local_590_UnityEngine_GameObject;
        logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_591.In(logic_uScriptAct_EnableEntity_gameObject_591, logic_uScriptAct_EnableEntity_state_591);
        bool logic_uScriptAct_EnableEntity_Out_591 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_591.Out;
        
        if (logic_uScriptAct_EnableEntity_Out_591)
        {
            Relay_StartEmitting_595();
        }
    }



	
	
	
	/// <summary>
	/// Starts emitting on two objects at once: node 592's target array gets local_167 in slot 0 and
	/// local_279 in slot 1. Starting from an array of length 0, the first check resizes it to 1 and
	/// writes slot 0, leaving the index at 1; the second check (1 &lt;= 1) resizes it to 2 and
	/// writes slot 1. On Out it calls Relay_ChangeSound_483.
	/// </summary>
	private void Relay_StartEmitting_592() 
    {
        // Validate that ParticleSystem's target is set.
        int index_uScriptAct_ParticleSystem_Target_592 = 0;
        
        if ((local_167_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_167_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_ParticleSystem_Target_592.Length <= index_uScriptAct_ParticleSystem_Target_592) System.Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_592, index_uScriptAct_ParticleSystem_Target_592 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_ParticleSystem_Target_592[index_uScriptAct_ParticleSystem_Target_592++] = local_167_UnityEngine_GameObject;
        // The second object is written at the index left by the first write. Swapping these two
        // blocks would swap the slots the objects land in.
        if ((local_279_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_279_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_ParticleSystem_Target_592.Length <= index_uScriptAct_ParticleSystem_Target_592) System.Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_592, index_uScriptAct_ParticleSystem_Target_592 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_ParticleSystem_Target_592[index_uScriptAct_ParticleSystem_Target_592++] = local_279_UnityEngine_GameObject;
        // ClearParticles comes from one field shared by the start and stop relays.
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_592.StartEmitting(logic_uScriptAct_ParticleSystem_Target_592, logic_uScriptAct_ParticleSystem_ClearParticles_592);
        bool logic_uScriptAct_ParticleSystem_Out_592 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_592.Out;
        
        if (logic_uScriptAct_ParticleSystem_Out_592)
        {
            Relay_ChangeSound_483();
        }
    }
    
    
    
    /// <summary>
    /// Stop counterpart of Relay_StartEmitting_592, with the same two targets, target array and
    /// ClearParticles field. It also calls Relay_ChangeSound_483 on Out, so both starting and
    /// stopping lead to the same sound change.
    /// </summary>
    private void Relay_StopEmitting_592() 
    {
        // Validate that ParticleSystem's target is set.
        int index_uScriptAct_ParticleSystem_Target_592 = 0;
        
        if ((local_167_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_167_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_ParticleSystem_Target_592.Length <= index_uScriptAct_ParticleSystem_Target_592) System.Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_592, index_uScriptAct_ParticleSystem_Target_592 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_ParticleSystem_Target_592[index_uScriptAct_ParticleSystem_Target_592++] = local_167_UnityEngine_GameObject;
        if ((local_279_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_279_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
        }
        
        // If the array length is not large enough, expand.
        if (logic_uScriptAct_ParticleSystem_Target_592.Length <= index_uScriptAct_ParticleSystem_Target_592) System.Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_592, index_uScriptAct_ParticleSystem_Target_592 + 1);
        // Save the value to the target array local variable.
        logic_uScriptAct_ParticleSystem_Target_592[index_uScriptAct_ParticleSystem_Target_592++] = local_279_UnityEngine_GameObject;
        // The array passed here has at least two slots after the writes above: local_167 in slot 0
        // and local_279 in slot 1.
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_592.StopEmitting(logic_uScriptAct_ParticleSystem_Target_592, logic_uScriptAct_ParticleSystem_ClearParticles_592);
        bool logic_uScriptAct_ParticleSystem_Out_592 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_592.Out;
        
        if (logic_uScriptAct_ParticleSystem_Out_592)
        {
            Relay_ChangeSound_483();
        }
    }
	
	
    
    /// <summary>
    /// The six 594 relays drive node 594 on local_597. Like the 581 family, they read no result
    /// flag and call nothing after the node.
    /// </summary>
    private void Relay_ChangeSound_594() 
     {
        if ((local_597_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_597_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_594 = (UnityEngine.GameObject)local_597_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594);
    }
    
    
    
    /// <summary>
    /// Stops the sound on local_597 with the shared 594 parameter fields.
    /// </summary>
    private void Relay_Stop_594() 
     {
        if ((local_597_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_597_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_594 = (UnityEngine.GameObject)local_597_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.Stop(logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594);
    }
    
    
    
    /// <summary>
    /// StopAllSounds on node 594, with soundSource refreshed from local_597 first.
    /// </summary>
    private void Relay_StopAllSounds_594() 
     {
        if ((local_597_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_597_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_594 = (UnityEngine.GameObject)local_597_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594);
    }
    
    
    
    /// <summary>
    /// PauseAllSounds on node 594, with soundSource refreshed from local_597 first.
    /// </summary>
    private void Relay_PauseAllSounds_594() 
     {
        if ((local_597_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_597_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_594 = (UnityEngine.GameObject)local_597_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594);
    }
    
    
    
    /// <summary>
    /// ResumeAllSounds on node 594, the last relay here. Like its siblings, it chains nothing.
    /// </summary>
    private void Relay_ResumeAllSounds_594() 
     {
        if ((local_597_UnityEngine_GameObject_previous as UnityEngine.GameObject) != (local_597_UnityEngine_GameObject as UnityEngine.GameObject))
        {
            local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_LaunchSound_soundSource_594 = (UnityEngine.GameObject)local_597_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_594, logic_uScriptAct_LaunchSound_soundType_594, logic_uScriptAct_LaunchSound_volume_594, logic_uScriptAct_LaunchSound_dummyPosition_594, logic_uScriptAct_LaunchSound_inObject_594, logic_uScriptAct_LaunchSound_minPitch_594, logic_uScriptAct_LaunchSound_maxPitch_594, logic_uScriptAct_LaunchSound_looped_594, logic_uScriptAct_LaunchSound_isFade_594);
    }
}
