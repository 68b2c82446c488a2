/*
 * Sends sound commands through a set of sound nodes. Each node pairs a LaunchSound object with its
 * own parameter fields and a source GameObject kept in a local field. Each Relay_<Action>_N method
 * points that node's soundSource at its current GameObject and calls the matching LaunchSound
 * method with the stored parameters. For nodes 359, 362, 370 and 376 it then reads the node's Out
 * flag to pass control to a stop relay. Conversation handlers start the chain: conversation start
 * and end call play relays, and a conversation event message is compared with a stored string to
 * decide whether node 370 plays. Every step runs synchronously on the caller's stack, one relay
 * calling the next.
 */
using UnityEngine;


public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
//Relay In is the way to make the magic happen in uScript.  All roads lead to Rome aka Relay_In.
#region Node Relays

	private void Relay_PauseAllSounds_359()
	{
			// Node 359 takes its source object from local_364. This comparison only brings the
			// _previous copy up to date with the current value. The soundSource assignment and the
			// LaunchSound call below run whether or not the object changed.
			if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject )
			{
				local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject ;
			}

		// soundSource is assigned on every relay call, not once. So if local_364 is replaced by
		// another GameObject between calls, the next pause, resume or play targets the new object.
		logic_uScriptAct_LaunchSound_soundSource_359 = local_364_UnityEngine_GameObject;
		// All other arguments are node 359's own fields, passed as they stand. Nothing in this
		// relay sets them, so volume, pitch range, looping and fade are whatever values the rest
		// of the class gave them.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_359, logic_uScriptAct_LaunchSound_soundType_359, logic_uScriptAct_LaunchSound_volume_359, logic_uScriptAct_LaunchSound_dummyPosition_359, logic_uScriptAct_LaunchSound_inObject_359, logic_uScriptAct_LaunchSound_minPitch_359, logic_uScriptAct_LaunchSound_maxPitch_359, logic_uScriptAct_LaunchSound_looped_359, logic_uScriptAct_LaunchSound_isFade_359 );


			{
			// Out is read right after the call, so it reflects this call's result. When it is
			// true, control moves to Relay_Stop_400 and this relay ends. When it is false, nothing
			// more happens.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.Out;
			if (test == true)
			{
				// Passing control to another node's stop relay here means one pause request on
				// node 359 can lead to a stop on a second node within the same call.
				Relay_Stop_400();
				return;
			}
			}
	}

	/// <summary>
	/// Follows the same steps as the pause relay for node 359 and differs only in calling
	/// ResumeAllSounds. It shares the same soundSource field and the same link to Relay_Stop_400.
	/// </summary>
	private void Relay_ResumeAllSounds_359()
	{
			if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject )
			{
				local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject ;
			}

		// Example: if local_364 still holds the object that an earlier Relay_PauseAllSounds_359
		// paused, this assignment points the resume at that same object. If local_364 was changed
		// in between, the resume goes to the new object instead.
		logic_uScriptAct_LaunchSound_soundSource_359 = local_364_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_359, logic_uScriptAct_LaunchSound_soundType_359, logic_uScriptAct_LaunchSound_volume_359, logic_uScriptAct_LaunchSound_dummyPosition_359, logic_uScriptAct_LaunchSound_inObject_359, logic_uScriptAct_LaunchSound_minPitch_359, logic_uScriptAct_LaunchSound_maxPitch_359, logic_uScriptAct_LaunchSound_looped_359, logic_uScriptAct_LaunchSound_isFade_359 );


			{
			// A true Out after resuming goes to the node-400 stop relay, exactly as after pausing
			// and playing.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.Out;
			if (test == true)
			{
				Relay_Stop_400();
				return;
			}
			}
	}

	/// <summary>
	/// Play entry point for node 359. It differs from the two relays above only in which
	/// LaunchSound method it calls, so the three share one source field and one onward link.
	/// </summary>
	private void Relay_Play_359()
	{
			if ( local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject )
			{
				local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_359 = local_364_UnityEngine_GameObject;
		// Play receives the same nine arguments, in the same order, as the other LaunchSound calls
		// made for this node.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.Play( logic_uScriptAct_LaunchSound_soundSource_359, logic_uScriptAct_LaunchSound_soundType_359, logic_uScriptAct_LaunchSound_volume_359, logic_uScriptAct_LaunchSound_dummyPosition_359, logic_uScriptAct_LaunchSound_inObject_359, logic_uScriptAct_LaunchSound_minPitch_359, logic_uScriptAct_LaunchSound_maxPitch_359, logic_uScriptAct_LaunchSound_looped_359, logic_uScriptAct_LaunchSound_isFade_359 );


			{
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.Out;
			if (test == true)
			{
				// The return right after the chained call ends this relay once node 400 has been
				// reached, so no later step in this method runs after the stop relay.
				Relay_Stop_400();
				return;
			}
			}
	}

	/// <summary>
	/// Conversation-start handler for node 360. It forwards straight to Relay_Play_362, so the
	/// object in local_363 gets a play command as soon as a conversation begins.
	/// </summary>
	private void Relay_OnConvStart_360()
	{Relay_Play_362();
		return;}


	/// <summary>
	/// Conversation-end handler for node 360. It hands control to Relay_Play_358, so the start and
	/// end of one conversation drive two different sound nodes.
	/// </summary>
	private void Relay_OnConvEnd_360()
	{Relay_Play_358();
		return;}


	/// <summary>
	/// Node 362 uses local_363 as its source object. On a true Out it passes control to
	/// Relay_Stop_387 rather than node 400, so its chain is separate from node 359's.
	/// </summary>
	private void Relay_ChangeSound_362()
	{
			if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject )
			{
				local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject ;
			}

		// This field is reassigned on each call, as with node 359, so the change applies to
		// whatever local_363 holds at the moment this relay runs.
		logic_uScriptAct_LaunchSound_soundSource_362 = local_363_UnityEngine_GameObject;
		// ChangeSound gets node 362's own parameter fields. These are separate storage from node
		// 359's fields, even though the names differ only by their numeric suffix.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_362, logic_uScriptAct_LaunchSound_soundType_362, logic_uScriptAct_LaunchSound_volume_362, logic_uScriptAct_LaunchSound_dummyPosition_362, logic_uScriptAct_LaunchSound_inObject_362, logic_uScriptAct_LaunchSound_minPitch_362, logic_uScriptAct_LaunchSound_maxPitch_362, logic_uScriptAct_LaunchSound_looped_362, logic_uScriptAct_LaunchSound_isFade_362 );


			{
			// Out is checked only after the LaunchSound call has returned; a false result ends the
			// relay with no further action.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.Out;
			if (test == true)
			{
				Relay_Stop_387();
				return;
			}
			}
	}

	/// <summary>
	/// Stop relay for node 362. Its steps match ChangeSound above, with only the LaunchSound method
	/// swapped.
	/// </summary>
	private void Relay_Stop_362()
	{
			if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject )
			{
				local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_362 = local_363_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.Stop( logic_uScriptAct_LaunchSound_soundSource_362, logic_uScriptAct_LaunchSound_soundType_362, logic_uScriptAct_LaunchSound_volume_362, logic_uScriptAct_LaunchSound_dummyPosition_362, logic_uScriptAct_LaunchSound_inObject_362, logic_uScriptAct_LaunchSound_minPitch_362, logic_uScriptAct_LaunchSound_maxPitch_362, logic_uScriptAct_LaunchSound_looped_362, logic_uScriptAct_LaunchSound_isFade_362 );


			{
			// Even a stop can pass control onward: when Out is true, Relay_Stop_387 runs next in
			// the same call.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.Out;
			if (test == true)
			{
				Relay_Stop_387();
				return;
			}
			}
	}

	/// <summary>
	/// StopAllSounds relay for node 362. It uses the same source update and the same link to
	/// Relay_Stop_387 as the other relays of this node.
	/// </summary>
	private void Relay_StopAllSounds_362()
	{
			if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject )
			{
				local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_362 = local_363_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_362, logic_uScriptAct_LaunchSound_soundType_362, logic_uScriptAct_LaunchSound_volume_362, logic_uScriptAct_LaunchSound_dummyPosition_362, logic_uScriptAct_LaunchSound_inObject_362, logic_uScriptAct_LaunchSound_minPitch_362, logic_uScriptAct_LaunchSound_maxPitch_362, logic_uScriptAct_LaunchSound_looped_362, logic_uScriptAct_LaunchSound_isFade_362 );


			{
			// The check that follows is the same one used after each node-362 action.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.Out;
			if (test == true)
			{
				Relay_Stop_387();
				return;
			}
			}
	}

	/// <summary>
	/// PauseAllSounds relay for node 362. Because soundSource is refreshed first, a pause always
	/// targets the object currently in local_363.
	/// </summary>
	private void Relay_PauseAllSounds_362()
	{
			if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject )
			{
				local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_362 = local_363_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_362, logic_uScriptAct_LaunchSound_soundType_362, logic_uScriptAct_LaunchSound_volume_362, logic_uScriptAct_LaunchSound_dummyPosition_362, logic_uScriptAct_LaunchSound_inObject_362, logic_uScriptAct_LaunchSound_minPitch_362, logic_uScriptAct_LaunchSound_maxPitch_362, logic_uScriptAct_LaunchSound_looped_362, logic_uScriptAct_LaunchSound_isFade_362 );


			{
			// A true Out sends control to node 387 after the pause call.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.Out;
			if (test == true)
			{
				Relay_Stop_387();
				return;
			}
			}
	}

	/// <summary>
	/// ResumeAllSounds relay for node 362. It follows the same steps as the pause relay, so a
	/// resume aims at whichever object local_363 holds now.
	/// </summary>
	private void Relay_ResumeAllSounds_362()
	{
			if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject )
			{
				local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_362 = local_363_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_362, logic_uScriptAct_LaunchSound_soundType_362, logic_uScriptAct_LaunchSound_volume_362, logic_uScriptAct_LaunchSound_dummyPosition_362, logic_uScriptAct_LaunchSound_inObject_362, logic_uScriptAct_LaunchSound_minPitch_362, logic_uScriptAct_LaunchSound_maxPitch_362, logic_uScriptAct_LaunchSound_looped_362, logic_uScriptAct_LaunchSound_isFade_362 );


			{
			// A true Out sends control to node 387 after the resume call.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.Out;
			if (test == true)
			{
				Relay_Stop_387();
				return;
			}
			}
	}

	/// <summary>
	/// Play relay for node 362, reached from Relay_OnConvStart_360. Trace: a conversation starts,
	/// play is called on local_363, and if Out is true, Relay_Stop_387 runs before control returns
	/// to the conversation handler.
	/// </summary>
	private void Relay_Play_362()
	{
			if ( local_363_UnityEngine_GameObject_previous != local_363_UnityEngine_GameObject )
			{
				local_363_UnityEngine_GameObject_previous = local_363_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_362 = local_363_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.Play( logic_uScriptAct_LaunchSound_soundSource_362, logic_uScriptAct_LaunchSound_soundType_362, logic_uScriptAct_LaunchSound_volume_362, logic_uScriptAct_LaunchSound_dummyPosition_362, logic_uScriptAct_LaunchSound_inObject_362, logic_uScriptAct_LaunchSound_minPitch_362, logic_uScriptAct_LaunchSound_maxPitch_362, logic_uScriptAct_LaunchSound_looped_362, logic_uScriptAct_LaunchSound_isFade_362 );


			{
			// If Out is false, the conversation-start chain ends here.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.Out;
			if (test == true)
			{
				Relay_Stop_387();
				return;
			}
			}
	}

	/// <summary>
	/// Comparison node 365 decides whether a conversation event triggers node 370. It loads string
	/// A from local_366 and string B from local_368, then asks CompareString for the result.
	/// </summary>
	private void Relay_In_365()
	{
		// local_366 holds the message that Relay_OnConvEvent_367 copied in. This relay must run
		// after that copy, or it compares whatever value was left from the previous event.
		logic_uScriptCon_CompareString_A_365 = local_366_System_String;
		logic_uScriptCon_CompareString_B_365 = local_368_System_String;
		// A and B are stored in their own fields before the call, so the compared values stay
		// readable on the class after the call.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_365.In(logic_uScriptCon_CompareString_A_365, logic_uScriptCon_CompareString_B_365);

			//If the 2 strings are identical
		{
		// Only the Same outcome leads anywhere; when the strings differ, the relay ends with no
		// action. Example: a message equal to local_368 leads to Relay_Play_370 and then possibly
		// to Relay_Stop_372. Any other message leaves every sound untouched.
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_365.Same;
		if (test == true) {
			Relay_Play_370();
			return;}
		}
	}

	private void Relay_OnConvEvent_367()
	{
		{
			// This copy must come before the call to Relay_In_365, because that relay reads
			// local_366 as string A.
			local_366_System_String = event_UnityEngine_GameObject_Message_367;//get message_strParam;
		}
		Relay_In_365(); //Relays all run within the frame. No Latency.
		return;
	}


	/// <summary>
	/// Node 370 plays from local_371. Whenever Out is true after any of its actions, it passes
	/// control to Relay_Stop_372, so node 372 then stops its own source in local_373.
	/// </summary>
	private void Relay_ChangeSound_370()
	{
			if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject )
			{
				local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject ;
			}

		// Refreshing the source on every call means node 370 and node 372 can act on two different
		// objects within one chain.
		logic_uScriptAct_LaunchSound_soundSource_370 = local_371_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_370, logic_uScriptAct_LaunchSound_soundType_370, logic_uScriptAct_LaunchSound_volume_370, logic_uScriptAct_LaunchSound_dummyPosition_370, logic_uScriptAct_LaunchSound_inObject_370, logic_uScriptAct_LaunchSound_minPitch_370, logic_uScriptAct_LaunchSound_maxPitch_370, logic_uScriptAct_LaunchSound_looped_370, logic_uScriptAct_LaunchSound_isFade_370 );


			{
			// This Out check links node 370 to node 372 after every action, not only after play.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.Out;
			if (test == true)
			{
				Relay_Stop_372();
				return;
			}
			}
	}

	/// <summary>
	/// Stop relay for node 370. A true Out still passes control to Relay_Stop_372, so stopping this
	/// node can also stop node 372.
	/// </summary>
	private void Relay_Stop_370()
	{
			if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject )
			{
				local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_370 = local_371_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.Stop( logic_uScriptAct_LaunchSound_soundSource_370, logic_uScriptAct_LaunchSound_soundType_370, logic_uScriptAct_LaunchSound_volume_370, logic_uScriptAct_LaunchSound_dummyPosition_370, logic_uScriptAct_LaunchSound_inObject_370, logic_uScriptAct_LaunchSound_minPitch_370, logic_uScriptAct_LaunchSound_maxPitch_370, logic_uScriptAct_LaunchSound_looped_370, logic_uScriptAct_LaunchSound_isFade_370 );


			{
			// The same onward link as ChangeSound, checked once after the stop call.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.Out;
			if (test == true)
			{
				Relay_Stop_372();
				return;
			}
			}
	}

	/// <summary>
	/// StopAllSounds relay for node 370, built the same way as the other node-370 relays.
	/// </summary>
	private void Relay_StopAllSounds_370()
	{
			if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject )
			{
				local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_370 = local_371_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_370, logic_uScriptAct_LaunchSound_soundType_370, logic_uScriptAct_LaunchSound_volume_370, logic_uScriptAct_LaunchSound_dummyPosition_370, logic_uScriptAct_LaunchSound_inObject_370, logic_uScriptAct_LaunchSound_minPitch_370, logic_uScriptAct_LaunchSound_maxPitch_370, logic_uScriptAct_LaunchSound_looped_370, logic_uScriptAct_LaunchSound_isFade_370 );


			{
			// A true result leads to node 372's stop relay.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.Out;
			if (test == true)
			{
				Relay_Stop_372();
				return;
			}
			}
	}

	/// <summary>
	/// PauseAllSounds relay for node 370. A pause here can be followed straight away by a stop on
	/// node 372 if Out is set.
	/// </summary>
	private void Relay_PauseAllSounds_370()
	{
			if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject )
			{
				local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_370 = local_371_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_370, logic_uScriptAct_LaunchSound_soundType_370, logic_uScriptAct_LaunchSound_volume_370, logic_uScriptAct_LaunchSound_dummyPosition_370, logic_uScriptAct_LaunchSound_inObject_370, logic_uScriptAct_LaunchSound_minPitch_370, logic_uScriptAct_LaunchSound_maxPitch_370, logic_uScriptAct_LaunchSound_looped_370, logic_uScriptAct_LaunchSound_isFade_370 );


			{
			// The chained stop on node 372 runs before this relay returns.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.Out;
			if (test == true)
			{
				Relay_Stop_372();
				return;
			}
			}
	}

	/// <summary>
	/// ResumeAllSounds relay for node 370, with the same source update and onward link.
	/// </summary>
	private void Relay_ResumeAllSounds_370()
	{
			if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject )
			{
				local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_370 = local_371_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_370, logic_uScriptAct_LaunchSound_soundType_370, logic_uScriptAct_LaunchSound_volume_370, logic_uScriptAct_LaunchSound_dummyPosition_370, logic_uScriptAct_LaunchSound_inObject_370, logic_uScriptAct_LaunchSound_minPitch_370, logic_uScriptAct_LaunchSound_maxPitch_370, logic_uScriptAct_LaunchSound_looped_370, logic_uScriptAct_LaunchSound_isFade_370 );


			{
			// A true Out after resuming still leads to a stop on node 372.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.Out;
			if (test == true)
			{
				Relay_Stop_372();
				return;
			}
			}
	}

	/// <summary>
	/// Play relay for node 370, reached from Relay_In_365 when the compared strings are the same.
	/// </summary>
	private void Relay_Play_370()
	{
			if ( local_371_UnityEngine_GameObject_previous != local_371_UnityEngine_GameObject )
			{
				local_371_UnityEngine_GameObject_previous = local_371_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_370 = local_371_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.Play( logic_uScriptAct_LaunchSound_soundSource_370, logic_uScriptAct_LaunchSound_soundType_370, logic_uScriptAct_LaunchSound_volume_370, logic_uScriptAct_LaunchSound_dummyPosition_370, logic_uScriptAct_LaunchSound_inObject_370, logic_uScriptAct_LaunchSound_minPitch_370, logic_uScriptAct_LaunchSound_maxPitch_370, logic_uScriptAct_LaunchSound_looped_370, logic_uScriptAct_LaunchSound_isFade_370 );


			{
			// This check turns one play into a play on local_371 followed by a stop on local_373,
			// both within the same call.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.Out;
			if (test == true)
			{
				Relay_Stop_372();
				return;
			}
			}
	}

	/// <summary>
	/// Node 372 uses local_373 as its source. None of its relays check Out, so each one ends after
	/// its LaunchSound call and starts nothing else.
	/// </summary>
	private void Relay_ChangeSound_372()
	{
			if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject )
			{
				local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject ;
			}

		// As with the other nodes, the source is reassigned before every call, so node 372 always
		// acts on the current value of local_373.
		logic_uScriptAct_LaunchSound_soundSource_372 = local_373_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_372.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_372, logic_uScriptAct_LaunchSound_soundType_372, logic_uScriptAct_LaunchSound_volume_372, logic_uScriptAct_LaunchSound_dummyPosition_372, logic_uScriptAct_LaunchSound_inObject_372, logic_uScriptAct_LaunchSound_minPitch_372, logic_uScriptAct_LaunchSound_maxPitch_372, logic_uScriptAct_LaunchSound_looped_372, logic_uScriptAct_LaunchSound_isFade_372 );

	}

	/// <summary>
	/// Stop relay for node 372. Every node-370 action passes control here when that node's Out flag
	/// is true.
	/// </summary>
	private void Relay_Stop_372()
	{
			if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject )
			{
				local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_372 = local_373_UnityEngine_GameObject;
		// The stop uses node 372's own parameter set. Control returns to the node-370 relay that
		// called it, and that relay then returns at once.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_372.Stop( logic_uScriptAct_LaunchSound_soundSource_372, logic_uScriptAct_LaunchSound_soundType_372, logic_uScriptAct_LaunchSound_volume_372, logic_uScriptAct_LaunchSound_dummyPosition_372, logic_uScriptAct_LaunchSound_inObject_372, logic_uScriptAct_LaunchSound_minPitch_372, logic_uScriptAct_LaunchSound_maxPitch_372, logic_uScriptAct_LaunchSound_looped_372, logic_uScriptAct_LaunchSound_isFade_372 );

	}

	/// <summary>
	/// StopAllSounds relay for node 372. It ends after the call, with no onward link.
	/// </summary>
	private void Relay_StopAllSounds_372()
	{
			if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject )
			{
				local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_372 = local_373_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_372.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_372, logic_uScriptAct_LaunchSound_soundType_372, logic_uScriptAct_LaunchSound_volume_372, logic_uScriptAct_LaunchSound_dummyPosition_372, logic_uScriptAct_LaunchSound_inObject_372, logic_uScriptAct_LaunchSound_minPitch_372, logic_uScriptAct_LaunchSound_maxPitch_372, logic_uScriptAct_LaunchSound_looped_372, logic_uScriptAct_LaunchSound_isFade_372 );

	}

	/// <summary>
	/// PauseAllSounds relay for node 372. It has no Out check, so nothing follows the pause.
	/// </summary>
	private void Relay_PauseAllSounds_372()
	{
			if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject )
			{
				local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_372 = local_373_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_372.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_372, logic_uScriptAct_LaunchSound_soundType_372, logic_uScriptAct_LaunchSound_volume_372, logic_uScriptAct_LaunchSound_dummyPosition_372, logic_uScriptAct_LaunchSound_inObject_372, logic_uScriptAct_LaunchSound_minPitch_372, logic_uScriptAct_LaunchSound_maxPitch_372, logic_uScriptAct_LaunchSound_looped_372, logic_uScriptAct_LaunchSound_isFade_372 );

	}

	/// <summary>
	/// ResumeAllSounds relay for node 372, with the same shape and no chaining.
	/// </summary>
	private void Relay_ResumeAllSounds_372()
	{
			if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject )
			{
				local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_372 = local_373_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_372.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_372, logic_uScriptAct_LaunchSound_soundType_372, logic_uScriptAct_LaunchSound_volume_372, logic_uScriptAct_LaunchSound_dummyPosition_372, logic_uScriptAct_LaunchSound_inObject_372, logic_uScriptAct_LaunchSound_minPitch_372, logic_uScriptAct_LaunchSound_maxPitch_372, logic_uScriptAct_LaunchSound_looped_372, logic_uScriptAct_LaunchSound_isFade_372 );

	}

	/// <summary>
	/// Play relay for node 372. Like the rest of this node, it ends once the LaunchSound call
	/// returns.
	/// </summary>
	private void Relay_Play_372()
	{
			if ( local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject )
			{
				local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_372 = local_373_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_372.Play( logic_uScriptAct_LaunchSound_soundSource_372, logic_uScriptAct_LaunchSound_soundType_372, logic_uScriptAct_LaunchSound_volume_372, logic_uScriptAct_LaunchSound_dummyPosition_372, logic_uScriptAct_LaunchSound_inObject_372, logic_uScriptAct_LaunchSound_minPitch_372, logic_uScriptAct_LaunchSound_maxPitch_372, logic_uScriptAct_LaunchSound_looped_372, logic_uScriptAct_LaunchSound_isFade_372 );

	}

	/// <summary>
	/// Node 375 takes its source from local_374. Like node 372, its relays end after the
	/// LaunchSound call with no onward link.
	/// </summary>
	private void Relay_ChangeSound_375()
	{
			if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject )
			{
				local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject ;
			}

		// The source assignment uses local_374, so the numbers of the node and its source field do
		// not match here.
		logic_uScriptAct_LaunchSound_soundSource_375 = local_374_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375 );

	}

	/// <summary>
	/// Stop relay for node 375. It refreshes the source and then calls Stop, and nothing more.
	/// </summary>
	private void Relay_Stop_375()
	{
			if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject )
			{
				local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_375 = local_374_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Stop( logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375 );

	}

	/// <summary>
	/// StopAllSounds relay for node 375, built the same way.
	/// </summary>
	private void Relay_StopAllSounds_375()
	{
			if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject )
			{
				local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_375 = local_374_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.StopAllSounds( logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375 );

	}

	/// <summary>
	/// PauseAllSounds relay for node 375. No Out check follows the call.
	/// </summary>
	private void Relay_PauseAllSounds_375()
	{
			if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject )
			{
				local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_375 = local_374_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.PauseAllSounds( logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375 );

	}

	/// <summary>
	/// ResumeAllSounds relay for node 375. No Out check follows the call.
	/// </summary>
	private void Relay_ResumeAllSounds_375()
	{
			if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject )
			{
				local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_375 = local_374_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.ResumeAllSounds( logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375 );

	}

	/// <summary>
	/// Play relay for node 375. Its result does not lead to any other relay.
	/// </summary>
	private void Relay_Play_375()
	{
			if ( local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject )
			{
				local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_375 = local_374_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.Play( logic_uScriptAct_LaunchSound_soundSource_375, logic_uScriptAct_LaunchSound_soundType_375, logic_uScriptAct_LaunchSound_volume_375, logic_uScriptAct_LaunchSound_dummyPosition_375, logic_uScriptAct_LaunchSound_inObject_375, logic_uScriptAct_LaunchSound_minPitch_375, logic_uScriptAct_LaunchSound_maxPitch_375, logic_uScriptAct_LaunchSound_looped_375, logic_uScriptAct_LaunchSound_isFade_375 );

	}

	/// <summary>
	/// Node 376 reads local_379. Unlike nodes 372 and 375, it checks Out after ChangeSound and
	/// passes a true result to Relay_Stop_381.
	/// </summary>
	private void Relay_ChangeSound_376()
	{
			if ( local_379_UnityEngine_GameObject_previous != local_379_UnityEngine_GameObject )
			{
				local_379_UnityEngine_GameObject_previous = local_379_UnityEngine_GameObject ;
			}

		logic_uScriptAct_LaunchSound_soundSource_376 = local_379_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.ChangeSound( logic_uScriptAct_LaunchSound_soundSource_376, logic_uScriptAct_LaunchSound_soundType_376, logic_uScriptAct_LaunchSound_volume_376, logic_uScriptAct_LaunchSound_dummyPosition_376, logic_uScriptAct_LaunchSound_inObject_376, logic_uScriptAct_LaunchSound_minPitch_376, logic_uScriptAct_LaunchSound_maxPitch_376, logic_uScriptAct_LaunchSound_looped_376, logic_uScriptAct_LaunchSound_isFade_376 );


			{
			// The check follows the pattern of node 370: a true Out runs the stop relay of node
			// 381 before this method returns, and a false Out ends the chain here.
			bool test = logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.Out;
			if (test == true)
			{
				Relay_Stop_381();
				return;
			}
			}

	}

#endregion
}
