/*
 * Relay methods for one scene's script logic: each relay copies shared local fields into the
 * inputs of one node (navigate, delay, dialog, bool check, toggle, teleport, patrol or set-bool),
 * calls it, and calls the next relay when the node's output flag is true. Several chains alternate
 * dialogs and delays with checks of local_BlockZone03Variable_System_Boolean, so once
 * Relay_False_149 clears that flag, each of those chains stops at its next check. A delay relay
 * marks its delay as pending, and its Relay_DrivenDelay twin polls the node again and moves on
 * once AfterDelay is reported. Toggle relays rebuild their target arrays from local objects before
 * every call.
 */
using System;
public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{
   /// <summary>
   /// Starts a chain: navigates the object held in local_112 toward the object in local_314, then
   /// goes on to delay 113 only when the navigate node reports Out in this same call.
   /// </summary>
   private void Relay_In_111()
   {
      // Keeps the _previous record in step with the current object. Only Relay_TurnOn_173 and
      // Relay_TurnOff_173 act on such a change (they move trigger subscriptions); here the record
      // is just updated.
      if (local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject)
      {
         local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
      }
      logic_uScriptAct_NavigateCharacterTo_character_111 = local_112_UnityEngine_GameObject;
      if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject)
      {
         local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
      }
      logic_uScriptAct_NavigateCharacterTo_dummyPoint_111 = local_314_UnityEngine_GameObject;
      // Controller mode, velocity, position and rotation come from node fields that this relay
      // does not set, so they keep whatever values they already hold.
      logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_111.In(logic_uScriptAct_NavigateCharacterTo_character_111, logic_uScriptAct_NavigateCharacterTo_dummyPoint_111, logic_uScriptAct_NavigateCharacterTo_controllerMode_111, logic_uScriptAct_NavigateCharacterTo_velocity_111, logic_uScriptAct_NavigateCharacterTo_position_111, logic_uScriptAct_NavigateCharacterTo_angleRotation_111);
      // If navigation does not report Out in this call, the chain ends here and nothing below it
      // runs.
      if (true == logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_111.Out)
      {
         Relay_In_113();
         return;
      }
   }
   
   /// <summary>
   /// Starts delay 113 and sets its DrivenDelay flag so that the pending delay can be polled
   /// through Relay_DrivenDelay_113.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_113.In(logic_uScriptAct_Delay_Duration_113);
      logic_uScriptAct_Delay_DrivenDelay_113 = true;
      // If the node already reports AfterDelay right after In, the chain goes on to the bool check
      // 160 at once; otherwise Relay_DrivenDelay_113 has to continue it.
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay)
      {
         Relay_In_160();
         return;
      }
   }
   
   /// <summary>
   /// Polls delay 113 again. The DrivenDelay() result overwrites the pending flag, and the chain
   /// goes on to check 160 only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_113()
   {
      logic_uScriptAct_Delay_DrivenDelay_113 = logic_uScriptAct_Delay_uScriptAct_Delay_113.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_113 && (true == logic_uScriptAct_Delay_uScriptAct_Delay_113.AfterDelay))
      {
         Relay_In_160();
         return;
      }
   }
   
   private void Relay_OnConvStart_114()
   {
   }
   
   /// <summary>
   /// When conversation 114 ends, the chain goes straight to the patrol-state change in
   /// Relay_In_171; the conversation-start event has no follow-up.
   /// </summary>
   private void Relay_OnConvEnd_114()
   {
      {
         Relay_In_171();
         return;
      }
   }
   
   /// <summary>
   /// Launches dialog 118 (reached from check 164) and goes on to delay 119 when the dialog node
   /// reports Out.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_118.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_118, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_118, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_118);
      if (true == logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_118.Out)
      {
         Relay_In_119();
         return;
      }
   }
   
   /// <summary>
   /// Same pattern as delay 113: start the delay, mark it as pending, and continue to check 166
   /// only if AfterDelay is already set.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_119.In(logic_uScriptAct_Delay_Duration_119);
      logic_uScriptAct_Delay_DrivenDelay_119 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay)
      {
         Relay_In_166();
         return;
      }
   }
   
   /// <summary>
   /// Polling twin of Relay_In_119, which continues to check 166 when the poll result and
   /// AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_119()
   {
      logic_uScriptAct_Delay_DrivenDelay_119 = logic_uScriptAct_Delay_uScriptAct_Delay_119.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_119 && (true == logic_uScriptAct_Delay_uScriptAct_Delay_119.AfterDelay))
      {
         Relay_In_166();
         return;
      }
   }
   
   /// <summary>
   /// Launches dialog 120 (reached when check 166 passes) and goes on to delay 121 on Out.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_120, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_120, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_120);
      if (true == logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120.Out)
      {
         Relay_In_121();
         return;
      }
   }
   
   /// <summary>
   /// Starts delay 121 and marks it as pending; an immediate AfterDelay sends the chain to check
   /// 168.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_121.In(logic_uScriptAct_Delay_Duration_121);
      logic_uScriptAct_Delay_DrivenDelay_121 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay)
      {
         Relay_In_168();
         return;
      }
   }
   
   /// <summary>
   /// Polling twin of Relay_In_121. The stored result keeps the pending flag equal to the node's
   /// own report.
   /// </summary>
   private void Relay_DrivenDelay_121()
   {
      logic_uScriptAct_Delay_DrivenDelay_121 = logic_uScriptAct_Delay_uScriptAct_Delay_121.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_121 && (true == logic_uScriptAct_Delay_uScriptAct_Delay_121.AfterDelay))
      {
         Relay_In_168();
         return;
      }
   }
   
   /// <summary>
   /// Starts delay 122, whose completion leads to check 152 and, if the flag is still set, to
   /// dialog 123.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_122.In(logic_uScriptAct_Delay_Duration_122);
      logic_uScriptAct_Delay_DrivenDelay_122 = true;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay)
      {
         Relay_In_152();
         return;
      }
   }
   
   /// <summary>
   /// Polling twin of Relay_In_122 that leads to check 152.
   /// </summary>
   private void Relay_DrivenDelay_122()
   {
      logic_uScriptAct_Delay_DrivenDelay_122 = logic_uScriptAct_Delay_uScriptAct_Delay_122.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_122 && (true == logic_uScriptAct_Delay_uScriptAct_Delay_122.AfterDelay))
      {
         Relay_In_152();
         return;
      }
   }
   
   /// <summary>
   /// Launches dialog 123 and, on Out, hands over to Relay_In_215.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_123.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_123, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_123, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_123);
      if (true == logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_123.Out)
      {
         Relay_In_215();
         return;
      }
   }
   
   /// <summary>
   /// The output events of toggle 127 have no follow-up relays.
   /// </summary>
   private void Relay_OnOut_127()
   {
   }
   
   private void Relay_OffOut_127()
   {
   }
   
   private void Relay_ToggleOut_127()
   {
   }
   
   /// <summary>
   /// Fills toggle 127's targets with local_126 at index 0 and local_128 at index 1, then switches
   /// them on.
   /// </summary>
   private void Relay_TurnOn_127()
   {
      int index = 0;
      if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      // The array grows only when it is too short. For example, starting from an empty array,
      // index 0 resizes it to length 1, and after index++ the second check resizes it to length 2.
      if (logic_uScriptAct_Toggle_Target_127.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_127, index + 1); }
      logic_uScriptAct_Toggle_Target_127[index++] = local_126_UnityEngine_GameObject;
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_127.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_127, index + 1); }
      logic_uScriptAct_Toggle_Target_127[index++] = local_128_UnityEngine_GameObject;
      // The IgnoreChildren field is passed unchanged; this relay does not set it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_127.TurnOn(logic_uScriptAct_Toggle_Target_127, logic_uScriptAct_Toggle_IgnoreChildren_127);
   }
   
   /// <summary>
   /// Same target filling as Relay_TurnOn_127, then the two objects are switched off.
   /// </summary>
   private void Relay_TurnOff_127()
   {
      int index = 0;
      if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_127.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_127, index + 1); }
      logic_uScriptAct_Toggle_Target_127[index++] = local_126_UnityEngine_GameObject;
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_127.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_127, index + 1); }
      logic_uScriptAct_Toggle_Target_127[index++] = local_128_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_127.TurnOff(logic_uScriptAct_Toggle_Target_127, logic_uScriptAct_Toggle_IgnoreChildren_127);
   }
   
   /// <summary>
   /// Same target filling as Relay_TurnOn_127, then each target's state is flipped by the Toggle
   /// node.
   /// </summary>
   private void Relay_Toggle_127()
   {
      int index = 0;
      if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_127.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_127, index + 1); }
      logic_uScriptAct_Toggle_Target_127[index++] = local_126_UnityEngine_GameObject;
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_127.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_127, index + 1); }
      logic_uScriptAct_Toggle_Target_127[index++] = local_128_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_127.Toggle(logic_uScriptAct_Toggle_Target_127, logic_uScriptAct_Toggle_IgnoreChildren_127);
   }
   
   /// <summary>
   /// Entering trigger 130 launches dialog 131. Exit and inside events do nothing.
   /// </summary>
   private void Relay_OnEnterTrigger_130()
   {
      {
         Relay_In_131();
         return;
      }
   }
   
   private void Relay_OnExitTrigger_130()
   {
   }
   
   private void Relay_WhileInsideTrigger_130()
   {
   }
   
   /// <summary>
   /// The dialog node is called without checking Out, so dialog 131 ends its chain.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_131.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_131, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_131, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_131);
   }
   
   private void Relay_OnOut_134()
   {
   }
   
   private void Relay_OffOut_134()
   {
   }
   
   private void Relay_ToggleOut_134()
   {
   }
   
   /// <summary>
   /// Builds toggle 134's two-slot target array from local_132 and local_135 and switches them on.
   /// It is called from Relay_OnConvEnd_136.
   /// </summary>
   private void Relay_TurnOn_134()
   {
      int index = 0;
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_134.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_134, index + 1); }
      logic_uScriptAct_Toggle_Target_134[index++] = local_132_UnityEngine_GameObject;
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_134.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_134, index + 1); }
      logic_uScriptAct_Toggle_Target_134[index++] = local_135_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOn(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
   }
   
   /// <summary>
   /// Same target filling as Relay_TurnOn_134, then the two objects are switched off.
   /// </summary>
   private void Relay_TurnOff_134()
   {
      int index = 0;
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_134.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_134, index + 1); }
      logic_uScriptAct_Toggle_Target_134[index++] = local_132_UnityEngine_GameObject;
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_134.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_134, index + 1); }
      logic_uScriptAct_Toggle_Target_134[index++] = local_135_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.TurnOff(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
   }
   
   /// <summary>
   /// Same target filling as Relay_TurnOn_134, then each target's state is flipped.
   /// </summary>
   private void Relay_Toggle_134()
   {
      int index = 0;
      if (local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject)
      {
         local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_134.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_134, index + 1); }
      logic_uScriptAct_Toggle_Target_134[index++] = local_132_UnityEngine_GameObject;
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_Toggle_Target_134.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_134, index + 1); }
      logic_uScriptAct_Toggle_Target_134[index++] = local_135_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_134.Toggle(logic_uScriptAct_Toggle_Target_134, logic_uScriptAct_Toggle_IgnoreChildren_134);
   }
   
   private void Relay_OnConvStart_136()
   {
   }
   
   /// <summary>
   /// When conversation 136 ends, the toggle 134 objects are switched on first and the teleport 138
   /// runs second, both in the same call.
   /// </summary>
   private void Relay_OnConvEnd_136()
   {
      {
         Relay_TurnOn_134();
         Relay_In_138();
         return;
      }
   }
   
   /// <summary>
   /// Teleports the single object in local_139 to the position of local_140. UpdateRotation is
   /// taken from its node field as it stands.
   /// </summary>
   private void Relay_In_138()
   {
      int index = 0;
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      // The teleport target array only needs one slot, so it is resized to length 1 only when it
      // is empty.
      if (logic_uScriptAct_Teleport_Target_138.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_138, index + 1); }
      logic_uScriptAct_Teleport_Target_138[index++] = local_139_UnityEngine_GameObject;
      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject)
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      logic_uScriptAct_Teleport_Destination_138 = local_140_UnityEngine_GameObject;
      // The teleport node's output is not checked, so this branch ends after the move.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_138.In(logic_uScriptAct_Teleport_Target_138, logic_uScriptAct_Teleport_Destination_138, logic_uScriptAct_Teleport_UpdateRotation_138);
   }
   
   /// <summary>
   /// Entering trigger 143 launches dialog 144. Its other trigger events do nothing.
   /// </summary>
   private void Relay_OnEnterTrigger_143()
   {
      {
         Relay_In_144();
         return;
      }
   }
   
   private void Relay_OnExitTrigger_143()
   {
   }
   
   private void Relay_WhileInsideTrigger_143()
   {
   }
   
   /// <summary>
   /// Like dialog 131, this dialog call is final: no Out check follows.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_144.In(logic_uScriptAct_LaunchNonCinematicDialog_dialogID_144, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_144, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_144);
   }
   
   /// <summary>
   /// This relay and the other CompareBool relays below read the shared block flag at call time;
   /// when the flag is false they return without calling anything, which silently ends the chain.
   /// </summary>
   private void Relay_In_145()
   {
      logic_uScriptCon_CompareBool_Bool_145 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.In(logic_uScriptCon_CompareBool_Bool_145);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.True)
      {
         Relay_In_93();
         return;
      }
   }
   
   /// <summary>
   /// Sets the block flag through the SetBool node's out parameter. Only the copy into
   /// local_BlockZone03Variable_System_Boolean is what the CompareBool relays read.
   /// </summary>
   private void Relay_True_149()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True(out logic_uScriptAct_SetBool_Target_149);
      local_BlockZone03Variable_System_Boolean = logic_uScriptAct_SetBool_Target_149;
   }
   
   /// <summary>
   /// Clears the block flag the same way. After this, every CompareBool relay in this class stops
   /// its chain.
   /// </summary>
   private void Relay_False_149()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False(out logic_uScriptAct_SetBool_Target_149);
      local_BlockZone03Variable_System_Boolean = logic_uScriptAct_SetBool_Target_149;
   }
   
   private void Relay_OnConvStart_150()
   {
   }
   
   /// <summary>
   /// The order matters: the flag is cleared before Relay_In_304 runs, so any chain reaching a
   /// check after conversation 150 stops there.
   /// </summary>
   private void Relay_OnConvEnd_150()
   {
      {
         Relay_False_149();
         Relay_In_304();
         return;
      }
   }
   
   /// <summary>
   /// Gate in front of dialog 123: the flag is read only when delay 122 finishes, so clearing it
   /// during the wait cancels the dialog.
   /// </summary>
   private void Relay_In_152()
   {
      logic_uScriptCon_CompareBool_Bool_152 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True)
      {
         Relay_In_123();
         return;
      }
   }
   
   /// <summary>
   /// Gate leading to Relay_In_105 when the block flag is set.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptCon_CompareBool_Bool_154 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True)
      {
         Relay_In_105();
         return;
      }
   }
   
   /// <summary>
   /// Gate leading to Relay_In_94 when the block flag is set.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uScriptCon_CompareBool_Bool_156 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True)
      {
         Relay_In_94();
         return;
      }
   }
   
   /// <summary>
   /// Gate leading to Relay_In_96 when the block flag is set.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptCon_CompareBool_Bool_158 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(logic_uScriptCon_CompareBool_Bool_158);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True)
      {
         Relay_In_96();
         return;
      }
   }
   
   /// <summary>
   /// Gate after delay 113 that leads to Relay_In_100 only while the flag is still set.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptCon_CompareBool_Bool_160 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In(logic_uScriptCon_CompareBool_Bool_160);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True)
      {
         Relay_In_100();
         return;
      }
   }
   
   /// <summary>
   /// Gate leading to Relay_In_102 when the block flag is set.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptCon_CompareBool_Bool_162 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(logic_uScriptCon_CompareBool_Bool_162);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True)
      {
         Relay_In_102();
         return;
      }
   }
   
   /// <summary>
   /// Gate at the head of the chain dialog 118 → delay 119 → check 166 → dialog 120 → delay 121 →
   /// check 168.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptCon_CompareBool_Bool_164 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True)
      {
         Relay_In_118();
         return;
      }
   }
   
   /// <summary>
   /// Gate between delay 119 and dialog 120. It is re-checked after the wait, so the flag's value
   /// at that later time decides.
   /// </summary>
   private void Relay_In_166()
   {
      logic_uScriptCon_CompareBool_Bool_166 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True)
      {
         Relay_In_120();
         return;
      }
   }
   
   /// <summary>
   /// Gate after delay 121 that leads to Relay_In_103.
   /// </summary>
   private void Relay_In_168()
   {
      logic_uScriptCon_CompareBool_Bool_168 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True)
      {
         Relay_In_103();
         return;
      }
   }
   
   /// <summary>
   /// Gate leading to Relay_In_104 when the block flag is set.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptCon_CompareBool_Bool_170 = local_BlockZone03Variable_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
      if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True)
      {
         Relay_In_104();
         return;
      }
   }
   
   /// <summary>
   /// Reached when conversation 114 ends: it sets the patrol state on the object in local_116,
   /// using the state held in the node's field.
   /// </summary>
   private void Relay_In_171()
   {
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      logic_uScriptAct_ChangePatrolState_gameObject_171 = local_116_UnityEngine_GameObject;
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_171.In(logic_uScriptAct_ChangePatrolState_gameObject_171, logic_uScriptAct_ChangePatrolState_state_171);
   }
   
   /// <summary>
   /// The output events of toggle 173 have no follow-up relays.
   /// </summary>
   private void Relay_OnOut_173()
   {
   }
   
   private void Relay_OffOut_173()
   {
   }
   
   private void Relay_ToggleOut_173()
   {
   }
   
   /// <summary>
   /// Switches on local_176. Unlike the other toggles, a change of that object also moves trigger
   /// 175's event subscriptions to the new object.
   /// </summary>
   private void Relay_TurnOn_173()
   {
      int index = 0;
      // Subscriptions are touched only when the object has changed, so calling this relay again
      // with the same object does not add the handlers a second time.
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject)
      {
         // Handlers are removed from the old object before _previous is overwritten below, since
         // afterwards the old object can no longer be reached.
         if (null != local_176_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers)local_176_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_175);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_175);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_175);
            }
         }
         // From here on, the new object counts as the current one, even if it is null; a null
         // object just gets no subscriptions.
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         if (null != local_176_UnityEngine_GameObject)
         {
            // Gets or adds the trigger component so that TimesToTrigger can be set from the event
            // field before the handlers are attached.
            uScript_Triggers countTriggers = (uScript_Triggers)(local_176_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)));
            if (null == countTriggers)
            {
               countTriggers = (uScript_Triggers)(local_176_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)));
            }
            if (null != countTriggers)
            {
               countTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_175;
            }
            // This second lookup finds the component that was found or added just above, so both
            // steps act on one component.
            uScript_Triggers eventTriggers = (uScript_Triggers)(local_176_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)));
            if (null == eventTriggers)
            {
               eventTriggers = (uScript_Triggers)(local_176_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)));
            }
            if (null != eventTriggers)
            {
               // All three trigger events are routed to this instance's handlers for node 175.
               eventTriggers.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_175);
               eventTriggers.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_175);
               eventTriggers.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_175);
            }
         }
      }
      // One slot is enough. The toggle targets whatever local_176 holds now, after any
      // subscription move.
      if (logic_uScriptAct_Toggle_Target_173.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_173, index + 1); }
      logic_uScriptAct_Toggle_Target_173[index++] = local_176_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.TurnOn(logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173);
   }
   
   /// <summary>
   /// Same subscription move as Relay_TurnOn_173, so either relay keeps the trigger handlers
   /// attached to the current object before it switches that object off.
   /// </summary>
   private void Relay_TurnOff_173()
   {
      int index = 0;
      if (local_176_UnityEngine_GameObject_previous != local_176_UnityEngine_GameObject)
      {
         if (null != local_176_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = (uScript_Triggers)local_176_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_175);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_175);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_175);
            }
         }
         local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
         if (null != local_176_UnityEngine_GameObject)
         {
            uScript_Triggers countTriggers = (uScript_Triggers)(local_176_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)));
            if (null == countTriggers)
            {
               countTriggers = (uScript_Triggers)(local_176_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)));
            }
            if (null != countTriggers)
            {
               countTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_175;
            }
            uScript_Triggers eventTriggers = (uScript_Triggers)(local_176_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)));
            if (null == eventTriggers)
            {
               eventTriggers = (uScript_Triggers)(local_176_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)));
            }
            if (null != eventTriggers)
            {
               eventTriggers.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnEnterTrigger_175);
               eventTriggers.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_OnExitTrigger_175);
               eventTriggers.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(this.Instance_WhileInsideTrigger_175);
            }
         }
      }
      // The single slot is refilled on every call, so the object switched off is always the
      // current value of local_176.
      if (logic_uScriptAct_Toggle_Target_173.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_173, index + 1); }
      logic_uScriptAct_Toggle_Target_173[index++] = local_176_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.TurnOff(logic_uScriptAct_Toggle_Target_173, logic_uScriptAct_Toggle_IgnoreChildren_173);
   }
}
