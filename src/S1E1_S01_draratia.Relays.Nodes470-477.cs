/*
 * Forwards trigger calls to four sound-action objects, numbered 470, 473, 475 and 477. Each relay
 * method copies two GameObject fields into that action's soundSource and dummyPosition inputs,
 * then calls one operation on the action with nine arguments. The other seven arguments come from
 * fields that no method here assigns, so they hold whatever the rest of the class stored earlier.
 * Actions 477, 475 and 473 are chained: when an action's Out flag is true after its call, control
 * passes to the next node's Play relay, in the order 477, 475, 473, 514. Action 470 has no
 * follow-on.
 */
using UnityEngine;


public partial class S1E1_S01_draratia : uScriptLogic
{


	/// <summary>
	/// Calls ChangeSound on action 470, with local_469 as the source and local_228 as the dummy
	/// position. Unlike the 473, 475 and 477 relays, it never reads Out afterwards, so nothing
	/// further is triggered from here.
	/// </summary>
	private void Relay_ChangeSound_470()
	{

		// After this block, local_469_UnityEngine_GameObject_previous always equals
		// local_469_UnityEngine_GameObject. Writing only when the two differ leaves the same end
		// state as an unconditional copy, so the pair is in step before the value is passed on.
		if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject )
      	{
         	local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      	}

