/*
 * Relay methods for one scene script: each method copies its node's inputs into a logic object,
 * calls it, reads an output flag such as Out, AfterDelay, Same or True, and directly calls the
 * next relay only when that flag is set. Control therefore moves as a chain of nested calls,
 * started by the event relays for level start, checkpoint start, trigger entry and conversation
 * end. State moves between nodes through the class's local_* fields: GameObject slots, each with a
 * _previous copy, a checkpoint-name string, and booleans that act as gates. Each delay node has
 * two entries, In to start it and DrivenDelay to poll it, and either entry continues the chain
 * once AfterDelay is true. Several notifications sit behind a boolean gate whose flag is cleared
 * after the notification fires, so each one runs at most once until the flag is set true again.
 */
using UnityEngine;
using Object = UnityEngine.Object;


public partial class S1E1_S01_draratia : uScriptLogic
{

    #pragma warning disable 219
    /// <summary>
    /// Starts the camera shake with the speed and time fields. The chain moves on to Relay_In_384
    /// only if Out is already true when In returns. Otherwise this call ends the chain.
    /// </summary>
    private void Relay_In_283()
    {
        logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_283.In(logic_uScriptAct_ShakeCamera_speed_283, logic_uScriptAct_ShakeCamera_time_283);
        bool logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_283_Out = logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_283.Out;
        if ( logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_283_Out == true )
        {
            Relay_In_384();
        }
    }

    /// <summary>
    /// The reset node has no output that is checked, so nothing runs after it.
    /// </summary>
    void Relay_In_284()
    {
        logic_uScriptAct_ResetAllCameras_uScriptAct_ResetAllCameras_284.In();
    }

    /// <summary>
    /// This output relay of toggle 286 is empty, and so are the two below it. Calling any of them
    /// has no effect.
    /// </summary>
    void Relay_OnOut_286()
    {
    }

    void Relay_OffOut_286()
    {
    }

    void Relay_ToggleOut_286()
    {
    }

