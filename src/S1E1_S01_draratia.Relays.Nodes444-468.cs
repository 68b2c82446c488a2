/*
 * Relays for one slice of a node graph, where control passes along chains of plain method calls.
 * Each method loads a node's input fields, makes one call on that node, reads one boolean output
 * and, when it is true, calls the next relay. Combat and conversation events fan out to several
 * relays in a fixed order. A delay node can start its dialog either at once or from a later driven
 * call. A boolean set by one node is stored in a shared field and read later by a comparison node.
 * Three sound nodes share one pattern: any of their six operations, on success, runs Play on the
 * next node, giving a 465 to 468 to 511 chain.
 */
using System;
using UnityEngine;

public partial class S1E1_S01_draratia : uScriptLogic
{
	/// <summary>
	/// Adds ammo using the weapon type and bullet count stored in this node's fields. Control moves
	/// on to Relay_In_605 only when the node reports Out as true; when Out is false the chain ends
	/// here.
	/// </summary>
	private void Relay_In_444()
	{
		logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_444.In(logic_uScriptAct_AddAmmo_weaponType_444, logic_uScriptAct_AddAmmo_amountOfBullets_444);
		bool test = logic_uScriptAct_AddAmmo_uScriptAct_AddAmmo_444.Out;
		if (true == test)
		{
			Relay_In_605( );
		}
	}

	/// <summary>
	/// Combat start goes straight to Relay_In_254, with no node call or check in between.
	/// </summary>
	private void Relay_OnCombatBegin_446()
	{
		Relay_In_254( );
	}

	/// <summary>
	/// On combat finish, Relay_Play_397 runs before Relay_In_369. Neither call is guarded, so both
	/// run whatever the other one does.
	/// </summary>
	private void Relay_OnCombatFinish_446()
	{
		Relay_Play_397( );
		Relay_In_369( );
	}

	/// <summary>
	/// Stops node 398. If the pre-finish event arrives before the finish event, this Stop comes
	/// before the Play on node 397 issued by Relay_OnCombatFinish_446.
	/// </summary>
	private void Relay_OnCombatPreFinish_446()
	{
		Relay_Stop_398( );
	}

	/// <summary>
	/// The dialog node's Finished output is wired to nothing, so finishing the dialog triggers no
	/// further relay from here.
	/// </summary>
	private void Relay_Finished_447()
	{
	}

