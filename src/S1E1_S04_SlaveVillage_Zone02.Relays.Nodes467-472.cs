/*
 * Runs nodes 467 to 472 of the Zone02 graph. Each relay copies the graph's current variables into
 * its node's parameter fields, calls the node, and then follows that node's outputs. The object
 * local_471 is shared: Relay_TurnOff_467 switches off the component named by local_468 on it, and
 * Relay_TurnOff_469 hides the object itself. Hiding waits on delay 470, which fires either during
 * Relay_In_470 or during a later Relay_DrivenDelay_470 call. Relay_In_472 lets the conversation
 * relay Relay_In_48 run only when two objects compare as the same.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
    /// <summary>
    /// The On, Off and Toggle outputs of node 467 have empty bodies, so reaching them continues
    /// nothing.
    /// </summary>
    private void Relay_OnOut_467()
    {
    }

    private void Relay_OffOut_467()
    {
    }

    private void Relay_ToggleOut_467()
    {
    }

    /// <summary>
    /// Once the beer vessel has been touched and its cinematic launched (Relay_In_43), the vessel
    /// (local_471) stops being touchable: the component named in local_468 is switched off.
    /// </summary>
    private void Relay_TurnOff_467()
    {
        {
            // index restarts at 0 for each array, so slot 0 is overwritten on every call, and an
            // array is grown only when it has length 0 (0 to 1). The target in slot 0 pairs with
            // the component name in slot 0 of the second array.
            int index = 0;
            if ( local_471_UnityEngine_GameObject_previous != this.local_471_UnityEngine_GameObject )
            {
                local_471_UnityEngine_GameObject_previous = this.local_471_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_467.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_467, index + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_467[index++]= local_471_UnityEngine_GameObject;

            // Resetting index puts the name in slot 0, the same slot as its target.
            index = 0;

            if ( logic_uScriptAct_ToggleComponent_ComponentName_467.Length <= index )
            {
                System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_467, index + 1);
            }
            logic_uScriptAct_ToggleComponent_ComponentName_467[index++]= local_468_System_String;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.TurnOff( logic_uScriptAct_ToggleComponent_Target_467, logic_uScriptAct_ToggleComponent_ComponentName_467 );
        }
    }

    private void Relay_OnOut_469()
    {
    }

    private void Relay_OffOut_469()
    {
    }

    private void Relay_ToggleOut_469()
    {
    }

    /// <summary>
    /// The toggle 469 is reached only from the delay 470 (its one free output): the beer vessel
    /// (local_471) is hidden once the Jaffa has handled it.
    /// </summary>
    private void Relay_TurnOff_469()
    {
        int index = 0;
        if (local_471_UnityEngine_GameObject != local_471_UnityEngine_GameObject_previous)
        {
            local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
        }
        // This uses the same one-slot pattern as node 467: a zero-length array is grown to length
        // 1 before local_471 is written to slot 0.
        if (logic_uScriptAct_Toggle_Target_469.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_469, index + 1); }
        logic_uScriptAct_Toggle_Target_469[index++] = local_471_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_469.TurnOff(logic_uScriptAct_Toggle_Target_469, logic_uScriptAct_Toggle_IgnoreChildren_469);
    }

    /// <summary>
    /// Started when the Jaffa's manipulate animation has finished (Relay_Finished_329).
    /// </summary>
    private void Relay_In_470 ()
    {
        // AfterDelay is read straight after the delay starts. If the node already reports the
        // delay as over, the object is hidden in this call. Otherwise DrivenDelay_470 stays true
        // and Relay_DrivenDelay_470 completes the step later.
        logic_uScriptAct_Delay_uScriptAct_Delay_470.In( logic_uScriptAct_Delay_Duration_470 );
        logic_uScriptAct_Delay_DrivenDelay_470 = true;
        {
            bool test;
            test = logic_uScriptAct_Delay_uScriptAct_Delay_470.AfterDelay;
            if ( test == true )
            {
                Relay_TurnOff_469();
            }
        }
        return;
    }

    private void Relay_DrivenDelay_470 ()
    {
        logic_uScriptAct_Delay_DrivenDelay_470 = logic_uScriptAct_Delay_uScriptAct_Delay_470.DrivenDelay () ;
        // DrivenDelay() refreshes the stored flag first. The object is hidden only when the node
        // still drives the delay and also reports it as over.
        if ( logic_uScriptAct_Delay_DrivenDelay_470 == true && logic_uScriptAct_Delay_uScriptAct_Delay_470.AfterDelay == true )
        {
            Relay_TurnOff_469();
        }
    }

    /// <summary>
    /// Whatever entered "TThanksForTheStuff" (local_895) is compared with the player (local_898);
    /// for the player the conversation "04ThanksForTheStuff" is launched (Relay_In_48).
    /// </summary>
    private void Relay_In_472()
    {
        if ( local_895_UnityEngine_GameObject_previous != local_895_UnityEngine_GameObject )
        {
            local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_472 = local_895_UnityEngine_GameObject;
        if ( local_898_UnityEngine_GameObject_previous != local_898_UnityEngine_GameObject )
        {
            local_898_UnityEngine_GameObject_previous = local_898_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_472 = local_898_UnityEngine_GameObject;
        // The CompareByTag and CompareByName fields choose how A and B are matched. When Same is
        // false the method ends and no conversation starts.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.In(logic_uScriptCon_CompareGameObjects_A_472, logic_uScriptCon_CompareGameObjects_B_472, logic_uScriptCon_CompareGameObjects_CompareByTag_472, logic_uScriptCon_CompareGameObjects_CompareByName_472);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.Same;
        if ( test == true )
        {
            Relay_In_48();
        }
    }
}
