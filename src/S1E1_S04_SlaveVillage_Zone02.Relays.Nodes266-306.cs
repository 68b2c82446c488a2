/*
 * Relay methods of one part of a partial scene-logic class: each entry relay copies scene-level
 * local fields into the parameter fields of one action object, calls that object, and then reads a
 * result flag to decide which relay runs next. The toggle and component-toggle relays pack fixed
 * sets of GameObjects (and a component name) into resizable arrays before switching them on, off
 * or over. The delay and send-to-point relays start their work in an In relay and can continue it
 * later from a separate driven relay that polls the same action object; both paths lead to the
 * same follow-up relay. The minigame, timer and conversation event relays forward into name
 * comparisons, a conversation launch, an animation and further delays. All state lives in class
 * fields shared with the rest of the partial class, and each *_previous field ends up comparing
 * equal to its current local once a relay has read it.
 */
using System;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
    /// <summary>
    /// The three output relays of toggle node 266 (OnOut, OffOut, ToggleOut) are empty, so calling
    /// any of them has no effect.
    /// </summary>
    private void Relay_OnOut_266 ()
    {
        return;
    }

    private void Relay_OffOut_266 ()
    {
        return;
    }

    private void Relay_ToggleOut_266 ()
    {
        return;
    }

    /// <summary>
    /// Builds the target array from three objects in fixed order (local_265, local_264, local_331)
    /// and switches them on. TurnOff and Toggle below build the array the same way and differ only
    /// in the final call.
    /// </summary>
    private void Relay_TurnOn_266 ()
    {
        // index counts the slots filled so far and ends at 3. An array shorter than 3 is grown one
        // slot at a time to length 3. One that is already longer is never shrunk, so any slots
        // past index 2 keep whatever they held before.
        int index = 0;
        {
            // The cast makes the comparison use UnityEngine.Object's equality operator. Whichever
            // branch is taken, the previous field afterwards compares equal to the current local,
            // so it records the last value this relay read.
            if ( (UnityEngine.Object)local_265_UnityEngine_GameObject_previous != (UnityEngine.Object)local_265_UnityEngine_GameObject )
            {
                local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
            }
            // Grows the array only when the slot about to be written does not exist yet.
            // Array.Resize copies the existing entries into a larger array and replaces the
            // field's reference, so other code holding the old array no longer sees the writes.
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            // Writes the slot, then advances index so the next block fills the following slot. For
            // example, the first block writes slot 0 and leaves index at 1.
            logic_uScriptAct_Toggle_Target_266[index++] = local_265_UnityEngine_GameObject;
        }
        {
            // Same pattern for the second target, which lands in slot 1.
            if ( (UnityEngine.Object)local_264_UnityEngine_GameObject_previous != (UnityEngine.Object)local_264_UnityEngine_GameObject )
            {
                local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_266[index++] = local_264_UnityEngine_GameObject;
        }
        {
            // The third target lands in slot 2.
            if ( (UnityEngine.Object)local_331_UnityEngine_GameObject_previous != (UnityEngine.Object)local_331_UnityEngine_GameObject )
            {
                local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_266[index++] = local_331_UnityEngine_GameObject;
        }
        // Passes the filled array and the ignore-children flag field. This relay never sets that
        // flag, so whatever value it already holds applies.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_266.TurnOn( logic_uScriptAct_Toggle_Target_266, logic_uScriptAct_Toggle_IgnoreChildren_266 );
        return;
    }

    /// <summary>
    /// Fills the same three slots in the same order as Relay_TurnOn_266, then switches the targets
    /// off.
    /// </summary>
    private void Relay_TurnOff_266 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_265_UnityEngine_GameObject_previous != (UnityEngine.Object)local_265_UnityEngine_GameObject )
            {
                local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_266[index++] = local_265_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_264_UnityEngine_GameObject_previous != (UnityEngine.Object)local_264_UnityEngine_GameObject )
            {
                local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_266[index++] = local_264_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_331_UnityEngine_GameObject_previous != (UnityEngine.Object)local_331_UnityEngine_GameObject )
            {
                local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_266[index++] = local_331_UnityEngine_GameObject;
        }
        // The same array and flag go to TurnOff instead of TurnOn.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_266.TurnOff( logic_uScriptAct_Toggle_Target_266, logic_uScriptAct_Toggle_IgnoreChildren_266 );
        return;
    }

    /// <summary>
    /// Fills the same three slots again and flips each target's state instead of forcing it on or
    /// off.
    /// </summary>
    private void Relay_Toggle_266 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_265_UnityEngine_GameObject_previous != (UnityEngine.Object)local_265_UnityEngine_GameObject )
            {
                local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_266[index++] = local_265_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_264_UnityEngine_GameObject_previous != (UnityEngine.Object)local_264_UnityEngine_GameObject )
            {
                local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_266[index++] = local_264_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_331_UnityEngine_GameObject_previous != (UnityEngine.Object)local_331_UnityEngine_GameObject )
            {
                local_331_UnityEngine_GameObject_previous = local_331_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_266.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_266, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_266[index++] = local_331_UnityEngine_GameObject;
        }
        // The state is flipped from the array built just above.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_266.Toggle( logic_uScriptAct_Toggle_Target_266, logic_uScriptAct_Toggle_IgnoreChildren_266 );
        return;
    }

    /// <summary>
    /// The output relays of toggle node 267 are empty as well.
    /// </summary>
    private void Relay_OnOut_267 ()
    {
        return;
    }

    private void Relay_OffOut_267 ()
    {
        return;
    }

    private void Relay_ToggleOut_267 ()
    {
        return;
    }

    /// <summary>
    /// Targets of node 267 are local_268, local_269 and local_348, in that order, in slots 0 to 2.
    /// The three relays for this node share the target array field.
    /// </summary>
    private void Relay_TurnOn_267 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_268_UnityEngine_GameObject_previous != (UnityEngine.Object)local_268_UnityEngine_GameObject )
            {
                local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_268_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_269_UnityEngine_GameObject_previous != (UnityEngine.Object)local_269_UnityEngine_GameObject )
            {
                local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_269_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_348_UnityEngine_GameObject_previous != (UnityEngine.Object)local_348_UnityEngine_GameObject )
            {
                local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_348_UnityEngine_GameObject;
        }
        // This switches all three targets on, passing the node's ignore-children field.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_267.TurnOn( logic_uScriptAct_Toggle_Target_267, logic_uScriptAct_Toggle_IgnoreChildren_267 );
        return;
    }

    /// <summary>
    /// This is the relay that both delay-300 paths call to switch the three node-267 targets off
    /// after the delay.
    /// </summary>
    private void Relay_TurnOff_267 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_268_UnityEngine_GameObject_previous != (UnityEngine.Object)local_268_UnityEngine_GameObject )
            {
                local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_268_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_269_UnityEngine_GameObject_previous != (UnityEngine.Object)local_269_UnityEngine_GameObject )
            {
                local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_269_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_348_UnityEngine_GameObject_previous != (UnityEngine.Object)local_348_UnityEngine_GameObject )
            {
                local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_348_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_267.TurnOff( logic_uScriptAct_Toggle_Target_267, logic_uScriptAct_Toggle_IgnoreChildren_267 );
        return;
    }

    /// <summary>
    /// Flips the three node-267 targets from the same freshly filled array.
    /// </summary>
    private void Relay_Toggle_267 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_268_UnityEngine_GameObject_previous != (UnityEngine.Object)local_268_UnityEngine_GameObject )
            {
                local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_268_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_269_UnityEngine_GameObject_previous != (UnityEngine.Object)local_269_UnityEngine_GameObject )
            {
                local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_269_UnityEngine_GameObject;
        }
        {
            if ( (UnityEngine.Object)local_348_UnityEngine_GameObject_previous != (UnityEngine.Object)local_348_UnityEngine_GameObject )
            {
                local_348_UnityEngine_GameObject_previous = local_348_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Toggle_Target_267.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_Toggle_Target_267, index + 1 );
            }
            logic_uScriptAct_Toggle_Target_267[index++] = local_348_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_267.Toggle( logic_uScriptAct_Toggle_Target_267, logic_uScriptAct_Toggle_IgnoreChildren_267 );
        return;
    }

    /// <summary>
    /// Gates Relay_In_320 on the result of a minigame-name comparison against local_272.
    /// </summary>
    private void Relay_In_273 ()
    {
        // The string is copied into the parameter field just before the call, so the comparison
        // always uses local_272's current value.
        logic_uScript_CompareMinigameName_param_273 = local_272_System_String;
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_273.In( logic_uScript_CompareMinigameName_param_273 );

        bool test;
        // Same is read only after In has run. When it is false, nothing further happens on this
        // path.
        test = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_273.Same;

        if ( test == true )
        {
            Relay_In_320();
        }

        return;
    }

    /// <summary>
    /// Starts delay 274 and, if the delay object already reports AfterDelay on this same call, goes
    /// straight on to Relay_In_250.
    /// </summary>
    private void Relay_In_274 ()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_274.In( logic_uScriptAct_Delay_Duration_274 );
        // This marks the delay as driven so that later polling can take over.
        // Relay_DrivenDelay_274 then overwrites the flag with whatever DrivenDelay() returns.
        logic_uScriptAct_Delay_DrivenDelay_274 = true;

                {

        bool test;
        // This check runs in the same call as In. If AfterDelay is false here, only
        // Relay_DrivenDelay_274 can still reach Relay_In_250.
        test = logic_uScriptAct_Delay_uScriptAct_Delay_274.AfterDelay;
        if ( test == true )
        {
                Relay_In_250();
        }


        }

        return;
    }

    /// <summary>
    /// Polls the delay object each time it is called. It runs Relay_In_250 only on a call where
    /// DrivenDelay() returns true and AfterDelay is also true.
    /// </summary>
    private void Relay_DrivenDelay_274 ()
    {
        logic_uScriptAct_Delay_DrivenDelay_274 = logic_uScriptAct_Delay_uScriptAct_Delay_274.DrivenDelay () ;
        if ( logic_uScriptAct_Delay_DrivenDelay_274 == true && logic_uScriptAct_Delay_uScriptAct_Delay_274.AfterDelay == true )
        {
                Relay_In_250();
        }
    }

    /// <summary>
    /// The start event of conversation node 276 leads nowhere.
    /// </summary>
    private void Relay_OnConvStart_276 ()
    {
        return;
    }

    /// <summary>
    /// When the conversation ends, control goes on to Relay_In_358.
    /// </summary>
    private void Relay_OnConvEnd_276 ()
    {
        Relay_In_358();
    }

    /// <summary>
    /// Starts a countdown named by local_278. The duration comes from the time field, which this
    /// relay does not set. No follow-up relay is called here; the finished event arrives through
    /// Relay_OnTimerFinished_279.
    /// </summary>
    private void Relay_In_277 ()
    {
        logic_uScriptAct_LaunchTimer_countdownName_277 = local_278_System_String;
        logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_277.In( logic_uScriptAct_LaunchTimer_countdownName_277, logic_uScriptAct_LaunchTimer_time_277 );


        return;
    }

    /// <summary>
    /// Stores the finished countdown's name in local_281 before anything else runs. Relay_False_82
    /// then runs before the conversation in Relay_In_284 is launched.
    /// </summary>
    private void Relay_OnTimerFinished_279 ()
    {
        local_281_System_String = event_UnityEngine_GameObject_CountdownName_279;
        Relay_False_82();
        Relay_In_284();
    }

    /// <summary>
    /// Destroys the current timer and continues to Relay_In_76 only if the action reports Out as
    /// true.
    /// </summary>
    private void Relay_In_282 ()
    {
        logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_282.In( );


        {

        bool test;
        test = logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_282.Out;

        if ( test == true )
        {
            Relay_In_76();
        }


        }
        return;
    }

    /// <summary>
    /// Launches the conversation held in local_283. The previous-field update comes first, so it
    /// matches the object that was launched.
    /// </summary>
    private void Relay_In_284 ()
    {
        if (  (UnityEngine.Object)local_283_UnityEngine_GameObject_previous != (UnityEngine.Object)local_283_UnityEngine_GameObject )
        {
            local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_284 = local_283_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_284.In( logic_uScriptAct_LaunchConversation_conver_284 );


        return;
    }

    /// <summary>
    /// Sends the NPC in local_285 toward local_213, using the velocity and controller-mode fields
    /// as they stand. Relay_In_318 follows either immediately, when AfterDelay is already true, or
    /// later from one of the two polling relays below.
    /// </summary>
    private void Relay_In_287 ()
    {
        if (  (UnityEngine.Object)local_285_UnityEngine_GameObject_previous != (UnityEngine.Object)local_285_UnityEngine_GameObject )
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_287 = local_285_UnityEngine_GameObject;
        if (  (UnityEngine.Object)local_213_UnityEngine_GameObject_previous != (UnityEngine.Object)local_213_UnityEngine_GameObject )
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_287 = local_213_UnityEngine_GameObject;
        // Agent and destination must be copied into their fields before this call, because In
        // reads them from there.
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_287.In( logic_uScriptAct_SendNPCToPoint_NPCAgent_287, logic_uScriptAct_SendNPCToPoint_velocity_287, logic_uScriptAct_SendNPCToPoint_controllerMode_287, logic_uScriptAct_SendNPCToPoint_Destination_287 );
        // Both polling flags are set true once the move has started. Each polling relay later
        // replaces its own flag with the result of its poll.
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_287 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_287 = true;

                {

        bool test;
        // This check happens in the same call as In. If AfterDelay is false, the move can only
        // finish through Relay_DrivenSendTo_287 or Relay_SendTo_287.
        test = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_287.AfterDelay;
        if ( test == true )
        {
                Relay_In_318();
        }


        }

        return;
    }

    /// <summary>
    /// Polls the move through DrivenSendTo() and runs Relay_In_318 only when that returns true and
    /// AfterDelay is true. It refreshes the agent and destination fields first, exactly as
    /// Relay_In_287 does.
    /// </summary>
    private void Relay_DrivenSendTo_287 ()
    {
        if (  (UnityEngine.Object)local_285_UnityEngine_GameObject_previous != (UnityEngine.Object)local_285_UnityEngine_GameObject )
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_287 = local_285_UnityEngine_GameObject;
        if (  (UnityEngine.Object)local_213_UnityEngine_GameObject_previous != (UnityEngine.Object)local_213_UnityEngine_GameObject )
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_287 = local_213_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_287 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_287.DrivenSendTo () ;
        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_287 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_287.AfterDelay == true )
        {
                Relay_In_318();
        }
    }

    /// <summary>
    /// The second polling path for the same move: it checks SendTo() instead of DrivenSendTo(),
    /// under the same AfterDelay condition and with the same follow-up.
    /// </summary>
    private void Relay_SendTo_287 ()
    {
        if (  (UnityEngine.Object)local_285_UnityEngine_GameObject_previous != (UnityEngine.Object)local_285_UnityEngine_GameObject )
        {
            local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_287 = local_285_UnityEngine_GameObject;
        if (  (UnityEngine.Object)local_213_UnityEngine_GameObject_previous != (UnityEngine.Object)local_213_UnityEngine_GameObject )
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_287 = local_213_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_287 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_287.SendTo () ;
        if ( logic_uScriptAct_SendNPCToPoint_SendTo_287 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_287.AfterDelay == true )
        {
                Relay_In_318();
        }
    }

    /// <summary>
    /// Mirrors node 287 for a second NPC (local_286) heading to local_217. Each of its three paths
    /// leads to Relay_In_310 instead of Relay_In_318.
    /// </summary>
    private void Relay_In_288 ()
    {
        if (  (UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject )
        {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_288 = local_286_UnityEngine_GameObject;
        if (  (UnityEngine.Object)local_217_UnityEngine_GameObject_previous != (UnityEngine.Object)local_217_UnityEngine_GameObject )
        {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_288 = local_217_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_288.In( logic_uScriptAct_SendNPCToPoint_NPCAgent_288, logic_uScriptAct_SendNPCToPoint_velocity_288, logic_uScriptAct_SendNPCToPoint_controllerMode_288, logic_uScriptAct_SendNPCToPoint_Destination_288 );
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_288 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_288 = true;

                {

        bool test;
        test = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_288.AfterDelay;
        if ( test == true )
        {
                Relay_In_310();
        }


        }

        return;
    }

    /// <summary>
    /// Polls node 288 through DrivenSendTo() and runs Relay_In_310 only when both that result and
    /// AfterDelay are true.
    /// </summary>
    private void Relay_DrivenSendTo_288 ()
    {
        if (  (UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject )
        {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_288 = local_286_UnityEngine_GameObject;
        if (  (UnityEngine.Object)local_217_UnityEngine_GameObject_previous != (UnityEngine.Object)local_217_UnityEngine_GameObject )
        {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_288 = local_217_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_288 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_288.DrivenSendTo () ;
        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_288 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_288.AfterDelay == true )
        {
                Relay_In_310();
        }
    }

    /// <summary>
    /// Polls node 288 through SendTo(), with the same AfterDelay gate and follow-up.
    /// </summary>
    private void Relay_SendTo_288 ()
    {
        if (  (UnityEngine.Object)local_286_UnityEngine_GameObject_previous != (UnityEngine.Object)local_286_UnityEngine_GameObject )
        {
            local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_288 = local_286_UnityEngine_GameObject;
        if (  (UnityEngine.Object)local_217_UnityEngine_GameObject_previous != (UnityEngine.Object)local_217_UnityEngine_GameObject )
        {
            local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_288 = local_217_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_288 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_288.SendTo () ;
        if ( logic_uScriptAct_SendNPCToPoint_SendTo_288 == true && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_288.AfterDelay == true )
        {
                Relay_In_310();
        }
    }

    /// <summary>
    /// Launches the minigame named by local_289 with a single interaction object, local_332. Both
    /// delays 292 and 297 lead here.
    /// </summary>
    private void Relay_In_290 ()
    {
        logic_uScriptAct_LaunchMinigameSnipper2_minigameName_290 = local_289_System_String;
        // Only slot 0 is written. A longer interaction array keeps its other entries, and an empty
        // one is grown to length 1.
        int index = 0;
        {
            if ( (UnityEngine.Object)local_332_UnityEngine_GameObject_previous != (UnityEngine.Object)local_332_UnityEngine_GameObject )
            {
                local_332_UnityEngine_GameObject_previous = local_332_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_290.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_290, index + 1 );
            }
            logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_290[index++] = local_332_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_290.In( logic_uScriptAct_LaunchMinigameSnipper2_minigameName_290, logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_290 );


        return;
    }

    /// <summary>
    /// When animation node 291 finishes, control goes to delay 300.
    /// </summary>
    private void Relay_Finished_291 ()
    {
        Relay_In_300();
    }

    /// <summary>
    /// Plays the configured animation on the one target in slot 0 (local_335). The clip, speed
    /// factor, wrap mode and stop-others flag come from fields this relay does not set.
    /// </summary>
    private void Relay_In_291 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_335_UnityEngine_GameObject_previous != (UnityEngine.Object)local_335_UnityEngine_GameObject )
            {
                local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_PlayAnimation_Target_291.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_PlayAnimation_Target_291, index + 1 );
            }
            logic_uScriptAct_PlayAnimation_Target_291[index++] = local_335_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.In( logic_uScriptAct_PlayAnimation_Target_291, logic_uScriptAct_PlayAnimation_Animation_291, logic_uScriptAct_PlayAnimation_SpeedFactor_291, logic_uScriptAct_PlayAnimation_AnimWrapMode_291, logic_uScriptAct_PlayAnimation_StopOtherAnimations_291 );


        return;
    }

    /// <summary>
    /// Delay before launching the minigame, with the same immediate-or-polled structure as delay
    /// 274. On completion it runs Relay_In_290.
    /// </summary>
    private void Relay_In_292 ()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_292.In( logic_uScriptAct_Delay_Duration_292 );
        logic_uScriptAct_Delay_DrivenDelay_292 = true;

                {

        bool test;
        test = logic_uScriptAct_Delay_uScriptAct_Delay_292.AfterDelay;
        if ( test == true )
        {
                Relay_In_290();
        }


        }

        return;
    }

    /// <summary>
    /// Poll for delay 292. Relay_In_290 runs only when DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_292 ()
    {
        logic_uScriptAct_Delay_DrivenDelay_292 = logic_uScriptAct_Delay_uScriptAct_Delay_292.DrivenDelay () ;
        if ( logic_uScriptAct_Delay_DrivenDelay_292 == true && logic_uScriptAct_Delay_uScriptAct_Delay_292.AfterDelay == true )
        {
                Relay_In_290();
        }
    }

    /// <summary>
    /// The minigame start event leads nowhere.
    /// </summary>
    private void Relay_OnMinigStart_294 ()
    {
        return;
    }

    /// <summary>
    /// A wrong result goes to the name check in Relay_In_295.
    /// </summary>
    private void Relay_OnMinigEndWrong_294 ()
    {
        Relay_In_295();
    }

    /// <summary>
    /// A correct result goes to the name check in Relay_In_298.
    /// </summary>
    private void Relay_OnMinigEndCorrect_294 ()
    {
        Relay_In_298();
    }

    /// <summary>
    /// Checks the minigame name against local_296 and runs Relay_In_326 only on a match, so wrong
    /// results from other minigames are ignored here.
    /// </summary>
    private void Relay_In_295 ()
    {
        logic_uScript_CompareMinigameName_param_295 = local_296_System_String;
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_295.In( logic_uScript_CompareMinigameName_param_295 );

        bool test;
        test = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_295.Same;

        if ( test == true )
        {
            Relay_In_326();
        }

        return;
    }

    /// <summary>
    /// A second, separate delay that also ends in Relay_In_290. Its duration field and driven flag
    /// are independent of delay 292's.
    /// </summary>
    private void Relay_In_297 ()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_297.In( logic_uScriptAct_Delay_Duration_297 );
        logic_uScriptAct_Delay_DrivenDelay_297 = true;

                {

        bool test;
        test = logic_uScriptAct_Delay_uScriptAct_Delay_297.AfterDelay;
        if ( test == true )
        {
                Relay_In_290();
        }


        }

        return;
    }

    /// <summary>
    /// Poll for delay 297, with the same double condition before Relay_In_290.
    /// </summary>
    private void Relay_DrivenDelay_297 ()
    {
        logic_uScriptAct_Delay_DrivenDelay_297 = logic_uScriptAct_Delay_uScriptAct_Delay_297.DrivenDelay () ;
        if ( logic_uScriptAct_Delay_DrivenDelay_297 == true && logic_uScriptAct_Delay_uScriptAct_Delay_297.AfterDelay == true )
        {
                Relay_In_290();
        }
    }

    /// <summary>
    /// Checks the minigame name against local_299 and runs Relay_In_328 only on a match.
    /// </summary>
    private void Relay_In_298 ()
    {
        logic_uScript_CompareMinigameName_param_298 = local_299_System_String;
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_298.In( logic_uScript_CompareMinigameName_param_298 );

        bool test;
        test = logic_uScript_CompareMinigameName_uScript_CompareMinigameName_298.Same;

        if ( test == true )
        {
            Relay_In_328();
        }

        return;
    }

    /// <summary>
    /// Delay after animation 291. When it completes, it runs four relays in a fixed order.
    /// </summary>
    private void Relay_In_300 ()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_300.In( logic_uScriptAct_Delay_Duration_300 );
        logic_uScriptAct_Delay_DrivenDelay_300 = true;

                {

        bool test;
        test = logic_uScriptAct_Delay_uScriptAct_Delay_300.AfterDelay;
        if ( test == true )
        {
                // Relay_In_337 runs first, then Relay_In_339, then the node-267 targets are
                // switched off, and Relay_In_349 runs last. Each call returns before the next one
                // starts.
                Relay_In_337();
                Relay_In_339();
                Relay_TurnOff_267();
                Relay_In_349();
        }


        }

        return;
    }

    /// <summary>
    /// Poll for delay 300. It runs the same four relays in the same order as the immediate path.
    /// </summary>
    private void Relay_DrivenDelay_300 ()
    {
        logic_uScriptAct_Delay_DrivenDelay_300 = logic_uScriptAct_Delay_uScriptAct_Delay_300.DrivenDelay () ;
        if ( logic_uScriptAct_Delay_DrivenDelay_300 == true && logic_uScriptAct_Delay_uScriptAct_Delay_300.AfterDelay == true )
        {
                Relay_In_337();
                Relay_In_339();
                Relay_TurnOff_267();
                Relay_In_349();
        }
    }

    /// <summary>
    /// The output relays of component toggle 301 are empty.
    /// </summary>
    private void Relay_OnOut_301 ()
    {
        return;
    }

    private void Relay_OffOut_301 ()
    {
        return;
    }

    private void Relay_ToggleOut_301 ()
    {
        return;
    }

    /// <summary>
    /// Switches the component named by local_303 on for the single target local_302.
    /// </summary>
    private void Relay_TurnOn_301 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_302_UnityEngine_GameObject_previous != (UnityEngine.Object)local_302_UnityEngine_GameObject )
            {
                local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_301.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_ToggleComponent_Target_301, index + 1 );
            }
            logic_uScriptAct_ToggleComponent_Target_301[index++] = local_302_UnityEngine_GameObject;
        }
        {
            // index is reset because the component-name array is filled from its own slot 0,
            // separately from the target array.
            index = 0;
            if ( logic_uScriptAct_ToggleComponent_ComponentName_301.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_ToggleComponent_ComponentName_301, index + 1 );
            }
            logic_uScriptAct_ToggleComponent_ComponentName_301[index++] = local_303_System_String;
        }
        // Both one-slot arrays are passed together. Any extra slots either array already had are
        // passed along unchanged.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.TurnOn( logic_uScriptAct_ToggleComponent_Target_301, logic_uScriptAct_ToggleComponent_ComponentName_301 );
        return;
    }

    /// <summary>
    /// Same packing as Relay_TurnOn_301, followed by TurnOff.
    /// </summary>
    private void Relay_TurnOff_301 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_302_UnityEngine_GameObject_previous != (UnityEngine.Object)local_302_UnityEngine_GameObject )
            {
                local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_301.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_ToggleComponent_Target_301, index + 1 );
            }
            logic_uScriptAct_ToggleComponent_Target_301[index++] = local_302_UnityEngine_GameObject;
        }
        {
            index = 0;
            if ( logic_uScriptAct_ToggleComponent_ComponentName_301.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_ToggleComponent_ComponentName_301, index + 1 );
            }
            logic_uScriptAct_ToggleComponent_ComponentName_301[index++] = local_303_System_String;
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.TurnOff( logic_uScriptAct_ToggleComponent_Target_301, logic_uScriptAct_ToggleComponent_ComponentName_301 );
        return;
    }

    /// <summary>
    /// Same packing again, followed by Toggle.
    /// </summary>
    private void Relay_Toggle_301 ()
    {
        int index = 0;
        {
            if ( (UnityEngine.Object)local_302_UnityEngine_GameObject_previous != (UnityEngine.Object)local_302_UnityEngine_GameObject )
            {
                local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ToggleComponent_Target_301.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_ToggleComponent_Target_301, index + 1 );
            }
            logic_uScriptAct_ToggleComponent_Target_301[index++] = local_302_UnityEngine_GameObject;
        }
        {
            index = 0;
            if ( logic_uScriptAct_ToggleComponent_ComponentName_301.Length <= index )
            {
                Array.Resize ( ref logic_uScriptAct_ToggleComponent_ComponentName_301, index + 1 );
            }
            logic_uScriptAct_ToggleComponent_ComponentName_301[index++] = local_303_System_String;
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.Toggle( logic_uScriptAct_ToggleComponent_Target_301, logic_uScriptAct_ToggleComponent_ComponentName_301 );
        return;
    }

    /// <summary>
    /// The output relays of node 306 are empty.
    /// </summary>
    private void Relay_OnOut_306 ()
    {
        return;
    }

    private void Relay_OffOut_306 ()
    {
        return;
    }

    private void Relay_ToggleOut_306 ()
    {
        return;
    }

}
