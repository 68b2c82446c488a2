/*
 * Drives one scene's node graph. Each Relay method is one node input: it copies shared fields into
 * that node's parameter fields, calls the node, and then calls the Relay methods that the node's
 * outputs lead to. Conversation events store their message in a string field, and a compare node
 * checks it against another field. A match starts a fade, removes the initial fade, or starts a
 * delay whose outputs fade, save, wait, notify and load a scene. Launching a conversation hooks
 * its start and end events, and the start event leads through a delay to showing or hiding a
 * weapon. Every node relay increments the shared relayCallCount and refuses to run once it reaches
 * MaxRelayCallCount.
 */
#pragma warning disable 108
using System;
using Random = UnityEngine.Random;
using UnityEngine;

public partial class S1E1_S05_slaveVillage2001_escape : uScriptLogic
{
    /// <summary>
    /// Launches the conversation on the object in local_12 and keeps the start/end handlers
    /// attached to whichever object is current.
    /// </summary>
    private void Relay_In_15()
    {
        // The post-increment compares first and counts second. With relayCallCount at 2 and a
        // limit of 3, the call runs and the count becomes 3. The next call sees 3 < 3 as false and
        // only logs, yet it still raises the count to 4.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak reports true, the node does not run. The delegate handed over
            // points back to this same method, and the counter has already been incremented for
            // this attempt.
            if (CheckDebugBreak("11c2ad07-21da-499c-a6ef-0ef611a4a422", "Launch conversation", new ContinueExecution(this.Relay_In_15)) == true)
            {
                return;
            }

            // Rewiring happens only when the object changed. Launching the same object again
            // therefore does not add a second pair of handlers, which would make every start and
            // end event fire twice.
            if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
            {
                if (null != local_12_UnityEngine_GameObject_previous)
                {
                    // Detach from the old object first. Removing a freshly built delegate works
                    // because delegates compare equal by target and method, not by instance.
                    uScript_ConversationMessage component = ((uScript_ConversationMessage)(local_12_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ConversationMessage))));
                    if (null != component)
                    {
                        component.OnConvStart -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_37);
                        component.OnConvEnd -= new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_37);
                    }
                }
                // The previous copy is updated even when the new object is null. In that case
                // nothing is subscribed, and the launch below still receives null.
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
                if (null != local_12_UnityEngine_GameObject)
                {
                    uScript_ConversationMessage component = ((uScript_ConversationMessage)(local_12_UnityEngine_GameObject.GetComponent(typeof(uScript_ConversationMessage))));
                    // If the object has no conversation message component, one is added so that
                    // its start and end events have a source to fire from.
                    if ( null == component )
                    {
                        component = ((uScript_ConversationMessage)(local_12_UnityEngine_GameObject.AddComponent(typeof(uScript_ConversationMessage))));
                    }
                    if (null != component)
                    {
                        component.OnConvStart += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvStart_37);
                        component.OnConvEnd += new uScript_ConversationMessage.uScriptEventHandler(Instance_OnConvEnd_37);
                    }
                }
            }
            // The object is passed on whether or not it changed, so each call relaunches the
            // conversation on the current object.
            logic_uScriptAct_LaunchConversation_conver_15 = local_12_UnityEngine_GameObject;
            logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_15.In(logic_uScriptAct_LaunchConversation_conver_15);
        }
        else
        {
            // Reached once the relay budget is used up. The node is skipped and nothing downstream
            // runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch conversation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Teleports three objects to a single destination object, passing the rotation flag unchanged
    /// from its field.
    /// </summary>
    private void Relay_In_21()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8b0c9110-38d9-420a-b166-65253022df41", "Teleport", new ContinueExecution(this.Relay_In_21)) == true)
            {
                return;
            }

            // The index is a write position. Each target is placed at the next slot, and the array
            // grows whenever that slot does not exist yet.
            int index = 0;
            // This node has no event wiring, so these previous fields are only kept in step with
            // their current values.
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)
            {
                local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
            }
            // The array grows one slot at a time as needed. An empty array becomes length 1, then
            // 2, then 3 across the three writes. An array that already has three or more slots is
            // reused as it is.
            if ( logic_uScriptAct_Teleport_Target_21.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Teleport_Target_21, index + 1);
            }
            // Targets are stored in the order local_17, local_19, local_18, not in numeric order.
            logic_uScriptAct_Teleport_Target_21[index++] = local_17_UnityEngine_GameObject;
            if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
            {
                local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Teleport_Target_21.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Teleport_Target_21, index + 1);
            }
            logic_uScriptAct_Teleport_Target_21[index++] = local_19_UnityEngine_GameObject;
            if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
            {
                local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_Teleport_Target_21.Length <= index )
            {
                Array.Resize(ref logic_uScriptAct_Teleport_Target_21, index + 1);
            }
            logic_uScriptAct_Teleport_Target_21[index++] = local_18_UnityEngine_GameObject;
            if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject)
            {
                local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
            }
            // The destination is a single object, so no array handling is needed.
            logic_uScriptAct_Teleport_Destination_21 = local_20_UnityEngine_GameObject;
            logic_uScriptAct_Teleport_uScriptAct_Teleport_21.In(logic_uScriptAct_Teleport_Target_21, logic_uScriptAct_Teleport_Destination_21, logic_uScriptAct_Teleport_UpdateRotation_21);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Teleport.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs the fade with colour and timing values taken straight from fields. Delay 31 calls it
    /// from its Immediate output, before Save progress.
    /// </summary>
    private void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d5f2cd86-2f55-4029-81e0-a92f9f48f4a4", "Add fade to black", new ContinueExecution(this.Relay_In_24)) == true)
            {
                return;
            }

            logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_24.In(logic_uScriptAct_AddFadeToBlack_rColor_24, logic_uScriptAct_AddFadeToBlack_gColor_24, logic_uScriptAct_AddFadeToBlack_bColor_24, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_24, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_24, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_24, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_24, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_24);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Add fade to black.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Saves the progress value held in its field. Delay 31 calls it between the fade and delay 26.
    /// </summary>
    private void Relay_In_25()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eaf7625c-9b66-4459-a030-f927dc86d3e5", "Save progress", new ContinueExecution(this.Relay_In_25)) == true)
            {
                return;
            }

            logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_25.In(logic_uScriptAct_SaveProgress_progress_25);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Save progress.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts delay 26. Its Immediate output goes to the sound stop-all input of node 149, and its
    /// AfterDelay output launches the notification.
    /// </summary>
    private void Relay_In_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a7138096-02f0-451c-8a06-13bf5476b09a", "Delay", new ContinueExecution(this.Relay_In_26)) == true)
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26);
            // Setting the flag to true after In marks the delay as one that still needs driving.
            // Relay_DrivenDelay_26 later overwrites it with whatever DrivenDelay returns.
            logic_uScriptAct_Delay_DrivenDelay_26 = true;
            bool logic_uScriptAct_Delay_Immediate_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
            bool logic_uScriptAct_Delay_AfterDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
            // Both outputs are checked in the same call, Immediate first. If both flags are true,
            // sounds are stopped and then the notification is launched, in that order.
            if (logic_uScriptAct_Delay_Immediate_26 == true)
            {
                Relay_StopAllSounds_149();
            }
            if (logic_uScriptAct_Delay_AfterDelay_26 == true)
            {
                Relay_In_33();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The driven counterpart of delay 26. It has no debug-break check, and it fires the same
    /// outputs as Relay_In_26, but only while DrivenDelay returns true.
    /// </summary>
    private void Relay_DrivenDelay_26()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The field keeps the latest result. Once DrivenDelay returns false, the outputs below
            // are not examined on this call.
            logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_26 == true)
            {
                bool logic_uScriptAct_Delay_Immediate_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.Immediate;
                bool logic_uScriptAct_Delay_AfterDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
                if (logic_uScriptAct_Delay_Immediate_26 == true)
                {
                    Relay_StopAllSounds_149();
                }
                if (logic_uScriptAct_Delay_AfterDelay_26 == true)
                {
                    Relay_In_33();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loads the scene named by local_27. Delay 31 reaches this through its AfterDelay output,
    /// after the fade, save and inner delay have already been started.
    /// </summary>
    private void Relay_In_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("42a32f66-5b07-4a53-ae19-c3561076d089", "Launch Scene", new ContinueExecution(this.Relay_In_28)) == true)
            {
                return;
            }

            logic_uScriptAct_LoadScene_sceneName_28 = local_27_System_String;
            logic_uScriptAct_LoadScene_uScriptAct_LoadScene_28.In(logic_uScriptAct_LoadScene_sceneName_28);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Scene.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Conversation event relays do not touch relayCallCount. They only store the message and pass
    /// control to their compare node.
    /// </summary>
    private void Relay_OnConvEvent_29()
    {
        if (CheckDebugBreak("94ef4000-80f9-40c5-a5f7-819edea8aa1a", "Conversation Event", new ContinueExecution(this.Relay_OnConvEvent_29)) == true)
        {
            return;
        }

        // The message must be stored before the compare runs, because Relay_In_32 reads local_30
        // as its A operand.
        local_30_System_String = event_UnityEngine_GameObject_Message_29;
        Relay_In_32();
    }

    /// <summary>
    /// Starts delay 31. Its Immediate output fires the fade, the save and delay 26, and its
    /// AfterDelay output loads the scene.
    /// </summary>
    private void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fe89aa13-57a3-4e20-adc4-e319bab9f49c", "Delay", new ContinueExecution(this.Relay_In_31)) == true)
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31);
            logic_uScriptAct_Delay_DrivenDelay_31 = true;
            bool logic_uScriptAct_Delay_Immediate_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
            bool logic_uScriptAct_Delay_AfterDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
            // The three relays run in a fixed order: fade, save, then delay 26. Each one draws on
            // the same relay budget, so a low limit could allow the fade and the save to run while
            // refusing delay 26.
            if (logic_uScriptAct_Delay_Immediate_31 == true)
            {
                Relay_In_24();
                Relay_In_25();
                Relay_In_26();
            }
            if (logic_uScriptAct_Delay_AfterDelay_31 == true)
            {
                Relay_In_28();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The driven counterpart of delay 31. It re-checks both outputs only when DrivenDelay returns
    /// true and then branches exactly as Relay_In_31 does.
    /// </summary>
    private void Relay_DrivenDelay_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
            {
                bool logic_uScriptAct_Delay_Immediate_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
                bool logic_uScriptAct_Delay_AfterDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
                if (logic_uScriptAct_Delay_Immediate_31 == true)
                {
                    Relay_In_24();
                    Relay_In_25();
                    Relay_In_26();
                }
                if (logic_uScriptAct_Delay_AfterDelay_31 == true)
                {
                    Relay_In_28();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares the last conversation message in local_30 with local_23. Only the Same result is
    /// wired, so a mismatch ends the chain silently.
    /// </summary>
    private void Relay_In_32()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("42d4056b-ec3f-4247-8edf-341a3795ed3d", "Compare String", new ContinueExecution(this.Relay_In_32)) == true)
            {
                return;
            }

            logic_uScriptCon_CompareString_A_32 = local_30_System_String;
            logic_uScriptCon_CompareString_B_32 = local_23_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
            // Branch on the result

            bool  logic_uScriptCon_CompareString_Same_32 = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;

            // A match starts delay 31, which leads on to the fade, the save, the second delay and
            // the scene load.
            if (logic_uScriptCon_CompareString_Same_32 == true)
            {
                Relay_In_31();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Shows a notification using message, type, background and override settings taken entirely
    /// from fields. It is reached only from delay 26's AfterDelay output.
    /// </summary>
    private void Relay_In_33()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ebd548d1-c96f-475e-9508-f49d60e2a524", "Launch Notification", new ContinueExecution(this.Relay_In_33)) == true)
            {
                return;
            }

            logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_33.In(logic_uScriptAct_LaunchNotification_messageID_33, logic_uScriptAct_LaunchNotification_message_33, logic_uScriptAct_LaunchNotification_notificationType_33, logic_uScriptAct_LaunchNotification_backgroundState_33, logic_uScriptAct_LaunchNotification_overrideTime_33, logic_uScriptAct_LaunchNotification_overrideNotification_33);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Notification.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Calls the weapon node on the object in local_36, using the state held in its own field, so
    /// whether the weapon is shown or hidden depends on that field.
    /// </summary>
    private void Relay_In_35()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4beb18f1-89d2-44f9-b18c-bee1565e354e", "Enable-disable weapon", new ContinueExecution(this.Relay_In_35)) == true)
            {
                return;
            }

            // The previous field is only copied here. Unlike the conversation object, no handlers
            // depend on it.
            if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject)
            {
                local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
            }
            logic_uScriptAct_ShowWeapon_gameObject_35 = local_36_UnityEngine_GameObject;
            logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_35.In(logic_uScriptAct_ShowWeapon_gameObject_35, logic_uScriptAct_ShowWeapon_state_35);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Enable-disable weapon.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs at conversation start and passes control to delay 38, which later triggers the weapon
    /// node.
    /// </summary>
    private void Relay_OnConvStart_37()
    {
        if (CheckDebugBreak("f86a0e6c-f46a-4f10-8c25-8b807aa51af2", "OnConversation (Start-End)", new ContinueExecution(this.Relay_OnConvStart_37)) == true)
        {
            return;
        }

        Relay_In_38();
    }

    /// <summary>
    /// Shares its debug-break identifier with the start relay because both belong to the same event
    /// node. Apart from the debug check, the end event leads nowhere.
    /// </summary>
    private void Relay_OnConvEnd_37()
    {
        if (CheckDebugBreak("f86a0e6c-f46a-4f10-8c25-8b807aa51af2", "OnConversation (Start-End)", new ContinueExecution(this.Relay_OnConvEnd_37)) == true)
        {
            return;
        }
    }

    /// <summary>
    /// Starts delay 38. Only its AfterDelay output is wired, so nothing runs immediately when the
    /// conversation begins.
    /// </summary>
    private void Relay_In_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c4d37918-8742-45ec-9063-36fa71571054", "Delay", new ContinueExecution(this.Relay_In_38)) == true)
            {
                return;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_38.In(logic_uScriptAct_Delay_Duration_38);
            // This marks the delay as driven until Relay_DrivenDelay_38 stores a false result from
            // DrivenDelay.
            logic_uScriptAct_Delay_DrivenDelay_38 = true;
            bool logic_uScriptAct_Delay_AfterDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_38 == true)
            {
                Relay_In_35();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// The driven counterpart of delay 38. While DrivenDelay returns true, it checks AfterDelay and
    /// then calls the weapon node.
    /// </summary>
    private void Relay_DrivenDelay_38()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_38 == true)
            {
                bool logic_uScriptAct_Delay_AfterDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
                if (logic_uScriptAct_Delay_AfterDelay_38 == true)
                {
                    Relay_In_35();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares the message stored by event 41 (local_40) with local_43. Only a match continues, to
    /// fade 42.
    /// </summary>
    private void Relay_In_39()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ee167481-7c0c-4aec-b14c-55c302e88aef", "Compare String", new ContinueExecution(this.Relay_In_39)) == true)
            {
                return;
            }

            logic_uScriptCon_CompareString_A_39 = local_40_System_String;
            logic_uScriptCon_CompareString_B_39 = local_43_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
            // Branch on the result

            bool  logic_uScriptCon_CompareString_Same_39 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;

            if (logic_uScriptCon_CompareString_Same_39 == true)
            {
                Relay_In_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stores the conversation event's message in local_40 for compare 39, then runs that compare.
    /// </summary>
    private void Relay_OnConvEvent_41()
    {
        if (CheckDebugBreak("76c37392-10a1-46f1-8feb-f02209fda7bc", "Conversation Event", new ContinueExecution(this.Relay_OnConvEvent_41)) == true)
        {
            return;
        }

        local_40_System_String = event_UnityEngine_GameObject_Message_41;
        Relay_In_39();
    }

    /// <summary>
    /// A second fade node with its own set of colour and timing fields, reached only when compare
    /// 39 matches.
    /// </summary>
    private void Relay_In_42()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("05ad2b89-1cf8-4b50-83ac-69b4c6a8c6dc", "Add fade to black", new ContinueExecution(this.Relay_In_42)) == true)
            {
                return;
            }

            logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_42.In(logic_uScriptAct_AddFadeToBlack_rColor_42, logic_uScriptAct_AddFadeToBlack_gColor_42, logic_uScriptAct_AddFadeToBlack_bColor_42, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_42, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_42, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_42, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_42, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_42);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Add fade to black.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Compares the message stored by event 46 (local_48) with local_50. Only a match continues, to
    /// fade 49.
    /// </summary>
    private void Relay_In_45()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ae5c470-6466-4267-bdbc-60df18416fc3", "Compare String", new ContinueExecution(this.Relay_In_45)) == true)
            {
                return;
            }

            logic_uScriptCon_CompareString_A_45 = local_48_System_String;
            logic_uScriptCon_CompareString_B_45 = local_50_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
            // Branch on the result

            bool  logic_uScriptCon_CompareString_Same_45 = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;

            if (logic_uScriptCon_CompareString_Same_45 == true)
            {
                Relay_In_49();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stores the conversation event's message in local_48 for compare 45, then runs that compare.
    /// </summary>
    private void Relay_OnConvEvent_46()
    {
        if (CheckDebugBreak("de24fdab-be77-4938-9d6f-2b2b0a06ed1a", "Conversation Event", new ContinueExecution(this.Relay_OnConvEvent_46)) == true)
        {
            return;
        }

        local_48_System_String = event_UnityEngine_GameObject_Message_46;
        Relay_In_45();
    }

    /// <summary>
    /// A third fade node with its own set of fields, reached only when compare 45 matches.
    /// </summary>
    private void Relay_In_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("825f1c89-9cdd-4ac7-8cb0-2ee67b9a2980", "Add fade to black", new ContinueExecution(this.Relay_In_49)) == true)
            {
                return;
            }

            logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_49.In(logic_uScriptAct_AddFadeToBlack_rColor_49, logic_uScriptAct_AddFadeToBlack_gColor_49, logic_uScriptAct_AddFadeToBlack_bColor_49, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_49, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_49, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_49, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_49, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_49);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Add fade to black.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Here the event message is operand A (local_54) and the reference string local_52 is operand
    /// B. Only a match continues, to Destroy Initial Fade.
    /// </summary>
    private void Relay_In_53()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e614bbc-9d68-4195-abb9-072494ae6de7", "Compare String", new ContinueExecution(this.Relay_In_53)) == true)
            {
                return;
            }

            logic_uScriptCon_CompareString_A_53 = local_54_System_String;
            logic_uScriptCon_CompareString_B_53 = local_52_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
            // Branch on the result

            bool  logic_uScriptCon_CompareString_Same_53 = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;

            if (logic_uScriptCon_CompareString_Same_53 == true)
            {
                Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stores the conversation event's message in local_54 for compare 53, then runs that compare.
    /// </summary>
    private void Relay_OnConvEvent_56()
    {
        if (CheckDebugBreak("88ce5aad-a170-4501-aa61-3a3873459402", "Conversation Event", new ContinueExecution(this.Relay_OnConvEvent_56)) == true)
        {
            return;
        }

        local_54_System_String = event_UnityEngine_GameObject_Message_56;
        Relay_In_53();
    }

    /// <summary>
    /// Removes the initial fade. The node takes no inputs, so nothing is copied into it first.
    /// </summary>
    private void Relay_In_57()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("88d4f83f-a33c-4c1a-8d91-e4aaf162b108", "Destroy Initial Fade", new ContinueExecution(this.Relay_In_57)) == true)
            {
                return;
            }

            logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_57.In();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Destroy Initial Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// At level start, the Play input of sound node 61 is invoked. Like the other event relays,
    /// this does not draw on the relay budget.
    /// </summary>
    private void Relay_OnLevelStart_59()
    {
        if (CheckDebugBreak("c5524047-73c0-47ce-b225-b5e702203c0d", "OnLevel(Start-End)", new ContinueExecution(this.Relay_OnLevelStart_59)) == true)
        {
            return;
        }

        Relay_Play_61();
    }

    /// <summary>
    /// Only the debug check runs. The level-end event has no outgoing connection here.
    /// </summary>
    private void Relay_OnLevelEnd_59()
    {
        if (CheckDebugBreak("c5524047-73c0-47ce-b225-b5e702203c0d", "OnLevel(Start-End)", new ContinueExecution(this.Relay_OnLevelEnd_59)) == true)
        {
            return;
        }
    }

    /// <summary>
    /// Sends ChangeSound to the sound node with the source object refreshed from local_62. All
    /// other eight arguments come unchanged from fields.
    /// </summary>
    private void Relay_ChangeSound_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("54f7745a-4c41-474b-bc30-db170a33dae5", "Launch Sound", new ContinueExecution(this.Relay_ChangeSound_61)) == true)
            {
                return;
            }

            // The sound inputs share one set of fields, so each input refreshes the source before
            // calling its method.
            if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject)
            {
                local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
            }
            logic_uScriptAct_LaunchSound_soundSource_61 = local_62_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_61.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_61, logic_uScriptAct_LaunchSound_soundType_61, logic_uScriptAct_LaunchSound_volume_61, logic_uScriptAct_LaunchSound_dummyPosition_61, logic_uScriptAct_LaunchSound_inObject_61, logic_uScriptAct_LaunchSound_minPitch_61, logic_uScriptAct_LaunchSound_maxPitch_61, logic_uScriptAct_LaunchSound_looped_61, logic_uScriptAct_LaunchSound_isFade_61);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Stop passes the same nine arguments as ChangeSound. The only difference is the method called
    /// on the node.
    /// </summary>
    private void Relay_Stop_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("54f7745a-4c41-474b-bc30-db170a33dae5", "Launch Sound", new ContinueExecution(this.Relay_Stop_61)) == true)
            {
                return;
            }

            if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject)
            {
                local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
            }
            logic_uScriptAct_LaunchSound_soundSource_61 = local_62_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_61.Stop(logic_uScriptAct_LaunchSound_soundSource_61, logic_uScriptAct_LaunchSound_soundType_61, logic_uScriptAct_LaunchSound_volume_61, logic_uScriptAct_LaunchSound_dummyPosition_61, logic_uScriptAct_LaunchSound_inObject_61, logic_uScriptAct_LaunchSound_minPitch_61, logic_uScriptAct_LaunchSound_maxPitch_61, logic_uScriptAct_LaunchSound_looped_61, logic_uScriptAct_LaunchSound_isFade_61);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// StopAllSounds also passes the full argument set, including the source object refreshed from
    /// local_62.
    /// </summary>
    private void Relay_StopAllSounds_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("54f7745a-4c41-474b-bc30-db170a33dae5", "Launch Sound", new ContinueExecution(this.Relay_StopAllSounds_61)) == true)
            {
                return;
            }

            if (local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject)
            {
                local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
            }
            logic_uScriptAct_LaunchSound_soundSource_61 = local_62_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_61.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_61, logic_uScriptAct_LaunchSound_soundType_61, logic_uScriptAct_LaunchSound_volume_61, logic_uScriptAct_LaunchSound_dummyPosition_61, logic_uScriptAct_LaunchSound_inObject_61, logic_uScriptAct_LaunchSound_minPitch_61, logic_uScriptAct_LaunchSound_maxPitch_61, logic_uScriptAct_LaunchSound_looped_61, logic_uScriptAct_LaunchSound_isFade_61);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript S1E1_S05_slaveVillage2001_escape.uscript at Launch Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
