/*
 * Routes scene events through a chain of node handlers. Each Relay method copies level-scoped
 * locals into the argument fields of one node object and calls that node's In, TurnOn, TurnOff or
 * Toggle method. When the node's Out, True or Same flag reads true, it then calls the next Relay
 * method by number. Level start, checkpoint start, trigger entry, entity touch, conversation end
 * and the minigame events are entry points, and many handlers here are empty, which ends their
 * chain. Relays share state only through fields of the partial class, such as
 * local_BlockZone03Variable_System_Boolean and local_199_System_String, so a writer has to run
 * before its reader in the same chain. Each flag is read straight after its call, so a chain only
 * continues if the flag is already set when that call returns.
 */
using UnityEngine;
using System;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Feeds the current value of local_SlaveCageVariable_System_Int32 into the manual switch node
   /// as its selected output. No flag is read afterwards, so this method itself continues to no
   /// other relay.
   /// </summary>
   private void Relay_In_153()
    {

// Manual Switch: Node.
        logic_uScriptCon_ManualSwitch_CurrentOutput_153 = local_SlaveCageVariable_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.In(logic_uScriptCon_ManualSwitch_CurrentOutput_153);
    }

   /// <summary>
   /// Passes the six weapon setup fields to the node unchanged. None of them is assigned in this
   /// method, so they carry whatever values the fields already hold. Relay_In_21 runs only if Out
   /// is true right after the call.
   /// </summary>
   private void Relay_In_155()
    {

// Set Weapon Config: Node.
        logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_155.In(logic_uScriptAct_SetWeaponConfig_staffEquipped_155, logic_uScriptAct_SetWeaponConfig_setBullets_155, logic_uScriptAct_SetWeaponConfig_mp5Bullets_155, logic_uScriptAct_SetWeaponConfig_p90Bullets_155, logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_155, logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_155);
        bool test_0 = logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_155.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_21();
        }
    }

   /// <summary>
   /// One of five branch relays in this file that re-read local_BlockZone03Variable_System_Boolean
   /// at call time; this one continues to Relay_In_82 only when the node's True flag is set. It is
   /// reached from Relay_Finished_169, so the flag is checked again after that dialog instead of
   /// reusing the value seen by Relay_In_164.
   /// </summary>
   private void Relay_In_156()
    {

// Branch: Node.
        logic_uScriptCon_CompareBool_Bool_156 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
        // True is read right after In, so the branch follows the flag's value at this moment; a
        // later change to the local has no effect until this relay is called again.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_82();
        }
    }

   /// <summary>
   /// Copies the checkpoint name from the event field into local_32_System_String before calling
   /// Relay_In_177, which compares that local. Swapping these two steps would compare the name left
   /// over from an earlier start.
   /// </summary>
   private void Relay_OnLevelStartFromCheckpoint_157()
    {

// On Level Start From Checkpoint: Node.
        local_32_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_157;
            Relay_In_177();
    }

   /// <summary>
   /// Sets the player controller mode from its preset field and, on Out, goes to node 503 through
   /// its TurnOff entry rather than its TurnOn entry.
   /// </summary>
   private void Relay_In_158()
    {

// Set Player Controller Mode: Node.
        logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_158.In(logic_uScriptAct_SetPlayerControllerMode_mode_158);
        bool test_0 = logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_158.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_TurnOff_503();
        }
    }

   /// <summary>
   /// Continuation of the dialog started in Relay_In_159; it goes on to Relay_In_148 with no
   /// condition.
   /// </summary>
   private void Relay_Finished_159()
    {
            Relay_In_148();
    }

   /// <summary>
   /// Starts a dialog from the three preset fields. No output is read here, so any follow-up goes
   /// through Relay_Finished_159. It is reached from Relay_In_174 when the BlockZone03 flag is set.
   /// </summary>
   private void Relay_In_159()
    {

// Launch Non Cinematic Dialog: Node.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_159.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_159, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_159, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_159);
    }

   /// <summary>
   /// Empty, so the dialog launched by Relay_In_160 leads to no further relay.
   /// </summary>
   private void Relay_Finished_160()
    {
    }

   private void Relay_In_160()
    {

// Launch Non Cinematic Dialog: Node.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_160.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_160, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_160, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_160);
    }

   /// <summary>
   /// Level start fans out to two chains in a fixed order. Relay_In_293 runs to completion,
   /// including every relay it calls in turn, before Relay_In_341 starts.
   /// </summary>
   private void Relay_OnLevelStart_161()
    {
            Relay_In_293();
            Relay_In_341();
    }

   /// <summary>
   /// Empty; level end triggers nothing from this node.
   /// </summary>
   private void Relay_OnLevelEnd_161()
    {
    }

   /// <summary>
   /// Starts the dialog in Relay_In_169 only when the BlockZone03 flag is true at this moment. When
   /// it is false, the chain stops here.
   /// </summary>
   private void Relay_In_164()
    {

// Branch: Node.
        logic_uScriptCon_CompareBool_Bool_164 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_169();
        }
    }

   /// <summary>
   /// Removes the object held in local_162_UnityEngine_GameObject from the inventory and continues
   /// to Relay_In_301 only if Out is true.
   /// </summary>
   private void Relay_In_165()
    {

// Set Variable: Node.
        if( null == local_162_UnityEngine_GameObject_previous || local_162_UnityEngine_GameObject_previous.Equals(null) || local_162_UnityEngine_GameObject_previous != local_162_UnityEngine_GameObject)
        {
            // The test matches every case where previous is not already the current object: a null
            // reference, one that Equals reports as null, or a different object. So after this
            // block, previous always refers to local_162_UnityEngine_GameObject, and nothing later
            // in this method reads it.
            local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
        }


// Remove Inventory Item: Node.
        logic_uScriptAct_RemoveInventoryItem_Item_165 = local_162_UnityEngine_GameObject;
        // amount_165 and showNotification_165 are not set in this method and keep their preset
        // field values.
        logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_165.In(logic_uScriptAct_RemoveInventoryItem_Item_165, logic_uScriptAct_RemoveInventoryItem_amount_165, logic_uScriptAct_RemoveInventoryItem_showNotification_165);
        bool test_0 = logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_165.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_301();
        }
    }

   /// <summary>
   /// Same BlockZone03 gate as the other branch relays, leading to Relay_In_88.
   /// </summary>
   private void Relay_In_167()
    {

// Branch: Node.
        logic_uScriptCon_CompareBool_Bool_167 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(logic_uScriptCon_CompareBool_Bool_167);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_88();
        }
    }

   /// <summary>
   /// Touching the entity jumps straight to Relay_In_79 with no condition.
   /// </summary>
   private void Relay_OnEntityTouch_168()
    {
            Relay_In_79();
    }

   /// <summary>
   /// After the dialog from Relay_In_169, control goes to Relay_In_156. That relay tests the
   /// BlockZone03 flag a second time before it reaches Relay_In_82.
   /// </summary>
   private void Relay_Finished_169()
    {
            Relay_In_156();
    }

   /// <summary>
   /// Dialog launch reached from Relay_In_164. Like the other dialog relays, it reads no output and
   /// relies on Relay_Finished_169 to go on.
   /// </summary>
   private void Relay_In_169()
    {

// Launch Non Cinematic Dialog: Node.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_169.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_169, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_169, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_169);
    }

   /// <summary>
   /// Empty; only the end of the conversation leads anywhere.
   /// </summary>
   private void Relay_OnConvStart_172()
    {
    }

   /// <summary>
   /// When the conversation ends, node 136 is turned on via its TurnOn entry.
   /// </summary>
   private void Relay_OnConvEnd_172()
    {
            Relay_TurnOn_136();
    }

   /// <summary>
   /// First step of a two-relay chain. It sets the camera trigger to
   /// local_20_UnityEngine_GameObject and, on Out, calls Relay_In_176, which fills and runs the
   /// relocate node.
   /// </summary>
   private void Relay_In_173()
    {

// Set Variable: Node.
        if( null == local_20_UnityEngine_GameObject_previous || local_20_UnityEngine_GameObject_previous.Equals(null) || local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject)
        {
            // Same previous-sync step as in Relay_In_165; previous ends up equal to
            // local_20_UnityEngine_GameObject.
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }


// Set Camera Trigger: Node.
        logic_uScriptAct_SetCameraTrigger_trigger_173 = local_20_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_173.In(logic_uScriptAct_SetCameraTrigger_trigger_173);
        bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_173.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_176();
        }
    }

   /// <summary>
   /// BlockZone03 gate in front of the dialog in Relay_In_159, whose Finished relay leads on to
   /// Relay_In_148.
   /// </summary>
   private void Relay_In_174()
    {

// Branch: Node.
        logic_uScriptCon_CompareBool_Bool_174 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_159();
        }
    }

   /// <summary>
   /// The three output relays for node 175 are empty. The TurnOn, TurnOff and Toggle entries below
   /// move on by calling Relay_In_210 directly.
   /// </summary>
   private void Relay_OnOut_175()
    {
    }

   private void Relay_OffOut_175()
    {
    }

   private void Relay_ToggleOut_175()
    {
    }

   /// <summary>
   /// Fills the two argument arrays for node 175, a target and a component name, and turns the
   /// named component on. TurnOff and Toggle below build the same arrays and differ only in the
   /// node method they call; all three go on to Relay_In_210 when Out is true.
   /// </summary>
   private void Relay_TurnOn_175()
    {
        int index;

//  Set Variable: targetGameObject
        index = 0;

        // index is 0 here, so the array grows only when it is empty: a length-0 array becomes
        // length 1. An array that already has slots is left as it is, and only slot 0 is
        // overwritten below. Slots 1 and up keep their old contents and are still passed to the
        // node.
        if(logic_uScriptAct_ToggleComponent_Target_175.Length <= index)
        {
            // Array.Resize allocates a new array and copies the old elements over, so the field is
            // replaced through ref with the larger array.
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_175, index  + 1);
        }

        if (null == local_67_UnityEngine_GameObject_previous || local_67_UnityEngine_GameObject_previous.Equals(null) || local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject)
        {
            // After this, previous always equals local_67_UnityEngine_GameObject, whichever of the
            // three tests fired.
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_Target_175[index++] = local_67_UnityEngine_GameObject;

//  Set Variable: componentName
        index = 0;

        // Same guard for the component name array. index was reset to 0 just above, so this again
        // only grows an empty array to one slot.
        if(logic_uScriptAct_ToggleComponent_ComponentName_175.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_175, index  + 1);
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_ComponentName_175[index++] = local_69_System_String;

// Toggle Component: Node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.TurnOn(logic_uScriptAct_ToggleComponent_Target_175, logic_uScriptAct_ToggleComponent_ComponentName_175);
        // Out is read straight after TurnOn, and Relay_In_210 runs only if it is true at that
        // point.
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_210();
        }
    }

   /// <summary>
   /// Identical setup to Relay_TurnOn_175; only TurnOff is called on the node.
   /// </summary>
   private void Relay_TurnOff_175()
    {
        int index;

//  Set Variable: targetGameObject
        index = 0;

        if(logic_uScriptAct_ToggleComponent_Target_175.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_175, index  + 1);
        }

        if (null == local_67_UnityEngine_GameObject_previous || local_67_UnityEngine_GameObject_previous.Equals(null) || local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_Target_175[index++] = local_67_UnityEngine_GameObject;

//  Set Variable: componentName
        index = 0;

        if(logic_uScriptAct_ToggleComponent_ComponentName_175.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_175, index  + 1);
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_ComponentName_175[index++] = local_69_System_String;

// Toggle Component: Node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.TurnOff(logic_uScriptAct_ToggleComponent_Target_175, logic_uScriptAct_ToggleComponent_ComponentName_175);
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_210();
        }
    }

   /// <summary>
   /// Identical setup again, with Toggle as the call. Each entry rewrites slot 0 of both arrays, so
   /// three calls in a row still leave one target in slot 0, not three.
   /// </summary>
   private void Relay_Toggle_175()
    {
        int index;

//  Set Variable: targetGameObject
        index = 0;

        if(logic_uScriptAct_ToggleComponent_Target_175.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_175, index  + 1);
        }

        if (null == local_67_UnityEngine_GameObject_previous || local_67_UnityEngine_GameObject_previous.Equals(null) || local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject)
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_Target_175[index++] = local_67_UnityEngine_GameObject;

