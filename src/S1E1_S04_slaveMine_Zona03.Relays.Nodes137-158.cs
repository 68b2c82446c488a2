using System;
using UnityEngine;

public partial class S1E1_S04_slaveMine_Zona03 : uScriptLogic
{
    /// <summary>
    /// Level start begins the cycle of emitters 07 and 04 (the cycles of the other emitters are
    /// begun by Relay_OnLevelStart_35).
    /// </summary>
    private void Relay_OnLevelStart_137()
    {
        Relay_StartEmitting_135();
    }
    
    private void Relay_OnLevelEnd_137()
    {
    }
    
    /// <summary>
    /// Entering the trigger of emitter 04 sends the local_141 object back to local_142, as the
    /// triggers of the other emitters do.
    /// </summary>
    private void Relay_OnEnterTrigger_139()
    {
        Relay_In_138();
    }
    
    private void Relay_OnExitTrigger_139()
    {
    }
    
    private void Relay_WhileInsideTrigger_139()
    {
    }
    
    private void Relay_In_138()
    {
        int count_138 = 0;
        if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject)
        {
            local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
        }
        
        if (logic_uScriptAct_Teleport_Target_138.Length <= count_138)
        {
            Array.Resize(ref logic_uScriptAct_Teleport_Target_138, count_138 + 1);
        }
        
