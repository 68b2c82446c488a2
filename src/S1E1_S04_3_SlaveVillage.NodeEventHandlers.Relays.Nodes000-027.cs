/*
 * Turns uScript action callbacks into parameterless Relay_ calls. Each input relay copies one or
 * more GameObject fields into its node's inputs and brings that field's _previous mirror up to
 * date. It then runs the node and, where a continuation exists, reads the node's Out flag to call
 * the next relay, so one trigger or conversation event can cascade through several actions within
 * one call stack. Toggle relays refill a persistent target array from index 0 on every call,
 * growing it only when needed. The node-27 relays also move trigger-event subscriptions whenever
 * their GameObject field changes, so those handlers follow the current object.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;
using Vectrosity;
#pragma warning disable 0162



using Relay = System.String;
using Local = System.String;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic {
    /// <summary>
    /// Adapter for the toggle action's ToggleOut event; sender and arguments are dropped because
    /// the relay takes no parameters and reads everything it needs from fields.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_703( System.Object o, System.EventArgs e ) {
        Relay_ToggleOut_703();
    }

    /// <summary>
    /// Forwards the animation action's Finished event to the relay of the same number, with no
    /// logic in between.
    /// </summary>
    private void uScriptAct_PlayAnimationOnEntity_Finished_705( System.Object o, System.EventArgs e ) {
        Relay_Finished_705();
    }

    /// <summary>
    /// The three adapters for component-toggle node 711 map OnOut, OffOut and ToggleOut one-to-one
    /// onto relays of the same names, so which relay runs depends on which action the node
    /// performed.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_711( System.Object o, System.EventArgs e ) {
        Relay_OnOut_711();
    }

    /// <summary>
    /// OffOut of node 711, forwarded the same way.
    /// </summary>
    private void uScriptAct_ToggleComponent_OffOut_711( System.Object o, System.EventArgs e ) {
        Relay_OffOut_711();
    }

    /// <summary>
    /// ToggleOut of node 711; event arguments are ignored as in the other adapters.
    /// </summary>
    private void uScriptAct_ToggleComponent_ToggleOut_711( System.Object o, System.EventArgs e ) {
        Relay_ToggleOut_711();
    }

    /// <summary>
    /// Component-toggle node 756 uses the same three-way mapping as node 711.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_756( System.Object o, System.EventArgs e ) {
        Relay_OnOut_756();
    }

    private void uScriptAct_ToggleComponent_OffOut_756( System.Object o, System.EventArgs e ) {
        Relay_OffOut_756();
    }

    /// <summary>
    /// Last adapter here; like the others it adds no logic between the event and the relay.
    /// </summary>
    private void uScriptAct_ToggleComponent_ToggleOut_756( System.Object o, System.EventArgs e ) {
        Relay_ToggleOut_756();
    }

    /// <summary>
    /// Touching the entity starts the conversation in Relay_In_12; nothing else follows from this
    /// event here.
    /// </summary>
    private void Relay_OnEntityTouch_0() {
        Relay_In_12();
    }

    /// <summary>
    /// Starts the conversation held in local_33. The compare-and-assign leaves the _previous mirror
    /// equal to the current value; in this relay that has no other effect.
    /// </summary>
    private void Relay_In_3() {
        if ( local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }

        // Copied into the node's input field before the call, so the field always holds the
        // GameObject last passed to this node.
        logic_uScriptAct_LaunchConversation_conver_3 = local_33_UnityEngine_GameObject;
        // No Out flag is read after this call, so nothing is chained from this method.
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_3.In(logic_uScriptAct_LaunchConversation_conver_3);
    }

    /// <summary>
    /// The outputs of component-toggle node 4 have empty bodies; its continuation is reached from
    /// the action relays below through the Out flag instead.
    /// </summary>
    private void Relay_OnOut_4() {
    }

    private void Relay_OffOut_4() {
    }

    private void Relay_ToggleOut_4() {
    }

    /// <summary>
    /// Turns the named component on for local_6. previndex is a method local reset to 0 on each
    /// call, so writing starts at slot 0 every time even though the array field persists between
    /// calls.
    /// </summary>
    private void Relay_TurnOn_4() {
        int local_uScriptAct_ToggleComponent_Target_4_previndex = 0;
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        // Grows only when the write index is at or past the end. Array.Resize keeps existing
        // elements, and this method never shrinks the array, so any slots beyond index 0 keep
        // their old contents.
        if ( logic_uScriptAct_ToggleComponent_Target_4.Length <= local_uScriptAct_ToggleComponent_Target_4_previndex )
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_4, ((local_uScriptAct_ToggleComponent_Target_4_previndex + 1)));
        }

        logic_uScriptAct_ToggleComponent_Target_4[local_uScriptAct_ToggleComponent_Target_4_previndex] = local_6_UnityEngine_GameObject;
        local_uScriptAct_ToggleComponent_Target_4_previndex++;
        // The component name comes from a field that this method does not set, so it must hold the
        // intended name before the relay runs.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.TurnOn( logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4 );
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.Out;
        // When Out is true, control moves to Relay_TurnOff_5, which turns off the seven objects of
        // toggle node 5; when Out is false the chain stops here.
        if (test_0 == true)
        {
            Relay_TurnOff_5();
        }
    }

    /// <summary>
    /// Same target assembly as Relay_TurnOn_4 but calls TurnOff. It ends at the same follow-up, so
    /// turning the component on and turning it off both lead to Relay_TurnOff_5.
    /// </summary>
    private void Relay_TurnOff_4() {
        int local_uScriptAct_ToggleComponent_Target_4_previndex = 0;
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_ToggleComponent_Target_4.Length <= local_uScriptAct_ToggleComponent_Target_4_previndex )
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_4, ((local_uScriptAct_ToggleComponent_Target_4_previndex + 1)));
        }

        logic_uScriptAct_ToggleComponent_Target_4[local_uScriptAct_ToggleComponent_Target_4_previndex] = local_6_UnityEngine_GameObject;
        local_uScriptAct_ToggleComponent_Target_4_previndex++;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.TurnOff( logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4 );
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_5();
        }
    }

    /// <summary>
    /// Toggle variant: it flips the component and, on Out, also continues to Relay_TurnOff_5 rather
    /// than to a toggle of node 5.
    /// </summary>
    private void Relay_Toggle_4() {
        int local_uScriptAct_ToggleComponent_Target_4_previndex = 0;
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_ToggleComponent_Target_4.Length <= local_uScriptAct_ToggleComponent_Target_4_previndex )
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_4, ((local_uScriptAct_ToggleComponent_Target_4_previndex + 1)));
        }

        logic_uScriptAct_ToggleComponent_Target_4[local_uScriptAct_ToggleComponent_Target_4_previndex] = local_6_UnityEngine_GameObject;
        local_uScriptAct_ToggleComponent_Target_4_previndex++;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.Toggle( logic_uScriptAct_ToggleComponent_Target_4, logic_uScriptAct_ToggleComponent_ComponentName_4 );
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_4.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_5();
        }
    }

    /// <summary>
    /// Node 5's own outputs are empty; its continuation, Relay_In_301, is called from the action
    /// relays.
    /// </summary>
    private void Relay_OnOut_5() {
    }

    private void Relay_OffOut_5() {
    }

    private void Relay_ToggleOut_5() {
    }

    /// <summary>
    /// Gathers seven GameObjects, local_9, 43, 44, 39, 46, 77 and 772 in that order, into the
    /// shared target array before one TurnOn call. Traced from an empty array, each step finds
    /// Length equal to the index, grows the array by one and writes, ending at Length 7. On later
    /// calls Length 7 exceeds every index, so no resize happens.
    /// </summary>
    private void Relay_TurnOn_5() {
        int local_uScriptAct_Toggle_Target_5_previndex = 0;
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_9_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        // Second target: the index is now 1, so this fills slot 1.
        if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject )
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_43_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject )
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_44_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        // Fourth target, slot 3; the slot order follows the order of these blocks, not the local
        // numbers.
        if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_39_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject )
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_46_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject )
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_77_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        // Seventh target, slot 6; afterwards the index is 7, matching the array length guaranteed
        // by the block above.
        if ( local_772_UnityEngine_GameObject_previous != local_772_UnityEngine_GameObject )
        {
            local_772_UnityEngine_GameObject_previous = local_772_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_772_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        // IgnoreChildren is passed through from a field that this method does not set.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOn( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out;
        // On Out, control moves to Relay_In_301.
        if (test_0 == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Same seven targets in the same order as Relay_TurnOn_5, passed to TurnOff. All three node-4
    /// relays reach this method, and it also continues to Relay_In_301 on Out.
    /// </summary>
    private void Relay_TurnOff_5() {
        int local_uScriptAct_Toggle_Target_5_previndex = 0;
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_9_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject )
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_43_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject )
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_44_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_39_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject )
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_46_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject )
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_77_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_772_UnityEngine_GameObject_previous != local_772_UnityEngine_GameObject )
        {
            local_772_UnityEngine_GameObject_previous = local_772_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_772_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.TurnOff( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out;
        if (test_0 == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Toggle variant of node 5: identical target assembly, then Toggle, then Relay_In_301 when Out
    /// is true.
    /// </summary>
    private void Relay_Toggle_5() {
        int local_uScriptAct_Toggle_Target_5_previndex = 0;
        if ( local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject )
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_9_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject )
        {
            local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_43_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject )
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_44_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_39_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject )
        {
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_46_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject )
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_77_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        if ( local_772_UnityEngine_GameObject_previous != local_772_UnityEngine_GameObject )
        {
            local_772_UnityEngine_GameObject_previous = local_772_UnityEngine_GameObject;
        }

        if ( logic_uScriptAct_Toggle_Target_5.Length <= local_uScriptAct_Toggle_Target_5_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_5, ((local_uScriptAct_Toggle_Target_5_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_5[local_uScriptAct_Toggle_Target_5_previndex] = local_772_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_5_previndex++;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Toggle( logic_uScriptAct_Toggle_Target_5, logic_uScriptAct_Toggle_IgnoreChildren_5 );
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_5.Out;
        if (test_0 == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Nothing follows the dialog's Finished output.
    /// </summary>
    private void Relay_Finished_7() {
    }

    /// <summary>
    /// Launches the non-cinematic dialog with three field values. Unlike the conversation relays,
    /// it copies no GameObject and reads no Out flag.
    /// </summary>
    private void Relay_In_7() {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_7.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_7, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_7, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_7);
    }

    /// <summary>
    /// Entering trigger 10 calls Relay_In_36; the exit and inside events that follow do nothing.
    /// </summary>
    private void Relay_OnEnterTrigger_10() {
        Relay_In_36();
    }

    private void Relay_OnExitTrigger_10() {
    }

    private void Relay_WhileInsideTrigger_10() {
    }

    /// <summary>
    /// Conversation launch for local_1, reached from Relay_OnEntityTouch_0; the mirror sync has no
    /// other effect here.
    /// </summary>
    private void Relay_In_12() {
        if ( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject )
        {
            local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
        }

        logic_uScriptAct_LaunchConversation_conver_12 = local_1_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_12.In(logic_uScriptAct_LaunchConversation_conver_12);
    }

    /// <summary>
    /// Conversation launch for local_35, reached from Relay_OnEnterTrigger_23.
    /// </summary>
    private void Relay_In_13() {
        if ( local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject )
        {
            local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
        }

        logic_uScriptAct_LaunchConversation_conver_13 = local_35_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13.In(logic_uScriptAct_LaunchConversation_conver_13);
    }

    private void Relay_OnConvStart_14() {
    }

    /// <summary>
    /// When conversation 14 ends, Relay_In_38 runs; its start event is ignored.
    /// </summary>
    private void Relay_OnConvEnd_14() {
        Relay_In_38();
    }

    /// <summary>
    /// Order matters: the dialog in Relay_In_7 is launched before Relay_In_78 runs, and both run
    /// during the same enter event.
    /// </summary>
    private void Relay_OnEnterTrigger_16() {
        Relay_In_7();
        Relay_In_78();
    }

    private void Relay_OnExitTrigger_16() {
    }

    private void Relay_WhileInsideTrigger_16() {
    }

    private void Relay_OnConvStart_17() {
    }

    /// <summary>
    /// The end of conversation 17 continues at Relay_In_351.
    /// </summary>
    private void Relay_OnConvEnd_17() {
        Relay_In_351();
    }

    /// <summary>
    /// Applies the state in logic_uScriptAct_ChangePatrolState_state_19 to local_32 and, on Out,
    /// turns component node 711 off. The full chain is: conversation 20 ends, the patrol state
    /// changes, then component 711 is switched off.
    /// </summary>
    private void Relay_In_19() {
        if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject )
        {
            local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
        }

        logic_uScriptAct_ChangePatrolState_gameObject_19 = local_32_UnityEngine_GameObject;
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_19.In(logic_uScriptAct_ChangePatrolState_gameObject_19, logic_uScriptAct_ChangePatrolState_state_19);
        bool test_0 = logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_19.Out;
        if (test_0 == true)
        {
            Relay_TurnOff_711();
        }
    }

    private void Relay_OnConvStart_20() {
    }

    private void Relay_OnConvEnd_20() {
        Relay_In_19();
    }

    /// <summary>
    /// Entering trigger 23 first starts conversation 13, then calls Relay_TurnOff_47, in that
    /// order.
    /// </summary>
    private void Relay_OnEnterTrigger_23() {
        Relay_In_13();
        Relay_TurnOff_47();
    }

    private void Relay_OnExitTrigger_23() {
    }

    private void Relay_WhileInsideTrigger_23() {
    }

    /// <summary>
    /// Refreshes three GameObject inputs: Destination from local_18, DestinationPlayer from
    /// local_50 and trigger from local_60. It then runs the relocation and, on Out, calls
    /// Relay_TurnOn_37.
    /// </summary>
    private void Relay_In_24() {
        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject )
        {
            local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_Destination_24 = local_18_UnityEngine_GameObject;
        if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject )
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_24 = local_50_UnityEngine_GameObject;
        if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject )
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }

        logic_uScriptAct_RecolocateAfterCinematic_trigger_24 = local_60_UnityEngine_GameObject;
        // Ten arguments are passed in the node's parameter order. Only Destination,
        // DestinationPlayer and trigger are refreshed in this method; newState, damping, speed and
        // the remaining flags keep whatever values their fields hold.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_24.In(logic_uScriptAct_RecolocateAfterCinematic_newState_24, logic_uScriptAct_RecolocateAfterCinematic_damping_24, logic_uScriptAct_RecolocateAfterCinematic_speed_24, logic_uScriptAct_RecolocateAfterCinematic_Destination_24, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_24, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_24, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_24, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_24, logic_uScriptAct_RecolocateAfterCinematic_trigger_24, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_24);
        bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_24.Out;
        if (test_0 == true)
        {
            Relay_TurnOn_37();
        }
    }

    /// <summary>
    /// Node 27's outputs are empty, and neither action relay below reads Out, so turning local_28
    /// on or off ends the chain.
    /// </summary>
    private void Relay_OnOut_27() {
    }

    private void Relay_OffOut_27() {
    }

    private void Relay_ToggleOut_27() {
    }

    /// <summary>
    /// Turns local_28 on. Before that, if local_28 differs from its mirror, the node-42 trigger
    /// handlers are moved from the old object to the new one.
    /// </summary>
    private void Relay_TurnOn_27() {
        int local_uScriptAct_Toggle_Target_27_previndex = 0;
        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject )
        {
            // A null previous object skips unsubscribing, so the first assignment of local_28 only
            // subscribes.
            if (null != local_28_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_28_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if (null != component)
                {
                    // Removing a newly created delegate works because C# delegate equality
                    // compares target and method, so this detaches the handler added when this
                    // object was bound.
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_42);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_42);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_42);
                }
            }
            // The mirror is updated before subscribing, so later calls with the same object skip
            // this whole block and never add the handlers a second time.
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            // If local_28 is now null, handlers are only removed and nothing is subscribed.
            if (null != local_28_UnityEngine_GameObject)
            {
                uScript_Triggers component2 = (uScript_Triggers)local_28_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                // Get-or-add: the object receives a uScript_Triggers component if it has none,
                // then that component's TimesToTrigger is set from the node-42 event setting.
                if (null == component2)
                {
                    component2 = (uScript_Triggers)local_28_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component2)
                {
                    component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_42;
                }
                // A second get-or-add before subscribing. Unity's GetComponent returns the first
                // matching component, so it reaches the same component configured just above.
                uScript_Triggers component3 = (uScript_Triggers)local_28_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component3)
                {
                    component3 = (uScript_Triggers)local_28_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component3)
                {
                    // All three trigger events go to the node-42 handlers on this class.
                    component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_42);
                    component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_42);
                    component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_42);
                }
            }
        }

        // Only one target: the array grows to length 1 if it is empty, and slot 0 is overwritten
        // on every call.
        if ( logic_uScriptAct_Toggle_Target_27.Length <= local_uScriptAct_Toggle_Target_27_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_27, ((local_uScriptAct_Toggle_Target_27_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_27[local_uScriptAct_Toggle_Target_27_previndex] = local_28_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_27_previndex++;
        // No Out check follows, so nothing is chained after turning local_28 on.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27 );
    }

    /// <summary>
    /// Same subscription move as Relay_TurnOn_27, so whichever of the two runs first after local_28
    /// changes rebinds the handlers; then local_28 is turned off.
    /// </summary>
    private void Relay_TurnOff_27() {
        int local_uScriptAct_Toggle_Target_27_previndex = 0;
        if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject )
        {
            if (null != local_28_UnityEngine_GameObject_previous)
            {
                uScript_Triggers component = (uScript_Triggers)local_28_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_42);
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_42);
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_42);
                }
            }
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
            if (null != local_28_UnityEngine_GameObject)
            {
                uScript_Triggers component2 = (uScript_Triggers)local_28_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component2)
                {
                    component2 = (uScript_Triggers)local_28_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component2)
                {
                    component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_42;
                }
                uScript_Triggers component3 = (uScript_Triggers)local_28_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                if (null == component3)
                {
                    component3 = (uScript_Triggers)local_28_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                }
                if (null != component3)
                {
                    component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_42);
                    component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_42);
                    component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_42);
                }
            }
        }

        if ( logic_uScriptAct_Toggle_Target_27.Length <= local_uScriptAct_Toggle_Target_27_previndex )
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_27, ((local_uScriptAct_Toggle_Target_27_previndex + 1)));
        }

        logic_uScriptAct_Toggle_Target_27[local_uScriptAct_Toggle_Target_27_previndex] = local_28_UnityEngine_GameObject;
        local_uScriptAct_Toggle_Target_27_previndex++;
        // Ends without reading Out, like the TurnOn variant.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27 );
    }
}
