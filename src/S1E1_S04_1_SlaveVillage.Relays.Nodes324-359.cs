/*
 * Scripted-scene nodes in which each Relay_ method is one node entry: it copies field values into
 * a logic node object, calls it, and then reads that node's Out or Same flag to decide which relay
 * runs next. Three OnConvEvent handlers copy their event message into a string field and run a
 * string comparison. A match leads to the toggle node's TurnOff, to the DestroyInitialFade node,
 * or to stopping one sound node and playing another. Four LaunchSound nodes share one shape: each
 * entry re-points the node's soundSource at a GameObject field and calls the LaunchSound method of
 * the same name with the node's stored settings. For nodes 351, 358 and 359 a set Out flag then
 * chains into another Stop call. Relays take no parameters, so data passes between them only
 * through fields of the partial class.
 */
using UnityEngine;
using System;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    #region Functions

    /// <summary>
    /// Runs comparison node 324 on two string fields. Only when the node's Same flag is set
    /// afterwards does it call Relay_TurnOff_330 for the GameObject in local_329; otherwise the
    /// path ends here.
    /// </summary>
    private void Relay_In_324()
    {
        {
            // A holds the message most recently stored by Relay_OnConvEvent_327 and B holds
            // local_326, so the result depends on that handler writing local_323 before it calls
            // this relay.
            logic_uScriptCon_CompareString_A_324 = local_323_System_String;
            logic_uScriptCon_CompareString_B_324 = local_326_System_String;
            // Same is read from the node after this call returns, so the call must run before the
            // test below.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(logic_uScriptCon_CompareString_A_324, logic_uScriptCon_CompareString_B_324);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same;
            if (test) {
                // Only the TurnOff input of toggle node 330 is driven from here; TurnOn and Toggle
                // are separate entries with the same target setup.
                Relay_TurnOff_330();
            }
        }
    }

    /// <summary>
    /// OnConvEvent entry for node 327: stores the event's message string in local_323, then
    /// evaluates comparison 324 on it.
    /// </summary>
    private void Relay_OnConvEvent_327()
    {
        // This must come before the call below, because Relay_In_324 copies local_323 into A when
        // it runs.
        local_323_System_String = event_UnityEngine_GameObject_Message_327;
        Relay_In_324();
    }

    /// <summary>
    /// Output socket of toggle node 330 with an empty body, so reaching it leads nowhere further;
    /// the same holds for OffOut and ToggleOut below.
    /// </summary>
    private void Relay_OnOut_330()
    {
    }

    private void Relay_OffOut_330()
    {
    }

    private void Relay_ToggleOut_330()
    {
    }

    /// <summary>
    /// Puts the GameObject in local_329 into slot 0 of the toggle's target array and calls TurnOn
    /// with that array and the node's IgnoreChildren setting.
    /// </summary>
    private void Relay_TurnOn_330()
    {
        {
            // Index of the slot to fill; only one object is written, so the write goes to index 0.
            int iTarget = 0;
            // Keeps the cached previous reference in step with local_329; whichever branch runs,
            // both fields refer to the same object afterwards.
            if (local_329_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_329_UnityEngine_GameObject)
            {
                local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
            }
            
            // Grows an empty target array to length 1 so that slot 0 exists: length 0 becomes
            // length 1, with the object stored on the next line. An array of length 1 or more is
            // left as it is.
            if (this.logic_uScriptAct_Toggle_Target_330.Length <= iTarget) System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_330, iTarget + 1);
            
            // Only slot 0 is overwritten. With an array of length 3, slots 1 and 2 keep their
            // earlier contents and are passed to the toggle as well. The post-increment leaves
            // iTarget at 1, which is not read again.
            this.logic_uScriptAct_Toggle_Target_330[iTarget++] = (UnityEngine.GameObject)local_329_UnityEngine_GameObject;
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_330.TurnOn( logic_uScriptAct_Toggle_Target_330, logic_uScriptAct_Toggle_IgnoreChildren_330 );
        }
    }

    /// <summary>
    /// Same target setup as Relay_TurnOn_330 but calls TurnOff; Relay_In_324 uses this entry when
    /// its strings match.
    /// </summary>
    private void Relay_TurnOff_330()
    {
        {
            int iTarget = 0;
            if (local_329_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_329_UnityEngine_GameObject)
            {
                local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
            }
            
            if (this.logic_uScriptAct_Toggle_Target_330.Length <= iTarget) System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_330, iTarget + 1);
            
            this.logic_uScriptAct_Toggle_Target_330[iTarget++] = (UnityEngine.GameObject)local_329_UnityEngine_GameObject;
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_330.TurnOff( logic_uScriptAct_Toggle_Target_330, logic_uScriptAct_Toggle_IgnoreChildren_330 );
        }
    }

    /// <summary>
    /// Same target setup as Relay_TurnOn_330 but calls Toggle on the node, passing the same
    /// one-slot array.
    /// </summary>
    private void Relay_Toggle_330()
    {
        {
            int iTarget = 0;
            if (local_329_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_329_UnityEngine_GameObject)
            {
                local_329_UnityEngine_GameObject_previous = local_329_UnityEngine_GameObject;
            }
            
            if (this.logic_uScriptAct_Toggle_Target_330.Length <= iTarget) System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_330, iTarget + 1);
            
            this.logic_uScriptAct_Toggle_Target_330[iTarget++] = (UnityEngine.GameObject)local_329_UnityEngine_GameObject;
            
            logic_uScriptAct_Toggle_uScriptAct_Toggle_330.Toggle( logic_uScriptAct_Toggle_Target_330, logic_uScriptAct_Toggle_IgnoreChildren_330 );
        }
    }

    /// <summary>
    /// Calls True on SetBool node 333 and copies the result into local_BlockZone03Variable. It then
    /// continues to Relay_In_96 when the node's Out flag is set.
    /// </summary>
    private void Relay_True_333()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_333.True( out logic_uScriptAct_SetBool_Target_333 );
        // The node writes its result through an out parameter into its own field. Copying it here
        // makes the new value visible to any relay that reads local_BlockZone03Variable.
        local_BlockZone03Variable_System_Boolean = logic_uScriptAct_SetBool_Target_333;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_333.Out;
            if (test) {
                Relay_In_96();
            }
        }
    }

    /// <summary>
    /// Mirror of Relay_True_333 that calls False. Both entries lead to Relay_In_96, so that node
    /// runs after either value is stored.
    /// </summary>
    private void Relay_False_333()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_333.False( out logic_uScriptAct_SetBool_Target_333 );
        // The copy happens before Relay_In_96 is called, so the next node sees the updated
        // boolean.
        local_BlockZone03Variable_System_Boolean = logic_uScriptAct_SetBool_Target_333;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_333.Out;
            if (test) {
                Relay_In_96();
            }
        }
    }

    /// <summary>
    /// Comparison node 335 with the event message in A and local_334 in B; on a match it runs
    /// Relay_In_339.
    /// </summary>
    private void Relay_In_335()
    {
        {
            // local_336 is written by Relay_OnConvEvent_338 immediately before this relay is
            // called.
            logic_uScriptCon_CompareString_A_335 = local_336_System_String;
            logic_uScriptCon_CompareString_B_335 = local_334_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_335.In(logic_uScriptCon_CompareString_A_335, logic_uScriptCon_CompareString_B_335);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Same;
            if (test) {
                Relay_In_339();
            }
        }
    }

    /// <summary>
    /// OnConvEvent entry for node 338: stores the message in local_336, which comparison 335 reads
    /// as A.
    /// </summary>
    private void Relay_OnConvEvent_338()
    {
        local_336_System_String = event_UnityEngine_GameObject_Message_338;
        Relay_In_335();
    }

    /// <summary>
    /// Calls the DestroyInitialFade node's In with no arguments and checks no output, so this path
    /// ends here.
    /// </summary>
    private void Relay_In_339()
    {
        logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_339.In();
    }

    /// <summary>
    /// Calls SetPlayerConfig node 341 on the GameObject in local_340 and, when the node's Out flag
    /// is set, continues to Relay_In_155.
    /// </summary>
    private void Relay_In_341()
    {
        {
            if (local_340_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_340_UnityEngine_GameObject)
            {
                local_340_UnityEngine_GameObject_previous = local_340_UnityEngine_GameObject;
            }
            
            // Only the target entity is refreshed from a local field on each call. The animation,
            // controller mode, weapon type and equipped flags are passed from the node's stored
            // fields as they stand.
            logic_uScriptAct_SetPlayerConfig_targetEntity_341 = local_340_UnityEngine_GameObject;
            logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_341.In(logic_uScriptAct_SetPlayerConfig_targetEntity_341, logic_uScriptAct_SetPlayerConfig_defaultAnimation_341, logic_uScriptAct_SetPlayerConfig_controllerMode_341, logic_uScriptAct_SetPlayerConfig_currentWeaponType_341, logic_uScriptAct_SetPlayerConfig_gunEquipped_341, logic_uScriptAct_SetPlayerConfig_mp5Equipped_341, logic_uScriptAct_SetPlayerConfig_p90Equipped_341, logic_uScriptAct_SetPlayerConfig_staffEquipped_341);
        }
        {
            // Out is read after In returns; if it is false, Relay_In_155 is not reached.
            bool test = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_341.Out;
            if (test) {
                Relay_In_155();
            }
        }
    }

    /// <summary>
    /// Finished output of animation node 343 has an empty body.
    /// </summary>
    private void Relay_Finished_343()
    {
    }

    /// <summary>
    /// Calls PlayAnimationOnEntity node 343 on the GameObject in local_344 with the node's stored
    /// animation string, blending, loop and controller fields, then continues to Relay_In_524 when
    /// Out is set.
    /// </summary>
    private void Relay_In_343()
    {
        {
            if (local_344_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_344_UnityEngine_GameObject)
            {
                local_344_UnityEngine_GameObject_previous = local_344_UnityEngine_GameObject;
            }
            
            // The entity argument is re-read from local_344 on every call, so a change to that
            // field applies the next time this relay runs.
            logic_uScriptAct_PlayAnimationOnEntity_entity_343 = local_344_UnityEngine_GameObject;
            logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.In(logic_uScriptAct_PlayAnimationOnEntity_entity_343, logic_uScriptAct_PlayAnimationOnEntity_animString_343, logic_uScriptAct_PlayAnimationOnEntity_byDefault_343, logic_uScriptAct_PlayAnimationOnEntity_doBlending_343, logic_uScriptAct_PlayAnimationOnEntity_isLoop_343, logic_uScriptAct_PlayAnimationOnEntity_disabledController_343);
        }
        {
            bool test = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.Out;
            if (test) {
                Relay_In_524();
            }
        }
    }

    /// <summary>
    /// Comparison node 346: when the message in local_345 matches local_350, it calls Stop on sound
    /// node 349 and then Play on sound node 351.
    /// </summary>
    private void Relay_In_346()
    {
        {
            logic_uScriptCon_CompareString_A_346 = local_345_System_String;
            logic_uScriptCon_CompareString_B_346 = local_350_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_346.In(logic_uScriptCon_CompareString_A_346, logic_uScriptCon_CompareString_B_346);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_346.Same;
            if (test) {
                // Stop runs before Play, so node 349 receives its Stop call before node 351 is
                // asked to play. None of node 349's entries reads an Out flag, so this call does
                // not chain further.
                Relay_Stop_349();
                // Relay_Play_351 then reads its own Out flag and can go on to Relay_Stop_375.
                Relay_Play_351();
            }
        }
    }

    /// <summary>
    /// OnConvEvent entry for node 347: stores the message in local_345 and evaluates comparison
    /// 346.
    /// </summary>
    private void Relay_OnConvEvent_347()
    {
        local_345_System_String = event_UnityEngine_GameObject_Message_347;
        Relay_In_346();
    }

    /// <summary>
    /// Each of sound node 349's six entries has the same body shape. It refreshes the cached
    /// previous reference and points soundSource at local_352. It then calls the LaunchSound method
    /// of the same name with the node's stored type, volume, position, parent object, pitch range,
    /// loop and fade fields.
    /// </summary>
    private void Relay_ChangeSound_349()
    {
        {
            if (local_352_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_352_UnityEngine_GameObject)
            {
                local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
            }
            
            // soundSource is re-assigned on every call, so a change to local_352 between calls
            // takes effect the next time any 349 entry runs.
            logic_uScriptAct_LaunchSound_soundSource_349 = local_352_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_349.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_349, logic_uScriptAct_LaunchSound_soundType_349, logic_uScriptAct_LaunchSound_volume_349, logic_uScriptAct_LaunchSound_dummyPosition_349, logic_uScriptAct_LaunchSound_inObject_349, logic_uScriptAct_LaunchSound_minPitch_349, logic_uScriptAct_LaunchSound_maxPitch_349, logic_uScriptAct_LaunchSound_looped_349, logic_uScriptAct_LaunchSound_isFade_349 );
        }
    }

    /// <summary>
    /// Entry used by Relay_In_346 ahead of Relay_Play_351; like every 349 entry, it does not read
    /// Out afterwards.
    /// </summary>
    private void Relay_Stop_349()
    {
        {
            if (local_352_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_352_UnityEngine_GameObject)
            {
                local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_349 = local_352_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_349.Stop( logic_uScriptAct_LaunchSound_soundSource_349, logic_uScriptAct_LaunchSound_soundType_349, logic_uScriptAct_LaunchSound_volume_349, logic_uScriptAct_LaunchSound_dummyPosition_349, logic_uScriptAct_LaunchSound_inObject_349, logic_uScriptAct_LaunchSound_minPitch_349, logic_uScriptAct_LaunchSound_maxPitch_349, logic_uScriptAct_LaunchSound_looped_349, logic_uScriptAct_LaunchSound_isFade_349 );
        }
    }

    /// <summary>
    /// Same setup as the other 349 entries but calls StopAllSounds with the same argument list.
    /// </summary>
    private void Relay_StopAllSounds_349()
    {
        {
            if (local_352_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_352_UnityEngine_GameObject)
            {
                local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_349 = local_352_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_349.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_349, logic_uScriptAct_LaunchSound_soundType_349, logic_uScriptAct_LaunchSound_volume_349, logic_uScriptAct_LaunchSound_dummyPosition_349, logic_uScriptAct_LaunchSound_inObject_349, logic_uScriptAct_LaunchSound_minPitch_349, logic_uScriptAct_LaunchSound_maxPitch_349, logic_uScriptAct_LaunchSound_looped_349, logic_uScriptAct_LaunchSound_isFade_349 );
        }
    }

    /// <summary>
    /// Same setup as the other 349 entries but calls PauseAllSounds with the same argument list.
    /// </summary>
    private void Relay_PauseAllSounds_349()
    {
        {
            if (local_352_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_352_UnityEngine_GameObject)
            {
                local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_349 = local_352_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_349.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_349, logic_uScriptAct_LaunchSound_soundType_349, logic_uScriptAct_LaunchSound_volume_349, logic_uScriptAct_LaunchSound_dummyPosition_349, logic_uScriptAct_LaunchSound_inObject_349, logic_uScriptAct_LaunchSound_minPitch_349, logic_uScriptAct_LaunchSound_maxPitch_349, logic_uScriptAct_LaunchSound_looped_349, logic_uScriptAct_LaunchSound_isFade_349 );
        }
    }

    /// <summary>
    /// Same setup as the other 349 entries but calls ResumeAllSounds with the same argument list.
    /// </summary>
    private void Relay_ResumeAllSounds_349()
    {
        {
            if (local_352_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_352_UnityEngine_GameObject)
            {
                local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_349 = local_352_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_349.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_349, logic_uScriptAct_LaunchSound_soundType_349, logic_uScriptAct_LaunchSound_volume_349, logic_uScriptAct_LaunchSound_dummyPosition_349, logic_uScriptAct_LaunchSound_inObject_349, logic_uScriptAct_LaunchSound_minPitch_349, logic_uScriptAct_LaunchSound_maxPitch_349, logic_uScriptAct_LaunchSound_looped_349, logic_uScriptAct_LaunchSound_isFade_349 );
        }
    }

    /// <summary>
    /// Reached from Relay_OnLevelStart_353, so node 349 is asked to play when the level starts;
    /// Relay_In_346 later calls its Stop.
    /// </summary>
    private void Relay_Play_349()
    {
        {
            if (local_352_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_352_UnityEngine_GameObject)
            {
                local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_349 = local_352_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_349.Play( logic_uScriptAct_LaunchSound_soundSource_349, logic_uScriptAct_LaunchSound_soundType_349, logic_uScriptAct_LaunchSound_volume_349, logic_uScriptAct_LaunchSound_dummyPosition_349, logic_uScriptAct_LaunchSound_inObject_349, logic_uScriptAct_LaunchSound_minPitch_349, logic_uScriptAct_LaunchSound_maxPitch_349, logic_uScriptAct_LaunchSound_looped_349, logic_uScriptAct_LaunchSound_isFade_349 );
        }
    }

    /// <summary>
    /// Sound node 351 uses local_355 as its source. After each of its six entries, a set Out flag
    /// leads to Relay_Stop_375.
    /// </summary>
    private void Relay_ChangeSound_351()
    {
        {
            if (local_355_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_355_UnityEngine_GameObject)
            {
                local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_351 = local_355_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_351, logic_uScriptAct_LaunchSound_soundType_351, logic_uScriptAct_LaunchSound_volume_351, logic_uScriptAct_LaunchSound_dummyPosition_351, logic_uScriptAct_LaunchSound_inObject_351, logic_uScriptAct_LaunchSound_minPitch_351, logic_uScriptAct_LaunchSound_maxPitch_351, logic_uScriptAct_LaunchSound_looped_351, logic_uScriptAct_LaunchSound_isFade_351 );
        }
        {
            // Out is read after the LaunchSound call returns, so it reflects this call; the same
            // check follows each 351 entry.
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.Out;
            if (test) {
                Relay_Stop_375();
            }
        }
    }

    /// <summary>
    /// Same setup as Relay_ChangeSound_351 but calls Stop, with the same Out check leading to
    /// Relay_Stop_375.
    /// </summary>
    private void Relay_Stop_351()
    {
        {
            if (local_355_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_355_UnityEngine_GameObject)
            {
                local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_351 = local_355_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.Stop( logic_uScriptAct_LaunchSound_soundSource_351, logic_uScriptAct_LaunchSound_soundType_351, logic_uScriptAct_LaunchSound_volume_351, logic_uScriptAct_LaunchSound_dummyPosition_351, logic_uScriptAct_LaunchSound_inObject_351, logic_uScriptAct_LaunchSound_minPitch_351, logic_uScriptAct_LaunchSound_maxPitch_351, logic_uScriptAct_LaunchSound_looped_351, logic_uScriptAct_LaunchSound_isFade_351 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.Out;
            if (test) {
                Relay_Stop_375();
            }
        }
    }

    /// <summary>
    /// Same setup but calls StopAllSounds; a set Out flag again leads to Relay_Stop_375.
    /// </summary>
    private void Relay_StopAllSounds_351()
    {
        {
            if (local_355_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_355_UnityEngine_GameObject)
            {
                local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_351 = local_355_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_351, logic_uScriptAct_LaunchSound_soundType_351, logic_uScriptAct_LaunchSound_volume_351, logic_uScriptAct_LaunchSound_dummyPosition_351, logic_uScriptAct_LaunchSound_inObject_351, logic_uScriptAct_LaunchSound_minPitch_351, logic_uScriptAct_LaunchSound_maxPitch_351, logic_uScriptAct_LaunchSound_looped_351, logic_uScriptAct_LaunchSound_isFade_351 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.Out;
            if (test) {
                Relay_Stop_375();
            }
        }
    }

    /// <summary>
    /// Same setup but calls PauseAllSounds, followed by the same Out check.
    /// </summary>
    private void Relay_PauseAllSounds_351()
    {
        {
            if (local_355_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_355_UnityEngine_GameObject)
            {
                local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_351 = local_355_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_351, logic_uScriptAct_LaunchSound_soundType_351, logic_uScriptAct_LaunchSound_volume_351, logic_uScriptAct_LaunchSound_dummyPosition_351, logic_uScriptAct_LaunchSound_inObject_351, logic_uScriptAct_LaunchSound_minPitch_351, logic_uScriptAct_LaunchSound_maxPitch_351, logic_uScriptAct_LaunchSound_looped_351, logic_uScriptAct_LaunchSound_isFade_351 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.Out;
            if (test) {
                Relay_Stop_375();
            }
        }
    }

    /// <summary>
    /// Same setup but calls ResumeAllSounds, followed by the same Out check.
    /// </summary>
    private void Relay_ResumeAllSounds_351()
    {
        {
            if (local_355_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_355_UnityEngine_GameObject)
            {
                local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_351 = local_355_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_351, logic_uScriptAct_LaunchSound_soundType_351, logic_uScriptAct_LaunchSound_volume_351, logic_uScriptAct_LaunchSound_dummyPosition_351, logic_uScriptAct_LaunchSound_inObject_351, logic_uScriptAct_LaunchSound_minPitch_351, logic_uScriptAct_LaunchSound_maxPitch_351, logic_uScriptAct_LaunchSound_looped_351, logic_uScriptAct_LaunchSound_isFade_351 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.Out;
            if (test) {
                Relay_Stop_375();
            }
        }
    }

    /// <summary>
    /// Entry used by Relay_In_346 right after Relay_Stop_349; with Out set, the chain continues to
    /// Relay_Stop_375.
    /// </summary>
    private void Relay_Play_351()
    {
        {
            if (local_355_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_355_UnityEngine_GameObject)
            {
                local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_351 = local_355_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.Play( logic_uScriptAct_LaunchSound_soundSource_351, logic_uScriptAct_LaunchSound_soundType_351, logic_uScriptAct_LaunchSound_volume_351, logic_uScriptAct_LaunchSound_dummyPosition_351, logic_uScriptAct_LaunchSound_inObject_351, logic_uScriptAct_LaunchSound_minPitch_351, logic_uScriptAct_LaunchSound_maxPitch_351, logic_uScriptAct_LaunchSound_looped_351, logic_uScriptAct_LaunchSound_isFade_351 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.Out;
            if (test) {
                Relay_Stop_375();
            }
        }
    }

    /// <summary>
    /// Level start handler for node 353: calls Relay_Play_349 and nothing else.
    /// </summary>
    private void Relay_OnLevelStart_353()
    {
        Relay_Play_349();
    }

    /// <summary>
    /// Level end handler for node 353 has an empty body.
    /// </summary>
    private void Relay_OnLevelEnd_353()
    {
    }

    /// <summary>
    /// Sound node 358 plays from local_357. When Out is set, each of its six entries calls
    /// Relay_Stop_359, so any 358 entry can be followed by a Stop call on node 359.
    /// </summary>
    private void Relay_ChangeSound_358()
    {
        {
            if (local_357_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_357_UnityEngine_GameObject)
            {
                local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_358 = local_357_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_358, logic_uScriptAct_LaunchSound_soundType_358, logic_uScriptAct_LaunchSound_volume_358, logic_uScriptAct_LaunchSound_dummyPosition_358, logic_uScriptAct_LaunchSound_inObject_358, logic_uScriptAct_LaunchSound_minPitch_358, logic_uScriptAct_LaunchSound_maxPitch_358, logic_uScriptAct_LaunchSound_looped_358, logic_uScriptAct_LaunchSound_isFade_358 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.Out;
            if (test) {
                Relay_Stop_359();
            }
        }
    }

    /// <summary>
    /// Same setup as Relay_ChangeSound_358 but calls Stop, then checks Out before calling
    /// Relay_Stop_359.
    /// </summary>
    private void Relay_Stop_358()
    {
        {
            if (local_357_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_357_UnityEngine_GameObject)
            {
                local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_358 = local_357_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.Stop( logic_uScriptAct_LaunchSound_soundSource_358, logic_uScriptAct_LaunchSound_soundType_358, logic_uScriptAct_LaunchSound_volume_358, logic_uScriptAct_LaunchSound_dummyPosition_358, logic_uScriptAct_LaunchSound_inObject_358, logic_uScriptAct_LaunchSound_minPitch_358, logic_uScriptAct_LaunchSound_maxPitch_358, logic_uScriptAct_LaunchSound_looped_358, logic_uScriptAct_LaunchSound_isFade_358 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.Out;
            if (test) {
                Relay_Stop_359();
            }
        }
    }

    /// <summary>
    /// Same setup but calls StopAllSounds, then the same Out check into Relay_Stop_359.
    /// </summary>
    private void Relay_StopAllSounds_358()
    {
        {
            if (local_357_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_357_UnityEngine_GameObject)
            {
                local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_358 = local_357_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_358, logic_uScriptAct_LaunchSound_soundType_358, logic_uScriptAct_LaunchSound_volume_358, logic_uScriptAct_LaunchSound_dummyPosition_358, logic_uScriptAct_LaunchSound_inObject_358, logic_uScriptAct_LaunchSound_minPitch_358, logic_uScriptAct_LaunchSound_maxPitch_358, logic_uScriptAct_LaunchSound_looped_358, logic_uScriptAct_LaunchSound_isFade_358 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.Out;
            if (test) {
                Relay_Stop_359();
            }
        }
    }

    /// <summary>
    /// Same setup but calls PauseAllSounds, then the same Out check into Relay_Stop_359.
    /// </summary>
    private void Relay_PauseAllSounds_358()
    {
        {
            if (local_357_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_357_UnityEngine_GameObject)
            {
                local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_358 = local_357_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_358, logic_uScriptAct_LaunchSound_soundType_358, logic_uScriptAct_LaunchSound_volume_358, logic_uScriptAct_LaunchSound_dummyPosition_358, logic_uScriptAct_LaunchSound_inObject_358, logic_uScriptAct_LaunchSound_minPitch_358, logic_uScriptAct_LaunchSound_maxPitch_358, logic_uScriptAct_LaunchSound_looped_358, logic_uScriptAct_LaunchSound_isFade_358 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.Out;
            if (test) {
                Relay_Stop_359();
            }
        }
    }

    /// <summary>
    /// Same setup but calls ResumeAllSounds, then the same Out check into Relay_Stop_359.
    /// </summary>
    private void Relay_ResumeAllSounds_358()
    {
        {
            if (local_357_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_357_UnityEngine_GameObject)
            {
                local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_358 = local_357_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_358, logic_uScriptAct_LaunchSound_soundType_358, logic_uScriptAct_LaunchSound_volume_358, logic_uScriptAct_LaunchSound_dummyPosition_358, logic_uScriptAct_LaunchSound_inObject_358, logic_uScriptAct_LaunchSound_minPitch_358, logic_uScriptAct_LaunchSound_maxPitch_358, logic_uScriptAct_LaunchSound_looped_358, logic_uScriptAct_LaunchSound_isFade_358 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.Out;
            if (test) {
                Relay_Stop_359();
            }
        }
    }

    /// <summary>
    /// Example chain: Play_358 calls Play on node 358; with Out set, Relay_Stop_359 calls Stop on
    /// node 359; and if that node also sets Out, Relay_Stop_400 follows.
    /// </summary>
    private void Relay_Play_358()
    {
        {
            if (local_357_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_357_UnityEngine_GameObject)
            {
                local_357_UnityEngine_GameObject_previous = local_357_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_358 = local_357_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.Play( logic_uScriptAct_LaunchSound_soundSource_358, logic_uScriptAct_LaunchSound_soundType_358, logic_uScriptAct_LaunchSound_volume_358, logic_uScriptAct_LaunchSound_dummyPosition_358, logic_uScriptAct_LaunchSound_inObject_358, logic_uScriptAct_LaunchSound_minPitch_358, logic_uScriptAct_LaunchSound_maxPitch_358, logic_uScriptAct_LaunchSound_looped_358, logic_uScriptAct_LaunchSound_isFade_358 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.Out;
            if (test) {
                Relay_Stop_359();
            }
        }
    }

    /// <summary>
    /// Sound node 359 plays from local_364. After ChangeSound, Stop or StopAllSounds, a set Out
    /// flag continues to Relay_Stop_400.
    /// </summary>
    private void Relay_ChangeSound_359()
    {
        {
            if (local_364_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_364_UnityEngine_GameObject)
            {
                local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_359 = local_364_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_359, logic_uScriptAct_LaunchSound_soundType_359, logic_uScriptAct_LaunchSound_volume_359, logic_uScriptAct_LaunchSound_dummyPosition_359, logic_uScriptAct_LaunchSound_inObject_359, logic_uScriptAct_LaunchSound_minPitch_359, logic_uScriptAct_LaunchSound_maxPitch_359, logic_uScriptAct_LaunchSound_looped_359, logic_uScriptAct_LaunchSound_isFade_359 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.Out;
            if (test) {
                Relay_Stop_400();
            }
        }
    }

    /// <summary>
    /// Called by every 358 entry when its Out flag is set. It calls Stop on node 359 with local_364
    /// as the source and may chain on to Relay_Stop_400.
    /// </summary>
    private void Relay_Stop_359()
    {
        {
            if (local_364_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_364_UnityEngine_GameObject)
            {
                local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_359 = local_364_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.Stop( logic_uScriptAct_LaunchSound_soundSource_359, logic_uScriptAct_LaunchSound_soundType_359, logic_uScriptAct_LaunchSound_volume_359, logic_uScriptAct_LaunchSound_dummyPosition_359, logic_uScriptAct_LaunchSound_inObject_359, logic_uScriptAct_LaunchSound_minPitch_359, logic_uScriptAct_LaunchSound_maxPitch_359, logic_uScriptAct_LaunchSound_looped_359, logic_uScriptAct_LaunchSound_isFade_359 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.Out;
            if (test) {
                Relay_Stop_400();
            }
        }
    }

    /// <summary>
    /// Same setup as Relay_Stop_359 but calls StopAllSounds on node 359, then continues to
    /// Relay_Stop_400 when Out is set.
    /// </summary>
    private void Relay_StopAllSounds_359()
    {
        {
            if (local_364_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_364_UnityEngine_GameObject)
            {
                local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
            }
            
            logic_uScriptAct_LaunchSound_soundSource_359 = local_364_UnityEngine_GameObject;
            logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_359, logic_uScriptAct_LaunchSound_soundType_359, logic_uScriptAct_LaunchSound_volume_359, logic_uScriptAct_LaunchSound_dummyPosition_359, logic_uScriptAct_LaunchSound_inObject_359, logic_uScriptAct_LaunchSound_minPitch_359, logic_uScriptAct_LaunchSound_maxPitch_359, logic_uScriptAct_LaunchSound_looped_359, logic_uScriptAct_LaunchSound_isFade_359 );
        }
        {
            bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.Out;
            if (test) {
                Relay_Stop_400();
            }
        }
    }

    #endregion
}
