/*
 * Forwards triggers from a scene's node graph into its action nodes, such as sound, particle,
 * conversation, toggle, component-toggle, delay and patrol-state nodes. Each relay copies the
 * current scene-bound locals into the input fields of node N, then calls one method on that node's
 * action instance, passing every input field. Some relays then read the node's Out or AfterDelay
 * flag and, when it is true, call the next relay. Two chains are visible: particles 713, then
 * conversation 714, then toggle 716 on; and toggle 727, then patrol state 724, then component
 * toggle 725 off. The input fields live on the class and keep their values between calls.
 */
using System;
using UnityEngine;


public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Passes the current source and position objects to sound node 706 and asks it to change its
    /// sound. The other seven inputs (soundType, volume, inObject, minPitch, maxPitch, looped,
    /// isFade) are not refreshed here, so they go through with whatever values the fields already
    /// hold. No output flag is read, so nothing follows this call.
    /// </summary>
    private void Relay_ChangeSound_706()
    {
        // Keeps the _previous copy in step with the live local. The comparison only decides
        // whether to overwrite, so after this block both fields always hold the same reference,
        // whether or not it changed.
        if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject)
        {
            local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
        }
    
        // The local is already a GameObject, so the as-cast hands over the same reference; a null
        // local gives a null sound source.
        this.logic_uScriptAct_LaunchSound_soundSource_706 = local_731_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject)
        {
            local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
        }
    
        // Filled in second, after the sound source, so both object inputs are current before the
        // call below reads them.
        this.logic_uScriptAct_LaunchSound_dummyPosition_706 = local_707_UnityEngine_GameObject as UnityEngine.GameObject;
        // The nine arguments go in the same order for every relay of node 706; only the method
        // name differs between ChangeSound, Stop, StopAllSounds, PauseAllSounds, ResumeAllSounds
        // and Play.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_706.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_706, logic_uScriptAct_LaunchSound_soundType_706, logic_uScriptAct_LaunchSound_volume_706, logic_uScriptAct_LaunchSound_dummyPosition_706, logic_uScriptAct_LaunchSound_inObject_706, logic_uScriptAct_LaunchSound_minPitch_706, logic_uScriptAct_LaunchSound_maxPitch_706, logic_uScriptAct_LaunchSound_looped_706, logic_uScriptAct_LaunchSound_isFade_706 );
    }
    
    /// <summary>
    /// Uses the same refresh-then-call sequence as Relay_ChangeSound_706 but invokes Stop. The full
    /// argument set is passed even though the call is named as a stop.
    /// </summary>
    private void Relay_Stop_706()
    {
        if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject)
        {
            local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_706 = local_731_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject)
        {
            local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_706 = local_707_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_706.Stop( logic_uScriptAct_LaunchSound_soundSource_706, logic_uScriptAct_LaunchSound_soundType_706, logic_uScriptAct_LaunchSound_volume_706, logic_uScriptAct_LaunchSound_dummyPosition_706, logic_uScriptAct_LaunchSound_inObject_706, logic_uScriptAct_LaunchSound_minPitch_706, logic_uScriptAct_LaunchSound_maxPitch_706, logic_uScriptAct_LaunchSound_looped_706, logic_uScriptAct_LaunchSound_isFade_706 );
    }
    
    /// <summary>
    /// Refreshes source and position from locals 731 and 707 and then calls StopAllSounds on node
    /// 706. What "all" covers is decided inside the action, not here.
    /// </summary>
    private void Relay_StopAllSounds_706()
    {
        if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject)
        {
            local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_706 = local_731_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject)
        {
            local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_706 = local_707_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_706.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_706, logic_uScriptAct_LaunchSound_soundType_706, logic_uScriptAct_LaunchSound_volume_706, logic_uScriptAct_LaunchSound_dummyPosition_706, logic_uScriptAct_LaunchSound_inObject_706, logic_uScriptAct_LaunchSound_minPitch_706, logic_uScriptAct_LaunchSound_maxPitch_706, logic_uScriptAct_LaunchSound_looped_706, logic_uScriptAct_LaunchSound_isFade_706 );
    }
    
    /// <summary>
    /// Pauses through node 706 after the same two input refreshes. It does not check an Out flag,
    /// so nothing runs after it.
    /// </summary>
    private void Relay_PauseAllSounds_706()
    {
        if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject)
        {
            local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_706 = local_731_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject)
        {
            local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_706 = local_707_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_706.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_706, logic_uScriptAct_LaunchSound_soundType_706, logic_uScriptAct_LaunchSound_volume_706, logic_uScriptAct_LaunchSound_dummyPosition_706, logic_uScriptAct_LaunchSound_inObject_706, logic_uScriptAct_LaunchSound_minPitch_706, logic_uScriptAct_LaunchSound_maxPitch_706, logic_uScriptAct_LaunchSound_looped_706, logic_uScriptAct_LaunchSound_isFade_706 );
    }
    
    /// <summary>
    /// Resumes through node 706. It refreshes its inputs exactly as the pause relay does, so a
    /// pause and a later resume pass the same objects unless the locals changed in between.
    /// </summary>
    private void Relay_ResumeAllSounds_706()
    {
        if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject)
        {
            local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_706 = local_731_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject)
        {
            local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_706 = local_707_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_706.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_706, logic_uScriptAct_LaunchSound_soundType_706, logic_uScriptAct_LaunchSound_volume_706, logic_uScriptAct_LaunchSound_dummyPosition_706, logic_uScriptAct_LaunchSound_inObject_706, logic_uScriptAct_LaunchSound_minPitch_706, logic_uScriptAct_LaunchSound_maxPitch_706, logic_uScriptAct_LaunchSound_looped_706, logic_uScriptAct_LaunchSound_isFade_706 );
    }
    
    /// <summary>
    /// Starts playback on node 706 with the source from local 731 and the position from local 707.
    /// Each call re-reads both locals, so changing them between plays takes effect on the next
    /// play.
    /// </summary>
    private void Relay_Play_706()
    {
        if (local_731_UnityEngine_GameObject_previous != local_731_UnityEngine_GameObject)
        {
            local_731_UnityEngine_GameObject_previous = local_731_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_706 = local_731_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_707_UnityEngine_GameObject_previous != local_707_UnityEngine_GameObject)
        {
            local_707_UnityEngine_GameObject_previous = local_707_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_706 = local_707_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_706.Play( logic_uScriptAct_LaunchSound_soundSource_706, logic_uScriptAct_LaunchSound_soundType_706, logic_uScriptAct_LaunchSound_volume_706, logic_uScriptAct_LaunchSound_dummyPosition_706, logic_uScriptAct_LaunchSound_inObject_706, logic_uScriptAct_LaunchSound_minPitch_706, logic_uScriptAct_LaunchSound_maxPitch_706, logic_uScriptAct_LaunchSound_looped_706, logic_uScriptAct_LaunchSound_isFade_706 );
    }
    
    /// <summary>
    /// Works like the node 706 relays, but for a second sound node, 708. Here the source comes from
    /// local 710 and the position from local 709, and node 708 has its own set of nine input
    /// fields.
    /// </summary>
    private void Relay_ChangeSound_708()
    {
        // Syncs the _previous field for local 710 before the value is used, in the same way as for
        // the other locals.
        if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
        {
            local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_708 = local_710_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject)
        {
            local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_708 = local_709_UnityEngine_GameObject as UnityEngine.GameObject;
        // Sends node 708's own fields to its action instance; nothing here is shared with node
        // 706.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_708.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_708, logic_uScriptAct_LaunchSound_soundType_708, logic_uScriptAct_LaunchSound_volume_708, logic_uScriptAct_LaunchSound_dummyPosition_708, logic_uScriptAct_LaunchSound_inObject_708, logic_uScriptAct_LaunchSound_minPitch_708, logic_uScriptAct_LaunchSound_maxPitch_708, logic_uScriptAct_LaunchSound_looped_708, logic_uScriptAct_LaunchSound_isFade_708 );
    }
    
    /// <summary>
    /// Stops through node 708 after refreshing its source from local 710 and its position from
    /// local 709.
    /// </summary>
    private void Relay_Stop_708()
    {
        if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
        {
            local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_708 = local_710_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject)
        {
            local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_708 = local_709_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_708.Stop( logic_uScriptAct_LaunchSound_soundSource_708, logic_uScriptAct_LaunchSound_soundType_708, logic_uScriptAct_LaunchSound_volume_708, logic_uScriptAct_LaunchSound_dummyPosition_708, logic_uScriptAct_LaunchSound_inObject_708, logic_uScriptAct_LaunchSound_minPitch_708, logic_uScriptAct_LaunchSound_maxPitch_708, logic_uScriptAct_LaunchSound_looped_708, logic_uScriptAct_LaunchSound_isFade_708 );
    }
    
    /// <summary>
    /// Refreshes node 708's two object inputs and then calls StopAllSounds on it.
    /// </summary>
    private void Relay_StopAllSounds_708()
    {
        if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
        {
            local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_708 = local_710_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject)
        {
            local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_708 = local_709_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_708.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_708, logic_uScriptAct_LaunchSound_soundType_708, logic_uScriptAct_LaunchSound_volume_708, logic_uScriptAct_LaunchSound_dummyPosition_708, logic_uScriptAct_LaunchSound_inObject_708, logic_uScriptAct_LaunchSound_minPitch_708, logic_uScriptAct_LaunchSound_maxPitch_708, logic_uScriptAct_LaunchSound_looped_708, logic_uScriptAct_LaunchSound_isFade_708 );
    }
    
    /// <summary>
    /// Pauses through node 708. Its other inputs keep the values left in their fields.
    /// </summary>
    private void Relay_PauseAllSounds_708()
    {
        if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
        {
            local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_708 = local_710_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject)
        {
            local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_708 = local_709_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_708.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_708, logic_uScriptAct_LaunchSound_soundType_708, logic_uScriptAct_LaunchSound_volume_708, logic_uScriptAct_LaunchSound_dummyPosition_708, logic_uScriptAct_LaunchSound_inObject_708, logic_uScriptAct_LaunchSound_minPitch_708, logic_uScriptAct_LaunchSound_maxPitch_708, logic_uScriptAct_LaunchSound_looped_708, logic_uScriptAct_LaunchSound_isFade_708 );
    }
    
    /// <summary>
    /// Resumes through node 708 with the same freshly copied source and position as the pause
    /// relay.
    /// </summary>
    private void Relay_ResumeAllSounds_708()
    {
        if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
        {
            local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_708 = local_710_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject)
        {
            local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_708 = local_709_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_708.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_708, logic_uScriptAct_LaunchSound_soundType_708, logic_uScriptAct_LaunchSound_volume_708, logic_uScriptAct_LaunchSound_dummyPosition_708, logic_uScriptAct_LaunchSound_inObject_708, logic_uScriptAct_LaunchSound_minPitch_708, logic_uScriptAct_LaunchSound_maxPitch_708, logic_uScriptAct_LaunchSound_looped_708, logic_uScriptAct_LaunchSound_isFade_708 );
    }
    
    /// <summary>
    /// Plays node 708. Any change to local 710 or local 709 before this call is picked up.
    /// </summary>
    private void Relay_Play_708()
    {
        if (local_710_UnityEngine_GameObject_previous != local_710_UnityEngine_GameObject)
        {
            local_710_UnityEngine_GameObject_previous = local_710_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_soundSource_708 = local_710_UnityEngine_GameObject as UnityEngine.GameObject;
        if (local_709_UnityEngine_GameObject_previous != local_709_UnityEngine_GameObject)
        {
            local_709_UnityEngine_GameObject_previous = local_709_UnityEngine_GameObject;
        }
    
        this.logic_uScriptAct_LaunchSound_dummyPosition_708 = local_709_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_708.Play( logic_uScriptAct_LaunchSound_soundSource_708, logic_uScriptAct_LaunchSound_soundType_708, logic_uScriptAct_LaunchSound_volume_708, logic_uScriptAct_LaunchSound_dummyPosition_708, logic_uScriptAct_LaunchSound_inObject_708, logic_uScriptAct_LaunchSound_minPitch_708, logic_uScriptAct_LaunchSound_maxPitch_708, logic_uScriptAct_LaunchSound_looped_708, logic_uScriptAct_LaunchSound_isFade_708 );
    }
    
    /// <summary>
    /// Fills node 713's target array with two objects, local 711 at slot 0 and local 721 at slot 1,
    /// then starts emission on them. If the node reports Out, control passes to conversation node
    /// 714.
    /// </summary>
    private void Relay_StartEmitting_713()
    {
        {
            // The index restarts at 0 on every call, so the array is overwritten from the front
            // rather than appended to. Entries beyond slot 1, if the array was ever longer, keep
            // whatever they held.
            int index = 0;
            if (local_711_UnityEngine_GameObject_previous != local_711_UnityEngine_GameObject)
            {
                local_711_UnityEngine_GameObject_previous = local_711_UnityEngine_GameObject;
            }
    
            // Grows the array only when it is too short for this slot. For example, with length 0
            // it is resized to 1 here and to 2 at the second target; with length 2 neither resize
            // runs.
            if (logic_uScriptAct_Particles_Target_713.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Particles_Target_713, index + 1);
            }
            // The post-increment writes slot 0 and leaves index at 1 for the second target.
            logic_uScriptAct_Particles_Target_713[index++] = local_711_UnityEngine_GameObject as UnityEngine.GameObject;
    
            if (local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject)
            {
                local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
            }
    
            // Same growth check for slot 1. After this, the array length is at least 2.
            if (logic_uScriptAct_Particles_Target_713.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Particles_Target_713, index + 1);
            }
            logic_uScriptAct_Particles_Target_713[index++] = local_721_UnityEngine_GameObject as UnityEngine.GameObject;
    
        }
        // Receives the filled array and the current ClearParticles flag, which this relay does not
        // change.
        logic_uScriptAct_Particles_uScriptAct_Particles_713.StartEmitting( logic_uScriptAct_Particles_Target_713, logic_uScriptAct_Particles_ClearParticles_713 );
    // Out is read right after the call, so it reflects the state the action left in this call.
    bool logic_uScriptAct_Particles_StartEmitting_uScriptAct_Particles_713 = logic_uScriptAct_Particles_uScriptAct_Particles_713.Out;
    
        // Only a true Out continues the chain to Relay_In_714; a false Out ends this relay with no
        // further effect.
        if ( logic_uScriptAct_Particles_StartEmitting_uScriptAct_Particles_713 == true )
        {
            Relay_In_714();
        }
    }
    
    /// <summary>
    /// Fills the same two slots as Relay_StartEmitting_713 but calls StopEmitting. It shares the
    /// same array field, so the start and stop relays always pass the same two objects.
    /// </summary>
    private void Relay_StopEmitting_713()
    {
        {
            int index = 0;
            if (local_711_UnityEngine_GameObject_previous != local_711_UnityEngine_GameObject)
            {
                local_711_UnityEngine_GameObject_previous = local_711_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_Particles_Target_713.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Particles_Target_713, index + 1);
            }
            logic_uScriptAct_Particles_Target_713[index++] = local_711_UnityEngine_GameObject as UnityEngine.GameObject;
    
            if (local_721_UnityEngine_GameObject_previous != local_721_UnityEngine_GameObject)
            {
                local_721_UnityEngine_GameObject_previous = local_721_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_Particles_Target_713.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Particles_Target_713, index + 1);
            }
            logic_uScriptAct_Particles_Target_713[index++] = local_721_UnityEngine_GameObject as UnityEngine.GameObject;
    
        }
        // Passes the same ClearParticles field that the start relay uses.
        logic_uScriptAct_Particles_uScriptAct_Particles_713.StopEmitting( logic_uScriptAct_Particles_Target_713, logic_uScriptAct_Particles_ClearParticles_713 );
    bool logic_uScriptAct_Particles_StopEmitting_uScriptAct_Particles_713 = logic_uScriptAct_Particles_uScriptAct_Particles_713.Out;
    
        if ( logic_uScriptAct_Particles_StopEmitting_uScriptAct_Particles_713 == true )
        {
            Relay_In_714();
        }
    }
    
    /// <summary>
    /// Reached after node 713 reports Out. It hands the object held in local 715 to the
    /// conversation node and, when that node reports Out, turns on the target of toggle node 716.
    /// </summary>
    private void Relay_In_714()
    {
        if (local_715_UnityEngine_GameObject_previous != local_715_UnityEngine_GameObject)
        {
            local_715_UnityEngine_GameObject_previous = local_715_UnityEngine_GameObject;
        }
    
        // Refreshed on every call, so the conversation input always matches local 715 at the
        // moment of the trigger.
        this.logic_uScriptAct_LaunchConversation_conver_714 = local_715_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_714.In( logic_uScriptAct_LaunchConversation_conver_714 );
    // The flag is read right after In returns. If the action sets it later, this relay does not
    // see it, because nothing here reads it again.
    bool logic_uScriptAct_LaunchConversation_Out_uScriptAct_LaunchConversation_714 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_714.Out;
    
        // Relay_TurnOn_716 runs only on a true Out, so with a false Out the toggle target is left
        // as it was.
        if ( logic_uScriptAct_LaunchConversation_Out_uScriptAct_LaunchConversation_714 == true )
        {
            Relay_TurnOn_716();
        }
    }
    
    /// <summary>
    /// Empty: reaching this output of node 716 triggers nothing. The same holds for the two relays
    /// after it.
    /// </summary>
    private void Relay_OnOut_716()
    {
    }
    
    private void Relay_OffOut_716()
    {
    }
    
    private void Relay_ToggleOut_716()
    {
    }
    
    /// <summary>
    /// Puts local 712 in slot 0 of node 716's target array and calls TurnOn on it with the current
    /// IgnoreChildren flag. This is the relay that the conversation chain reaches.
    /// </summary>
    private void Relay_TurnOn_716()
    {
        {
            int index = 0;
            if (local_712_UnityEngine_GameObject_previous != local_712_UnityEngine_GameObject)
            {
                local_712_UnityEngine_GameObject_previous = local_712_UnityEngine_GameObject;
            }
    
            // The array grows to length 1 only when it is empty; a longer array keeps its extra
            // entries after slot 0.
            if (logic_uScriptAct_Toggle_Target_716.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_716, index + 1);
            }
            logic_uScriptAct_Toggle_Target_716[index++] = local_712_UnityEngine_GameObject as UnityEngine.GameObject;
        }
        // No Out flag is read afterwards, so the chain from node 713 ends here.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_716.TurnOn( logic_uScriptAct_Toggle_Target_716, logic_uScriptAct_Toggle_IgnoreChildren_716 );
    }
    
    /// <summary>
    /// Same single-target fill as TurnOn_716 with TurnOff. It writes slot 0 of the shared array
    /// field, so it affects the object the TurnOn relay set.
    /// </summary>
    private void Relay_TurnOff_716()
    {
        {
            int index = 0;
            if (local_712_UnityEngine_GameObject_previous != local_712_UnityEngine_GameObject)
            {
                local_712_UnityEngine_GameObject_previous = local_712_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_Toggle_Target_716.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_716, index + 1);
            }
            logic_uScriptAct_Toggle_Target_716[index++] = local_712_UnityEngine_GameObject as UnityEngine.GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_716.TurnOff( logic_uScriptAct_Toggle_Target_716, logic_uScriptAct_Toggle_IgnoreChildren_716 );
    }
    
    /// <summary>
    /// Toggles the object from local 712 through node 716. IgnoreChildren is passed as it stands
    /// and is not set by these relays.
    /// </summary>
    private void Relay_Toggle_716()
    {
        {
            int index = 0;
            if (local_712_UnityEngine_GameObject_previous != local_712_UnityEngine_GameObject)
            {
                local_712_UnityEngine_GameObject_previous = local_712_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_Toggle_Target_716.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_716, index + 1);
            }
            logic_uScriptAct_Toggle_Target_716[index++] = local_712_UnityEngine_GameObject as UnityEngine.GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_716.Toggle( logic_uScriptAct_Toggle_Target_716, logic_uScriptAct_Toggle_IgnoreChildren_716 );
    }
    
    /// <summary>
    /// Starts delay node 718 with its stored Duration. It marks the delay as driven so that
    /// Relay_DrivenDelay_718 can take over, and it fires Relay_False_235 at once if AfterDelay is
    /// already true after In.
    /// </summary>
    private void Relay_In_718()
    {
        // Duration is read from its field at call time; this relay never sets it.
        logic_uScriptAct_Delay_uScriptAct_Delay_718.In( logic_uScriptAct_Delay_Duration_718 );
        // Set to true before AfterDelay is read. Relay_DrivenDelay_718 overwrites this field with
        // the result of DrivenDelay().
        this.logic_uScriptAct_Delay_DrivenDelay_718 = true;
    // This checks AfterDelay once, right after In. A delay that is not done yet is left for the
    // driven relay to finish.
    bool logic_uScriptAct_Delay_AfterDelay_uScriptAct_Delay_718 = logic_uScriptAct_Delay_uScriptAct_Delay_718.AfterDelay;
    
        if ( logic_uScriptAct_Delay_AfterDelay_uScriptAct_Delay_718 == true )
        {
            Relay_False_235();
        }
    }
    
    /// <summary>
    /// Polls node 718. It stores the result of DrivenDelay() in the driven flag and fires
    /// Relay_False_235 only when that result is true and the node also reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_718()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_718 = logic_uScriptAct_Delay_uScriptAct_Delay_718.DrivenDelay( );
    
        // Both conditions must hold: a true DrivenDelay result with AfterDelay false does nothing,
        // and AfterDelay true with a false DrivenDelay result does nothing too.
        if ( this.logic_uScriptAct_Delay_DrivenDelay_718 == true && logic_uScriptAct_Delay_uScriptAct_Delay_718.AfterDelay )
        {
            Relay_False_235();
        }
    }
    
    /// <summary>
    /// Reached from any of node 727's three toggle actions. It sets the patrol state of the object
    /// in local 726 to the stored state value and then turns off the component named by local 729
    /// on the object in local 723.
    /// </summary>
    private void Relay_In_724()
    {
        if (local_726_UnityEngine_GameObject_previous != local_726_UnityEngine_GameObject)
        {
            local_726_UnityEngine_GameObject_previous = local_726_UnityEngine_GameObject;
        }
    
        // Only the object is refreshed from local 726; the state input keeps its field value.
        this.logic_uScriptAct_ChangePatrolState_gameObject_724 = local_726_UnityEngine_GameObject as UnityEngine.GameObject;
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_724.In( logic_uScriptAct_ChangePatrolState_gameObject_724, logic_uScriptAct_ChangePatrolState_state_724 );
    bool logic_uScriptAct_ChangePatrolState_Out_uScriptAct_ChangePatrolState_724 = logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_724.Out;
    
        // A true Out leads to Relay_TurnOff_725, never to TurnOn or Toggle, so this chain can only
        // disable the component.
        if ( logic_uScriptAct_ChangePatrolState_Out_uScriptAct_ChangePatrolState_724 == true )
        {
            Relay_TurnOff_725();
        }
    }
    
    /// <summary>
    /// Empty: nothing is attached to this output of node 725, and likewise for the next two.
    /// </summary>
    private void Relay_OnOut_725()
    {
    }
    
    private void Relay_OffOut_725()
    {
    }
    
    private void Relay_ToggleOut_725()
    {
    }
    
    /// <summary>
    /// Fills two separate one-element arrays: object 723 as the target and string 729 as the
    /// component name. It then calls TurnOn with both.
    /// </summary>
    private void Relay_TurnOn_725()
    {
        {
            int index = 0;
            if (local_723_UnityEngine_GameObject_previous != local_723_UnityEngine_GameObject)
            {
                local_723_UnityEngine_GameObject_previous = local_723_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_ToggleComponent_Target_725.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_725, index + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_725[index++] = local_723_UnityEngine_GameObject as UnityEngine.GameObject;
    
            // The index is reset so the name array is also written from slot 0; without the reset
            // the name would go to slot 1 and slot 0 would keep its old value.
            index = 0;
            if (logic_uScriptAct_ToggleComponent_ComponentName_725.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_725, index + 1);
            }
            // The as-cast on a string keeps the same reference, and a null local passes null.
            logic_uScriptAct_ToggleComponent_ComponentName_725[index++] = local_729_System_String as System.String;
        }
        // The targets and names are passed as two parallel arrays, each holding at least one
        // element after the fills above.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_725.TurnOn( logic_uScriptAct_ToggleComponent_Target_725, logic_uScriptAct_ToggleComponent_ComponentName_725 );
    }
    
    /// <summary>
    /// The same two-array fill as TurnOn_725, ending in TurnOff. This is the relay that the
    /// patrol-state chain from node 724 calls.
    /// </summary>
    private void Relay_TurnOff_725()
    {
        {
            int index = 0;
            if (local_723_UnityEngine_GameObject_previous != local_723_UnityEngine_GameObject)
            {
                local_723_UnityEngine_GameObject_previous = local_723_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_ToggleComponent_Target_725.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_725, index + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_725[index++] = local_723_UnityEngine_GameObject as UnityEngine.GameObject;
    
            index = 0;
            if (logic_uScriptAct_ToggleComponent_ComponentName_725.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_725, index + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_725[index++] = local_729_System_String as System.String;
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_725.TurnOff( logic_uScriptAct_ToggleComponent_Target_725, logic_uScriptAct_ToggleComponent_ComponentName_725 );
    }
    
    /// <summary>
    /// Toggles the named component on object 723. It shares both array fields with the TurnOn and
    /// TurnOff relays of node 725.
    /// </summary>
    private void Relay_Toggle_725()
    {
        {
            int index = 0;
            if (local_723_UnityEngine_GameObject_previous != local_723_UnityEngine_GameObject)
            {
                local_723_UnityEngine_GameObject_previous = local_723_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_ToggleComponent_Target_725.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_725, index + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_725[index++] = local_723_UnityEngine_GameObject as UnityEngine.GameObject;
    
            index = 0;
            if (logic_uScriptAct_ToggleComponent_ComponentName_725.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_725, index + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_725[index++] = local_729_System_String as System.String;
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_725.Toggle( logic_uScriptAct_ToggleComponent_Target_725, logic_uScriptAct_ToggleComponent_ComponentName_725 );
    }
    
    /// <summary>
    /// Empty output relay for node 727; the following two are empty as well.
    /// </summary>
    private void Relay_OnOut_727()
    {
    }
    
    private void Relay_OffOut_727()
    {
    }
    
    private void Relay_ToggleOut_727()
    {
    }
    
    /// <summary>
    /// Turns on the object in local 728 through node 727, then follows a true Out into
    /// Relay_In_724, which updates the patrol state and disables the component.
    /// </summary>
    private void Relay_TurnOn_727()
    {
        {
            int index = 0;
            if (local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject)
            {
                local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_Toggle_Target_727.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_727, index + 1);
            }
            logic_uScriptAct_Toggle_Target_727[index++] = local_728_UnityEngine_GameObject as UnityEngine.GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_727.TurnOn( logic_uScriptAct_Toggle_Target_727, logic_uScriptAct_Toggle_IgnoreChildren_727 );
    // TurnOn, TurnOff and Toggle on node 727 each check Out the same way, so any of the three can
    // start the patrol chain.
    bool logic_uScriptAct_Toggle_Out_uScriptAct_Toggle_727 = logic_uScriptAct_Toggle_uScriptAct_Toggle_727.Out;
    
        if ( logic_uScriptAct_Toggle_Out_uScriptAct_Toggle_727 == true )
        {
            Relay_In_724();
        }
    }
    
    /// <summary>
    /// Turns off the object from local 728 and then, on a true Out, continues to Relay_In_724 just
    /// as TurnOn does.
    /// </summary>
    private void Relay_TurnOff_727()
    {
        {
            int index = 0;
            if (local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject)
            {
                local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_Toggle_Target_727.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_727, index + 1);
            }
            logic_uScriptAct_Toggle_Target_727[index++] = local_728_UnityEngine_GameObject as UnityEngine.GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_727.TurnOff( logic_uScriptAct_Toggle_Target_727, logic_uScriptAct_Toggle_IgnoreChildren_727 );
    bool logic_uScriptAct_Toggle_Out_uScriptAct_Toggle_727 = logic_uScriptAct_Toggle_uScriptAct_Toggle_727.Out;
    
        if ( logic_uScriptAct_Toggle_Out_uScriptAct_Toggle_727 == true )
        {
            Relay_In_724();
        }
    }
    
    /// <summary>
    /// Toggles the object from local 728; a true Out then leads into the patrol-state relay.
    /// </summary>
    private void Relay_Toggle_727()
    {
        {
            int index = 0;
            if (local_728_UnityEngine_GameObject_previous != local_728_UnityEngine_GameObject)
            {
                local_728_UnityEngine_GameObject_previous = local_728_UnityEngine_GameObject;
            }
    
            if (logic_uScriptAct_Toggle_Target_727.Length <= index)
            {
                Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_727, index + 1);
            }
            logic_uScriptAct_Toggle_Target_727[index++] = local_728_UnityEngine_GameObject as UnityEngine.GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_727.Toggle( logic_uScriptAct_Toggle_Target_727, logic_uScriptAct_Toggle_IgnoreChildren_727 );
    bool logic_uScriptAct_Toggle_Out_uScriptAct_Toggle_727 = logic_uScriptAct_Toggle_uScriptAct_Toggle_727.Out;
    
        if ( logic_uScriptAct_Toggle_Out_uScriptAct_Toggle_727 == true )
        {
            Relay_In_724();
        }
    }
    
    /// <summary>
    /// Empty output relays for node 733; reaching them runs no code.
    /// </summary>
    private void Relay_OnOut_733()
    {
    }
    
    private void Relay_OffOut_733()
    {
    }
    
    private void Relay_ToggleOut_733()
    {
    }
}
