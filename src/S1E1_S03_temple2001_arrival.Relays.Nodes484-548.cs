#pragma warning disable 0219
using UnityEngine;
using Color = UnityEngine.Color;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{

    /// <summary>
    /// Sets both the destination (from local_486) and the trigger (from local_485) before calling
    /// RecolocateAfterCinematic; the other eight arguments are read from their _484 fields as they
    /// stand. No relay follows, so the chain ends here whatever the node reports.
    /// </summary>
    void Relay_In_484()
    {
        {
            // Casting to UnityEngine.Object selects Unity's overloaded comparison, under which a
            // destroyed object counts as null. Here the _previous copy is only bookkeeping,
            // because no event handler is tied to this object.
            if ((UnityEngine.Object)local_486_UnityEngine_GameObject_previous != (UnityEngine.Object)local_486_UnityEngine_GameObject)
            {
                local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
            }
            logic_uScriptAct_RecolocateAfterCinematic_Destination_484 = local_486_UnityEngine_GameObject;
            if ((UnityEngine.Object)local_485_UnityEngine_GameObject_previous != (UnityEngine.Object)local_485_UnityEngine_GameObject)
            {
                local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
            }
            logic_uScriptAct_RecolocateAfterCinematic_trigger_484 = local_485_UnityEngine_GameObject;
            // The ten arguments go in the node's fixed parameter order; of these, only Destination
            // and trigger are refreshed by this method.
            logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_484.In(logic_uScriptAct_RecolocateAfterCinematic_newState_484, logic_uScriptAct_RecolocateAfterCinematic_damping_484, logic_uScriptAct_RecolocateAfterCinematic_speed_484, logic_uScriptAct_RecolocateAfterCinematic_Destination_484, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_484, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_484, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_484, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_484, logic_uScriptAct_RecolocateAfterCinematic_trigger_484, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_484);
        }
    }

    /// <summary>
    /// Gives local_489 to ChangeWeapon with the weapon type held in weapontType_488. Control goes
    /// on to Relay_In_478 only when the node's Out is true.
    /// </summary>
    void Relay_In_488()
    {
        {
            if ((UnityEngine.Object)local_489_UnityEngine_GameObject_previous != (UnityEngine.Object)local_489_UnityEngine_GameObject)
            {
                local_489_UnityEngine_GameObject_previous = local_489_UnityEngine_GameObject;
            }
            logic_uScriptAct_ChangeWeapon_entityGameObject_488 = local_489_UnityEngine_GameObject;
            logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_488.In(logic_uScriptAct_ChangeWeapon_entityGameObject_488, logic_uScriptAct_ChangeWeapon_weapontType_488);
            bool test_0 = logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_488.Out;
            if (test_0 == true)
            {
                Relay_In_478();
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_In_488, but for local_490 with its own weapon type field; a successful
    /// change leads to Relay_TurnOn_767 instead.
    /// </summary>
    void Relay_In_491()
    {
        {
            if ((UnityEngine.Object)local_490_UnityEngine_GameObject_previous != (UnityEngine.Object)local_490_UnityEngine_GameObject)
            {
                local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
            }
            logic_uScriptAct_ChangeWeapon_entityGameObject_491 = local_490_UnityEngine_GameObject;
            logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_491.In(logic_uScriptAct_ChangeWeapon_entityGameObject_491, logic_uScriptAct_ChangeWeapon_weapontType_491);
            bool test_0 = logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_491.Out;
            if (test_0 == true)
            {
                Relay_TurnOn_767();
            }
        }
    }

    /// <summary>
    /// Passes local_493 and state_492 to EnableEntity and continues with Relay_In_37 when Out is
    /// set. Whether the object ends up on or off depends on that state field, not on this method.
    /// </summary>
    void Relay_In_492()
    {
        {
            if ((UnityEngine.Object)local_493_UnityEngine_GameObject_previous != (UnityEngine.Object)local_493_UnityEngine_GameObject)
            {
                local_493_UnityEngine_GameObject_previous = local_493_UnityEngine_GameObject;
            }
            logic_uScriptAct_EnableEntity_gameObject_492 = local_493_UnityEngine_GameObject;
            logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_492.In(logic_uScriptAct_EnableEntity_gameObject_492, logic_uScriptAct_EnableEntity_state_492);
            bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_492.Out;
            if (test_0 == true)
            {
                Relay_In_37();
            }
        }
    }

    /// <summary>
    /// Unlike Relay_In_484, only the trigger is refreshed here, from local_495. Destination_494 and
    /// the other inputs are used with whatever values they already hold.
    /// </summary>
    void Relay_In_494()
    {
        {
            if ((UnityEngine.Object)local_495_UnityEngine_GameObject_previous != (UnityEngine.Object)local_495_UnityEngine_GameObject)
            {
                local_495_UnityEngine_GameObject_previous = local_495_UnityEngine_GameObject;
            }
            logic_uScriptAct_RecolocateAfterCinematic_trigger_494 = local_495_UnityEngine_GameObject;
            logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_494.In(logic_uScriptAct_RecolocateAfterCinematic_newState_494, logic_uScriptAct_RecolocateAfterCinematic_damping_494, logic_uScriptAct_RecolocateAfterCinematic_speed_494, logic_uScriptAct_RecolocateAfterCinematic_Destination_494, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_494, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_494, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_494, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_494, logic_uScriptAct_RecolocateAfterCinematic_trigger_494, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_494);
        }
    }

    /// <summary>
    /// The three output relays of node 498 have empty bodies, so calling any of them has no effect.
    /// </summary>
    void Relay_OnOut_498()
    {
    }

    void Relay_OffOut_498()
    {
    }

    void Relay_ToggleOut_498()
    {
    }

    /// <summary>
    /// Relay_TurnOn_498, Relay_TurnOff_498 and Relay_Toggle_498 differ only in which
    /// ToggleComponent method they call. Each fills the same two one-element input arrays and goes
    /// on to Relay_TurnOff_771 when Out is set.
    /// </summary>
    void Relay_TurnOn_498()
    {
        {
            {
                // index starts at 0 and is reset before the second array, so each array receives
                // its value in slot 0.
                int index = 0;
                if ((UnityEngine.Object)local_496_UnityEngine_GameObject_previous != (UnityEngine.Object)local_496_UnityEngine_GameObject)
                {
                    local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
                }
                // Grows the array only when it is empty. With Length 0, 0 <= 0 holds and Resize
                // gives it one slot; with Length 2 nothing is resized, only slot 0 is overwritten
                // and slot 1 keeps its old value.
                if (logic_uScriptAct_ToggleComponent_Target_498.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_498, index + 1);
                }
                // index++ leaves index at 1, and that value is not read before the reset on the
                // next line.
                logic_uScriptAct_ToggleComponent_Target_498[index++] = local_496_UnityEngine_GameObject;
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_498.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_498, index + 1);
                }
                // The component name comes from local_497 and pairs by position with the target in
                // slot 0 of the other array.
                logic_uScriptAct_ToggleComponent_ComponentName_498[index++] = local_497_System_String;
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.TurnOn(logic_uScriptAct_ToggleComponent_Target_498, logic_uScriptAct_ToggleComponent_ComponentName_498);
                bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.Out;
                if (test_0 == true)
                {
                    Relay_TurnOff_771();
                }
            }
        }
    }

    void Relay_TurnOff_498()
    {
        {
            {
                int index = 0;
                if ((UnityEngine.Object)local_496_UnityEngine_GameObject_previous != (UnityEngine.Object)local_496_UnityEngine_GameObject)
                {
                    local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_ToggleComponent_Target_498.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_498, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_498[index++] = local_496_UnityEngine_GameObject;
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_498.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_498, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_498[index++] = local_497_System_String;
                // Only this call differs from Relay_TurnOn_498; the array filling above is the
                // same.
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.TurnOff(logic_uScriptAct_ToggleComponent_Target_498, logic_uScriptAct_ToggleComponent_ComponentName_498);
                bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.Out;
                if (test_0 == true)
                {
                    Relay_TurnOff_771();
                }
            }
        }
    }

    void Relay_Toggle_498()
    {
        {
            {
                int index = 0;
                if ((UnityEngine.Object)local_496_UnityEngine_GameObject_previous != (UnityEngine.Object)local_496_UnityEngine_GameObject)
                {
                    local_496_UnityEngine_GameObject_previous = local_496_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_ToggleComponent_Target_498.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_498, index + 1);
                }
                logic_uScriptAct_ToggleComponent_Target_498[index++] = local_496_UnityEngine_GameObject;
                index = 0;
                if (logic_uScriptAct_ToggleComponent_ComponentName_498.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_498, index + 1);
                }
                logic_uScriptAct_ToggleComponent_ComponentName_498[index++] = local_497_System_String;
                // Toggle, TurnOn and TurnOff all lead to the same next relay, so what follows does
                // not depend on which way the component was switched.
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.Toggle(logic_uScriptAct_ToggleComponent_Target_498, logic_uScriptAct_ToggleComponent_ComponentName_498);
                bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_498.Out;
                if (test_0 == true)
                {
                    Relay_TurnOff_771();
                }
            }
        }
    }

    /// <summary>
    /// Third step of the first checkpoint chain: sets local_510 as the camera trigger and, once Out
    /// is set, teleports through Relay_In_506.
    /// </summary>
    void Relay_In_501()
    {
        {
            if ((UnityEngine.Object)local_510_UnityEngine_GameObject_previous != (UnityEngine.Object)local_510_UnityEngine_GameObject)
            {
                local_510_UnityEngine_GameObject_previous = local_510_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetCameraTrigger_trigger_501 = local_510_UnityEngine_GameObject;
            logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_501.In(logic_uScriptAct_SetCameraTrigger_trigger_501);
            bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_501.Out;
            if (test_0 == true)
            {
                Relay_In_506();
            }
        }
    }

    /// <summary>
    /// Stores the checkpoint name from the event first, because Relay_In_508 and Relay_In_512 read
    /// local_511 rather than the event field. The five relays then run one after another, so a
    /// match in 508 runs its whole destroy, camera and teleport chain before 512 makes its
    /// comparison.
    /// </summary>
    void Relay_OnLevelStartFromCheckpoint_502()
    {
        local_511_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_502;
        Relay_In_508();
        Relay_In_512();
        Relay_In_817();
        Relay_In_821();
        Relay_In_827();
    }

    /// <summary>
    /// Puts local_500 into slot 0 of Target_505 and calls Destroy with DelayTime_505. The camera
    /// step in Relay_In_501 follows only when Destroy reports Out.
    /// </summary>
    void Relay_In_505()
    {
        {
            {
                int index = 0;
                if ((UnityEngine.Object)local_500_UnityEngine_GameObject_previous != (UnityEngine.Object)local_500_UnityEngine_GameObject)
                {
                    local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Destroy_Target_505.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Destroy_Target_505, index + 1);
                }
                logic_uScriptAct_Destroy_Target_505[index++] = local_500_UnityEngine_GameObject;
                logic_uScriptAct_Destroy_uScriptAct_Destroy_505.In(logic_uScriptAct_Destroy_Target_505, logic_uScriptAct_Destroy_DelayTime_505);
                bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_505.Out;
                if (test_0 == true)
                {
                    Relay_In_501();
                }
            }
        }
    }

    /// <summary>
    /// Teleports local_507 to local_504, with rotation handled as UpdateRotation_506 directs. This
    /// is the last step of the chain that Relay_In_508 starts.
    /// </summary>
    void Relay_In_506()
    {
        {
            {
                int index = 0;
                if ((UnityEngine.Object)local_507_UnityEngine_GameObject_previous != (UnityEngine.Object)local_507_UnityEngine_GameObject)
                {
                    local_507_UnityEngine_GameObject_previous = local_507_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Teleport_Target_506.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Teleport_Target_506, index + 1);
                }
                logic_uScriptAct_Teleport_Target_506[index++] = local_507_UnityEngine_GameObject;
                // Syncs the destination's _previous copy as well, then passes local_504 as the
                // single destination object.
                if ((UnityEngine.Object)local_504_UnityEngine_GameObject_previous != (UnityEngine.Object)local_504_UnityEngine_GameObject)
                {
                    local_504_UnityEngine_GameObject_previous = local_504_UnityEngine_GameObject;
                }
                logic_uScriptAct_Teleport_Destination_506 = local_504_UnityEngine_GameObject;
                logic_uScriptAct_Teleport_uScriptAct_Teleport_506.In(logic_uScriptAct_Teleport_Target_506, logic_uScriptAct_Teleport_Destination_506, logic_uScriptAct_Teleport_UpdateRotation_506);
            }
        }
    }

    /// <summary>
    /// Compares the stored checkpoint name (A) with B_508. Only Same leads on to Relay_In_505; on a
    /// mismatch the method just returns and the first chain does not run.
    /// </summary>
    void Relay_In_508()
    {
        {
            logic_uScriptCon_CompareString_A_508 = local_511_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_508.In(logic_uScriptCon_CompareString_A_508, logic_uScriptCon_CompareString_B_508);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_508.Same == true)
            {
                Relay_In_505();
            }
        }
    }

    /// <summary>
    /// Second comparison of the same name, this time against B_512. A match starts the chain
    /// Relay_In_515, Relay_In_517, Relay_In_516. If B_508 and B_512 hold equal text, both chains
    /// run for one checkpoint.
    /// </summary>
    void Relay_In_512()
    {
        {
            logic_uScriptCon_CompareString_A_512 = local_511_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_512.In(logic_uScriptCon_CompareString_A_512, logic_uScriptCon_CompareString_B_512);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_512.Same == true)
            {
                Relay_In_515();
            }
        }
    }

    /// <summary>
    /// Destroys local_521 with DelayTime_515 and moves on to the camera step in Relay_In_517 when
    /// Out is set.
    /// </summary>
    void Relay_In_515()
    {
        {
            {
                int index = 0;
                if ((UnityEngine.Object)local_521_UnityEngine_GameObject_previous != (UnityEngine.Object)local_521_UnityEngine_GameObject)
                {
                    local_521_UnityEngine_GameObject_previous = local_521_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Destroy_Target_515.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Destroy_Target_515, index + 1);
                }
                logic_uScriptAct_Destroy_Target_515[index++] = local_521_UnityEngine_GameObject;
                logic_uScriptAct_Destroy_uScriptAct_Destroy_515.In(logic_uScriptAct_Destroy_Target_515, logic_uScriptAct_Destroy_DelayTime_515);
                bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_515.Out;
                if (test_0 == true)
                {
                    Relay_In_517();
                }
            }
        }
    }

    /// <summary>
    /// Last step of the second chain: teleports local_513 to local_519 as UpdateRotation_516
    /// directs.
    /// </summary>
    void Relay_In_516()
    {
        {
            {
                int index = 0;
                if ((UnityEngine.Object)local_513_UnityEngine_GameObject_previous != (UnityEngine.Object)local_513_UnityEngine_GameObject)
                {
                    local_513_UnityEngine_GameObject_previous = local_513_UnityEngine_GameObject;
                }
                if (logic_uScriptAct_Teleport_Target_516.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Teleport_Target_516, index + 1);
                }
                logic_uScriptAct_Teleport_Target_516[index++] = local_513_UnityEngine_GameObject;
                if ((UnityEngine.Object)local_519_UnityEngine_GameObject_previous != (UnityEngine.Object)local_519_UnityEngine_GameObject)
                {
                    local_519_UnityEngine_GameObject_previous = local_519_UnityEngine_GameObject;
                }
                logic_uScriptAct_Teleport_Destination_516 = local_519_UnityEngine_GameObject;
                logic_uScriptAct_Teleport_uScriptAct_Teleport_516.In(logic_uScriptAct_Teleport_Target_516, logic_uScriptAct_Teleport_Destination_516, logic_uScriptAct_Teleport_UpdateRotation_516);
            }
        }
    }

    /// <summary>
    /// Sets local_514 as the camera trigger and then teleports in Relay_In_516. The
    /// camera-before-teleport order is the same as in the first chain.
    /// </summary>
    void Relay_In_517()
    {
        {
            if ((UnityEngine.Object)local_514_UnityEngine_GameObject_previous != (UnityEngine.Object)local_514_UnityEngine_GameObject)
            {
                local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetCameraTrigger_trigger_517 = local_514_UnityEngine_GameObject;
            logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_517.In(logic_uScriptAct_SetCameraTrigger_trigger_517);
            bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_517.Out;
            if (test_0 == true)
            {
                Relay_In_516();
            }
        }
    }

    /// <summary>
    /// Applies EnableEntity to local_524 with state_523. No relay follows, so Out is not read.
    /// </summary>
    void Relay_In_523()
    {
        {
            if ((UnityEngine.Object)local_524_UnityEngine_GameObject_previous != (UnityEngine.Object)local_524_UnityEngine_GameObject)
            {
                local_524_UnityEngine_GameObject_previous = local_524_UnityEngine_GameObject;
            }
            logic_uScriptAct_EnableEntity_gameObject_523 = local_524_UnityEngine_GameObject;
            logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_523.In(logic_uScriptAct_EnableEntity_gameObject_523, logic_uScriptAct_EnableEntity_state_523);
        }
    }

    /// <summary>
    /// Passes local_526 together with seven configuration fields to SetPlayerConfig: default
    /// animation, controller mode, current weapon type and four equipped flags. Relay_In_407 runs
    /// when Out is set.
    /// </summary>
    void Relay_In_525()
    {
        {
            if ((UnityEngine.Object)local_526_UnityEngine_GameObject_previous != (UnityEngine.Object)local_526_UnityEngine_GameObject)
            {
                local_526_UnityEngine_GameObject_previous = local_526_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetPlayerConfig_targetEntity_525 = local_526_UnityEngine_GameObject;
            logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_525.In(logic_uScriptAct_SetPlayerConfig_targetEntity_525, logic_uScriptAct_SetPlayerConfig_defaultAnimation_525, logic_uScriptAct_SetPlayerConfig_controllerMode_525, logic_uScriptAct_SetPlayerConfig_currentWeaponType_525, logic_uScriptAct_SetPlayerConfig_gunEquipped_525, logic_uScriptAct_SetPlayerConfig_mp5Equipped_525, logic_uScriptAct_SetPlayerConfig_p90Equipped_525, logic_uScriptAct_SetPlayerConfig_staffEquipped_525);
            bool test_0 = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_525.Out;
            if (test_0 == true)
            {
                Relay_In_407();
            }
        }
    }

    /// <summary>
    /// Adds local_527 to the inventory using the amount, maximum and notification fields of node
    /// 528, then runs Relay_In_563 when Out is set. Because this object also has a touch handler
    /// bound to it, the handler is rebound first.
    /// </summary>
    void Relay_In_528()
    {
        {
            // When local_527 holds a different object than last time, Instance_OnEntityTouch_305
            // is removed from the old object's uScript_EntityInteract and added to the new one's,
            // so the handler follows the field. When the object is unchanged nothing is touched,
            // which keeps the handler from being added twice.
            if ((UnityEngine.Object)local_527_UnityEngine_GameObject_previous != (UnityEngine.Object)local_527_UnityEngine_GameObject)
            {
                // A null or destroyed previous object is skipped, so the first call, with nothing
                // recorded yet, only subscribes.
                if (null != (UnityEngine.Object)local_527_UnityEngine_GameObject_previous)
                {
                    uScript_EntityInteract iEventListeners = local_527_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                    if (null != (UnityEngine.Object)iEventListeners)
                    {
                        // Removing with a freshly built delegate still detaches the earlier one,
                        // because delegates compare equal when they wrap the same method on the
                        // same instance.
                        iEventListeners.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_305);
                    }
                }
                local_527_UnityEngine_GameObject_previous = local_527_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)local_527_UnityEngine_GameObject)
                {
                    uScript_EntityInteract iEventListeners = local_527_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                    // The component is added when missing so that the new object can raise
                    // OnEntityTouch at all.
                    if (null == (UnityEngine.Object)iEventListeners)
                    {
                        iEventListeners = local_527_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
                    }
                    if (null != (UnityEngine.Object)iEventListeners)
                    {
                        iEventListeners.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_305);
                    }
                }
            }
            logic_uScriptAct_AddInventoryItem_Item_528 = local_527_UnityEngine_GameObject;
            logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_528.In(logic_uScriptAct_AddInventoryItem_Item_528, logic_uScriptAct_AddInventoryItem_amount_528, logic_uScriptAct_AddInventoryItem_maximumAmount_528, logic_uScriptAct_AddInventoryItem_showNotification_528);
            bool test_0 = logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_528.Out;
            if (test_0 == true)
            {
                Relay_In_563();
            }
        }
    }

    /// <summary>
    /// Forwards the touch event straight into the inventory relay Relay_In_532.
    /// </summary>
    void Relay_OnEntityTouch_531()
    {
        Relay_In_532();
    }

    void Relay_In_532()
    {
        {
            // Same rebinding as in Relay_In_528, here for local_530 and the
            // Instance_OnEntityTouch_531 handler. If the new object is null, the handler is
            // removed from the old one and attached to nothing.
            if ((UnityEngine.Object)local_530_UnityEngine_GameObject_previous != (UnityEngine.Object)local_530_UnityEngine_GameObject)
            {
                if (null != (UnityEngine.Object)local_530_UnityEngine_GameObject_previous)
                {
                    uScript_EntityInteract iEventListeners = local_530_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                    if (null != (UnityEngine.Object)iEventListeners)
                    {
                        iEventListeners.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_531);
                    }
                }
                local_530_UnityEngine_GameObject_previous = local_530_UnityEngine_GameObject;
                if (null != (UnityEngine.Object)local_530_UnityEngine_GameObject)
                {
                    uScript_EntityInteract iEventListeners = local_530_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                    if (null == (UnityEngine.Object)iEventListeners)
                    {
                        iEventListeners = local_530_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
                    }
                    if (null != (UnityEngine.Object)iEventListeners)
                    {
                        iEventListeners.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_531);
                    }
                }
            }
            // The item is added with node 532's amount, maximum and notification fields;
            // Relay_In_564 follows when Out is set.
            logic_uScriptAct_AddInventoryItem_Item_532 = local_530_UnityEngine_GameObject;
            logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_532.In(logic_uScriptAct_AddInventoryItem_Item_532, logic_uScriptAct_AddInventoryItem_amount_532, logic_uScriptAct_AddInventoryItem_maximumAmount_532, logic_uScriptAct_AddInventoryItem_showNotification_532);
            bool test_0 = logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_532.Out;
            if (test_0 == true)
            {
                Relay_In_564();
            }
        }
    }

    /// <summary>
    /// Tests the running total in local_539 against local_537. On equality it calls Relay_True_53
    /// and then Relay_In_547, in that order.
    /// </summary>
    void Relay_In_536()
    {
        {
            logic_uScriptCon_CompareInt_A_536 = local_539_System_Int32;
            logic_uScriptCon_CompareInt_B_536 = local_537_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_536.In(logic_uScriptCon_CompareInt_A_536, logic_uScriptCon_CompareInt_B_536);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_536.EqualTo == true)
            {
                Relay_True_53();
                Relay_In_547();
            }
        }
    }

    /// <summary>
    /// Builds one-element arrays from local_540 (A) and local_539 (B), runs AddInt, and writes
    /// IntResult back into local_539, so the next call starts from the new value. FloatResult is
    /// stored in its field but not read here.
    /// </summary>
    void Relay_In_538()
    {
        {
            {
                int index = 0;
                if (logic_uScriptAct_AddInt_A_538.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_AddInt_A_538, index + 1);
                }
                logic_uScriptAct_AddInt_A_538[index++] = local_540_System_Int32;
                index = 0;
                if (logic_uScriptAct_AddInt_B_538.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_AddInt_B_538, index + 1);
                }
                logic_uScriptAct_AddInt_B_538[index++] = local_539_System_Int32;
                logic_uScriptAct_AddInt_uScriptAct_AddInt_538.In(logic_uScriptAct_AddInt_A_538, logic_uScriptAct_AddInt_B_538, out logic_uScriptAct_AddInt_IntResult_538, out logic_uScriptAct_AddInt_FloatResult_538);
                // The write-back comes before Out is checked, so local_539 is updated even when
                // Out is false.
                local_539_System_Int32 = logic_uScriptAct_AddInt_IntResult_538;
                bool test_2 = logic_uScriptAct_AddInt_uScriptAct_AddInt_538.Out;
                // The three checks run in this fixed order against the same local_539, each with
                // its own target: local_537, local_542 and local_544. If local_539 is 3 and only
                // local_542 is 3, only Relay_In_546 fires. Whatever Relay_In_536 sets off,
                // including Relay_In_547, runs before the other two checks.
                if (test_2 == true)
                {
                    Relay_In_536();
                    Relay_In_543();
                    Relay_In_545();
                }
            }
        }
    }

    /// <summary>
    /// Launches notification 541 using only its fixed fields. In this code it is called from
    /// Relay_In_545 and nothing follows it.
    /// </summary>
    void Relay_In_541()
    {
        {
            logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_541.In(logic_uScriptAct_LaunchNotification_messageID_541, logic_uScriptAct_LaunchNotification_message_541, logic_uScriptAct_LaunchNotification_notificationType_541, logic_uScriptAct_LaunchNotification_backgroundState_541, logic_uScriptAct_LaunchNotification_overrideTime_541, logic_uScriptAct_LaunchNotification_overrideNotification_541);
        }
    }

    /// <summary>
    /// Shows notification 546 when local_539 equals local_542. No other result of the comparison is
    /// used.
    /// </summary>
    void Relay_In_543()
    {
        {
            logic_uScriptCon_CompareInt_A_543 = local_539_System_Int32;
            logic_uScriptCon_CompareInt_B_543 = local_542_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_543.In(logic_uScriptCon_CompareInt_A_543, logic_uScriptCon_CompareInt_B_543);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_543.EqualTo == true)
            {
                Relay_In_546();
            }
        }
    }

    /// <summary>
    /// Shows notification 541 when local_539 equals local_544.
    /// </summary>
    void Relay_In_545()
    {
        {
            logic_uScriptCon_CompareInt_A_545 = local_539_System_Int32;
            logic_uScriptCon_CompareInt_B_545 = local_544_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_545.In(logic_uScriptCon_CompareInt_A_545, logic_uScriptCon_CompareInt_B_545);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_545.EqualTo == true)
            {
                Relay_In_541();
            }
        }
    }

    /// <summary>
    /// Shows notification 546 and ends without reading Out.
    /// </summary>
    void Relay_In_546()
    {
        {
            logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_546.In(logic_uScriptAct_LaunchNotification_messageID_546, logic_uScriptAct_LaunchNotification_message_546, logic_uScriptAct_LaunchNotification_notificationType_546, logic_uScriptAct_LaunchNotification_backgroundState_546, logic_uScriptAct_LaunchNotification_overrideTime_546, logic_uScriptAct_LaunchNotification_overrideNotification_546);
        }
    }

    /// <summary>
    /// Shows notification 547 and, when Out is set, calls Relay_True_624 and then
    /// Relay_TurnOff_757.
    /// </summary>
    void Relay_In_547()
    {
        {
            logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_547.In(logic_uScriptAct_LaunchNotification_messageID_547, logic_uScriptAct_LaunchNotification_message_547, logic_uScriptAct_LaunchNotification_notificationType_547, logic_uScriptAct_LaunchNotification_backgroundState_547, logic_uScriptAct_LaunchNotification_overrideTime_547, logic_uScriptAct_LaunchNotification_overrideNotification_547);
            bool test_0 = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_547.Out;
            if (test_0 == true)
            {
                Relay_True_624();
                Relay_TurnOff_757();
            }
        }
    }

    /// <summary>
    /// Like node 498's outputs, these three relays are empty.
    /// </summary>
    void Relay_OnOut_548()
    {
    }

    void Relay_OffOut_548()
    {
    }

    void Relay_ToggleOut_548()
    {
    }

    /// <summary>
    /// Rebinds Instance_OnEntityTouch_52 to local_304 if that object changed, puts local_304 in
    /// slot 0 of Target_548, and switches it on with IgnoreChildren_548. Relay_In_553 follows when
    /// Out is set.
    /// </summary>
    void Relay_TurnOn_548()
    {
        {
            {
                int index = 0;
                // Relay_TurnOff_548 runs the same rebinding, so whichever of the two runs first
                // after local_304 changes moves the handler, and the other then finds the object
                // unchanged and leaves it alone.
                if ((UnityEngine.Object)local_304_UnityEngine_GameObject_previous != (UnityEngine.Object)local_304_UnityEngine_GameObject)
                {
                    if (null != (UnityEngine.Object)local_304_UnityEngine_GameObject_previous)
                    {
                        uScript_EntityInteract iEventListeners = local_304_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                        if (null != (UnityEngine.Object)iEventListeners)
                        {
                            iEventListeners.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_52);
                        }
                    }
                    local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
                    if (null != (UnityEngine.Object)local_304_UnityEngine_GameObject)
                    {
                        uScript_EntityInteract iEventListeners = local_304_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                        if (null == (UnityEngine.Object)iEventListeners)
                        {
                            iEventListeners = local_304_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
                        }
                        if (null != (UnityEngine.Object)iEventListeners)
                        {
                            iEventListeners.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_52);
                        }
                    }
                }
                if (logic_uScriptAct_Toggle_Target_548.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_548, index + 1);
                }
                logic_uScriptAct_Toggle_Target_548[index++] = local_304_UnityEngine_GameObject;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_548.TurnOn(logic_uScriptAct_Toggle_Target_548, logic_uScriptAct_Toggle_IgnoreChildren_548);
                bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out;
                if (test_0 == true)
                {
                    Relay_In_553();
                }
            }
        }
    }

    /// <summary>
    /// Same as Relay_TurnOn_548 except for the TurnOff call; both lead to Relay_In_553.
    /// </summary>
    void Relay_TurnOff_548()
    {
        {
            {
                int index = 0;
                if ((UnityEngine.Object)local_304_UnityEngine_GameObject_previous != (UnityEngine.Object)local_304_UnityEngine_GameObject)
                {
                    if (null != (UnityEngine.Object)local_304_UnityEngine_GameObject_previous)
                    {
                        uScript_EntityInteract iEventListeners = local_304_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                        if (null != (UnityEngine.Object)iEventListeners)
                        {
                            iEventListeners.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_52);
                        }
                    }
                    local_304_UnityEngine_GameObject_previous = local_304_UnityEngine_GameObject;
                    if (null != (UnityEngine.Object)local_304_UnityEngine_GameObject)
                    {
                        uScript_EntityInteract iEventListeners = local_304_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                        if (null == (UnityEngine.Object)iEventListeners)
                        {
                            iEventListeners = local_304_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>() as uScript_EntityInteract;
                        }
                        if (null != (UnityEngine.Object)iEventListeners)
                        {
                            iEventListeners.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_52);
                        }
                    }
                }
                if (logic_uScriptAct_Toggle_Target_548.Length <= index)
                {
                    System.Array.Resize(ref logic_uScriptAct_Toggle_Target_548, index + 1);
                }
                logic_uScriptAct_Toggle_Target_548[index++] = local_304_UnityEngine_GameObject;
                logic_uScriptAct_Toggle_uScriptAct_Toggle_548.TurnOff(logic_uScriptAct_Toggle_Target_548, logic_uScriptAct_Toggle_IgnoreChildren_548);
                bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_548.Out;
                if (test_0 == true)
                {
                    Relay_In_553();
                }
            }
        }
    }

}
