/*
 * Runs a touch-and-rotate puzzle over three status counters, Pyramid1, Pyramid2 and Pyramid3, as
 * chains of relay methods in which each node's output flag picks the next relay. A touch delay's
 * Immediate output checks the shared NoTouch flag, clears it, and starts rotations and sounds. Its
 * AfterDelay output sets NoTouch back to true, so NoTouch acts as a gate that is open while true.
 * Each rotation's Out checks Puzzle2Resuelto and, when it is true, feeds the matching status to a
 * manual switch whose first three outputs write a new status. Each status write here runs the
 * shared delay 177, whose AfterDelay compares the three statuses in turn with their A operands.
 * When all three match, an animation plays, a component is turned off on three objects, and
 * Puzzle2Resuelto and DisableTouch are set false.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Writes Value_109 into Pyramid2 status through the SetInt node, reached from switch 138's
    /// third output; the node's Out result then gates the hand-off to delay 177, which leads to the
    /// solution check.
    /// </summary>
    private void Relay_In_109()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_109.In(this.logic_uScriptAct_SetInt_Value_109, out this.logic_uScriptAct_SetInt_Target_109);
        // The out target is copied into the status field, so the switch in Relay_In_138 and the
        // comparison in Relay_In_140 both see the new value.
        this.local_Pyramid2_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_109;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_109.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Same as Relay_In_109 but writes Value_110; reached from switch 138's second output.
    /// </summary>
    private void Relay_In_110()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_110.In(this.logic_uScriptAct_SetInt_Value_110, out this.logic_uScriptAct_SetInt_Target_110);
        this.local_Pyramid2_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_110;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_110.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Gate on the Pyramid2 touch path: only the True output of the compare is wired, so a false
    /// NoTouch ends the chain here. Relay_False_130 then closes the gate, so touches arriving
    /// through delays 115, 120 or 165 stop at their compares until an AfterDelay path sets NoTouch
    /// true again.
    /// </summary>
    private void Relay_In_111()
    {
        this.logic_uScriptCon_CompareBool_Bool_111 = this.local_NoTouch_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(this.logic_uScriptCon_CompareBool_Bool_111);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True)
        {
            this.Relay_False_130();
        }
    }

    /// <summary>
    /// Reopens the NoTouch gate; called from delay 120's AfterDelay output.
    /// </summary>
    private void Relay_True_112()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out this.logic_uScriptAct_SetBool_Target_112);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_112;
    }

    private void Relay_False_112()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out this.logic_uScriptAct_SetBool_Target_112);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_112;
    }

    /// <summary>
    /// Writes Value_113 into Pyramid1 status and, on Out, goes to delay 177; reached from switch
    /// 126's third output.
    /// </summary>
    private void Relay_In_113()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(this.logic_uScriptAct_SetInt_Value_113, out this.logic_uScriptAct_SetInt_Target_113);
        this.local_Pyramid1_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_113;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_113.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Entry for the Pyramid1 touch. Starts delay 115 and sets the DrivenDelay flag that
    /// Relay_DrivenDelay_115 later refreshes from the node. Immediate goes to the NoTouch gate in
    /// Relay_In_132, which begins the rotation of local_143. AfterDelay reopens the gate through
    /// Relay_True_131 and then runs Relay_In_219.
    /// </summary>
    private void Relay_In_115()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_115.In(this.logic_uScriptAct_Delay_Duration_115);
        this.logic_uScriptAct_Delay_DrivenDelay_115 = true;
        {
            bool test;
            bool afterDelay;
            // Both outputs are captured right after In, before either branch runs, so the
            // AfterDelay decision uses the node's state at that moment, not whatever the Immediate
            // chain leaves behind.
            test = this.logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate;
            afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
            if(test == true)
            {
                this.Relay_In_132();
            }
            
            if(afterDelay == true)
            {
                // NoTouch is set true first, and Relay_In_219 runs afterwards.
                this.Relay_True_131();
                this.Relay_In_219();
            }
        }
    }

    /// <summary>
    /// Polls delay 115 and dispatches Immediate and AfterDelay to the same targets as Relay_In_115,
    /// but only while DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_115()
    {
        // The field takes DrivenDelay()'s result, so the true written by Relay_In_115 is replaced
        // by the node's own answer on the first poll.
        this.logic_uScriptAct_Delay_DrivenDelay_115 = this.logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay();
        if(this.logic_uScriptAct_Delay_DrivenDelay_115 == true)
        {
            {
                bool test;
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_115.Immediate;
                if(test == true)
                {
                    this.Relay_In_132();
                }
                
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
                if(test == true)
                {
                    this.Relay_True_131();
                    this.Relay_In_219();
                }
            }
        }
    }

    /// <summary>
    /// Rotates the object in local_143 using a one-slot target array. With index 0, an empty array
    /// is grown to length 1 before the write, and an array that already has a slot is written in
    /// place. On Out, Relay_In_137 may advance Pyramid1 status. Reached from the Pyramid1 gate and,
    /// after delays 175 and 176, from the Pyramid2 and Pyramid3 touches.
    /// </summary>
    private void Relay_In_116()
    {
        int index = 0;
        if(this.local_143_UnityEngine_GameObject_previous != this.local_143_UnityEngine_GameObject)
        {
            this.local_143_UnityEngine_GameObject_previous = this.local_143_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_Rotate_Target_116.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_Rotate_Target_116, index + 1);
        }
        // index++ leaves index at 1 after the write; the same pattern repeated three times in
        // Relay_TurnOn_179 fills slots 0, 1 and 2.
        this.logic_uScriptAct_Rotate_Target_116[index++] = this.local_143_UnityEngine_GameObject;
        this.logic_uScriptAct_Rotate_uScriptAct_Rotate_116.In(this.logic_uScriptAct_Rotate_Target_116, this.logic_uScriptAct_Rotate_Degrees_116, this.logic_uScriptAct_Rotate_Axis_116, this.logic_uScriptAct_Rotate_Seconds_116, this.logic_uScriptAct_Rotate_Loop_116);
        {
            bool test;
            test = this.logic_uScriptAct_Rotate_uScriptAct_Rotate_116.Out;
            if(test == true)
            {
                this.Relay_In_137();
            }
        }
    }

    /// <summary>
    /// Touch event 118 only forwards to Relay_TurnOff_204.
    /// </summary>
    private void Relay_OnEntityTouch_118()
    {
        this.Relay_TurnOff_204();
    }

    /// <summary>
    /// Writes Value_119 into Pyramid2 status; reached from switch 138's first output, and on Out
    /// goes to delay 177.
    /// </summary>
    private void Relay_In_119()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_119.In(this.logic_uScriptAct_SetInt_Value_119, out this.logic_uScriptAct_SetInt_Target_119);
        this.local_Pyramid2_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_119;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_119.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Entry for the Pyramid2 touch, with the same shape as Relay_In_115. Immediate goes to the
    /// gate in Relay_In_111; AfterDelay reopens NoTouch through Relay_True_112 before Relay_In_222
    /// runs.
    /// </summary>
    private void Relay_In_120()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_120.In(this.logic_uScriptAct_Delay_Duration_120);
        this.logic_uScriptAct_Delay_DrivenDelay_120 = true;
        {
            bool test;
            bool afterDelay;
            test = this.logic_uScriptAct_Delay_uScriptAct_Delay_120.Immediate;
            afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
            if(test == true)
            {
                this.Relay_In_111();
            }
            
            if(afterDelay == true)
            {
                this.Relay_True_112();
                this.Relay_In_222();
            }
        }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_120; it re-dispatches the same outputs only while
    /// DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_120()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_120 = this.logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay();
        if(this.logic_uScriptAct_Delay_DrivenDelay_120 == true)
        {
            {
                bool test;
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_120.Immediate;
                if(test == true)
                {
                    this.Relay_In_111();
                }
                
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
                if(test == true)
                {
                    this.Relay_True_112();
                    this.Relay_In_222();
                }
            }
        }
    }

    /// <summary>
    /// Lets the local_145 rotation advance Pyramid2 status only while Puzzle2Resuelto is true.
    /// After Relay_False_123 clears that flag on the solved animation, rotations no longer reach
    /// the status switch.
    /// </summary>
    private void Relay_In_121()
    {
        this.logic_uScriptCon_CompareBool_Bool_121 = this.local_Puzzle2Resuelto_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(this.logic_uScriptCon_CompareBool_Bool_121);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True)
        {
            this.Relay_In_138();
        }
    }

    /// <summary>
    /// First of three chained checks run after delay 177. Pyramid1 status is copied into B and
    /// compared with A_122; only on equality does Relay_In_140 check Pyramid2 and then Relay_In_148
    /// check Pyramid3. Example: if A_122, A_140 and A_148 are all 2, the solved actions run only
    /// for statuses 2, 2 and 2, and a status of 1 anywhere stops the chain at that step.
    /// </summary>
    private void Relay_In_122()
    {
        this.logic_uScriptCon_CompareInt_B_122 = this.local_Pyramid1_status_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.In(this.logic_uScriptCon_CompareInt_A_122, this.logic_uScriptCon_CompareInt_B_122);
        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.EqualTo)
        {
            this.Relay_In_140();
        }
    }

    /// <summary>
    /// Both relays of node 123 write the same value to Puzzle2Resuelto and to DisableTouch, so the
    /// two flags stay equal after either one runs.
    /// </summary>
    private void Relay_True_123()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out this.logic_uScriptAct_SetBool_Target_123);
        this.local_Puzzle2Resuelto_System_Boolean = this.logic_uScriptAct_SetBool_Target_123;
        this.local_DisableTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_123;
    }

    private void Relay_False_123()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out this.logic_uScriptAct_SetBool_Target_123);
        this.local_Puzzle2Resuelto_System_Boolean = this.logic_uScriptAct_SetBool_Target_123;
        this.local_DisableTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_123;
    }

    /// <summary>
    /// Rotates the object in local_145 with the same one-slot array handling as Relay_In_116; on
    /// Out, Relay_In_121 may advance Pyramid2 status. Reached from both the Pyramid2 gate and the
    /// Pyramid3 gate, so the Pyramid3 touch also moves this object.
    /// </summary>
    private void Relay_In_124()
    {
        int index = 0;
        if(this.local_145_UnityEngine_GameObject_previous != this.local_145_UnityEngine_GameObject)
        {
            this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_Rotate_Target_124.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_Rotate_Target_124, index + 1);
        }
        this.logic_uScriptAct_Rotate_Target_124[index++] = this.local_145_UnityEngine_GameObject;
        this.logic_uScriptAct_Rotate_uScriptAct_Rotate_124.In(this.logic_uScriptAct_Rotate_Target_124, this.logic_uScriptAct_Rotate_Degrees_124, this.logic_uScriptAct_Rotate_Axis_124, this.logic_uScriptAct_Rotate_Seconds_124, this.logic_uScriptAct_Rotate_Loop_124);
        {
            bool test;
            test = this.logic_uScriptAct_Rotate_uScriptAct_Rotate_124.Out;
            if(test == true)
            {
                this.Relay_In_121();
            }
        }
    }

    private void Relay_Finished_125()
    {
    }

    /// <summary>
    /// Final step of a solved puzzle: plays the animation named by local_136 on the object in
    /// local_178. On Out it clears Puzzle2Resuelto and DisableTouch through Relay_False_123, so
    /// later rotations stop at the Puzzle2Resuelto checks; it then runs Relay_In_535 and
    /// Relay_Play_623.
    /// </summary>
    private void Relay_In_125()
    {
        int index = 0;
        if(this.local_178_UnityEngine_GameObject_previous != this.local_178_UnityEngine_GameObject)
        {
            this.local_178_UnityEngine_GameObject_previous = this.local_178_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_PlayAnimation_Target_125.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_PlayAnimation_Target_125, index + 1);
        }
        this.logic_uScriptAct_PlayAnimation_Target_125[index++] = this.local_178_UnityEngine_GameObject;
        // The animation name is read again from local_136 on each call, so a change to that field
        // takes effect on the next play.
        this.logic_uScriptAct_PlayAnimation_Animation_125 = this.local_136_System_String;
        this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_125.In(this.logic_uScriptAct_PlayAnimation_Target_125, this.logic_uScriptAct_PlayAnimation_Animation_125, this.logic_uScriptAct_PlayAnimation_SpeedFactor_125, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_125, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_125);
        {
            bool test;
            test = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_125.Out;
            if(test == true)
            {
                this.Relay_False_123();
                this.Relay_In_535();
                this.Relay_Play_623();
            }
        }
    }

    /// <summary>
    /// Output1 to Output3 of switch 126 each lead to a SetInt that writes Pyramid1 status: Output1
    /// to Relay_In_139, Output2 to Relay_In_129, Output3 to Relay_In_113.
    /// </summary>
    private void Relay_Output1_126()
    {
        this.Relay_In_139();
    }

    private void Relay_Output2_126()
    {
        this.Relay_In_129();
    }

    private void Relay_Output3_126()
    {
        this.Relay_In_113();
    }

    private void Relay_Output4_126()
    {
    }

    private void Relay_Output5_126()
    {
    }

    private void Relay_Output6_126()
    {
    }

    /// <summary>
    /// Feeds the current Pyramid1 status to switch 126 as CurrentOutput; the switch's output relays
    /// above decide the value written next.
    /// </summary>
    private void Relay_In_126()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_126 = this.local_Pyramid1_status_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_126);
    }

    /// <summary>
    /// Writes Value_129 into Pyramid1 status; reached from switch 126's second output, and on Out
    /// goes to delay 177.
    /// </summary>
    private void Relay_In_129()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_129.In(this.logic_uScriptAct_SetInt_Value_129, out this.logic_uScriptAct_SetInt_Target_129);
        this.local_Pyramid1_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_129;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_129.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Both relays of node 130 set NoTouch and then start the same actions. Relay_In_124 rotates
    /// local_145, delay 175 later rotates local_143, and Relay_Play_609 runs.
    /// </summary>
    private void Relay_True_130()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True(out this.logic_uScriptAct_SetBool_Target_130);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_130;
        {
            bool test;
            test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_130.Out;
            if(test == true)
            {
                this.Relay_In_124();
                this.Relay_In_175();
                this.Relay_Play_609();
            }
        }
    }

    private void Relay_False_130()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False(out this.logic_uScriptAct_SetBool_Target_130);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_130;
        {
            bool test;
            test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_130.Out;
            if(test == true)
            {
                this.Relay_In_124();
                this.Relay_In_175();
                this.Relay_Play_609();
            }
        }
    }

    /// <summary>
    /// Reopens the NoTouch gate after delay 115.
    /// </summary>
    private void Relay_True_131()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out this.logic_uScriptAct_SetBool_Target_131);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_131;
    }

    private void Relay_False_131()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out this.logic_uScriptAct_SetBool_Target_131);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_131;
    }

    /// <summary>
    /// Gate on the Pyramid1 touch path: proceeds to Relay_False_133 only while NoTouch is true.
    /// </summary>
    private void Relay_In_132()
    {
        this.logic_uScriptCon_CompareBool_Bool_132 = this.local_NoTouch_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(this.logic_uScriptCon_CompareBool_Bool_132);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True)
        {
            this.Relay_False_133();
        }
    }

    private void Relay_True_133()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.True(out this.logic_uScriptAct_SetBool_Target_133);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_133;
        {
            bool test;
            test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out;
            if(test == true)
            {
                this.Relay_In_116();
                this.Relay_Play_612();
            }
        }
    }

    /// <summary>
    /// Closes the gate by setting NoTouch false, then rotates local_143 and runs Relay_Play_612;
    /// this is the path that delay 115's Immediate output takes.
    /// </summary>
    private void Relay_False_133()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.False(out this.logic_uScriptAct_SetBool_Target_133);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_133;
        {
            bool test;
            test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_133.Out;
            if(test == true)
            {
                this.Relay_In_116();
                this.Relay_Play_612();
            }
        }
    }

    /// <summary>
    /// Touch event 135 only forwards to Relay_TurnOff_206.
    /// </summary>
    private void Relay_OnEntityTouch_135()
    {
        this.Relay_TurnOff_206();
    }

    /// <summary>
    /// Advances Pyramid1 status after the local_143 rotation, but only while Puzzle2Resuelto is
    /// true.
    /// </summary>
    private void Relay_In_137()
    {
        this.logic_uScriptCon_CompareBool_Bool_137 = this.local_Puzzle2Resuelto_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(this.logic_uScriptCon_CompareBool_Bool_137);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True)
        {
            this.Relay_In_126();
        }
    }

    private void Relay_Output1_138()
    {
        this.Relay_In_119();
    }

    private void Relay_Output2_138()
    {
        this.Relay_In_110();
    }

    private void Relay_Output3_138()
    {
        this.Relay_In_109();
    }

    private void Relay_Output4_138()
    {
    }

    private void Relay_Output5_138()
    {
    }

    private void Relay_Output6_138()
    {
    }

    /// <summary>
    /// Feeds Pyramid2 status to switch 138 as CurrentOutput; Output1 to Output3 lead to
    /// Relay_In_119, Relay_In_110 and Relay_In_109.
    /// </summary>
    private void Relay_In_138()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_138 = this.local_Pyramid2_status_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_138.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_138);
    }

    /// <summary>
    /// Writes Value_139 into Pyramid1 status; reached from switch 126's first output.
    /// </summary>
    private void Relay_In_139()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_139.In(this.logic_uScriptAct_SetInt_Value_139, out this.logic_uScriptAct_SetInt_Target_139);
        this.local_Pyramid1_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_139;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_139.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Second check: reached only after Pyramid1 status has matched A_122; it compares Pyramid2
    /// status with A_140.
    /// </summary>
    private void Relay_In_140()
    {
        this.logic_uScriptCon_CompareInt_B_140 = this.local_Pyramid2_status_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.In(this.logic_uScriptCon_CompareInt_A_140, this.logic_uScriptCon_CompareInt_B_140);
        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.EqualTo)
        {
            this.Relay_In_148();
        }
    }

    /// <summary>
    /// Last check. When Pyramid3 status also equals A_148, it plays the solved animation, turns off
    /// the component on local_180 to local_182 through Relay_TurnOff_179, and runs
    /// Relay_TurnOff_203, in that order.
    /// </summary>
    private void Relay_In_148()
    {
        this.logic_uScriptCon_CompareInt_B_148 = this.local_Pyramid3_status_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.In(this.logic_uScriptCon_CompareInt_A_148, this.logic_uScriptCon_CompareInt_B_148);
        if (true == this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.EqualTo)
        {
            this.Relay_In_125();
            this.Relay_TurnOff_179();
            this.Relay_TurnOff_203();
        }
    }

    /// <summary>
    /// Writes Value_150 into Pyramid3 status; reached from switch 163's third output.
    /// </summary>
    private void Relay_In_150()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_150.In(this.logic_uScriptAct_SetInt_Value_150, out this.logic_uScriptAct_SetInt_Target_150);
        this.local_Pyramid3_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_150;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_150.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Rotates the object in local_146 with the one-slot array handling of Relay_In_116; on Out,
    /// Relay_In_164 may advance Pyramid3 status.
    /// </summary>
    private void Relay_In_152()
    {
        int index = 0;
        if(this.local_146_UnityEngine_GameObject_previous != this.local_146_UnityEngine_GameObject)
        {
            this.local_146_UnityEngine_GameObject_previous = this.local_146_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_Rotate_Target_152.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_Rotate_Target_152, index + 1);
        }
        this.logic_uScriptAct_Rotate_Target_152[index++] = this.local_146_UnityEngine_GameObject;
        this.logic_uScriptAct_Rotate_uScriptAct_Rotate_152.In(this.logic_uScriptAct_Rotate_Target_152, this.logic_uScriptAct_Rotate_Degrees_152, this.logic_uScriptAct_Rotate_Axis_152, this.logic_uScriptAct_Rotate_Seconds_152, this.logic_uScriptAct_Rotate_Loop_152);
        {
            bool test;
            test = this.logic_uScriptAct_Rotate_uScriptAct_Rotate_152.Out;
            if(test == true)
            {
                this.Relay_In_164();
            }
        }
    }

    /// <summary>
    /// Gate on the Pyramid3 touch path, using the same NoTouch flag as the other two gates, so only
    /// one touch sequence gets past it until the gate reopens.
    /// </summary>
    private void Relay_In_155()
    {
        this.logic_uScriptCon_CompareBool_Bool_155 = this.local_NoTouch_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(this.logic_uScriptCon_CompareBool_Bool_155);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True)
        {
            this.Relay_False_156();
        }
    }

    private void Relay_True_156()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_156.True(out this.logic_uScriptAct_SetBool_Target_156);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_156;
        {
            bool test;
            test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_156.Out;
            if(test == true)
            {
                this.Relay_In_152();
                this.Relay_In_124();
                this.Relay_In_176();
                this.Relay_Play_606();
            }
        }
    }

    /// <summary>
    /// Closing the gate here starts the widest set of actions. local_146 and local_145 rotate at
    /// once, which can advance both Pyramid3 and Pyramid2 status; delay 176 later rotates
    /// local_143; and Relay_Play_606 runs.
    /// </summary>
    private void Relay_False_156()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_156.False(out this.logic_uScriptAct_SetBool_Target_156);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_156;
        {
            bool test;
            test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_156.Out;
            if(test == true)
            {
                this.Relay_In_152();
                this.Relay_In_124();
                this.Relay_In_176();
                this.Relay_Play_606();
            }
        }
    }

    /// <summary>
    /// Touch event 159 only forwards to Relay_TurnOff_209.
    /// </summary>
    private void Relay_OnEntityTouch_159()
    {
        this.Relay_TurnOff_209();
    }

    /// <summary>
    /// Reopens the NoTouch gate after delay 165.
    /// </summary>
    private void Relay_True_160()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out this.logic_uScriptAct_SetBool_Target_160);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_160;
    }

    private void Relay_False_160()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out this.logic_uScriptAct_SetBool_Target_160);
        this.local_NoTouch_System_Boolean = this.logic_uScriptAct_SetBool_Target_160;
    }

    /// <summary>
    /// Writes Value_161 into Pyramid3 status; reached from switch 163's first output, and on Out
    /// goes to delay 177.
    /// </summary>
    private void Relay_In_161()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_161.In(this.logic_uScriptAct_SetInt_Value_161, out this.logic_uScriptAct_SetInt_Target_161);
        this.local_Pyramid3_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_161;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_161.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    /// <summary>
    /// Writes Value_162 into Pyramid3 status; reached from switch 163's second output.
    /// </summary>
    private void Relay_In_162()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_162.In(this.logic_uScriptAct_SetInt_Value_162, out this.logic_uScriptAct_SetInt_Target_162);
        this.local_Pyramid3_status_System_Int32 = this.logic_uScriptAct_SetInt_Target_162;
        {
            bool test;
            test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_162.Out;
            if(test == true)
            {
                this.Relay_In_177();
            }
        }
    }

    private void Relay_Output1_163()
    {
        this.Relay_In_161();
    }

    private void Relay_Output2_163()
    {
        this.Relay_In_162();
    }

    private void Relay_Output3_163()
    {
        this.Relay_In_150();
    }

    private void Relay_Output4_163()
    {
    }

    private void Relay_Output5_163()
    {
    }

    private void Relay_Output6_163()
    {
    }

    /// <summary>
    /// Feeds Pyramid3 status to switch 163 as CurrentOutput; its first three outputs lead to
    /// Relay_In_161, Relay_In_162 and Relay_In_150.
    /// </summary>
    private void Relay_In_163()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_163 = this.local_Pyramid3_status_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_163.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_163);
    }

    /// <summary>
    /// Advances Pyramid3 status after the local_146 rotation, but only while Puzzle2Resuelto is
    /// true.
    /// </summary>
    private void Relay_In_164()
    {
        this.logic_uScriptCon_CompareBool_Bool_164 = this.local_Puzzle2Resuelto_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(this.logic_uScriptCon_CompareBool_Bool_164);
        if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True)
        {
            this.Relay_In_163();
        }
    }

    /// <summary>
    /// Entry for the Pyramid3 touch, shaped like Relay_In_115. Immediate goes to the gate in
    /// Relay_In_155; AfterDelay reopens NoTouch through Relay_True_160 and then runs Relay_In_224.
    /// </summary>
    private void Relay_In_165()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_165.In(this.logic_uScriptAct_Delay_Duration_165);
        this.logic_uScriptAct_Delay_DrivenDelay_165 = true;
        {
            bool test;
            bool afterDelay;
            test = this.logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
            afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
            if(test == true)
            {
                this.Relay_In_155();
            }
            
            if(afterDelay == true)
            {
                this.Relay_True_160();
                this.Relay_In_224();
            }
        }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_165; it dispatches the same two outputs only while
    /// DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_165()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_165 = this.logic_uScriptAct_Delay_uScriptAct_Delay_165.DrivenDelay();
        if(this.logic_uScriptAct_Delay_DrivenDelay_165 == true)
        {
            {
                bool test;
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate;
                if(test == true)
                {
                    this.Relay_In_155();
                }
                
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay;
                if(test == true)
                {
                    this.Relay_True_160();
                    this.Relay_In_224();
                }
            }
        }
    }

    /// <summary>
    /// Delay between the Pyramid2 touch and the rotation of local_143. Unlike the touch delays it
    /// has no Immediate branch; only AfterDelay leads on, to Relay_In_116.
    /// </summary>
    private void Relay_In_175()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_175.In(this.logic_uScriptAct_Delay_Duration_175);
        this.logic_uScriptAct_Delay_DrivenDelay_175 = true;
        {
            bool test;
            test = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
            if(test == true)
            {
                this.Relay_In_116();
            }
        }
    }

    /// <summary>
    /// Polls delay 175 and rotates local_143 once AfterDelay is set, as long as DrivenDelay()
    /// returns true.
    /// </summary>
    private void Relay_DrivenDelay_175()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_175 = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay();
        if(this.logic_uScriptAct_Delay_DrivenDelay_175 == true)
        {
            {
                bool test;
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
                if(test == true)
                {
                    this.Relay_In_116();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_In_175 for the Pyramid3 touch, with its own node 176 and duration, so the two
    /// delays can differ.
    /// </summary>
    private void Relay_In_176()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_176.In(this.logic_uScriptAct_Delay_Duration_176);
        this.logic_uScriptAct_Delay_DrivenDelay_176 = true;
        {
            bool test;
            test = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
            if(test == true)
            {
                this.Relay_In_116();
            }
        }
    }

    private void Relay_DrivenDelay_176()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_176 = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.DrivenDelay();
        if(this.logic_uScriptAct_Delay_DrivenDelay_176 == true)
        {
            {
                bool test;
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay;
                if(test == true)
                {
                    this.Relay_In_116();
                }
            }
        }
    }

    /// <summary>
    /// Shared delay run after each of the nine SetInt relays here; its AfterDelay starts the
    /// three-status check in Relay_In_122.
    /// </summary>
    private void Relay_In_177()
    {
        this.logic_uScriptAct_Delay_uScriptAct_Delay_177.In(this.logic_uScriptAct_Delay_Duration_177);
        this.logic_uScriptAct_Delay_DrivenDelay_177 = true;
        {
            bool test;
            test = this.logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
            if(test == true)
            {
                this.Relay_In_122();
            }
        }
    }

    /// <summary>
    /// Polling counterpart of Relay_In_177; it runs the status check once AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_177()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_177 = this.logic_uScriptAct_Delay_uScriptAct_Delay_177.DrivenDelay();
        if(this.logic_uScriptAct_Delay_DrivenDelay_177 == true)
        {
            {
                bool test;
                test = this.logic_uScriptAct_Delay_uScriptAct_Delay_177.AfterDelay;
                if(test == true)
                {
                    this.Relay_In_122();
                }
            }
        }
    }

    private void Relay_OnOut_179()
    {
    }

    private void Relay_OffOut_179()
    {
    }

    private void Relay_ToggleOut_179()
    {
    }

    /// <summary>
    /// Builds the target array from local_180, local_181 and local_182 in that order, growing it
    /// one slot at a time when it is shorter. An empty array becomes length 3 after the three
    /// writes, while a length-3 array is reused as it is. The array and ComponentName_179 are then
    /// passed to TurnOn.
    /// </summary>
    private void Relay_TurnOn_179()
    {
        int index = 0;
        if(this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject)
        {
            this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_180_UnityEngine_GameObject;
        if(this.local_181_UnityEngine_GameObject_previous != this.local_181_UnityEngine_GameObject)
        {
            this.local_181_UnityEngine_GameObject_previous = this.local_181_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_181_UnityEngine_GameObject;
        if(this.local_182_UnityEngine_GameObject_previous != this.local_182_UnityEngine_GameObject)
        {
            this.local_182_UnityEngine_GameObject_previous = this.local_182_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_182_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_179.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_179, this.logic_uScriptAct_ToggleComponent_ComponentName_179);
    }

    /// <summary>
    /// Same array build as Relay_TurnOn_179, followed by TurnOff; this is the path taken from
    /// Relay_In_148 when all three statuses match.
    /// </summary>
    private void Relay_TurnOff_179()
    {
        int index = 0;
        if(this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject)
        {
            this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_180_UnityEngine_GameObject;
        if(this.local_181_UnityEngine_GameObject_previous != this.local_181_UnityEngine_GameObject)
        {
            this.local_181_UnityEngine_GameObject_previous = this.local_181_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_181_UnityEngine_GameObject;
        if(this.local_182_UnityEngine_GameObject_previous != this.local_182_UnityEngine_GameObject)
        {
            this.local_182_UnityEngine_GameObject_previous = this.local_182_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_182_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_179.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_179, this.logic_uScriptAct_ToggleComponent_ComponentName_179);
    }

    /// <summary>
    /// Same array build as Relay_TurnOn_179, followed by Toggle on the same ComponentName_179.
    /// </summary>
    private void Relay_Toggle_179()
    {
        int index = 0;
        if(this.local_180_UnityEngine_GameObject_previous != this.local_180_UnityEngine_GameObject)
        {
            this.local_180_UnityEngine_GameObject_previous = this.local_180_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_180_UnityEngine_GameObject;
        if(this.local_181_UnityEngine_GameObject_previous != this.local_181_UnityEngine_GameObject)
        {
            this.local_181_UnityEngine_GameObject_previous = this.local_181_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_181_UnityEngine_GameObject;
        if(this.local_182_UnityEngine_GameObject_previous != this.local_182_UnityEngine_GameObject)
        {
            this.local_182_UnityEngine_GameObject_previous = this.local_182_UnityEngine_GameObject;
        }
        if (index >= this.logic_uScriptAct_ToggleComponent_Target_179.Length)
        {
            Array.Resize(ref this.logic_uScriptAct_ToggleComponent_Target_179, index + 1);
        }
        this.logic_uScriptAct_ToggleComponent_Target_179[index++] = this.local_182_UnityEngine_GameObject;
        this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_179.Toggle(this.logic_uScriptAct_ToggleComponent_Target_179, this.logic_uScriptAct_ToggleComponent_ComponentName_179);
    }
}
