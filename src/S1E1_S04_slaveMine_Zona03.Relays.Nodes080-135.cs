/*
 * Relays for one block of nodes in a uScriptLogic class. Each method copies a scene GameObject
 * held in a local_ field into a node's input field and calls the node; when the node reports its
 * output flag set, it calls the next relay. The nodes are camera-trigger activators, delays,
 * particle start/stop emitters and teleports, and trigger-enter relays feed the teleports. Chains
 * cross methods: for example, Relay_In_83 runs camera trigger 83, then delay 86, then
 * StartEmitting_84, then Relay_In_153. The node objects, their input fields and the local_
 * GameObjects with their _previous copies are class fields shared by all relays, so each relay
 * sees whatever values earlier calls left there.
 */
using System;

public partial class S1E1_S04_slaveMine_Zona03 : uScriptLogic
{
    /// <summary>
    /// Relay_In_80 passes the GameObject in local_81 to camera-trigger node 80 together with its
    /// stored state field. It moves on to Relay_In_38 only when the node's Out flag is true; with
    /// Out false the chain stops here.
    /// </summary>
    private void Relay_In_80()
    {
        // After this check, local_81_..._previous always equals local_81_... . The comparison only
        // skips an assignment that would change nothing, so the net effect is the same as copying
        // without the check.
        if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        
        // The node's input field is refreshed from local_81 on every call, so a changed local_81
        // object is picked up the next time this relay runs.
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_80 = local_81_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_80.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_80, logic_uScrtptAct_ActivateCameraTrigger_state_80);
        // Out is read from the node after In returns, so it reflects this call rather than an
        // earlier one.
        bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_80_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_80.Out;
        