//  Set Variable: componentName
        index = 0;

        if(logic_uScriptAct_ToggleComponent_ComponentName_175.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_175, index  + 1);
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_ComponentName_175[index++] = local_69_System_String;

// Toggle Component: Node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.Toggle(logic_uScriptAct_ToggleComponent_Target_175, logic_uScriptAct_ToggleComponent_ComponentName_175);
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_210();
        }
    }

   /// <summary>
   /// Copies three GameObject locals into the relocate node's fields, syncing each previous copy
   /// first, then calls In with ten arguments. newState, damping, speed, both UpdateRotation flags,
   /// TargetPlayer and resetSCFvalues are not assigned here and keep their field values. No output
   /// is read, so the chain from Relay_In_173 ends here.
   /// </summary>
   private void Relay_In_176()
    {

// Set Variable: Node.
        if( null == local_85_UnityEngine_GameObject_previous || local_85_UnityEngine_GameObject_previous.Equals(null) || local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject)
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }


        // Destination comes from local_85, DestinationPlayer from local_249 and trigger from
        // local_91; the three sources are distinct locals.
        logic_uScriptAct_RecolocateAfterCinematic_Destination_176 = local_85_UnityEngine_GameObject;

// Set Variable: Node.
        if( null == local_249_UnityEngine_GameObject_previous || local_249_UnityEngine_GameObject_previous.Equals(null) || local_249_UnityEngine_GameObject_previous != local_249_UnityEngine_GameObject)
        {
            local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
        }


        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_176 = local_249_UnityEngine_GameObject;