    /// <summary>
    /// Builds the toggle's target array so that slot 0 holds local_287, then switches that array
    /// on. Relay_TurnOff_286 and Relay_Toggle_286 repeat the same preparation and differ only in
    /// the final call.
    /// </summary>
    void Relay_TurnOn_286()
    {
				int index = 0;
				// After this block, the _previous copy equals the current object. Nothing else in
				// this method reads it.
				if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject)
				{
					local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
				}
				// The array is resized only when it has no slot at index 0. For example, length 0
				// becomes length 1 before the write. With length 3, no resize happens, only slot 0
				// is replaced, and slots 1 and 2 are passed on as they are.
				if ( logic_uScriptAct_Toggle_Target_286.Length <= index )
				{
					System.Array.Resize( ref logic_uScriptAct_Toggle_Target_286, index + 1 );
				}
				// The post-increment leaves index at 1, and nothing reads index after this.
				logic_uScriptAct_Toggle_Target_286[index++] = local_287_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.TurnOn( logic_uScriptAct_Toggle_Target_286, logic_uScriptAct_Toggle_IgnoreChildren_286 );
    }

    /// <summary>
    /// Same target preparation as Relay_TurnOn_286, here followed by TurnOff.
    /// Relay_OnLevelStart_307 and Relay_In_290's chain reach the toggle through this relay.
    /// </summary>
    void Relay_TurnOff_286()
    {
				int index = 0;
				if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject)
				{
					local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Toggle_Target_286.Length <= index )
				{
					System.Array.Resize( ref logic_uScriptAct_Toggle_Target_286, index + 1 );
				}
				logic_uScriptAct_Toggle_Target_286[index++] = local_287_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.TurnOff( logic_uScriptAct_Toggle_Target_286, logic_uScriptAct_Toggle_IgnoreChildren_286 );
    }

    /// <summary>
    /// Same target preparation again, then Toggle, which flips the state instead of forcing it.
    /// </summary>
    void Relay_Toggle_286()
    {
				int index = 0;
				if (local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject)
				{
					local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Toggle_Target_286.Length <= index )
				{
					System.Array.Resize( ref logic_uScriptAct_Toggle_Target_286, index + 1 );
				}
				logic_uScriptAct_Toggle_Target_286[index++] = local_287_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_286.Toggle( logic_uScriptAct_Toggle_Target_286, logic_uScriptAct_Toggle_IgnoreChildren_286 );
    }

    /// <summary>
    /// Starts delay 289. If AfterDelay is already true when In returns, it turns on the object in
    /// local_287 and then starts delay 290. TurnOn runs before the second delay begins.
    /// </summary>
    void Relay_In_289()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_289.In(logic_uScriptAct_Delay_Duration_289);
        // Relay_DrivenDelay_289 overwrites this flag with the result of DrivenDelay() each time it
        // is called.
        logic_uScriptAct_Delay_DrivenDelay_289 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_289_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_289_AfterDelay == true )
        {
            Relay_TurnOn_286();
            Relay_In_290();
        }
    }

    /// <summary>
    /// Polling entry for delay 289. It continues only when DrivenDelay() returns true and
    /// AfterDelay is true, and then makes the same two calls as Relay_In_289. A change to one pair
    /// of successors must be copied to the other.
    /// </summary>
    void Relay_DrivenDelay_289()
    {
        logic_uScriptAct_Delay_DrivenDelay_289 = logic_uScriptAct_Delay_uScriptAct_Delay_289.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_289 == true && logic_uScriptAct_Delay_uScriptAct_Delay_289.AfterDelay == true) 
        {
            Relay_TurnOn_286();
            Relay_In_290();
        }
    }

    /// <summary>
    /// Second stage of the on/off sequence. local_287 is switched on when delay 289 reports
    /// AfterDelay and switched off when delay 290 does, so Duration_290 sets the gap between the
    /// two.
    /// </summary>
    void Relay_In_290()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_290.In(logic_uScriptAct_Delay_Duration_290);
        logic_uScriptAct_Delay_DrivenDelay_290 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_290_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_290_AfterDelay == true )
        {
            Relay_TurnOff_286();
        }
    }

    /// <summary>
    /// Polling entry for delay 290. It turns the toggle target off under the same two-flag
    /// condition used by Relay_DrivenDelay_289.
    /// </summary>
    void Relay_DrivenDelay_290()
    {
        logic_uScriptAct_Delay_DrivenDelay_290 = logic_uScriptAct_Delay_uScriptAct_Delay_290.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_290 == true && logic_uScriptAct_Delay_uScriptAct_Delay_290.AfterDelay == true) 
        {
            Relay_TurnOff_286();
        }
    }

    /// <summary>
    /// Puts local_294 into slot 0 of the interaction array, using the same resize rule as the
    /// toggle relays, and launches the minigame named by minigameName_291. No output is read, so
    /// the chain ends here.
    /// </summary>
    void Relay_In_291()
    {
				int index = 0;
				if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject)
				{
					local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_291.Length <= index )
				{
					System.Array.Resize( ref logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_291, index + 1 );
				}
				logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_291[index++] = local_294_UnityEngine_GameObject;
        logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_291.In(logic_uScriptAct_LaunchMinigameSnipper2_minigameName_291, logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_291);
    }

    /// <summary>
    /// Sets local_293 as the camera trigger. The minigame in Relay_In_291 launches only after that
    /// node reports Out, so the camera trigger is always set before that launch.
    /// </summary>
    void Relay_In_292()
    {
        if (local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject)
        {
            local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
        }
        // The trigger field is refreshed from local_293 on every call, so a change to local_293
        // between calls takes effect.
        logic_uScriptAct_SetCameraTrigger_trigger_292 = local_293_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_292.In(logic_uScriptAct_SetCameraTrigger_trigger_292);
        bool logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_292_Out = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_292.Out;
        if ( logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_292_Out == true )
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Same pairing as Relay_In_292: local_298 becomes the camera trigger, then Relay_In_297
    /// launches its minigame.
    /// </summary>
    void Relay_In_296()
    {
        if (local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject)
        {
            local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetCameraTrigger_trigger_296 = local_298_UnityEngine_GameObject;
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_296.In(logic_uScriptAct_SetCameraTrigger_trigger_296);
        bool logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_296_Out = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_296.Out;
        if ( logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_296_Out == true )
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Launches minigame 297 with local_295 in slot 0 of its interaction array. The array rule
    /// matches Relay_In_291.
    /// </summary>
    void Relay_In_297()
    {
				int index = 0;
				if (local_295_UnityEngine_GameObject_previous != local_295_UnityEngine_GameObject)
				{
					local_295_UnityEngine_GameObject_previous = local_295_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_297.Length <= index )
				{
					System.Array.Resize( ref logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_297, index + 1 );
				}
				logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_297[index++] = local_295_UnityEngine_GameObject;
        logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_297.In(logic_uScriptAct_LaunchMinigameSnipper2_minigameName_297, logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_297);
    }

    /// <summary>
    /// Applies player config 300 to local_299. Relay_In_329 calls this after its own config, so two
    /// configs run in a row before the weapon config in Relay_In_331.
    /// </summary>
    void Relay_In_300()
    {
        if (local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject)
        {
            local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerConfig_targetEntity_300 = local_299_UnityEngine_GameObject;
        // Every argument except the target comes from a field fixed for this node, so only
        // local_299 varies between calls.
        logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_300.In(logic_uScriptAct_SetPlayerConfig_targetEntity_300, logic_uScriptAct_SetPlayerConfig_defaultAnimation_300, logic_uScriptAct_SetPlayerConfig_controllerMode_300, logic_uScriptAct_SetPlayerConfig_currentWeaponType_300, logic_uScriptAct_SetPlayerConfig_gunEquipped_300, logic_uScriptAct_SetPlayerConfig_mp5Equipped_300, logic_uScriptAct_SetPlayerConfig_p90Equipped_300, logic_uScriptAct_SetPlayerConfig_staffEquipped_300);
        bool logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_300_Out = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_300.Out;
        if ( logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_300_Out == true )
        {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Compares the checkpoint name in local_301 with B_303. The HUD and destroy chain starting at
    /// Relay_In_308 runs only when the node reports Same.
    /// </summary>
    void Relay_In_303()
    {
        logic_uScriptCon_CompareString_A_303 = local_301_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_303.In(logic_uScriptCon_CompareString_A_303, logic_uScriptCon_CompareString_B_303);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_303_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_303.Same;
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_303_Same == true )
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// The event's checkpoint name must be stored in local_301 before Relay_In_303 runs, because
    /// that relay reads local_301 as operand A. Reversing these two lines would compare a stale
    /// name.
    /// </summary>
    void Relay_OnLevelStartFromCheckpoint_305()
    {
        local_301_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_305;
        Relay_In_303();
    }

    /// <summary>
    /// At level start, the toggle's target is forced off through the full TurnOff relay, which also
    /// loads local_287 into the target array.
    /// </summary>
    void Relay_OnLevelStart_307()
    {
        Relay_TurnOff_286();
    }

    /// <summary>
    /// No action is attached to level end.
    /// </summary>
    void Relay_OnLevelEnd_307()
    {
    }

    /// <summary>
    /// Applies hudList_308 with state_308. Destruction in Relay_In_309 follows only when Out is
    /// set.
    /// </summary>
    void Relay_In_308()
    {
        logic_uScriptAct_ShowHUD_uScriptAct_ShowHUD_308.In(logic_uScriptAct_ShowHUD_hudList_308, logic_uScriptAct_ShowHUD_state_308);
        bool logic_uScriptAct_ShowHUD_uScriptAct_ShowHUD_308_Out = logic_uScriptAct_ShowHUD_uScriptAct_ShowHUD_308.Out;
        if ( logic_uScriptAct_ShowHUD_uScriptAct_ShowHUD_308_Out == true )
        {
            Relay_In_309();
        }
    }

    /// <summary>
    /// Destroys local_310 after DelayTime_309, using the same single-slot array rule as the toggle
    /// relays. Relay_In_412 runs only if Out is set when In returns.
    /// </summary>
    void Relay_In_309()
    {
				int index = 0;
				if (local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject)
				{
					local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_Destroy_Target_309.Length <= index )
				{
					System.Array.Resize( ref logic_uScriptAct_Destroy_Target_309, index + 1 );
				}
				logic_uScriptAct_Destroy_Target_309[index++] = local_310_UnityEngine_GameObject;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_309.In(logic_uScriptAct_Destroy_Target_309, logic_uScriptAct_Destroy_DelayTime_309);
        bool logic_uScriptAct_Destroy_uScriptAct_Destroy_309_Out = logic_uScriptAct_Destroy_uScriptAct_Destroy_309.Out;
        if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_309_Out == true )
        {
            Relay_In_412();
        }
    }

    /// <summary>
    /// Sends the player to the configured checkpoint. The node's output is not read, so the chain
    /// ends here.
    /// </summary>
    void Relay_In_311()
    {
        logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_311.In(logic_uScriptAct_GoToCheckpoint_lastCheckpoint_311, logic_uScriptAct_GoToCheckpoint_checkpoint_311);
    }

    /// <summary>
    /// Entering trigger 313 is the only event of that trigger that does anything. The exit and
    /// inside relays below are empty.
    /// </summary>
    void Relay_OnEnterTrigger_313()
    {
        Relay_In_311();
    }

    void Relay_OnExitTrigger_313()
    {
    }

    void Relay_WhileInsideTrigger_313()
    {
    }

    /// <summary>
    /// Shows notification 316 with its six fixed fields. When Out is set, the sound-stop relay of
    /// node 606 runs.
    /// </summary>
    void Relay_In_316()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_316.In(logic_uScriptAct_LaunchNotification_messageID_316, logic_uScriptAct_LaunchNotification_message_316, logic_uScriptAct_LaunchNotification_notificationType_316, logic_uScriptAct_LaunchNotification_backgroundState_316, logic_uScriptAct_LaunchNotification_overrideTime_316, logic_uScriptAct_LaunchNotification_overrideNotification_316);
        bool logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_316_Out = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_316.Out;
        if ( logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_316_Out == true )
        {
            Relay_StopAllSounds_606();
        }
    }

    /// <summary>
    /// Saves progress_317. Once Out is set, it starts delay 319 and then delay 318. If 319 finishes
    /// at once, its whole chain through Relay_In_316 and Relay_StopAllSounds_606 completes before
    /// delay 318 even starts.
    /// </summary>
    void Relay_In_317()
    {
        logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_317.In(logic_uScriptAct_SaveProgress_progress_317);
        bool logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_317_Out = logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_317.Out;
        if ( logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_317_Out == true )
        {
            Relay_In_319();
            Relay_In_318();
        }
    }

    /// <summary>
    /// Delay 318 leads to Relay_In_77 from either its In or its DrivenDelay entry.
    /// </summary>
    void Relay_In_318()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_318.In(logic_uScriptAct_Delay_Duration_318);
        logic_uScriptAct_Delay_DrivenDelay_318 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_318_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_318.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_318_AfterDelay == true )
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Polling entry for delay 318. It uses the same two-flag test as the other DrivenDelay relays.
    /// </summary>
    void Relay_DrivenDelay_318()
    {
        logic_uScriptAct_Delay_DrivenDelay_318 = logic_uScriptAct_Delay_uScriptAct_Delay_318.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_318 == true && logic_uScriptAct_Delay_uScriptAct_Delay_318.AfterDelay == true) 
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Delay 319 gates the notification in Relay_In_316. Because the two delays started by
    /// Relay_In_317 run separately, Duration_318 and Duration_319 set the order in which
    /// Relay_In_77 and the notification happen.
    /// </summary>
    void Relay_In_319()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_319.In(logic_uScriptAct_Delay_Duration_319);
        logic_uScriptAct_Delay_DrivenDelay_319 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_319_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_319_AfterDelay == true )
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Polling entry for delay 319. Its successor must match the one in Relay_In_319.
    /// </summary>
    void Relay_DrivenDelay_319()
    {
        logic_uScriptAct_Delay_DrivenDelay_319 = logic_uScriptAct_Delay_uScriptAct_Delay_319.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_319 == true && logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true) 
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Sets local_321 to state_320 through the enable node, then continues to Relay_In_76 if Out is
    /// set.
    /// </summary>
    void Relay_In_320()
    {
        if (local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
        logic_uScriptAct_EnableEntity_gameObject_320 = local_321_UnityEngine_GameObject;
        logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_320.In(logic_uScriptAct_EnableEntity_gameObject_320, logic_uScriptAct_EnableEntity_state_320);
        bool logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_320_Out = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_320.Out;
        if ( logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_320_Out == true )
        {
            Relay_In_76();
        }
    }

    /// <summary>
    /// Conversation start does nothing. Only the end of conversation 327 leads to a notification.
    /// </summary>
    void Relay_OnConvStart_327()
    {
    }

    void Relay_OnConvEnd_327()
    {
        Relay_In_328();
    }

    /// <summary>
    /// Shows notification 328 without reading Out, so nothing follows it.
    /// </summary>
    void Relay_In_328()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_328.In(logic_uScriptAct_LaunchNotification_messageID_328, logic_uScriptAct_LaunchNotification_message_328, logic_uScriptAct_LaunchNotification_notificationType_328, logic_uScriptAct_LaunchNotification_backgroundState_328, logic_uScriptAct_LaunchNotification_overrideTime_328, logic_uScriptAct_LaunchNotification_overrideNotification_328);
    }

    /// <summary>
    /// First of two chained player configs, applied to local_330. On Out, the second config is
    /// applied through Relay_In_300.
    /// </summary>
    void Relay_In_329()
    {
        if (local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject)
        {
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetPlayerConfig_targetEntity_329 = local_330_UnityEngine_GameObject;
        logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_329.In(logic_uScriptAct_SetPlayerConfig_targetEntity_329, logic_uScriptAct_SetPlayerConfig_defaultAnimation_329, logic_uScriptAct_SetPlayerConfig_controllerMode_329, logic_uScriptAct_SetPlayerConfig_currentWeaponType_329, logic_uScriptAct_SetPlayerConfig_gunEquipped_329, logic_uScriptAct_SetPlayerConfig_mp5Equipped_329, logic_uScriptAct_SetPlayerConfig_p90Equipped_329, logic_uScriptAct_SetPlayerConfig_staffEquipped_329);
        bool logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_329_Out = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_329.Out;
        if ( logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_329_Out == true )
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Sets the staff, bullet and grenade counts, then continues to Relay_In_390 if Out is set.
    /// </summary>
    void Relay_In_331()
    {
        logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_331.In(logic_uScriptAct_SetWeaponConfig_staffEquipped_331, logic_uScriptAct_SetWeaponConfig_setBullets_331, logic_uScriptAct_SetWeaponConfig_mp5Bullets_331, logic_uScriptAct_SetWeaponConfig_p90Bullets_331, logic_uScriptAct_SetWeaponConfig_fragGrenadeNumber_331, logic_uScriptAct_SetWeaponConfig_flashGrenadeNumber_331);
        bool logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_331_Out = logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_331.Out;
        if ( logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_331_Out == true )
        {
            Relay_In_390();
        }
    }

    /// <summary>
    /// Shows notification 332 and then clears local_339 through Relay_False_338. This closes the
    /// gate in Relay_In_335 that led here.
    /// </summary>
    void Relay_In_332()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_332.In(logic_uScriptAct_LaunchNotification_messageID_332, logic_uScriptAct_LaunchNotification_message_332, logic_uScriptAct_LaunchNotification_notificationType_332, logic_uScriptAct_LaunchNotification_backgroundState_332, logic_uScriptAct_LaunchNotification_overrideTime_332, logic_uScriptAct_LaunchNotification_overrideNotification_332);
        bool logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_332_Out = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_332.Out;
        if ( logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_332_Out == true )
        {
            Relay_False_338();
        }
    }

    /// <summary>
    /// Same one-shot pattern: notification 333 clears local_340, the flag checked by Relay_In_336.
    /// </summary>
    void Relay_In_333()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_333.In(logic_uScriptAct_LaunchNotification_messageID_333, logic_uScriptAct_LaunchNotification_message_333, logic_uScriptAct_LaunchNotification_notificationType_333, logic_uScriptAct_LaunchNotification_backgroundState_333, logic_uScriptAct_LaunchNotification_overrideTime_333, logic_uScriptAct_LaunchNotification_overrideNotification_333);
        bool logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_333_Out = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_333.Out;
        if ( logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_333_Out == true )
        {
            Relay_False_341();
        }
    }

    /// <summary>
    /// Same one-shot pattern: notification 334 clears local_343, the flag checked by Relay_In_337.
    /// </summary>
    void Relay_In_334()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_334.In(logic_uScriptAct_LaunchNotification_messageID_334, logic_uScriptAct_LaunchNotification_message_334, logic_uScriptAct_LaunchNotification_notificationType_334, logic_uScriptAct_LaunchNotification_backgroundState_334, logic_uScriptAct_LaunchNotification_overrideTime_334, logic_uScriptAct_LaunchNotification_overrideNotification_334);
        bool logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_334_Out = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_334.Out;
        if ( logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_334_Out == true )
        {
            Relay_False_342();
        }
    }

    /// <summary>
    /// Gate for notification 332. If local_339 is true, the notification fires and local_339
    /// becomes false. A second call then stops here until Relay_True_338 sets the flag again.
    /// </summary>
    void Relay_In_335()
    {
        logic_uScriptCon_CompareBool_Bool_335 = local_339_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.In(logic_uScriptCon_CompareBool_Bool_335);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335_True == true )
        {
            Relay_In_332();
        }
    }

    /// <summary>
    /// Gate on local_340 for notification 333. Its flag is reset only through Relay_True_341 or
    /// Relay_False_341.
    /// </summary>
    void Relay_In_336()
    {
        logic_uScriptCon_CompareBool_Bool_336 = local_340_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(logic_uScriptCon_CompareBool_Bool_336);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336_True == true )
        {
            Relay_In_333();
        }
    }

    /// <summary>
    /// Gate on local_343 for notification 334. Its flag is reset only through Relay_True_342 or
    /// Relay_False_342.
    /// </summary>
    void Relay_In_337()
    {
        logic_uScriptCon_CompareBool_Bool_337 = local_343_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337_True == true )
        {
            Relay_In_334();
        }
    }

    /// <summary>
    /// SetBool writes only its out parameter. Copying that value into local_339 is what makes
    /// Relay_In_335 see the change, because the gate reads local_339 and not Target_338.
    /// </summary>
    void Relay_True_338()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_338.True(out logic_uScriptAct_SetBool_Target_338);
        local_339_System_Boolean = logic_uScriptAct_SetBool_Target_338;
    }

    /// <summary>
    /// Called after notification 332. The false value copied into local_339 is what keeps that
    /// notification from repeating.
    /// </summary>
    void Relay_False_338()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_338.False(out logic_uScriptAct_SetBool_Target_338);
        local_339_System_Boolean = logic_uScriptAct_SetBool_Target_338;
    }

    /// <summary>
    /// Same copy step for local_340, which Relay_In_336 reads.
    /// </summary>
    void Relay_True_341()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_341.True(out logic_uScriptAct_SetBool_Target_341);
        local_340_System_Boolean = logic_uScriptAct_SetBool_Target_341;
    }

    void Relay_False_341()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_341.False(out logic_uScriptAct_SetBool_Target_341);
        local_340_System_Boolean = logic_uScriptAct_SetBool_Target_341;
    }

    /// <summary>
    /// Same copy step for local_343, which Relay_In_337 reads.
    /// </summary>
    void Relay_True_342()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_342.True(out logic_uScriptAct_SetBool_Target_342);
        local_343_System_Boolean = logic_uScriptAct_SetBool_Target_342;
    }

    void Relay_False_342()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_342.False(out logic_uScriptAct_SetBool_Target_342);
        local_343_System_Boolean = logic_uScriptAct_SetBool_Target_342;
    }

    /// <summary>
    /// Gate on local_344 for notification 346. The notification's success path clears local_344
    /// through Relay_False_347.
    /// </summary>
    void Relay_In_345()
    {
        logic_uScriptCon_CompareBool_Bool_345 = local_344_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.In(logic_uScriptCon_CompareBool_Bool_345);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_345_True == true )
        {
            Relay_In_346();
        }
    }

    /// <summary>
    /// After this notification, local_344 becomes false. That closes the gate in Relay_In_345 and
    /// opens the False branch in Relay_In_350.
    /// </summary>
    void Relay_In_346()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_346.In(logic_uScriptAct_LaunchNotification_messageID_346, logic_uScriptAct_LaunchNotification_message_346, logic_uScriptAct_LaunchNotification_notificationType_346, logic_uScriptAct_LaunchNotification_backgroundState_346, logic_uScriptAct_LaunchNotification_overrideTime_346, logic_uScriptAct_LaunchNotification_overrideNotification_346);
        bool logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_346_Out = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_346.Out;
        if ( logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_346_Out == true )
        {
            Relay_False_347();
        }
    }

    /// <summary>
    /// local_344 is read by two gates with opposite branches: Relay_In_345 passes on true, and
    /// Relay_In_350 passes on false.
    /// </summary>
    void Relay_True_347()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True(out logic_uScriptAct_SetBool_Target_347);
        local_344_System_Boolean = logic_uScriptAct_SetBool_Target_347;
    }

    void Relay_False_347()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False(out logic_uScriptAct_SetBool_Target_347);
        local_344_System_Boolean = logic_uScriptAct_SetBool_Target_347;
    }

    /// <summary>
    /// Delay 348 leads to the gate in Relay_In_345, so notification 346 can appear only after the
    /// delay and only while local_344 is true.
    /// </summary>
    void Relay_In_348()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_348.In(logic_uScriptAct_Delay_Duration_348);
        logic_uScriptAct_Delay_DrivenDelay_348 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_348_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_348.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_348_AfterDelay == true )
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Polling entry for delay 348. It checks the same gate as Relay_In_348.
    /// </summary>
    void Relay_DrivenDelay_348()
    {
        logic_uScriptAct_Delay_DrivenDelay_348 = logic_uScriptAct_Delay_uScriptAct_Delay_348.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_348 == true && logic_uScriptAct_Delay_uScriptAct_Delay_348.AfterDelay == true) 
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Passes to gate 335 only while local_344 is false. For example, with local_344 true, nothing
    /// happens. Once notification 346 has fired and cleared local_344, a later call reaches
    /// Relay_In_335, which still needs local_339 to be true.
    /// </summary>
    void Relay_In_350()
    {
        logic_uScriptCon_CompareBool_Bool_350 = local_344_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.In(logic_uScriptCon_CompareBool_Bool_350);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350_False == true )
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Gate on local_353 for notification 355. The notification's success path clears local_353
    /// through Relay_False_356, so it shows at most once per time the flag is set true.
    /// </summary>
    void Relay_In_354()
    {
        logic_uScriptCon_CompareBool_Bool_354 = local_353_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.In(logic_uScriptCon_CompareBool_Bool_354);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_354_True == true )
        {
            Relay_In_355();
        }
    }

    /// <summary>
    /// Once Out is set, local_353 is cleared, which closes the gate in Relay_In_354.
    /// </summary>
    void Relay_In_355()
    {
        logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_355.In(logic_uScriptAct_LaunchNotification_messageID_355, logic_uScriptAct_LaunchNotification_message_355, logic_uScriptAct_LaunchNotification_notificationType_355, logic_uScriptAct_LaunchNotification_backgroundState_355, logic_uScriptAct_LaunchNotification_overrideTime_355, logic_uScriptAct_LaunchNotification_overrideNotification_355);
        bool logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_355_Out = logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_355.Out;
        if ( logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_355_Out == true )
        {
            Relay_False_356();
        }
    }

    /// <summary>
    /// Copying Target_356 into local_353 is what the gate in Relay_In_354 reads.
    /// </summary>
    void Relay_True_356()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_356.True(out logic_uScriptAct_SetBool_Target_356);
        local_353_System_Boolean = logic_uScriptAct_SetBool_Target_356;
    }

    void Relay_False_356()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_356.False(out logic_uScriptAct_SetBool_Target_356);
        local_353_System_Boolean = logic_uScriptAct_SetBool_Target_356;
    }

    /// <summary>
    /// Stores the object reported by trigger 357 in local_362 before Relay_In_361 compares it. The
    /// exit and inside relays below store the object too, but start no comparison.
    /// </summary>
    void Relay_OnEnterTrigger_357()
    {
		local_362_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_357;
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }
        Relay_In_361();
    }

    void Relay_OnExitTrigger_357()
    {
		local_362_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_357;
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }
    }

    void Relay_WhileInsideTrigger_357()
    {
		local_362_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_357;
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sets local_359, the flag read by Relay_In_360.
    /// </summary>
    void Relay_True_358()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.True(out logic_uScriptAct_SetBool_Target_358);
        local_359_System_Boolean = logic_uScriptAct_SetBool_Target_358;
    }

    void Relay_False_358()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_358.False(out logic_uScriptAct_SetBool_Target_358);
        local_359_System_Boolean = logic_uScriptAct_SetBool_Target_358;
    }

    /// <summary>
    /// Passes to Relay_In_428 while local_359 is true. Nothing in this chain clears local_359, so
    /// each matching trigger entry continues again until Relay_False_358 is called.
    /// </summary>
    void Relay_In_360()
    {
        logic_uScriptCon_CompareBool_Bool_360 = local_359_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360_True == true )
        {
            Relay_In_428();
        }
    }

    /// <summary>
    /// Compares the object that entered trigger 357 (local_362) with local_363. CompareByTag_361
    /// and CompareByName_361 choose how the node matches them. Only a Same result reaches the flag
    /// check in Relay_In_360.
    /// </summary>
    void Relay_In_361()
    {
        if (local_362_UnityEngine_GameObject_previous != local_362_UnityEngine_GameObject)
        {
            local_362_UnityEngine_GameObject_previous = local_362_UnityEngine_GameObject;
        }
        // Operand A depends on Relay_OnEnterTrigger_357 having just set local_362. Calling this
        // relay on its own compares whatever object was stored last.
        logic_uScriptCon_CompareGameObjects_A_361 = local_362_UnityEngine_GameObject;
        if (local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject)
        {
            local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_361 = local_363_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.In(logic_uScriptCon_CompareGameObjects_A_361, logic_uScriptCon_CompareGameObjects_B_361, logic_uScriptCon_CompareGameObjects_CompareByTag_361, logic_uScriptCon_CompareGameObjects_CompareByName_361);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.Same;
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361_Same == true )
        {
            Relay_In_360();
        }
    }

    /// <summary>
    /// Adds amountOfBullets_366 to the weapon selected by weaponType_366, then continues to
    /// Relay_In_440 if Out is set.
    /// </summary>
    void Relay_In_366()
    {
        logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_366.In(logic_uScriptAct_AddAmmo_weaponType_366, logic_uScriptAct_AddAmmo_amountOfBullets_366);
        bool logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_366_Out = logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_366.Out;
        if ( logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_366_Out == true )
        {
            Relay_In_440();
        }
    }

}
