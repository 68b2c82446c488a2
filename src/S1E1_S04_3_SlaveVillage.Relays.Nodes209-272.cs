/*
 * Drives one part of a scene's scripted logic by forwarding values between scene objects and logic
 * nodes. Each relay copies scene GameObject fields into a node's input fields, calls one of the
 * node's entry points, then reads that node's output flags (True, Same, Out, InDistance,
 * Immediate, AfterHasArrived) to decide which further relays to call. Before a GameObject field is
 * used, its value is recorded in the matching _previous field. For object 147 that check also
 * moves the OnEntityTouch subscription to the current object. Dialog relays come in pairs: In_
 * launches a dialog, and Finished_ continues the chain, so several dialogs run one after another,
 * for example 271, 268, 270, 269, 272.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class S1E1_S04_3_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Hands three objects, in the fixed order 147, 215, 214, to the toggle node's TurnOff with the
    /// shared component name. The target array is reused between calls and only ever grows.
    /// Starting from length 0, the three checks resize it to 1, 2 and 3. If it already holds more
    /// slots, the extra slots keep their old contents and are passed along too.
    /// </summary>
    void Relay_TurnOff_209()
    {
        // Next free slot in the target array, which also counts the objects filled in so far.
        int iCurrent = 0;
        // Runs only when object 147 differs from the last one seen. The touch handler then leaves
        // the old object and moves to the new one, so Instance_OnEntityTouch_159 is attached to at
        // most the current object from this path.
        if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject)
        {
            // A null previous object means no earlier subscription exists here, so there is
            // nothing to remove.
            if (null != local_147_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract listener = local_147_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != listener)
                {
                    // Removes the same handler method that an earlier call added. This stops
                    // touches on the old object from still reaching this graph.
                    listener.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
            // Recorded before subscribing, so the next call compares against the new object and
            // does not subscribe twice.
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            // Setting 147 to null only unsubscribes; no listener is created.
            if (null != local_147_UnityEngine_GameObject)
            {
                uScript_EntityInteract listener = local_147_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                // Objects without the interaction component receive one, so the handler can be
                // attached to any non-null object.
                if (null == listener)
                {
                    listener = local_147_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != listener)
                {
                    listener.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
        }
        // Grows the array by exactly one slot when it is too short for index iCurrent.
        if (logic_uScriptAct_ToggleComponent_Target_209.Length <= iCurrent){System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, iCurrent + 1);}
        logic_uScriptAct_ToggleComponent_Target_209[iCurrent] = local_147_UnityEngine_GameObject;
        iCurrent++;
        // Objects 215 and 214 only have their last value recorded; no event handler follows them.
        if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_209.Length <= iCurrent){System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, iCurrent + 1);}
        logic_uScriptAct_ToggleComponent_Target_209[iCurrent] = local_215_UnityEngine_GameObject;
        iCurrent++;
        if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_209.Length <= iCurrent){System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, iCurrent + 1);}
        logic_uScriptAct_ToggleComponent_Target_209[iCurrent] = local_214_UnityEngine_GameObject;
        iCurrent++;
         // The node receives the same array instance each time, filled in the order above.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_209.TurnOff( logic_uScriptAct_ToggleComponent_Target_209, logic_uScriptAct_ToggleComponent_ComponentName_209 );
    }

    /// <summary>
    /// Prepares the targets exactly as Relay_TurnOff_209 does, including moving the touch handler,
    /// but calls Toggle. Both relays write the same target array and component name, so whichever
    /// runs last sets what the node holds.
    /// </summary>
    void Relay_Toggle_209()
    {
        int iCurrent = 0;
        if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject)
        {
            if (null != local_147_UnityEngine_GameObject_previous)
            {
                uScript_EntityInteract listener = local_147_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
                if (null != listener)
                {
                    listener.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
            if (null != local_147_UnityEngine_GameObject)
            {
                uScript_EntityInteract listener = local_147_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
                if (null == listener)
                {
                    listener = local_147_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
                }
                if (null != listener)
                {
                    listener.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_159);
                }
            }
        }
        if (logic_uScriptAct_ToggleComponent_Target_209.Length <= iCurrent){System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, iCurrent + 1);}
        logic_uScriptAct_ToggleComponent_Target_209[iCurrent] = local_147_UnityEngine_GameObject;
        iCurrent++;
        if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_209.Length <= iCurrent){System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, iCurrent + 1);}
        logic_uScriptAct_ToggleComponent_Target_209[iCurrent] = local_215_UnityEngine_GameObject;
        iCurrent++;
        if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_209.Length <= iCurrent){System.Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_209, iCurrent + 1);}
        logic_uScriptAct_ToggleComponent_Target_209[iCurrent] = local_214_UnityEngine_GameObject;
        iCurrent++;
         // Toggle reads the array as filled just above: slot 0 is object 147, slot 1 is 215, slot
         // 2 is 214.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_209.Toggle( logic_uScriptAct_ToggleComponent_Target_209, logic_uScriptAct_ToggleComponent_ComponentName_209 );
    }

    /// <summary>
    /// Turns on component 205 only when local_DisableTouch is true. The node's True output is read
    /// right after In, so it reflects this call's input and not an earlier one.
    /// </summary>
    void Relay_In_219()
    {
                logic_uScriptCon_CompareBool_Bool_219 = local_DisableTouch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.In(logic_uScriptCon_CompareBool_Bool_219);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.True;
            if (test)
            {
                Relay_TurnOn_205();
            }
        }
    }

    /// <summary>
    /// Same gate as Relay_In_219 on the same flag, leading to TurnOn_207. One value of
    /// local_DisableTouch therefore decides all three TurnOn relays together.
    /// </summary>
    void Relay_In_222()
    {
                logic_uScriptCon_CompareBool_Bool_222 = local_DisableTouch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
            if (test)
            {
                Relay_TurnOn_207();
            }
        }
    }

    /// <summary>
    /// Third relay gated by local_DisableTouch; a true value leads to TurnOn_208.
    /// </summary>
    void Relay_In_224()
    {
                logic_uScriptCon_CompareBool_Bool_224 = local_DisableTouch_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.In(logic_uScriptCon_CompareBool_Bool_224);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_224.True;
            if (test)
            {
                Relay_TurnOn_208();
            }
        }
    }

    /// <summary>
    /// The start of conversation 226 triggers nothing; only its end continues the logic.
    /// </summary>
    void Relay_OnConvStart_226()
    {
    }

    /// <summary>
    /// When the conversation ends, Relay_In_273 runs first and Relay_In_359 second, so any state
    /// 273 sets is already in place when 359 runs.
    /// </summary>
    void Relay_OnConvEnd_226()
    {
        Relay_In_273();
        Relay_In_359();
    }

    /// <summary>
    /// Passes object 229 as the stealth node's JaffaNPC input along with its fixed pause, continue
    /// and distance fields. Only InDistance is checked; the node's other outputs lead nowhere from
    /// here.
    /// </summary>
    void Relay_In_228()
    {
                if (local_229_UnityEngine_GameObject_previous != local_229_UnityEngine_GameObject)
        {
            local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
        }
        logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_228 = local_229_UnityEngine_GameObject;
        logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_228.In(logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_228, logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_228, logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_228, logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_228, logic_uScriptAct_ActionsStealthMinigame_isFarDistance_228);
        {
            bool test = logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_228.InDistance;
            if (test)
            {
                // On InDistance the four relays run in this exact order: 343, 679, 680, 678.
                Relay_In_343();
                Relay_In_679();
                Relay_In_680();
                Relay_In_678();
            }
        }
    }

    /// <summary>
    /// Applies the player configuration to object 232. On Out it continues to the weapon
    /// configuration, so player settings are always in place before weapons are set.
    /// </summary>
    void Relay_In_230()
    {
                if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject)
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerConfig_targetEntity_230 = local_232_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_230.In(logic_uScriptAct_SetPlayerConfig_targetEntity_230, logic_uScriptAct_SetPlayerConfig_defaultAnimation_230, logic_uScriptAct_SetPlayerConfig_controllerMode_230, logic_uScriptAct_SetPlayerConfig_currentWeaponType_230, logic_uScriptAct_SetPlayerConfig_gunEquipped_230, logic_uScriptAct_SetPlayerConfig_mp5Equipped_230, logic_uScriptAct_SetPlayerConfig_p90Equipped_230, logic_uScriptAct_SetPlayerConfig_staffEquipped_230);
        {
            bool test = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_230.Out;
            if (test)
            {
                // Relay_In_231 sets weapon and ammunition counts and, on its own Out, moves on to
                // Relay_In_67. Together they form a chain: player config, then weapon config, then
                // 67.
                Relay_In_231();
            }
        }
    }

    /// <summary>
    /// Takes no scene object; all six arguments are the node's own stored fields.
    /// </summary>
    void Relay_In_231()
    {
        logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_231.In(logic_uScriptAct_SetWeaponConfig_staffEquipped_231, logic_uScriptAct_SetWeaponConfig_setBullets_231, logic_uScriptAct_SetWeaponConfig_mp5Bullets_231, logic_uScriptAct_SetWeaponConfig_p90Bullets_231, logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_231, logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_231);
        {
            bool test = logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_231.Out;
            if (test)
            {
                Relay_In_67();
            }
        }
    }

    /// <summary>
    /// Runs the same kind of stealth check as Relay_In_228, but for object 233 and a separate node
    /// instance. Inside the distance it calls Relay_In_282 and then Relay_True_440.
    /// </summary>
    void Relay_In_234()
    {
                if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject)
        {
            local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
        }
        logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_234 = local_233_UnityEngine_GameObject;
        logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_234.In(logic_uScriptAct_ActionsStealthMinigame_JaffaNPC_234, logic_uScriptAct_ActionsStealthMinigame_sendPauseGame_234, logic_uScriptAct_ActionsStealthMinigame_sendContinueGame_234, logic_uScriptAct_ActionsStealthMinigame_isCloseDistance_234, logic_uScriptAct_ActionsStealthMinigame_isFarDistance_234);
        {
            bool test = logic_uScriptAct_ActionsStealthMinigame_uScriptAct_ActionsStealthMinigame_234.InDistance;
            if (test)
            {
                Relay_In_282();
                Relay_True_440();
            }
        }
    }

    /// <summary>
    /// Start of conversation 235 is ignored.
    /// </summary>
    void Relay_OnConvStart_235()
    {
    }

    /// <summary>
    /// The end of conversation 235 leads only to Relay_In_279.
    /// </summary>
    void Relay_OnConvEnd_235()
    {
        Relay_In_279();
    }

    /// <summary>
    /// Launches the conversation held by object 238. No output is read, so control stops here;
    /// later steps depend on that conversation's own start and end relays.
    /// </summary>
    void Relay_In_237()
    {
                if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject)
        {
            local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchConversation_conver_237 = local_238_UnityEngine_GameObject;
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_237.In(logic_uScriptAct_LaunchConversation_conver_237);
    }

    void Relay_OnConvStart_239()
    {
    }

    /// <summary>
    /// The end of conversation 239 starts the conversation on object 238 through Relay_In_237,
    /// chaining one conversation onto the other.
    /// </summary>
    void Relay_OnConvEnd_239()
    {
        Relay_In_237();
    }

    /// <summary>
    /// Stores the event's message string in local_249 before comparing it, so the value stays
    /// available to other relays after the event.
    /// </summary>
    void Relay_OnConvEvent_247()
    {
                local_249_System_String = event_UnityEngine_GameObject_Message_247;
        Relay_In_250();
    }

    /// <summary>
    /// Compares the stored message (A) with the node's fixed B string. Only when Same is true does
    /// the fade run. For example, a message that equals B reaches Relay_In_251; any other message
    /// ends here.
    /// </summary>
    void Relay_In_250()
    {
                logic_uScriptCon_CompareString_A_250 = local_249_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In(logic_uScriptCon_CompareString_A_250, logic_uScriptCon_CompareString_B_250);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same;
            if (test)
            {
                Relay_In_251();
            }
        }
    }

    /// <summary>
    /// Starts a fade using the node's stored color components, four phase durations and
    /// loading-icon flag. No output is read, so nothing continues from the fade in this relay.
    /// </summary>
    void Relay_In_251()
    {
                logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_251.In(logic_uScriptAct_AddFadeToBlack_rColor_251, logic_uScriptAct_AddFadeToBlack_gColor_251, logic_uScriptAct_AddFadeToBlack_bColor_251, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_251, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_251, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_251, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_251, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_251);
    }

    /// <summary>
    /// Sends the NPC on object 254 toward object 256 with the stored velocity and controller mode.
    /// Both continuation flags are set to true after In. The Driven and SendTo relays below later
    /// overwrite them with the node's return values.
    /// </summary>
    void Relay_In_252()
    {
                if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject)
        {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_252 = local_254_UnityEngine_GameObject;
                if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject)
        {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_252 = local_256_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_252.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_252, logic_uScriptAct_SendNPCToPoint_velocity_252, logic_uScriptAct_SendNPCToPoint_controllerMode_252, logic_uScriptAct_SendNPCToPoint_Destination_252);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_252 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_252 = true;
        {
            // When Immediate is true right after In, the second move (node 259) starts without
            // waiting for the first NPC to arrive.
            bool test = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_252.Immediate;
            if (test)
            {
                Relay_In_259();
            }
        }
    }

    /// <summary>
    /// Copies objects 254 and 256 again before calling the node, so changes to them since In are
    /// recorded first. The node's DrivenSendTo result is stored, and only when it is true and
    /// Immediate is set does the chain go on to Relay_In_259.
    /// </summary>
    void Relay_DrivenSendTo_252()
    {
                if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject)
        {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_252 = local_254_UnityEngine_GameObject;
                if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject)
        {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_252 = local_256_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_252 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_252.DrivenSendTo();
        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_252 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_252.Immediate )
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Matches Relay_DrivenSendTo_252, except it calls SendTo and stores that result in the SendTo
    /// flag.
    /// </summary>
    void Relay_SendTo_252()
    {
                if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject)
        {
            local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_252 = local_254_UnityEngine_GameObject;
                if (local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject)
        {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_252 = local_256_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_252 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_252.SendTo();
        if ( logic_uScriptAct_SendNPCToPoint_SendTo_252 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_252.Immediate )
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Starts the delay with its stored duration and sets the driven flag to true. When Immediate
    /// is already true after In, Relay_In_304 runs at once.
    /// </summary>
    void Relay_In_253()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_253.In(logic_uScriptAct_Delay_Duration_253);
        logic_uScriptAct_Delay_DrivenDelay_253 = true;
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_253.Immediate;
            if (test)
            {
                Relay_In_304();
            }
        }
    }

    /// <summary>
    /// Replaces the driven flag with the node's DrivenDelay result. Relay_In_304 runs only when
    /// that result is true and Immediate is set, so a call that returns false never continues the
    /// chain.
    /// </summary>
    void Relay_DrivenDelay_253()
    {
        logic_uScriptAct_Delay_DrivenDelay_253 = logic_uScriptAct_Delay_uScriptAct_Delay_253.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_253 && logic_uScriptAct_Delay_uScriptAct_Delay_253.Immediate )
        {
            Relay_In_304();
        }
    }

    /// <summary>
    /// Sends the NPC on object 258 toward object 257. Unlike node 252, this node has two outputs.
    /// </summary>
    void Relay_In_259()
    {
                if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_259 = local_258_UnityEngine_GameObject;
                if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_259 = local_257_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_259, logic_uScriptAct_SendNPCToPoint_velocity_259, logic_uScriptAct_SendNPCToPoint_controllerMode_259, logic_uScriptAct_SendNPCToPoint_Destination_259);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_259 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_259 = true;
        {
            // Both outputs are read before either relay runs, so calling Relay_In_260 cannot
            // change whether Relay_In_358 runs. When both are true, 260 runs first and 358 second.
            bool test = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.Immediate;
            bool test0 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.AfterHasArrived;
            if (test)
            {
                Relay_In_260();
            }
            if (test0)
            {
                Relay_In_358();
            }
        }
    }

    /// <summary>
    /// Refreshes objects 258 and 257 and stores the node's DrivenSendTo result. The Immediate and
    /// AfterHasArrived branches are checked only when that result is true. Each is tested
    /// independently, so either, both or neither may run.
    /// </summary>
    void Relay_DrivenSendTo_259()
    {
                if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_259 = local_258_UnityEngine_GameObject;
                if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_259 = local_257_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_259 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.DrivenSendTo();
        if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_259 )
        {
            if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.Immediate )
            {
                Relay_In_260();
            }
            if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.AfterHasArrived )
            {
                Relay_In_358();
            }
        }
    }

    /// <summary>
    /// Matches Relay_DrivenSendTo_259, but calls SendTo; the same two outputs lead to 260 and 358.
    /// </summary>
    void Relay_SendTo_259()
    {
                if (local_258_UnityEngine_GameObject_previous != local_258_UnityEngine_GameObject)
        {
            local_258_UnityEngine_GameObject_previous = local_258_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_259 = local_258_UnityEngine_GameObject;
                if (local_257_UnityEngine_GameObject_previous != local_257_UnityEngine_GameObject)
        {
            local_257_UnityEngine_GameObject_previous = local_257_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_259 = local_257_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_259 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.SendTo();
        if ( logic_uScriptAct_SendNPCToPoint_SendTo_259 )
        {
            if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.Immediate )
            {
                Relay_In_260();
            }
            if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_259.AfterHasArrived )
            {
                Relay_In_358();
            }
        }
    }

    /// <summary>
    /// Sends the NPC on object 261 toward object 255 and ends the movement chain. No output of node
    /// 260 is read here, and its Driven and SendTo relays only store their results.
    /// </summary>
    void Relay_In_260()
    {
                if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject)
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_260 = local_261_UnityEngine_GameObject;
                if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_260 = local_255_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_260.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_260, logic_uScriptAct_SendNPCToPoint_velocity_260, logic_uScriptAct_SendNPCToPoint_controllerMode_260, logic_uScriptAct_SendNPCToPoint_Destination_260);
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_260 = true;
        logic_uScriptAct_SendNPCToPoint_SendTo_260 = true;
    }

    void Relay_DrivenSendTo_260()
    {
                if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject)
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_260 = local_261_UnityEngine_GameObject;
                if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_260 = local_255_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_DrivenSendTo_260 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_260.DrivenSendTo();
    }

    void Relay_SendTo_260()
    {
                if (local_261_UnityEngine_GameObject_previous != local_261_UnityEngine_GameObject)
        {
            local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_NPCAgent_260 = local_261_UnityEngine_GameObject;
                if (local_255_UnityEngine_GameObject_previous != local_255_UnityEngine_GameObject)
        {
            local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendNPCToPoint_Destination_260 = local_255_UnityEngine_GameObject;
        logic_uScriptAct_SendNPCToPoint_SendTo_260 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_260.SendTo();
    }

    /// <summary>
    /// Dialog 262 ending leads directly to dialog 263, so the two play back to back.
    /// </summary>
    void Relay_Finished_262()
    {
        Relay_In_263();
    }

    /// <summary>
    /// Starts the dialog with its stored ID and its flags for head-look and touchability on finish.
    /// Continuation happens only through Relay_Finished_262.
    /// </summary>
    void Relay_In_262()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_262.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_262, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_262, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_262);
    }

    /// <summary>
    /// After dialog 263, Relay_In_667 runs before Relay_In_666.
    /// </summary>
    void Relay_Finished_263()
    {
        Relay_In_667();
        Relay_In_666();
    }

    void Relay_In_263()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_263.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_263, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_263, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_263);
    }

    /// <summary>
    /// After dialog 264, Relay_In_639 runs first and then Relay_In_646.
    /// </summary>
    void Relay_Finished_264()
    {
        Relay_In_639();
        Relay_In_646();
    }

    void Relay_In_264()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_264.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_264, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_264, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_264);
    }

    /// <summary>
    /// Dialog 265 has no follow-up; its end triggers nothing here.
    /// </summary>
    void Relay_Finished_265()
    {
    }

    void Relay_In_265()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_265.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_265, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_265, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_265);
    }

    /// <summary>
    /// Dialog 266 also has no follow-up when it finishes.
    /// </summary>
    void Relay_Finished_266()
    {
    }

    void Relay_In_266()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_266.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_266, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_266, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_266);
    }

    /// <summary>
    /// The end of dialog 267 sets off Relay_True_435.
    /// </summary>
    void Relay_Finished_267()
    {
        Relay_True_435();
    }

    void Relay_In_267()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_267.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_267, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_267, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_267);
    }

    /// <summary>
    /// Part of a fixed dialog sequence: 271 finishes into 268, 268 into 270, 270 into 269, and 269
    /// into 272. Launching 271 therefore plays five dialogs in that order.
    /// </summary>
    void Relay_Finished_268()
    {
        Relay_In_270();
    }

    void Relay_In_268()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_268.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_268, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_268, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_268);
    }

    /// <summary>
    /// Dialog 269 finishing leads into 272, the last dialog of the sequence that starts at 271.
    /// </summary>
    void Relay_Finished_269()
    {
        Relay_In_272();
    }

    void Relay_In_269()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_269.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_269, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_269, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_269);
    }

    /// <summary>
    /// Links 270 to 269. The order of dialogs differs from their numbering, so a dialog's number
    /// says nothing about when it plays.
    /// </summary>
    void Relay_Finished_270()
    {
        Relay_In_269();
    }

    void Relay_In_270()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_270.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_270, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_270, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_270);
    }

    /// <summary>
    /// The entry point of the five-dialog sequence; the end of 271 starts 268.
    /// </summary>
    void Relay_Finished_271()
    {
        Relay_In_268();
    }

    void Relay_In_271()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_271.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_271, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_271, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_271);
    }

    /// <summary>
    /// Closes the sequence: after dialog 272, Relay_In_652 runs first and then Relay_In_656.
    /// </summary>
    void Relay_Finished_272()
    {
        Relay_In_652();
        Relay_In_656();
    }

    void Relay_In_272()
    {
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_272.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_272, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_272, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_272);
    }
}
