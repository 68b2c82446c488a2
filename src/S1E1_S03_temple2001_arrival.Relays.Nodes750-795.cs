/*
 * Relay methods for one node graph of a uScriptLogic class, each copying shared variable fields
 * into a node's input fields, calling that node, and then reading an output flag such as Out,
 * Same, True or AfterDelay to pick which relay runs next. The chains shown include conversation
 * events that compare a message string and start a sound or another sound relay, toggle nodes that
 * move on after running, a trigger that tests a shared boolean set elsewhere by SetBool relays,
 * dialog launches, and a dart-trap node followed by a delay and a second dart-trap node. State
 * lives in class fields, so a relay sees whatever value a variable held at the time it runs, and
 * several relays may write the same field. Many "previous" fields are brought level with their
 * current values before use, and array inputs are grown in place only when too short.
 */
using System;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
	/// <summary>
	/// Gathers three target objects and one destination object into the teleport node's inputs and
	/// runs it at once; nothing is called afterwards.
	/// </summary>
	private void Relay_In_750()
	{
		// index counts the slots written so far in the target array; it grows by one after each
		// write, so the targets land in slots 0, 1 and 2 in the order 752, 751, 754.
		int index = 0;
		// After this block the previous field always equals the current one, whichever branch ran;
		// the same pattern recurs before each variable is read in this file.
		if (local_752_UnityEngine_GameObject_previous != local_752_UnityEngine_GameObject)
		{
			local_752_UnityEngine_GameObject_previous = local_752_UnityEngine_GameObject;
		}
		
		// The array grows only when it is too short for the slot about to be written, and it must
		// not be null because Length is read. For example, starting from length 0 the three checks
		// resize it to 1, 2 and then 3. If it already held 5 entries, no resize happens, and slots
		// 3 and 4 keep their earlier contents when passed on.
		if (logic_uScriptAct_Teleport_Target_750.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_750, index + 1);
		}
		logic_uScriptAct_Teleport_Target_750[index++] = (UnityEngine.GameObject)local_752_UnityEngine_GameObject;
		if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject)
		{
			local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_Teleport_Target_750.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_750, index + 1);
		}
		logic_uScriptAct_Teleport_Target_750[index++] = (UnityEngine.GameObject)local_751_UnityEngine_GameObject;
		if (local_754_UnityEngine_GameObject_previous != local_754_UnityEngine_GameObject)
		{
			local_754_UnityEngine_GameObject_previous = local_754_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_Teleport_Target_750.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_750, index + 1);
		}
		logic_uScriptAct_Teleport_Target_750[index++] = (UnityEngine.GameObject)local_754_UnityEngine_GameObject;
		if (local_753_UnityEngine_GameObject_previous != local_753_UnityEngine_GameObject)
		{
			local_753_UnityEngine_GameObject_previous = local_753_UnityEngine_GameObject;
		}
		
		// The destination is a single field rather than an array slot, so it is simply overwritten
		// on each run.
		logic_uScriptAct_Teleport_Destination_750 = (UnityEngine.GameObject)local_753_UnityEngine_GameObject;
		// UpdateRotation is passed as it currently stands; this relay never sets it.
		logic_uScriptAct_Teleport_uScriptAct_Teleport_750.In(logic_uScriptAct_Teleport_Target_750, logic_uScriptAct_Teleport_Destination_750, logic_uScriptAct_Teleport_UpdateRotation_750);
	}
	
	/// <summary>
	/// The output relays of toggle node 757 have empty bodies, so reaching any of them continues
	/// nowhere.
	/// </summary>
	private void Relay_OnOut_757()
	{
	}
	
	private void Relay_OffOut_757()
	{
	}
	
	private void Relay_ToggleOut_757()
	{
	}
	
	/// <summary>
	/// Fills slot 0 of both the target array and the component-name array, then asks node 757 to
	/// turn on; its result is not read, so the chain stops here.
	/// </summary>
	private void Relay_TurnOn_757()
	{
		// Only slot 0 is written. A length-0 array grows to length 1, while a longer array keeps
		// its other entries, and those are passed to the node as well.
		int index = 0;
		if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject)
		{
			local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_757.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_757, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_757[index++] = (UnityEngine.GameObject)local_755_UnityEngine_GameObject;
		
		// index is reset so that the name array is also filled from slot 0; the two arrays are
		// indexed independently of each other.
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_757.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_757, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_757[index++] = (System.String)local_756_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.TurnOn(logic_uScriptAct_ToggleComponent_Target_757, logic_uScriptAct_ToggleComponent_ComponentName_757);
	}
	
	/// <summary>
	/// Builds the same inputs as the TurnOn relay and differs only in calling TurnOff; the node's
	/// output is likewise ignored.
	/// </summary>
	private void Relay_TurnOff_757()
	{
		int index = 0;
		if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject)
		{
			local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_757.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_757, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_757[index++] = (UnityEngine.GameObject)local_755_UnityEngine_GameObject;
		
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_757.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_757, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_757[index++] = (System.String)local_756_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.TurnOff(logic_uScriptAct_ToggleComponent_Target_757, logic_uScriptAct_ToggleComponent_ComponentName_757);
	}
	
	/// <summary>
	/// Same inputs again, calling Toggle; nothing follows.
	/// </summary>
	private void Relay_Toggle_757()
	{
		int index = 0;
		if (local_755_UnityEngine_GameObject_previous != local_755_UnityEngine_GameObject)
		{
			local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_757.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_757, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_757[index++] = (UnityEngine.GameObject)local_755_UnityEngine_GameObject;
		
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_757.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_757, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_757[index++] = (System.String)local_756_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_757.Toggle(logic_uScriptAct_ToggleComponent_Target_757, logic_uScriptAct_ToggleComponent_ComponentName_757);
	}
	
	/// <summary>
	/// Handles a conversation event by copying the event's message into local_759 and going
	/// straight on to the string comparison at 760.
	/// </summary>
	private void Relay_OnConvEvent_758()
	{
		local_759_System_String = (System.String)event_UnityEngine_GameObject_Message_758;
		Relay_In_760();
	}
	
	/// <summary>
	/// Compares the stored message with the fixed string in local_762. The comparison node is
	/// called first so that its Same flag reflects these two inputs before it is read.
	/// </summary>
	private void Relay_In_760()
	{
		logic_uScriptCon_CompareString_A_760 = (System.String)(local_759_System_String);
		logic_uScriptCon_CompareString_B_760 = (System.String)(local_762_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_760.In(logic_uScriptCon_CompareString_A_760, logic_uScriptCon_CompareString_B_760);
		// Only when Same is true does the chain reach Relay_Play_764; any other message ends the
		// chain silently.
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_760.Same;
		if (test_0 == true)
		{
			Relay_Play_764();
		}
	}
	
	/// <summary>
	/// All six relays of sound node 764 prepare the same two inputs, the sound source from 765 and
	/// the dummy position from 766, and pass seven other fields exactly as they stand; they differ
	/// only in which method of the node they call. None of them reads an output, so each ends its
	/// chain.
	/// </summary>
	private void Relay_ChangeSound_764()
	{
		if (local_765_UnityEngine_GameObject_previous != local_765_UnityEngine_GameObject)
		{
			local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_soundSource_764 = (UnityEngine.GameObject)local_765_UnityEngine_GameObject;
		if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject)
		{
			local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_dummyPosition_764 = (UnityEngine.GameObject)local_766_UnityEngine_GameObject;
		// The argument order must match the node method: source, sound type, volume, dummy
		// position, inObject, min and max pitch, looped, isFade.
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_764.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_764, logic_uScriptAct_LaunchSound_soundType_764, logic_uScriptAct_LaunchSound_volume_764, logic_uScriptAct_LaunchSound_dummyPosition_764, logic_uScriptAct_LaunchSound_inObject_764, logic_uScriptAct_LaunchSound_minPitch_764, logic_uScriptAct_LaunchSound_maxPitch_764, logic_uScriptAct_LaunchSound_looped_764, logic_uScriptAct_LaunchSound_isFade_764);
	}
	
	private void Relay_Stop_764()
	{
		if (local_765_UnityEngine_GameObject_previous != local_765_UnityEngine_GameObject)
		{
			local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_soundSource_764 = (UnityEngine.GameObject)local_765_UnityEngine_GameObject;
		if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject)
		{
			local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_dummyPosition_764 = (UnityEngine.GameObject)local_766_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_764.Stop(logic_uScriptAct_LaunchSound_soundSource_764, logic_uScriptAct_LaunchSound_soundType_764, logic_uScriptAct_LaunchSound_volume_764, logic_uScriptAct_LaunchSound_dummyPosition_764, logic_uScriptAct_LaunchSound_inObject_764, logic_uScriptAct_LaunchSound_minPitch_764, logic_uScriptAct_LaunchSound_maxPitch_764, logic_uScriptAct_LaunchSound_looped_764, logic_uScriptAct_LaunchSound_isFade_764);
	}
	
	private void Relay_StopAllSounds_764()
	{
		if (local_765_UnityEngine_GameObject_previous != local_765_UnityEngine_GameObject)
		{
			local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_soundSource_764 = (UnityEngine.GameObject)local_765_UnityEngine_GameObject;
		if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject)
		{
			local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_dummyPosition_764 = (UnityEngine.GameObject)local_766_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_764.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_764, logic_uScriptAct_LaunchSound_soundType_764, logic_uScriptAct_LaunchSound_volume_764, logic_uScriptAct_LaunchSound_dummyPosition_764, logic_uScriptAct_LaunchSound_inObject_764, logic_uScriptAct_LaunchSound_minPitch_764, logic_uScriptAct_LaunchSound_maxPitch_764, logic_uScriptAct_LaunchSound_looped_764, logic_uScriptAct_LaunchSound_isFade_764);
	}
	
	private void Relay_PauseAllSounds_764()
	{
		if (local_765_UnityEngine_GameObject_previous != local_765_UnityEngine_GameObject)
		{
			local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_soundSource_764 = (UnityEngine.GameObject)local_765_UnityEngine_GameObject;
		if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject)
		{
			local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_dummyPosition_764 = (UnityEngine.GameObject)local_766_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_764.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_764, logic_uScriptAct_LaunchSound_soundType_764, logic_uScriptAct_LaunchSound_volume_764, logic_uScriptAct_LaunchSound_dummyPosition_764, logic_uScriptAct_LaunchSound_inObject_764, logic_uScriptAct_LaunchSound_minPitch_764, logic_uScriptAct_LaunchSound_maxPitch_764, logic_uScriptAct_LaunchSound_looped_764, logic_uScriptAct_LaunchSound_isFade_764);
	}
	
	private void Relay_ResumeAllSounds_764()
	{
		if (local_765_UnityEngine_GameObject_previous != local_765_UnityEngine_GameObject)
		{
			local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_soundSource_764 = (UnityEngine.GameObject)local_765_UnityEngine_GameObject;
		if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject)
		{
			local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_dummyPosition_764 = (UnityEngine.GameObject)local_766_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_764.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_764, logic_uScriptAct_LaunchSound_soundType_764, logic_uScriptAct_LaunchSound_volume_764, logic_uScriptAct_LaunchSound_dummyPosition_764, logic_uScriptAct_LaunchSound_inObject_764, logic_uScriptAct_LaunchSound_minPitch_764, logic_uScriptAct_LaunchSound_maxPitch_764, logic_uScriptAct_LaunchSound_looped_764, logic_uScriptAct_LaunchSound_isFade_764);
	}
	
	/// <summary>
	/// Reached from the comparison at 760 when the message matches, so a matching conversation
	/// event plays this sound with the currently configured parameters.
	/// </summary>
	private void Relay_Play_764()
	{
		if (local_765_UnityEngine_GameObject_previous != local_765_UnityEngine_GameObject)
		{
			local_765_UnityEngine_GameObject_previous = local_765_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_soundSource_764 = (UnityEngine.GameObject)local_765_UnityEngine_GameObject;
		if (local_766_UnityEngine_GameObject_previous != local_766_UnityEngine_GameObject)
		{
			local_766_UnityEngine_GameObject_previous = local_766_UnityEngine_GameObject;
		}
		
		logic_uScriptAct_LaunchSound_dummyPosition_764 = (UnityEngine.GameObject)local_766_UnityEngine_GameObject;
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_764.Play(logic_uScriptAct_LaunchSound_soundSource_764, logic_uScriptAct_LaunchSound_soundType_764, logic_uScriptAct_LaunchSound_volume_764, logic_uScriptAct_LaunchSound_dummyPosition_764, logic_uScriptAct_LaunchSound_inObject_764, logic_uScriptAct_LaunchSound_minPitch_764, logic_uScriptAct_LaunchSound_maxPitch_764, logic_uScriptAct_LaunchSound_looped_764, logic_uScriptAct_LaunchSound_isFade_764);
	}
	
	/// <summary>
	/// Empty output relays for toggle node 767.
	/// </summary>
	private void Relay_OnOut_767()
	{
	}
	
	private void Relay_OffOut_767()
	{
	}
	
	private void Relay_ToggleOut_767()
	{
	}
	
	/// <summary>
	/// Like node 757, but afterwards it reads the node's Out flag and, when it is true, continues
	/// to Relay_In_833.
	/// </summary>
	private void Relay_TurnOn_767()
	{
		int index = 0;
		if (local_768_UnityEngine_GameObject_previous != local_768_UnityEngine_GameObject)
		{
			local_768_UnityEngine_GameObject_previous = local_768_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_767.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_767, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_767[index++] = (UnityEngine.GameObject)local_768_UnityEngine_GameObject;
		
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_767.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_767, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_767[index++] = (System.String)local_769_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.TurnOn(logic_uScriptAct_ToggleComponent_Target_767, logic_uScriptAct_ToggleComponent_ComponentName_767);
		// Out is read only after TurnOn returns, so it reflects this call; a false value ends the
		// chain here.
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.Out;
		if (test_0 == true)
		{
			Relay_In_833();
		}
	}
	
	/// <summary>
	/// TurnOff variant of node 767; it continues to Relay_In_833 on the same Out test.
	/// </summary>
	private void Relay_TurnOff_767()
	{
		int index = 0;
		if (local_768_UnityEngine_GameObject_previous != local_768_UnityEngine_GameObject)
		{
			local_768_UnityEngine_GameObject_previous = local_768_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_767.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_767, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_767[index++] = (UnityEngine.GameObject)local_768_UnityEngine_GameObject;
		
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_767.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_767, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_767[index++] = (System.String)local_769_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.TurnOff(logic_uScriptAct_ToggleComponent_Target_767, logic_uScriptAct_ToggleComponent_ComponentName_767);
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.Out;
		if (test_0 == true)
		{
			Relay_In_833();
		}
	}
	
	/// <summary>
	/// Toggle variant of node 767; it also continues to Relay_In_833 when Out is true.
	/// </summary>
	private void Relay_Toggle_767()
	{
		int index = 0;
		if (local_768_UnityEngine_GameObject_previous != local_768_UnityEngine_GameObject)
		{
			local_768_UnityEngine_GameObject_previous = local_768_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_767.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_767, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_767[index++] = (UnityEngine.GameObject)local_768_UnityEngine_GameObject;
		
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_767.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_767, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_767[index++] = (System.String)local_769_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.Toggle(logic_uScriptAct_ToggleComponent_Target_767, logic_uScriptAct_ToggleComponent_ComponentName_767);
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_767.Out;
		if (test_0 == true)
		{
			Relay_In_833();
		}
	}
	
	/// <summary>
	/// Empty output relays for toggle node 771.
	/// </summary>
	private void Relay_OnOut_771()
	{
	}
	
	private void Relay_OffOut_771()
	{
	}
	
	private void Relay_ToggleOut_771()
	{
	}
	
	/// <summary>
	/// Targets the object in local_770 with the name in local_772; after the call, a true Out leads
	/// to Relay_In_618.
	/// </summary>
	private void Relay_TurnOn_771()
	{
		int index = 0;
		if (local_770_UnityEngine_GameObject_previous != local_770_UnityEngine_GameObject)
		{
			local_770_UnityEngine_GameObject_previous = local_770_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_771.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_771, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_771[index++] = (UnityEngine.GameObject)local_770_UnityEngine_GameObject;
		
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_771.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_771, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_771[index++] = (System.String)local_772_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.TurnOn(logic_uScriptAct_ToggleComponent_Target_771, logic_uScriptAct_ToggleComponent_ComponentName_771);
		// All three action relays of node 771, TurnOn, TurnOff and Toggle, lead to the same next
		// relay, so the chain does not depend on which action ran.
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.Out;
		if (test_0 == true)
		{
			Relay_In_618();
		}
	}
	
	private void Relay_TurnOff_771()
	{
		int index = 0;
		if (local_770_UnityEngine_GameObject_previous != local_770_UnityEngine_GameObject)
		{
			local_770_UnityEngine_GameObject_previous = local_770_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_771.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_771, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_771[index++] = (UnityEngine.GameObject)local_770_UnityEngine_GameObject;
		
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_771.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_771, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_771[index++] = (System.String)local_772_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.TurnOff(logic_uScriptAct_ToggleComponent_Target_771, logic_uScriptAct_ToggleComponent_ComponentName_771);
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.Out;
		if (test_0 == true)
		{
			Relay_In_618();
		}
	}
	
	private void Relay_Toggle_771()
	{
		int index = 0;
		if (local_770_UnityEngine_GameObject_previous != local_770_UnityEngine_GameObject)
		{
			local_770_UnityEngine_GameObject_previous = local_770_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_ToggleComponent_Target_771.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_771, index + 1);
		}
		logic_uScriptAct_ToggleComponent_Target_771[index++] = (UnityEngine.GameObject)local_770_UnityEngine_GameObject;
		
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_771.Length <= index)
		{
			Array.Resize <System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_771, index + 1);
		}
		logic_uScriptAct_ToggleComponent_ComponentName_771[index++] = (System.String)local_772_System_String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.Toggle(logic_uScriptAct_ToggleComponent_Target_771, logic_uScriptAct_ToggleComponent_ComponentName_771);
		bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_771.Out;
		if (test_0 == true)
		{
			Relay_In_618();
		}
	}
	
	/// <summary>
	/// Second conversation-event handler; it stores the message in local_775 and tests it at 774.
	/// </summary>
	private void Relay_OnConvEvent_773()
	{
		local_775_System_String = (System.String)event_UnityEngine_GameObject_Message_773;
		Relay_In_774();
	}
	
	/// <summary>
	/// Compares the message with local_776; a match runs Relay_Play_744 rather than the sound node
	/// 764 used by the first handler.
	/// </summary>
	private void Relay_In_774()
	{
		logic_uScriptCon_CompareString_A_774 = (System.String)(local_775_System_String);
		logic_uScriptCon_CompareString_B_774 = (System.String)(local_776_System_String);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_774.In(logic_uScriptCon_CompareString_A_774, logic_uScriptCon_CompareString_B_774);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_774.Same;
		if (test_0 == true)
		{
			Relay_Play_744();
		}
	}
	
	/// <summary>
	/// Empty Finished relay for dialog node 777.
	/// </summary>
	private void Relay_Finished_777()
	{
	}
	
	/// <summary>
	/// Launches the dialog whose ID and two finish flags are held in node 777's fields; no output
	/// is read, so the chain ends.
	/// </summary>
	private void Relay_In_777()
	{
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_777.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_777, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_777, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_777);
	}
	
	/// <summary>
	/// Starts delay node 778 with its Duration field and then checks AfterDelay straight away, so
	/// the dialog at 777 runs in the same call only if the node reports the delay already over.
	/// </summary>
	private void Relay_In_778()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_778.In(logic_uScriptAct_Delay_Duration_778);
		// Setting this flag to true lets the later DrivenDelay relay start polling the node again;
		// each poll then replaces the flag with the node's own answer.
		logic_uScriptAct_Delay_DrivenDelay_778 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_778.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_777();
		}
	}
	
	/// <summary>
	/// Polling relay for delay 778. It stores the result of DrivenDelay() and continues to 777 only
	/// when that result and AfterDelay are both true. For example, if In_778 found AfterDelay
	/// false, a later poll that returns true while AfterDelay is true launches the dialog; a false
	/// result leaves the flag false until In_778 runs again.
	/// </summary>
	private void Relay_DrivenDelay_778()
	{
		logic_uScriptAct_Delay_DrivenDelay_778 = logic_uScriptAct_Delay_uScriptAct_Delay_778.DrivenDelay();
		if ((logic_uScriptAct_Delay_DrivenDelay_778 && logic_uScriptAct_Delay_uScriptAct_Delay_778.AfterDelay))
		{
			Relay_In_777();
		}
	}
	
	/// <summary>
	/// Entering the trigger goes straight to the boolean test at 782; leaving the trigger or
	/// staying inside it does nothing.
	/// </summary>
	private void Relay_OnEnterTrigger_780()
	{
		Relay_In_782();
	}
	
	private void Relay_OnExitTrigger_780()
	{
	}
	
	private void Relay_WhileInsideTrigger_780()
	{
	}
	
	/// <summary>
	/// Tests the shared flag local_781 at the moment the trigger is entered; only when the node's
	/// True output is set does the chain go on to Relay_In_886.
	/// </summary>
	private void Relay_In_782()
	{
		// local_781 is written only by the SetBool relays 783 and 785 in this file, so whichever
		// of those ran last decides whether entering the trigger continues.
		logic_uScriptCon_CompareBool_Bool_782 = (System.Boolean)(local_781_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782.In(logic_uScriptCon_CompareBool_Bool_782);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782.True;
		if (test_0 == true)
		{
			Relay_In_886();
		}
	}
	
	/// <summary>
	/// Sets the node's Target through its out parameter and then copies it into local_781, where
	/// the trigger test at 782 will read it.
	/// </summary>
	private void Relay_True_783()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_783.True(out logic_uScriptAct_SetBool_Target_783);
		local_781_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_783;
	}
	
	/// <summary>
	/// Same as the True relay but stores false, which makes later trigger entries stop at 782.
	/// </summary>
	private void Relay_False_783()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_783.False(out logic_uScriptAct_SetBool_Target_783);
		local_781_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_783;
	}
	
	/// <summary>
	/// Empty Finished relay for dialog node 784.
	/// </summary>
	private void Relay_Finished_784()
	{
	}
	
	/// <summary>
	/// Launches dialog 784 and, if the node's Out flag is true right after the call, continues to
	/// Relay_In_888.
	/// </summary>
	private void Relay_In_784()
	{
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_784.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_784, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_784, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_784);
		bool test_0 = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_784.Out;
		if (test_0 == true)
		{
			Relay_In_888();
		}
	}
	
	/// <summary>
	/// A second SetBool node that writes the same flag local_781 as node 783; its value therefore
	/// replaces 783's value.
	/// </summary>
	private void Relay_True_785()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_785.True(out logic_uScriptAct_SetBool_Target_785);
		local_781_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_785;
	}
	
	private void Relay_False_785()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_785.False(out logic_uScriptAct_SetBool_Target_785);
		local_781_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_785;
	}
	
	/// <summary>
	/// Applies the player-controller state held in node 786's field; a true Out continues to
	/// Relay_In_325.
	/// </summary>
	private void Relay_In_786()
	{
		logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_786.In(logic_uScriptAct_EnablePlayerController_state_786);
		bool test_0 = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_786.Out;
		if (test_0 == true)
		{
			Relay_In_325();
		}
	}
	
	/// <summary>
	/// First step of the dart-trap chain, which runs 787 on the object in local_790, then the delay
	/// at 792, then 791 on the object in local_788, then Relay_In_797, each step only if the
	/// previous one set its output flag.
	/// </summary>
	private void Relay_In_787()
	{
		int index = 0;
		if (local_790_UnityEngine_GameObject_previous != local_790_UnityEngine_GameObject)
		{
			local_790_UnityEngine_GameObject_previous = local_790_UnityEngine_GameObject;
		}
		
		// Only slot 0 is filled; if the array is already longer, its later entries are handed to
		// the node unchanged.
		if (logic_uScriptAct_EnableDartTrap_gameObject_787.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_EnableDartTrap_gameObject_787, index + 1);
		}
		logic_uScriptAct_EnableDartTrap_gameObject_787[index++] = (UnityEngine.GameObject)local_790_UnityEngine_GameObject;
		logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_787.In(logic_uScriptAct_EnableDartTrap_gameObject_787, logic_uScriptAct_EnableDartTrap_stateActive_787, logic_uScriptAct_EnableDartTrap_stateLoop_787);
		// A true Out starts the delay; otherwise the second trap at 791 is never reached from this
		// relay.
		bool test_0 = logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_787.Out;
		if (test_0 == true)
		{
			Relay_In_792();
		}
	}
	
	/// <summary>
	/// Second dart trap, reached after the delay; it uses its own stateActive and stateLoop fields,
	/// and a true Out goes on to Relay_In_797.
	/// </summary>
	private void Relay_In_791()
	{
		int index = 0;
		if (local_788_UnityEngine_GameObject_previous != local_788_UnityEngine_GameObject)
		{
			local_788_UnityEngine_GameObject_previous = local_788_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_EnableDartTrap_gameObject_791.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_EnableDartTrap_gameObject_791, index + 1);
		}
		logic_uScriptAct_EnableDartTrap_gameObject_791[index++] = (UnityEngine.GameObject)local_788_UnityEngine_GameObject;
		logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_791.In(logic_uScriptAct_EnableDartTrap_gameObject_791, logic_uScriptAct_EnableDartTrap_stateActive_791, logic_uScriptAct_EnableDartTrap_stateLoop_791);
		bool test_0 = logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_791.Out;
		if (test_0 == true)
		{
			Relay_In_797();
		}
	}
	
	/// <summary>
	/// Starts delay 792 and reaches 791 at once only if AfterDelay is already true; otherwise its
	/// polling relay must reach it later.
	/// </summary>
	private void Relay_In_792()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_792.In(logic_uScriptAct_Delay_Duration_792);
		logic_uScriptAct_Delay_DrivenDelay_792 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_792.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_791();
		}
	}
	
	/// <summary>
	/// Continues to 791 only when DrivenDelay() returns true and AfterDelay is set. A poll that
	/// returns false stores false, and only a new call to Relay_In_792 sets the flag back to true.
	/// </summary>
	private void Relay_DrivenDelay_792()
	{
		logic_uScriptAct_Delay_DrivenDelay_792 = logic_uScriptAct_Delay_uScriptAct_Delay_792.DrivenDelay();
		if ((logic_uScriptAct_Delay_DrivenDelay_792 && logic_uScriptAct_Delay_uScriptAct_Delay_792.AfterDelay))
		{
			Relay_In_791();
		}
	}
	
	/// <summary>
	/// A third dart-trap node for the object in local_794, started by some other relay; a true Out
	/// continues to Relay_In_799.
	/// </summary>
	private void Relay_In_795()
	{
		int index = 0;
		if (local_794_UnityEngine_GameObject_previous != local_794_UnityEngine_GameObject)
		{
			local_794_UnityEngine_GameObject_previous = local_794_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_EnableDartTrap_gameObject_795.Length <= index)
		{
			Array.Resize <UnityEngine.GameObject>(ref logic_uScriptAct_EnableDartTrap_gameObject_795, index + 1);
		}
		logic_uScriptAct_EnableDartTrap_gameObject_795[index++] = (UnityEngine.GameObject)local_794_UnityEngine_GameObject;
		logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_795.In(logic_uScriptAct_EnableDartTrap_gameObject_795, logic_uScriptAct_EnableDartTrap_stateActive_795, logic_uScriptAct_EnableDartTrap_stateLoop_795);
		// As with the other trap nodes, Out is read only after In returns, so it reflects this
		// call's outcome.
		bool test_0 = logic_uScriptAct_EnableDartTrap_uScriptAct_EnableDartTrap_795.Out;
		if (test_0 == true)
		{
			Relay_In_799();
		}
	}
}