        if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_80_Out == true)
        {
            Relay_In_38();
            return;
        }
        
    }
    
    /// <summary>
    /// Relay_In_82 uses the same local_81 object as Relay_In_80 but its own node 82 and state
    /// field, and it continues to Relay_In_40 instead of Relay_In_38. The two relays differ only in
    /// the state passed and the relay that follows.
    /// </summary>
    private void Relay_In_82()
    {
        if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_82 = local_81_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_82.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_82, logic_uScrtptAct_ActivateCameraTrigger_state_82);
        bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_82_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_82.Out;
        
        if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_82_Out == true)
        {
            Relay_In_40();
            return;
        }
        
    }
    
    /// <summary>
    /// Relay_In_83 starts the chain camera trigger 83 (on local_88), then delay 86, then
    /// StartEmitting_84, then Relay_In_153. Each step runs only if the previous node's output flag
    /// is true.
    /// </summary>
    private void Relay_In_83()
    {
        if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_83 = local_88_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_83.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_83, logic_uScrtptAct_ActivateCameraTrigger_state_83);
        bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_83_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_83.Out;
        
        if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_83_Out == true)
        {
            Relay_In_86();
            return;
        }
        
    }
    
    /// <summary>
    /// Relay_StartEmitting_84 puts the local_79 object into node 84's Target array and starts
    /// emitting on it, passing the ClearParticles_84 setting. It then continues to Relay_In_153
    /// when Out is true.
    /// </summary>
    private void Relay_StartEmitting_84()
    {
        // count_84 starts at zero on each call, so the object always goes into slot 0 and the
        // array is filled from the front, never appended to across calls.
        int count_84 = 0;
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        
        // The array is resized only when it has fewer slots than needed. An empty array grows to
        // length 1, while an array of length 1 or more is kept, and any slots past index 0 keep
        // their old contents.
        if (logic_uScriptAct_Particles_Target_84.Length <= count_84)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_84, count_84 + 1);
        }
        
        logic_uScriptAct_Particles_Target_84[count_84++] = local_79_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_84.StartEmitting(logic_uScriptAct_Particles_Target_84, logic_uScriptAct_Particles_ClearParticles_84);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_84_Out = logic_uScriptAct_Particles_uScriptAct_Particles_84.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_84_Out == true)
        {
            Relay_In_153();
            return;
        }
    }
    
    /// <summary>
    /// Relay_StopEmitting_84 fills Target_84 exactly as StartEmitting_84 does but calls
    /// StopEmitting. Both paths continue to the same Relay_In_153, so that relay cannot tell from
    /// the call which one ran.
    /// </summary>
    private void Relay_StopEmitting_84()
    {
        int count_84 = 0;
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_84.Length <= count_84)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_84, count_84 + 1);
        }
        
        logic_uScriptAct_Particles_Target_84[count_84++] = local_79_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_84.StopEmitting(logic_uScriptAct_Particles_Target_84, logic_uScriptAct_Particles_ClearParticles_84);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_84_Out = logic_uScriptAct_Particles_uScriptAct_Particles_84.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_84_Out == true)
        {
            Relay_In_153();
            return;
        }
    }
    
    /// <summary>
    /// Relay_StartEmitting_85 acts on the same local_79 object as node 84, but through node 85's
    /// own Target array and ClearParticles_85 setting, and continues to Relay_In_154.
    /// </summary>
    private void Relay_StartEmitting_85()
    {
        int count_85 = 0;
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_85.Length <= count_85)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_85, count_85 + 1);
        }
        
        logic_uScriptAct_Particles_Target_85[count_85++] = local_79_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_85.StartEmitting(logic_uScriptAct_Particles_Target_85, logic_uScriptAct_Particles_ClearParticles_85);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_85_Out = logic_uScriptAct_Particles_uScriptAct_Particles_85.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_85_Out == true)
        {
            Relay_In_154();
            return;
        }
    }
    
    /// <summary>
    /// Relay_StopEmitting_85 is reached from camera trigger 87 through Relay_In_87. Because
    /// Target_85 is shared with the start variant, its slot 0 holds whatever the last of the two
    /// relays wrote.
    /// </summary>
    private void Relay_StopEmitting_85()
    {
        int count_85 = 0;
        if (local_79_UnityEngine_GameObject_previous != local_79_UnityEngine_GameObject)
        {
            local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_85.Length <= count_85)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_85, count_85 + 1);
        }
        
        logic_uScriptAct_Particles_Target_85[count_85++] = local_79_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_85.StopEmitting(logic_uScriptAct_Particles_Target_85, logic_uScriptAct_Particles_ClearParticles_85);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_85_Out = logic_uScriptAct_Particles_uScriptAct_Particles_85.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_85_Out == true)
        {
            Relay_In_154();
            return;
        }
    }
    
    /// <summary>
    /// Relay_In_86 starts delay node 86 with Duration_86 and marks DrivenDelay_86 true. It moves on
    /// to Relay_StartEmitting_84 at once only if the node already reports AfterDelay after In.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_86.In(logic_uScriptAct_Delay_Duration_86);
        // Because the flag is set after In, DrivenDelay_86 stays true until Relay_DrivenDelay_86
        // replaces it with what DrivenDelay() returns.
        logic_uScriptAct_Delay_DrivenDelay_86 = true;
        // If AfterDelay is false here, nothing more happens in this call, and the emit step is
        // left to Relay_DrivenDelay_86.
        bool logic_uScriptAct_Delay_uScriptAct_Delay_86_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_86_AfterDelay == true)
        {
            Relay_StartEmitting_84();
            return;
        }
    }
    
    /// <summary>
    /// Relay_DrivenDelay_86 polls the delay node and stores the result of DrivenDelay() in the
    /// flag. It fires Relay_StartEmitting_84 only when that result and the node's AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_86()
    {
        logic_uScriptAct_Delay_DrivenDelay_86 = logic_uScriptAct_Delay_uScriptAct_Delay_86.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_86 == true && logic_uScriptAct_Delay_uScriptAct_Delay_86.AfterDelay == true)
        {
            Relay_StartEmitting_84();
            return;
        }
    }
    
    /// <summary>
    /// Relay_In_87 runs camera trigger 87 on the same local_88 object as Relay_In_83, but it leads
    /// straight to Relay_StopEmitting_85 with no delay in between.
    /// </summary>
    private void Relay_In_87()
    {
        if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject)
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_87 = local_88_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_87.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_87, logic_uScrtptAct_ActivateCameraTrigger_state_87);
        bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_87_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_87.Out;
        
        if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_87_Out == true)
        {
            Relay_StopEmitting_85();
            return;
        }
        
    }
    
    /// <summary>
    /// Relay_In_90 and Relay_In_91 pass the local_89 object to camera-trigger nodes 90 and 91, each
    /// with its own state field. Neither reads Out, so no relay follows them.
    /// </summary>
    private void Relay_In_90()
    {
        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_90 = local_89_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_90.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_90, logic_uScrtptAct_ActivateCameraTrigger_state_90);
    }
    
    private void Relay_In_91()
    {
        if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_91 = local_89_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_91.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_91, logic_uScrtptAct_ActivateCameraTrigger_state_91);
    }
    
    /// <summary>
    /// Entering trigger 93 leads to a teleport through Relay_In_97. The exit and while-inside
    /// handlers for 93 have empty bodies, so only entry has an effect.
    /// </summary>
    private void Relay_OnEnterTrigger_93()
    {
        Relay_In_97();
    }
    
    private void Relay_OnExitTrigger_93()
    {
    }
    
    private void Relay_WhileInsideTrigger_93()
    {
    }
    
    /// <summary>
    /// Entering trigger 95 leads to Relay_In_98; its exit and while-inside handlers do nothing.
    /// </summary>
    private void Relay_OnEnterTrigger_95()
    {
        Relay_In_98();
    }
    
    private void Relay_OnExitTrigger_95()
    {
    }
    
    private void Relay_WhileInsideTrigger_95()
    {
    }
    
    /// <summary>
    /// Relay_In_97 puts the local_99 object into slot 0 of Target_97, sets local_107 as the
    /// destination and calls teleport node 97 with UpdateRotation_97. No output is read, so the
    /// chain ends here.
    /// </summary>
    private void Relay_In_97()
    {
        // As in the particle relays, count starts at zero, so an empty Target_97 grows to one slot
        // and a longer one only has slot 0 replaced.
        int count_97 = 0;
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Teleport_Target_97.Length <= count_97)
        {
            Array.Resize(ref logic_uScriptAct_Teleport_Target_97, count_97 + 1);
        }
        
        logic_uScriptAct_Teleport_Target_97[count_97++] = local_99_UnityEngine_GameObject;
        // The destination's _previous bookkeeping is kept apart from the target's, so each local_
        // pair is tracked on its own.
        if (local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_Teleport_Destination_97 = local_107_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_97.In(logic_uScriptAct_Teleport_Target_97, logic_uScriptAct_Teleport_Destination_97, logic_uScriptAct_Teleport_UpdateRotation_97);
    }
    
    /// <summary>
    /// Relay_In_98 follows the same teleport pattern as Relay_In_97 with other objects: the target
    /// is local_100 and the destination is local_106.
    /// </summary>
    private void Relay_In_98()
    {
        int count_98 = 0;
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Teleport_Target_98.Length <= count_98)
        {
            Array.Resize(ref logic_uScriptAct_Teleport_Target_98, count_98 + 1);
        }
        
        logic_uScriptAct_Teleport_Target_98[count_98++] = local_100_UnityEngine_GameObject;
        if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject)
        {
            local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_Teleport_Destination_98 = local_106_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_98.In(logic_uScriptAct_Teleport_Target_98, logic_uScriptAct_Teleport_Destination_98, logic_uScriptAct_Teleport_UpdateRotation_98);
    }
    
    /// <summary>
    /// Entering trigger 101 runs Relay_In_103; the exit and while-inside handlers are empty.
    /// </summary>
    private void Relay_OnEnterTrigger_101()
    {
        Relay_In_103();
    }
    
    private void Relay_OnExitTrigger_101()
    {
    }
    
    private void Relay_WhileInsideTrigger_101()
    {
    }
    
    /// <summary>
    /// Relay_In_103 teleports the local_104 object to local_105 through node 103 and ends the
    /// chain.
    /// </summary>
    private void Relay_In_103()
    {
        int count_103 = 0;
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Teleport_Target_103.Length <= count_103)
        {
            Array.Resize(ref logic_uScriptAct_Teleport_Target_103, count_103 + 1);
        }
        
        logic_uScriptAct_Teleport_Target_103[count_103++] = local_104_UnityEngine_GameObject;
        if (local_105_UnityEngine_GameObject_previous != local_105_UnityEngine_GameObject)
        {
            local_105_UnityEngine_GameObject_previous = local_105_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_Teleport_Destination_103 = local_105_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_103.In(logic_uScriptAct_Teleport_Target_103, logic_uScriptAct_Teleport_Destination_103, logic_uScriptAct_Teleport_UpdateRotation_103);
    }
    
    /// <summary>
    /// Relay_In_109, reached when trigger 112 is entered, teleports the local_115 object to
    /// local_119 through node 109.
    /// </summary>
    private void Relay_In_109()
    {
        int count_109 = 0;
        if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject)
        {
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Teleport_Target_109.Length <= count_109)
        {
            Array.Resize(ref logic_uScriptAct_Teleport_Target_109, count_109 + 1);
        }
        
        logic_uScriptAct_Teleport_Target_109[count_109++] = local_115_UnityEngine_GameObject;
        if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject)
        {
            local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_Teleport_Destination_109 = local_119_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_109.In(logic_uScriptAct_Teleport_Target_109, logic_uScriptAct_Teleport_Destination_109, logic_uScriptAct_Teleport_UpdateRotation_109);
    }
    
    /// <summary>
    /// Relay_In_110 starts the chain camera trigger 110 (on local_116), then delay 120, then
    /// StopEmitting_113 on local_114.
    /// </summary>
    private void Relay_In_110()
    {
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_110 = local_116_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_110.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_110, logic_uScrtptAct_ActivateCameraTrigger_state_110);
        bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_110_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_110.Out;
        
        if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_110_Out == true)
        {
            Relay_In_120();
            return;
        }
        
    }
    
    /// <summary>
    /// Relay_In_111 is the delay step between camera trigger 117 and Relay_StartEmitting_121, using
    /// Duration_111. It works the same way as Relay_In_86.
    /// </summary>
    private void Relay_In_111()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_111.In(logic_uScriptAct_Delay_Duration_111);
        logic_uScriptAct_Delay_DrivenDelay_111 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_111_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_111_AfterDelay == true)
        {
            Relay_StartEmitting_121();
            return;
        }
    }
    
    /// <summary>
    /// Relay_DrivenDelay_111 polls delay 111 and fires Relay_StartEmitting_121 once DrivenDelay()
    /// and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_111()
    {
        logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_111 == true && logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay == true)
        {
            Relay_StartEmitting_121();
            return;
        }
    }
    
    /// <summary>
    /// Entering trigger 112 runs Relay_In_109; its exit and while-inside handlers do nothing.
    /// </summary>
    private void Relay_OnEnterTrigger_112()
    {
        Relay_In_109();
    }
    
    private void Relay_OnExitTrigger_112()
    {
    }
    
    private void Relay_WhileInsideTrigger_112()
    {
    }
    
    /// <summary>
    /// Relay_StartEmitting_113 starts emitting on the local_114 object through node 113 but reads
    /// no Out, so no relay follows it. Among the relays here, only the Stop variant is reached,
    /// from delay 120.
    /// </summary>
    private void Relay_StartEmitting_113()
    {
        int count_113 = 0;
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject)
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_113.Length <= count_113)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_113, count_113 + 1);
        }
        
        logic_uScriptAct_Particles_Target_113[count_113++] = local_114_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_113.StartEmitting(logic_uScriptAct_Particles_Target_113, logic_uScriptAct_Particles_ClearParticles_113);
    }
    
    /// <summary>
    /// Relay_StopEmitting_113 ends the chain from camera trigger 110 and delay 120. It fills slot 0
    /// of Target_113 the same way as the start variant.
    /// </summary>
    private void Relay_StopEmitting_113()
    {
        int count_113 = 0;
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject)
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_113.Length <= count_113)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_113, count_113 + 1);
        }
        
        logic_uScriptAct_Particles_Target_113[count_113++] = local_114_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_113.StopEmitting(logic_uScriptAct_Particles_Target_113, logic_uScriptAct_Particles_ClearParticles_113);
    }
    
    /// <summary>
    /// Relay_In_117 runs camera trigger 117 on the same local_116 object as Relay_In_110, with its
    /// own state field. It continues to delay 111 and from there to StartEmitting_121.
    /// </summary>
    private void Relay_In_117()
    {
        if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject)
        {
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_117 = local_116_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_117.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_117, logic_uScrtptAct_ActivateCameraTrigger_state_117);
        bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_117_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_117.Out;
        
        if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_117_Out == true)
        {
            Relay_In_111();
            return;
        }
        
    }
    
    /// <summary>
    /// Relay_In_120 starts delay 120 and calls Relay_StopEmitting_113 at once only if AfterDelay is
    /// already true after In; otherwise the step waits for Relay_DrivenDelay_120.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_120.In(logic_uScriptAct_Delay_Duration_120);
        logic_uScriptAct_Delay_DrivenDelay_120 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_120_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_120_AfterDelay == true)
        {
            Relay_StopEmitting_113();
            return;
        }
    }
    
    /// <summary>
    /// Relay_DrivenDelay_120 fires Relay_StopEmitting_113 when DrivenDelay() returns true and
    /// AfterDelay is true. The flag field keeps the last value DrivenDelay() returned.
    /// </summary>
    private void Relay_DrivenDelay_120()
    {
        logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_120 == true && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay == true)
        {
            Relay_StopEmitting_113();
            return;
        }
    }
    
    /// <summary>
    /// Relay_StartEmitting_121 acts on the same local_114 object as node 113, but through node
    /// 121's own Target and ClearParticles fields. It continues to Relay_In_155 when Out is true.
    /// </summary>
    private void Relay_StartEmitting_121()
    {
        int count_121 = 0;
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject)
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_121.Length <= count_121)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_121, count_121 + 1);
        }
        
        logic_uScriptAct_Particles_Target_121[count_121++] = local_114_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_121.StartEmitting(logic_uScriptAct_Particles_Target_121, logic_uScriptAct_Particles_ClearParticles_121);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_121_Out = logic_uScriptAct_Particles_uScriptAct_Particles_121.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_121_Out == true)
        {
            Relay_In_155();
            return;
        }
    }
    
    /// <summary>
    /// Relay_StopEmitting_121 mirrors the start variant using StopEmitting and also continues to
    /// Relay_In_155.
    /// </summary>
    private void Relay_StopEmitting_121()
    {
        int count_121 = 0;
        if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject)
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_121.Length <= count_121)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_121, count_121 + 1);
        }
        
        logic_uScriptAct_Particles_Target_121[count_121++] = local_114_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_121.StopEmitting(logic_uScriptAct_Particles_Target_121, logic_uScriptAct_Particles_ClearParticles_121);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_121_Out = logic_uScriptAct_Particles_uScriptAct_Particles_121.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_121_Out == true)
        {
            Relay_In_155();
            return;
        }
    }
    
    /// <summary>
    /// Relay_In_123, reached when trigger 126 is entered, teleports the local_129 object to
    /// local_133 through node 123.
    /// </summary>
    private void Relay_In_123()
    {
        int count_123 = 0;
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject)
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Teleport_Target_123.Length <= count_123)
        {
            Array.Resize(ref logic_uScriptAct_Teleport_Target_123, count_123 + 1);
        }
        
        logic_uScriptAct_Teleport_Target_123[count_123++] = local_129_UnityEngine_GameObject;
        if (local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_Teleport_Destination_123 = local_133_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_123.In(logic_uScriptAct_Teleport_Target_123, logic_uScriptAct_Teleport_Destination_123, logic_uScriptAct_Teleport_UpdateRotation_123);
    }
    
    /// <summary>
    /// Relay_In_124 starts the chain camera trigger 124 (on local_130), then delay 134, then
    /// StopEmitting_127, then Relay_In_158.
    /// </summary>
    private void Relay_In_124()
    {
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_124 = local_130_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_124.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_124, logic_uScrtptAct_ActivateCameraTrigger_state_124);
        bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_124_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_124.Out;
        
        if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_124_Out == true)
        {
            Relay_In_134();
            return;
        }
        
    }
    
    /// <summary>
    /// Relay_In_125 is the delay step between camera trigger 131 and Relay_StartEmitting_135, and
    /// it fires at once only if AfterDelay is already true after In.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_125.In(logic_uScriptAct_Delay_Duration_125);
        logic_uScriptAct_Delay_DrivenDelay_125 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_125_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_125_AfterDelay == true)
        {
            Relay_StartEmitting_135();
            return;
        }
    }
    
    /// <summary>
    /// Relay_DrivenDelay_125 polls delay 125 and fires Relay_StartEmitting_135 when DrivenDelay()
    /// and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_125()
    {
        logic_uScriptAct_Delay_DrivenDelay_125 = logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_125 == true && logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay == true)
        {
            Relay_StartEmitting_135();
            return;
        }
    }
    
    /// <summary>
    /// Entering trigger 126 runs Relay_In_123; the exit and while-inside handlers are empty.
    /// </summary>
    private void Relay_OnEnterTrigger_126()
    {
        Relay_In_123();
    }
    
    private void Relay_OnExitTrigger_126()
    {
    }
    
    private void Relay_WhileInsideTrigger_126()
    {
    }
    
    /// <summary>
    /// Relay_StartEmitting_127 acts on two objects at once, local_128 in slot 0 and local_146 in
    /// slot 1 of Target_127. It then continues to Relay_In_158 when Out is true.
    /// </summary>
    private void Relay_StartEmitting_127()
    {
        int count_127 = 0;
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_127.Length <= count_127)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_127, count_127 + 1);
        }
        
        logic_uScriptAct_Particles_Target_127[count_127++] = local_128_UnityEngine_GameObject;
        if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject)
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        
        // This second check uses the advanced count of 1. An array that started empty grows to
        // length 1 and then to length 2, so both slots get filled; an array of length 3 or more
        // keeps its slots from index 2 on.
        if (logic_uScriptAct_Particles_Target_127.Length <= count_127)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_127, count_127 + 1);
        }
        
        logic_uScriptAct_Particles_Target_127[count_127++] = local_146_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_127.StartEmitting(logic_uScriptAct_Particles_Target_127, logic_uScriptAct_Particles_ClearParticles_127);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_127_Out = logic_uScriptAct_Particles_uScriptAct_Particles_127.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_127_Out == true)
        {
            Relay_In_158();
            return;
        }
    }
    
    /// <summary>
    /// Relay_StopEmitting_127 fills the same two slots as the start variant and continues to the
    /// same Relay_In_158.
    /// </summary>
    private void Relay_StopEmitting_127()
    {
        int count_127 = 0;
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_127.Length <= count_127)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_127, count_127 + 1);
        }
        
        logic_uScriptAct_Particles_Target_127[count_127++] = local_128_UnityEngine_GameObject;
        if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject)
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_127.Length <= count_127)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_127, count_127 + 1);
        }
        
        logic_uScriptAct_Particles_Target_127[count_127++] = local_146_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_127.StopEmitting(logic_uScriptAct_Particles_Target_127, logic_uScriptAct_Particles_ClearParticles_127);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_127_Out = logic_uScriptAct_Particles_uScriptAct_Particles_127.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_127_Out == true)
        {
            Relay_In_158();
            return;
        }
    }
    
    /// <summary>
    /// Relay_In_131 runs camera trigger 131 on the local_130 object it shares with Relay_In_124,
    /// and it leads to delay 125 and then StartEmitting_135.
    /// </summary>
    private void Relay_In_131()
    {
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_131 = local_130_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_131.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_131, logic_uScrtptAct_ActivateCameraTrigger_state_131);
        bool logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_131_Out = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_131.Out;
        
        if (logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_131_Out == true)
        {
            Relay_In_125();
            return;
        }
        
    }
    
    /// <summary>
    /// Relay_In_134 starts delay 134 and calls Relay_StopEmitting_127 at once only if AfterDelay is
    /// already true after In.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_134.In(logic_uScriptAct_Delay_Duration_134);
        logic_uScriptAct_Delay_DrivenDelay_134 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_134_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_134_AfterDelay == true)
        {
            Relay_StopEmitting_127();
            return;
        }
    }
    
    /// <summary>
    /// Relay_DrivenDelay_134 fires Relay_StopEmitting_127 when DrivenDelay() returns true and
    /// AfterDelay is true.
    /// </summary>
    private void Relay_DrivenDelay_134()
    {
        logic_uScriptAct_Delay_DrivenDelay_134 = logic_uScriptAct_Delay_uScriptAct_Delay_134.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_134 == true && logic_uScriptAct_Delay_uScriptAct_Delay_134.AfterDelay == true)
        {
            Relay_StopEmitting_127();
            return;
        }
    }
    
    /// <summary>
    /// Relay_StartEmitting_135 puts local_128 and local_146 into slots 0 and 1 of Target_135,
    /// starts emitting on them through node 135, and continues to Relay_In_157 when Out is true.
    /// For these two objects, the start path ends at Relay_In_157 while the stop path through node
    /// 127 ends at Relay_In_158.
    /// </summary>
    private void Relay_StartEmitting_135()
    {
        int count_135 = 0;
        if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_135.Length <= count_135)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_135, count_135 + 1);
        }
        
        logic_uScriptAct_Particles_Target_135[count_135++] = local_128_UnityEngine_GameObject;
        if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject)
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Particles_Target_135.Length <= count_135)
        {
            Array.Resize(ref logic_uScriptAct_Particles_Target_135, count_135 + 1);
        }
        
        logic_uScriptAct_Particles_Target_135[count_135++] = local_146_UnityEngine_GameObject;
        
        logic_uScriptAct_Particles_uScriptAct_Particles_135.StartEmitting(logic_uScriptAct_Particles_Target_135, logic_uScriptAct_Particles_ClearParticles_135);
        bool logic_uScriptAct_Particles_uScriptAct_Particles_135_Out = logic_uScriptAct_Particles_uScriptAct_Particles_135.Out;
        
        if (logic_uScriptAct_Particles_uScriptAct_Particles_135_Out == true)
        {
            Relay_In_157();
            return;
        }
    }
}
