/*
 * Each relay method in this partial class copies the class's local_ fields into the argument
 * fields of one node, calls that node, and then reads the node's Out flag (or its True/False
 * flags) to decide whether to call the next relay. Control therefore moves through chains of these
 * methods. Teleports run 40, 39, 492 and 37, 44, 410. Component switches cascade from 49 to 59 to
 * 285. Node 55 branches on local_TakeBomb_System_Boolean, which the node 53 relays set. Argument
 * arrays are class fields that are refilled from slot 0 on each call, so a node always receives
 * its source fields' values at the moment of the call. Relays with empty bodies end their path.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
    /// <summary>
    /// Collects three GameObjects and one component name into node 21's argument arrays, toggles
    /// that component on them, and passes control to Relay_In_378 if the node reports Out.
    /// </summary>
    private void Relay_Toggle_21()
    {
        // One counter walks the Target array. After three fills it stands at 3, and the Target
        // array is at least 3 long.
        int index = 0;
    
        // This only brings the _previous field in line with the current object. The block has no
        // other effect in this method.
        if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) 
        { 
           local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject; 
        }   
        // Grows the array by one when it is too short for slot index. For example, an empty array
        // becomes length 1 before slot 0 is written, so the assignment below cannot go out of
        // range.
        if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_21[index++] = local_22_UnityEngine_GameObject;


        // The second target goes into slot 1, using the same grow-then-write step as slot 0.
        if (local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject) 
        { 
           local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_21[index++] = local_379_UnityEngine_GameObject;


        if (local_380_UnityEngine_GameObject_previous != local_380_UnityEngine_GameObject) 
        { 
           local_380_UnityEngine_GameObject_previous = local_380_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_21.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_21, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_21[index++] = local_380_UnityEngine_GameObject;

        // The counter restarts for the ComponentName array, so the single name always lands in
        // slot 0 rather than slot 3.
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_21.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_21, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_21[index++] = local_23_System_String;

        // The node receives both arrays as they stand after the fills above. The next relay is
        // chosen only from its Out flag, which is read right after the call.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Toggle( logic_uScriptAct_ToggleComponent_Target_21, logic_uScriptAct_ToggleComponent_ComponentName_21 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.Out;

        // Relay_In_378 runs only when Out is true. If Out is false, this path stops here.
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21_Out == true )
        {
            Relay_In_378();
        }
   }
    
    
    /// <summary>
    /// Forwards straight to Relay_In_55, the same target as Relay_OnEntityTouch_56, so either relay
    /// reaches the TakeBomb branch.
    /// </summary>
    private void Relay_OnEntityTouch_24()
    {
        Relay_In_55();
    }

    
    
    /// <summary>
    /// Forwards straight to Relay_In_28, which launches a conversation with local_34.
    /// </summary>
    private void Relay_OnEntityTouch_25()
    {
        Relay_In_28();
    }

    
    
    /// <summary>
    /// Forwards straight to Relay_In_29, which launches a conversation with local_33.
    /// </summary>
    private void Relay_OnEntityTouch_26()
    {
        Relay_In_29();
    }

    
    
    /// <summary>
    /// Reached from Relay_In_55 when TakeBomb is false. It hands local_35 to node 27 and does not
    /// read any output, so control ends here.
    /// </summary>
    private void Relay_In_27()
    {
        if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject) 
        { 
           local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject; 
        }   
        // Copies the object into the node's argument field on each call, so the node sees the
        // current local_35 rather than an earlier value.
        logic_uScriptAct_LaunchConversation_conver_27 = (UnityEngine.GameObject) local_35_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_27.In(logic_uScriptAct_LaunchConversation_conver_27);
    }

    
    
    /// <summary>
    /// Same pattern as Relay_In_27, but with local_34 and node 28. Nothing follows the call.
    /// </summary>
    private void Relay_In_28()
    {
        if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject) 
        { 
           local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject; 
        }   
        logic_uScriptAct_LaunchConversation_conver_28 = (UnityEngine.GameObject) local_34_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_28.In(logic_uScriptAct_LaunchConversation_conver_28);
    }

    
    
    /// <summary>
    /// Same pattern as Relay_In_27, but with local_33 and node 29. Nothing follows the call.
    /// </summary>
    private void Relay_In_29()
    {
        if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject) 
        { 
           local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject; 
        }   
        logic_uScriptAct_LaunchConversation_conver_29 = (UnityEngine.GameObject) local_33_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_29.In(logic_uScriptAct_LaunchConversation_conver_29);
    }

    
    
    /// <summary>
    /// Teleports local_38, placed in slot 0 of the Target array, to local_47, then continues to
    /// Relay_In_44 on Out. Together these form the chain 37, 44, 410.
    /// </summary>
    private void Relay_In_37()
    {
        // Only one target is written, so only slot 0 is refreshed on each call.
        int index = 0;
        if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject) 
        { 
           local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Teleport_Target_37.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Teleport_Target_37, index + 1);
        }
        logic_uScriptAct_Teleport_Target_37[index++] = local_38_UnityEngine_GameObject;


        if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject) 
        { 
           local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject; 
        }   
        // The destination is a single field rather than an array, so it is simply overwritten each
        // time.
        logic_uScriptAct_Teleport_Destination_37 = (UnityEngine.GameObject) local_47_UnityEngine_GameObject;
        // The UpdateRotation argument is not assigned in this method, so the node gets whatever
        // value that field already holds.
        logic_uScriptAct_Teleport_uScriptAct_Teleport_37.In(logic_uScriptAct_Teleport_Target_37, logic_uScriptAct_Teleport_Destination_37, logic_uScriptAct_Teleport_UpdateRotation_37);
        bool logic_uScriptAct_Teleport_uScriptAct_Teleport_37_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_37.Out;

        // Relay_In_44 runs only if the teleport node sets Out.
        if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_37_Out == true )
        {
            Relay_In_44();
        }
    }

    
    
    /// <summary>
    /// The middle step of the chain 40, 39, 492. It teleports local_41 to local_45, then calls
    /// Relay_In_492 on Out.
    /// </summary>
    private void Relay_In_39()
    {
        int index = 0;
        if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject) 
        { 
           local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Teleport_Target_39.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Teleport_Target_39, index + 1);
        }
        logic_uScriptAct_Teleport_Target_39[index++] = local_41_UnityEngine_GameObject;


        if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) 
        { 
           local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject; 
        }   
        logic_uScriptAct_Teleport_Destination_39 = (UnityEngine.GameObject) local_45_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_39.In(logic_uScriptAct_Teleport_Target_39, logic_uScriptAct_Teleport_Destination_39, logic_uScriptAct_Teleport_UpdateRotation_39);
        bool logic_uScriptAct_Teleport_uScriptAct_Teleport_39_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_39.Out;

        if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_39_Out == true )
        {
            Relay_In_492();
        }
    }

    
    
    /// <summary>
    /// The start of the chain 40, 39, 492. It teleports local_42 to local_48, and on Out hands
    /// control to Relay_In_39.
    /// </summary>
    private void Relay_In_40()
    {
        int index = 0;
        if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) 
        { 
           local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Teleport_Target_40.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Teleport_Target_40, index + 1);
        }
        logic_uScriptAct_Teleport_Target_40[index++] = local_42_UnityEngine_GameObject;


        if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject) 
        { 
           local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject; 
        }   
        logic_uScriptAct_Teleport_Destination_40 = (UnityEngine.GameObject) local_48_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_40.In(logic_uScriptAct_Teleport_Target_40, logic_uScriptAct_Teleport_Destination_40, logic_uScriptAct_Teleport_UpdateRotation_40);
        bool logic_uScriptAct_Teleport_uScriptAct_Teleport_40_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_40.Out;

        if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_40_Out == true )
        {
            Relay_In_39();
        }
    }

    
    
    /// <summary>
    /// The second step after Relay_In_37. It teleports local_43 to local_46, then calls
    /// Relay_In_410 on Out.
    /// </summary>
    private void Relay_In_44()
    {
        int index = 0;
        if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject) 
        { 
           local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Teleport_Target_44.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Teleport_Target_44, index + 1);
        }
        logic_uScriptAct_Teleport_Target_44[index++] = local_43_UnityEngine_GameObject;


        if (local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject) 
        { 
           local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject; 
        }   
        logic_uScriptAct_Teleport_Destination_44 = (UnityEngine.GameObject) local_46_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_44.In(logic_uScriptAct_Teleport_Target_44, logic_uScriptAct_Teleport_Destination_44, logic_uScriptAct_Teleport_UpdateRotation_44);
        bool logic_uScriptAct_Teleport_uScriptAct_Teleport_44_Out = logic_uScriptAct_Teleport_uScriptAct_Teleport_44.Out;

        if ( logic_uScriptAct_Teleport_uScriptAct_Teleport_44_Out == true )
        {
            Relay_In_410();
        }
    }

    
    
    /// <summary>
    /// The output relays of node 49 have empty bodies. The continuation to node 59 is instead made
    /// directly inside TurnOn_49, TurnOff_49 and Toggle_49.
    /// </summary>
    private void Relay_OnOut_49()
    {
    }

    
    
    private void Relay_OffOut_49()
    {
    }

    
    
    private void Relay_ToggleOut_49()
    {
    }

    
    
    /// <summary>
    /// Fills node 49's Target array with local_306, local_535 and local_534 (slots 0 to 2), and its
    /// ComponentName array with local_308. It then turns the component on and calls
    /// Relay_TurnOff_59 on Out.
    /// </summary>
    private void Relay_TurnOn_49()
    {
        int index = 0;
    
        if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject) 
        { 
           local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_306_UnityEngine_GameObject;


        if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject) 
        { 
           local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_535_UnityEngine_GameObject;


        if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject) 
        { 
           local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_534_UnityEngine_GameObject;

        // Resets the counter so the component name is written to slot 0 of its own array.
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_49[index++] = local_308_System_String;

        // TurnOn is the only step in which this method differs from TurnOff_49 and Toggle_49. The
        // array filling before it is the same in all three.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.TurnOn( logic_uScriptAct_ToggleComponent_Target_49, logic_uScriptAct_ToggleComponent_ComponentName_49 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Out;

        // All three node 49 entry points continue to Relay_TurnOff_59, not TurnOn_59, whichever
        // action ran here.
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49_Out == true )
        {
            Relay_TurnOff_59();
        }
   }

    
    
    /// <summary>
    /// Reached from Relay_OnLevelStart_50. It fills the same three targets and the same name as
    /// TurnOn_49, switches the component off, and then calls Relay_TurnOff_59 on Out.
    /// </summary>
    private void Relay_TurnOff_49()
    {
        int index = 0;
    
        if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject) 
        { 
           local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_306_UnityEngine_GameObject;


        if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject) 
        { 
           local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_535_UnityEngine_GameObject;


        if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject) 
        { 
           local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_534_UnityEngine_GameObject;

        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_49[index++] = local_308_System_String;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.TurnOff( logic_uScriptAct_ToggleComponent_Target_49, logic_uScriptAct_ToggleComponent_ComponentName_49 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Out;

        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49_Out == true )
        {
            Relay_TurnOff_59();
        }
   }

    
    
    /// <summary>
    /// Fills the same slots as TurnOn_49, calls Toggle, and follows the same Out path to
    /// Relay_TurnOff_59.
    /// </summary>
    private void Relay_Toggle_49()
    {
        int index = 0;
    
        if (local_306_UnityEngine_GameObject_previous != local_306_UnityEngine_GameObject) 
        { 
           local_306_UnityEngine_GameObject_previous = local_306_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_306_UnityEngine_GameObject;


        if (local_535_UnityEngine_GameObject_previous != local_535_UnityEngine_GameObject) 
        { 
           local_535_UnityEngine_GameObject_previous = local_535_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_535_UnityEngine_GameObject;


        if (local_534_UnityEngine_GameObject_previous != local_534_UnityEngine_GameObject) 
        { 
           local_534_UnityEngine_GameObject_previous = local_534_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_49[index++] = local_534_UnityEngine_GameObject;

        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_49.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_49, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_49[index++] = local_308_System_String;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Toggle( logic_uScriptAct_ToggleComponent_Target_49, logic_uScriptAct_ToggleComponent_ComponentName_49 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Out;

        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49_Out == true )
        {
            Relay_TurnOff_59();
        }
   }

    
    
    /// <summary>
    /// The start-of-level path runs TurnOff_49. If Out is set there, it goes on to TurnOff_59, and
    /// if Out is set again, to TurnOff_285.
    /// </summary>
    private void Relay_OnLevelStart_50()
    {
        Relay_TurnOff_49();
    }

    
    
    /// <summary>
    /// Has no body, so the level-end event leads nowhere from here.
    /// </summary>
    private void Relay_OnLevelEnd_50()
    {
    }

    
    
    /// <summary>
    /// Forwards straight to Relay_In_303.
    /// </summary>
    private void Relay_OnEntityTouch_52()
    {
        Relay_In_303();
    }

    
    
    /// <summary>
    /// Sets node 53's output to true through the out parameter, copies it into the shared TakeBomb
    /// flag, and calls Relay_TurnOn_284 on Out.
    /// </summary>
    private void Relay_True_53()
    {
        // The out argument receives the node's result. The line below is what makes that result
        // visible to Relay_In_55.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.True( out logic_uScriptAct_SetBool_Target_53 );
        // local_TakeBomb_System_Boolean is the value Relay_In_55 later tests. After this line it
        // holds the value node 53 just produced.
        local_TakeBomb_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_53;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_53_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;

        // Relay_TurnOn_284 runs after either True_53 or False_53, as long as Out is set.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_53_Out == true )
        {
            Relay_TurnOn_284();
        }
    }

    
    
    /// <summary>
    /// Mirrors Relay_True_53 but stores false into TakeBomb, and then takes the same Out path to
    /// Relay_TurnOn_284.
    /// </summary>
    private void Relay_False_53()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_53.False( out logic_uScriptAct_SetBool_Target_53 );
        local_TakeBomb_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_53;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_53_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_53.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_53_Out == true )
        {
            Relay_TurnOn_284();
        }
    }

    
    
    /// <summary>
    /// Tests the shared TakeBomb flag. A true result goes to Relay_In_310, and a false result goes
    /// to Relay_In_27, which launches the local_35 conversation.
    /// </summary>
    private void Relay_In_55()
    { 
        // Link the variable to the node property
        logic_uScriptCon_CompareBool_Bool_55 = (System.Boolean) local_TakeBomb_System_Boolean; 
        // The node is given the flag's value at this moment, so any change made by the node 53
        // relays is seen on the next touch.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.In(logic_uScriptCon_CompareBool_Bool_55);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55.False;

        // The two flags are checked one after another with no else. If the node set both,
        // Relay_In_310 would run first and Relay_In_27 second. If it set neither, nothing would
        // follow.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55_True == true )
        {
            Relay_In_310();
        }
        
        // Checked after the True branch has finished, including everything that branch called.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_55_False == true )
        {
            Relay_In_27();
        }
    }

    
    
    /// <summary>
    /// A second entry to Relay_In_55. It behaves the same as Relay_OnEntityTouch_24.
    /// </summary>
    private void Relay_OnEntityTouch_56()
    {
        Relay_In_55();
    }

    
    
    /// <summary>
    /// Has no body. Node 58 passes control on through direct calls to Relay_TurnOn_66 instead.
    /// </summary>
    private void Relay_OnOut_58()
    {
    }

    
    
    private void Relay_OffOut_58()
    {
    }

    
    
    private void Relay_ToggleOut_58()
    {
    }

    
    
    /// <summary>
    /// Puts local_251 and local_314 into slots 0 and 1 of node 58's Target array, turns them on
    /// with the IgnoreChildren setting, and calls Relay_TurnOn_66 on Out.
    /// </summary>
    private void Relay_TurnOn_58()
    {
        int index = 0;
    
        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject) 
        { 
           local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Toggle_Target_58.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Toggle_Target_58, index + 1);
        }
        logic_uScriptAct_Toggle_Target_58[index++] = local_251_UnityEngine_GameObject;


        if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject) 
        { 
           local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Toggle_Target_58.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Toggle_Target_58, index + 1);
        }
        logic_uScriptAct_Toggle_Target_58[index++] = local_314_UnityEngine_GameObject;


        // IgnoreChildren_58 is not assigned here, so its current field value is passed along with
        // the refreshed targets.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOn( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;

        // TurnOn_58, TurnOff_58 and Toggle_58 all lead to Relay_TurnOn_66.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out == true )
        {
            Relay_TurnOn_66();
        }
    }

    
    
    /// <summary>
    /// Same two targets as TurnOn_58, but switched off. Control still continues to Relay_TurnOn_66
    /// on Out.
    /// </summary>
    private void Relay_TurnOff_58()
    {
        int index = 0;
    
        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject) 
        { 
           local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Toggle_Target_58.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Toggle_Target_58, index + 1);
        }
        logic_uScriptAct_Toggle_Target_58[index++] = local_251_UnityEngine_GameObject;


        if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject) 
        { 
           local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Toggle_Target_58.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Toggle_Target_58, index + 1);
        }
        logic_uScriptAct_Toggle_Target_58[index++] = local_314_UnityEngine_GameObject;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOff( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;

        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out == true )
        {
            Relay_TurnOn_66();
        }
    }

    
    
    /// <summary>
    /// Same two targets, but toggled. Control continues to Relay_TurnOn_66 on Out.
    /// </summary>
    private void Relay_Toggle_58()
    {
        int index = 0;
    
        if (local_251_UnityEngine_GameObject_previous != local_251_UnityEngine_GameObject) 
        { 
           local_251_UnityEngine_GameObject_previous = local_251_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Toggle_Target_58.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Toggle_Target_58, index + 1);
        }
        logic_uScriptAct_Toggle_Target_58[index++] = local_251_UnityEngine_GameObject;


        if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject) 
        { 
           local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_Toggle_Target_58.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_Toggle_Target_58, index + 1);
        }
        logic_uScriptAct_Toggle_Target_58[index++] = local_314_UnityEngine_GameObject;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Toggle( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Out;

        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_58_Out == true )
        {
            Relay_TurnOn_66();
        }
    }

    
    
    /// <summary>
    /// Has no body. Node 59 continues to Relay_TurnOff_285 from inside its action relays instead.
    /// </summary>
    private void Relay_OnOut_59()
    {
    }

    
    
    private void Relay_OffOut_59()
    {
    }

    
    
    private void Relay_ToggleOut_59()
    {
    }

    
    
    /// <summary>
    /// Puts local_61 and local_62 into node 59's Target array and local_60 into its ComponentName
    /// array, turns the component on, and calls Relay_TurnOff_285 on Out.
    /// </summary>
    private void Relay_TurnOn_59()
    {
        int index = 0;
    
        if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject) 
        { 
           local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_59[index++] = local_61_UnityEngine_GameObject;


        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) 
        { 
           local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_59[index++] = local_62_UnityEngine_GameObject;

        // The name array has its own counter start, so local_60 goes to slot 0 even though the
        // targets used slots 0 and 1.
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_59[index++] = local_60_System_String;

        // Both arrays are shared fields, so this call sees exactly the slots just written.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOn( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Out;

        // Every node 59 entry point leads to TurnOff_285, whatever action ran.
        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59_Out == true )
        {
            Relay_TurnOff_285();
        }
   }

    
    
    /// <summary>
    /// Reached from all three node 49 relays. It fills the same two targets and the same name as
    /// TurnOn_59, switches the component off, and calls Relay_TurnOff_285 on Out.
    /// </summary>
    private void Relay_TurnOff_59()
    {
        int index = 0;
    
        if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject) 
        { 
           local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_59[index++] = local_61_UnityEngine_GameObject;


        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) 
        { 
           local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_59[index++] = local_62_UnityEngine_GameObject;

        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_59[index++] = local_60_System_String;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOff( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Out;

        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59_Out == true )
        {
            Relay_TurnOff_285();
        }
   }

    
    
    /// <summary>
    /// Toggles the component named by local_60 on local_61 and local_62, then calls
    /// Relay_TurnOff_285 on Out.
    /// </summary>
    private void Relay_Toggle_59()
    {
        int index = 0;
    
        if (local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject) 
        { 
           local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_59[index++] = local_61_UnityEngine_GameObject;


        if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject) 
        { 
           local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject; 
        }   
        if (logic_uScriptAct_ToggleComponent_Target_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_59[index++] = local_62_UnityEngine_GameObject;

        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_59.Length <= index)
        {
           Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_59, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_59[index++] = local_60_System_String;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Toggle( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
        bool logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59_Out = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Out;

        if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59_Out == true )
        {
            Relay_TurnOff_285();
        }
   }

    
    
    /// <summary>
    /// Node 63's output relays have no bodies, so calling any of them ends the path.
    /// </summary>
    private void Relay_OnOut_63()
    {
    }

    
    
    private void Relay_OffOut_63()
    {
    }

    
    
    private void Relay_ToggleOut_63()
    {
    }
}