	/// <summary>
	/// Starts the non-cinematic dialog with the stored dialog ID and the two finish flags for head
	/// look and touchable. No output of the node is read, so nothing chains from this call; it is
	/// reached from both Relay_In_448 and Relay_DrivenDelay_448.
	/// </summary>
	private void Relay_In_447()
	{
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_447.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_447, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_447, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_447);
	}

	/// <summary>
	/// Starts the delay with the stored duration. If AfterDelay is already true straight after In,
	/// the dialog at Relay_In_447 starts in this same call without waiting for a driven update.
	/// </summary>
	private void Relay_In_448()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_448.In(logic_uScriptAct_Delay_Duration_448);
		// Set after the In call. The flag stays true until the next Relay_DrivenDelay_448 call
		// replaces it with the node's DrivenDelay result.
		logic_uScriptAct_Delay_DrivenDelay_448 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_448.AfterDelay;
		if (true == test)
		{
			Relay_In_447( );
		}
	}

	/// <summary>
	/// Updates the delay from outside. The flag is overwritten with DrivenDelay's return value
	/// before the test, so the value Relay_In_448 stored plays no part here. The dialog starts only
	/// when this call returns true and AfterDelay is also true at that moment. A false return
	/// leaves the flag false until Relay_In_448 sets it again.
	/// </summary>
	private void Relay_DrivenDelay_448()
	{
		logic_uScriptAct_Delay_DrivenDelay_448 = logic_uScriptAct_Delay_uScriptAct_Delay_448.DrivenDelay( );
		if ( logic_uScriptAct_Delay_DrivenDelay_448 && logic_uScriptAct_Delay_uScriptAct_Delay_448.AfterDelay )
		{
			Relay_In_447( );
		}
	}

	/// <summary>
	/// Writes true into the node's target field through the out parameter, then copies it into
	/// local_SimpleJump_System_Boolean. That shared field is what Relay_In_451 tests later.
	/// </summary>
	private void Relay_True_449()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_449.True(out logic_uScriptAct_SetBool_Target_449);
		{
			local_SimpleJump_System_Boolean = logic_uScriptAct_SetBool_Target_449;
		}
	}

	/// <summary>
	/// Mirror of Relay_True_449 that stores false. After this runs, the next Relay_In_451 call
	/// takes its False branch and reaches Relay_In_223.
	/// </summary>
	private void Relay_False_449()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_449.False(out logic_uScriptAct_SetBool_Target_449);
		{
			local_SimpleJump_System_Boolean = logic_uScriptAct_SetBool_Target_449;
		}
	}

	/// <summary>
	/// Reads the shared SimpleJump value at call time, so the result depends on which of
	/// Relay_True_449 or Relay_False_449 ran last. Only the False output is wired. When the value
	/// is true, nothing follows this call.
	/// </summary>
	private void Relay_In_451()
	{
		logic_uScriptCon_CompareBool_Bool_451 = (System.Boolean)local_SimpleJump_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451.In(logic_uScriptCon_CompareBool_Bool_451);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451.False;
		if (true == test)
		{
			Relay_In_223( );
		}
	}

	/// <summary>
	/// Compares the message captured by Relay_OnConvEvent_457, held in local_455, with local_453.
	/// Only when the node reports Same does Relay_In_458 run; any other message stops here.
	/// </summary>
	private void Relay_In_454()
	{
		logic_uScriptCon_CompareString_A_454 = (System.String)local_455_System_String;
		logic_uScriptCon_CompareString_B_454 = (System.String)local_453_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(logic_uScriptCon_CompareString_A_454, logic_uScriptCon_CompareString_B_454);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
		if (true == test)
		{
			Relay_In_458( );
		}
	}

	/// <summary>
	/// The event message must be stored first, because Relay_In_454 reads local_455_System_String
	/// when it runs. The three relays then run in the order 454, 275, 156, each unconditionally, so
	/// one conversation event can drive all three branches.
	/// </summary>
	private void Relay_OnConvEvent_457()
	{
		local_455_System_String = (System.String)event_UnityEngine_GameObject_Message_457;
		Relay_In_454( );
		Relay_In_275( );
		Relay_In_156( );
	}

	/// <summary>
	/// Removes the initial fade. No output of this node is read, so this ends the branch that
	/// starts with a matching conversation message.
	/// </summary>
	private void Relay_In_458()
	{
		logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_458.In();
	}

	/// <summary>
	/// Sound node 462 takes its source from local_464 and its dummy position from local_463. Its
	/// other seven arguments, sound type, volume, inObject, pitch range, looped and isFade, are
	/// passed exactly as they stand in the node's fields.
	/// </summary>
	private void Relay_ChangeSound_462()
	{
		// Each of these checks only brings the _previous field up to date, so after it the
		// _previous field equals the current object.
		if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
		{
			local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_462 = local_464_UnityEngine_GameObject;
		if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject )
		{
			local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_462 = (UnityEngine.GameObject)local_463_UnityEngine_GameObject;
		// All six operations of this node pass the same nine arguments in the same order; only the
		// method called differs.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_462, logic_uScriptAct_LaunchSound_soundType_462, logic_uScriptAct_LaunchSound_volume_462, logic_uScriptAct_LaunchSound_dummyPosition_462, logic_uScriptAct_LaunchSound_inObject_462, logic_uScriptAct_LaunchSound_minPitch_462, logic_uScriptAct_LaunchSound_maxPitch_462, logic_uScriptAct_LaunchSound_looped_462, logic_uScriptAct_LaunchSound_isFade_462);
		// A true Out runs Play on node 470, so a successful sound change moves straight on to the
		// next sound.
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.Out;
		if (true == test)
		{
			Relay_Play_470( );
		}
	}

	/// <summary>
	/// Stop chains on Out to Relay_Play_470 in the same way as Play, so stopping node 462 can start
	/// node 470 playing.
	/// </summary>
	private void Relay_Stop_462()
	{
		if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
		{
			local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_462 = local_464_UnityEngine_GameObject;
		if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject )
		{
			local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_462 = (UnityEngine.GameObject)local_463_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.Stop(logic_uScriptAct_LaunchSound_soundSource_462, logic_uScriptAct_LaunchSound_soundType_462, logic_uScriptAct_LaunchSound_volume_462, logic_uScriptAct_LaunchSound_dummyPosition_462, logic_uScriptAct_LaunchSound_inObject_462, logic_uScriptAct_LaunchSound_minPitch_462, logic_uScriptAct_LaunchSound_maxPitch_462, logic_uScriptAct_LaunchSound_looped_462, logic_uScriptAct_LaunchSound_isFade_462);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.Out;
		if (true == test)
		{
			Relay_Play_470( );
		}
	}

	/// <summary>
	/// StopAllSounds is given the full argument list as well, and a true Out still runs
	/// Relay_Play_470.
	/// </summary>
	private void Relay_StopAllSounds_462()
	{
		if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
		{
			local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_462 = local_464_UnityEngine_GameObject;
		if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject )
		{
			local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_462 = (UnityEngine.GameObject)local_463_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_462, logic_uScriptAct_LaunchSound_soundType_462, logic_uScriptAct_LaunchSound_volume_462, logic_uScriptAct_LaunchSound_dummyPosition_462, logic_uScriptAct_LaunchSound_inObject_462, logic_uScriptAct_LaunchSound_minPitch_462, logic_uScriptAct_LaunchSound_maxPitch_462, logic_uScriptAct_LaunchSound_looped_462, logic_uScriptAct_LaunchSound_isFade_462);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.Out;
		if (true == test)
		{
			Relay_Play_470( );
		}
	}

	/// <summary>
	/// PauseAllSounds follows the same setup; its success also starts node 470.
	/// </summary>
	private void Relay_PauseAllSounds_462()
	{
		if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
		{
			local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_462 = local_464_UnityEngine_GameObject;
		if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject )
		{
			local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_462 = (UnityEngine.GameObject)local_463_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_462, logic_uScriptAct_LaunchSound_soundType_462, logic_uScriptAct_LaunchSound_volume_462, logic_uScriptAct_LaunchSound_dummyPosition_462, logic_uScriptAct_LaunchSound_inObject_462, logic_uScriptAct_LaunchSound_minPitch_462, logic_uScriptAct_LaunchSound_maxPitch_462, logic_uScriptAct_LaunchSound_looped_462, logic_uScriptAct_LaunchSound_isFade_462);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.Out;
		if (true == test)
		{
			Relay_Play_470( );
		}
	}

	/// <summary>
	/// ResumeAllSounds repeats the setup, and a true Out again leads to Relay_Play_470.
	/// </summary>
	private void Relay_ResumeAllSounds_462()
	{
		if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
		{
			local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_462 = local_464_UnityEngine_GameObject;
		if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject )
		{
			local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_462 = (UnityEngine.GameObject)local_463_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_462, logic_uScriptAct_LaunchSound_soundType_462, logic_uScriptAct_LaunchSound_volume_462, logic_uScriptAct_LaunchSound_dummyPosition_462, logic_uScriptAct_LaunchSound_inObject_462, logic_uScriptAct_LaunchSound_minPitch_462, logic_uScriptAct_LaunchSound_maxPitch_462, logic_uScriptAct_LaunchSound_looped_462, logic_uScriptAct_LaunchSound_isFade_462);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.Out;
		if (true == test)
		{
			Relay_Play_470( );
		}
	}

	/// <summary>
	/// Play on node 462 reads the same two objects. When it succeeds, Relay_Play_470 follows, so
	/// node 462 leads into node 470 whichever operation is used.
	/// </summary>
	private void Relay_Play_462()
	{
		if ( local_464_UnityEngine_GameObject_previous != local_464_UnityEngine_GameObject )
		{
			local_464_UnityEngine_GameObject_previous = local_464_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_462 = local_464_UnityEngine_GameObject;
		if ( local_463_UnityEngine_GameObject_previous != local_463_UnityEngine_GameObject )
		{
			local_463_UnityEngine_GameObject_previous = local_463_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_462 = (UnityEngine.GameObject)local_463_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.Play(logic_uScriptAct_LaunchSound_soundSource_462, logic_uScriptAct_LaunchSound_soundType_462, logic_uScriptAct_LaunchSound_volume_462, logic_uScriptAct_LaunchSound_dummyPosition_462, logic_uScriptAct_LaunchSound_inObject_462, logic_uScriptAct_LaunchSound_minPitch_462, logic_uScriptAct_LaunchSound_maxPitch_462, logic_uScriptAct_LaunchSound_looped_462, logic_uScriptAct_LaunchSound_isFade_462);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_462.Out;
		if (true == test)
		{
			Relay_Play_470( );
		}
	}

	/// <summary>
	/// Sound node 465 takes its source from local_467 and its dummy position from local_466. Any of
	/// its six operations that ends with Out true runs Relay_Play_468, which then reads node 468's
	/// own fields rather than these.
	/// </summary>
	private void Relay_ChangeSound_465()
	{
		if ( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject )
		{
			local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_465 = local_467_UnityEngine_GameObject;
		if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject )
		{
			local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_465 = (UnityEngine.GameObject)local_466_UnityEngine_GameObject;
		// The same nine-argument order as node 462, but every value comes from fields suffixed
		// 465, so changing one node's settings leaves the others untouched.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_465, logic_uScriptAct_LaunchSound_soundType_465, logic_uScriptAct_LaunchSound_volume_465, logic_uScriptAct_LaunchSound_dummyPosition_465, logic_uScriptAct_LaunchSound_inObject_465, logic_uScriptAct_LaunchSound_minPitch_465, logic_uScriptAct_LaunchSound_maxPitch_465, logic_uScriptAct_LaunchSound_looped_465, logic_uScriptAct_LaunchSound_isFade_465);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.Out;
		if (true == test)
		{
			Relay_Play_468( );
		}
	}

	/// <summary>
	/// Example: if Stop here reports Out true, Relay_Play_468 runs Play on node 468, and if that
	/// also reports Out true, Relay_Play_511 follows. One Stop call can therefore start two later
	/// sounds.
	/// </summary>
	private void Relay_Stop_465()
	{
		if ( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject )
		{
			local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_465 = local_467_UnityEngine_GameObject;
		if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject )
		{
			local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_465 = (UnityEngine.GameObject)local_466_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.Stop(logic_uScriptAct_LaunchSound_soundSource_465, logic_uScriptAct_LaunchSound_soundType_465, logic_uScriptAct_LaunchSound_volume_465, logic_uScriptAct_LaunchSound_dummyPosition_465, logic_uScriptAct_LaunchSound_inObject_465, logic_uScriptAct_LaunchSound_minPitch_465, logic_uScriptAct_LaunchSound_maxPitch_465, logic_uScriptAct_LaunchSound_looped_465, logic_uScriptAct_LaunchSound_isFade_465);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.Out;
		if (true == test)
		{
			Relay_Play_468( );
		}
	}

	/// <summary>
	/// StopAllSounds on node 465 still hands control to Relay_Play_468 when its Out is true.
	/// </summary>
	private void Relay_StopAllSounds_465()
	{
		if ( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject )
		{
			local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_465 = local_467_UnityEngine_GameObject;
		if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject )
		{
			local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_465 = (UnityEngine.GameObject)local_466_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_465, logic_uScriptAct_LaunchSound_soundType_465, logic_uScriptAct_LaunchSound_volume_465, logic_uScriptAct_LaunchSound_dummyPosition_465, logic_uScriptAct_LaunchSound_inObject_465, logic_uScriptAct_LaunchSound_minPitch_465, logic_uScriptAct_LaunchSound_maxPitch_465, logic_uScriptAct_LaunchSound_looped_465, logic_uScriptAct_LaunchSound_isFade_465);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.Out;
		if (true == test)
		{
			Relay_Play_468( );
		}
	}

	/// <summary>
	/// Pausing node 465 with a true Out also runs Play on node 468.
	/// </summary>
	private void Relay_PauseAllSounds_465()
	{
		if ( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject )
		{
			local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_465 = local_467_UnityEngine_GameObject;
		if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject )
		{
			local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_465 = (UnityEngine.GameObject)local_466_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_465, logic_uScriptAct_LaunchSound_soundType_465, logic_uScriptAct_LaunchSound_volume_465, logic_uScriptAct_LaunchSound_dummyPosition_465, logic_uScriptAct_LaunchSound_inObject_465, logic_uScriptAct_LaunchSound_minPitch_465, logic_uScriptAct_LaunchSound_maxPitch_465, logic_uScriptAct_LaunchSound_looped_465, logic_uScriptAct_LaunchSound_isFade_465);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.Out;
		if (true == test)
		{
			Relay_Play_468( );
		}
	}

	/// <summary>
	/// Resuming follows the same path: on success, Relay_Play_468 is next.
	/// </summary>
	private void Relay_ResumeAllSounds_465()
	{
		if ( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject )
		{
			local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_465 = local_467_UnityEngine_GameObject;
		if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject )
		{
			local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_465 = (UnityEngine.GameObject)local_466_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_465, logic_uScriptAct_LaunchSound_soundType_465, logic_uScriptAct_LaunchSound_volume_465, logic_uScriptAct_LaunchSound_dummyPosition_465, logic_uScriptAct_LaunchSound_inObject_465, logic_uScriptAct_LaunchSound_minPitch_465, logic_uScriptAct_LaunchSound_maxPitch_465, logic_uScriptAct_LaunchSound_looped_465, logic_uScriptAct_LaunchSound_isFade_465);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.Out;
		if (true == test)
		{
			Relay_Play_468( );
		}
	}

	/// <summary>
	/// Play on node 465 is the start of the chain 465, 468, 511. Each step runs only if the step
	/// before it reported Out true.
	/// </summary>
	private void Relay_Play_465()
	{
		if ( local_467_UnityEngine_GameObject_previous != local_467_UnityEngine_GameObject )
		{
			local_467_UnityEngine_GameObject_previous = local_467_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_465 = local_467_UnityEngine_GameObject;
		if ( local_466_UnityEngine_GameObject_previous != local_466_UnityEngine_GameObject )
		{
			local_466_UnityEngine_GameObject_previous = local_466_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_465 = (UnityEngine.GameObject)local_466_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.Play(logic_uScriptAct_LaunchSound_soundSource_465, logic_uScriptAct_LaunchSound_soundType_465, logic_uScriptAct_LaunchSound_volume_465, logic_uScriptAct_LaunchSound_dummyPosition_465, logic_uScriptAct_LaunchSound_inObject_465, logic_uScriptAct_LaunchSound_minPitch_465, logic_uScriptAct_LaunchSound_maxPitch_465, logic_uScriptAct_LaunchSound_looped_465, logic_uScriptAct_LaunchSound_isFade_465);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_465.Out;
		if (true == test)
		{
			Relay_Play_468( );
		}
	}

	/// <summary>
	/// Sound node 468 takes its source from local_485 and its dummy position from local_471. It is
	/// reached from every operation of node 465 through Relay_Play_468, and any of its own
	/// operations with a true Out runs Relay_Play_511.
	/// </summary>
	private void Relay_ChangeSound_468()
	{
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_468 = local_485_UnityEngine_GameObject;
		if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject )
		{
			local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_468 = (UnityEngine.GameObject)local_471_UnityEngine_GameObject;
		// ChangeSound uses node 468's own settings, so a change here does not affect nodes 462 or
		// 465.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_468, logic_uScriptAct_LaunchSound_soundType_468, logic_uScriptAct_LaunchSound_volume_468, logic_uScriptAct_LaunchSound_dummyPosition_468, logic_uScriptAct_LaunchSound_inObject_468, logic_uScriptAct_LaunchSound_minPitch_468, logic_uScriptAct_LaunchSound_maxPitch_468, logic_uScriptAct_LaunchSound_looped_468, logic_uScriptAct_LaunchSound_isFade_468);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.Out;
		if (true == test)
		{
			Relay_Play_511( );
		}
	}

	/// <summary>
	/// Stop on node 468 with a true Out still starts Relay_Play_511, the same as Play does.
	/// </summary>
	private void Relay_Stop_468()
	{
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_468 = local_485_UnityEngine_GameObject;
		if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject )
		{
			local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_468 = (UnityEngine.GameObject)local_471_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.Stop(logic_uScriptAct_LaunchSound_soundSource_468, logic_uScriptAct_LaunchSound_soundType_468, logic_uScriptAct_LaunchSound_volume_468, logic_uScriptAct_LaunchSound_dummyPosition_468, logic_uScriptAct_LaunchSound_inObject_468, logic_uScriptAct_LaunchSound_minPitch_468, logic_uScriptAct_LaunchSound_maxPitch_468, logic_uScriptAct_LaunchSound_looped_468, logic_uScriptAct_LaunchSound_isFade_468);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.Out;
		if (true == test)
		{
			Relay_Play_511( );
		}
	}

	/// <summary>
	/// StopAllSounds on node 468 hands on to Relay_Play_511 when Out is true.
	/// </summary>
	private void Relay_StopAllSounds_468()
	{
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_468 = local_485_UnityEngine_GameObject;
		if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject )
		{
			local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_468 = (UnityEngine.GameObject)local_471_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_468, logic_uScriptAct_LaunchSound_soundType_468, logic_uScriptAct_LaunchSound_volume_468, logic_uScriptAct_LaunchSound_dummyPosition_468, logic_uScriptAct_LaunchSound_inObject_468, logic_uScriptAct_LaunchSound_minPitch_468, logic_uScriptAct_LaunchSound_maxPitch_468, logic_uScriptAct_LaunchSound_looped_468, logic_uScriptAct_LaunchSound_isFade_468);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.Out;
		if (true == test)
		{
			Relay_Play_511( );
		}
	}

	/// <summary>
	/// PauseAllSounds on node 468 chains to Relay_Play_511 in the same way.
	/// </summary>
	private void Relay_PauseAllSounds_468()
	{
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_468 = local_485_UnityEngine_GameObject;
		if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject )
		{
			local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_468 = (UnityEngine.GameObject)local_471_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_468, logic_uScriptAct_LaunchSound_soundType_468, logic_uScriptAct_LaunchSound_volume_468, logic_uScriptAct_LaunchSound_dummyPosition_468, logic_uScriptAct_LaunchSound_inObject_468, logic_uScriptAct_LaunchSound_minPitch_468, logic_uScriptAct_LaunchSound_maxPitch_468, logic_uScriptAct_LaunchSound_looped_468, logic_uScriptAct_LaunchSound_isFade_468);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.Out;
		if (true == test)
		{
			Relay_Play_511( );
		}
	}

	/// <summary>
	/// ResumeAllSounds on node 468 follows the same pattern.
	/// </summary>
	private void Relay_ResumeAllSounds_468()
	{
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_468 = local_485_UnityEngine_GameObject;
		if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject )
		{
			local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_dummyPosition_468 = (UnityEngine.GameObject)local_471_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_468, logic_uScriptAct_LaunchSound_soundType_468, logic_uScriptAct_LaunchSound_volume_468, logic_uScriptAct_LaunchSound_dummyPosition_468, logic_uScriptAct_LaunchSound_inObject_468, logic_uScriptAct_LaunchSound_minPitch_468, logic_uScriptAct_LaunchSound_maxPitch_468, logic_uScriptAct_LaunchSound_looped_468, logic_uScriptAct_LaunchSound_isFade_468);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.Out;
		if (true == test)
		{
			Relay_Play_511( );
		}
	}

	/// <summary>
	/// This is the entry that node 465 calls. A false Out stops the 465, 468, 511 chain at this
	/// node, so Relay_Play_511 never runs from that path.
	/// </summary>
	private void Relay_Play_468()
	{
		if ( local_485_UnityEngine_GameObject_previous != local_485_UnityEngine_GameObject )
		{
			local_485_UnityEngine_GameObject_previous = local_485_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_468 = local_485_UnityEngine_GameObject;
		if ( local_471_UnityEngine_GameObject_previous != local_471_UnityEngine_GameObject )
		{
			local_471_UnityEngine_GameObject_previous = local_471_UnityEngine_GameObject;
		}
		// The dummy position is read from local_471 as it stands when Play is called, so it must
		// hold the intended object before this relay runs.
		logic_uScriptAct_LaunchSound_dummyPosition_468 = (UnityEngine.GameObject)local_471_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.Play(logic_uScriptAct_LaunchSound_soundSource_468, logic_uScriptAct_LaunchSound_soundType_468, logic_uScriptAct_LaunchSound_volume_468, logic_uScriptAct_LaunchSound_dummyPosition_468, logic_uScriptAct_LaunchSound_inObject_468, logic_uScriptAct_LaunchSound_minPitch_468, logic_uScriptAct_LaunchSound_maxPitch_468, logic_uScriptAct_LaunchSound_looped_468, logic_uScriptAct_LaunchSound_isFade_468);
		bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_468.Out;
		if (true == test)
		{
			Relay_Play_511( );
		}
	}
}