        logic_uScriptAct_Teleport_Target_138[count_138++] = local_141_UnityEngine_GameObject;
        if (local_142_UnityEngine_GameObject_previous != local_142_UnityEngine_GameObject)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_Teleport_Destination_138 = local_142_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_138.In(logic_uScriptAct_Teleport_Target_138, logic_uScriptAct_Teleport_Destination_138, logic_uScriptAct_Teleport_UpdateRotation_138);
    }
    
    /// <summary>
    /// Switches the trigger of emitter 04 (local_143) with state_144. Nothing follows it.
    /// </summary>
    private void Relay_In_144()
    {
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_144 = local_143_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_144.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_144, logic_uScrtptAct_ActivateCameraTrigger_state_144);
    }
    
    /// <summary>
    /// Same trigger as Relay_In_144 with state_145. Nothing follows it.
    /// </summary>
    private void Relay_In_145()
    {
        if (local_143_UnityEngine_GameObject_previous != local_143_UnityEngine_GameObject)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        
        logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_145 = local_143_UnityEngine_GameObject;
        logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_145.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_145, logic_uScrtptAct_ActivateCameraTrigger_state_145);
    }
    
    /// <summary>
    /// The camera trigger at the end of the first wagon QTE. Nothing follows it.
    /// </summary>
    private void Relay_In_147()
    {
        if (local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject)
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetCameraTrigger_trigger_147 = local_148_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_147.In(logic_uScriptAct_SetCameraTrigger_trigger_147);
    }
    
    /// <summary>
    /// One second after emitters 02 and 03 have started: their triggers are switched on.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_150.In(logic_uScriptAct_Delay_Duration_150);
        logic_uScriptAct_Delay_DrivenDelay_150 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_150_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_150_AfterDelay == true)
        {
            Relay_In_80();
            Relay_In_91();
            return;
        }
    }
    
    private void Relay_DrivenDelay_150()
    {
        logic_uScriptAct_Delay_DrivenDelay_150 = logic_uScriptAct_Delay_uScriptAct_Delay_150.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_150 == true && logic_uScriptAct_Delay_uScriptAct_Delay_150.AfterDelay == true)
        {
            Relay_In_80();
            Relay_In_91();
            return;
        }
    }
    
    /// <summary>
    /// One second after emitters 02 and 03 have stopped: their triggers are switched off.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_151.In(logic_uScriptAct_Delay_Duration_151);
        logic_uScriptAct_Delay_DrivenDelay_151 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_151_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_151_AfterDelay == true)
        {
            Relay_In_82();
            Relay_In_90();
            return;
        }
    }
    
    private void Relay_DrivenDelay_151()
    {
        logic_uScriptAct_Delay_DrivenDelay_151 = logic_uScriptAct_Delay_uScriptAct_Delay_151.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_151 == true && logic_uScriptAct_Delay_uScriptAct_Delay_151.AfterDelay == true)
        {
            Relay_In_82();
            Relay_In_90();
            return;
        }
    }
    
    /// <summary>
    /// One second after emitter 06 has started: its trigger is switched on.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_153.In(logic_uScriptAct_Delay_Duration_153);
        logic_uScriptAct_Delay_DrivenDelay_153 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_153_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_153_AfterDelay == true)
        {
            Relay_In_87();
            return;
        }
    }
    
    private void Relay_DrivenDelay_153()
    {
        logic_uScriptAct_Delay_DrivenDelay_153 = logic_uScriptAct_Delay_uScriptAct_Delay_153.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_153 == true && logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay == true)
        {
            Relay_In_87();
            return;
        }
    }
    
    /// <summary>
    /// One second after emitter 06 has stopped: its trigger is switched off.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_154.In(logic_uScriptAct_Delay_Duration_154);
        logic_uScriptAct_Delay_DrivenDelay_154 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_154_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_154_AfterDelay == true)
        {
            Relay_In_83();
            return;
        }
    }
    
    private void Relay_DrivenDelay_154()
    {
        logic_uScriptAct_Delay_DrivenDelay_154 = logic_uScriptAct_Delay_uScriptAct_Delay_154.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_154 == true && logic_uScriptAct_Delay_uScriptAct_Delay_154.AfterDelay == true)
        {
            Relay_In_83();
            return;
        }
    }
    
    /// <summary>
    /// One second after emitter 05 has started: its trigger is switched on.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_155.In(logic_uScriptAct_Delay_Duration_155);
        logic_uScriptAct_Delay_DrivenDelay_155 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_155_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_155_AfterDelay == true)
        {
            Relay_In_110();
            return;
        }
    }
    
    private void Relay_DrivenDelay_155()
    {
        logic_uScriptAct_Delay_DrivenDelay_155 = logic_uScriptAct_Delay_uScriptAct_Delay_155.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_155 == true && logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay == true)
        {
            Relay_In_110();
            return;
        }
    }
    
    /// <summary>
    /// One second after emitters 07 and 04 have started: their triggers are switched on.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_157.In(logic_uScriptAct_Delay_Duration_157);
        logic_uScriptAct_Delay_DrivenDelay_157 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_157_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_157_AfterDelay == true)
        {
            Relay_In_124();
            Relay_In_145();
            return;
        }
    }
    
    private void Relay_DrivenDelay_157()
    {
        logic_uScriptAct_Delay_DrivenDelay_157 = logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_157 == true && logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay == true)
        {
            Relay_In_124();
            Relay_In_145();
            return;
        }
    }
    
    /// <summary>
    /// One second after emitters 07 and 04 have stopped: their triggers are switched off.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_158.In(logic_uScriptAct_Delay_Duration_158);
        logic_uScriptAct_Delay_DrivenDelay_158 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_158_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay;
        
        if (logic_uScriptAct_Delay_uScriptAct_Delay_158_AfterDelay == true)
        {
            Relay_In_131();
            Relay_In_144();
            return;
        }
    }
    
    private void Relay_DrivenDelay_158()
    {
        logic_uScriptAct_Delay_DrivenDelay_158 = logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_158 == true && logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay == true)
        {
            Relay_In_131();
            Relay_In_144();
            return;
        }
    }
    
    /// <summary>
    /// Delay 156 follows no node in the graph (nothing arms it); when it runs out it would switch
    /// the trigger of emitter 05 off and start that emitter's cycle again (Relay_In_117).
    /// </summary>
    private void Relay_DrivenDelay_156()
    {
        logic_uScriptAct_Delay_DrivenDelay_156 = logic_uScriptAct_Delay_uScriptAct_Delay_156.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_156 == true && logic_uScriptAct_Delay_uScriptAct_Delay_156.AfterDelay == true)
        {
            Relay_In_117();
            return;
        }
    }
}