// Set Variable: Node.
        if( null == local_91_UnityEngine_GameObject_previous || local_91_UnityEngine_GameObject_previous.Equals(null) || local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }


        logic_uScriptAct_RecolocateAfterCinematic_trigger_176 = local_91_UnityEngine_GameObject;

// Recolocate After Cinematic: Node.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_176.In(logic_uScriptAct_RecolocateAfterCinematic_newState_176, logic_uScriptAct_RecolocateAfterCinematic_damping_176, logic_uScriptAct_RecolocateAfterCinematic_speed_176, logic_uScriptAct_RecolocateAfterCinematic_Destination_176, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_176, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_176, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_176, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_176, logic_uScriptAct_RecolocateAfterCinematic_trigger_176, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_176);
    }

   /// <summary>
   /// Compares the checkpoint name stored by Relay_OnLevelStartFromCheckpoint_157 with B_177. B_177
   /// is not assigned here and so holds its preset value. Only a Same result leads to Relay_In_93.
   /// </summary>
   private void Relay_In_177()
    {

// Compare String: Node.
        logic_uScriptCon_CompareString_A_177 = local_32_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_93();
        }
    }

   /// <summary>
   /// BlockZone03 gate leading to Relay_In_141.
   /// </summary>
   private void Relay_In_179()
    {

// Branch: Node.
        logic_uScriptCon_CompareBool_Bool_179 = local_BlockZone03Variable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(logic_uScriptCon_CompareBool_Bool_179);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_141();
        }
    }

   /// <summary>
   /// Same shape as Relay_In_176 on a different node: Destination comes from local_183,
   /// DestinationPlayer from local_182 and trigger from local_181. The local numbers therefore run
   /// in the opposite order to the argument order. The other seven arguments keep their preset
   /// field values.
   /// </summary>
   private void Relay_In_180()
    {

// Set Variable: Node.
        if( null == local_183_UnityEngine_GameObject_previous || local_183_UnityEngine_GameObject_previous.Equals(null) || local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject)
        {
            local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
        }


        logic_uScriptAct_RecolocateAfterCinematic_Destination_180 = local_183_UnityEngine_GameObject;

// Set Variable: Node.
        if( null == local_182_UnityEngine_GameObject_previous || local_182_UnityEngine_GameObject_previous.Equals(null) || local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject)
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }


        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_180 = local_182_UnityEngine_GameObject;

