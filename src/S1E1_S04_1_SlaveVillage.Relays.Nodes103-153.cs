/*
 * Relays control between the nodes of one scene's script logic. Each relay copies the class's
 * shared fields into a node's input fields, calls that node, and calls the next relay when the
 * node's Out or True flag is set. Target arrays and component-name arrays are refilled in place
 * from index 0 on every call, so a node always sees the shared fields' values at the moment of the
 * call. Several gates test local_BlockZone03Variable_System_Boolean and stop the chain unless the
 * comparison reports True. Event handlers such as level start, conversation end, trigger enter and
 * dialog Finished only call further relays, and many output handlers are empty.
 */
using System;

using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Fills slots 0 to 9 of the toggle target array from ten GameObject fields in a fixed order,
   /// then toggles them. On a first call with an empty array, each write grows the array by one:
   /// lengths 1, 2, and so on up to 10. A later call finds length 10, so no resizing happens and
   /// the same slots are overwritten.
   /// </summary>
   private void Relay_Toggle_103()
   {
      // The slot counter restarts at 0 on each call, so entries replace the previous call's
      // targets rather than being appended after them.
      int index = 0;
      // The casts make the comparison use UnityEngine.Object's overloaded inequality, so a
      // destroyed object compares equal to null. The branch only records the current reference as
      // the previous one, and nothing in this method reads it afterwards.
      if ((UnityEngine.Object)this.local_8_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_8_UnityEngine_GameObject)
      {
         this.local_8_UnityEngine_GameObject_previous = this.local_8_UnityEngine_GameObject;
      }
      // The array grows by exactly one slot, and only when it is too short for the next write. It
      // never shrinks, so if it were already longer than ten, the extra entries would keep their
      // old values and still be passed to Toggle.
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_8_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_40_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_40_UnityEngine_GameObject)
      {
         this.local_40_UnityEngine_GameObject_previous = this.local_40_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_40_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_110_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_110_UnityEngine_GameObject)
      {
         this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_110_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_92_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_92_UnityEngine_GameObject)
      {
         this.local_92_UnityEngine_GameObject_previous = this.local_92_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_92_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_14_UnityEngine_GameObject)
      {
         this.local_14_UnityEngine_GameObject_previous = this.local_14_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_14_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_204_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_204_UnityEngine_GameObject)
      {
         this.local_204_UnityEngine_GameObject_previous = this.local_204_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_204_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_250_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_250_UnityEngine_GameObject)
      {
         this.local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_250_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_292_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_292_UnityEngine_GameObject)
      {
         this.local_292_UnityEngine_GameObject_previous = this.local_292_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_292_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_235_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_235_UnityEngine_GameObject)
      {
         this.local_235_UnityEngine_GameObject_previous = this.local_235_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_235_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_516_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_516_UnityEngine_GameObject)
      {
         this.local_516_UnityEngine_GameObject_previous = this.local_516_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_103.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_103, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_103[index++] = this.local_516_UnityEngine_GameObject;
      // Passes the whole array together with the node's own IgnoreChildren field, which is not set
      // here. This relay does not check Out, so the chain stops after the toggle.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_103.Toggle(this.logic_uScriptAct_Toggle_Target_103, this.logic_uScriptAct_Toggle_IgnoreChildren_103);
   }

   /// <summary>
   /// A gate that reads the shared BlockZone03 flag and continues to Relay_In_68 only when the
   /// compare node reports True.
   /// </summary>
   private void Relay_In_104()
   {
      // The flag is copied into the node's own field before In is called, so that field keeps the
      // value the decision was based on.
      this.logic_uScriptCon_CompareBool_Bool_104 = this.local_BlockZone03Variable_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(this.logic_uScriptCon_CompareBool_Bool_104);
      // When the result is not True, the method returns and nothing further runs.
      if (!this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True)
         return;
      this.Relay_In_68();
   }

   /// <summary>
   /// This output handler and the two after it are empty, so reaching them ends the flow for this
   /// node.
   /// </summary>
   private void Relay_OnOut_113()
   {
   }

   private void Relay_OffOut_113()
   {
   }

   private void Relay_ToggleOut_113()
   {
   }

   /// <summary>
   /// Writes one target object and one component name, then turns the component on. If the node
   /// reports Out, the chain continues to Relay_True_528.
   /// </summary>
   private void Relay_TurnOn_113()
   {
      int index1 = 0;
      if ((UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_35_UnityEngine_GameObject)
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_113.Length <= index1)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_113, index1 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_Target_113[index1++] = this.local_35_UnityEngine_GameObject;
      // The name array has its own counter, so the target array and the name array are each filled
      // from index 0 with one entry. Any longer earlier contents remain after that entry.
      int index2 = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_113.Length <= index2)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_113, index2 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_113[index2++] = this.local_23_System_String;
      // Both arrays go to the node as they stand. How targets are matched with names is decided
      // inside TurnOn, not here.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_113, this.logic_uScriptAct_ToggleComponent_ComponentName_113);
      // If Out is false, Relay_True_528 is skipped.
      if (!this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out)
         return;
      this.Relay_True_528();
   }

   /// <summary>
   /// Fills the same two arrays from the same fields as the turn-on path. It continues to the same
   /// Relay_True_528, so the next step cannot tell which action ran.
   /// </summary>
   private void Relay_TurnOff_113()
   {
      int index1 = 0;
      if ((UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_35_UnityEngine_GameObject)
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_113.Length <= index1)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_113, index1 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_Target_113[index1++] = this.local_35_UnityEngine_GameObject;
      int index2 = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_113.Length <= index2)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_113, index2 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_113[index2++] = this.local_23_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_113, this.logic_uScriptAct_ToggleComponent_ComponentName_113);
      if (!this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out)
         return;
      this.Relay_True_528();
   }

   /// <summary>
   /// The toggle variant, with identical array filling and the same follow-on to Relay_True_528
   /// when Out is set.
   /// </summary>
   private void Relay_Toggle_113()
   {
      int index1 = 0;
      if ((UnityEngine.Object)this.local_35_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_35_UnityEngine_GameObject)
      {
         this.local_35_UnityEngine_GameObject_previous = this.local_35_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_113.Length <= index1)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_113, index1 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_Target_113[index1++] = this.local_35_UnityEngine_GameObject;
      int index2 = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_113.Length <= index2)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_113, index2 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_113[index2++] = this.local_23_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Toggle(this.logic_uScriptAct_ToggleComponent_Target_113, this.logic_uScriptAct_ToggleComponent_ComponentName_113);
      if (!this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.Out)
         return;
      this.Relay_True_528();
   }

   /// <summary>
   /// Copies three GameObject fields into the node's destination, player destination and trigger
   /// inputs. The remaining arguments come from the node's own fields, which keep whatever values
   /// they already hold. No relay follows the call.
   /// </summary>
   private void Relay_In_114()
   {
      if ((UnityEngine.Object)this.local_112_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_112_UnityEngine_GameObject)
      {
         this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_RecolocateAfterCinematic_Destination_114 = this.local_112_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_145_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_145_UnityEngine_GameObject)
      {
         this.local_145_UnityEngine_GameObject_previous = this.local_145_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_114 = this.local_145_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_142_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_142_UnityEngine_GameObject)
      {
         this.local_142_UnityEngine_GameObject_previous = this.local_142_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_RecolocateAfterCinematic_trigger_114 = this.local_142_UnityEngine_GameObject;
      // Arguments are positional, so any change to the node's In signature must keep this exact
      // order.
      this.logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_114.In(this.logic_uScriptAct_RecolocateAfterCinematic_newState_114, this.logic_uScriptAct_RecolocateAfterCinematic_damping_114, this.logic_uScriptAct_RecolocateAfterCinematic_speed_114, this.logic_uScriptAct_RecolocateAfterCinematic_Destination_114, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_114, this.logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_114, this.logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_114, this.logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_114, this.logic_uScriptAct_RecolocateAfterCinematic_trigger_114, this.logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_114);
   }

   /// <summary>
   /// On level start, Relay_TurnOff_102 runs to completion before Relay_In_297 starts, so the
   /// second chain sees the first one's effects.
   /// </summary>
   private void Relay_OnLevelStart_118()
   {
      this.Relay_TurnOff_102();
      this.Relay_In_297();
   }

   /// <summary>
   /// The level-end event leads nowhere.
   /// </summary>
   private void Relay_OnLevelEnd_118()
   {
   }

   /// <summary>
   /// When dialog 120 reports it has finished, control moves to Relay_In_420.
   /// </summary>
   private void Relay_Finished_120()
   {
      this.Relay_In_420();
   }

   /// <summary>
   /// Only starts the dialog. The chain resumes through Relay_Finished_120, not from this method.
   /// </summary>
   private void Relay_In_120()
   {
      this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120.In(this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_120, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_120, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_120);
   }

   /// <summary>
   /// Gate on the shared BlockZone03 flag. When it reports True, dialog 120 is started.
   /// </summary>
   private void Relay_In_121()
   {
      this.logic_uScriptCon_CompareBool_Bool_121 = this.local_BlockZone03Variable_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(this.logic_uScriptCon_CompareBool_Bool_121);
      if (!this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True)
         return;
      this.Relay_In_120();
   }

   /// <summary>
   /// Conversation 122 starting leads to Relay_In_165. Its end leads to Relay_TurnOff_28.
   /// </summary>
   private void Relay_OnConvStart_122()
   {
      this.Relay_In_165();
   }

   private void Relay_OnConvEnd_122()
   {
      this.Relay_TurnOff_28();
   }

   /// <summary>
   /// Launches the conversation held in local_52. On Out, it continues through Relay_In_131 to
   /// Relay_TurnOn_113 and, if that node also reports Out, to Relay_True_528, all within this one
   /// call.
   /// </summary>
   private void Relay_In_123()
   {
      if ((UnityEngine.Object)this.local_52_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_52_UnityEngine_GameObject)
      {
         this.local_52_UnityEngine_GameObject_previous = this.local_52_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_LaunchConversation_conver_123 = this.local_52_UnityEngine_GameObject;
      this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_123.In(this.logic_uScriptAct_LaunchConversation_conver_123);
      // A conversation node that does not report Out stops the chain before the int is set.
      if (!this.logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_123.Out)
         return;
      this.Relay_In_131();
   }

   /// <summary>
   /// Dialog 126 finishing leads to Relay_In_167. The start relay below only launches the dialog.
   /// </summary>
   private void Relay_Finished_126()
   {
      this.Relay_In_167();
   }

   private void Relay_In_126()
   {
      this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_126.In(this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_126, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_126, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_126);
   }

   /// <summary>
   /// Dialog 128 finishing leads to Relay_In_174.
   /// </summary>
   private void Relay_Finished_128()
   {
      this.Relay_In_174();
   }

   private void Relay_In_128()
   {
      this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_128.In(this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_128, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_128, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_128);
   }

   /// <summary>
   /// Conversation 130 starting triggers nothing.
   /// </summary>
   private void Relay_OnConvStart_130()
   {
   }

   /// <summary>
   /// On conversation end, Relay_TurnOff_0 runs before Relay_In_184.
   /// </summary>
   private void Relay_OnConvEnd_130()
   {
      this.Relay_TurnOff_0();
      this.Relay_In_184();
   }

   /// <summary>
   /// The node writes its result through an out parameter into its own target field. That field is
   /// then copied into the shared int.
   /// </summary>
   private void Relay_In_131()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_131.In(this.logic_uScriptAct_SetInt_Value_131, out this.logic_uScriptAct_SetInt_Target_131);
      // The copy happens before Out is checked, so the shared int changes even when the chain
      // stops here.
      this.local_SlaveCageVariable_System_Int32 = this.logic_uScriptAct_SetInt_Target_131;
      if (!this.logic_uScriptAct_SetInt_uScriptAct_SetInt_131.Out)
         return;
      // Continues to the component turn-on only when the set node reports Out.
      this.Relay_TurnOn_113();
   }

   /// <summary>
   /// Sets the player controller mode from the node's own mode field. No relay follows.
   /// </summary>
   private void Relay_In_133()
   {
      this.logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_133.In(this.logic_uScriptAct_SetPlayerControllerMode_mode_133);
   }

   /// <summary>
   /// Passes the local_72 object and the node's own state field to the patrol-state node. No
   /// follow-on.
   /// </summary>
   private void Relay_In_135()
   {
      if ((UnityEngine.Object)this.local_72_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_72_UnityEngine_GameObject)
      {
         this.local_72_UnityEngine_GameObject_previous = this.local_72_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_ChangePatrolState_gameObject_135 = this.local_72_UnityEngine_GameObject;
      this.logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_135.In(this.logic_uScriptAct_ChangePatrolState_gameObject_135, this.logic_uScriptAct_ChangePatrolState_state_135);
   }

   /// <summary>
   /// Empty output handlers for node 136.
   /// </summary>
   private void Relay_OnOut_136()
   {
   }

   private void Relay_OffOut_136()
   {
   }

   private void Relay_ToggleOut_136()
   {
   }

   /// <summary>
   /// Fills three target slots, from local_129, local_2 and local_236 in that order, and turns them
   /// on. If Out is set, it calls Relay_TurnOn_189.
   /// </summary>
   private void Relay_TurnOn_136()
   {
      int index = 0;
      if ((UnityEngine.Object)this.local_129_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_129_UnityEngine_GameObject)
      {
         this.local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_129_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_2_UnityEngine_GameObject)
      {
         this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_2_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_236_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_236_UnityEngine_GameObject)
      {
         this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_236_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_136.TurnOn(this.logic_uScriptAct_Toggle_Target_136, this.logic_uScriptAct_Toggle_IgnoreChildren_136);
      // Only a reported Out leads on to Relay_TurnOn_189.
      if (!this.logic_uScriptAct_Toggle_uScriptAct_Toggle_136.Out)
         return;
      this.Relay_TurnOn_189();
   }

   /// <summary>
   /// Same three targets, turned off. The follow-on is still Relay_TurnOn_189, not a turn-off
   /// relay.
   /// </summary>
   private void Relay_TurnOff_136()
   {
      int index = 0;
      if ((UnityEngine.Object)this.local_129_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_129_UnityEngine_GameObject)
      {
         this.local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_129_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_2_UnityEngine_GameObject)
      {
         this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_2_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_236_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_236_UnityEngine_GameObject)
      {
         this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_236_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_136.TurnOff(this.logic_uScriptAct_Toggle_Target_136, this.logic_uScriptAct_Toggle_IgnoreChildren_136);
      if (!this.logic_uScriptAct_Toggle_uScriptAct_Toggle_136.Out)
         return;
      this.Relay_TurnOn_189();
   }

   /// <summary>
   /// The toggle variant also continues to Relay_TurnOn_189, so all three actions of node 136 share
   /// one continuation.
   /// </summary>
   private void Relay_Toggle_136()
   {
      int index = 0;
      if ((UnityEngine.Object)this.local_129_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_129_UnityEngine_GameObject)
      {
         this.local_129_UnityEngine_GameObject_previous = this.local_129_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_129_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_2_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_2_UnityEngine_GameObject)
      {
         this.local_2_UnityEngine_GameObject_previous = this.local_2_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_2_UnityEngine_GameObject;
      if ((UnityEngine.Object)this.local_236_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_236_UnityEngine_GameObject)
      {
         this.local_236_UnityEngine_GameObject_previous = this.local_236_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_Toggle_Target_136.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_Toggle_Target_136, index + 1);
      }
      this.logic_uScriptAct_Toggle_Target_136[index++] = this.local_236_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_136.Toggle(this.logic_uScriptAct_Toggle_Target_136, this.logic_uScriptAct_Toggle_IgnoreChildren_136);
      if (!this.logic_uScriptAct_Toggle_uScriptAct_Toggle_136.Out)
         return;
      this.Relay_TurnOn_189();
   }

   /// <summary>
   /// Gate on the shared BlockZone03 flag. When it reports True, dialog 150 is started.
   /// </summary>
   private void Relay_In_137()
   {
      this.logic_uScriptCon_CompareBool_Bool_137 = this.local_BlockZone03Variable_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(this.logic_uScriptCon_CompareBool_Bool_137);
      if (!this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True)
         return;
      this.Relay_In_150();
   }

   /// <summary>
   /// Stores the event's object in local_246 before calling Relay_In_247, so that relay works with
   /// the object that entered.
   /// </summary>
   private void Relay_OnEnterTrigger_139()
   {
      this.local_246_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_139;
      if ((UnityEngine.Object)this.local_246_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_246_UnityEngine_GameObject)
      {
         this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
      }
      this.Relay_In_247();
   }

   /// <summary>
   /// Updates local_246 to the event's object and returns. Unlike the enter handler, it calls no
   /// relay.
   /// </summary>
   private void Relay_OnExitTrigger_139()
   {
      this.local_246_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_139;
      // When the object equals the recorded previous one, there is nothing to record, so the
      // method returns early.
      if (!((UnityEngine.Object)this.local_246_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_246_UnityEngine_GameObject))
         return;
      this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
   }

   /// <summary>
   /// Like the exit handler, this only keeps local_246 and its previous copy current, and starts no
   /// chain.
   /// </summary>
   private void Relay_WhileInsideTrigger_139()
   {
      this.local_246_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_139;
      if (!((UnityEngine.Object)this.local_246_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_246_UnityEngine_GameObject))
         return;
      this.local_246_UnityEngine_GameObject_previous = this.local_246_UnityEngine_GameObject;
   }

   /// <summary>
   /// Dialog 141 finishing leads to Relay_In_156.
   /// </summary>
   private void Relay_Finished_141()
   {
      this.Relay_In_156();
   }

   /// <summary>
   /// Launches dialog 141 with the node's own ID and finish flags. The follow-on comes only from
   /// Relay_Finished_141.
   /// </summary>
   private void Relay_In_141()
   {
      this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_141.In(this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_141, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_141, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_141);
   }

   /// <summary>
   /// Empty output handlers for node 143.
   /// </summary>
   private void Relay_OnOut_143()
   {
   }

   private void Relay_OffOut_143()
   {
   }

   private void Relay_ToggleOut_143()
   {
   }

   /// <summary>
   /// Turns on the component named by local_31 on local_106. If Out is set, it calls Relay_In_33.
   /// </summary>
   private void Relay_TurnOn_143()
   {
      int index1 = 0;
      if ((UnityEngine.Object)this.local_106_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_106_UnityEngine_GameObject)
      {
         this.local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_143.Length <= index1)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_143, index1 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_Target_143[index1++] = this.local_106_UnityEngine_GameObject;
      int index2 = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_143.Length <= index2)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_143, index2 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_143[index2++] = this.local_31_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_143, this.logic_uScriptAct_ToggleComponent_ComponentName_143);
      if (!this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.Out)
         return;
      this.Relay_In_33();
   }

   /// <summary>
   /// Turn-off variant with the same inputs and the same continuation to Relay_In_33.
   /// </summary>
   private void Relay_TurnOff_143()
   {
      int index1 = 0;
      if ((UnityEngine.Object)this.local_106_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_106_UnityEngine_GameObject)
      {
         this.local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_143.Length <= index1)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_143, index1 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_Target_143[index1++] = this.local_106_UnityEngine_GameObject;
      int index2 = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_143.Length <= index2)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_143, index2 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_143[index2++] = this.local_31_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_143, this.logic_uScriptAct_ToggleComponent_ComponentName_143);
      if (!this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.Out)
         return;
      this.Relay_In_33();
   }

   /// <summary>
   /// Toggle variant. All three actions of node 143 lead to Relay_In_33.
   /// </summary>
   private void Relay_Toggle_143()
   {
      int index1 = 0;
      if ((UnityEngine.Object)this.local_106_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_106_UnityEngine_GameObject)
      {
         this.local_106_UnityEngine_GameObject_previous = this.local_106_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_ToggleComponent_Target_143.Length <= index1)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_143, index1 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_Target_143[index1++] = this.local_106_UnityEngine_GameObject;
      int index2 = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_143.Length <= index2)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_143, index2 + 1);
      }
      this.logic_uScriptAct_ToggleComponent_ComponentName_143[index2++] = this.local_31_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.Toggle(this.logic_uScriptAct_ToggleComponent_Target_143, this.logic_uScriptAct_ToggleComponent_ComponentName_143);
      if (!this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.Out)
         return;
      this.Relay_In_33();
   }

   /// <summary>
   /// Passes the local_1 object to the entity-removal node. Nothing follows.
   /// </summary>
   private void Relay_In_146()
   {
      if ((UnityEngine.Object)this.local_1_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_1_UnityEngine_GameObject)
      {
         this.local_1_UnityEngine_GameObject_previous = this.local_1_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_RemoveEntity_removingEntity_146 = this.local_1_UnityEngine_GameObject;
      this.logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_146.In(this.logic_uScriptAct_RemoveEntity_removingEntity_146);
   }

   /// <summary>
   /// Gate on the shared BlockZone03 flag. When it reports True, it continues to Relay_In_47.
   /// </summary>
   private void Relay_In_148()
   {
      this.logic_uScriptCon_CompareBool_Bool_148 = this.local_BlockZone03Variable_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.In(this.logic_uScriptCon_CompareBool_Bool_148);
      if (!this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.True)
         return;
      this.Relay_In_47();
   }

   /// <summary>
   /// Dialog 149 finishing leads to Relay_In_44.
   /// </summary>
   private void Relay_Finished_149()
   {
      this.Relay_In_44();
   }

   private void Relay_In_149()
   {
      this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_149.In(this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_149, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_149, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_149);
   }

   /// <summary>
   /// Dialog 150, started through the gate above, continues to Relay_In_16 when it finishes.
   /// </summary>
   private void Relay_Finished_150()
   {
      this.Relay_In_16();
   }

   /// <summary>
   /// Only launches dialog 150. Relay_Finished_150 carries the chain on.
   /// </summary>
   private void Relay_In_150()
   {
      this.logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_150.In(this.logic_uScriptAct_LaunchNonCinematicDialog_dialogID_150, this.logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_150, this.logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_150);
   }

   /// <summary>
   /// Conversation 151 starting triggers nothing. Its end leads to Relay_In_193.
   /// </summary>
   private void Relay_OnConvStart_151()
   {
   }

   private void Relay_OnConvEnd_151()
   {
      this.Relay_In_193();
   }

   /// <summary>
   /// The first output of node 153 starts the conversation chain in Relay_In_123.
   /// </summary>
   private void Relay_Output1_153()
   {
      this.Relay_In_123();
   }

   /// <summary>
   /// The second output leads to Relay_In_100.
   /// </summary>
   private void Relay_Output2_153()
   {
      this.Relay_In_100();
   }

   /// <summary>
   /// The third output leads to Relay_In_50.
   /// </summary>
   private void Relay_Output3_153()
   {
      this.Relay_In_50();
   }

   /// <summary>
   /// Outputs four to six are empty, so taking any of them ends the flow at this node.
   /// </summary>
   private void Relay_Output4_153()
   {
   }

   private void Relay_Output5_153()
   {
   }

   private void Relay_Output6_153()
   {
   }
}
