/*
 * Passes control between the scene's logic nodes. Most Relay_ methods copy the current scene
 * variables into one node's input fields, call that node's action, read its output flag, and call
 * the next Relay_ method when the flag is true. The nodes wired this way are component and object
 * toggles, a teleport followed by a patrol-route change, animations, sounds, a delay, a boolean
 * check and a checkpoint-name test. One chain forms a loop: Relay_In_851 tests a flag, then stops
 * the sound or plays an animation and the sound, waits on the delay, and returns to Relay_In_851.
 * Relay_True_857 and Relay_False_857 set that flag, so they choose the branch each pass takes.
 */
using System;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// Turns on the component named in local_832_System_String on the object held in
    /// local_834_UnityEngine_GameObject. Unlike node 840, no output is checked and nothing is
    /// called afterwards, so this branch ends here.
    /// </summary>
    void Relay_TurnOn_833()
    {
        int index = 0;

        // Records the object as the last one seen. The previous field is overwritten only when the
        // value changed, and the current value is what gets used below either way.
        if (local_834_UnityEngine_GameObject_previous != local_834_UnityEngine_GameObject)
        {
            local_834_UnityEngine_GameObject_previous = local_834_UnityEngine_GameObject;
        }
        // Makes sure the target array has a slot 0 before writing to it. A zero-length array grows
        // to length 1, while a longer one, say length 3, keeps slots 1 and 2 and passes them to
        // the call unchanged.
        if (logic_uScriptAct_ToggleComponent_Target_833.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_833, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_833[index] = local_834_UnityEngine_GameObject;
        index = 0;
        // The name array follows the same sizing rule, so both arrays hold at least one entry and
        // slot 0 of each pairs the object with its component name.
        if (logic_uScriptAct_ToggleComponent_ComponentName_833.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_833, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_833[index] = (System.String) local_832_System_String;
        // The node receives the whole arrays, so any extra entries already in them are acted on as
        // well as slot 0.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_833.TurnOn( logic_uScriptAct_ToggleComponent_Target_833, logic_uScriptAct_ToggleComponent_ComponentName_833 );
    }

    /// <summary>
    /// Prepares the inputs exactly as Relay_TurnOn_833 does but ends in TurnOff. Both methods write
    /// the same fields, so whichever ran last decides what the arrays hold.
    /// </summary>
    void Relay_TurnOff_833()
    {
        int index = 0;

        if (local_834_UnityEngine_GameObject_previous != local_834_UnityEngine_GameObject)
        {
            local_834_UnityEngine_GameObject_previous = local_834_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_833.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_833, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_833[index] = local_834_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_833.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_833, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_833[index] = (System.String) local_832_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_833.TurnOff( logic_uScriptAct_ToggleComponent_Target_833, logic_uScriptAct_ToggleComponent_ComponentName_833 );
    }

    /// <summary>
    /// Third entry point of node 833. Only the final call differs, and nothing follows it.
    /// </summary>
    void Relay_Toggle_833()
    {
        int index = 0;

        if (local_834_UnityEngine_GameObject_previous != local_834_UnityEngine_GameObject)
        {
            local_834_UnityEngine_GameObject_previous = local_834_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_833.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_833, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_833[index] = local_834_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_833.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_833, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_833[index] = (System.String) local_832_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_833.Toggle( logic_uScriptAct_ToggleComponent_Target_833, logic_uScriptAct_ToggleComponent_ComponentName_833 );
    }

    /// <summary>
    /// Teleports the object in local_837 to the destination in local_835 and passes the node's own
    /// UpdateRotation field unchanged. On success it starts the patrol change in Relay_In_838.
    /// </summary>
    void Relay_In_836()
    {
        int index = 0;

        if (local_837_UnityEngine_GameObject_previous != local_837_UnityEngine_GameObject)
        {
            local_837_UnityEngine_GameObject_previous = local_837_UnityEngine_GameObject;
        }
        // Uses the same slot-0 sizing as the toggle nodes: an empty array becomes length 1, and a
        // longer array keeps its later entries.
        if (logic_uScriptAct_TeleportOnGround_Target_836.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_TeleportOnGround_Target_836, index + 1);
        }
        logic_uScriptAct_TeleportOnGround_Target_836[index] = local_837_UnityEngine_GameObject;
        if (local_835_UnityEngine_GameObject_previous != local_835_UnityEngine_GameObject)
        {
            local_835_UnityEngine_GameObject_previous = local_835_UnityEngine_GameObject;
        }
        // The destination is a single object, so it is assigned directly with no array handling.
        logic_uScriptAct_TeleportOnGround_Destination_836 = local_835_UnityEngine_GameObject;
        logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_836.In( logic_uScriptAct_TeleportOnGround_Target_836, logic_uScriptAct_TeleportOnGround_Destination_836, logic_uScriptAct_TeleportOnGround_UpdateRotation_836 );
        // The Out flag is read right after In. Only when it is true does the chain move on;
        // otherwise the method returns with no next step.
        bool test_0 = logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_836.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_838();
        }
    }

    /// <summary>
    /// Gives the object in local_861 the patrol route in local_839, with the loop setting taken
    /// from the node's isLoop field. When Out is true, control continues to Relay_In_282.
    /// </summary>
    void Relay_In_838()
    {
        if (local_861_UnityEngine_GameObject_previous != local_861_UnityEngine_GameObject)
        {
            local_861_UnityEngine_GameObject_previous = local_861_UnityEngine_GameObject;
        }
        logic_uScriptAct_ChangePatrolToPatrolController_gameObject_838 = local_861_UnityEngine_GameObject;
        if (local_839_UnityEngine_GameObject_previous != local_839_UnityEngine_GameObject)
        {
            local_839_UnityEngine_GameObject_previous = local_839_UnityEngine_GameObject;
        }
        logic_uScriptAct_ChangePatrolToPatrolController_patrolRoute_838 = local_839_UnityEngine_GameObject;
        logic_uScriptAct_ChangePatrolToPatrolController_uScriptAct_ChangePatrolToPatrolController_838.In( logic_uScriptAct_ChangePatrolToPatrolController_gameObject_838, logic_uScriptAct_ChangePatrolToPatrolController_patrolRoute_838, logic_uScriptAct_ChangePatrolToPatrolController_isLoop_838 );
        bool test_0 = logic_uScriptAct_ChangePatrolToPatrolController_uScriptAct_ChangePatrolToPatrolController_838.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_282();
        }
    }

    /// <summary>
    /// Empty output handler of node 840, so reaching it starts nothing. Node 840 continues from its
    /// TurnOn, TurnOff and Toggle methods below instead.
    /// </summary>
    void Relay_OnOut_840()
    {
    }

    void Relay_OffOut_840()
    {
    }

    void Relay_ToggleOut_840()
    {
    }

    /// <summary>
    /// Works like node 833 but uses the object in local_844 and the name in local_841. Here the
    /// node's Out flag is tested, so each of the three actions continues to Relay_In_149.
    /// </summary>
    void Relay_TurnOn_840()
    {
        int index = 0;

        if (local_844_UnityEngine_GameObject_previous != local_844_UnityEngine_GameObject)
        {
            local_844_UnityEngine_GameObject_previous = local_844_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_840.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_840, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_840[index] = local_844_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_840.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_840, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_840[index] = (System.String) local_841_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.TurnOn( logic_uScriptAct_ToggleComponent_Target_840, logic_uScriptAct_ToggleComponent_ComponentName_840 );
        // Out is read only after the action call, so it reflects the call just made.
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Differs from Relay_TurnOn_840 only in the action called, and continues to the same
    /// Relay_In_149.
    /// </summary>
    void Relay_TurnOff_840()
    {
        int index = 0;

        if (local_844_UnityEngine_GameObject_previous != local_844_UnityEngine_GameObject)
        {
            local_844_UnityEngine_GameObject_previous = local_844_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_840.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_840, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_840[index] = local_844_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_840.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_840, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_840[index] = (System.String) local_841_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.TurnOff( logic_uScriptAct_ToggleComponent_Target_840, logic_uScriptAct_ToggleComponent_ComponentName_840 );
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// The toggle variant of node 840, with the same inputs and the same continuation as the other
    /// two actions.
    /// </summary>
    void Relay_Toggle_840()
    {
        int index = 0;

        if (local_844_UnityEngine_GameObject_previous != local_844_UnityEngine_GameObject)
        {
            local_844_UnityEngine_GameObject_previous = local_844_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_840.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_840, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_840[index] = local_844_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_840.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_840, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_840[index] = (System.String) local_841_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.Toggle( logic_uScriptAct_ToggleComponent_Target_840, logic_uScriptAct_ToggleComponent_ComponentName_840 );
        bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Empty output handler of node 843. Node 843's actions also have no follow-on call, so that
    /// branch ends after the toggle.
    /// </summary>
    void Relay_OnOut_843()
    {
    }

    void Relay_OffOut_843()
    {
    }

    void Relay_ToggleOut_843()
    {
    }

    /// <summary>
    /// Acts on the component named in local_842 on the object in local_845. It uses the same slot-0
    /// array preparation as node 833 and calls nothing afterwards.
    /// </summary>
    void Relay_TurnOn_843()
    {
        int index = 0;

        if (local_845_UnityEngine_GameObject_previous != local_845_UnityEngine_GameObject)
        {
            local_845_UnityEngine_GameObject_previous = local_845_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_843.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_843, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_843[index] = local_845_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_843.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_843, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_843[index] = (System.String) local_842_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_843.TurnOn( logic_uScriptAct_ToggleComponent_Target_843, logic_uScriptAct_ToggleComponent_ComponentName_843 );
    }

    /// <summary>
    /// Same inputs as Relay_TurnOn_843, ending in TurnOff.
    /// </summary>
    void Relay_TurnOff_843()
    {
        int index = 0;

        if (local_845_UnityEngine_GameObject_previous != local_845_UnityEngine_GameObject)
        {
            local_845_UnityEngine_GameObject_previous = local_845_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_843.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_843, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_843[index] = local_845_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_843.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_843, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_843[index] = (System.String) local_842_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_843.TurnOff( logic_uScriptAct_ToggleComponent_Target_843, logic_uScriptAct_ToggleComponent_ComponentName_843 );
    }

    /// <summary>
    /// Same inputs as Relay_TurnOn_843, ending in Toggle.
    /// </summary>
    void Relay_Toggle_843()
    {
        int index = 0;

        if (local_845_UnityEngine_GameObject_previous != local_845_UnityEngine_GameObject)
        {
            local_845_UnityEngine_GameObject_previous = local_845_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ToggleComponent_Target_843.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_843, index + 1);
        }
        logic_uScriptAct_ToggleComponent_Target_843[index] = local_845_UnityEngine_GameObject;
        index = 0;
        if (logic_uScriptAct_ToggleComponent_ComponentName_843.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_843, index + 1);
        }
        logic_uScriptAct_ToggleComponent_ComponentName_843[index] = (System.String) local_842_System_String;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_843.Toggle( logic_uScriptAct_ToggleComponent_Target_843, logic_uScriptAct_ToggleComponent_ComponentName_843 );
    }

    /// <summary>
    /// Passes control to Relay_In_823. Relay_In_846 checks no output of its own, so any
    /// continuation after that animation depends on this method being called.
    /// </summary>
    void Relay_Finished_846()
    {
        Relay_In_823();
    }

    /// <summary>
    /// Plays an animation on the object in local_819. The animation name and the default, blending,
    /// loop and controller flags all come from node fields that this method leaves untouched.
    /// </summary>
    void Relay_In_846()
    {
        if (local_819_UnityEngine_GameObject_previous != local_819_UnityEngine_GameObject)
        {
            local_819_UnityEngine_GameObject_previous = local_819_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_846 = local_819_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_846.In( logic_uScriptAct_PlayAnimationOnEntity_entity_846, logic_uScriptAct_PlayAnimationOnEntity_animString_846, logic_uScriptAct_PlayAnimationOnEntity_byDefault_846, logic_uScriptAct_PlayAnimationOnEntity_doBlending_846, logic_uScriptAct_PlayAnimationOnEntity_isLoop_846, logic_uScriptAct_PlayAnimationOnEntity_disabledController_846 );
    }

    /// <summary>
    /// Follows the same pattern as Relay_In_838, using object local_849 and route local_850 and
    /// continuing to Relay_In_830 when Out is true.
    /// </summary>
    void Relay_In_848()
    {
        if (local_849_UnityEngine_GameObject_previous != local_849_UnityEngine_GameObject)
        {
            local_849_UnityEngine_GameObject_previous = local_849_UnityEngine_GameObject;
        }
        logic_uScriptAct_ChangePatrolToPatrolController_gameObject_848 = local_849_UnityEngine_GameObject;
        if (local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject)
        {
            local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
        }
        logic_uScriptAct_ChangePatrolToPatrolController_patrolRoute_848 = local_850_UnityEngine_GameObject;
        logic_uScriptAct_ChangePatrolToPatrolController_uScriptAct_ChangePatrolToPatrolController_848.In( logic_uScriptAct_ChangePatrolToPatrolController_gameObject_848, logic_uScriptAct_ChangePatrolToPatrolController_patrolRoute_848, logic_uScriptAct_ChangePatrolToPatrolController_isLoop_848 );
        bool test_0 = logic_uScriptAct_ChangePatrolToPatrolController_uScriptAct_ChangePatrolToPatrolController_848.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_830();
        }
    }

    /// <summary>
    /// Branch point of the loop. It reads local_TorchVendorVariable_System_Boolean, which
    /// Relay_True_857 and Relay_False_857 set. True stops the sound through Relay_Stop_853; false
    /// plays the animation of node 860, which then plays the sound.
    /// </summary>
    void Relay_In_851()
    {
        logic_uScriptCon_CompareBool_Bool_851 = (System.Boolean) local_TorchVendorVariable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_851.In(logic_uScriptCon_CompareBool_Bool_851);
        // Both outputs are captured into locals before either branch runs, and the two ifs are
        // independent. If both were true, the True branch would run first and the False branch
        // after it.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_851.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_851.False;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_Stop_853();
        }
        // 'My_Untitled' Controller: Reference pin relay: Link test False to next target.
        if (test_1 == true) 
        {
            Relay_In_860();
        }
    }

    /// <summary>
    /// The six sound methods of node 853 load the same two objects and pass the same parameter
    /// fields. Only the action called differs, and each one continues to the delay in Relay_In_856
    /// when Out is true.
    /// </summary>
    void Relay_ChangeSound_853()
    {
        if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject)
        {
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }
        // local_854 becomes the sound source and local_855 the dummy position. The remaining
        // arguments (type, volume, pitch range, looped, fade) are node fields not set here.
        logic_uScriptAct_LaunchSound_soundSource_853 = local_854_UnityEngine_GameObject;
        if (local_855_UnityEngine_GameObject_previous != local_855_UnityEngine_GameObject)
        {
            local_855_UnityEngine_GameObject_previous = local_855_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_853 = local_855_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_853, logic_uScriptAct_LaunchSound_soundType_853, logic_uScriptAct_LaunchSound_volume_853, logic_uScriptAct_LaunchSound_dummyPosition_853, logic_uScriptAct_LaunchSound_inObject_853, logic_uScriptAct_LaunchSound_minPitch_853, logic_uScriptAct_LaunchSound_maxPitch_853, logic_uScriptAct_LaunchSound_looped_853, logic_uScriptAct_LaunchSound_isFade_853 );
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_856();
        }
    }

    /// <summary>
    /// Taken when the flag is true. Stopping the sound still leads into the delay, so the loop goes
    /// on checking the flag after the sound stops.
    /// </summary>
    void Relay_Stop_853()
    {
        if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject)
        {
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_853 = local_854_UnityEngine_GameObject;
        if (local_855_UnityEngine_GameObject_previous != local_855_UnityEngine_GameObject)
        {
            local_855_UnityEngine_GameObject_previous = local_855_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_853 = local_855_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.Stop( logic_uScriptAct_LaunchSound_soundSource_853, logic_uScriptAct_LaunchSound_soundType_853, logic_uScriptAct_LaunchSound_volume_853, logic_uScriptAct_LaunchSound_dummyPosition_853, logic_uScriptAct_LaunchSound_inObject_853, logic_uScriptAct_LaunchSound_minPitch_853, logic_uScriptAct_LaunchSound_maxPitch_853, logic_uScriptAct_LaunchSound_looped_853, logic_uScriptAct_LaunchSound_isFade_853 );
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_856();
        }
    }

    /// <summary>
    /// Same inputs as the other sound actions, calling StopAllSounds.
    /// </summary>
    void Relay_StopAllSounds_853()
    {
        if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject)
        {
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_853 = local_854_UnityEngine_GameObject;
        if (local_855_UnityEngine_GameObject_previous != local_855_UnityEngine_GameObject)
        {
            local_855_UnityEngine_GameObject_previous = local_855_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_853 = local_855_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_853, logic_uScriptAct_LaunchSound_soundType_853, logic_uScriptAct_LaunchSound_volume_853, logic_uScriptAct_LaunchSound_dummyPosition_853, logic_uScriptAct_LaunchSound_inObject_853, logic_uScriptAct_LaunchSound_minPitch_853, logic_uScriptAct_LaunchSound_maxPitch_853, logic_uScriptAct_LaunchSound_looped_853, logic_uScriptAct_LaunchSound_isFade_853 );
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_856();
        }
    }

    /// <summary>
    /// Same inputs as the other sound actions, calling PauseAllSounds.
    /// </summary>
    void Relay_PauseAllSounds_853()
    {
        if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject)
        {
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_853 = local_854_UnityEngine_GameObject;
        if (local_855_UnityEngine_GameObject_previous != local_855_UnityEngine_GameObject)
        {
            local_855_UnityEngine_GameObject_previous = local_855_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_853 = local_855_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_853, logic_uScriptAct_LaunchSound_soundType_853, logic_uScriptAct_LaunchSound_volume_853, logic_uScriptAct_LaunchSound_dummyPosition_853, logic_uScriptAct_LaunchSound_inObject_853, logic_uScriptAct_LaunchSound_minPitch_853, logic_uScriptAct_LaunchSound_maxPitch_853, logic_uScriptAct_LaunchSound_looped_853, logic_uScriptAct_LaunchSound_isFade_853 );
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_856();
        }
    }

    /// <summary>
    /// Same inputs as the other sound actions, calling ResumeAllSounds.
    /// </summary>
    void Relay_ResumeAllSounds_853()
    {
        if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject)
        {
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_853 = local_854_UnityEngine_GameObject;
        if (local_855_UnityEngine_GameObject_previous != local_855_UnityEngine_GameObject)
        {
            local_855_UnityEngine_GameObject_previous = local_855_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_853 = local_855_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_853, logic_uScriptAct_LaunchSound_soundType_853, logic_uScriptAct_LaunchSound_volume_853, logic_uScriptAct_LaunchSound_dummyPosition_853, logic_uScriptAct_LaunchSound_inObject_853, logic_uScriptAct_LaunchSound_minPitch_853, logic_uScriptAct_LaunchSound_maxPitch_853, logic_uScriptAct_LaunchSound_looped_853, logic_uScriptAct_LaunchSound_isFade_853 );
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_856();
        }
    }

    /// <summary>
    /// Reached from Relay_In_860 once the animation node reports Out, so on the false branch the
    /// sound starts after the animation call.
    /// </summary>
    void Relay_Play_853()
    {
        if (local_854_UnityEngine_GameObject_previous != local_854_UnityEngine_GameObject)
        {
            local_854_UnityEngine_GameObject_previous = local_854_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_soundSource_853 = local_854_UnityEngine_GameObject;
        if (local_855_UnityEngine_GameObject_previous != local_855_UnityEngine_GameObject)
        {
            local_855_UnityEngine_GameObject_previous = local_855_UnityEngine_GameObject;
        }
        logic_uScriptAct_LaunchSound_dummyPosition_853 = local_855_UnityEngine_GameObject;
        logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.Play( logic_uScriptAct_LaunchSound_soundSource_853, logic_uScriptAct_LaunchSound_soundType_853, logic_uScriptAct_LaunchSound_volume_853, logic_uScriptAct_LaunchSound_dummyPosition_853, logic_uScriptAct_LaunchSound_inObject_853, logic_uScriptAct_LaunchSound_minPitch_853, logic_uScriptAct_LaunchSound_maxPitch_853, logic_uScriptAct_LaunchSound_looped_853, logic_uScriptAct_LaunchSound_isFade_853 );
        bool test_0 = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_856();
        }
    }

    /// <summary>
    /// Starts the delay with Duration_856 and marks the node as driven. If AfterDelay is already
    /// true right after In, the loop returns to Relay_In_851 inside this same call.
    /// </summary>
    void Relay_In_856()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_856.In(logic_uScriptAct_Delay_Duration_856);
        logic_uScriptAct_Delay_DrivenDelay_856 = true; 
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_856.AfterDelay;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_In_851();
        }
    }

    /// <summary>
    /// Polls the delay. DrivenDelay() replaces the flag, and control returns to Relay_In_851 only
    /// when both that result and AfterDelay are true. Each pass of the loop therefore waits here
    /// until the delay reports it is over.
    /// </summary>
    void Relay_DrivenDelay_856()
    {
        logic_uScriptAct_Delay_DrivenDelay_856 = logic_uScriptAct_Delay_uScriptAct_Delay_856.DrivenDelay();
        if(logic_uScriptAct_Delay_DrivenDelay_856 && logic_uScriptAct_Delay_uScriptAct_Delay_856.AfterDelay)
        {
            Relay_In_851();
        }
    }

    /// <summary>
    /// Sets the flag that Relay_In_851 reads on its next pass. The value comes back through
    /// SetBool's out parameter and is copied into the local field. Neither this method nor
    /// Relay_False_857 starts the loop itself.
    /// </summary>
    void Relay_True_857()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_857.True( out logic_uScriptAct_SetBool_Target_857 );
        local_TorchVendorVariable_System_Boolean = logic_uScriptAct_SetBool_Target_857;
    }

    void Relay_False_857()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_857.False( out logic_uScriptAct_SetBool_Target_857 );
        local_TorchVendorVariable_System_Boolean = logic_uScriptAct_SetBool_Target_857;
    }

    /// <summary>
    /// Empty, so the animation of node 860 finishing leads nowhere. The sound is started from
    /// Relay_In_860 as soon as Out is true instead.
    /// </summary>
    void Relay_Finished_860()
    {
    }

    /// <summary>
    /// False branch of the loop. It plays the animation on the object in local_859, then calls
    /// Relay_Play_853 when Out is true, and from there the chain reaches the delay and comes back
    /// to Relay_In_851.
    /// </summary>
    void Relay_In_860()
    {
        if (local_859_UnityEngine_GameObject_previous != local_859_UnityEngine_GameObject)
        {
            local_859_UnityEngine_GameObject_previous = local_859_UnityEngine_GameObject;
        }
        logic_uScriptAct_PlayAnimationOnEntity_entity_860 = local_859_UnityEngine_GameObject;
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_860.In( logic_uScriptAct_PlayAnimationOnEntity_entity_860, logic_uScriptAct_PlayAnimationOnEntity_animString_860, logic_uScriptAct_PlayAnimationOnEntity_byDefault_860, logic_uScriptAct_PlayAnimationOnEntity_doBlending_860, logic_uScriptAct_PlayAnimationOnEntity_isLoop_860, logic_uScriptAct_PlayAnimationOnEntity_disabledController_860 );
        bool test_0 = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_860.Out;
        // 'My_Untitled' Controller: Reference pin relay: Link test True to next target.
        if (test_0 == true) 
        {
            Relay_Play_853();
        }
    }

    /// <summary>
    /// Empty output handler of node 865. Its actions below also call nothing afterwards.
    /// </summary>
    void Relay_OnOut_865()
    {
    }

    void Relay_OffOut_865()
    {
    }

    void Relay_ToggleOut_865()
    {
    }

    /// <summary>
    /// Acts on the object in local_864 and passes the IgnoreChildren_865 field unchanged. Unlike
    /// the component nodes, there is no name array, only the target array with its slot-0 sizing.
    /// </summary>
    void Relay_TurnOn_865()
    {
        int index = 0;

        if (local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject)
        {
            local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_865.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_865, index + 1);
        }
        logic_uScriptAct_Toggle_Target_865[index] = local_864_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_865.TurnOn( logic_uScriptAct_Toggle_Target_865, logic_uScriptAct_Toggle_IgnoreChildren_865  );
    }

    /// <summary>
    /// Same inputs as Relay_TurnOn_865, ending in TurnOff.
    /// </summary>
    void Relay_TurnOff_865()
    {
        int index = 0;

        if (local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject)
        {
            local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_865.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_865, index + 1);
        }
        logic_uScriptAct_Toggle_Target_865[index] = local_864_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_865.TurnOff( logic_uScriptAct_Toggle_Target_865, logic_uScriptAct_Toggle_IgnoreChildren_865  );
    }

    /// <summary>
    /// Same inputs as Relay_TurnOn_865, ending in Toggle.
    /// </summary>
    void Relay_Toggle_865()
    {
        int index = 0;

        if (local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject)
        {
            local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_Toggle_Target_865.Length <= index)
        {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_865, index + 1);
        }
        logic_uScriptAct_Toggle_Target_865[index] = local_864_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_865.Toggle( logic_uScriptAct_Toggle_Target_865, logic_uScriptAct_Toggle_IgnoreChildren_865  );
    }

    /// <summary>
    /// Copies the checkpoint name carried by the event into local_868 before comparing it, so
    /// Relay_In_869 reads the name from the latest event.
    /// </summary>
    void Relay_OnLevelStartFromCheckpoint_867()
    {
        local_868_System_String = (System.String) event_UnityEngine_GameObject_TriggerCheckpointName_867;
        Relay_In_869();
    }

    void Relay_In_869()
    {
        // A is the checkpoint name, and B_869 is a node field not set here, so the test compares
        // against whatever that field holds. Only an equal result continues to Relay_In_876; any
        // other name ends the chain.
        logic_uScriptCon_CompareString_A_869 = (System.String) local_868_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_869.In(logic_uScriptCon_CompareString_A_869, logic_uScriptCon_CompareString_B_869);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_869.Same;
        // 'My_Untitled' Controller: Reference pin relay: Link equal to next target.
        if (test_0 == true) 
        {
            Relay_In_876();
        }
    }

} //End of Class
