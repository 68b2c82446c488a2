/*
 * Routes one zone's scene events to its logic nodes. Event handlers, trigger-enter relays,
 * entity-touch relays and switch-output relays each forward control to node relays, and those
 * relays launch conversations, toggle GameObjects or write shared integers. Two integers carry
 * state between calls. local_torchmanvariable_System_Int32 is written by the SetInt relays 14, 16
 * and 46 and read by the switch in Relay_In_10. local_Cinematicafire_System_Int32 is written by
 * relays 38 and 41 and read by the switch in Relay_In_35. Each conversation relay goes on to its
 * follow-up relays only when the conversation node reports Out as true right after In.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
    
    /// <summary>
    /// Forwards node 372's off event to its relay; the sender and event arguments are ignored, so
    /// the relay runs the same way whatever raised the event.
    /// </summary>
    private void uScriptAct_ToggleComponent_OffOut_372(object o, EventArgs e)
    {
        this.Relay_OffOut_372();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_372(object o, EventArgs e)
    {
        this.Relay_ToggleOut_372();
    }
    
    /// <summary>
    /// Handlers for the plain toggle nodes (396, 405, 422, 460, 462, 469) follow the same pattern
    /// as the component-toggle ones: each event maps one-to-one onto the relay with the same
    /// suffix.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_396(object o, EventArgs e)
    {
        this.Relay_OnOut_396();
    }
    
    private void uScriptAct_Toggle_OffOut_396(object o, EventArgs e)
    {
        this.Relay_OffOut_396();
    }
    
    private void uScriptAct_Toggle_ToggleOut_396(object o, EventArgs e)
    {
        this.Relay_ToggleOut_396();
    }
    
    private void uScriptAct_Toggle_OnOut_405(object o, EventArgs e)
    {
        this.Relay_OnOut_405();
    }
    
    private void uScriptAct_Toggle_OffOut_405(object o, EventArgs e)
    {
        this.Relay_OffOut_405();
    }
    
    private void uScriptAct_Toggle_ToggleOut_405(object o, EventArgs e)
    {
        this.Relay_ToggleOut_405();
    }
    
    private void uScriptAct_Toggle_OnOut_422(object o, EventArgs e)
    {
        this.Relay_OnOut_422();
    }
    
    private void uScriptAct_Toggle_OffOut_422(object o, EventArgs e)
    {
        this.Relay_OffOut_422();
    }
    
    private void uScriptAct_Toggle_ToggleOut_422(object o, EventArgs e)
    {
        this.Relay_ToggleOut_422();
    }
    
    /// <summary>
    /// Node 425 has handlers for all three outcomes, while node 372 above has only its off and
    /// toggle handlers in this part of the class.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_425(object o, EventArgs e)
    {
        this.Relay_OnOut_425();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_425(object o, EventArgs e)
    {
        this.Relay_OffOut_425();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_425(object o, EventArgs e)
    {
        this.Relay_ToggleOut_425();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_427(object o, EventArgs e)
    {
        this.Relay_OnOut_427();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_427(object o, EventArgs e)
    {
        this.Relay_OffOut_427();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_427(object o, EventArgs e)
    {
        this.Relay_ToggleOut_427();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_431(object o, EventArgs e)
    {
        this.Relay_OnOut_431();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_431(object o, EventArgs e)
    {
        this.Relay_OffOut_431();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_431(object o, EventArgs e)
    {
        this.Relay_ToggleOut_431();
    }
    
    private void uScriptAct_Toggle_OnOut_460(object o, EventArgs e)
    {
        this.Relay_OnOut_460();
    }
    
    private void uScriptAct_Toggle_OffOut_460(object o, EventArgs e)
    {
        this.Relay_OffOut_460();
    }
    
    private void uScriptAct_Toggle_ToggleOut_460(object o, EventArgs e)
    {
        this.Relay_ToggleOut_460();
    }
    
    private void uScriptAct_Toggle_OnOut_462(object o, EventArgs e)
    {
        this.Relay_OnOut_462();
    }
    
    private void uScriptAct_Toggle_OffOut_462(object o, EventArgs e)
    {
        this.Relay_OffOut_462();
    }
    
    private void uScriptAct_Toggle_ToggleOut_462(object o, EventArgs e)
    {
        this.Relay_ToggleOut_462();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_467(object o, EventArgs e)
    {
        this.Relay_OnOut_467();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_467(object o, EventArgs e)
    {
        this.Relay_OffOut_467();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_467(object o, EventArgs e)
    {
        this.Relay_ToggleOut_467();
    }
    
    private void uScriptAct_Toggle_OnOut_469(object o, EventArgs e)
    {
        this.Relay_OnOut_469();
    }
    
    private void uScriptAct_Toggle_OffOut_469(object o, EventArgs e)
    {
        this.Relay_OffOut_469();
    }
    
    private void uScriptAct_Toggle_ToggleOut_469(object o, EventArgs e)
    {
        this.Relay_ToggleOut_469();
    }
    
    /// <summary>
    /// Entering trigger 1 starts relay 113. The exit and while-inside relays for this trigger are
    /// empty, so only the enter edge has any effect.
    /// </summary>
    private void Relay_OnEnterTrigger_1()
    {
        this.Relay_In_113();
    }
    
    private void Relay_OnExitTrigger_1()
    {
    }
    
    private void Relay_WhileInsideTrigger_1()
    {
    }
    
    /// <summary>
    /// Triggers 4 and 5 work like trigger 1: the enter event starts relays 111 and 112
    /// respectively, and their other events do nothing.
    /// </summary>
    private void Relay_OnEnterTrigger_4()
    {
        this.Relay_In_111();
    }
    
    private void Relay_OnExitTrigger_4()
    {
    }
    
    private void Relay_WhileInsideTrigger_4()
    {
    }
    
    private void Relay_OnEnterTrigger_5()
    {
        this.Relay_In_112();
    }
    
    private void Relay_OnExitTrigger_5()
    {
    }
    
    private void Relay_WhileInsideTrigger_5()
    {
    }
    
    /// <summary>
    /// Turns off the targets of toggle node 55 before conversation 39 is launched, so that call has
    /// returned before the conversation node runs and before anything the conversation's success
    /// triggers.
    /// </summary>
    private void Relay_OnEnterTrigger_7()
    {
        this.Relay_TurnOff_55();
        this.Relay_In_8();
    }
    
    private void Relay_OnExitTrigger_7()
    {
    }
    
    private void Relay_WhileInsideTrigger_7()
    {
    }
    
    /// <summary>
    /// Launches the conversation held in local_39. On success it switches on both objects of toggle
    /// node 52 and records the new state in torchmanvariable through SetInt 14.
    /// </summary>
    private void Relay_In_8()
    {
        // Keeps the cached previous reference in step with the current object; for this node, no
        // subscriptions depend on the change, unlike in Relay_In_43.
        if (((this.local_39_UnityEngine_GameObject_previous == this.local_39_UnityEngine_GameObject) 
                    == false))
        {
            this.local_39_UnityEngine_GameObject_previous = this.local_39_UnityEngine_GameObject;
        }
        // The conversation object is copied into the node's input field first, so the field always
        // holds the object last passed to In.
        this.logic_uScriptAct_LaunchConversation_conver_8 = this.local_39_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_8.In(this.logic_uScriptAct_LaunchConversation_conver_8);
        bool logic_uScriptAct_LaunchConversation_OutAux_8 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_8.Out;
        // If the node reports Out as false, nothing follows: objects 53 and 54 stay as they were
        // and torchmanvariable keeps its old value, so a later touch of entity 11 still takes the
        // switch path for that old value.
        if ((logic_uScriptAct_LaunchConversation_OutAux_8 == true))
        {
            // TurnOn_52 runs before SetInt 14, so both toggle calls have returned before
            // torchmanvariable changes.
            this.Relay_TurnOn_52();
            this.Relay_In_14();
        }
    }
    
    /// <summary>
    /// Outputs 1, 2, 3 and 5 of switch node 10 each lead to a different relay: conversations 60, 61
    /// and 62, and relay 66.
    /// </summary>
    private void Relay_Output1_10()
    {
        this.Relay_In_13();
    }
    
    private void Relay_Output2_10()
    {
        this.Relay_In_15();
    }
    
    private void Relay_Output3_10()
    {
        this.Relay_In_17();
    }
    
    /// <summary>
    /// Outputs 4 and 6 are empty, so if the switch reaches either of them the touch has no further
    /// effect.
    /// </summary>
    private void Relay_Output4_10()
    {
    }
    
    private void Relay_Output5_10()
    {
        this.Relay_In_66();
    }
    
    private void Relay_Output6_10()
    {
    }
    
    /// <summary>
    /// Feeds the current torchmanvariable to the manual switch. The value is whatever SetInt 14, 16
    /// or 46 last wrote, and nothing else is read to make the choice.
    /// </summary>
    private void Relay_In_10()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_10 = this.local_torchmanvariable_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_10);
    }
    
    /// <summary>
    /// Touching entity 11 runs the switch first and only then turns off the object of toggle node
    /// 21, so whichever output relay the switch reaches runs while that object is still in its
    /// earlier state.
    /// </summary>
    private void Relay_OnEntityTouch_11()
    {
        this.Relay_In_10();
        this.Relay_TurnOff_21();
    }
    
    /// <summary>
    /// Launches conversation 60; on success it turns on the object of toggle node 23.
    /// </summary>
    private void Relay_In_13()
    {
        if (((this.local_60_UnityEngine_GameObject_previous == this.local_60_UnityEngine_GameObject) 
                    == false))
        {
            this.local_60_UnityEngine_GameObject_previous = this.local_60_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchConversation_conver_13 = this.local_60_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13.In(this.logic_uScriptAct_LaunchConversation_conver_13);
        bool logic_uScriptAct_LaunchConversation_OutAux_13 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13.Out;
        if ((logic_uScriptAct_LaunchConversation_OutAux_13 == true))
        {
            this.Relay_TurnOn_23();
        }
    }
    
    /// <summary>
    /// Copies SetInt 14's out parameter into the shared torchmanvariable; the next touch of entity
    /// 11 feeds this value to switch node 10.
    /// </summary>
    private void Relay_In_14()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_14.In(this.logic_uScriptAct_SetInt_Value_14, out this.logic_uScriptAct_SetInt_Target_14);
        this.local_torchmanvariable_System_Int32 = this.logic_uScriptAct_SetInt_Target_14;
    }
    
    /// <summary>
    /// Launches conversation 61. On success it writes torchmanvariable (SetInt 16), turns on toggle
    /// 20's object, and writes Cinematicafire (SetInt 38), which is the value switch 35 later
    /// reads.
    /// </summary>
    private void Relay_In_15()
    {
        if (((this.local_61_UnityEngine_GameObject_previous == this.local_61_UnityEngine_GameObject) 
                    == false))
        {
            this.local_61_UnityEngine_GameObject_previous = this.local_61_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchConversation_conver_15 = this.local_61_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_15.In(this.logic_uScriptAct_LaunchConversation_conver_15);
        bool logic_uScriptAct_LaunchConversation_OutAux_15 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_15.Out;
        if ((logic_uScriptAct_LaunchConversation_OutAux_15 == true))
        {
            // The three follow-up relays run in this order; the two integer writes touch different
            // variables, so neither overwrites the other.
            this.Relay_In_16();
            this.Relay_TurnOn_20();
            this.Relay_In_38();
        }
    }
    
    /// <summary>
    /// Same shape as Relay_In_14, but it uses node 16's own value and output fields before writing
    /// the shared torchmanvariable.
    /// </summary>
    private void Relay_In_16()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In(this.logic_uScriptAct_SetInt_Value_16, out this.logic_uScriptAct_SetInt_Target_16);
        this.local_torchmanvariable_System_Int32 = this.logic_uScriptAct_SetInt_Target_16;
    }
    
    /// <summary>
    /// Launches conversation 62; on success it turns on the object of toggle node 25.
    /// </summary>
    private void Relay_In_17()
    {
        if (((this.local_62_UnityEngine_GameObject_previous == this.local_62_UnityEngine_GameObject) 
                    == false))
        {
            this.local_62_UnityEngine_GameObject_previous = this.local_62_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchConversation_conver_17 = this.local_62_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_17.In(this.logic_uScriptAct_LaunchConversation_conver_17);
        bool logic_uScriptAct_LaunchConversation_OutAux_17 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_17.Out;
        if ((logic_uScriptAct_LaunchConversation_OutAux_17 == true))
        {
            this.Relay_TurnOn_25();
        }
    }
    
    /// <summary>
    /// The on, off and toggle outcome relays of node 20 are empty, so finishing a toggle on node 20
    /// starts nothing further.
    /// </summary>
    private void Relay_OnOut_20()
    {
    }
    
    private void Relay_OffOut_20()
    {
    }
    
    private void Relay_ToggleOut_20()
    {
    }
    
    /// <summary>
    /// Builds the target array for toggle node 20 from local_19 and switches it on. The TurnOff and
    /// Toggle relays below differ only in the final call.
    /// </summary>
    private void Relay_TurnOn_20()
    {
        // index counts targets written so far; it starts at zero on every call, so element 0 is
        // overwritten each time rather than appended to.
        int index = 0;
        if (((this.local_19_UnityEngine_GameObject_previous == this.local_19_UnityEngine_GameObject) 
                    == false))
        {
            this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
        }
        // Grows the array only when it is too short for the next write. For example, an empty
        // array (Length 0, index 0) passes 0 <= 0 and is resized to length 1; an array of length 1
        // is left alone.
        if ((this.logic_uScriptAct_Toggle_Target_20.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_20, (index + 1));
        }
        // Stores the current object at the index and advances it, so a further target would go to
        // the next slot.
        this.logic_uScriptAct_Toggle_Target_20[index++] = this.local_19_UnityEngine_GameObject;
        // The IgnoreChildren flag comes from a field of this node, so all three calls on node 20
        // pass the same setting.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn(this.logic_uScriptAct_Toggle_Target_20, this.logic_uScriptAct_Toggle_IgnoreChildren_20);
    }
    
    /// <summary>
    /// Same preparation as TurnOn_20, so any relay can switch local_19 off with the same array and
    /// flag.
    /// </summary>
    private void Relay_TurnOff_20()
    {
        int index = 0;
        if (((this.local_19_UnityEngine_GameObject_previous == this.local_19_UnityEngine_GameObject) 
                    == false))
        {
            this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_20.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_20, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_20[index++] = this.local_19_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff(this.logic_uScriptAct_Toggle_Target_20, this.logic_uScriptAct_Toggle_IgnoreChildren_20);
    }
    
    private void Relay_Toggle_20()
    {
        int index = 0;
        if (((this.local_19_UnityEngine_GameObject_previous == this.local_19_UnityEngine_GameObject) 
                    == false))
        {
            this.local_19_UnityEngine_GameObject_previous = this.local_19_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_20.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_20, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_20[index++] = this.local_19_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle(this.logic_uScriptAct_Toggle_Target_20, this.logic_uScriptAct_Toggle_IgnoreChildren_20);
    }
    
    private void Relay_OnOut_21()
    {
    }
    
    private void Relay_OffOut_21()
    {
    }
    
    private void Relay_ToggleOut_21()
    {
    }
    
    /// <summary>
    /// Toggle node 21 works on local_22; only its TurnOff relay is called in this part of the
    /// class, from the touch of entity 11.
    /// </summary>
    private void Relay_TurnOn_21()
    {
        int index = 0;
        if (((this.local_22_UnityEngine_GameObject_previous == this.local_22_UnityEngine_GameObject) 
                    == false))
        {
            this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_21.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_21, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_21[index++] = this.local_22_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn(this.logic_uScriptAct_Toggle_Target_21, this.logic_uScriptAct_Toggle_IgnoreChildren_21);
    }
    
    private void Relay_TurnOff_21()
    {
        int index = 0;
        if (((this.local_22_UnityEngine_GameObject_previous == this.local_22_UnityEngine_GameObject) 
                    == false))
        {
            this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_21.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_21, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_21[index++] = this.local_22_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOff(this.logic_uScriptAct_Toggle_Target_21, this.logic_uScriptAct_Toggle_IgnoreChildren_21);
    }
    
    private void Relay_Toggle_21()
    {
        int index = 0;
        if (((this.local_22_UnityEngine_GameObject_previous == this.local_22_UnityEngine_GameObject) 
                    == false))
        {
            this.local_22_UnityEngine_GameObject_previous = this.local_22_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_21.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_21, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_21[index++] = this.local_22_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_21.Toggle(this.logic_uScriptAct_Toggle_Target_21, this.logic_uScriptAct_Toggle_IgnoreChildren_21);
    }
    
    private void Relay_OnOut_23()
    {
    }
    
    private void Relay_OffOut_23()
    {
    }
    
    private void Relay_ToggleOut_23()
    {
    }
    
    /// <summary>
    /// Toggle node 23 targets local_24 and is switched on when conversation 60 succeeds.
    /// </summary>
    private void Relay_TurnOn_23()
    {
        int index = 0;
        if (((this.local_24_UnityEngine_GameObject_previous == this.local_24_UnityEngine_GameObject) 
                    == false))
        {
            this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_23.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_23, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_23[index++] = this.local_24_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOn(this.logic_uScriptAct_Toggle_Target_23, this.logic_uScriptAct_Toggle_IgnoreChildren_23);
    }
    
    private void Relay_TurnOff_23()
    {
        int index = 0;
        if (((this.local_24_UnityEngine_GameObject_previous == this.local_24_UnityEngine_GameObject) 
                    == false))
        {
            this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_23.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_23, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_23[index++] = this.local_24_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff(this.logic_uScriptAct_Toggle_Target_23, this.logic_uScriptAct_Toggle_IgnoreChildren_23);
    }
    
    private void Relay_Toggle_23()
    {
        int index = 0;
        if (((this.local_24_UnityEngine_GameObject_previous == this.local_24_UnityEngine_GameObject) 
                    == false))
        {
            this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_23.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_23, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_23[index++] = this.local_24_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Toggle(this.logic_uScriptAct_Toggle_Target_23, this.logic_uScriptAct_Toggle_IgnoreChildren_23);
    }
    
    private void Relay_OnOut_25()
    {
    }
    
    private void Relay_OffOut_25()
    {
    }
    
    private void Relay_ToggleOut_25()
    {
    }
    
    /// <summary>
    /// Toggle node 25 targets local_26 and is switched on when conversation 62 succeeds.
    /// </summary>
    private void Relay_TurnOn_25()
    {
        int index = 0;
        if (((this.local_26_UnityEngine_GameObject_previous == this.local_26_UnityEngine_GameObject) 
                    == false))
        {
            this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_25.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_25, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_25[index++] = this.local_26_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(this.logic_uScriptAct_Toggle_Target_25, this.logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    private void Relay_TurnOff_25()
    {
        int index = 0;
        if (((this.local_26_UnityEngine_GameObject_previous == this.local_26_UnityEngine_GameObject) 
                    == false))
        {
            this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_25.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_25, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_25[index++] = this.local_26_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(this.logic_uScriptAct_Toggle_Target_25, this.logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    private void Relay_Toggle_25()
    {
        int index = 0;
        if (((this.local_26_UnityEngine_GameObject_previous == this.local_26_UnityEngine_GameObject) 
                    == false))
        {
            this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_25.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_25, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_25[index++] = this.local_26_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(this.logic_uScriptAct_Toggle_Target_25, this.logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    /// <summary>
    /// Entering trigger 30 launches conversation 33; its other trigger events do nothing.
    /// </summary>
    private void Relay_OnEnterTrigger_30()
    {
        this.Relay_In_31();
    }
    
    private void Relay_OnExitTrigger_30()
    {
    }
    
    private void Relay_WhileInsideTrigger_30()
    {
    }
    
    /// <summary>
    /// On a successful conversation 33, this turns off the object held in local_29 through toggle
    /// node 32.
    /// </summary>
    private void Relay_In_31()
    {
        if (((this.local_33_UnityEngine_GameObject_previous == this.local_33_UnityEngine_GameObject) 
                    == false))
        {
            this.local_33_UnityEngine_GameObject_previous = this.local_33_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchConversation_conver_31 = this.local_33_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31.In(this.logic_uScriptAct_LaunchConversation_conver_31);
        bool logic_uScriptAct_LaunchConversation_OutAux_31 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31.Out;
        if ((logic_uScriptAct_LaunchConversation_OutAux_31 == true))
        {
            // Only the TurnOff relay of node 32 is reached from here; its TurnOn and Toggle relays
            // share the same array preparation.
            this.Relay_TurnOff_32();
        }
    }
    
    private void Relay_OnOut_32()
    {
    }
    
    private void Relay_OffOut_32()
    {
    }
    
    private void Relay_ToggleOut_32()
    {
    }
    
    private void Relay_TurnOn_32()
    {
        int index = 0;
        if (((this.local_29_UnityEngine_GameObject_previous == this.local_29_UnityEngine_GameObject) 
                    == false))
        {
            this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_32.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_32, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_32[index++] = this.local_29_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(this.logic_uScriptAct_Toggle_Target_32, this.logic_uScriptAct_Toggle_IgnoreChildren_32);
    }
    
    private void Relay_TurnOff_32()
    {
        int index = 0;
        if (((this.local_29_UnityEngine_GameObject_previous == this.local_29_UnityEngine_GameObject) 
                    == false))
        {
            this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_32.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_32, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_32[index++] = this.local_29_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff(this.logic_uScriptAct_Toggle_Target_32, this.logic_uScriptAct_Toggle_IgnoreChildren_32);
    }
    
    private void Relay_Toggle_32()
    {
        int index = 0;
        if (((this.local_29_UnityEngine_GameObject_previous == this.local_29_UnityEngine_GameObject) 
                    == false))
        {
            this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_32.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_32, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_32[index++] = this.local_29_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Toggle(this.logic_uScriptAct_Toggle_Target_32, this.logic_uScriptAct_Toggle_IgnoreChildren_32);
    }
    
    /// <summary>
    /// Switch 35 uses outputs 2 and 3 only, which lead to relays 58 and 59; the other four outputs
    /// end the flow.
    /// </summary>
    private void Relay_Output1_35()
    {
    }
    
    private void Relay_Output2_35()
    {
        this.Relay_In_58();
    }
    
    private void Relay_Output3_35()
    {
        this.Relay_In_59();
    }
    
    private void Relay_Output4_35()
    {
    }
    
    private void Relay_Output5_35()
    {
    }
    
    private void Relay_Output6_35()
    {
    }
    
    /// <summary>
    /// Feeds Cinematicafire to switch 35. That value is set by SetInt 38 (after conversation 61) or
    /// SetInt 41 (after conversation 63), whichever ran last.
    /// </summary>
    private void Relay_In_35()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_35 = this.local_Cinematicafire_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_35);
    }
    
    /// <summary>
    /// Writes Cinematicafire from node 38's output; this runs only on the success path of
    /// conversation 61.
    /// </summary>
    private void Relay_In_38()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_38.In(this.logic_uScriptAct_SetInt_Value_38, out this.logic_uScriptAct_SetInt_Target_38);
        this.local_Cinematicafire_System_Int32 = this.logic_uScriptAct_SetInt_Target_38;
    }
    
    /// <summary>
    /// Writes Cinematicafire from node 41's output; this runs only on the success path of
    /// conversation 63 and replaces any value set by node 38.
    /// </summary>
    private void Relay_In_41()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_41.In(this.logic_uScriptAct_SetInt_Value_41, out this.logic_uScriptAct_SetInt_Target_41);
        this.local_Cinematicafire_System_Int32 = this.logic_uScriptAct_SetInt_Target_41;
    }
    
    /// <summary>
    /// Launches the conversation on local_367 and keeps this class subscribed to that object's
    /// conversation start and end events. On success it runs six follow-up relays.
    /// </summary>
    private void Relay_In_43()
    {
        // Rewiring happens only when the reference has changed since the last call, so calling
        // this relay repeatedly with the same object never adds the handlers twice.
        if (((this.local_367_UnityEngine_GameObject_previous == this.local_367_UnityEngine_GameObject) 
                    == false))
        {
            // Detaches both handlers from the old object's conversation component, so events from
            // an object that is no longer assigned stop reaching node 376's handlers.
            if (((null != this.local_367_UnityEngine_GameObject_previous) 
                        == true))
            {
                uScript_ConversationMessage tempConv = this.local_367_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
                if (((null != tempConv) 
                            == true))
                {
                    tempConv.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_376);
                    tempConv.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_376);
                }
            }
            // The cache is updated before subscribing, so the next call compares against the new
            // object even if that object turns out to be null.
            this.local_367_UnityEngine_GameObject_previous = this.local_367_UnityEngine_GameObject;
            if (((null != this.local_367_UnityEngine_GameObject) 
                        == true))
            {
                // A missing conversation component is added to the object so that the handlers can
                // still be attached; a null object gets no subscription at all.
                uScript_ConversationMessage tempConv = this.local_367_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
                if (((null == tempConv) 
                            == true))
                {
                    tempConv = this.local_367_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
                }
                if (((null != tempConv) 
                            == true))
                {
                    // The start and end events of the current object now reach
                    // Instance_OnConvStart_376 and Instance_OnConvEnd_376.
                    tempConv.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvStart_376);
                    tempConv.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(this.Instance_OnConvEnd_376);
                }
            }
        }
        // The conversation is launched after subscribing, so handlers for a conversation that
        // starts during In are already attached.
        this.logic_uScriptAct_LaunchConversation_conver_43 = this.local_367_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_43.In(this.logic_uScriptAct_LaunchConversation_conver_43);
        bool logic_uScriptAct_LaunchConversation_OutAux_43 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_43.Out;
        // On success the follow-ups run in order: SetInt 46 writes torchmanvariable, toggle 372 is
        // switched on, relays 370, 373 and 375 run, and toggle 467 is switched off last.
        if ((logic_uScriptAct_LaunchConversation_OutAux_43 == true))
        {
            this.Relay_In_46();
            this.Relay_TurnOn_372();
            this.Relay_In_370();
            this.Relay_In_373();
            this.Relay_In_375();
            this.Relay_TurnOff_467();
        }
    }
    
    /// <summary>
    /// Touching entity 44 goes straight to conversation 367 with no switch in between, unlike the
    /// touch of entity 11.
    /// </summary>
    private void Relay_OnEntityTouch_44()
    {
        this.Relay_In_43();
    }
    
    /// <summary>
    /// Third writer of torchmanvariable, alongside SetInt 14 and 16. Whichever of them ran last
    /// decides the input to switch 10.
    /// </summary>
    private void Relay_In_46()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_46.In(this.logic_uScriptAct_SetInt_Value_46, out this.logic_uScriptAct_SetInt_Target_46);
        this.local_torchmanvariable_System_Int32 = this.logic_uScriptAct_SetInt_Target_46;
    }
    
    /// <summary>
    /// Launches conversation 63. On success it writes Cinematicafire through SetInt 41, runs relay
    /// 64, turns off toggle 71 and turns on toggle 163, in that order.
    /// </summary>
    private void Relay_In_48()
    {
        if (((this.local_63_UnityEngine_GameObject_previous == this.local_63_UnityEngine_GameObject) 
                    == false))
        {
            this.local_63_UnityEngine_GameObject_previous = this.local_63_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_LaunchConversation_conver_48 = this.local_63_UnityEngine_GameObject;
        this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_48.In(this.logic_uScriptAct_LaunchConversation_conver_48);
        bool logic_uScriptAct_LaunchConversation_OutAux_48 = this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_48.Out;
        if ((logic_uScriptAct_LaunchConversation_OutAux_48 == true))
        {
            this.Relay_In_41();
            this.Relay_In_64();
            this.Relay_TurnOff_71();
            this.Relay_TurnOn_163();
        }
    }
    
    private void Relay_OnOut_52()
    {
    }
    
    private void Relay_OffOut_52()
    {
    }
    
    private void Relay_ToggleOut_52()
    {
    }
    
    /// <summary>
    /// Toggle node 52 has two targets, local_53 and local_54, which are packed into one array and
    /// switched together in a single TurnOn call.
    /// </summary>
    private void Relay_TurnOn_52()
    {
        // Worked case: with an empty array, the first check resizes it to 1 and writes slot 0;
        // index becomes 1, so the second check (1 <= 1) resizes it to 2 and writes slot 1.
        int index = 0;
        if (((this.local_53_UnityEngine_GameObject_previous == this.local_53_UnityEngine_GameObject) 
                    == false))
        {
            this.local_53_UnityEngine_GameObject_previous = this.local_53_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_52.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_52, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_52[index++] = this.local_53_UnityEngine_GameObject;
        // The second object's cache is kept in step separately, since the two objects can change
        // independently.
        if (((this.local_54_UnityEngine_GameObject_previous == this.local_54_UnityEngine_GameObject) 
                    == false))
        {
            this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_52.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_52, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_52[index++] = this.local_54_UnityEngine_GameObject;
        // Both objects are passed in one call with node 52's IgnoreChildren flag, so they are
        // always switched in the same direction.
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOn(this.logic_uScriptAct_Toggle_Target_52, this.logic_uScriptAct_Toggle_IgnoreChildren_52);
    }
    
    /// <summary>
    /// Mirror of TurnOn_52 with TurnOff; it builds the same two-element array from local_53 and
    /// local_54.
    /// </summary>
    private void Relay_TurnOff_52()
    {
        int index = 0;
        if (((this.local_53_UnityEngine_GameObject_previous == this.local_53_UnityEngine_GameObject) 
                    == false))
        {
            this.local_53_UnityEngine_GameObject_previous = this.local_53_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_52.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_52, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_52[index++] = this.local_53_UnityEngine_GameObject;
        if (((this.local_54_UnityEngine_GameObject_previous == this.local_54_UnityEngine_GameObject) 
                    == false))
        {
            this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        if ((this.logic_uScriptAct_Toggle_Target_52.Length <= index))
        {
            Array.Resize(ref this.logic_uScriptAct_Toggle_Target_52, (index + 1));
        }
        this.logic_uScriptAct_Toggle_Target_52[index++] = this.local_54_UnityEngine_GameObject;
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.TurnOff(this.logic_uScriptAct_Toggle_Target_52, this.logic_uScriptAct_Toggle_IgnoreChildren_52);
    }
}
