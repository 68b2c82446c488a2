/*
 * Drives one stretch of a node-based scene script. Each Relay_ method copies the GameObject or
 * string fields it is wired to into a node's input fields and calls that node. If the node then
 * reports Out or Immediate as true, the method calls the next relay itself. Control therefore
 * moves as nested synchronous calls, so a chain such as Relay_In_274 → 276 → 277 → 280 → 272 → 269
 * → 271 → 275 runs start to finish on one call stack. Inputs, node instances and result flags are
 * fields shared with the rest of the partial class, and event relays with empty bodies end the
 * flow at that event.
 */
using UnityEngine;


public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Re-reads the agent and the destination from their locals on every call, so any change to
   /// local_232 or local_202 since the last relay takes effect here. The node's DrivenSendTo answer
   /// is stored first. The chain goes on to Relay_In_138 only when both that answer and Immediate
   /// are true.
   /// </summary>
   private void Relay_DrivenSendTo_221()
   {
// Keeps the _previous field in step with the current local: after this block both hold the same
// reference, whatever they held before.
if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject )
{
    local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_NPCAgent_221 = local_232_UnityEngine_GameObject;
if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject )
{
    local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_Destination_221 = local_202_UnityEngine_GameObject;
      // The returned flag overwrites whatever DrivenSendTo_221 held, so a false answer leaves the
      // field false until the next call stores a new one.
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_221 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_221.DrivenSendTo( );
      // Two gates must pass. A false return stops here even if Immediate is true, and a true
      // return with Immediate false also stops without reaching Relay_In_138.
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_221 == true )
      {
         if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_221.Immediate == true )
         {
            Relay_In_138();
         }

      }
   }

   /// <summary>
   /// Same wiring as Relay_DrivenSendTo_221, but it asks the node's SendTo instead. Both relays
   /// write the shared NPCAgent_221 and Destination_221 fields, so whichever ran last decides what
   /// those fields hold.
   /// </summary>
   private void Relay_SendTo_221()
   {
if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject )
{
    local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_NPCAgent_221 = local_232_UnityEngine_GameObject;
if ( local_202_UnityEngine_GameObject_previous != local_202_UnityEngine_GameObject )
{
    local_202_UnityEngine_GameObject_previous = local_202_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_Destination_221 = local_202_UnityEngine_GameObject;
      // Stored in its own SendTo_221 field, separate from the DrivenSendTo_221 answer, so the two
      // relays never overwrite each other's result.
      logic_uScriptAct_SendNPCToPoint_SendTo_221 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_221.SendTo( );
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_221 == true )
      {
         if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_221.Immediate == true )
         {
            Relay_In_138();
         }

      }
   }

   /// <summary>
   /// Entry relay for node 222. It hands agent local_231, destination local_198 and the stored
   /// velocity and controller mode to In, then marks both result flags true.
   /// </summary>
   private void Relay_In_222()
   {
if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
{
    local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_NPCAgent_222 = local_231_UnityEngine_GameObject;
if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject )
{
    local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_Destination_222 = local_198_UnityEngine_GameObject;
      // velocity_222 and controllerMode_222 are not assigned in this method; they carry whatever
      // value other code or their initializers gave them.
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_222.In( logic_uScriptAct_SendNPCToPoint_NPCAgent_222, logic_uScriptAct_SendNPCToPoint_velocity_222, logic_uScriptAct_SendNPCToPoint_controllerMode_222, logic_uScriptAct_SendNPCToPoint_Destination_222 );
// Both flags become true after In no matter what In did. Relay_DrivenSendTo_222 and
// Relay_SendTo_222 later replace them with the node's own answers.
logic_uScriptAct_SendNPCToPoint_DrivenSendTo_222 = true;
logic_uScriptAct_SendNPCToPoint_SendTo_222 = true;
      // Only Immediate is tested here, not Out. When it is false, Relay_In_187 is not reached from
      // this path.
      bool test_1 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_222.Immediate;
      if ( test_1 == true )
      {
         Relay_In_187();
      }

   }

   /// <summary>
   /// Mirrors Relay_DrivenSendTo_221 for node 222. It feeds the same locals as Relay_In_222 and
   /// continues to the same Relay_In_187.
   /// </summary>
   private void Relay_DrivenSendTo_222()
   {
if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
{
    local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_NPCAgent_222 = local_231_UnityEngine_GameObject;
if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject )
{
    local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_Destination_222 = local_198_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_222 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_222.DrivenSendTo( );
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_222 == true )
      {
         if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_222.Immediate == true )
         {
            Relay_In_187();
         }

      }
   }

   /// <summary>
   /// SendTo counterpart for node 222. For example, if SendTo() returns true and Immediate is true,
   /// it calls Relay_In_187. If SendTo() returns false, SendTo_222 becomes false and nothing
   /// follows.
   /// </summary>
   private void Relay_SendTo_222()
   {
if ( local_231_UnityEngine_GameObject_previous != local_231_UnityEngine_GameObject )
{
    local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_NPCAgent_222 = local_231_UnityEngine_GameObject;
if ( local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject )
{
    local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_Destination_222 = local_198_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_222 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_222.SendTo( );
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_222 == true )
      {
         if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_222.Immediate == true )
         {
            Relay_In_187();
         }

      }
   }

   /// <summary>
   /// Entry relay for node 223, with agent local_230 and destination local_197. The flow matches
   /// Relay_In_222, but it continues to Relay_In_186.
   /// </summary>
   private void Relay_In_223()
   {
if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject )
{
    local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_NPCAgent_223 = local_230_UnityEngine_GameObject;
if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject )
{
    local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_Destination_223 = local_197_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_223.In( logic_uScriptAct_SendNPCToPoint_NPCAgent_223, logic_uScriptAct_SendNPCToPoint_velocity_223, logic_uScriptAct_SendNPCToPoint_controllerMode_223, logic_uScriptAct_SendNPCToPoint_Destination_223 );
// Set true unconditionally, just as for node 222; only the DrivenSendTo and SendTo relays store a
// real answer in these fields.
logic_uScriptAct_SendNPCToPoint_DrivenSendTo_223 = true;
logic_uScriptAct_SendNPCToPoint_SendTo_223 = true;
      // Gates Relay_In_186 on Immediate alone. Every relay for node 223 in this section converges
      // on that same target.
      bool test_1 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_223.Immediate;
      if ( test_1 == true )
      {
         Relay_In_186();
      }

   }

   /// <summary>
   /// DrivenSendTo relay for node 223. It refreshes the agent and destination from local_230 and
   /// local_197 before the query, so the node sees the current objects.
   /// </summary>
   private void Relay_DrivenSendTo_223()
   {
if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject )
{
    local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_NPCAgent_223 = local_230_UnityEngine_GameObject;
if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject )
{
    local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_Destination_223 = local_197_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_DrivenSendTo_223 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_223.DrivenSendTo( );
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_223 == true )
      {
         if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_223.Immediate == true )
         {
            Relay_In_186();
         }

      }
   }

   /// <summary>
   /// SendTo relay for node 223; it needs both the SendTo answer and Immediate to be true to reach
   /// Relay_In_186.
   /// </summary>
   private void Relay_SendTo_223()
   {
if ( local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject )
{
    local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_NPCAgent_223 = local_230_UnityEngine_GameObject;
if ( local_197_UnityEngine_GameObject_previous != local_197_UnityEngine_GameObject )
{
    local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
}
      logic_uScriptAct_SendNPCToPoint_Destination_223 = local_197_UnityEngine_GameObject;
      logic_uScriptAct_SendNPCToPoint_SendTo_223 = logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_223.SendTo( );
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_223 == true )
      {
         if ( logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_223.Immediate == true )
         {
            Relay_In_186();
         }

      }
   }

   /// <summary>
   /// Destroys the current timer through node 233 and stops. Unlike nodes 234 to 236, it reads no
   /// Out flag and calls nothing afterward.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_233.In();
   }

   /// <summary>
   /// Each of the timer relays 234, 235 and 236 continues only after its node sets Out: 234 leads
   /// to Relay_In_109, 235 to Relay_In_129 and 236 to Relay_In_153.
   /// </summary>
   private void Relay_In_234()
   {
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_234.In();
      bool test_0 = logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_234.Out;
      if ( test_0 == true )
      {
         Relay_In_109();
      }

   }

   private void Relay_In_235()
   {
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_235.In();
      bool test_0 = logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_235.Out;
      if ( test_0 == true )
      {
         Relay_In_129();
      }

   }

   private void Relay_In_236()
   {
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_236.In();
      bool test_0 = logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_236.Out;
      if ( test_0 == true )
      {
         Relay_In_153();
      }

   }

   /// <summary>
   /// Changes the weapon of the object in local_239, using the type held in weapontType_238, which
   /// this method leaves unchanged. When Out is true it continues to Relay_In_315.
   /// </summary>
   private void Relay_In_238()
   {
if ( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject )
{
    local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
}
      logic_uScriptAct_ChangeWeapon_entityGameObject_238 = local_239_UnityEngine_GameObject;
      // Relay_In_288 enables this same local_239 object and then calls this relay, so on that path
      // the object is enabled before its weapon changes.
      logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_238.In( logic_uScriptAct_ChangeWeapon_entityGameObject_238, logic_uScriptAct_ChangeWeapon_weapontType_238 );
      bool test_0 = logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_238.Out;
      if ( test_0 == true )
      {
         Relay_In_315();
      }

   }

   /// <summary>
   /// Launches the conversation object held in local_241. No result is read and nothing downstream
   /// is called, so the flow ends here.
   /// </summary>
   private void Relay_In_240()
   {
if ( local_241_UnityEngine_GameObject_previous != local_241_UnityEngine_GameObject )
{
    local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
}
      logic_uScriptAct_LaunchConversation_conver_240 = local_241_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_240.In( logic_uScriptAct_LaunchConversation_conver_240 );
   }

   /// <summary>
   /// Empty body: the start event of conversation node 242 leads nowhere.
   /// </summary>
   private void Relay_OnConvStart_242()
   {
   }

   /// <summary>
   /// Only the end event of node 242 carries the flow on, to Relay_In_245.
   /// </summary>
   private void Relay_OnConvEnd_242()
   {
      Relay_In_245();
   }

   /// <summary>
   /// Sends local_298 as the destination. Apart from Destination_245, none of the nine other inputs
   /// (state, damping, speed, the rotation and player flags, trigger and reset) are assigned in
   /// this method. It has no Out check, so nothing runs after it.
   /// </summary>
   private void Relay_In_245()
   {
if ( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject )
{
    local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
}
      logic_uScriptAct_RecolocateAfterCinematic_Destination_245 = local_298_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_245.In( logic_uScriptAct_RecolocateAfterCinematic_newState_245, logic_uScriptAct_RecolocateAfterCinematic_damping_245, logic_uScriptAct_RecolocateAfterCinematic_speed_245, logic_uScriptAct_RecolocateAfterCinematic_Destination_245, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_245, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_245, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_245, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_245, logic_uScriptAct_RecolocateAfterCinematic_trigger_245, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_245 );
   }

   /// <summary>
   /// Same shape as Relay_In_240, but it launches the object in local_247 and likewise calls
   /// nothing after.
   /// </summary>
   private void Relay_In_246()
   {
if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject )
{
    local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
}
      logic_uScriptAct_LaunchConversation_conver_246 = local_247_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_246.In( logic_uScriptAct_LaunchConversation_conver_246 );
   }

   private void Relay_OnConvStart_248()
   {
   }

   /// <summary>
   /// The end event of node 248 passes control to Relay_In_60; its start event above does nothing.
   /// </summary>
   private void Relay_OnConvEnd_248()
   {
      Relay_In_60();
   }

   /// <summary>
   /// Works like Relay_In_245 with destination local_302, except that here the node's Out flag
   /// gates a call to Relay_In_89.
   /// </summary>
   private void Relay_In_250()
   {
if ( local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject )
{
    local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
}
      logic_uScriptAct_RecolocateAfterCinematic_Destination_250 = local_302_UnityEngine_GameObject;
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_250.In( logic_uScriptAct_RecolocateAfterCinematic_newState_250, logic_uScriptAct_RecolocateAfterCinematic_damping_250, logic_uScriptAct_RecolocateAfterCinematic_speed_250, logic_uScriptAct_RecolocateAfterCinematic_Destination_250, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_250, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_250, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_250, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_250, logic_uScriptAct_RecolocateAfterCinematic_trigger_250, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_250 );
      bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_250.Out;
      if ( test_0 == true )
      {
         Relay_In_89();
      }

   }

   private void Relay_In_254()
   {
// The index restarts at 0 on every call, so the target array is filled from slot 0 each time.
int index_254 = 0;
if ( local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject )
{
    local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
}
// The array grows only when it is too short for slot index_254, which with index 0 means only an
// empty array. For example, length 0 is resized to 1 and local_319 lands in slot 0. Length 3 is
// not resized: slot 0 is overwritten, and slots 1 and 2 keep their earlier entries, which In still
// receives.
if (logic_uScriptAct_Teleport_Target_254.Length <= index_254) { 
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_254 , index_254 + 1); }
// The post-increment writes slot 0 and leaves the index at 1, which nothing afterward reads.
logic_uScriptAct_Teleport_Target_254[index_254++]=local_319_UnityEngine_GameObject;
if ( local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject )
{
    local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
}
      logic_uScriptAct_Teleport_Destination_254 = local_253_UnityEngine_GameObject;
      // Passes the whole Target array, Destination_254 and an UpdateRotation_254 value not
      // assigned here. Out gates Relay_In_318.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_254.In( logic_uScriptAct_Teleport_Target_254, logic_uScriptAct_Teleport_Destination_254, logic_uScriptAct_Teleport_UpdateRotation_254 );
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_254.Out;
      if ( test_0 == true )
      {
         Relay_In_318();
      }

   }

   /// <summary>
   /// The Finished event of animation node 256 leads nowhere.
   /// </summary>
   private void Relay_Finished_256()
   {
   }

   /// <summary>
   /// Plays the animation named in local_103 on the object in local_102. Both are copied fresh on
   /// every call, so changing those locals before this relay changes what the node receives.
   /// </summary>
   private void Relay_In_256()
   {
if ( local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject )
{
    local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
}
      logic_uScriptAct_PlayAnimationOnEntity_entity_256 = local_102_UnityEngine_GameObject;
      logic_uScriptAct_PlayAnimationOnEntity_animString_256 = local_103_System_String;
      // byDefault, doBlending, isLoop and disabledController come from fields this method does not
      // assign.
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.In( logic_uScriptAct_PlayAnimationOnEntity_entity_256, logic_uScriptAct_PlayAnimationOnEntity_animString_256, logic_uScriptAct_PlayAnimationOnEntity_byDefault_256, logic_uScriptAct_PlayAnimationOnEntity_doBlending_256, logic_uScriptAct_PlayAnimationOnEntity_isLoop_256, logic_uScriptAct_PlayAnimationOnEntity_disabledController_256 );
      bool test_0 = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.Out;
      if ( test_0 == true )
      {
         // Relay_In_174 runs only when the node reports Out as true straight after In returns.
         Relay_In_174();
      }

   }

   private void Relay_Finished_260()
   {
   }

   /// <summary>
   /// Same pattern as Relay_In_256, with object local_158 and string local_122; Out leads to
   /// Relay_In_184.
   /// </summary>
   private void Relay_In_260()
   {
if ( local_158_UnityEngine_GameObject_previous != local_158_UnityEngine_GameObject )
{
    local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
}
      logic_uScriptAct_PlayAnimationOnEntity_entity_260 = local_158_UnityEngine_GameObject;
      logic_uScriptAct_PlayAnimationOnEntity_animString_260 = local_122_System_String;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.In( logic_uScriptAct_PlayAnimationOnEntity_entity_260, logic_uScriptAct_PlayAnimationOnEntity_animString_260, logic_uScriptAct_PlayAnimationOnEntity_byDefault_260, logic_uScriptAct_PlayAnimationOnEntity_doBlending_260, logic_uScriptAct_PlayAnimationOnEntity_isLoop_260, logic_uScriptAct_PlayAnimationOnEntity_disabledController_260 );
      bool test_0 = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.Out;
      if ( test_0 == true )
      {
         Relay_In_184();
      }

   }

   private void Relay_Finished_261()
   {
   }

   /// <summary>
   /// Same pattern again, with object local_157 and string local_146; Out leads to Relay_In_188.
   /// </summary>
   private void Relay_In_261()
   {
if ( local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject )
{
    local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
}
      logic_uScriptAct_PlayAnimationOnEntity_entity_261 = local_157_UnityEngine_GameObject;
      logic_uScriptAct_PlayAnimationOnEntity_animString_261 = local_146_System_String;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_261.In( logic_uScriptAct_PlayAnimationOnEntity_entity_261, logic_uScriptAct_PlayAnimationOnEntity_animString_261, logic_uScriptAct_PlayAnimationOnEntity_byDefault_261, logic_uScriptAct_PlayAnimationOnEntity_doBlending_261, logic_uScriptAct_PlayAnimationOnEntity_isLoop_261, logic_uScriptAct_PlayAnimationOnEntity_disabledController_261 );
      bool test_0 = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_261.Out;
      if ( test_0 == true )
      {
         Relay_In_188();
      }

   }

   /// <summary>
   /// Of the three combat events on node 264, only OnCombatPreFinish continues, to Relay_In_479.
   /// The begin and finish events do nothing here.
   /// </summary>
   private void Relay_OnCombatBegin_264()
   {
   }

   private void Relay_OnCombatFinish_264()
   {
   }

   private void Relay_OnCombatPreFinish_264()
   {
      Relay_In_479();
   }

   private void Relay_OnConvStart_266()
   {
   }

   /// <summary>
   /// The end event of conversation node 266 leads to Relay_In_300; its start event is empty.
   /// </summary>
   private void Relay_OnConvEnd_266()
   {
      Relay_In_300();
   }

   /// <summary>
   /// Launches the conversation object in local_268 without reading any result, so no relay
   /// follows.
   /// </summary>
   private void Relay_In_267()
   {
if ( local_268_UnityEngine_GameObject_previous != local_268_UnityEngine_GameObject )
{
    local_268_UnityEngine_GameObject_previous = local_268_UnityEngine_GameObject;
}
      logic_uScriptAct_LaunchConversation_conver_267 = local_268_UnityEngine_GameObject;
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_267.In( logic_uScriptAct_LaunchConversation_conver_267 );
   }

   /// <summary>
   /// Hands local_270 to the ChangePlayerActive node. On Out it moves to Relay_In_271, which
   /// enables local_281.
   /// </summary>
   private void Relay_In_269()
   {
if ( local_270_UnityEngine_GameObject_previous != local_270_UnityEngine_GameObject )
{
    local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
}
      logic_uScriptAct_ChangePlayerActive_gameObject_269 = local_270_UnityEngine_GameObject;
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_269.In( logic_uScriptAct_ChangePlayerActive_gameObject_269 );
      bool test_0 = logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_269.Out;
      if ( test_0 == true )
      {
         Relay_In_271();
      }

   }

   /// <summary>
   /// The state argument comes from state_271, a field this method does not assign. After Out,
   /// Relay_In_275 starts the combat wave, which ends the chain.
   /// </summary>
   private void Relay_In_271()
   {
if ( local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject )
{
    local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
}
      logic_uScriptAct_EnableEntity_gameObject_271 = local_281_UnityEngine_GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_271.In( logic_uScriptAct_EnableEntity_gameObject_271, logic_uScriptAct_EnableEntity_state_271 );
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_271.Out;
      if ( test_0 == true )
      {
         Relay_In_275();
      }

   }

   /// <summary>
   /// Teleports local_282 to local_286 and, on Out, calls Relay_In_269. This is the last teleport
   /// in the chain that starts at Relay_In_274.
   /// </summary>
   private void Relay_In_272()
   {
int index_272 = 0;
if ( local_282_UnityEngine_GameObject_previous != local_282_UnityEngine_GameObject )
{
    local_282_UnityEngine_GameObject_previous = local_282_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_272.Length <= index_272) { 
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_272 , index_272 + 1); }
logic_uScriptAct_Teleport_Target_272[index_272++]=local_282_UnityEngine_GameObject;
if ( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject )
{
    local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
}
      logic_uScriptAct_Teleport_Destination_272 = local_286_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_272.In( logic_uScriptAct_Teleport_Target_272, logic_uScriptAct_Teleport_Destination_272, logic_uScriptAct_Teleport_UpdateRotation_272 );
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_272.Out;
      if ( test_0 == true )
      {
         Relay_In_269();
      }

   }

   /// <summary>
   /// Head of the longest chain in this section. The order is: enable local_283; teleport 279 to
   /// 285, 273 to 278, 284 to 368 and 282 to 286; change the active player to local_270; enable
   /// local_281; launch wave local_287. Each step needs the previous node's Out, so a single false
   /// Out skips every later step.
   /// </summary>
   private void Relay_In_274()
   {
if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject )
{
    local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
}
      logic_uScriptAct_EnableEntity_gameObject_274 = local_283_UnityEngine_GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_274.In( logic_uScriptAct_EnableEntity_gameObject_274, logic_uScriptAct_EnableEntity_state_274 );
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_274.Out;
      if ( test_0 == true )
      {
         Relay_In_276();
      }

   }

   /// <summary>
   /// Launches the wave held in local_287. It is the end of the chain and reads no result.
   /// </summary>
   private void Relay_In_275()
   {
if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject )
{
    local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
}
      logic_uScriptAct_LaunchCombatWave_waveContainer_275 = local_287_UnityEngine_GameObject;
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_275.In( logic_uScriptAct_LaunchCombatWave_waveContainer_275 );
   }

   /// <summary>
   /// Second step of the Relay_In_274 chain: teleports local_279 to local_285, using the same
   /// slot-0 handling as Relay_In_254.
   /// </summary>
   private void Relay_In_276()
   {
int index_276 = 0;
if ( local_279_UnityEngine_GameObject_previous != local_279_UnityEngine_GameObject )
{
    local_279_UnityEngine_GameObject_previous = local_279_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_276.Length <= index_276) { 
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_276 , index_276 + 1); }
logic_uScriptAct_Teleport_Target_276[index_276++]=local_279_UnityEngine_GameObject;
if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject )
{
    local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
}
      logic_uScriptAct_Teleport_Destination_276 = local_285_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_276.In( logic_uScriptAct_Teleport_Target_276, logic_uScriptAct_Teleport_Destination_276, logic_uScriptAct_Teleport_UpdateRotation_276 );
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_276.Out;
      if ( test_0 == true )
      {
         Relay_In_277();
      }

   }

   /// <summary>
   /// Third step: teleports local_273 to local_278, then continues to Relay_In_280 on Out.
   /// </summary>
   private void Relay_In_277()
   {
int index_277 = 0;
if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject )
{
    local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_277.Length <= index_277) { 
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_277 , index_277 + 1); }
logic_uScriptAct_Teleport_Target_277[index_277++]=local_273_UnityEngine_GameObject;
if ( local_278_UnityEngine_GameObject_previous != local_278_UnityEngine_GameObject )
{
    local_278_UnityEngine_GameObject_previous = local_278_UnityEngine_GameObject;
}
      logic_uScriptAct_Teleport_Destination_277 = local_278_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_277.In( logic_uScriptAct_Teleport_Target_277, logic_uScriptAct_Teleport_Destination_277, logic_uScriptAct_Teleport_UpdateRotation_277 );
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_277.Out;
      if ( test_0 == true )
      {
         Relay_In_280();
      }

   }

   /// <summary>
   /// Fourth step: teleports local_284 to local_368, then on Out hands off to Relay_In_272.
   /// </summary>
   private void Relay_In_280()
   {
int index_280 = 0;
if ( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject )
{
    local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_280.Length <= index_280) { 
System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_280 , index_280 + 1); }
logic_uScriptAct_Teleport_Target_280[index_280++]=local_284_UnityEngine_GameObject;
if ( local_368_UnityEngine_GameObject_previous != local_368_UnityEngine_GameObject )
{
    local_368_UnityEngine_GameObject_previous = local_368_UnityEngine_GameObject;
}
      logic_uScriptAct_Teleport_Destination_280 = local_368_UnityEngine_GameObject;
      logic_uScriptAct_Teleport_uScriptAct_Teleport_280.In( logic_uScriptAct_Teleport_Target_280, logic_uScriptAct_Teleport_Destination_280, logic_uScriptAct_Teleport_UpdateRotation_280 );
      bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_280.Out;
      if ( test_0 == true )
      {
         Relay_In_272();
      }

   }

   /// <summary>
   /// Enables the object in local_239 with state_288 and, on Out, calls Relay_In_238 to change that
   /// same object's weapon.
   /// </summary>
   private void Relay_In_288()
   {
if ( local_239_UnityEngine_GameObject_previous != local_239_UnityEngine_GameObject )
{
    local_239_UnityEngine_GameObject_previous = local_239_UnityEngine_GameObject;
}
      logic_uScriptAct_EnableEntity_gameObject_288 = local_239_UnityEngine_GameObject;
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_288.In( logic_uScriptAct_EnableEntity_gameObject_288, logic_uScriptAct_EnableEntity_state_288 );
      bool test_0 = logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_288.Out;
      if ( test_0 == true )
      {
         Relay_In_238();
      }

   }

}
