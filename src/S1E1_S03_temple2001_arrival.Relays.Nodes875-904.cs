using System;
using UnityEngine;

public partial class S1E1_S03_temple2001_arrival : uScriptLogic
{
	/// <summary>
	/// Turns the head of the local_876 object to local_877 once the head-look override of 833 is
	/// set. Nothing follows it.
	/// </summary>
	private void Relay_In_875()
	{
		if (local_876_UnityEngine_GameObject_previous != local_876_UnityEngine_GameObject)
		{
			local_876_UnityEngine_GameObject_previous = local_876_UnityEngine_GameObject;
		}
		logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_875 = local_876_UnityEngine_GameObject;
		if (local_877_UnityEngine_GameObject_previous != local_877_UnityEngine_GameObject)
		{
			local_877_UnityEngine_GameObject_previous = local_877_UnityEngine_GameObject;
		}
		logic_uScriptAct_ChangeHeadlookTo_lookTo_875 = local_877_UnityEngine_GameObject;
		logic_uScriptAct_ChangeHeadlookTo_uScriptAct_ChangeHeadlookTo_875.In(logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_875, logic_uScriptAct_ChangeHeadlookTo_lookTo_875);
	}

	/// <summary>
	/// The same at the end of conversation 593, with local_879 and local_880.
	/// </summary>
	private void Relay_In_878()
	{
		if (local_879_UnityEngine_GameObject_previous != local_879_UnityEngine_GameObject)
		{
			local_879_UnityEngine_GameObject_previous = local_879_UnityEngine_GameObject;
		}
		logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_878 = local_879_UnityEngine_GameObject;
		if (local_880_UnityEngine_GameObject_previous != local_880_UnityEngine_GameObject)
		{
			local_880_UnityEngine_GameObject_previous = local_880_UnityEngine_GameObject;
		}
		logic_uScriptAct_ChangeHeadlookTo_lookTo_878 = local_880_UnityEngine_GameObject;
		logic_uScriptAct_ChangeHeadlookTo_uScriptAct_ChangeHeadlookTo_878.In(logic_uScriptAct_ChangeHeadlookTo_gameObjectHL_878, logic_uScriptAct_ChangeHeadlookTo_lookTo_878);
	}

	/// <summary>
	/// Reached from trigger 780 once local_781 is true. local_887 (true at start) tells whether the
	/// hint dialog 784 may be given: only then is the dialog launched and the flag cleared (890); the
	/// delay that follows the dialog sets it again (889).
	/// </summary>
	private void Relay_In_886()
	{
		logic_uScriptCon_CompareBool_Bool_886 = (System.Boolean)(local_887_System_Boolean);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_886.In(logic_uScriptCon_CompareBool_Bool_886);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_886.True;
		if (test_0 == true)
		{
			Relay_In_784();
			Relay_False_890();
		}
	}

	private void Relay_In_888()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_888.In(logic_uScriptAct_Delay_Duration_888);
		logic_uScriptAct_Delay_DrivenDelay_888 = true;
		bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_888.AfterDelay;
		if (test_0 == true)
		{
			Relay_True_889();
		}
	}

	private void Relay_DrivenDelay_888()
	{
		logic_uScriptAct_Delay_DrivenDelay_888 = logic_uScriptAct_Delay_uScriptAct_Delay_888.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_888 == true && logic_uScriptAct_Delay_uScriptAct_Delay_888.AfterDelay == true)
		{
			Relay_True_889();
		}
	}

	private void Relay_True_889()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_889.True(out logic_uScriptAct_SetBool_Target_889);
		local_887_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_889;
	}

	private void Relay_False_890()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_890.False(out logic_uScriptAct_SetBool_Target_890);
		local_887_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_890;
	}

	private void Relay_OnOut_891()
	{
	}

	private void Relay_OffOut_891()
	{
	}

	private void Relay_ToggleOut_891()
	{
	}

	/// <summary>
	/// Switches off the local_892 object after the teleport of 410. Nothing follows it.
	/// </summary>
	private void Relay_TurnOff_891()
	{
		int index = 0;
		if (local_892_UnityEngine_GameObject_previous != local_892_UnityEngine_GameObject)
		{
			local_892_UnityEngine_GameObject_previous = local_892_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_891.Length <= index)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_891, index + 1);
		}
		logic_uScriptAct_Toggle_Target_891[index++] = local_892_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_891.TurnOff(logic_uScriptAct_Toggle_Target_891, logic_uScriptAct_Toggle_IgnoreChildren_891);
	}

	private void Relay_OnOut_894()
	{
	}

	private void Relay_OffOut_894()
	{
	}

	private void Relay_ToggleOut_894()
	{
	}

	/// <summary>
	/// Switches on the local_893 object when conversation 428 starts. Nothing follows it.
	/// </summary>
	private void Relay_TurnOn_894()
	{
		int index = 0;
		if (local_893_UnityEngine_GameObject_previous != local_893_UnityEngine_GameObject)
		{
			local_893_UnityEngine_GameObject_previous = local_893_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_Toggle_Target_894.Length <= index)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_894, index + 1);
		}
		logic_uScriptAct_Toggle_Target_894[index++] = local_893_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_894.TurnOn(logic_uScriptAct_Toggle_Target_894, logic_uScriptAct_Toggle_IgnoreChildren_894);
	}

	/// <summary>
	/// The wave of 904 (local_905) is the one for low-end hardware; other phones get the wave of
	/// Relay_In_2.
	/// </summary>
	private void Relay_In_903()
	{
		logic_uScript_CompareLowHardware_uScript_CompareLowHardware_903.In();
		if (logic_uScript_CompareLowHardware_uScript_CompareLowHardware_903.LowHardware == true)
		{
			Relay_In_904();
		}
		if (logic_uScript_CompareLowHardware_uScript_CompareLowHardware_903.HighHardware == true)
		{
			Relay_In_2();
		}
	}

	private void Relay_In_904()
	{
		if (local_905_UnityEngine_GameObject_previous != local_905_UnityEngine_GameObject)
		{
			local_905_UnityEngine_GameObject_previous = local_905_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchCombatWave_waveContainer_904 = local_905_UnityEngine_GameObject;
		logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_904.In(logic_uScriptAct_LaunchCombatWave_waveContainer_904);
	}

	/// <summary>
	/// The low-end waves (local_900, local_902) end as the waves of 139 and 144 do: their pre-finish
	/// goes on to Relay_In_125 and Relay_In_146.
	/// </summary>
	private void Relay_OnCombatBegin_899()
	{
	}

	private void Relay_OnCombatFinish_899()
	{
	}

	private void Relay_OnCombatPreFinish_899()
	{
		Relay_In_125();
	}

	private void Relay_OnCombatBegin_901()
	{
	}

	private void Relay_OnCombatFinish_901()
	{
	}

	private void Relay_OnCombatPreFinish_901()
	{
		Relay_In_146();
	}
}
