/*
 * Each Relay_ method copies scene GameObject or string variables into the argument fields of one
 * action object, calls that object's entry method, and, when the action exposes an output flag
 * such as Out, Same or AfterDelay that is true, calls the next relay directly. Chains of relays
 * therefore run synchronously in one call stack. Conversation and minigame callbacks, such as
 * Relay_OnConvEnd_238 and Relay_OnMinigEndCorrect_256, start these chains. State is shared through
 * the class's fields: each local_N variable has a matching _previous field that is brought up to
 * date before use, and each action's array arguments are reused between calls instead of being
 * rebuilt. Relay_DrivenDelay_247 lets the chain begun by Relay_In_247 continue when the delay has
 * not finished on the first call.
 */
using System;
using UnityEngine;
using PropertyAttribute = UnityEngine.PropertyAttribute;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
#region Behaviour Events
   /// <summary>
   /// Fills slot 0 of node 214's reused target array with local_216. It then passes that array,
   /// local_215 as the single destination and the UpdateRotation_214 field to the teleport action's
   /// In. UpdateRotation_214 is read as it stands and is not assigned here.
   /// </summary>
   private void Relay_In_214()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_216_UnityEngine_GameObject_previous != (UnityEngine.Object)local_216_UnityEngine_GameObject)
      {
         // When the two values differ, the _previous field takes the current value. The cast to
         // UnityEngine.Object selects Unity's overloaded equality, so a destroyed object and null
         // compare equal, and in that case _previous is left untouched.
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Teleport_Target_214.Length <= index)
      {
         // The array grows only when it is shorter than the next index. With index 0, an empty
         // array becomes length 1. An array that already has slots keeps its length, and any slots
         // after the ones written here keep their old contents and are still passed on.
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_214, index + 1);
      }

      // index++ leaves index at 1. Nothing else is written, so each call refreshes only slot 0.
      logic_uScriptAct_Teleport_Target_214[index++] = local_216_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_215_UnityEngine_GameObject_previous != (UnityEngine.Object)local_215_UnityEngine_GameObject)
      {
         local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
      }

      // The destination is a single object, so it is assigned directly instead of going through
      // the array path.
      logic_uScriptAct_Teleport_Destination_214 = local_215_UnityEngine_GameObject;
      // The same array instance is passed on every call, so the action receives whatever the array
      // holds after slot 0 has been overwritten.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_214.In(logic_uScriptAct_Teleport_Target_214, logic_uScriptAct_Teleport_Destination_214, logic_uScriptAct_Teleport_UpdateRotation_214);
   }
   
   /// <summary>
   /// Start and stop for node 218 share one target array and one ClearParticles_218 flag. Both
   /// write local_205 into slot 0 before calling the action. Neither reads an output flag, so no
   /// relay follows.
   /// </summary>
   private void Relay_StartEmitting_218()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_205_UnityEngine_GameObject_previous != (UnityEngine.Object)local_205_UnityEngine_GameObject)
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_ParticleSystem_Target_218.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_ParticleSystem_Target_218, index + 1);
      }

      logic_uScriptAct_ParticleSystem_Target_218[index++] = local_205_UnityEngine_GameObject;
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_218.StartEmitting(logic_uScriptAct_ParticleSystem_Target_218, logic_uScriptAct_ParticleSystem_ClearParticles_218);
   }
   
   /// <summary>
   /// Same preparation as Relay_StartEmitting_218; only the action method called at the end
   /// differs.
   /// </summary>
   private void Relay_StopEmitting_218()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_205_UnityEngine_GameObject_previous != (UnityEngine.Object)local_205_UnityEngine_GameObject)
      {
         local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_ParticleSystem_Target_218.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_ParticleSystem_Target_218, index + 1);
      }

      logic_uScriptAct_ParticleSystem_Target_218[index++] = local_205_UnityEngine_GameObject;
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_218.StopEmitting(logic_uScriptAct_ParticleSystem_Target_218, logic_uScriptAct_ParticleSystem_ClearParticles_218);
   }
   
   /// <summary>
   /// Conversation callbacks of node 219: the start runs Relay_In_390, and the end switches node
   /// 221's target off through Relay_TurnOff_221.
   /// </summary>
   private void Relay_OnConvStart_219()
   {
      Relay_In_390();
   }
   
   private void Relay_OnConvEnd_219()
   {
      Relay_TurnOff_221();
   }
   
   /// <summary>
   /// The three output relays of node 221 have empty bodies, so calling any of them has no effect
   /// and nothing runs after the toggle.
   /// </summary>
   private void Relay_OnOut_221()
   {
   }
   
   private void Relay_OffOut_221()
   {
   }
   
   private void Relay_ToggleOut_221()
   {
   }
   
   /// <summary>
   /// TurnOn, TurnOff and Toggle for node 221 each put local_222 into slot 0 of the shared target
   /// array. Each then passes that array and IgnoreChildren_221, read as it stands, to the matching
   /// method of the same toggle action object.
   /// </summary>
   private void Relay_TurnOn_221()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_222_UnityEngine_GameObject_previous != (UnityEngine.Object)local_222_UnityEngine_GameObject)
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_221.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_221, index + 1);
      }

      logic_uScriptAct_Toggle_Target_221[index++] = local_222_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.TurnOn(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
   }
   
   /// <summary>
   /// Reached from Relay_OnConvEnd_219 when node 219's conversation ends.
   /// </summary>
   private void Relay_TurnOff_221()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_222_UnityEngine_GameObject_previous != (UnityEngine.Object)local_222_UnityEngine_GameObject)
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_221.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_221, index + 1);
      }

      logic_uScriptAct_Toggle_Target_221[index++] = local_222_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.TurnOff(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
   }
   
   private void Relay_Toggle_221()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_222_UnityEngine_GameObject_previous != (UnityEngine.Object)local_222_UnityEngine_GameObject)
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_221.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_221, index + 1);
      }

      logic_uScriptAct_Toggle_Target_221[index++] = local_222_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_221.Toggle(logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221);
   }
   
   /// <summary>
   /// Same pattern as node 218, but with local_223 and node 224's own array and ClearParticles
   /// flag. The output flag is not checked, so nothing follows either call.
   /// </summary>
   private void Relay_StartEmitting_224()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_223_UnityEngine_GameObject_previous != (UnityEngine.Object)local_223_UnityEngine_GameObject)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_ParticleSystem_Target_224.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_ParticleSystem_Target_224, index + 1);
      }

      logic_uScriptAct_ParticleSystem_Target_224[index++] = local_223_UnityEngine_GameObject;
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_224.StartEmitting(logic_uScriptAct_ParticleSystem_Target_224, logic_uScriptAct_ParticleSystem_ClearParticles_224);
   }
   
   /// <summary>
   /// Mirrors Relay_StartEmitting_224 and ends in StopEmitting.
   /// </summary>
   private void Relay_StopEmitting_224()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_223_UnityEngine_GameObject_previous != (UnityEngine.Object)local_223_UnityEngine_GameObject)
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_ParticleSystem_Target_224.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_ParticleSystem_Target_224, index + 1);
      }

      logic_uScriptAct_ParticleSystem_Target_224[index++] = local_223_UnityEngine_GameObject;
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_224.StopEmitting(logic_uScriptAct_ParticleSystem_Target_224, logic_uScriptAct_ParticleSystem_ClearParticles_224);
   }
   
   /// <summary>
   /// Copies three scene objects into node 225's destination, player-destination and trigger
   /// fields, then passes ten arguments to the action's In. newState, damping, speed,
   /// UpdateRotation, TargetPlayer, UpdateRotationPlayer and resetSCFvalues are fields read as they
   /// stand and are not assigned in this method.
   /// </summary>
   private void Relay_In_225()
   {
      // Check for node local variable changes
      if ((UnityEngine.Object)local_229_UnityEngine_GameObject_previous != (UnityEngine.Object)local_229_UnityEngine_GameObject)
      {
         local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
      }

      // Single-object arguments need no array, so each one is copied straight after its _previous
      // sync.
      logic_uScriptAct_RecolocateAfterCinematic_Destination_225 = local_229_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_228_UnityEngine_GameObject_previous != (UnityEngine.Object)local_228_UnityEngine_GameObject)
      {
         local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
      }

      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_225 = local_228_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_308_UnityEngine_GameObject_previous != (UnityEngine.Object)local_308_UnityEngine_GameObject)
      {
         local_308_UnityEngine_GameObject_previous = local_308_UnityEngine_GameObject;
      }

      logic_uScriptAct_RecolocateAfterCinematic_trigger_225 = local_308_UnityEngine_GameObject;
      // No output flag is read afterwards, so the relay chain ends with this call.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_225.In(logic_uScriptAct_RecolocateAfterCinematic_newState_225, logic_uScriptAct_RecolocateAfterCinematic_damping_225, logic_uScriptAct_RecolocateAfterCinematic_speed_225, logic_uScriptAct_RecolocateAfterCinematic_Destination_225, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_225, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_225, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_225, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_225, logic_uScriptAct_RecolocateAfterCinematic_trigger_225, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_225);
   }
   
   /// <summary>
   /// Node 226 does nothing when its conversation starts; only its end triggers Relay_In_225.
   /// </summary>
   private void Relay_OnConvStart_226()
   {
   }
   
   private void Relay_OnConvEnd_226()
   {
      Relay_In_225();
   }
   
   /// <summary>
   /// Same steps as Relay_In_225, for node 230. The destination comes from local_231, the player
   /// destination from local_233 and the trigger from local_232, so the variable numbers do not
   /// follow the argument order.
   /// </summary>
   private void Relay_In_230()
   {
      // Check for node local variable changes
      if ((UnityEngine.Object)local_231_UnityEngine_GameObject_previous != (UnityEngine.Object)local_231_UnityEngine_GameObject)
      {
         local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
      }

      logic_uScriptAct_RecolocateAfterCinematic_Destination_230 = local_231_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_233_UnityEngine_GameObject_previous != (UnityEngine.Object)local_233_UnityEngine_GameObject)
      {
         local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }

      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_230 = local_233_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_232_UnityEngine_GameObject_previous != (UnityEngine.Object)local_232_UnityEngine_GameObject)
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }

      logic_uScriptAct_RecolocateAfterCinematic_trigger_230 = local_232_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_230.In(logic_uScriptAct_RecolocateAfterCinematic_newState_230, logic_uScriptAct_RecolocateAfterCinematic_damping_230, logic_uScriptAct_RecolocateAfterCinematic_speed_230, logic_uScriptAct_RecolocateAfterCinematic_Destination_230, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_230, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_230, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_230, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_230, logic_uScriptAct_RecolocateAfterCinematic_trigger_230, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_230);
   }
   
   /// <summary>
   /// Node 234 variant: the destination comes from local_381, the player destination from local_368
   /// and the trigger from local_235.
   /// </summary>
   private void Relay_In_234()
   {
      // Check for node local variable changes
      if ((UnityEngine.Object)local_381_UnityEngine_GameObject_previous != (UnityEngine.Object)local_381_UnityEngine_GameObject)
      {
         local_381_UnityEngine_GameObject_previous = local_381_UnityEngine_GameObject;
      }

      logic_uScriptAct_RecolocateAfterCinematic_Destination_234 = local_381_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_368_UnityEngine_GameObject_previous != (UnityEngine.Object)local_368_UnityEngine_GameObject)
      {
         local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
      }

      logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_234 = local_368_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_235_UnityEngine_GameObject_previous != (UnityEngine.Object)local_235_UnityEngine_GameObject)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }

      logic_uScriptAct_RecolocateAfterCinematic_trigger_234 = local_235_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_234.In(logic_uScriptAct_RecolocateAfterCinematic_newState_234, logic_uScriptAct_RecolocateAfterCinematic_damping_234, logic_uScriptAct_RecolocateAfterCinematic_speed_234, logic_uScriptAct_RecolocateAfterCinematic_Destination_234, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_234, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_234, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_234, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_234, logic_uScriptAct_RecolocateAfterCinematic_trigger_234, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_234);
   }
   
   /// <summary>
   /// Empty start handler for node 238's conversation.
   /// </summary>
   private void Relay_OnConvStart_238()
   {
   }
   
   /// <summary>
   /// The three calls run in this order within one call stack. Relay_In_246 may run through its Out
   /// and AfterDelay checks as far as Relay_In_250 before Relay_In_253 starts, and Relay_TurnOn_266
   /// runs last. If node 247's delay is not finished on its first call, the 246 branch stops at
   /// Relay_In_247, and the teleport and TurnOn_266 run straight after.
   /// </summary>
   private void Relay_OnConvEnd_238()
   {
      Relay_In_246();
      Relay_In_253();
      Relay_TurnOn_266();
   }
   
   /// <summary>
   /// Node 241's output relays are empty, like node 221's.
   /// </summary>
   private void Relay_OnOut_241()
   {
   }
   
   private void Relay_OffOut_241()
   {
   }
   
   private void Relay_ToggleOut_241()
   {
   }
   
   /// <summary>
   /// Single-target toggle for node 241 using local_242. Relay_In_260 calls this method after its
   /// conversation action reports Out.
   /// </summary>
   private void Relay_TurnOn_241()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_242_UnityEngine_GameObject_previous != (UnityEngine.Object)local_242_UnityEngine_GameObject)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_241.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_241, index + 1);
      }

      logic_uScriptAct_Toggle_Target_241[index++] = local_242_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.TurnOn(logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241);
   }
   
   /// <summary>
   /// Same preparation as Relay_TurnOn_241, ending in TurnOff.
   /// </summary>
   private void Relay_TurnOff_241()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_242_UnityEngine_GameObject_previous != (UnityEngine.Object)local_242_UnityEngine_GameObject)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_241.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_241, index + 1);
      }

      logic_uScriptAct_Toggle_Target_241[index++] = local_242_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.TurnOff(logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241);
   }
   
   private void Relay_Toggle_241()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_242_UnityEngine_GameObject_previous != (UnityEngine.Object)local_242_UnityEngine_GameObject)
      {
         local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_241.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_241, index + 1);
      }

      logic_uScriptAct_Toggle_Target_241[index++] = local_242_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_241.Toggle(logic_uScriptAct_Toggle_Target_241, logic_uScriptAct_Toggle_IgnoreChildren_241);
   }
   
   /// <summary>
   /// Node 243's output relays are empty as well, so its toggle calls have no follow-up.
   /// </summary>
   private void Relay_OnOut_243()
   {
   }
   
   private void Relay_OffOut_243()
   {
   }
   
   private void Relay_ToggleOut_243()
   {
   }
   
   /// <summary>
   /// Writes four objects into node 243's target array in the order local_244, local_245,
   /// local_240, local_239, then calls TurnOn once for all of them. For example, if the array holds
   /// 2 slots, indexes 0 and 1 are overwritten without resizing, Resize at index 2 grows it to 3,
   /// and Resize at index 3 grows it to 4. If the array holds 6 slots, slots 4 and 5 keep their old
   /// objects.
   /// </summary>
   private void Relay_TurnOn_243()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_244_UnityEngine_GameObject_previous != (UnityEngine.Object)local_244_UnityEngine_GameObject)
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      // index is now 1, so the next length check compares against 1.
      logic_uScriptAct_Toggle_Target_243[index++] = local_244_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_245_UnityEngine_GameObject_previous != (UnityEngine.Object)local_245_UnityEngine_GameObject)
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_245_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_240_UnityEngine_GameObject_previous != (UnityEngine.Object)local_240_UnityEngine_GameObject)
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_240_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_239_UnityEngine_GameObject_previous != (UnityEngine.Object)local_239_UnityEngine_GameObject)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_239_UnityEngine_GameObject;
      // After four writes, index is 4 and the array has at least four slots.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_243.TurnOn(logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
   }
   
   /// <summary>
   /// Same four objects in the same order as Relay_TurnOn_243. Relay_In_260 calls this method after
   /// a successful conversation launch.
   /// </summary>
   private void Relay_TurnOff_243()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_244_UnityEngine_GameObject_previous != (UnityEngine.Object)local_244_UnityEngine_GameObject)
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_244_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_245_UnityEngine_GameObject_previous != (UnityEngine.Object)local_245_UnityEngine_GameObject)
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_245_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_240_UnityEngine_GameObject_previous != (UnityEngine.Object)local_240_UnityEngine_GameObject)
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_240_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_239_UnityEngine_GameObject_previous != (UnityEngine.Object)local_239_UnityEngine_GameObject)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_239_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_243.TurnOff(logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
   }
   
   /// <summary>
   /// Same four objects and order again, ending in Toggle.
   /// </summary>
   private void Relay_Toggle_243()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_244_UnityEngine_GameObject_previous != (UnityEngine.Object)local_244_UnityEngine_GameObject)
      {
         local_244_UnityEngine_GameObject_previous = local_244_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_244_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_245_UnityEngine_GameObject_previous != (UnityEngine.Object)local_245_UnityEngine_GameObject)
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_245_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_240_UnityEngine_GameObject_previous != (UnityEngine.Object)local_240_UnityEngine_GameObject)
      {
         local_240_UnityEngine_GameObject_previous = local_240_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_240_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_239_UnityEngine_GameObject_previous != (UnityEngine.Object)local_239_UnityEngine_GameObject)
      {
         local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Toggle_Target_243.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_243, index + 1);
      }

      logic_uScriptAct_Toggle_Target_243[index++] = local_239_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_243.Toggle(logic_uScriptAct_Toggle_Target_243, logic_uScriptAct_Toggle_IgnoreChildren_243);
   }
   
   /// <summary>
   /// First step of the chain started by Relay_OnConvEnd_238. Sets the camera trigger object from
   /// local_249 and moves on to node 247's delay only if the action reports Out.
   /// </summary>
   private void Relay_In_246()
   {
      // Check for node local variable changes
      if ((UnityEngine.Object)local_249_UnityEngine_GameObject_previous != (UnityEngine.Object)local_249_UnityEngine_GameObject)
      {
         local_249_UnityEngine_GameObject_previous = local_249_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetCameraTrigger_trigger_246 = local_249_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_246.In(logic_uScriptAct_SetCameraTrigger_trigger_246);
      if (logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_246.Out == true)
      {
         Relay_In_247();
      }
   }
   
   /// <summary>
   /// Calls the delay's In with Duration_247, then sets DrivenDelay_247 to true. If AfterDelay is
   /// already true on return, the chain continues at once to Relay_In_248; otherwise it can
   /// continue later through Relay_DrivenDelay_247.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_247.In(logic_uScriptAct_Delay_Duration_247);
      // The flag is set after In returns, whatever the result of the delay.
      logic_uScriptAct_Delay_DrivenDelay_247 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay == true)
      {
         Relay_In_248();
      }
   }
   
   /// <summary>
   /// Reassigns the flag from the action's DrivenDelay() return value. Relay_In_248 runs only when
   /// that value and AfterDelay are both true, so a false return ends this pass without advancing.
   /// </summary>
   private void Relay_DrivenDelay_247()
   {
      logic_uScriptAct_Delay_DrivenDelay_247 = logic_uScriptAct_Delay_uScriptAct_Delay_247.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_247 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay == true)
         {
            Relay_In_248();
         }
      }
   }
   
   /// <summary>
   /// Second camera trigger of the chain, set from local_252. Its Out leads to the minigame launch
   /// in Relay_In_250.
   /// </summary>
   private void Relay_In_248()
   {
      // Check for node local variable changes
      if ((UnityEngine.Object)local_252_UnityEngine_GameObject_previous != (UnityEngine.Object)local_252_UnityEngine_GameObject)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetCameraTrigger_trigger_248 = local_252_UnityEngine_GameObject;
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_248.In(logic_uScriptAct_SetCameraTrigger_trigger_248);
      if (logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_248.Out == true)
      {
         Relay_In_250();
      }
   }
   
   /// <summary>
   /// Ends the chain. Passes the string in local_251 as the minigame name, and an array with
   /// local_334 in slot 0, to the launch action's In, and reads no output flag.
   /// </summary>
   private void Relay_In_250()
   {
      // A string is a plain value, so it is copied without a _previous check.
      logic_uScriptAct_LaunchMinigameSnipper2_minigameName_250 = local_251_System_String;
      
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_334_UnityEngine_GameObject_previous != (UnityEngine.Object)local_334_UnityEngine_GameObject)
      {
         local_334_UnityEngine_GameObject_previous = local_334_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_250.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_250, index + 1);
      }

      logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_250[index++] = local_334_UnityEngine_GameObject;
      logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_250.In(logic_uScriptAct_LaunchMinigameSnipper2_minigameName_250, logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_250);
   }
   
   /// <summary>
   /// Teleport for node 253, run by Relay_OnConvEnd_238 after Relay_In_246 returns. local_254 fills
   /// slot 0 of the target array and local_255 is the destination.
   /// </summary>
   private void Relay_In_253()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_254_UnityEngine_GameObject_previous != (UnityEngine.Object)local_254_UnityEngine_GameObject)
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_Teleport_Target_253.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_Teleport_Target_253, index + 1);
      }

      logic_uScriptAct_Teleport_Target_253[index++] = local_254_UnityEngine_GameObject;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_255_UnityEngine_GameObject_previous != (UnityEngine.Object)local_255_UnityEngine_GameObject)
      {
         local_255_UnityEngine_GameObject_previous = local_255_UnityEngine_GameObject;
      }

      logic_uScriptAct_Teleport_Destination_253 = local_255_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_253.In(logic_uScriptAct_Teleport_Target_253, logic_uScriptAct_Teleport_Destination_253, logic_uScriptAct_Teleport_UpdateRotation_253);
   }
   
   /// <summary>
   /// Minigame callbacks of node 256: a start does nothing, a wrong end goes to Relay_In_273, and a
   /// correct end goes to the name check in Relay_In_258.
   /// </summary>
   private void Relay_OnMinigStart_256()
   {
   }
   
   private void Relay_OnMinigEndWrong_256()
   {
      Relay_In_273();
   }
   
   private void Relay_OnMinigEndCorrect_256()
   {
      Relay_In_258();
   }
   
   /// <summary>
   /// Passes the string in local_259 to the compare action and calls Relay_In_321 only when the
   /// action reports Same. When Same is false, no relay runs.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uScript_CompareMinigameName_param_258 = local_259_System_String;
      logic_uScript_CompareMinigameName_uScript_CompareMinigameName_258.In(logic_uScript_CompareMinigameName_param_258);
      if (logic_uScript_CompareMinigameName_uScript_CompareMinigameName_258.Same == true)
      {
         Relay_In_321();
      }
   }
   
   /// <summary>
   /// Sets the conversation object from local_263 and launches it. Only when Out is true does it
   /// turn node 241's target on and then node 243's four targets off, in that order.
   /// </summary>
   private void Relay_In_260()
   {
      // Check for node local variable changes
      if ((UnityEngine.Object)local_263_UnityEngine_GameObject_previous != (UnityEngine.Object)local_263_UnityEngine_GameObject)
      {
         local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
      }

      logic_uScriptAct_LaunchConversation_conver_260 = local_263_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_260.In(logic_uScriptAct_LaunchConversation_conver_260);
      if (logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_260.Out == true)
      {
         Relay_TurnOn_241();
         Relay_TurnOff_243();
      }
   }
   
   /// <summary>
   /// Unlike nodes 218 and 224, node 262 checks the action's Out after both StartEmitting and
   /// StopEmitting and runs Relay_In_353 when it is true. Either call can therefore continue the
   /// chain to the same place.
   /// </summary>
   private void Relay_StartEmitting_262()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_261_UnityEngine_GameObject_previous != (UnityEngine.Object)local_261_UnityEngine_GameObject)
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_ParticleSystem_Target_262.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_ParticleSystem_Target_262, index + 1);
      }

      logic_uScriptAct_ParticleSystem_Target_262[index++] = local_261_UnityEngine_GameObject;
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_262.StartEmitting(logic_uScriptAct_ParticleSystem_Target_262, logic_uScriptAct_ParticleSystem_ClearParticles_262);
      if (logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_262.Out == true)
      {
         Relay_In_353();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_StartEmitting_262, with local_261 in slot 0.
   /// </summary>
   private void Relay_StopEmitting_262()
   {
      // Temp variable for indexing
      int index = 0;
      
      // Check for node local variable changes
      if ((UnityEngine.Object)local_261_UnityEngine_GameObject_previous != (UnityEngine.Object)local_261_UnityEngine_GameObject)
      {
         local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
      }

      // Add value you are setting
      if (logic_uScriptAct_ParticleSystem_Target_262.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject >(ref logic_uScriptAct_ParticleSystem_Target_262, index + 1);
      }

      logic_uScriptAct_ParticleSystem_Target_262[index++] = local_261_UnityEngine_GameObject;
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_262.StopEmitting(logic_uScriptAct_ParticleSystem_Target_262, logic_uScriptAct_ParticleSystem_ClearParticles_262);
      if (logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_262.Out == true)
      {
         Relay_In_353();
      }
   }
#endregion
}
