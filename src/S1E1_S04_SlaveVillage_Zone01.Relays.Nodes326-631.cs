/*
 * Relay methods for one stretch of the Zone01 level graph. Each copies its inputs from the graph's
 * local fields into the node's fields, calls the node's In, and moves on only when the node
 * reports Out or AfterDelay. Three chains run here: the checkpoint restart runs teleport 330,
 * camera trigger 333 and placement 328 in that order; delay 332 is started once and then polled
 * through Relay_DrivenDelay_332; and the end of conversation 336 removes an entity. local_329 is
 * shared, serving as the teleport destination in 330 and as the player destination in 328.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{
    /// <summary>
    /// The player config set at level start (Relay_In_253) is followed by the weapon config, and
    /// then the entrance conversation is launched (Relay_In_2).
    /// </summary>
    void Relay_In_631()
    {
        // All six weapon settings come straight from the node's own fields, and nothing in this
        // method assigns them, so they hold whatever the graph set up earlier.
        logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_631.In(logic_uScriptAct_SetWeaponConfig_staffEquipped_631, logic_uScriptAct_SetWeaponConfig_setBullets_631, logic_uScriptAct_SetWeaponConfig_mp5Bullets_631, logic_uScriptAct_SetWeaponConfig_p90Bullets_631, logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_631, logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_631);
        {
            bool test = logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_631.Out;
            // Relay_In_2 runs only when the node sets Out during this same call; if Out is false,
            // nothing follows from here.
            if (test == true)
            {
                Relay_In_2();
            }
        }
        return;
    }

    /// <summary>
    /// The checkpoint name is stored before the comparison in Relay_In_324 reads it.
    /// </summary>
    void Relay_OnLevelStartFromCheckpoint_326()
    {
        local_331_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_326;
        Relay_In_324();
        return;
    }

    /// <summary>
    /// Restart at "CheckpointHole": the player is put at DummyDanChkHole, then the camera trigger
    /// (333) and the camera and player placement (328) follow.
    /// </summary>
    void Relay_In_330()
    {
        int index = 0;
        // This only records the current object as the previous one; the teleport receives the
        // current value either way.
        if (local_327_UnityEngine_GameObject_previous != local_327_UnityEngine_GameObject)
        {
            local_327_UnityEngine_GameObject_previous = local_327_UnityEngine_GameObject;
        }
        // The target array grows only when it is too short. With an empty array, 0 <= 0, so it is
        // resized to length 1 and slot 0 is written. A longer array keeps its other slots, and
        // slot 0 is overwritten on each call.
        if (logic_uScriptAct_Teleport_Target_330.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_Teleport_Target_330, index + 1);
        }
        logic_uScriptAct_Teleport_Target_330[index++] = (GameObject)local_327_UnityEngine_GameObject;
        if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject)
        {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
        logic_uScriptAct_Teleport_Destination_330 = (GameObject)local_329_UnityEngine_GameObject;
        logic_uScriptAct_Teleport_uScriptAct_Teleport_330.In(logic_uScriptAct_Teleport_Target_330, logic_uScriptAct_Teleport_Destination_330, logic_uScriptAct_Teleport_UpdateRotation_330);
        {
            bool test = logic_uScriptAct_Teleport_uScriptAct_Teleport_330.Out;
            if (test == true)
            {
                Relay_In_333();
            }
        }
        return;
    }

    void Relay_In_333()
    {
        if (local_334_UnityEngine_GameObject_previous != local_334_UnityEngine_GameObject)
        {
            local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_333 = (GameObject)local_334_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_333.In(logic_uScriptAct_SetCameraTrigger_trigger_333);
        {
            bool test = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_333.Out;
            // Relay_In_328 runs only if the camera trigger node reports Out in this call.
            if (test == true)
            {
                Relay_In_328();
            }
        }
        return;
    }

    void Relay_In_328()
    {
        if (local_323_UnityEngine_GameObject_previous != local_323_UnityEngine_GameObject)
        {
            local_323_UnityEngine_GameObject_previous = local_323_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_Destination_328 = (GameObject)local_323_UnityEngine_GameObject;
        if (local_329_UnityEngine_GameObject_previous != local_329_UnityEngine_GameObject)
        {
            local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
        }
        // local_329 is the same object the player was teleported to in Relay_In_330, so both steps
        // use one player position.
        logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_328 = (GameObject)local_329_UnityEngine_GameObject;
        if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
        logic_uScriptAct_RecolocateAfterCinematic_trigger_328 = (GameObject)local_321_UnityEngine_GameObject;
        // newState, damping, speed, the rotation flags, TargetPlayer and resetSCFvalues come from
        // node fields that are not set in this method. No output is followed, so the chain ends
        // here.
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_328.In(logic_uScriptAct_RecolocateAfterCinematic_newState_328, logic_uScriptAct_RecolocateAfterCinematic_damping_328, logic_uScriptAct_RecolocateAfterCinematic_speed_328, logic_uScriptAct_RecolocateAfterCinematic_Destination_328, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_328, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_328, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_328, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_328, logic_uScriptAct_RecolocateAfterCinematic_trigger_328, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_328);
        return;
    }

    /// <summary>
    /// Started when the well cinematic starts (Relay_OnConvStart_48). Once the delay has run out,
    /// the water is added to the inventory (Relay_In_315).
    /// </summary>
    void Relay_In_332()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_332.In(logic_uScriptAct_Delay_Duration_332);
        // The flag is set after In; Relay_DrivenDelay_332 then replaces it on each call with the
        // node's DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_332 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay;
            // If AfterDelay is already set when In returns, Relay_In_315 runs at once, without
            // waiting for polling.
            if (test == true)
            {
                Relay_In_315();
            }
        }
    }

    void Relay_DrivenDelay_332()
    {
        logic_uScriptAct_Delay_DrivenDelay_332 = logic_uScriptAct_Delay_uScriptAct_Delay_332.DrivenDelay();
        // Both conditions must hold: the node must still be driving the delay, and it must report
        // that the delay has run out.
        if (logic_uScriptAct_Delay_DrivenDelay_332 && logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay)
        {
            Relay_In_315();
        }
    }

    void Relay_OnConvStart_336()
    {
        // Nothing happens when the conversation starts; only its end leads on.
        return;
    }

    /// <summary>
    /// When the neutralizing QTE conversation ends, the neutralized Jaffa is removed (Relay_In_337).
    /// </summary>
    void Relay_OnConvEnd_336()
    {
        Relay_In_337();
        return;
    }

    void Relay_In_337()
    {
        if (local_338_UnityEngine_GameObject_previous != local_338_UnityEngine_GameObject)
        {
            local_338_UnityEngine_GameObject_previous = local_338_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveEntity_removingEntity_337 = (GameObject)local_338_UnityEngine_GameObject;
        // Removal is the last step of this chain, and nothing follows the node's In.
        logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_337.In(logic_uScriptAct_RemoveEntity_removingEntity_337);
        return;
    }
}
