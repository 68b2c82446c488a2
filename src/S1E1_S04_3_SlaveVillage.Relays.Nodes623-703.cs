/*
 * Sound playback, delays, stealth-step flags, player-controller and recolocation steps, generic
 * events and notifications for the S1E1_S04_3_SlaveVillage uScript graph, each as a Relay_ method.
 * Each method copies the class's local_ fields into a node's input fields, calls the node, reads
 * one output flag and, if it is true, calls the next Relay_ method. Every value is a field of the
 * partial class, so these methods share the local_StealthStep00/01/02 flags and the strings stored
 * by the OnStealthState and OnConvEvent handlers. Delay nodes work in two steps: Relay_In_ starts
 * one and may continue at once, and Relay_DrivenDelay_ checks it again and continues when the node
 * reports its output.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Plays sound node 623 and, if it reports Out, moves on to the delay at Relay_In_629, which
    /// can go on to play sound 626. The sound source and dummy position are copied from local_625
    /// and local_624 on every call, so a change to those fields between calls is picked up.
    /// </summary>
    private void Relay_Play_623()
    {
        // Keeps the _previous copy in step with the current object; this method reads it nowhere
        // else, and the same pattern repeats before every GameObject input in this file.
        if (local_625_UnityEngine_GameObject_previous != local_625_UnityEngine_GameObject)
        {
            local_625_UnityEngine_GameObject_previous = local_625_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_623 = local_625_UnityEngine_GameObject;
        if (local_624_UnityEngine_GameObject_previous != local_624_UnityEngine_GameObject)
        {
            local_624_UnityEngine_GameObject_previous = local_624_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_623 = local_624_UnityEngine_GameObject;
        // Every input is passed on each call; only soundSource and dummyPosition were refreshed
        // just above, and the other inputs keep whatever values their fields already hold.
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.Play(logic_uScriptAct_LaunchSound_soundSource_623, logic_uScriptAct_LaunchSound_soundType_623, logic_uScriptAct_LaunchSound_volume_623, logic_uScriptAct_LaunchSound_dummyPosition_623, logic_uScriptAct_LaunchSound_inObject_623, logic_uScriptAct_LaunchSound_minPitch_623, logic_uScriptAct_LaunchSound_maxPitch_623, logic_uScriptAct_LaunchSound_looped_623, logic_uScriptAct_LaunchSound_isFade_623);
        // Out is read after Play returns, so the chain goes on only if the node set Out during
        // this same call; if Out is false, the method ends without calling anything.
        var test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.Out;
        if (test_0 == true)
        {
            Relay_In_629();
        }
        
    }
    
    /// <summary>
    /// Relay_ChangeSound_626, Relay_Stop_626, Relay_StopAllSounds_626, Relay_PauseAllSounds_626,
    /// Relay_ResumeAllSounds_626 and Relay_Play_626 all drive the same node instance 626 with the
    /// same field set, differing only in which node method they call. None of the six reads an
    /// output or continues the chain.
    /// </summary>
    private void Relay_ChangeSound_626()
    {
        // Each of the six entry points re-copies local_627 into soundSource and local_628 into
        // dummyPosition before its call, so whichever entry is used first, the node gets the
        // current objects rather than values left from an earlier call.
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_626 = local_627_UnityEngine_GameObject;
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_626 = local_628_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626);
    }
    
    private void Relay_Stop_626()
    {
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_626 = local_627_UnityEngine_GameObject;
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_626 = local_628_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.Stop(logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626);
    }
    
    private void Relay_StopAllSounds_626()
    {
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_626 = local_627_UnityEngine_GameObject;
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_626 = local_628_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626);
    }
    
    private void Relay_PauseAllSounds_626()
    {
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_626 = local_627_UnityEngine_GameObject;
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_626 = local_628_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626);
    }
    
    private void Relay_ResumeAllSounds_626()
    {
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_626 = local_627_UnityEngine_GameObject;
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_626 = local_628_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626);
    }
    
    /// <summary>
    /// Reached from the delay at 629 through its Immediate output, which makes this the last step
    /// of the chain that Relay_Play_623 starts.
    /// </summary>
    private void Relay_Play_626()
    {
        if (local_627_UnityEngine_GameObject_previous != local_627_UnityEngine_GameObject)
        {
            local_627_UnityEngine_GameObject_previous = local_627_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_626 = local_627_UnityEngine_GameObject;
        if (local_628_UnityEngine_GameObject_previous != local_628_UnityEngine_GameObject)
        {
            local_628_UnityEngine_GameObject_previous = local_628_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_626 = local_628_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.Play(logic_uScriptAct_LaunchSound_soundSource_626, logic_uScriptAct_LaunchSound_soundType_626, logic_uScriptAct_LaunchSound_volume_626, logic_uScriptAct_LaunchSound_dummyPosition_626, logic_uScriptAct_LaunchSound_inObject_626, logic_uScriptAct_LaunchSound_minPitch_626, logic_uScriptAct_LaunchSound_maxPitch_626, logic_uScriptAct_LaunchSound_looped_626, logic_uScriptAct_LaunchSound_isFade_626);
    }
    
    /// <summary>
    /// Starts delay node 629 with Duration_629 and continues to Relay_Play_626 only if the node
    /// reports Immediate right after In; otherwise nothing is played from this call.
    /// </summary>
    private void Relay_In_629()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_629.In(logic_uScriptAct_Delay_Duration_629);
        // Set to true after In, so the flag reads true until Relay_DrivenDelay_629 replaces it
        // with the node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_629 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_629.Immediate;
        if (test_0 == true)
        {
            Relay_Play_626();
            // The return stops the method after the first continuation, so one call never leads to
            // Relay_Play_626 twice.
            return;
        }
        
    }
    
    /// <summary>
    /// Asks node 629 whether it is still driving the delay and stores the answer in the flag.
    /// Example: if DrivenDelay() returns false, the flag becomes false and the method returns
    /// without checking Immediate; if it returns true but Immediate is false, nothing else happens
    /// and the flag stays true.
    /// </summary>
    private void Relay_DrivenDelay_629()
    {
        logic_uScriptAct_Delay_DrivenDelay_629 = logic_uScriptAct_Delay_uScriptAct_Delay_629.DrivenDelay();
        if (false == logic_uScriptAct_Delay_DrivenDelay_629)
        {
            return;
        }
        {
            // The same Immediate output as Relay_In_629 is checked, so both entry points lead to
            // the same next step, Relay_Play_626.
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_629.Immediate;
            if (test_0 == true)
            {
                Relay_Play_626();
                return;
            }
            
        }
    }
    /// <summary>
    /// True
    /// </summary>
    private void Relay_True_631()
    {
        // Sets StealthStep01 to true through SetBool node 631; the target field is copied into the
        // shared flag right after the call, so compare nodes that read
        // local_StealthStep01_System_Boolean see the new value.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_631.True(out logic_uScriptAct_SetBool_Target_631);
        local_StealthStep01_System_Boolean = logic_uScriptAct_SetBool_Target_631;
        var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_631.Out;
        if (test_0 == true)
        {
            // Both Relay_True_631 and Relay_False_631 continue to Relay_False_1555, so the next
            // step does not depend on which value was written.
            Relay_False_1555();
        }
        
    }
    /// <summary>
    /// False
    /// </summary>
    private void Relay_False_631()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_631.False(out logic_uScriptAct_SetBool_Target_631);
        local_StealthStep01_System_Boolean = logic_uScriptAct_SetBool_Target_631;
        var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_631.Out;
        if (test_0 == true)
        {
            Relay_False_1555();
        }
        
    }
    /// <summary>
    /// Compares local_429 with B_632 and, on a match, clears StealthStep01 through Relay_False_631,
    /// which then goes on to Relay_False_1555. B_632 is not assigned in this method, so it keeps
    /// whatever value its field already holds.
    /// </summary>
    private void Relay_In_632()
    {
        logic_uScriptCon_CompareString_A_632 = local_429_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_632.In(logic_uScriptCon_CompareString_A_632, logic_uScriptCon_CompareString_B_632);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_632.Same;
        if (test_0 == true)
        {
            Relay_False_631();
        }
        
    }
    /// <summary>
    /// True
    /// </summary>
    private void Relay_True_633()
    {
        // Sets StealthStep00 through node 633; like 631, both the True and False entry points
        // continue to Relay_False_436 once Out is true.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_633.True(out logic_uScriptAct_SetBool_Target_633);
        local_StealthStep00_System_Boolean = logic_uScriptAct_SetBool_Target_633;
        var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_633.Out;
        if (test_0 == true)
        {
            Relay_False_436();
        }
        
    }
    /// <summary>
    /// False
    /// </summary>
    private void Relay_False_633()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_633.False(out logic_uScriptAct_SetBool_Target_633);
        local_StealthStep00_System_Boolean = logic_uScriptAct_SetBool_Target_633;
        var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_633.Out;
        if (test_0 == true)
        {
            Relay_False_436();
        }
        
    }
    /// <summary>
    /// Passes the chain on to Relay_In_312 only while StealthStep00 is true; with the flag false,
    /// the CompareBool node's True output stays false and the chain stops here.
    /// </summary>
    private void Relay_In_635()
    {
        // The flag is read at call time, so a SetBool node that writes StealthStep00 just before
        // this call decides which way it goes.
        logic_uScriptCon_CompareBool_Bool_635 = local_StealthStep00_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635.In(logic_uScriptCon_CompareBool_Bool_635);
        var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635.True;
        if (test_0 == true)
        {
            Relay_In_312();
        }
        
    }
    /// <summary>
    /// True
    /// </summary>
    private void Relay_True_636()
    {
        // Nodes 633, 636, 644 and 664 all write the same StealthStep00 field, so whichever runs
        // last sets the value the compare nodes see; none of 636, 644 or 664 continues the chain.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_636.True(out logic_uScriptAct_SetBool_Target_636);
        local_StealthStep00_System_Boolean = logic_uScriptAct_SetBool_Target_636;
    }
    /// <summary>
    /// False
    /// </summary>
    private void Relay_False_636()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_636.False(out logic_uScriptAct_SetBool_Target_636);
        local_StealthStep00_System_Boolean = logic_uScriptAct_SetBool_Target_636;
    }
    /// <summary>
    /// Only stores the stealth-state event value in local_640; the comparisons that read it run
    /// later through Relay_In_638 and Relay_In_639, so they see the last value stored here.
    /// </summary>
    private void Relay_OnStealthState_637()
    {
        local_640_System_String = (System.String)event_UnityEngine_GameObject_PStealthState_637;
    }
    /// <summary>
    /// On a match with B_638, goes to Relay_In_635, which goes further only if StealthStep00 is
    /// still true. Example: a matching state with StealthStep00 true reaches Relay_In_312; the same
    /// state after Relay_False_636 has cleared the flag stops at 635.
    /// </summary>
    private void Relay_In_638()
    {
        logic_uScriptCon_CompareString_A_638 = local_640_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_638.In(logic_uScriptCon_CompareString_A_638, logic_uScriptCon_CompareString_B_638);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_638.Same;
        if (test_0 == true)
        {
            Relay_In_635();
        }
        
    }
    /// <summary>
    /// Reads the same local_640 as Relay_In_638 but compares it with B_639, and on a match clears
    /// StealthStep00. This closes the step that Relay_In_638 would otherwise continue.
    /// </summary>
    private void Relay_In_639()
    {
        logic_uScriptCon_CompareString_A_639 = local_640_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_639.In(logic_uScriptCon_CompareString_A_639, logic_uScriptCon_CompareString_B_639);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_639.Same;
        if (test_0 == true)
        {
            Relay_False_636();
        }
        
    }
    /// <summary>
    /// True
    /// </summary>
    private void Relay_True_644()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_644.True(out logic_uScriptAct_SetBool_Target_644);
        local_StealthStep00_System_Boolean = logic_uScriptAct_SetBool_Target_644;
    }
    /// <summary>
    /// False
    /// </summary>
    private void Relay_False_644()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_644.False(out logic_uScriptAct_SetBool_Target_644);
        local_StealthStep00_System_Boolean = logic_uScriptAct_SetBool_Target_644;
    }
    /// <summary>
    /// Starts delay 646 and goes to the string check at Relay_In_638 if AfterDelay is already
    /// reported after In; otherwise the check waits for Relay_DrivenDelay_646.
    /// </summary>
    private void Relay_In_646()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_646.In(logic_uScriptAct_Delay_Duration_646);
        logic_uScriptAct_Delay_DrivenDelay_646 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_646.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_638();
            return;
        }
        
    }
    
    /// <summary>
    /// Reads DrivenDelay() into the flag and stops early when it is false. When it is true, it
    /// continues to Relay_In_638 only if AfterDelay is set, so repeated calls before the delay ends
    /// do nothing.
    /// </summary>
    private void Relay_DrivenDelay_646()
    {
        logic_uScriptAct_Delay_DrivenDelay_646 = logic_uScriptAct_Delay_uScriptAct_Delay_646.DrivenDelay();
        if (false == logic_uScriptAct_Delay_DrivenDelay_646)
        {
            return;
        }
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_646.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_638();
                return;
            }
            
        }
    }
    /// <summary>
    /// Delay 647 follows the same two-step pattern as 646 but continues to Relay_In_430 once
    /// AfterDelay is reported.
    /// </summary>
    private void Relay_In_647()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_647.In(logic_uScriptAct_Delay_Duration_647);
        logic_uScriptAct_Delay_DrivenDelay_647 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_647.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_430();
            return;
        }
        
    }
    
    private void Relay_DrivenDelay_647()
    {
        logic_uScriptAct_Delay_DrivenDelay_647 = logic_uScriptAct_Delay_uScriptAct_Delay_647.DrivenDelay();
        if (false == logic_uScriptAct_Delay_DrivenDelay_647)
        {
            return;
        }
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_647.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_430();
                return;
            }
            
        }
    }
    /// <summary>
    /// Continues to Relay_In_284 only while StealthStep02 is true; StealthStep02 is written in this
    /// file only by node 649.
    /// </summary>
    private void Relay_In_648()
    {
        logic_uScriptCon_CompareBool_Bool_648 = local_StealthStep02_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.In(logic_uScriptCon_CompareBool_Bool_648);
        var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.True;
        if (test_0 == true)
        {
            Relay_In_284();
        }
        
    }
    /// <summary>
    /// True
    /// </summary>
    private void Relay_True_649()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_649.True(out logic_uScriptAct_SetBool_Target_649);
        local_StealthStep02_System_Boolean = logic_uScriptAct_SetBool_Target_649;
    }
    /// <summary>
    /// False
    /// </summary>
    private void Relay_False_649()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_649.False(out logic_uScriptAct_SetBool_Target_649);
        local_StealthStep02_System_Boolean = logic_uScriptAct_SetBool_Target_649;
    }
    /// <summary>
    /// Stores the event value in local_653 for the checks at Relay_In_651 and Relay_In_652. Like
    /// Relay_OnStealthState_637, it starts no comparison itself.
    /// </summary>
    private void Relay_OnStealthState_650()
    {
        local_653_System_String = (System.String)event_UnityEngine_GameObject_PStealthState_650;
    }
    /// <summary>
    /// A match with B_651 leads to the StealthStep02 test at Relay_In_648.
    /// </summary>
    private void Relay_In_651()
    {
        logic_uScriptCon_CompareString_A_651 = local_653_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_651.In(logic_uScriptCon_CompareString_A_651, logic_uScriptCon_CompareString_B_651);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_651.Same;
        if (test_0 == true)
        {
            Relay_In_648();
        }
        
    }
    /// <summary>
    /// A match with B_652 clears StealthStep02 through Relay_False_649. After that, Relay_In_648
    /// stops the chain until something sets the flag again.
    /// </summary>
    private void Relay_In_652()
    {
        logic_uScriptCon_CompareString_A_652 = local_653_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_652.In(logic_uScriptCon_CompareString_A_652, logic_uScriptCon_CompareString_B_652);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_652.Same;
        if (test_0 == true)
        {
            Relay_False_649();
        }
        
    }
    /// <summary>
    /// Delay 656 leads to the check at Relay_In_651 once AfterDelay is reported, either right after
    /// In or later through Relay_DrivenDelay_656.
    /// </summary>
    private void Relay_In_656()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_656.In(logic_uScriptAct_Delay_Duration_656);
        logic_uScriptAct_Delay_DrivenDelay_656 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_656.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_651();
            return;
        }
        
    }
    
    private void Relay_DrivenDelay_656()
    {
        logic_uScriptAct_Delay_DrivenDelay_656 = logic_uScriptAct_Delay_uScriptAct_Delay_656.DrivenDelay();
        if (false == logic_uScriptAct_Delay_DrivenDelay_656)
        {
            return;
        }
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_656.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_651();
                return;
            }
            
        }
    }
    /// <summary>
    /// Third stealth-state group: compares local_661 with B_659 and, on a match, tests
    /// StealthStep00 at Relay_In_662 before going on to Relay_In_264.
    /// </summary>
    private void Relay_In_659()
    {
        logic_uScriptCon_CompareString_A_659 = local_661_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_659.In(logic_uScriptCon_CompareString_A_659, logic_uScriptCon_CompareString_B_659);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_659.Same;
        if (test_0 == true)
        {
            Relay_In_662();
        }
        
    }
    /// <summary>
    /// Reads StealthStep00 at call time, so a Relay_False_664 that runs first (from a match at
    /// Relay_In_666) blocks the continuation to Relay_In_264.
    /// </summary>
    private void Relay_In_662()
    {
        logic_uScriptCon_CompareBool_Bool_662 = local_StealthStep00_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662.In(logic_uScriptCon_CompareBool_Bool_662);
        var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_662.True;
        if (test_0 == true)
        {
            Relay_In_264();
        }
        
    }
    /// <summary>
    /// Fills local_661, which both Relay_In_659 and Relay_In_666 read; this handler does not call
    /// them.
    /// </summary>
    private void Relay_OnStealthState_663()
    {
        local_661_System_String = (System.String)event_UnityEngine_GameObject_PStealthState_663;
    }
    /// <summary>
    /// True
    /// </summary>
    private void Relay_True_664()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_664.True(out logic_uScriptAct_SetBool_Target_664);
        local_StealthStep00_System_Boolean = logic_uScriptAct_SetBool_Target_664;
    }
    /// <summary>
    /// False
    /// </summary>
    private void Relay_False_664()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_664.False(out logic_uScriptAct_SetBool_Target_664);
        local_StealthStep00_System_Boolean = logic_uScriptAct_SetBool_Target_664;
    }
    /// <summary>
    /// On a match with B_666, clears StealthStep00 through node 664, which does not continue the
    /// chain.
    /// </summary>
    private void Relay_In_666()
    {
        logic_uScriptCon_CompareString_A_666 = local_661_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_666.In(logic_uScriptCon_CompareString_A_666, logic_uScriptCon_CompareString_B_666);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_666.Same;
        if (test_0 == true)
        {
            Relay_False_664();
        }
        
    }
    /// <summary>
    /// Delay 667 gates the check at Relay_In_659 with the same In and DrivenDelay pattern as the
    /// other delays.
    /// </summary>
    private void Relay_In_667()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_667.In(logic_uScriptAct_Delay_Duration_667);
        logic_uScriptAct_Delay_DrivenDelay_667 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_667.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_659();
            return;
        }
        
    }
    
    private void Relay_DrivenDelay_667()
    {
        logic_uScriptAct_Delay_DrivenDelay_667 = logic_uScriptAct_Delay_uScriptAct_Delay_667.DrivenDelay();
        if (false == logic_uScriptAct_Delay_DrivenDelay_667)
        {
            return;
        }
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_667.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_659();
                return;
            }
            
        }
    }
    /// <summary>
    /// Continues to Relay_In_484 only while StealthStep00 is true.
    /// </summary>
    private void Relay_In_669()
    {
        logic_uScriptCon_CompareBool_Bool_669 = local_StealthStep00_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.In(logic_uScriptCon_CompareBool_Bool_669);
        var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_669.True;
        if (test_0 == true)
        {
            Relay_In_484();
        }
        
    }
    /// <summary>
    /// Two CompareBool nodes in a row make an AND. Example: StealthStep00 true and StealthStep01
    /// false pass 671 but stop at 673, and Relay_In_476 is reached only when both flags are true.
    /// </summary>
    private void Relay_In_671()
    {
        logic_uScriptCon_CompareBool_Bool_671 = local_StealthStep00_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.In(logic_uScriptCon_CompareBool_Bool_671);
        var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_671.True;
        if (test_0 == true)
        {
            Relay_In_673();
        }
        
    }
    private void Relay_In_673()
    {
        logic_uScriptCon_CompareBool_Bool_673 = local_StealthStep01_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.In(logic_uScriptCon_CompareBool_Bool_673);
        var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.True;
        if (test_0 == true)
        {
            Relay_In_476();
        }
        
    }
    /// <summary>
    /// The Finished output of node 674 is wired to nothing, so the end of the animation starts no
    /// further step.
    /// </summary>
    private void Relay_Finished_674()
    {
    }
    /// <summary>
    /// Plays the animation given by animString_674 on local_675, refreshed on each call. No output
    /// is checked, so the chain ends here.
    /// </summary>
    private void Relay_In_674()
    {
        if (local_675_UnityEngine_GameObject_previous != local_675_UnityEngine_GameObject)
        {
            local_675_UnityEngine_GameObject_previous = local_675_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_674 = local_675_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_674.In(logic_uScriptAct_PlayAnimationOnEntity_entity_674, logic_uScriptAct_PlayAnimationOnEntity_animString_674, logic_uScriptAct_PlayAnimationOnEntity_byDefault_674, logic_uScriptAct_PlayAnimationOnEntity_doBlending_674, logic_uScriptAct_PlayAnimationOnEntity_isLoop_674, logic_uScriptAct_PlayAnimationOnEntity_disabledController_674);
    }
    /// <summary>
    /// Sets the player controller to state_676 and, if Out is reported, moves on to the
    /// recolocation at Relay_In_701.
    /// </summary>
    private void Relay_In_676()
    {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_676.In(logic_uScriptAct_EnablePlayerController_state_676);
        var test_0 = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_676.Out;
        if (test_0 == true)
        {
            Relay_In_701();
        }
        
    }
    /// <summary>
    /// Same node type as 676 with its own state_677 field, but no output is read, so nothing
    /// follows this call.
    /// </summary>
    private void Relay_In_677()
    {
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_677.In(logic_uScriptAct_EnablePlayerController_state_677);
    }
    /// <summary>
    /// Delays 678, 679 and 680 use the same two-step pattern and lead to Relay_In_1539,
    /// Relay_In_1543 and Relay_In_1547 respectively.
    /// </summary>
    private void Relay_In_678()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_678.In(logic_uScriptAct_Delay_Duration_678);
        logic_uScriptAct_Delay_DrivenDelay_678 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_678.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_1539();
            return;
        }
        
    }
    
    /// <summary>
    /// Stops as soon as DrivenDelay() returns false; otherwise it continues to Relay_In_1539 only
    /// when AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_678()
    {
        logic_uScriptAct_Delay_DrivenDelay_678 = logic_uScriptAct_Delay_uScriptAct_Delay_678.DrivenDelay();
        if (false == logic_uScriptAct_Delay_DrivenDelay_678)
        {
            return;
        }
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_678.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_1539();
                return;
            }
            
        }
    }
    private void Relay_In_679()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_679.In(logic_uScriptAct_Delay_Duration_679);
        logic_uScriptAct_Delay_DrivenDelay_679 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_679.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_1543();
            return;
        }
        
    }
    
    /// <summary>
    /// Same check for delay 679; a true DrivenDelay() result with AfterDelay still false leaves the
    /// flag true and calls nothing.
    /// </summary>
    private void Relay_DrivenDelay_679()
    {
        logic_uScriptAct_Delay_DrivenDelay_679 = logic_uScriptAct_Delay_uScriptAct_Delay_679.DrivenDelay();
        if (false == logic_uScriptAct_Delay_DrivenDelay_679)
        {
            return;
        }
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_679.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_1543();
                return;
            }
            
        }
    }
    private void Relay_In_680()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_680.In(logic_uScriptAct_Delay_Duration_680);
        logic_uScriptAct_Delay_DrivenDelay_680 = true;
        var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_680.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_1547();
            return;
        }
        
    }
    
    /// <summary>
    /// Same check for delay 680, leading to Relay_In_1547 once AfterDelay is reported.
    /// </summary>
    private void Relay_DrivenDelay_680()
    {
        logic_uScriptAct_Delay_DrivenDelay_680 = logic_uScriptAct_Delay_uScriptAct_Delay_680.DrivenDelay();
        if (false == logic_uScriptAct_Delay_DrivenDelay_680)
        {
            return;
        }
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_680.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_1547();
                return;
            }
            
        }
    }
    /// <summary>
    /// Sends the generic event named by local_683 with the withTimer_681 setting; it is reached
    /// from Relay_OnWallHugFailed_691 and continues nowhere.
    /// </summary>
    private void Relay_In_681()
    {
        logic_uScriptAct_GenericFlurryEvent_eventName_681 = local_683_System_String;
        logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_681.In(logic_uScriptAct_GenericFlurryEvent_eventName_681, logic_uScriptAct_GenericFlurryEvent_withTimer_681);
    }
    /// <summary>
    /// Sends the generic event named by local_684; it is reached only when a conversation message
    /// matches local_686 in Relay_In_690.
    /// </summary>
    private void Relay_In_685()
    {
        logic_uScriptAct_GenericFlurryEvent_eventName_685 = local_684_System_String;
        logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_685.In(logic_uScriptAct_GenericFlurryEvent_eventName_685, logic_uScriptAct_GenericFlurryEvent_withTimer_685);
    }
    /// <summary>
    /// Unlike the stealth-state handlers, this one compares the message at once, so the check
    /// always sees the message that just arrived.
    /// </summary>
    private void Relay_OnConvEvent_689()
    {
        local_688_System_String = (System.String)event_UnityEngine_GameObject_Message_689;
        Relay_In_690();
    }
    
    private void Relay_In_690()
    {
        logic_uScriptCon_CompareString_A_690 = local_688_System_String;
        // B is refreshed from local_686 on every call, so a change to that field applies from the
        // next message onward.
        logic_uScriptCon_CompareString_B_690 = local_686_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_690.In(logic_uScriptCon_CompareString_A_690, logic_uScriptCon_CompareString_B_690);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_690.Same;
        if (test_0 == true)
        {
            Relay_In_685();
        }
        
    }
    /// <summary>
    /// Wall-hug start and end are wired to nothing; only a failed wall hug leads anywhere, to the
    /// event at Relay_In_681.
    /// </summary>
    private void Relay_OnWallHugStart_691()
    {
    }
    private void Relay_OnWallHugEnd_691()
    {
    }
    private void Relay_OnWallHugFailed_691()
    {
        Relay_In_681();
    }
    /// <summary>
    /// Launches the notification given by messageID_694, message_694 and the other fields as they
    /// stand. No output is read.
    /// </summary>
    private void Relay_In_694()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_694.In(logic_uScriptAct_LaunchNotification_messageID_694, logic_uScriptAct_LaunchNotification_message_694, logic_uScriptAct_LaunchNotification_notificationType_694, logic_uScriptAct_LaunchNotification_backgroundState_694, logic_uScriptAct_LaunchNotification_overrideTime_694, logic_uScriptAct_LaunchNotification_overrideNotification_694);
    }
    /// <summary>
    /// Stores the conversation message and compares it at once with local_695 through Relay_In_698.
    /// </summary>
    private void Relay_OnConvEvent_697()
    {
        local_696_System_String = (System.String)event_UnityEngine_GameObject_Message_697;
        Relay_In_698();
    }
    
    /// <summary>
    /// On a match, launches the notification at Relay_In_694; on a mismatch, nothing happens.
    /// </summary>
    private void Relay_In_698()
    {
        logic_uScriptCon_CompareString_A_698 = local_696_System_String;
        logic_uScriptCon_CompareString_B_698 = local_695_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_698.In(logic_uScriptCon_CompareString_A_698, logic_uScriptCon_CompareString_B_698);
        var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_698.Same;
        if (test_0 == true)
        {
            Relay_In_694();
        }
        
    }
    /// <summary>
    /// Calls DestroyCurrentJump with no inputs and continues to Relay_In_85 only if the node
    /// reports Out.
    /// </summary>
    private void Relay_In_700()
    {
        logic_uScriptAct_DestroyCurrentJump_uScriptAct_DestroyCurrentJump_700.In();
        var test_0 = logic_uScriptAct_DestroyCurrentJump_uScriptAct_DestroyCurrentJump_700.Out;
        if (test_0 == true)
        {
            Relay_In_85();
        }
        
    }
    /// <summary>
    /// Moves things into place after a cinematic: Destination comes from local_702 and trigger from
    /// local_399, both refreshed on each call. The other inputs keep their field values. Out leads
    /// to Relay_In_398.
    /// </summary>
    private void Relay_In_701()
    {
        if (local_702_UnityEngine_GameObject_previous != local_702_UnityEngine_GameObject)
        {
            local_702_UnityEngine_GameObject_previous = local_702_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_701 = local_702_UnityEngine_GameObject;
        if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject)
        {
            local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_701 = local_399_UnityEngine_GameObject;
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_701.In(logic_uScriptAct_RecolocateAfterCinematic_newState_701, logic_uScriptAct_RecolocateAfterCinematic_damping_701, logic_uScriptAct_RecolocateAfterCinematic_speed_701, logic_uScriptAct_RecolocateAfterCinematic_Destination_701, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_701, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_701, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_701, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_701, logic_uScriptAct_RecolocateAfterCinematic_trigger_701, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_701);
        var test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_701.Out;
        if (test_0 == true)
        {
            Relay_In_398();
        }
        
    }
    /// <summary>
    /// All three outputs of node 703 are wired to nothing, so calling them has no effect.
    /// </summary>
    private void Relay_OnOut_703()
    {
    }
    private void Relay_OffOut_703()
    {
    }
    private void Relay_ToggleOut_703()
    {
    }
    
}
