/*
 * Relays for one partial class derived from uScriptLogic, each moving control from one node to the
 * next. A typical relay first syncs each local_* GameObject field into its _previous field, then
 * copies locals into the node's logic_* input fields or arrays, calls the node's In, and reads a
 * result flag (Out, Same or AfterDelay). When that flag is true it calls the next relay, so chains
 * form such as 170→147→149→148→169→168→448 and 142→138→139→296. Delay nodes continue from their
 * Relay_DrivenDelay_* method as well as from In. Event relays (conversation event, trigger enter,
 * conversation end) start chains from outside.
 */
using System;

public partial class S1E1_S01_draratia : uScriptLogic
{
	private void Relay_In_126()
	{
		// The branch only copies, so afterwards the _previous field and the local refer to the
		// same object; nothing else in this method reads the previous value.
		if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject)
		{
			local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
		}

		// The input field is set before In so the node receives the current local; the node's Out
		// then decides whether Relay_In_111 runs.
		logic_uScriptAct_SetCameraTrigger_trigger_126 = local_205_UnityEngine_GameObject;; 
		logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_126.In(logic_uScriptAct_SetCameraTrigger_trigger_126);
		bool result = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_126.Out;

		if (result == true)
		{
			Relay_In_111();
		}

	}

	/// <summary>
	/// Empty body: reaching this relay continues no chain.
	/// </summary>
	private void Relay_Finished_127()
	{
	}

	private void Relay_In_127()
	{
		// index is the next free slot in the target array; one object is written here, so it ends
		// at 1.
		int index = 0;

		if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
		{
			local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
		}

		// The array is grown only when it has no slot at index. For example, a Length 0 array
		// gives 0 <= 0, so it is resized to length 1 before slot 0 is written. A longer array
		// keeps its length, and slots past 0 keep whatever they held.
		if (logic_uScriptAct_PlayAnimation_Target_127.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_127, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_127[index++] = local_128_UnityEngine_GameObject;

		// Out is not read here, so this relay continues nothing itself, and Relay_Finished_127
		// above is empty.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_127.In(logic_uScriptAct_PlayAnimation_Target_127, logic_uScriptAct_PlayAnimation_Animation_127, logic_uScriptAct_PlayAnimation_SpeedFactor_127, logic_uScriptAct_PlayAnimation_AnimWrapMode_127, logic_uScriptAct_PlayAnimation_StopOtherAnimations_127);
	}

	private void Relay_Finished_130()
	{
		// Animation 131 is started from here, separately from the Out branch of Relay_In_130,
		// which goes to Relay_In_238.
		Relay_In_131();
	}

	private void Relay_In_130()
	{
		int index = 0;

		if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject)
		{
			local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_PlayAnimation_Target_130.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_130, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_130[index++] = local_129_UnityEngine_GameObject;

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_130.In(logic_uScriptAct_PlayAnimation_Target_130, logic_uScriptAct_PlayAnimation_Animation_130, logic_uScriptAct_PlayAnimation_SpeedFactor_130, logic_uScriptAct_PlayAnimation_AnimWrapMode_130, logic_uScriptAct_PlayAnimation_StopOtherAnimations_130);
		// Out is read right after In. When it is true, Relay_In_238 runs at once, without waiting
		// for Relay_Finished_130.
		bool result = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_130.Out;

		if (result == true)
		{
			Relay_In_238();
		}

	}

	private void Relay_Finished_131()
	{
	}

	private void Relay_In_131()
	{
		int index = 0;

		if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject)
		{
			local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_PlayAnimation_Target_131.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_131, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_131[index++] = local_132_UnityEngine_GameObject;

		// As with node 127, no result is read, and Relay_Finished_131 is empty, so nothing follows
		// in the code shown.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.In(logic_uScriptAct_PlayAnimation_Target_131, logic_uScriptAct_PlayAnimation_Animation_131, logic_uScriptAct_PlayAnimation_SpeedFactor_131, logic_uScriptAct_PlayAnimation_AnimWrapMode_131, logic_uScriptAct_PlayAnimation_StopOtherAnimations_131);
	}

	private void Relay_Finished_133()
	{
	}

	private void Relay_In_133()
	{
		int index = 0;

		if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject)
		{
			local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_PlayAnimation_Target_133.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_133, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_133[index++] = local_134_UnityEngine_GameObject;

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.In(logic_uScriptAct_PlayAnimation_Target_133, logic_uScriptAct_PlayAnimation_Animation_133, logic_uScriptAct_PlayAnimation_SpeedFactor_133, logic_uScriptAct_PlayAnimation_AnimWrapMode_133, logic_uScriptAct_PlayAnimation_StopOtherAnimations_133);
		// A true Out hands on to the delay node 135, which later leads to Relay_In_292.
		bool result = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_133.Out;

		if (result == true)
		{
			Relay_In_135();
		}

	}

	private void Relay_In_135()
	{
		// In starts the delay with its configured duration. The driven flag is then set true, so
		// Relay_DrivenDelay_135 will check the node.
		logic_uScriptAct_Delay_uScriptAct_Delay_135.In(logic_uScriptAct_Delay_Duration_135);
		logic_uScriptAct_Delay_DrivenDelay_135 = true;
		// AfterDelay is read at once. The chain continues here only if the node already reports
		// the delay as over; otherwise Relay_DrivenDelay_135 continues it.
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;

		if (afterDelay == true)
		{
			Relay_In_292();
		}

	}

	private void Relay_DrivenDelay_135()
	{
		// The flag is replaced with DrivenDelay()'s return value on each call. Relay_In_292 runs
		// only when both that value and AfterDelay are true.
		logic_uScriptAct_Delay_DrivenDelay_135 = logic_uScriptAct_Delay_uScriptAct_Delay_135.DrivenDelay();
		
		if (logic_uScriptAct_Delay_DrivenDelay_135 && logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay == true)
		{
			Relay_In_292();
		}
		
	}

	private void Relay_Finished_136()
	{
		// Animation 133 follows from here, so the order is 136, then 133, then delay 135.
		Relay_In_133();
	}

	private void Relay_In_136()
	{
		int index = 0;

		if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
		{
			local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_PlayAnimation_Target_136.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_136, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_136[index++] = local_137_UnityEngine_GameObject;

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_136.In(logic_uScriptAct_PlayAnimation_Target_136, logic_uScriptAct_PlayAnimation_Animation_136, logic_uScriptAct_PlayAnimation_SpeedFactor_136, logic_uScriptAct_PlayAnimation_AnimWrapMode_136, logic_uScriptAct_PlayAnimation_StopOtherAnimations_136);
		// One true Out starts two relays.
		bool result = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_136.Out;

		if (result == true)
		{
			// Relay_In_227 runs fully before Relay_Play_482 starts. Swapping the two calls changes
			// which node acts first.
			Relay_In_227();
			Relay_Play_482();
		}

	}

	private void Relay_Finished_138()
	{
	}

	private void Relay_In_138()
	{
		int index = 0;

		if (local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject)
		{
			local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_PlayAnimation_Target_138.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_138, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_138[index++] = local_141_UnityEngine_GameObject;

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_138.In(logic_uScriptAct_PlayAnimation_Target_138, logic_uScriptAct_PlayAnimation_Animation_138, logic_uScriptAct_PlayAnimation_SpeedFactor_138, logic_uScriptAct_PlayAnimation_AnimWrapMode_138, logic_uScriptAct_PlayAnimation_StopOtherAnimations_138);
		// A true Out leads to the delay node 139, the same pattern as node 133 with delay 135.
		bool result = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_138.Out;

		if (result == true)
		{
			Relay_In_139();
		}

	}

	private void Relay_In_139()
	{
		// In starts delay 139, and the driven flag is set so Relay_DrivenDelay_139 checks it.
		logic_uScriptAct_Delay_uScriptAct_Delay_139.In(logic_uScriptAct_Delay_Duration_139);
		logic_uScriptAct_Delay_DrivenDelay_139 = true;
		// If AfterDelay is not yet true, Relay_In_296 is reached only through
		// Relay_DrivenDelay_139.
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay;

		if (afterDelay == true)
		{
			Relay_In_296();
		}

	}

	private void Relay_DrivenDelay_139()
	{
		// Both the value returned by DrivenDelay() and AfterDelay must be true before Relay_In_296
		// is called.
		logic_uScriptAct_Delay_DrivenDelay_139 = logic_uScriptAct_Delay_uScriptAct_Delay_139.DrivenDelay();
		
		if (logic_uScriptAct_Delay_DrivenDelay_139 && logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay == true)
		{
			Relay_In_296();
		}
		
	}

	private void Relay_Finished_142()
	{
		// Animation 138 follows from here, giving the chain 142, 138, delay 139, then 296.
		Relay_In_138();
	}

	private void Relay_In_142()
	{
		int index = 0;

		if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject)
		{
			local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_PlayAnimation_Target_142.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_142, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_142[index++] = local_140_UnityEngine_GameObject;

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_142.In(logic_uScriptAct_PlayAnimation_Target_142, logic_uScriptAct_PlayAnimation_Animation_142, logic_uScriptAct_PlayAnimation_SpeedFactor_142, logic_uScriptAct_PlayAnimation_AnimWrapMode_142, logic_uScriptAct_PlayAnimation_StopOtherAnimations_142);
		// Like node 136, a true Out calls Relay_In_227, but then Relay_Play_477 instead of 482.
		bool result = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_142.Out;

		if (result == true)
		{
			Relay_In_227();
			Relay_Play_477();
		}

	}

	private void Relay_Finished_143()
	{
	}

	private void Relay_In_143()
	{
		int index = 0;

		if (local_144_UnityEngine_GameObject_previous != local_144_UnityEngine_GameObject)
		{
			local_144_UnityEngine_GameObject_previous = local_144_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_PlayAnimation_Target_143.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_143, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_143[index++] = local_144_UnityEngine_GameObject;

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.In(logic_uScriptAct_PlayAnimation_Target_143, logic_uScriptAct_PlayAnimation_Animation_143, logic_uScriptAct_PlayAnimation_SpeedFactor_143, logic_uScriptAct_PlayAnimation_AnimWrapMode_143, logic_uScriptAct_PlayAnimation_StopOtherAnimations_143);
		bool result = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.Out;

		if (result == true)
		{
			// A true Out continues to Relay_In_206.
			Relay_In_206();
		}

	}

	private void Relay_Finished_145()
	{
		// Animation 143 follows from here, while the Out of Relay_In_145 separately calls
		// Relay_StartEmitting_208.
		Relay_In_143();
	}

	private void Relay_In_145()
	{
		int index = 0;

		if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject)
		{
			local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_PlayAnimation_Target_145.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_PlayAnimation_Target_145, index + 1);
		}

		logic_uScriptAct_PlayAnimation_Target_145[index++] = local_146_UnityEngine_GameObject;

		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.In(logic_uScriptAct_PlayAnimation_Target_145, logic_uScriptAct_PlayAnimation_Animation_145, logic_uScriptAct_PlayAnimation_SpeedFactor_145, logic_uScriptAct_PlayAnimation_AnimWrapMode_145, logic_uScriptAct_PlayAnimation_StopOtherAnimations_145);
		bool result = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Out;

		if (result == true)
		{
			// StartEmitting_208 runs as soon as Out is true, in the same call as In.
			Relay_StartEmitting_208();
		}

	}

	private void Relay_In_147()
	{
		if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject)
		{
			local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
		}

		// The entity to act on comes from local_150. The on/off choice comes from the field
		// logic_uScriptAct_EnableEntity_state_147, which is not set here.
		logic_uScriptAct_EnableEntity_gameObject_147 = local_150_UnityEngine_GameObject;; 
		logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_147.In(logic_uScriptAct_EnableEntity_gameObject_147, logic_uScriptAct_EnableEntity_state_147);
		bool result = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_147.Out;

		if (result == true)
		{
			// Continues the entity chain 147, 149, 148.
			Relay_In_149();
		}

	}

	private void Relay_In_148()
	{
		// The only input is the state field, which is not changed here. A true Out goes on to
		// delay node 169.
		logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_148.In(logic_uScriptAct_EnablePlayerController_state_148);
		bool result = logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_148.Out;

		if (result == true)
		{
			Relay_In_169();
		}
	}

	private void Relay_In_149()
	{
		if (local_151_UnityEngine_GameObject_previous != local_151_UnityEngine_GameObject)
		{
			local_151_UnityEngine_GameObject_previous = local_151_UnityEngine_GameObject;
		}

		// The object is local_151, and a true Out leads to Relay_In_148, the player controller
		// node.
		logic_uScriptAct_EnableEntity_gameObject_149 = local_151_UnityEngine_GameObject;; 
		logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_149.In(logic_uScriptAct_EnableEntity_gameObject_149, logic_uScriptAct_EnableEntity_state_149);
		bool result = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_149.Out;

		if (result == true)
		{
			Relay_In_148();
		}

	}

	private void Relay_In_153()
	{
		if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject)
		{
			local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
		}

		logic_uScriptAct_EnableEntity_gameObject_153 = local_152_UnityEngine_GameObject;; 
		logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_153.In(logic_uScriptAct_EnableEntity_gameObject_153, logic_uScriptAct_EnableEntity_state_153);
		bool result = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_153.Out;

		if (result == true)
		{
			// A true Out continues to Relay_In_283.
			Relay_In_283();
		}

	}

	private void Relay_In_154()
	{
		// Out is not read, so this fade continues no chain from here.
		logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_154.In(logic_uScriptAct_AddFadeToBlack_rColor_154, logic_uScriptAct_AddFadeToBlack_gColor_154, logic_uScriptAct_AddFadeToBlack_bColor_154, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_154, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_154, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_154, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_154, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_154);
	}

	private void Relay_In_156()
	{
		// The compared strings are local_455 and local_157. Only when the node reports Same does
		// the fade at node 154 start.
		logic_uScriptCon_CompareString_A_156 = local_455_System_String;; 
		logic_uScriptCon_CompareString_B_156 = local_157_System_String;; 
		logic_uScriptCon_CompareString_uScriptCon_CompareString_156.In(logic_uScriptCon_CompareString_A_156, logic_uScriptCon_CompareString_B_156);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_156.Same;

		if (same == true)
		{
			Relay_In_154();
		}

	}

	private void Relay_In_159()
	{
		// Two objects are written into the teleport target array, at slots 0 and then 1.
		int index = 0;

		if (local_167_UnityEngine_GameObject_previous != local_167_UnityEngine_GameObject)
		{
			local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_Teleport_Target_159.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_159, index + 1);
		}

		logic_uScriptAct_Teleport_Target_159[index++] = local_167_UnityEngine_GameObject;

		if (local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject)
		{
			local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
		}

		// The second check uses index 1. For example, an array of length 1 gives 1 <= 1, so it
		// grows to length 2 before slot 1 is written.
		if (logic_uScriptAct_Teleport_Target_159.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_159, index + 1);
		}

		logic_uScriptAct_Teleport_Target_159[index++] = local_279_UnityEngine_GameObject;

		if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject)
		{
			local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		}

		// The destination is one object, local_160. Whether rotation is updated comes from the
		// UpdateRotation_159 field.
		logic_uScriptAct_Teleport_Destination_159 = local_160_UnityEngine_GameObject;; 
		logic_uScriptAct_Teleport_uScriptAct_Teleport_159.In(logic_uScriptAct_Teleport_Target_159, logic_uScriptAct_Teleport_Destination_159, logic_uScriptAct_Teleport_UpdateRotation_159);
		bool result = logic_uScriptAct_Teleport_uScriptAct_Teleport_159.Out;

		if (result == true)
		{
			// A true Out continues to Relay_ChangeSound_483.
			Relay_ChangeSound_483();
		}

	}

	private void Relay_In_161()
	{
		logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_161.In(logic_uScriptAct_AddFadeToBlack_rColor_161, logic_uScriptAct_AddFadeToBlack_gColor_161, logic_uScriptAct_AddFadeToBlack_bColor_161, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_161, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_161, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_161, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_161, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_161);
		// A true Out continues to Relay_In_317.
		bool result = logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_161.Out;

		if (result == true)
		{
			Relay_In_317();
		}
	}

	private void Relay_OnConvEvent_162()
	{
		// The event message is stored in local_164 before any relay runs. That way Relay_In_165,
		// the first call, compares the new message.
		local_164_System_String = event_UnityEngine_GameObject_Message_162;
		// The seven relays run one after another in this fixed order, each finishing before the
		// next starts.
		Relay_In_165();
		Relay_In_370();
		Relay_In_373();
		Relay_In_498();
		Relay_In_504();
		Relay_In_507();
		Relay_In_603();
	}

	private void Relay_In_165()
	{
		// The incoming message (local_164) is compared with local_166. When they match, the fade
		// at node 161 runs.
		logic_uScriptCon_CompareString_A_165 = local_164_System_String;; 
		logic_uScriptCon_CompareString_B_165 = local_166_System_String;; 
		logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(logic_uScriptCon_CompareString_A_165, logic_uScriptCon_CompareString_B_165);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same;

		if (same == true)
		{
			Relay_In_161();
		}
	}

	private void Relay_Finished_168()
	{
	}

	private void Relay_In_168()
	{
		// The dialog ID and the two flags for after the dialog come from node fields that are not
		// set here.
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_168.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_168, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_168, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_168);
		bool result = logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_168.Out;

		if (result == true)
		{
			// A true Out continues to Relay_In_448, the end of the chain that starts at
			// Relay_In_170.
			Relay_In_448();
		}

	}

	private void Relay_In_169()
	{
		// In starts delay 169, reached from the player controller node 148. The driven flag lets
		// Relay_DrivenDelay_169 finish the wait.
		logic_uScriptAct_Delay_uScriptAct_Delay_169.In(logic_uScriptAct_Delay_Duration_169);
		logic_uScriptAct_Delay_DrivenDelay_169 = true;
		// The dialog at node 168 starts here only if the delay already reports it is over.
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay;

		if (afterDelay == true)
		{
			Relay_In_168();
		}

	}

	private void Relay_DrivenDelay_169()
	{
		// The dialog launches from here once DrivenDelay() returns true and AfterDelay is true.
		logic_uScriptAct_Delay_DrivenDelay_169 = logic_uScriptAct_Delay_uScriptAct_Delay_169.DrivenDelay();
		
		if (logic_uScriptAct_Delay_DrivenDelay_169 && logic_uScriptAct_Delay_uScriptAct_Delay_169.AfterDelay == true)
		{
			Relay_In_168();
		}
		
	}

	private void Relay_In_170()
	{
		if (local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject)
		{
			local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
		}

		// The node field name is spelled uScrtpt, and that spelling must be kept, because it names
		// the node's fields and type.
		logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_170 = local_158_UnityEngine_GameObject;; 
		logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_170.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_170, logic_uScrtptAct_ActivateCameraTrigger_state_170);
		bool result = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_170.Out;

		if (result == true)
		{
			// A true Out starts the chain 147, 149, 148, 169, 168.
			Relay_In_147();
		}

	}

	private void Relay_Finished_171()
	{
	}

	private void Relay_In_171()
	{
		if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject)
		{
			local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
		}

		// The entity comes from local_117 and the animation name from local_172. The blending,
		// loop and controller options come from fields that are not set here.
		logic_uScriptAct_PlayAnimationOnEntity_entity_171 = local_117_UnityEngine_GameObject;; 
		logic_uScriptAct_PlayAnimationOnEntity_animString_171 = local_172_System_String;; 
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_171.In(logic_uScriptAct_PlayAnimationOnEntity_entity_171, logic_uScriptAct_PlayAnimationOnEntity_animString_171, logic_uScriptAct_PlayAnimationOnEntity_byDefault_171, logic_uScriptAct_PlayAnimationOnEntity_doBlending_171, logic_uScriptAct_PlayAnimationOnEntity_isLoop_171, logic_uScriptAct_PlayAnimationOnEntity_disabledController_171);
		bool result = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_171.Out;

		if (result == true)
		{
			// A true Out continues to Relay_In_376.
			Relay_In_376();
		}
	}

	private void Relay_OnEnterTrigger_175()
	{
		// The entering object is stored in local_177 before Relay_In_176 compares it.
		local_177_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_175;
		
		if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject)
		{
			local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
		}

		// Only the enter event starts the comparison chain. The exit and while-inside relays below
		// update local_177 and call nothing.
		Relay_In_176();
	}

	private void Relay_OnExitTrigger_175()
	{
		// Storing the object keeps local_177 equal to the latest object reported by the trigger,
		// even though no chain runs.
		local_177_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_175;
		
		if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject)
		{
			local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
		}
	}

	private void Relay_WhileInsideTrigger_175()
	{
		local_177_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_175;
		
		if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject)
		{
			local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
		}
	}

	private void Relay_In_176()
	{
		if (local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject)
		{
			local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
		}

		// A is the object that entered the trigger (local_177), and B is the reference object
		// local_178.
		logic_uScriptCon_CompareGameObjects_A_176 = local_177_UnityEngine_GameObject;
		
		if (local_178_UnityEngine_GameObject_previous != local_178_UnityEngine_GameObject)
		{
			local_178_UnityEngine_GameObject_previous = local_178_UnityEngine_GameObject;
		}

		logic_uScriptCon_CompareGameObjects_B_176 = local_178_UnityEngine_GameObject;; 
		// The CompareByTag and CompareByName fields choose how the two objects are matched.
		// Neither is set here.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.In(logic_uScriptCon_CompareGameObjects_A_176, logic_uScriptCon_CompareGameObjects_B_176, logic_uScriptCon_CompareGameObjects_CompareByTag_176, logic_uScriptCon_CompareGameObjects_CompareByName_176);
		bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_176.Same;

		if (same == true)
		{
			// When the objects match, the camera trigger at node 181 runs, and then the
			// conversation at node 180.
			Relay_In_181();
		}

	}

	private void Relay_In_180()
	{
		if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject)
		{
			local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
		}

		logic_uScriptAct_LaunchConversation_conver_180 = local_179_UnityEngine_GameObject;; 
		// Out is not read, so starting the conversation ends this chain.
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_180.In(logic_uScriptAct_LaunchConversation_conver_180);
	}

	private void Relay_In_181()
	{
		if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject)
		{
			local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
		}

		logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_181 = local_182_UnityEngine_GameObject;; 
		logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_181.In(logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_181, logic_uScrtptAct_ActivateCameraTrigger_state_181);
		// A true Out launches the conversation in Relay_In_180.
		bool result = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_181.Out;

		if (result == true)
		{
			Relay_In_180();
		}
	}

	/// <summary>
	/// Empty body: the conversation-start relay continues nothing.
	/// </summary>
	private void Relay_OnConvStart_183()
	{
	}

	private void Relay_OnConvEnd_183()
	{
		// The conversation-end relay continues to Relay_In_194.
		Relay_In_194();
	}

	private void Relay_In_185()
	{
		// Only one object (local_186) is written, at slot 0, after the same resize check as the
		// other target arrays.
		int index = 0;

		if (local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject)
		{
			local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
		}

		if (logic_uScriptAct_Teleport_Target_185.Length <= index)
		{
			Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_185, index + 1);
		}

		logic_uScriptAct_Teleport_Target_185[index++] = local_186_UnityEngine_GameObject;

		if (local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject)
		{
			local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
		}

		logic_uScriptAct_Teleport_Destination_185 = local_278_UnityEngine_GameObject;; 
		// The destination is local_278. Out is not read, so nothing follows this teleport in this
		// relay.
		logic_uScriptAct_Teleport_uScriptAct_Teleport_185.In(logic_uScriptAct_Teleport_Target_185, logic_uScriptAct_Teleport_Destination_185, logic_uScriptAct_Teleport_UpdateRotation_185);
	}
}