		// The input field is overwritten on every relay call. A change to local_469 between two
		// relays is therefore picked up by the next call rather than kept from an earlier one.
		logic_uScriptAct_LaunchSound_soundSource_470 = local_469_UnityEngine_GameObject;
		if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject )
      	{
         	local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      	}

		// The position argument comes from local_228, a different field than the source. No null
		// check is made, so whatever local_228 holds, null included, goes straight into the call.
		logic_uScriptAct_LaunchSound_dummyPosition_470 = local_228_UnityEngine_GameObject;
		// Arguments go in a fixed order: source, sound type, volume, dummy position, inObject, min
		// pitch, max pitch, looped, fade. The seven non-refreshed inputs are shared by all six 470
		// relays, so changing one of those fields affects every operation on this action.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_470.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_470, logic_uScriptAct_LaunchSound_soundType_470, logic_uScriptAct_LaunchSound_volume_470, logic_uScriptAct_LaunchSound_dummyPosition_470, logic_uScriptAct_LaunchSound_inObject_470, logic_uScriptAct_LaunchSound_minPitch_470, logic_uScriptAct_LaunchSound_maxPitch_470, logic_uScriptAct_LaunchSound_looped_470, logic_uScriptAct_LaunchSound_isFade_470 );
	}
	
	/// <summary>
	/// Does the same two-step input refresh as the ChangeSound relay, then calls Stop on action
	/// 470. Stop receives the full argument list, volume, pitch and loop fields included; which of
	/// them matter is decided by the callee.
	/// </summary>
	private void Relay_Stop_470()
	{

		if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject )
      	{
         	local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_470 = local_469_UnityEngine_GameObject;
		// The local_228 pair is brought into step here exactly as in the other 470 relays, so the
		// order (source first, then position) is the same in every method of this node.
		if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject )
      	{
         	local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_470 = local_228_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_470.Stop( logic_uScriptAct_LaunchSound_soundSource_470, logic_uScriptAct_LaunchSound_soundType_470, logic_uScriptAct_LaunchSound_volume_470, logic_uScriptAct_LaunchSound_dummyPosition_470, logic_uScriptAct_LaunchSound_inObject_470, logic_uScriptAct_LaunchSound_minPitch_470, logic_uScriptAct_LaunchSound_maxPitch_470, logic_uScriptAct_LaunchSound_looped_470, logic_uScriptAct_LaunchSound_isFade_470 );
	}
	
	/// <summary>
	/// Calls StopAllSounds on action 470. Suppose this runs right after a ChangeSound_470 call and
	/// neither local_469 nor local_228 was reassigned in between. The call then receives the same
	/// source and position objects as that earlier call.
	/// </summary>
	private void Relay_StopAllSounds_470()
	{

		if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject )
      	{
         	local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_470 = local_469_UnityEngine_GameObject;
		if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject )
      	{
         	local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_470 = local_228_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_470.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_470, logic_uScriptAct_LaunchSound_soundType_470, logic_uScriptAct_LaunchSound_volume_470, logic_uScriptAct_LaunchSound_dummyPosition_470, logic_uScriptAct_LaunchSound_inObject_470, logic_uScriptAct_LaunchSound_minPitch_470, logic_uScriptAct_LaunchSound_maxPitch_470, logic_uScriptAct_LaunchSound_looped_470, logic_uScriptAct_LaunchSound_isFade_470 );
	}

	/// <summary>
	/// Calls PauseAllSounds on action 470. The call result is not inspected, so a pause here never
	/// leads on to any other node.
	/// </summary>
	private void Relay_PauseAllSounds_470()
	{

		if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject )
      	{
         	local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_470 = local_469_UnityEngine_GameObject;
		if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject )
      	{
         	local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_470 = local_228_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_470.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_470, logic_uScriptAct_LaunchSound_soundType_470, logic_uScriptAct_LaunchSound_volume_470, logic_uScriptAct_LaunchSound_dummyPosition_470, logic_uScriptAct_LaunchSound_inObject_470, logic_uScriptAct_LaunchSound_minPitch_470, logic_uScriptAct_LaunchSound_maxPitch_470, logic_uScriptAct_LaunchSound_looped_470, logic_uScriptAct_LaunchSound_isFade_470 );
	}

	/// <summary>
	/// Calls ResumeAllSounds on action 470. Like the pause relay, it first refreshes both inputs,
	/// so a resume sees the current local_469 and local_228 even if they changed since the pause.
	/// </summary>
	private void Relay_ResumeAllSounds_470()
	{

		if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject )
      	{
         	local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_470 = local_469_UnityEngine_GameObject;
		if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject )
      	{
         	local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_470 = local_228_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_470.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_470, logic_uScriptAct_LaunchSound_soundType_470, logic_uScriptAct_LaunchSound_volume_470, logic_uScriptAct_LaunchSound_dummyPosition_470, logic_uScriptAct_LaunchSound_inObject_470, logic_uScriptAct_LaunchSound_minPitch_470, logic_uScriptAct_LaunchSound_maxPitch_470, logic_uScriptAct_LaunchSound_looped_470, logic_uScriptAct_LaunchSound_isFade_470 );
	}

	/// <summary>
	/// Calls Play on action 470. This is the last 470 relay, and like the other five it returns as
	/// soon as the operation call returns.
	/// </summary>
	private void Relay_Play_470()
	{

		if ( local_469_UnityEngine_GameObject_previous != local_469_UnityEngine_GameObject )
      	{
         	local_469_UnityEngine_GameObject_previous = local_469_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_470 = local_469_UnityEngine_GameObject;
		if ( local_228_UnityEngine_GameObject_previous != local_228_UnityEngine_GameObject )
      	{
         	local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_470 = local_228_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_470.Play( logic_uScriptAct_LaunchSound_soundSource_470, logic_uScriptAct_LaunchSound_soundType_470, logic_uScriptAct_LaunchSound_volume_470, logic_uScriptAct_LaunchSound_dummyPosition_470, logic_uScriptAct_LaunchSound_inObject_470, logic_uScriptAct_LaunchSound_minPitch_470, logic_uScriptAct_LaunchSound_maxPitch_470, logic_uScriptAct_LaunchSound_looped_470, logic_uScriptAct_LaunchSound_isFade_470 );
	}

	/// <summary>
	/// Calls ChangeSound on action 473, with local_472 as the source and local_474 as the dummy
	/// position. If Out is true afterwards, Relay_Play_514 runs before this method returns.
	/// </summary>
	private void Relay_ChangeSound_473()
	{

		// Same pattern as node 470. The _previous field ends equal to the current value whether or
		// not the branch is taken.
		if ( local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject )
      	{
         	local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_473 = local_472_UnityEngine_GameObject;
		// local_474 is also the position input of action 475. The same pair is refreshed by the
		// relays of both nodes, and a later assignment to local_474 affects both.
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_473 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_473, logic_uScriptAct_LaunchSound_soundType_473, logic_uScriptAct_LaunchSound_volume_473, logic_uScriptAct_LaunchSound_dummyPosition_473, logic_uScriptAct_LaunchSound_inObject_473, logic_uScriptAct_LaunchSound_minPitch_473, logic_uScriptAct_LaunchSound_maxPitch_473, logic_uScriptAct_LaunchSound_looped_473, logic_uScriptAct_LaunchSound_isFade_473 );
		// Out is read only after the operation, so the branch depends on the state the call left
		// behind. When Out is false, the method returns and no later node fires.
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.Out )
		{
			Relay_Play_514();
		}
	}
	
	/// <summary>
	/// Calls Stop on action 473. Even a stop still falls through to Relay_Play_514 when Out is
	/// true. Every one of the six 473 relays, whatever operation it runs, ends in that same
	/// Play_514 branch.
	/// </summary>
	private void Relay_Stop_473()
	{

		if ( local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject )
      	{
         	local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_473 = local_472_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_473 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.Stop( logic_uScriptAct_LaunchSound_soundSource_473, logic_uScriptAct_LaunchSound_soundType_473, logic_uScriptAct_LaunchSound_volume_473, logic_uScriptAct_LaunchSound_dummyPosition_473, logic_uScriptAct_LaunchSound_inObject_473, logic_uScriptAct_LaunchSound_minPitch_473, logic_uScriptAct_LaunchSound_maxPitch_473, logic_uScriptAct_LaunchSound_looped_473, logic_uScriptAct_LaunchSound_isFade_473 );
		// The follow-on call is nested, so Relay_Play_514 runs on the same call stack as this
		// relay, and its effects are complete before Relay_Stop_473 returns.
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.Out )
		{
			Relay_Play_514();
		}
	}
	
	/// <summary>
	/// Calls StopAllSounds on action 473, then follows the shared Out gate to Relay_Play_514.
	/// </summary>
	private void Relay_StopAllSounds_473()
	{

		if ( local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject )
      	{
         	local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_473 = local_472_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_473 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_473, logic_uScriptAct_LaunchSound_soundType_473, logic_uScriptAct_LaunchSound_volume_473, logic_uScriptAct_LaunchSound_dummyPosition_473, logic_uScriptAct_LaunchSound_inObject_473, logic_uScriptAct_LaunchSound_minPitch_473, logic_uScriptAct_LaunchSound_maxPitch_473, logic_uScriptAct_LaunchSound_looped_473, logic_uScriptAct_LaunchSound_isFade_473 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.Out )
		{
			Relay_Play_514();
		}
	}

	/// <summary>
	/// Calls PauseAllSounds on action 473. A true Out after pausing still starts Relay_Play_514,
	/// because the gate does not depend on which operation was called.
	/// </summary>
	private void Relay_PauseAllSounds_473()
	{

		if ( local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject )
      	{
         	local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_473 = local_472_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_473 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_473, logic_uScriptAct_LaunchSound_soundType_473, logic_uScriptAct_LaunchSound_volume_473, logic_uScriptAct_LaunchSound_dummyPosition_473, logic_uScriptAct_LaunchSound_inObject_473, logic_uScriptAct_LaunchSound_minPitch_473, logic_uScriptAct_LaunchSound_maxPitch_473, logic_uScriptAct_LaunchSound_looped_473, logic_uScriptAct_LaunchSound_isFade_473 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.Out )
		{
			Relay_Play_514();
		}
	}

	/// <summary>
	/// Calls ResumeAllSounds on action 473, with the same source, position and Out-to-514 handling
	/// as the other relays of this node.
	/// </summary>
	private void Relay_ResumeAllSounds_473()
	{

		if ( local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject )
      	{
         	local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_473 = local_472_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_473 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_473, logic_uScriptAct_LaunchSound_soundType_473, logic_uScriptAct_LaunchSound_volume_473, logic_uScriptAct_LaunchSound_dummyPosition_473, logic_uScriptAct_LaunchSound_inObject_473, logic_uScriptAct_LaunchSound_minPitch_473, logic_uScriptAct_LaunchSound_maxPitch_473, logic_uScriptAct_LaunchSound_looped_473, logic_uScriptAct_LaunchSound_isFade_473 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.Out )
		{
			Relay_Play_514();
		}
	}

	/// <summary>
	/// Calls Play on action 473. The 475 relays call this method when their own Out is true, so any
	/// chain started at 475 or 477 passes through here before reaching Relay_Play_514.
	/// </summary>
	private void Relay_Play_473()
	{

		if ( local_472_UnityEngine_GameObject_previous != local_472_UnityEngine_GameObject )
      	{
         	local_472_UnityEngine_GameObject_previous = local_472_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_473 = local_472_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_473 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.Play( logic_uScriptAct_LaunchSound_soundSource_473, logic_uScriptAct_LaunchSound_soundType_473, logic_uScriptAct_LaunchSound_volume_473, logic_uScriptAct_LaunchSound_dummyPosition_473, logic_uScriptAct_LaunchSound_inObject_473, logic_uScriptAct_LaunchSound_minPitch_473, logic_uScriptAct_LaunchSound_maxPitch_473, logic_uScriptAct_LaunchSound_looped_473, logic_uScriptAct_LaunchSound_isFade_473 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_473.Out )
		{
			Relay_Play_514();
		}
	}

	/// <summary>
	/// Calls ChangeSound on action 475, with local_476 as the source and the shared local_474 as
	/// the position. A true Out then hands control to Relay_Play_473.
	/// </summary>
	private void Relay_ChangeSound_475()
	{

		if ( local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject )
      	{
         	local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_475 = local_476_UnityEngine_GameObject;
		// When this relay chains into Relay_Play_473, local_474 is copied here and then again in
		// that method. With nothing assigning local_474 between the two copies, both actions
		// receive the same position object.
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_475 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_475, logic_uScriptAct_LaunchSound_soundType_475, logic_uScriptAct_LaunchSound_volume_475, logic_uScriptAct_LaunchSound_dummyPosition_475, logic_uScriptAct_LaunchSound_inObject_475, logic_uScriptAct_LaunchSound_minPitch_475, logic_uScriptAct_LaunchSound_maxPitch_475, logic_uScriptAct_LaunchSound_looped_475, logic_uScriptAct_LaunchSound_isFade_475 );
		// Example: if Out is true on 475 and then on 473, one call here runs ChangeSound on 475,
		// Play on 473 and then Relay_Play_514, all before this method returns.
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.Out )
		{
			Relay_Play_473();
		}
	}
	
	/// <summary>
	/// Calls Stop on action 475, then passes to Relay_Play_473 when Out is true. A stop on one node
	/// can therefore start playback on the next.
	/// </summary>
	private void Relay_Stop_475()
	{

		if ( local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject )
      	{
         	local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_475 = local_476_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_475 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.Stop( logic_uScriptAct_LaunchSound_soundSource_475, logic_uScriptAct_LaunchSound_soundType_475, logic_uScriptAct_LaunchSound_volume_475, logic_uScriptAct_LaunchSound_dummyPosition_475, logic_uScriptAct_LaunchSound_inObject_475, logic_uScriptAct_LaunchSound_minPitch_475, logic_uScriptAct_LaunchSound_maxPitch_475, logic_uScriptAct_LaunchSound_looped_475, logic_uScriptAct_LaunchSound_isFade_475 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.Out )
		{
			Relay_Play_473();
		}
	}
	
	/// <summary>
	/// Calls StopAllSounds on action 475, with the same input refresh and Out gate to
	/// Relay_Play_473 as the other 475 relays.
	/// </summary>
	private void Relay_StopAllSounds_475()
	{

		if ( local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject )
      	{
         	local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_475 = local_476_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_475 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_475, logic_uScriptAct_LaunchSound_soundType_475, logic_uScriptAct_LaunchSound_volume_475, logic_uScriptAct_LaunchSound_dummyPosition_475, logic_uScriptAct_LaunchSound_inObject_475, logic_uScriptAct_LaunchSound_minPitch_475, logic_uScriptAct_LaunchSound_maxPitch_475, logic_uScriptAct_LaunchSound_looped_475, logic_uScriptAct_LaunchSound_isFade_475 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.Out )
		{
			Relay_Play_473();
		}
	}

	/// <summary>
	/// Calls PauseAllSounds on action 475. The follow-on to Relay_Play_473 still applies, since
	/// each 475 relay ends with the same branch.
	/// </summary>
	private void Relay_PauseAllSounds_475()
	{

		if ( local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject )
      	{
         	local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_475 = local_476_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_475 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_475, logic_uScriptAct_LaunchSound_soundType_475, logic_uScriptAct_LaunchSound_volume_475, logic_uScriptAct_LaunchSound_dummyPosition_475, logic_uScriptAct_LaunchSound_inObject_475, logic_uScriptAct_LaunchSound_minPitch_475, logic_uScriptAct_LaunchSound_maxPitch_475, logic_uScriptAct_LaunchSound_looped_475, logic_uScriptAct_LaunchSound_isFade_475 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.Out )
		{
			Relay_Play_473();
		}
	}

	/// <summary>
	/// Calls ResumeAllSounds on action 475, chaining to Relay_Play_473 when Out is true.
	/// </summary>
	private void Relay_ResumeAllSounds_475()
	{

		if ( local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject )
      	{
         	local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_475 = local_476_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_475 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_475, logic_uScriptAct_LaunchSound_soundType_475, logic_uScriptAct_LaunchSound_volume_475, logic_uScriptAct_LaunchSound_dummyPosition_475, logic_uScriptAct_LaunchSound_inObject_475, logic_uScriptAct_LaunchSound_minPitch_475, logic_uScriptAct_LaunchSound_maxPitch_475, logic_uScriptAct_LaunchSound_looped_475, logic_uScriptAct_LaunchSound_isFade_475 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.Out )
		{
			Relay_Play_473();
		}
	}

	/// <summary>
	/// Calls Play on action 475. Each of the three 477 relays calls this method when its Out is
	/// true, so it is the middle link between 477 and 473.
	/// </summary>
	private void Relay_Play_475()
	{

		if ( local_476_UnityEngine_GameObject_previous != local_476_UnityEngine_GameObject )
      	{
         	local_476_UnityEngine_GameObject_previous = local_476_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_475 = local_476_UnityEngine_GameObject;
		if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject )
      	{
         	local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_475 = local_474_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.Play( logic_uScriptAct_LaunchSound_soundSource_475, logic_uScriptAct_LaunchSound_soundType_475, logic_uScriptAct_LaunchSound_volume_475, logic_uScriptAct_LaunchSound_dummyPosition_475, logic_uScriptAct_LaunchSound_inObject_475, logic_uScriptAct_LaunchSound_minPitch_475, logic_uScriptAct_LaunchSound_maxPitch_475, logic_uScriptAct_LaunchSound_looped_475, logic_uScriptAct_LaunchSound_isFade_475 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_475.Out )
		{
			Relay_Play_473();
		}
	}

	/// <summary>
	/// Calls ChangeSound on action 477, with local_479 as the source and local_478 as the position.
	/// The source field has the higher number, so the pairing is not in numeric order.
	/// </summary>
	private void Relay_ChangeSound_477()
	{

		if ( local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject )
      	{
         	local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_477 = local_479_UnityEngine_GameObject;
		if ( local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject )
      	{
         	local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_477 = local_478_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_477, logic_uScriptAct_LaunchSound_soundType_477, logic_uScriptAct_LaunchSound_volume_477, logic_uScriptAct_LaunchSound_dummyPosition_477, logic_uScriptAct_LaunchSound_inObject_477, logic_uScriptAct_LaunchSound_minPitch_477, logic_uScriptAct_LaunchSound_maxPitch_477, logic_uScriptAct_LaunchSound_looped_477, logic_uScriptAct_LaunchSound_isFade_477 );
		// Worked trace: with Out true on 477, 475 and 473 in turn, this call runs ChangeSound on
		// 477, Play on 475, Play on 473 and then Relay_Play_514. That is four nested calls deep. A
		// false Out at any step ends the chain there.
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.Out )
		{
			Relay_Play_475();
		}
	}
	
	/// <summary>
	/// Calls Stop on action 477. Like its ChangeSound sibling, it continues to Relay_Play_475 on a
	/// true Out, so stopping 477 can start the rest of the chain.
	/// </summary>
	private void Relay_Stop_477()
	{

		if ( local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject )
      	{
         	local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_477 = local_479_UnityEngine_GameObject;
		if ( local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject )
      	{
         	local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      	}

		// local_478 is used only by node 477 in these methods, unlike local_474, which two nodes
		// share.
		logic_uScriptAct_LaunchSound_dummyPosition_477 = local_478_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.Stop( logic_uScriptAct_LaunchSound_soundSource_477, logic_uScriptAct_LaunchSound_soundType_477, logic_uScriptAct_LaunchSound_volume_477, logic_uScriptAct_LaunchSound_dummyPosition_477, logic_uScriptAct_LaunchSound_inObject_477, logic_uScriptAct_LaunchSound_minPitch_477, logic_uScriptAct_LaunchSound_maxPitch_477, logic_uScriptAct_LaunchSound_looped_477, logic_uScriptAct_LaunchSound_isFade_477 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.Out )
		{
			Relay_Play_475();
		}
	}
	
	/// <summary>
	/// Calls StopAllSounds on action 477. Both inputs are refreshed first, and a true Out then
	/// leads through Relay_Play_475 and further down the chain.
	/// </summary>
	private void Relay_StopAllSounds_477()
	{

		if ( local_479_UnityEngine_GameObject_previous != local_479_UnityEngine_GameObject )
      	{
         	local_479_UnityEngine_GameObject_previous = local_479_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_soundSource_477 = local_479_UnityEngine_GameObject;
		if ( local_478_UnityEngine_GameObject_previous != local_478_UnityEngine_GameObject )
      	{
         	local_478_UnityEngine_GameObject_previous = local_478_UnityEngine_GameObject;
      	}

		logic_uScriptAct_LaunchSound_dummyPosition_477 = local_478_UnityEngine_GameObject;
		// All nine arguments come from the 477 set of fields, so the inputs of the other nodes
		// have no effect on this call.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_477, logic_uScriptAct_LaunchSound_soundType_477, logic_uScriptAct_LaunchSound_volume_477, logic_uScriptAct_LaunchSound_dummyPosition_477, logic_uScriptAct_LaunchSound_inObject_477, logic_uScriptAct_LaunchSound_minPitch_477, logic_uScriptAct_LaunchSound_maxPitch_477, logic_uScriptAct_LaunchSound_looped_477, logic_uScriptAct_LaunchSound_isFade_477 );
		if ( logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_477.Out )
		{
			// This is the entry point to the same chain that follows the other 477 relays.
			// Relay_Play_475 may in turn call Relay_Play_473 and then Relay_Play_514, depending on
			// each action's Out flag.
			Relay_Play_475();
		}
	}
}