// Set Variable: Node.
        if( null == local_181_UnityEngine_GameObject_previous || local_181_UnityEngine_GameObject_previous.Equals(null) || local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }


        logic_uScriptAct_RecolocateAfterCinematic_trigger_180 = local_181_UnityEngine_GameObject;

// Recolocate After Cinematic: Node.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_180.In(logic_uScriptAct_RecolocateAfterCinematic_newState_180, logic_uScriptAct_RecolocateAfterCinematic_damping_180, logic_uScriptAct_RecolocateAfterCinematic_speed_180, logic_uScriptAct_RecolocateAfterCinematic_Destination_180, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_180, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_180, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_180, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_180, logic_uScriptAct_RecolocateAfterCinematic_trigger_180, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_180);
    }

   /// <summary>
   /// Sets the player controller mode from mode_184 and, on Out, continues to Relay_In_217.
   /// </summary>
   private void Relay_In_184()
    {

// Set Player Controller Mode: Node.
        logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_184.In(logic_uScriptAct_SetPlayerControllerMode_mode_184);
        bool test_0 = logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_184.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_217();
        }
    }

   /// <summary>
   /// Entering the trigger leads to Relay_In_220 with no condition; exiting and staying inside do
   /// nothing.
   /// </summary>
   private void Relay_OnEnterTrigger_186()
    {
            Relay_In_220();
    }

   private void Relay_OnExitTrigger_186()
    {
    }

   private void Relay_WhileInsideTrigger_186()
    {
    }

   /// <summary>
   /// Loads the scene named by sceneName_187. Nothing is read after the call, so this relay ends
   /// its chain.
   /// </summary>
   private void Relay_In_187()
    {

// Load Scene: Node.
        logic_uScriptAct_LoadScene_uScriptAct_LoadScene_187.In(logic_uScriptAct_LoadScene_sceneName_187);
    }

   /// <summary>
   /// Empty output relays for node 189; its entries below call Relay_In_218 directly.
   /// </summary>
   private void Relay_OnOut_189()
    {
    }

   private void Relay_OffOut_189()
    {
    }

   private void Relay_ToggleOut_189()
    {
    }

   /// <summary>
   /// Builds the same kind of one-slot target and name arrays as node 175, filled from local_190
   /// and local_191. TurnOn, TurnOff and Toggle all continue to Relay_In_218 on Out.
   /// </summary>
   private void Relay_TurnOn_189()
    {
        int index;

//  Set Variable: targetGameObject
        index = 0;

        // Grows only an empty array, to length 1; a longer array keeps its extra slots.
        if(logic_uScriptAct_ToggleComponent_Target_189.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_189, index  + 1);
        }

        if (null == local_190_UnityEngine_GameObject_previous || local_190_UnityEngine_GameObject_previous.Equals(null) || local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject)
        {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_Target_189[index++] = local_190_UnityEngine_GameObject;

//  Set Variable: componentName
        index = 0;

        if(logic_uScriptAct_ToggleComponent_ComponentName_189.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_189, index  + 1);
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_ComponentName_189[index++] = local_191_System_String;

// Toggle Component: Node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.TurnOn(logic_uScriptAct_ToggleComponent_Target_189, logic_uScriptAct_ToggleComponent_ComponentName_189);
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_218();
        }
    }

   /// <summary>
   /// Differs from Relay_TurnOn_189 only in calling TurnOff.
   /// </summary>
   private void Relay_TurnOff_189()
    {
        int index;

//  Set Variable: targetGameObject
        index = 0;

        if(logic_uScriptAct_ToggleComponent_Target_189.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_189, index  + 1);
        }

        if (null == local_190_UnityEngine_GameObject_previous || local_190_UnityEngine_GameObject_previous.Equals(null) || local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject)
        {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_Target_189[index++] = local_190_UnityEngine_GameObject;

//  Set Variable: componentName
        index = 0;

        if(logic_uScriptAct_ToggleComponent_ComponentName_189.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_189, index  + 1);
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_ComponentName_189[index++] = local_191_System_String;

// Toggle Component: Node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.TurnOff(logic_uScriptAct_ToggleComponent_Target_189, logic_uScriptAct_ToggleComponent_ComponentName_189);
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_218();
        }
    }

   /// <summary>
   /// Differs from Relay_TurnOn_189 only in calling Toggle.
   /// </summary>
   private void Relay_Toggle_189()
    {
        int index;

//  Set Variable: targetGameObject
        index = 0;

        if(logic_uScriptAct_ToggleComponent_Target_189.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_189, index  + 1);
        }

        if (null == local_190_UnityEngine_GameObject_previous || local_190_UnityEngine_GameObject_previous.Equals(null) || local_190_UnityEngine_GameObject_previous != local_190_UnityEngine_GameObject)
        {
            local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_Target_189[index++] = local_190_UnityEngine_GameObject;

//  Set Variable: componentName
        index = 0;

        if(logic_uScriptAct_ToggleComponent_ComponentName_189.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_189, index  + 1);
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_ComponentName_189[index++] = local_191_System_String;

// Toggle Component: Node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.Toggle(logic_uScriptAct_ToggleComponent_Target_189, logic_uScriptAct_ToggleComponent_ComponentName_189);
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_218();
        }
    }

   /// <summary>
   /// Points the camera trigger at local_202_UnityEngine_GameObject and continues to Relay_In_498
   /// if Out is true.
   /// </summary>
   private void Relay_In_193()
    {

// Set Variable: Node.
        if( null == local_202_UnityEngine_GameObject_previous || local_202_UnityEngine_GameObject_previous.Equals(null) || local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject)
        {
            local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
        }


// Set Camera Trigger: Node.
        logic_uScriptAct_SetCameraTrigger_trigger_193 = local_202_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_193.In(logic_uScriptAct_SetCameraTrigger_trigger_193);
        bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_193.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_498();
        }
    }

   /// <summary>
   /// Builds the rubbing-off object array one slot at a time from four locals, in the order 261,
   /// 263, 262, 264. It then starts the minigame with the name from local_195 and the preset
   /// movementNumber field, reading no output afterwards.
   /// </summary>
   private void Relay_In_194()
    {
        int index;

//  Set Variable: minigameName
        logic_uScriptAct_LaunchMinigameRubbingOff_minigameName_194 = local_195_System_String;

//  Set Variable: objectToRubbingOff
        index = 0;

        // index starts at 0 and rises after each write, so each check asks whether the next slot
        // exists. An empty array grows to 1, 2, 3, then 4. An array of length 2 keeps slots 0 and
        // 1 and grows only at the third and fourth writes. One of length 6 is never resized and
        // keeps its old slots 4 and 5.
        if(logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194, index  + 1);
        }

        if (null == local_261_UnityEngine_GameObject_previous || local_261_UnityEngine_GameObject_previous.Equals(null) || local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject)
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194[index++] = local_261_UnityEngine_GameObject;

        // index is now 1, so this grows the array only if it had a single slot.
        if(logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194, index  + 1);
        }

        if (null == local_263_UnityEngine_GameObject_previous || local_263_UnityEngine_GameObject_previous.Equals(null) || local_263_UnityEngine_GameObject_previous != local_263_UnityEngine_GameObject)
        {
            local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194[index++] = local_263_UnityEngine_GameObject;

        // index 2, the third slot, is filled from local_262 even though that local's number is
        // lower than local_263's.
        if(logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194, index  + 1);
        }

        if (null == local_262_UnityEngine_GameObject_previous || local_262_UnityEngine_GameObject_previous.Equals(null) || local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject)
        {
            local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194[index++] = local_262_UnityEngine_GameObject;

        // index 3, the fourth and last slot, comes from local_264; index ends at 4.
        if(logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194, index  + 1);
        }

        if (null == local_264_UnityEngine_GameObject_previous || local_264_UnityEngine_GameObject_previous.Equals(null) || local_264_UnityEngine_GameObject_previous != local_264_UnityEngine_GameObject)
        {
            local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194[index++] = local_264_UnityEngine_GameObject;

// Launch Minigame Rubbing-Off: Node.
        logic_uScriptAct_LaunchMinigameRubbingOff_uScriptAct_LaunchMinigameRubbingOff_194.In(logic_uScriptAct_LaunchMinigameRubbingOff_minigameName_194, logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194, logic_uScriptAct_LaunchMinigameRubbingOff_movementNumber_194);
    }

   /// <summary>
   /// All three minigame events store the game name in local_199_System_String, but only the
   /// correct-end event goes on to compare it. Start and wrong end just record the name.
   /// </summary>
   private void Relay_OnMinigStart_196()
    {

// On Minig Start: Node.
        local_199_System_String = event_UnityEngine_GameObject_MinigameGame_196;
    }

   private void Relay_OnMinigEndWrong_196()
    {

// On Minig End Wrong: Node.
        local_199_System_String = event_UnityEngine_GameObject_MinigameGame_196;
    }

   /// <summary>
   /// Stores the name first because Relay_In_198 reads local_199_System_String as side A.
   /// </summary>
   private void Relay_OnMinigEndCorrect_196()
    {

// On Minig End Correct: Node.
        local_199_System_String = event_UnityEngine_GameObject_MinigameGame_196;

            Relay_In_198();
    }

   /// <summary>
   /// Compares the finished game's name with local_200_System_String and continues to Relay_In_269
   /// only on Same. A correct end of any other game stops here.
   /// </summary>
   private void Relay_In_198()
    {

// Compare String: Node.
        logic_uScriptCon_CompareString_A_198 = local_199_System_String;
        // Side B is refreshed from local_200 on every call, unlike Relay_In_177, whose B is never
        // set in this file.
        logic_uScriptCon_CompareString_B_198 = local_200_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_198.In(logic_uScriptCon_CompareString_A_198, logic_uScriptCon_CompareString_B_198);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_198.Same;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_In_269();
        }
    }

   /// <summary>
   /// Empty outputs for node 203. Its entries read no flag, so none of them continues the chain.
   /// </summary>
   private void Relay_OnOut_203()
    {
    }

   private void Relay_OffOut_203()
    {
    }

   private void Relay_ToggleOut_203()
    {
    }

   /// <summary>
   /// Puts local_201 in slot 0 of the target array and turns it on, passing the preset
   /// IgnoreChildren field. TurnOff and Toggle below do the same with the other node methods.
   /// </summary>
   private void Relay_TurnOn_203()
    {
        int index;

//  Set Variable: target
        index = 0;

        // Grows the target array only when it is empty; with a longer array, only slot 0 changes.
        if(logic_uScriptAct_Toggle_Target_203.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_203, index  + 1);
        }

        if (null == local_201_UnityEngine_GameObject_previous || local_201_UnityEngine_GameObject_previous.Equals(null) || local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject)
        {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_Toggle_Target_203[index++] = local_201_UnityEngine_GameObject;

// Toggle: Node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOn(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }

   /// <summary>
   /// Same as Relay_TurnOn_203 but calls TurnOff.
   /// </summary>
   private void Relay_TurnOff_203()
    {
        int index;

//  Set Variable: target
        index = 0;

        if(logic_uScriptAct_Toggle_Target_203.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_203, index  + 1);
        }

        if (null == local_201_UnityEngine_GameObject_previous || local_201_UnityEngine_GameObject_previous.Equals(null) || local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject)
        {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_Toggle_Target_203[index++] = local_201_UnityEngine_GameObject;

// Toggle: Node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.TurnOff(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }

   /// <summary>
   /// Same as Relay_TurnOn_203 but calls Toggle.
   /// </summary>
   private void Relay_Toggle_203()
    {
        int index;

//  Set Variable: target
        index = 0;

        if(logic_uScriptAct_Toggle_Target_203.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_203, index  + 1);
        }

        if (null == local_201_UnityEngine_GameObject_previous || local_201_UnityEngine_GameObject_previous.Equals(null) || local_201_UnityEngine_GameObject_previous != local_201_UnityEngine_GameObject)
        {
            local_201_UnityEngine_GameObject_previous = local_201_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_Toggle_Target_203[index++] = local_201_UnityEngine_GameObject;

// Toggle: Node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.Toggle(logic_uScriptAct_Toggle_Target_203, logic_uScriptAct_Toggle_IgnoreChildren_203);
    }

   /// <summary>
   /// Empty outputs for node 206; its entries below continue the chain themselves.
   /// </summary>
   private void Relay_OnOut_206()
    {
    }

   private void Relay_OffOut_206()
    {
    }

   private void Relay_ToggleOut_206()
    {
    }

   /// <summary>
   /// Fills one-slot arrays from local_205 and local_207 and turns the component on. On Out it
   /// calls Relay_TurnOff_270, the same target Relay_TurnOff_206 uses, so turning this component
   /// either on or off leads to node 270 being turned off.
   /// </summary>
   private void Relay_TurnOn_206()
    {
        int index;

//  Set Variable: targetGameObject
        index = 0;

        if(logic_uScriptAct_ToggleComponent_Target_206.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_206, index  + 1);
        }

        if (null == local_205_UnityEngine_GameObject_previous || local_205_UnityEngine_GameObject_previous.Equals(null) || local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject)
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_Target_206[index++] = local_205_UnityEngine_GameObject;

//  Set Variable: componentName
        index = 0;

        if(logic_uScriptAct_ToggleComponent_ComponentName_206.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_206, index  + 1);
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_ComponentName_206[index++] = local_207_System_String;

// Toggle Component: Node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.TurnOn(logic_uScriptAct_ToggleComponent_Target_206, logic_uScriptAct_ToggleComponent_ComponentName_206);
        // Out is read immediately after TurnOn; only a true value leads on.
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_TurnOff_270();
        }
    }

   /// <summary>
   /// Same setup as Relay_TurnOn_206 but calls TurnOff, and likewise continues to
   /// Relay_TurnOff_270.
   /// </summary>
   private void Relay_TurnOff_206()
    {
        int index;

//  Set Variable: targetGameObject
        index = 0;

        if(logic_uScriptAct_ToggleComponent_Target_206.Length <= index)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ToggleComponent_Target_206, index  + 1);
        }

        if (null == local_205_UnityEngine_GameObject_previous || local_205_UnityEngine_GameObject_previous.Equals(null) || local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject)
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_Target_206[index++] = local_205_UnityEngine_GameObject;

//  Set Variable: componentName
        index = 0;

        if(logic_uScriptAct_ToggleComponent_ComponentName_206.Length <= index)
        {
            Array.Resize<string>(ref logic_uScriptAct_ToggleComponent_ComponentName_206, index  + 1);
        }

    // RepeatSetNode
        logic_uScriptAct_ToggleComponent_ComponentName_206[index++] = local_207_System_String;

// Toggle Component: Node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.TurnOff(logic_uScriptAct_ToggleComponent_Target_206, logic_uScriptAct_ToggleComponent_ComponentName_206);
        // Out is read immediately after TurnOff; only a true value leads on.
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.Out;
// True: Event for this branch
        if(test_0 == true)
        {
            Relay_TurnOff_270();
        }
    }
}
