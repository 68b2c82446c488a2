/*
 * Moves control and data between the nodes of a scene script: each Relay_ method copies shared
 * local fields into one node's input fields, calls that node, and checks one of its output flags
 * to decide whether to call the next relay. Several chains run through here: objective, then
 * player controller, then relay 761; conversation, then toggle 774; kick-woods break, then
 * teleport, then component switch-on, then NPC move, then relay 909; and touch, then component
 * switch-off, then relay 817. Two trigger handlers compare the entering object with a fixed object
 * and, on a match, call relays 231 and 47, or relay 77. local_783_UnityEngine_GameObject is shared
 * as the teleport target, the component-toggle target and the NPC agent, so changing it redirects
 * all three steps together. Each node's inputs are assigned before its call, because the node
 * reads them only at call time.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
	/// <summary>
	/// Entry of the objective chain: passes the title, message and notification flag held in
	/// fields, and goes on to relay 770 only when the node reports Out as true right after the
	/// call.
	/// </summary>
	private void Relay_In_769()
	{
		logic_uScriptAct_SetObjective_uScriptAct_SetObjective_769.In(logic_uScriptAct_SetObjective_title_769, logic_uScriptAct_SetObjective_message_769, logic_uScriptAct_SetObjective_showNotification_769);
		// Out is read immediately after In, so the chain advances only if the node finished within
		// this call; if it did not, nothing here retries later.
		bool test_0 = logic_uScriptAct_SetObjective_uScriptAct_SetObjective_769.Out;
		if ( test_0 == true )
		{
			Relay_In_770();
		}
	}

	/// <summary>
	/// Passes the stored state to the player-controller node and, on Out, turns on toggle 761, so
	/// the toggle follows the controller change within the same call.
	/// </summary>
	private void Relay_In_770()
	{
		logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_770.In(logic_uScriptAct_EnablePlayerController_state_770);
		bool test_0 = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_770.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_761();
		}
	}

	/// <summary>
	/// Launches the conversation held in local_771_UnityEngine_GameObject and, when the node
	/// reports Out, turns on the object held in local_773_UnityEngine_GameObject through toggle
	/// 774.
	/// </summary>
	private void Relay_In_772()
	{
		// Keeps the _previous copy equal to the current object. In this pair nothing else hangs on
		// a change, unlike the 805 relays, where the same check also moves an event subscription.
		if ( local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject )
		{
			local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
		}
		// The as cast keeps a null object null, so the conversation node receives null if the
		// local field was never set.
		logic_uScriptAct_LaunchConversation_conver_772 = local_771_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_772.In(logic_uScriptAct_LaunchConversation_conver_772);
		bool test_0 = logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_772.Out;
		if ( test_0 == true )
		{
			Relay_TurnOn_774();
		}
	}

	private void Relay_OnOut_774()
	{
	}

	private void Relay_OffOut_774()
	{
	}

	private void Relay_ToggleOut_774()
	{
	}

	/// <summary>
	/// Shows the object from local_773_UnityEngine_GameObject through the toggle node, using the
	/// ignore-children flag held in a field; no further relay is called.
	/// </summary>
	private void Relay_TurnOn_774()
	{
		// index starts at 0 and is used once, so only the first slot of the target array is
		// written.
		int index = 0;
		if ( local_773_UnityEngine_GameObject_previous != local_773_UnityEngine_GameObject )
		{
			local_773_UnityEngine_GameObject_previous = local_773_UnityEngine_GameObject;
		}
		// Grows the array only when it is too short for slot 0. For example, Length 0 is resized
		// to 1 and slot 0 is written; Length 3 is left as is, slot 0 is overwritten and slots 1
		// and 2 keep whatever they held before, so the toggle node still receives them.
		if (logic_uScriptAct_Toggle_Target_774.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_774, index + 1);
		logic_uScriptAct_Toggle_Target_774[index++] = local_773_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_774.TurnOn(logic_uScriptAct_Toggle_Target_774, logic_uScriptAct_Toggle_IgnoreChildren_774);
	}

	/// <summary>
	/// Same target setup as TurnOn_774, but calls TurnOff, so the object held in
	/// local_773_UnityEngine_GameObject is switched off.
	/// </summary>
	private void Relay_TurnOff_774()
	{
		int index = 0;
		if ( local_773_UnityEngine_GameObject_previous != local_773_UnityEngine_GameObject )
		{
			local_773_UnityEngine_GameObject_previous = local_773_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_774.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_774, index + 1);
		logic_uScriptAct_Toggle_Target_774[index++] = local_773_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_774.TurnOff(logic_uScriptAct_Toggle_Target_774, logic_uScriptAct_Toggle_IgnoreChildren_774);
	}

	/// <summary>
	/// Same target setup as TurnOn_774, but calls Toggle, so the node flips the object's current
	/// on/off state.
	/// </summary>
	private void Relay_Toggle_774()
	{
		int index = 0;
		if ( local_773_UnityEngine_GameObject_previous != local_773_UnityEngine_GameObject )
		{
			local_773_UnityEngine_GameObject_previous = local_773_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_774.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_774, index + 1);
		logic_uScriptAct_Toggle_Target_774[index++] = local_773_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_774.Toggle(logic_uScriptAct_Toggle_Target_774, logic_uScriptAct_Toggle_IgnoreChildren_774);
	}

	/// <summary>
	/// Sends the NPC held in local_783_UnityEngine_GameObject toward the object in
	/// local_775_UnityEngine_GameObject, using the velocity and controller mode held in fields.
	/// This is the last step of the kick-woods chain after teleport 794 and component toggle 787.
	/// </summary>
	private void Relay_In_776()
	{
		if ( local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject )
		{
			local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
		}
		// Agent and destination are both read from the shared locals on every call, so the latest
		// values of local_783 and local_775 are used, not the values from an earlier call.
		logic_uScriptAct_SendNPCToPoint_NPCAgent_776 = local_783_UnityEngine_GameObject as UnityEngine.GameObject;
		if ( local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject )
		{
			local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_Destination_776 = local_775_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_776.In(logic_uScriptAct_SendNPCToPoint_NPCAgent_776, logic_uScriptAct_SendNPCToPoint_velocity_776, logic_uScriptAct_SendNPCToPoint_controllerMode_776, logic_uScriptAct_SendNPCToPoint_Destination_776);
		// Both flags are set to true after a fresh In. The DrivenSendTo and SendTo relays below
		// overwrite them with the result of their own node calls.
		logic_uScriptAct_SendNPCToPoint_DrivenSendTo_776 = true;
		logic_uScriptAct_SendNPCToPoint_SendTo_776 = true;
		// Relay 909 runs here only when the node reports Immediate right after In; otherwise this
		// method ends without continuing the chain.
		bool test_11 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_776.Immediate;
		if ( test_11 == true )
		{
			Relay_In_909();
		}
	}

	/// <summary>
	/// Refreshes agent and destination the same way as Relay_In_776, then asks the node for its
	/// DrivenSendTo result and stores it in the matching flag.
	/// </summary>
	private void Relay_DrivenSendTo_776()
	{
		if ( local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject )
		{
			local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_NPCAgent_776 = local_783_UnityEngine_GameObject as UnityEngine.GameObject;
		if ( local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject )
		{
			local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_Destination_776 = local_775_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_SendNPCToPoint_DrivenSendTo_776 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_776.DrivenSendTo();
		// Both conditions are needed: the stored DrivenSendTo result and the node's Immediate
		// flag. For example, true and false stops here, while true and true calls relay 909.
		if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_776 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_776.Immediate )
		{
			Relay_In_909();
		}
	}

	/// <summary>
	/// Mirrors Relay_DrivenSendTo_776 for the SendTo output. It calls relay 909 only when SendTo
	/// returned true and Immediate is set.
	/// </summary>
	private void Relay_SendTo_776()
	{
		if ( local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject )
		{
			local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_NPCAgent_776 = local_783_UnityEngine_GameObject as UnityEngine.GameObject;
		if ( local_775_UnityEngine_GameObject_previous != local_775_UnityEngine_GameObject )
		{
			local_775_UnityEngine_GameObject_previous = local_775_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendNPCToPoint_Destination_776 = local_775_UnityEngine_GameObject as UnityEngine.GameObject;
		// The returned value replaces the true set by Relay_In_776, so a later check of this flag
		// sees the latest SendTo result.
		logic_uScriptAct_SendNPCToPoint_SendTo_776 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_776.SendTo();
		if ( logic_uScriptAct_SendNPCToPoint_SendTo_776 && logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_776.Immediate )
		{
			Relay_In_909();
		}
	}

	private void Relay_OnOut_777()
	{
	}

	private void Relay_OffOut_777()
	{
	}

	private void Relay_ToggleOut_777()
	{
	}

	/// <summary>
	/// Turns on the object held in local_778_UnityEngine_GameObject through toggle 777. As with
	/// 774, only slot 0 of the target array is filled.
	/// </summary>
	private void Relay_TurnOn_777()
	{
		int index = 0;
		if ( local_778_UnityEngine_GameObject_previous != local_778_UnityEngine_GameObject )
		{
			local_778_UnityEngine_GameObject_previous = local_778_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_777.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_777, index + 1);
		logic_uScriptAct_Toggle_Target_777[index++] = local_778_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_777.TurnOn(logic_uScriptAct_Toggle_Target_777, logic_uScriptAct_Toggle_IgnoreChildren_777);
	}

	/// <summary>
	/// Same target setup as TurnOn_777, but switches the object off.
	/// </summary>
	private void Relay_TurnOff_777()
	{
		int index = 0;
		if ( local_778_UnityEngine_GameObject_previous != local_778_UnityEngine_GameObject )
		{
			local_778_UnityEngine_GameObject_previous = local_778_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_777.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_777, index + 1);
		logic_uScriptAct_Toggle_Target_777[index++] = local_778_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_777.TurnOff(logic_uScriptAct_Toggle_Target_777, logic_uScriptAct_Toggle_IgnoreChildren_777);
	}

	/// <summary>
	/// Same target setup as TurnOn_777, but flips the object's current state.
	/// </summary>
	private void Relay_Toggle_777()
	{
		int index = 0;
		if ( local_778_UnityEngine_GameObject_previous != local_778_UnityEngine_GameObject )
		{
			local_778_UnityEngine_GameObject_previous = local_778_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_777.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_777, index + 1);
		logic_uScriptAct_Toggle_Target_777[index++] = local_778_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_777.Toggle(logic_uScriptAct_Toggle_Target_777, logic_uScriptAct_Toggle_IgnoreChildren_777);
	}

	/// <summary>
	/// Starts the kick-woods chain: teleport 794, then component switch-on 787, then NPC move 776,
	/// then relay 909 when each node reports success.
	/// </summary>
	private void Relay_OnKickWoodsBreak_779()
	{
		Relay_In_794();
	}

	private void Relay_OnWarning_781()
	{
	}

	/// <summary>
	/// The alert event stops the current timer through relay 782; the warning handler above passes
	/// nothing on.
	/// </summary>
	private void Relay_OnAlert_781()
	{
		Relay_In_782();
	}

	/// <summary>
	/// Calls the node with no inputs. It has no output check, so nothing follows it in this chain.
	/// </summary>
	private void Relay_In_782()
	{
		logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_782.In();
	}

	private void Relay_OnOut_787()
	{
	}

	private void Relay_OffOut_787()
	{
	}

	private void Relay_ToggleOut_787()
	{
	}

	/// <summary>
	/// Switches on the component named by local_786_System_String on the object held in
	/// local_783_UnityEngine_GameObject. On Out it sends that same object off through relay 776.
	/// </summary>
	private void Relay_TurnOn_787()
	{
		int index = 0;
		if ( local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject )
		{
			local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_ToggleComponent_Target_787.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_787, index + 1);
		logic_uScriptAct_ToggleComponent_Target_787[index++] = local_783_UnityEngine_GameObject as UnityEngine.GameObject;
		// index is reset so that the name array, like the target array, gets only its slot 0
		// written.
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_787.Length <= index) System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_787, index + 1);
		logic_uScriptAct_ToggleComponent_ComponentName_787[index++] = local_786_System_String as System.String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.TurnOn(logic_uScriptAct_ToggleComponent_Target_787, logic_uScriptAct_ToggleComponent_ComponentName_787);
		// Relay 776 runs only when the node reports Out, so the NPC moves only after the component
		// switch has succeeded.
		bool test_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.Out;
		if ( test_3 == true )
		{
			Relay_In_776();
		}
	}

	/// <summary>
	/// Same inputs as TurnOn_787, but switches the component off. It still continues to relay 776
	/// on Out.
	/// </summary>
	private void Relay_TurnOff_787()
	{
		int index = 0;
		if ( local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject )
		{
			local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_ToggleComponent_Target_787.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_787, index + 1);
		logic_uScriptAct_ToggleComponent_Target_787[index++] = local_783_UnityEngine_GameObject as UnityEngine.GameObject;
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_787.Length <= index) System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_787, index + 1);
		logic_uScriptAct_ToggleComponent_ComponentName_787[index++] = local_786_System_String as System.String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.TurnOff(logic_uScriptAct_ToggleComponent_Target_787, logic_uScriptAct_ToggleComponent_ComponentName_787);
		bool test_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.Out;
		if ( test_3 == true )
		{
			Relay_In_776();
		}
	}

	/// <summary>
	/// Same inputs as TurnOn_787, but flips the component. It still continues to relay 776 on Out.
	/// </summary>
	private void Relay_Toggle_787()
	{
		int index = 0;
		if ( local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject )
		{
			local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_ToggleComponent_Target_787.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_787, index + 1);
		logic_uScriptAct_ToggleComponent_Target_787[index++] = local_783_UnityEngine_GameObject as UnityEngine.GameObject;
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_787.Length <= index) System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_787, index + 1);
		logic_uScriptAct_ToggleComponent_ComponentName_787[index++] = local_786_System_String as System.String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.Toggle(logic_uScriptAct_ToggleComponent_Target_787, logic_uScriptAct_ToggleComponent_ComponentName_787);
		bool test_3 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.Out;
		if ( test_3 == true )
		{
			Relay_In_776();
		}
	}

	/// <summary>
	/// Stores the object that entered trigger 790 in local_789_UnityEngine_GameObject, then tests
	/// it in relay 791. The store comes first because 791 reads that field.
	/// </summary>
	private void Relay_OnEnterTrigger_790()
	{
		local_789_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_790 as UnityEngine.GameObject;
		if ( local_789_UnityEngine_GameObject_previous != local_789_UnityEngine_GameObject )
		{
			local_789_UnityEngine_GameObject_previous = local_789_UnityEngine_GameObject;
		}
		Relay_In_791();
	}

	/// <summary>
	/// Exit only records the object. No comparison or further relay follows.
	/// </summary>
	private void Relay_OnExitTrigger_790()
	{
		local_789_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_790 as UnityEngine.GameObject;
		if ( local_789_UnityEngine_GameObject_previous != local_789_UnityEngine_GameObject )
		{
			local_789_UnityEngine_GameObject_previous = local_789_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Records the object on each in-trigger event without calling any further relay.
	/// </summary>
	private void Relay_WhileInsideTrigger_790()
	{
		local_789_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_790 as UnityEngine.GameObject;
		if ( local_789_UnityEngine_GameObject_previous != local_789_UnityEngine_GameObject )
		{
			local_789_UnityEngine_GameObject_previous = local_789_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Compares the object that entered trigger 790 (A) with the object held in
	/// local_788_UnityEngine_GameObject (B), using the by-tag and by-name flags held in fields.
	/// </summary>
	private void Relay_In_791()
	{
		if ( local_789_UnityEngine_GameObject_previous != local_789_UnityEngine_GameObject )
		{
			local_789_UnityEngine_GameObject_previous = local_789_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_791 = local_789_UnityEngine_GameObject as UnityEngine.GameObject;
		if ( local_788_UnityEngine_GameObject_previous != local_788_UnityEngine_GameObject )
		{
			local_788_UnityEngine_GameObject_previous = local_788_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_791 = local_788_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_791.In(logic_uScriptCon_CompareGameObjects_A_791, logic_uScriptCon_CompareGameObjects_B_791, logic_uScriptCon_CompareGameObjects_CompareByTag_791, logic_uScriptCon_CompareGameObjects_CompareByName_791);
		bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_791.Same;
		// On a match, relay 231 runs before toggle 47 is turned off. Both run in that order within
		// the same call, and nothing runs when the objects differ.
		if ( test_5 == true )
		{
			Relay_In_231();
			Relay_TurnOff_47();
		}
	}

	private void Relay_OnOut_793()
	{
	}

	private void Relay_OffOut_793()
	{
	}

	private void Relay_ToggleOut_793()
	{
	}

	/// <summary>
	/// Turns on the object held in local_792_UnityEngine_GameObject through toggle 793, writing
	/// only slot 0 of the target array.
	/// </summary>
	private void Relay_TurnOn_793()
	{
		int index = 0;
		if ( local_792_UnityEngine_GameObject_previous != local_792_UnityEngine_GameObject )
		{
			local_792_UnityEngine_GameObject_previous = local_792_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_793.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_793, index + 1);
		logic_uScriptAct_Toggle_Target_793[index++] = local_792_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_793.TurnOn(logic_uScriptAct_Toggle_Target_793, logic_uScriptAct_Toggle_IgnoreChildren_793);
	}

	/// <summary>
	/// Same target setup as TurnOn_793, but switches the object off.
	/// </summary>
	private void Relay_TurnOff_793()
	{
		int index = 0;
		if ( local_792_UnityEngine_GameObject_previous != local_792_UnityEngine_GameObject )
		{
			local_792_UnityEngine_GameObject_previous = local_792_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_793.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_793, index + 1);
		logic_uScriptAct_Toggle_Target_793[index++] = local_792_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_793.TurnOff(logic_uScriptAct_Toggle_Target_793, logic_uScriptAct_Toggle_IgnoreChildren_793);
	}

	/// <summary>
	/// Same target setup as TurnOn_793, but flips the object's current state.
	/// </summary>
	private void Relay_Toggle_793()
	{
		int index = 0;
		if ( local_792_UnityEngine_GameObject_previous != local_792_UnityEngine_GameObject )
		{
			local_792_UnityEngine_GameObject_previous = local_792_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_793.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_793, index + 1);
		logic_uScriptAct_Toggle_Target_793[index++] = local_792_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_793.Toggle(logic_uScriptAct_Toggle_Target_793, logic_uScriptAct_Toggle_IgnoreChildren_793);
	}

	/// <summary>
	/// Teleports the shared object in local_783_UnityEngine_GameObject onto the ground at the
	/// object held in local_795_UnityEngine_GameObject. The rotation flag is held in a field.
	/// </summary>
	private void Relay_In_794()
	{
		int index = 0;
		if ( local_783_UnityEngine_GameObject_previous != local_783_UnityEngine_GameObject )
		{
			local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_TeleportOnGround_Target_794.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_794, index + 1);
		logic_uScriptAct_TeleportOnGround_Target_794[index++] = local_783_UnityEngine_GameObject as UnityEngine.GameObject;
		if ( local_795_UnityEngine_GameObject_previous != local_795_UnityEngine_GameObject )
		{
			local_795_UnityEngine_GameObject_previous = local_795_UnityEngine_GameObject;
		}
		logic_uScriptAct_TeleportOnGround_Destination_794 = local_795_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_794.In(logic_uScriptAct_TeleportOnGround_Target_794, logic_uScriptAct_TeleportOnGround_Destination_794, logic_uScriptAct_TeleportOnGround_UpdateRotation_794);
		// Only a reported Out moves on to switching the component on (relay 787), so that switch
		// and the NPC move both depend on the teleport.
		bool test_4 = logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_794.Out;
		if ( test_4 == true )
		{
			Relay_TurnOn_787();
		}
	}

	/// <summary>
	/// Teleports the object in local_798_UnityEngine_GameObject to the object in
	/// local_797_UnityEngine_GameObject. No output is checked and no relay follows.
	/// </summary>
	private void Relay_In_796()
	{
		int index = 0;
		if ( local_798_UnityEngine_GameObject_previous != local_798_UnityEngine_GameObject )
		{
			local_798_UnityEngine_GameObject_previous = local_798_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_TeleportOnGround_Target_796.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_TeleportOnGround_Target_796, index + 1);
		logic_uScriptAct_TeleportOnGround_Target_796[index++] = local_798_UnityEngine_GameObject as UnityEngine.GameObject;
		if ( local_797_UnityEngine_GameObject_previous != local_797_UnityEngine_GameObject )
		{
			local_797_UnityEngine_GameObject_previous = local_797_UnityEngine_GameObject;
		}
		logic_uScriptAct_TeleportOnGround_Destination_796 = local_797_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_796.In(logic_uScriptAct_TeleportOnGround_Target_796, logic_uScriptAct_TeleportOnGround_Destination_796, logic_uScriptAct_TeleportOnGround_UpdateRotation_796);
	}

	/// <summary>
	/// Stores the object that entered trigger 801 in local_800_UnityEngine_GameObject, then
	/// compares it in relay 802.
	/// </summary>
	private void Relay_OnEnterTrigger_801()
	{
		local_800_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_801 as UnityEngine.GameObject;
		if ( local_800_UnityEngine_GameObject_previous != local_800_UnityEngine_GameObject )
		{
			local_800_UnityEngine_GameObject_previous = local_800_UnityEngine_GameObject;
		}
		Relay_In_802();
	}

	/// <summary>
	/// Exit only records the object, with no comparison.
	/// </summary>
	private void Relay_OnExitTrigger_801()
	{
		local_800_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_801 as UnityEngine.GameObject;
		if ( local_800_UnityEngine_GameObject_previous != local_800_UnityEngine_GameObject )
		{
			local_800_UnityEngine_GameObject_previous = local_800_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Records the object on each in-trigger event, with no comparison.
	/// </summary>
	private void Relay_WhileInsideTrigger_801()
	{
		local_800_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_801 as UnityEngine.GameObject;
		if ( local_800_UnityEngine_GameObject_previous != local_800_UnityEngine_GameObject )
		{
			local_800_UnityEngine_GameObject_previous = local_800_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Compares the object that entered trigger 801 with the object held in
	/// local_799_UnityEngine_GameObject. On a match it turns off toggle 77.
	/// </summary>
	private void Relay_In_802()
	{
		if ( local_800_UnityEngine_GameObject_previous != local_800_UnityEngine_GameObject )
		{
			local_800_UnityEngine_GameObject_previous = local_800_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_802 = local_800_UnityEngine_GameObject as UnityEngine.GameObject;
		if ( local_799_UnityEngine_GameObject_previous != local_799_UnityEngine_GameObject )
		{
			local_799_UnityEngine_GameObject_previous = local_799_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_802 = local_799_UnityEngine_GameObject as UnityEngine.GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_802.In(logic_uScriptCon_CompareGameObjects_A_802, logic_uScriptCon_CompareGameObjects_B_802, logic_uScriptCon_CompareGameObjects_CompareByTag_802, logic_uScriptCon_CompareGameObjects_CompareByName_802);
		bool test_5 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_802.Same;
		if ( test_5 == true )
		{
			Relay_TurnOff_77();
		}
	}

	/// <summary>
	/// A touch turns the named component off through relay 805.
	/// </summary>
	private void Relay_OnEntityTouch_803()
	{
		Relay_TurnOff_805();
	}

	private void Relay_OnOut_805()
	{
	}

	private void Relay_OffOut_805()
	{
	}

	private void Relay_ToggleOut_805()
	{
	}

	/// <summary>
	/// Switches on the component named by local_806_System_String on the object held in
	/// local_804_UnityEngine_GameObject, and calls relay 817 on Out.
	/// </summary>
	private void Relay_TurnOn_805()
	{
		int index = 0;
		if ( local_804_UnityEngine_GameObject_previous != local_804_UnityEngine_GameObject )
		{
			// When the held object has changed, the touch handler is first removed from the old
			// object's uScript_EntityInteract, if the old object is not null and has that
			// component, so a replaced object stops raising touches here.
			if ( null != local_804_UnityEngine_GameObject_previous ){ uScript_EntityInteract eventSink = local_804_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>(); if ( null != eventSink ) { eventSink.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_803); }}
			local_804_UnityEngine_GameObject_previous = local_804_UnityEngine_GameObject;
			// The new object then gets the handler, and uScript_EntityInteract is added if the
			// object lacks it. For example, a change from object A to object B moves the
			// subscription from A to B, and a change to null only removes it.
			if ( null != local_804_UnityEngine_GameObject ) { uScript_EntityInteract connectSink = local_804_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>(); if ( null == connectSink ) { connectSink = (uScript_EntityInteract)local_804_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>(); } if( null != connectSink ) {connectSink.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_803);} }		}
		if (logic_uScriptAct_ToggleComponent_Target_805.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_805, index + 1);
		logic_uScriptAct_ToggleComponent_Target_805[index++] = local_804_UnityEngine_GameObject as UnityEngine.GameObject;
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_805.Length <= index) System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_805, index + 1);
		logic_uScriptAct_ToggleComponent_ComponentName_805[index++] = local_806_System_String as System.String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.TurnOn(logic_uScriptAct_ToggleComponent_Target_805, logic_uScriptAct_ToggleComponent_ComponentName_805);
		// Relay 817 runs only when the component node reports Out.
		bool test_4 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.Out;
		if ( test_4 == true )
		{
			Relay_In_817();
		}
	}

	/// <summary>
	/// Same rewiring and inputs as TurnOn_805, but switches the component off. A touch reaches this
	/// method, and because the object is unchanged by then, the subscription is not touched again.
	/// </summary>
	private void Relay_TurnOff_805()
	{
		int index = 0;
		if ( local_804_UnityEngine_GameObject_previous != local_804_UnityEngine_GameObject )
		{
			if ( null != local_804_UnityEngine_GameObject_previous ){ uScript_EntityInteract eventSink = local_804_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>(); if ( null != eventSink ) { eventSink.OnEntityTouch -= new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_803); }}
			local_804_UnityEngine_GameObject_previous = local_804_UnityEngine_GameObject;
			if ( null != local_804_UnityEngine_GameObject ) { uScript_EntityInteract connectSink = local_804_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>(); if ( null == connectSink ) { connectSink = (uScript_EntityInteract)local_804_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>(); } if( null != connectSink ) {connectSink.OnEntityTouch += new uScript_EntityInteract.uScriptEventHandler(Instance_OnEntityTouch_803);} }		}
		if (logic_uScriptAct_ToggleComponent_Target_805.Length <= index) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ToggleComponent_Target_805, index + 1);
		logic_uScriptAct_ToggleComponent_Target_805[index++] = local_804_UnityEngine_GameObject as UnityEngine.GameObject;
		index = 0;
		if (logic_uScriptAct_ToggleComponent_ComponentName_805.Length <= index) System.Array.Resize<System.String>(ref logic_uScriptAct_ToggleComponent_ComponentName_805, index + 1);
		logic_uScriptAct_ToggleComponent_ComponentName_805[index++] = local_806_System_String as System.String;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.TurnOff(logic_uScriptAct_ToggleComponent_Target_805, logic_uScriptAct_ToggleComponent_ComponentName_805);
		bool test_4 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.Out;
		if ( test_4 == true )
		{
			Relay_In_817();
		}
	}
}
