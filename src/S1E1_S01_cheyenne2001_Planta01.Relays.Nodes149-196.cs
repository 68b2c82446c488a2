/*
 * Each method here is one step of an event-driven graph: it copies the graph's local variables
 * into a node's input fields, calls that node, and where the node reports success it calls the
 * next step directly. Trigger and conversation handlers store the event's object or message in a
 * local field first, and a comparison step then decides whether the chain goes on. Each GameObject
 * local has a matching _previous field, and every step brings that field into line with the
 * current value before reading the local. Array inputs are filled only at index 0. The parameter
 * fields and node instances are fields of the class, so a step's inputs hold their last written
 * values between calls.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S01_cheyenne2001_Planta01 : uScriptLogic
{
	/// <summary>
	/// Toggles the component named by local_148 on the local_147 object. If the node's Out is true
	/// afterwards, the chain goes to Relay_In_186, which works on the same local_147 object. So
	/// Relay_In_298 runs only when both Out flags are true.
	/// </summary>
	private void Relay_Toggle_149()
	{
		// Write index for the input arrays. It starts at 0, so this call puts its value only in
		// slot 0 of each array.
		int iCurrent0 = 0;
		// Brings _previous into line with the current object. If _previous is null, it is set only
		// when the current value is non-null. Otherwise it is set when Equals reports a
		// difference, and the empty branch leaves it unchanged on a match. Example: _previous null
		// and current X gives X == null, which is false, so _previous becomes X.
		if (null != local_147_UnityEngine_GameObject_previous? local_147_UnityEngine_GameObject_previous.Equals(local_147_UnityEngine_GameObject) : local_147_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
		}
		{
			// Grows an empty array to length 1 so that slot 0 exists. An array that already has
			// length 3 keeps that length, and only slot 0 is replaced; slots 1 and 2 keep their
			// old values.
			if(logic_uScriptAct_ToggleComponent_Target_149.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_149, iCurrent0 + 1);
			}
			
			logic_uScriptAct_ToggleComponent_Target_149[iCurrent0++] = local_147_UnityEngine_GameObject; // (target) in 
			// Resetting the index makes the component-name array start at slot 0 too. Without the
			// reset, the index would be 1 here, and the resize check would grow that array to
			// length 2.
			iCurrent0 = 0;
			if(logic_uScriptAct_ToggleComponent_ComponentName_149.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_149, iCurrent0 + 1);
			}
			
			logic_uScriptAct_ToggleComponent_ComponentName_149[iCurrent0++] = local_148_System_String; // (component) in 
			// Both arrays are passed whole, so any slots beyond 0 still holding older values also
			// reach the node.
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.Toggle(logic_uScriptAct_ToggleComponent_Target_149, logic_uScriptAct_ToggleComponent_ComponentName_149);
			bool bResult = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_149.Out;
			// Out is read straight after the call, so it reflects this Toggle call only.
			if(true == bResult)
			{
				Relay_In_186();
			}
		}
	}

	/// <summary>
	/// Applies one player configuration to the local_153 object. On Out it calls Relay_In_151,
	/// which applies the _151 settings to local_152 and then goes on to Relay_In_141. The two
	/// configurations are always applied in the order 150, then 151.
	/// </summary>
	private void Relay_In_150()
	{
		if (null != local_153_UnityEngine_GameObject_previous? local_153_UnityEngine_GameObject_previous.Equals(local_153_UnityEngine_GameObject) : local_153_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
		}
		// Only the target is refreshed from a local. The other seven parameters are fields set
		// outside this method and are passed exactly as they stand.
		logic_uScriptAct_SetPlayerConfig_targetEntity_150 = (UnityEngine.GameObject)local_153_UnityEngine_GameObject;
		//SetPlayerConfig InputSignal
		logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_150.In(logic_uScriptAct_SetPlayerConfig_targetEntity_150, logic_uScriptAct_SetPlayerConfig_defaultAnimation_150, logic_uScriptAct_SetPlayerConfig_controllerMode_150, logic_uScriptAct_SetPlayerConfig_currentWeaponType_150, logic_uScriptAct_SetPlayerConfig_gunEquipped_150, logic_uScriptAct_SetPlayerConfig_mp5Equipped_150, logic_uScriptAct_SetPlayerConfig_p90Equipped_150, logic_uScriptAct_SetPlayerConfig_staffEquipped_150);
		//uScriptAct_SetPlayerConfig output connection
		bool bResult = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_150.Out;
		// When Out is false the chain stops here, and neither Relay_In_151 nor Relay_In_141 runs.
		if(true == bResult)
		{
			Relay_In_151();
		}
	}

	/// <summary>
	/// Same shape as Relay_In_150, with its own target local and its own _151 parameter fields. The
	/// two steps therefore never share inputs.
	/// </summary>
	private void Relay_In_151()
	{
		if (null != local_152_UnityEngine_GameObject_previous? local_152_UnityEngine_GameObject_previous.Equals(local_152_UnityEngine_GameObject) : local_152_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
		}
		// Read after the sync, so the target is the current local_152 object.
		logic_uScriptAct_SetPlayerConfig_targetEntity_151 = (UnityEngine.GameObject)local_152_UnityEngine_GameObject;
		//SetPlayerConfig InputSignal
		logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_151.In(logic_uScriptAct_SetPlayerConfig_targetEntity_151, logic_uScriptAct_SetPlayerConfig_defaultAnimation_151, logic_uScriptAct_SetPlayerConfig_controllerMode_151, logic_uScriptAct_SetPlayerConfig_currentWeaponType_151, logic_uScriptAct_SetPlayerConfig_gunEquipped_151, logic_uScriptAct_SetPlayerConfig_mp5Equipped_151, logic_uScriptAct_SetPlayerConfig_p90Equipped_151, logic_uScriptAct_SetPlayerConfig_staffEquipped_151);
		//uScriptAct_SetPlayerConfig output connection
		bool bResult = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_151.Out;
		// On success the chain moves on to Relay_In_141.
		if(true == bResult)
		{
			Relay_In_141();
		}
	}

	/// <summary>
	/// Changes the patrol state of the local_155 object to the state stored in the _154 field. The
	/// node's output is not read, so the chain ends here.
	/// </summary>
	private void Relay_In_154()
	{
		if (null != local_155_UnityEngine_GameObject_previous? local_155_UnityEngine_GameObject_previous.Equals(local_155_UnityEngine_GameObject) : local_155_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
		}
		// The state argument comes from a field, so only the object changes between calls.
		logic_uScriptAct_ChangePatrolState_gameObject_154 = (UnityEngine.GameObject)local_155_UnityEngine_GameObject;
		//uScriptAct_ChangePatrolState InputSignal
		logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_154.In(logic_uScriptAct_ChangePatrolState_gameObject_154, logic_uScriptAct_ChangePatrolState_state_154);
	}

	/// <summary>
	/// Starts a fade using color and timing values held in _156 fields. It reads no locals and
	/// calls nothing afterwards.
	/// </summary>
	private void Relay_In_156()
	{
		//AddFadeToBlack InputSignal
		logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_156.In(logic_uScriptAct_AddFadeToBlack_rColor_156, logic_uScriptAct_AddFadeToBlack_gColor_156, logic_uScriptAct_AddFadeToBlack_bColor_156, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_156, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_156, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_156, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_156, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_156);
	}

	/// <summary>
	/// Moves things after a cinematic. The destination comes from local_159 and the trigger from
	/// local_158, and each is synced with its _previous before being copied. On Out the chain goes
	/// to Relay_In_107.
	/// </summary>
	private void Relay_In_157()
	{
		if (null != local_159_UnityEngine_GameObject_previous? local_159_UnityEngine_GameObject_previous.Equals(local_159_UnityEngine_GameObject) : local_159_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_Destination_157 = (UnityEngine.GameObject)local_159_UnityEngine_GameObject;
		// The second object sync runs after the destination has been copied. Both syncs finish
		// before the node is called.
		if (null != local_158_UnityEngine_GameObject_previous? local_158_UnityEngine_GameObject_previous.Equals(local_158_UnityEngine_GameObject) : local_158_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
		}
		// The other eight parameters, including the player target and player destination, are
		// fields and are not refreshed here.
		logic_uScriptAct_RecolocateAfterCinematic_trigger_157 = (UnityEngine.GameObject)local_158_UnityEngine_GameObject;
		//RecolocateAfterCinematic InputSignal
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_157.In(logic_uScriptAct_RecolocateAfterCinematic_newState_157, logic_uScriptAct_RecolocateAfterCinematic_damping_157, logic_uScriptAct_RecolocateAfterCinematic_speed_157, logic_uScriptAct_RecolocateAfterCinematic_Destination_157, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_157, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_157, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_157, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_157, logic_uScriptAct_RecolocateAfterCinematic_trigger_157, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_157);
		//uScriptAct_RecolocateAfterCinematic output connection
		bool bResult = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_157.Out;
		// Continues to Relay_In_107 only when the recolocate node reports Out.
		if(true == bResult)
		{
			Relay_In_107();
		}
	}

	private void Relay_OnOut_160()
	{
	}
	private void Relay_OffOut_160()
	{
	}
	private void Relay_ToggleOut_160()
	{
	}

	/// <summary>
	/// TurnOn, TurnOff and Toggle for node 160 share the same target array, name array, local_161
	/// and local_162. They differ only in the node method they call. None of them reads Out, so
	/// none of them continues the chain.
	/// </summary>
	private void Relay_TurnOn_160()
	{
		// Index reset per call, so slot 0 is overwritten whichever of the three entry points runs.
		int iCurrent0 = 0;
		if (null != local_161_UnityEngine_GameObject_previous? local_161_UnityEngine_GameObject_previous.Equals(local_161_UnityEngine_GameObject) : local_161_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		{
			if(logic_uScriptAct_ToggleComponent_Target_160.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_160, iCurrent0 + 1);
			}
			
			// Because the arrays are shared fields, whichever of TurnOn, TurnOff or Toggle ran
			// last leaves its object in slot 0.
			logic_uScriptAct_ToggleComponent_Target_160[iCurrent0++] = local_161_UnityEngine_GameObject; // (target) in 
			iCurrent0 = 0;
			if(logic_uScriptAct_ToggleComponent_ComponentName_160.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_160, iCurrent0 + 1);
			}
			
			// The component name is local_162 for all three entry points, so they always act on
			// the same named component.
			logic_uScriptAct_ToggleComponent_ComponentName_160[iCurrent0++] = local_162_System_String; // (component) in 
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.TurnOn(logic_uScriptAct_ToggleComponent_Target_160, logic_uScriptAct_ToggleComponent_ComponentName_160);
		}
	}

	/// <summary>
	/// Same filling as TurnOn. Only the call at the end differs.
	/// </summary>
	private void Relay_TurnOff_160()
	{
		int iCurrent0 = 0;
		if (null != local_161_UnityEngine_GameObject_previous? local_161_UnityEngine_GameObject_previous.Equals(local_161_UnityEngine_GameObject) : local_161_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		{
			if(logic_uScriptAct_ToggleComponent_Target_160.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_160, iCurrent0 + 1);
			}
			
			logic_uScriptAct_ToggleComponent_Target_160[iCurrent0++] = local_161_UnityEngine_GameObject; // (target) in 
			iCurrent0 = 0;
			if(logic_uScriptAct_ToggleComponent_ComponentName_160.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_160, iCurrent0 + 1);
			}
			
			logic_uScriptAct_ToggleComponent_ComponentName_160[iCurrent0++] = local_162_System_String; // (component) in 
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.TurnOff(logic_uScriptAct_ToggleComponent_Target_160, logic_uScriptAct_ToggleComponent_ComponentName_160);
		}
	}

	/// <summary>
	/// Toggle entry for node 160. Unlike Relay_Toggle_149, it checks no output and has no follow-up
	/// step.
	/// </summary>
	private void Relay_Toggle_160()
	{
		int iCurrent0 = 0;
		if (null != local_161_UnityEngine_GameObject_previous? local_161_UnityEngine_GameObject_previous.Equals(local_161_UnityEngine_GameObject) : local_161_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		{
			if(logic_uScriptAct_ToggleComponent_Target_160.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_160, iCurrent0 + 1);
			}
			
			logic_uScriptAct_ToggleComponent_Target_160[iCurrent0++] = local_161_UnityEngine_GameObject; // (target) in 
			iCurrent0 = 0;
			if(logic_uScriptAct_ToggleComponent_ComponentName_160.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_160, iCurrent0 + 1);
			}
			
			logic_uScriptAct_ToggleComponent_ComponentName_160[iCurrent0++] = local_162_System_String; // (component) in 
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_160.Toggle(logic_uScriptAct_ToggleComponent_Target_160, logic_uScriptAct_ToggleComponent_ComponentName_160);
		}
	}

	/// <summary>
	/// Teleports the local_164 object, placed in slot 0 of the target array, to the local_165
	/// object. UpdateRotation comes from a field, and nothing runs afterwards.
	/// </summary>
	private void Relay_In_163()
	{
		int iCurrent0 = 0;
		if (null != local_164_UnityEngine_GameObject_previous? local_164_UnityEngine_GameObject_previous.Equals(local_164_UnityEngine_GameObject) : local_164_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
		}
		{
			// An empty target array is grown to length 1. A longer array keeps its other targets,
			// and they are teleported as well.
			if(logic_uScriptAct_Teleport_Target_163.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_Teleport_Target_163, iCurrent0 + 1);
			}
			
			logic_uScriptAct_Teleport_Target_163[iCurrent0++] = local_164_UnityEngine_GameObject; // (target) in 
		}
		// The destination is a single object rather than an array, so it is synced and then copied
		// directly.
		if (null != local_165_UnityEngine_GameObject_previous? local_165_UnityEngine_GameObject_previous.Equals(local_165_UnityEngine_GameObject) : local_165_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_165_UnityEngine_GameObject_previous = local_165_UnityEngine_GameObject;
		}
		logic_uScriptAct_Teleport_Destination_163 = (UnityEngine.GameObject)local_165_UnityEngine_GameObject;
		//uScriptAct_Teleport InputSignal
		logic_uScriptAct_Teleport_uScriptAct_Teleport_163.In(logic_uScriptAct_Teleport_Target_163, logic_uScriptAct_Teleport_Destination_163, logic_uScriptAct_Teleport_UpdateRotation_163);
	}

	/// <summary>
	/// Copies the event's GameObject into local_170 before the sync and before Relay_In_168. This
	/// way the comparison sees the object that has just entered. If the order were swapped,
	/// Relay_In_168 would compare the previous occupant.
	/// </summary>
	private void Relay_OnEnterTrigger_167()
	{
		// The cast-free assignment means local_170 is whatever the event field held when this
		// handler ran, null included.
		local_170_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_167;
		if (null != local_170_UnityEngine_GameObject_previous? local_170_UnityEngine_GameObject_previous.Equals(local_170_UnityEngine_GameObject) : local_170_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
		}
		Relay_In_168();
	}



	/// <summary>
	/// On exit, only local_170 and its _previous are updated, and no comparison runs. The stored
	/// object is still what the next Relay_In_168 call will read.
	/// </summary>
	private void Relay_OnExitTrigger_167()
	{
		local_170_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_167;
		if (null != local_170_UnityEngine_GameObject_previous? local_170_UnityEngine_GameObject_previous.Equals(local_170_UnityEngine_GameObject) : local_170_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Runs the same update as the exit handler each time it is invoked. It also triggers no
	/// comparison.
	/// </summary>
	private void Relay_WhileInsideTrigger_167()
	{
		local_170_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_167;
		if (null != local_170_UnityEngine_GameObject_previous? local_170_UnityEngine_GameObject_previous.Equals(local_170_UnityEngine_GameObject) : local_170_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Compares the object in the trigger (local_170, as A) with local_169 (as B). The tag and name
	/// flags come from fields. Only when the node reports Same does the chain continue.
	/// </summary>
	private void Relay_In_168()
	{
		if (null != local_170_UnityEngine_GameObject_previous? local_170_UnityEngine_GameObject_previous.Equals(local_170_UnityEngine_GameObject) : local_170_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
		}
		// A reflects the value stored by the most recent trigger handler, whether that was enter,
		// exit or inside.
		logic_uScriptCon_CompareGameObjects_A_168 = (UnityEngine.GameObject)local_170_UnityEngine_GameObject;
		if (null != local_169_UnityEngine_GameObject_previous? local_169_UnityEngine_GameObject_previous.Equals(local_169_UnityEngine_GameObject) : local_169_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_168 = (UnityEngine.GameObject)local_169_UnityEngine_GameObject;
		//uScriptCon_CompareGameObjects InputSignal
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(logic_uScriptCon_CompareGameObjects_A_168, logic_uScriptCon_CompareGameObjects_B_168, logic_uScriptCon_CompareGameObjects_CompareByTag_168, logic_uScriptCon_CompareGameObjects_CompareByName_168);
		//uScriptCon_CompareGameObjects output connection - When (A and B) are the same 
		bool bResult = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Same;
		// A false Same leaves both follow-up steps untouched.
		if(true == bResult)
		{
			// Relay_In_44 runs to completion before Relay_TurnOff_287 starts, because both are
			// plain direct calls.
			Relay_In_44();
			Relay_TurnOff_287();
		}
	}

	private void Relay_OnOut_171()
	{
	}
	private void Relay_OffOut_171()
	{
	}
	private void Relay_ToggleOut_171()
	{
	}

	/// <summary>
	/// TurnOn, TurnOff and Toggle for node 171 act on the local_172 object with the IgnoreChildren
	/// field. All three call Relay_In_177 when Out is true, so the same animation follows any of
	/// them.
	/// </summary>
	private void Relay_TurnOn_171()
	{
		int iCurrent0 = 0;
		if (null != local_172_UnityEngine_GameObject_previous? local_172_UnityEngine_GameObject_previous.Equals(local_172_UnityEngine_GameObject) : local_172_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
		}
		{
			// Only slot 0 is written. A target array longer than 1 passes its extra objects to the
			// node too.
			if(logic_uScriptAct_Toggle_Target_171.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_Toggle_Target_171, iCurrent0 + 1);
			}
			
			logic_uScriptAct_Toggle_Target_171[iCurrent0++] = local_172_UnityEngine_GameObject; // (target) in 
			logic_uScriptAct_Toggle_uScriptAct_Toggle_171.TurnOn(logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171);
			// Out is checked after the state change, so the animation starts only if the node
			// reports success.
			bool bResult = logic_uScriptAct_Toggle_uScriptAct_Toggle_171.Out;
			if(true == bResult)
			{
				Relay_In_177();
			}
		}
	}

	private void Relay_TurnOff_171()
	{
		int iCurrent0 = 0;
		if (null != local_172_UnityEngine_GameObject_previous? local_172_UnityEngine_GameObject_previous.Equals(local_172_UnityEngine_GameObject) : local_172_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
		}
		{
			if(logic_uScriptAct_Toggle_Target_171.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_Toggle_Target_171, iCurrent0 + 1);
			}
			
			logic_uScriptAct_Toggle_Target_171[iCurrent0++] = local_172_UnityEngine_GameObject; // (target) in 
			// Differs from TurnOn only in this call. The follow-up is the same.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_171.TurnOff(logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171);
			bool bResult = logic_uScriptAct_Toggle_uScriptAct_Toggle_171.Out;
			if(true == bResult)
			{
				Relay_In_177();
			}
		}
	}

	private void Relay_Toggle_171()
	{
		int iCurrent0 = 0;
		if (null != local_172_UnityEngine_GameObject_previous? local_172_UnityEngine_GameObject_previous.Equals(local_172_UnityEngine_GameObject) : local_172_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_172_UnityEngine_GameObject_previous = local_172_UnityEngine_GameObject;
		}
		{
			if(logic_uScriptAct_Toggle_Target_171.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_Toggle_Target_171, iCurrent0 + 1);
			}
			
			logic_uScriptAct_Toggle_Target_171[iCurrent0++] = local_172_UnityEngine_GameObject; // (target) in 
			// The toggle variant also leads to Relay_In_177 on success.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_171.Toggle(logic_uScriptAct_Toggle_Target_171, logic_uScriptAct_Toggle_IgnoreChildren_171);
			bool bResult = logic_uScriptAct_Toggle_uScriptAct_Toggle_171.Out;
			if(true == bResult)
			{
				Relay_In_177();
			}
		}
	}

	/// <summary>
	/// Applies the _173 player configuration to the local_174 object. On Out it continues to
	/// Relay_In_142.
	/// </summary>
	private void Relay_In_173()
	{
		if (null != local_174_UnityEngine_GameObject_previous? local_174_UnityEngine_GameObject_previous.Equals(local_174_UnityEngine_GameObject) : local_174_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
		}
		// As in the other configuration steps, only the target comes from a local.
		logic_uScriptAct_SetPlayerConfig_targetEntity_173 = (UnityEngine.GameObject)local_174_UnityEngine_GameObject;
		//SetPlayerConfig InputSignal
		logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_173.In(logic_uScriptAct_SetPlayerConfig_targetEntity_173, logic_uScriptAct_SetPlayerConfig_defaultAnimation_173, logic_uScriptAct_SetPlayerConfig_controllerMode_173, logic_uScriptAct_SetPlayerConfig_currentWeaponType_173, logic_uScriptAct_SetPlayerConfig_gunEquipped_173, logic_uScriptAct_SetPlayerConfig_mp5Equipped_173, logic_uScriptAct_SetPlayerConfig_p90Equipped_173, logic_uScriptAct_SetPlayerConfig_staffEquipped_173);
		//uScriptAct_SetPlayerConfig output connection
		bool bResult = logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_173.Out;
		// Relay_In_142 is reached only after this configuration reports Out.
		if(true == bResult)
		{
			Relay_In_142();
		}
	}

	private void Relay_Finished_177()
	{
	}

	/// <summary>
	/// Plays the animation named by local_176 on the local_175 object, placed in slot 0. Speed,
	/// wrap mode and the stop-others flag come from _177 fields. The node's output is not read.
	/// </summary>
	private void Relay_In_177()
	{
		int iCurrent0 = 0;
		if (null != local_175_UnityEngine_GameObject_previous? local_175_UnityEngine_GameObject_previous.Equals(local_175_UnityEngine_GameObject) : local_175_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_175_UnityEngine_GameObject_previous = local_175_UnityEngine_GameObject;
		}
		{
			if(logic_uScriptAct_PlayAnimation_Target_177.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_177, iCurrent0 + 1);
			}
			
			logic_uScriptAct_PlayAnimation_Target_177[iCurrent0++] = local_175_UnityEngine_GameObject; // (target) in 
			// The name is read when the step runs, so a change to local_176 between calls selects
			// a different animation.
			logic_uScriptAct_PlayAnimation_Animation_177 = (System.String)local_176_System_String;
			//PlayAnimation InputSignal
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177.In(logic_uScriptAct_PlayAnimation_Target_177, logic_uScriptAct_PlayAnimation_Animation_177, logic_uScriptAct_PlayAnimation_SpeedFactor_177, logic_uScriptAct_PlayAnimation_AnimWrapMode_177, logic_uScriptAct_PlayAnimation_StopOtherAnimations_177);
		}
	}

	/// <summary>
	/// Stores the conversation event's message in local_180 before comparing. Relay_In_181 reads
	/// only that field, so this order is required.
	/// </summary>
	private void Relay_OnConvEvent_178()
	{
		local_180_System_String = (System.String)event_UnityEngine_GameObject_Message_178;
		Relay_In_181();
	}

	/// <summary>
	/// Compares the received message (local_180, as A) with the expected text in local_179 (as B).
	/// Only a Same result leads to the branch changes.
	/// </summary>
	private void Relay_In_181()
	{
		logic_uScriptCon_CompareString_A_181 = (System.String)local_180_System_String;
		logic_uScriptCon_CompareString_B_181 = (System.String)local_179_System_String;
		//uScriptCon_CompareString InputSignal
		logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(logic_uScriptCon_CompareString_A_181, logic_uScriptCon_CompareString_B_181);
		//uScriptCon_CompareString output connection - When (A) is the same as (B) 
		bool bResult = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
		// A different message ends the chain with no branch change.
		if(true == bResult)
		{
			Relay_In_183();
		}
	}

	/// <summary>
	/// Changes a conversation branch on the local_184 object using the _183 parameter set. On Out
	/// it calls Relay_In_185, which applies the _185 set to the same object. Two branch edits are
	/// therefore made in a fixed order.
	/// </summary>
	private void Relay_In_183()
	{
		if (null != local_184_UnityEngine_GameObject_previous? local_184_UnityEngine_GameObject_previous.Equals(local_184_UnityEngine_GameObject) : local_184_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
		}
		// The other six arguments, such as the branch id and the enabled flag, are _183 fields and
		// are not changed here.
		logic_uScriptAct_ConversationModifyBranch_gameObject_183 = (UnityEngine.GameObject)local_184_UnityEngine_GameObject;
		//ConversationModifyBranch InputSignal
		logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_183.In(logic_uScriptAct_ConversationModifyBranch_gameObject_183, logic_uScriptAct_ConversationModifyBranch_branchID_183, logic_uScriptAct_ConversationModifyBranch_enabled_183, logic_uScriptAct_ConversationModifyBranch_changeIndex_183, logic_uScriptAct_ConversationModifyBranch_indexGUI_183, logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_183, logic_uScriptAct_ConversationModifyBranch_optionSelected_183);
		//uScriptAct_ConversationModifyBranch output connection
		bool bResult = logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_183.Out;
		if(true == bResult)
		{
			Relay_In_185();
		}
	}

	/// <summary>
	/// Second branch edit on local_184. It reads no output, so it is the last step of the
	/// conversation chain.
	/// </summary>
	private void Relay_In_185()
	{
		if (null != local_184_UnityEngine_GameObject_previous? local_184_UnityEngine_GameObject_previous.Equals(local_184_UnityEngine_GameObject) : local_184_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
		}
		// Syncs and reads the same local as Relay_In_183, so both edits target one object.
		logic_uScriptAct_ConversationModifyBranch_gameObject_185 = (UnityEngine.GameObject)local_184_UnityEngine_GameObject;
		//ConversationModifyBranch InputSignal
		logic_uScriptAct_ConversationModifyBranch_uScriptAct_ConversationModifyBranch_185.In(logic_uScriptAct_ConversationModifyBranch_gameObject_185, logic_uScriptAct_ConversationModifyBranch_branchID_185, logic_uScriptAct_ConversationModifyBranch_enabled_185, logic_uScriptAct_ConversationModifyBranch_changeIndex_185, logic_uScriptAct_ConversationModifyBranch_indexGUI_185, logic_uScriptAct_ConversationModifyBranch_changeOptionSelected_185, logic_uScriptAct_ConversationModifyBranch_optionSelected_185);
	}

	/// <summary>
	/// Enables head look on the local_147 object, the same one that Relay_Toggle_149 just acted on.
	/// State and distance come from fields. On Out the chain goes to Relay_In_298.
	/// </summary>
	private void Relay_In_186()
	{
		int iCurrent0 = 0;
		if (null != local_147_UnityEngine_GameObject_previous? local_147_UnityEngine_GameObject_previous.Equals(local_147_UnityEngine_GameObject) : local_147_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
		}
		{
			// The head-look array has its own field, separate from the toggle array, so both need
			// their own slot 0 filled.
			if(logic_uScriptAct_EnableHeadLook_gameObjectHL_186.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_EnableHeadLook_gameObjectHL_186, iCurrent0 + 1);
			}
			
			logic_uScriptAct_EnableHeadLook_gameObjectHL_186[iCurrent0++] = local_147_UnityEngine_GameObject; // (target) in 
			//uScriptAct_EnableHeadLook InputSignal
			logic_uScriptAct_EnableHeadLook_uScriptAct_EnableHeadLook_186.In(logic_uScriptAct_EnableHeadLook_gameObjectHL_186, logic_uScriptAct_EnableHeadLook_state_186, logic_uScriptAct_EnableHeadLook_distance_186);
			//uScriptAct_EnableHeadLook output connection
			bool bResult = logic_uScriptAct_EnableHeadLook_uScriptAct_EnableHeadLook_186.Out;
			// Relay_In_298 is the final step of the 149 → 186 chain.
			if(true == bResult)
			{
				Relay_In_298();
			}
		}
	}

	/// <summary>
	/// Compares the message stored by Relay_OnConvEvent_191 (local_188) with local_190. On Same it
	/// calls Relay_In_193.
	/// </summary>
	private void Relay_In_189()
	{
		logic_uScriptCon_CompareString_A_189 = (System.String)local_188_System_String;
		logic_uScriptCon_CompareString_B_189 = (System.String)local_190_System_String;
		//uScriptCon_CompareString InputSignal
		logic_uScriptCon_CompareString_uScriptCon_CompareString_189.In(logic_uScriptCon_CompareString_A_189, logic_uScriptCon_CompareString_B_189);
		//uScriptCon_CompareString output connection - When (A) is the same as (B) 
		bool bResult = logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Same;
		if(true == bResult)
		{
			Relay_In_193();
		}
	}

	/// <summary>
	/// Copies the event message into local_188 first, and then runs the comparison that reads it.
	/// </summary>
	private void Relay_OnConvEvent_191()
	{
		local_188_System_String = (System.String)event_UnityEngine_GameObject_Message_191;
		Relay_In_189();
	}

	/// <summary>
	/// Calls the initial-fade node with no inputs, and follows no output.
	/// </summary>
	private void Relay_In_193()
	{
		//DestroyInitialFade InputSignal
		logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_193.In();
	}

	/// <summary>
	/// Sets the position of the local_140 object, placed in slot 0, from the Position and AsOffset
	/// fields. On Out the chain continues to Relay_In_121.
	/// </summary>
	private void Relay_In_195()
	{
		int iCurrent0 = 0;
		if (null != local_140_UnityEngine_GameObject_previous? local_140_UnityEngine_GameObject_previous.Equals(local_140_UnityEngine_GameObject) : local_140_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}
		{
			if(logic_uScriptAct_SetGameObjectPosition_Target_195.Length <= iCurrent0)
			{
				Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_195, iCurrent0 + 1);
			}
			
			logic_uScriptAct_SetGameObjectPosition_Target_195[iCurrent0++] = local_140_UnityEngine_GameObject; // (target) in 
			//uScriptAct_SetGameObjectPosition InputSignal
			logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.In(logic_uScriptAct_SetGameObjectPosition_Target_195, logic_uScriptAct_SetGameObjectPosition_Position_195, logic_uScriptAct_SetGameObjectPosition_AsOffset_195);
			//uScriptAct_SetGameObjectPosition output connection
			bool bResult = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.Out;
			// If Out is false, Relay_In_121 does not run.
			if(true == bResult)
			{
				Relay_In_121();
			}
		}
	}

	/// <summary>
	/// The five sound steps each first copy local_197 into the sound source, then call one node
	/// method with the same nine arguments. They differ only in the method called, and none of them
	/// reads an output.
	/// </summary>
	private void Relay_ChangeSound_196()
	{
		if (null != local_197_UnityEngine_GameObject_previous? local_197_UnityEngine_GameObject_previous.Equals(local_197_UnityEngine_GameObject) : local_197_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
		}
		// The sound source is refreshed on every call. Type, volume, pitch range, loop and fade
		// come from fields shared by all five steps.
		logic_uScriptAct_LaunchSound_soundSource_196 = (UnityEngine.GameObject)local_197_UnityEngine_GameObject;
		//LaunchSound InputSignal
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_196.ChangeSound(logic_uScriptAct_LaunchSound_soundSource_196, logic_uScriptAct_LaunchSound_soundType_196, logic_uScriptAct_LaunchSound_volume_196, logic_uScriptAct_LaunchSound_dummyPosition_196, logic_uScriptAct_LaunchSound_inObject_196, logic_uScriptAct_LaunchSound_minPitch_196, logic_uScriptAct_LaunchSound_maxPitch_196, logic_uScriptAct_LaunchSound_looped_196, logic_uScriptAct_LaunchSound_isFade_196);
	}
	/// <summary>
	/// The stop variant passes the same argument set as ChangeSound.
	/// </summary>
	private void Relay_Stop_196()
	{
		if (null != local_197_UnityEngine_GameObject_previous? local_197_UnityEngine_GameObject_previous.Equals(local_197_UnityEngine_GameObject) : local_197_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_196 = (UnityEngine.GameObject)local_197_UnityEngine_GameObject;
		//LaunchSound InputSignal
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_196.Stop(logic_uScriptAct_LaunchSound_soundSource_196, logic_uScriptAct_LaunchSound_soundType_196, logic_uScriptAct_LaunchSound_volume_196, logic_uScriptAct_LaunchSound_dummyPosition_196, logic_uScriptAct_LaunchSound_inObject_196, logic_uScriptAct_LaunchSound_minPitch_196, logic_uScriptAct_LaunchSound_maxPitch_196, logic_uScriptAct_LaunchSound_looped_196, logic_uScriptAct_LaunchSound_isFade_196);
	}
	/// <summary>
	/// Passes the sound source like the others. The node decides how the source is used.
	/// </summary>
	private void Relay_StopAllSounds_196()
	{
		if (null != local_197_UnityEngine_GameObject_previous? local_197_UnityEngine_GameObject_previous.Equals(local_197_UnityEngine_GameObject) : local_197_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_196 = (UnityEngine.GameObject)local_197_UnityEngine_GameObject;
		//LaunchSound InputSignal
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_196.StopAllSounds(logic_uScriptAct_LaunchSound_soundSource_196, logic_uScriptAct_LaunchSound_soundType_196, logic_uScriptAct_LaunchSound_volume_196, logic_uScriptAct_LaunchSound_dummyPosition_196, logic_uScriptAct_LaunchSound_inObject_196, logic_uScriptAct_LaunchSound_minPitch_196, logic_uScriptAct_LaunchSound_maxPitch_196, logic_uScriptAct_LaunchSound_looped_196, logic_uScriptAct_LaunchSound_isFade_196);
	}
	/// <summary>
	/// Pause entry point, with arguments identical to the other sound steps.
	/// </summary>
	private void Relay_PauseAllSounds_196()
	{
		if (null != local_197_UnityEngine_GameObject_previous? local_197_UnityEngine_GameObject_previous.Equals(local_197_UnityEngine_GameObject) : local_197_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_196 = (UnityEngine.GameObject)local_197_UnityEngine_GameObject;
		//LaunchSound InputSignal
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_196.PauseAllSounds(logic_uScriptAct_LaunchSound_soundSource_196, logic_uScriptAct_LaunchSound_soundType_196, logic_uScriptAct_LaunchSound_volume_196, logic_uScriptAct_LaunchSound_dummyPosition_196, logic_uScriptAct_LaunchSound_inObject_196, logic_uScriptAct_LaunchSound_minPitch_196, logic_uScriptAct_LaunchSound_maxPitch_196, logic_uScriptAct_LaunchSound_looped_196, logic_uScriptAct_LaunchSound_isFade_196);
	}
	/// <summary>
	/// Resume entry point, with the same shared arguments.
	/// </summary>
	private void Relay_ResumeAllSounds_196()
	{
		if (null != local_197_UnityEngine_GameObject_previous? local_197_UnityEngine_GameObject_previous.Equals(local_197_UnityEngine_GameObject) : local_197_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_196 = (UnityEngine.GameObject)local_197_UnityEngine_GameObject;
		//LaunchSound InputSignal
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_196.ResumeAllSounds(logic_uScriptAct_LaunchSound_soundSource_196, logic_uScriptAct_LaunchSound_soundType_196, logic_uScriptAct_LaunchSound_volume_196, logic_uScriptAct_LaunchSound_dummyPosition_196, logic_uScriptAct_LaunchSound_inObject_196, logic_uScriptAct_LaunchSound_minPitch_196, logic_uScriptAct_LaunchSound_maxPitch_196, logic_uScriptAct_LaunchSound_looped_196, logic_uScriptAct_LaunchSound_isFade_196);
	}
	/// <summary>
	/// Play entry point. The same pitch range and loop flag apply here as in ChangeSound, because
	/// those values come from the same fields.
	/// </summary>
	private void Relay_Play_196()
	{
		if (null != local_197_UnityEngine_GameObject_previous? local_197_UnityEngine_GameObject_previous.Equals(local_197_UnityEngine_GameObject) : local_197_UnityEngine_GameObject == null)
		{
		}
		else
		{
			local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchSound_soundSource_196 = (UnityEngine.GameObject)local_197_UnityEngine_GameObject;
		//LaunchSound InputSignal
		logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_196.Play(logic_uScriptAct_LaunchSound_soundSource_196, logic_uScriptAct_LaunchSound_soundType_196, logic_uScriptAct_LaunchSound_volume_196, logic_uScriptAct_LaunchSound_dummyPosition_196, logic_uScriptAct_LaunchSound_inObject_196, logic_uScriptAct_LaunchSound_minPitch_196, logic_uScriptAct_LaunchSound_maxPitch_196, logic_uScriptAct_LaunchSound_looped_196, logic_uScriptAct_LaunchSound_isFade_196);
	}
}
