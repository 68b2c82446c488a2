/*
 * Each Relay_ method here copies current local_ field values into the parameter fields of one
 * logic node, calls that node, and then reads a result flag such as Out, Same or AfterDelay to
 * decide whether to call the next Relay_ method. Control moves as a chain of direct calls, for
 * example 266 to 262 to 263 to 222. All data travels through the class's shared fields rather than
 * through arguments. Several relays feed the same local_ field into different nodes, so a move and
 * a later particle start act on one GameObject.
 */
using System;
using UnityEngine;


public partial class S1E1_S01_draratia : uScriptLogic
{

/// <summary>
/// Builds a three-entry object set from local_231, local_229 and local_230, in that order. It hands
/// the set to the SetRandomGameObject node and stores the node's out result in local_228. The chain
/// continues to Relay_In_226 only when the node sets Out.
/// </summary>
private void Relay_In_227()
{
{
// index counts written slots, and each append grows the array to index + 1 only when it is too
// short. An empty array therefore ends at length 3 here, while a longer array keeps its entries
// past slot 2 unchanged. The array field must not be null, because Length is read before any
// resize.
int index = 0;
// The _previous field is only brought in line with the current value. Nothing else in this method
// reacts to a change, and afterwards the two fields are always equal.
if (local_231_UnityEngine_GameObject_previous!=local_231_UnityEngine_GameObject)
{
local_231_UnityEngine_GameObject_previous = local_231_UnityEngine_GameObject;
}

if (logic_uScriptAct_SetRandomGameObject_ObjectSet_227.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetRandomGameObject_ObjectSet_227, index + 1);
}
logic_uScriptAct_SetRandomGameObject_ObjectSet_227[index++] = local_231_UnityEngine_GameObject;

if (local_229_UnityEngine_GameObject_previous!=local_229_UnityEngine_GameObject)
{
local_229_UnityEngine_GameObject_previous = local_229_UnityEngine_GameObject;
}

if (logic_uScriptAct_SetRandomGameObject_ObjectSet_227.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetRandomGameObject_ObjectSet_227, index + 1);
}
logic_uScriptAct_SetRandomGameObject_ObjectSet_227[index++] = local_229_UnityEngine_GameObject;

if (local_230_UnityEngine_GameObject_previous!=local_230_UnityEngine_GameObject)
{
local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
}

if (logic_uScriptAct_SetRandomGameObject_ObjectSet_227.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetRandomGameObject_ObjectSet_227, index + 1);
}
logic_uScriptAct_SetRandomGameObject_ObjectSet_227[index++] = local_230_UnityEngine_GameObject;

}
// The node receives the whole array and writes its chosen object into the out field. That field is
// then copied to local_228 so that other relays can read it.
logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_227.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_227, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_227);
local_228_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_227;



if (local_228_UnityEngine_GameObject_previous!=local_228_UnityEngine_GameObject)
{
local_228_UnityEngine_GameObject_previous = local_228_UnityEngine_GameObject;
}
// Out is read after the call, so the next step depends on what the node reported for this
// invocation.
bool test_0 = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_227.Out;
if (test_0 == true)
{

Relay_In_226();
}

return; 
}

/// <summary>
/// Wraps local_234 in a one-entry target array and starts emission on it, passing the
/// ClearParticles_235 setting. Both this method and Relay_StopEmitting_235 continue to Relay_In_153
/// when Out is set, so that step runs whether emission was started or stopped.
/// </summary>
private void Relay_StartEmitting_235()
{
{
// With index 0, the resize fires only on an empty array, growing it to length 1. A longer array
// keeps its extra entries, and the whole array is passed to the node.
int index = 0;
if (local_234_UnityEngine_GameObject_previous!=local_234_UnityEngine_GameObject)
{
local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
}

if (logic_uScriptAct_ParticleSystem_Target_235.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_235, index + 1);
}
logic_uScriptAct_ParticleSystem_Target_235[index++] = local_234_UnityEngine_GameObject;

}
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_235.StartEmitting( logic_uScriptAct_ParticleSystem_Target_235, logic_uScriptAct_ParticleSystem_ClearParticles_235 );

bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_235.Out;
if (test_0 == true)
{

Relay_In_153();
}

return; 
}

/// <summary>
/// Builds the same target array and passes the same ClearParticles field as
/// Relay_StartEmitting_235; only the node method called differs.
/// </summary>
private void Relay_StopEmitting_235()
{
{
int index = 0;
if (local_234_UnityEngine_GameObject_previous!=local_234_UnityEngine_GameObject)
{
local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
}

if (logic_uScriptAct_ParticleSystem_Target_235.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_235, index + 1);
}
logic_uScriptAct_ParticleSystem_Target_235[index++] = local_234_UnityEngine_GameObject;

}
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_235.StopEmitting( logic_uScriptAct_ParticleSystem_Target_235, logic_uScriptAct_ParticleSystem_ClearParticles_235 );

bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_235.Out;
if (test_0 == true)
{

Relay_In_153();
}

return; 
}

/// <summary>
/// Starts emission on local_236 through node 237 and, on Out, continues to Relay_In_102.
/// Relay_StopEmitting_237 leads to the same place.
/// </summary>
private void Relay_StartEmitting_237()
{
{
int index = 0;
if (local_236_UnityEngine_GameObject_previous!=local_236_UnityEngine_GameObject)
{
local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
}

if (logic_uScriptAct_ParticleSystem_Target_237.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_237, index + 1);
}
logic_uScriptAct_ParticleSystem_Target_237[index++] = local_236_UnityEngine_GameObject;

}
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_237.StartEmitting( logic_uScriptAct_ParticleSystem_Target_237, logic_uScriptAct_ParticleSystem_ClearParticles_237 );

bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_237.Out;
if (test_0 == true)
{

Relay_In_102();
}

return; 
}

/// <summary>
/// Stops emission on local_236 with the same target array and ClearParticles_237 setting, then
/// continues to Relay_In_102 on Out.
/// </summary>
private void Relay_StopEmitting_237()
{
{
int index = 0;
if (local_236_UnityEngine_GameObject_previous!=local_236_UnityEngine_GameObject)
{
local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
}

if (logic_uScriptAct_ParticleSystem_Target_237.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_237, index + 1);
}
logic_uScriptAct_ParticleSystem_Target_237[index++] = local_236_UnityEngine_GameObject;

}
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_237.StopEmitting( logic_uScriptAct_ParticleSystem_Target_237, logic_uScriptAct_ParticleSystem_ClearParticles_237 );

bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_237.Out;
if (test_0 == true)
{

Relay_In_102();
}

return; 
}

/// <summary>
/// Teleports local_236 to local_232. On Out, it starts the particles of node 237, which targets
/// that same local_236 object, so emission starts only after the move.
/// </summary>
private void Relay_In_238()
{
{
int index = 0;
if (local_236_UnityEngine_GameObject_previous!=local_236_UnityEngine_GameObject)
{
local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_238.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_238, index + 1);
}
logic_uScriptAct_Teleport_Target_238[index++] = local_236_UnityEngine_GameObject;

}



if (local_232_UnityEngine_GameObject_previous!=local_232_UnityEngine_GameObject)
{
local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
}
// Two statements share this line. The destination field is set first, and only then is the node
// called with the target array, the destination and UpdateRotation_238; reversing them would pass
// the earlier destination.
logic_uScriptAct_Teleport_Destination_238 = local_232_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_238.In(logic_uScriptAct_Teleport_Target_238, logic_uScriptAct_Teleport_Destination_238, logic_uScriptAct_Teleport_UpdateRotation_238);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_238.Out;
if (test_0 == true)
{


// Order matters here: Relay_StartEmitting_237 and everything it chains to through Relay_In_102 run
// to completion before Relay_Play_465 starts.
Relay_StartEmitting_237();

Relay_Play_465();
}

return; 
}

/// <summary>
/// Teleports local_234 to local_233 and then, on Out, starts emission on the same local_234 through
/// Relay_StartEmitting_235, which leads on to Relay_In_153.
/// </summary>
private void Relay_In_239()
{
{
int index = 0;
if (local_234_UnityEngine_GameObject_previous!=local_234_UnityEngine_GameObject)
{
local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_239.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_239, index + 1);
}
logic_uScriptAct_Teleport_Target_239[index++] = local_234_UnityEngine_GameObject;

}



if (local_233_UnityEngine_GameObject_previous!=local_233_UnityEngine_GameObject)
{
local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_239 = local_233_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_239.In(logic_uScriptAct_Teleport_Target_239, logic_uScriptAct_Teleport_Destination_239, logic_uScriptAct_Teleport_UpdateRotation_239);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_239.Out;
if (test_0 == true)
{


Relay_StartEmitting_235();
}

return; 
}

/// <summary>
/// Starts emission on local_241 and continues to Relay_Play_462 on Out. Relay_StopEmitting_240 uses
/// the same target array and ends at the same relay.
/// </summary>
private void Relay_StartEmitting_240()
{
{
int index = 0;
if (local_241_UnityEngine_GameObject_previous!=local_241_UnityEngine_GameObject)
{
local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
}

if (logic_uScriptAct_ParticleSystem_Target_240.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_240, index + 1);
}
logic_uScriptAct_ParticleSystem_Target_240[index++] = local_241_UnityEngine_GameObject;

}
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_240.StartEmitting( logic_uScriptAct_ParticleSystem_Target_240, logic_uScriptAct_ParticleSystem_ClearParticles_240 );

bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_240.Out;
if (test_0 == true)
{

Relay_Play_462();
}

return; 
}

/// <summary>
/// Stops emission on local_241 with ClearParticles_240 and then reaches Relay_Play_462, exactly as
/// the start path does.
/// </summary>
private void Relay_StopEmitting_240()
{
{
int index = 0;
if (local_241_UnityEngine_GameObject_previous!=local_241_UnityEngine_GameObject)
{
local_241_UnityEngine_GameObject_previous = local_241_UnityEngine_GameObject;
}

if (logic_uScriptAct_ParticleSystem_Target_240.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ParticleSystem_Target_240, index + 1);
}
logic_uScriptAct_ParticleSystem_Target_240[index++] = local_241_UnityEngine_GameObject;

}
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_240.StopEmitting( logic_uScriptAct_ParticleSystem_Target_240, logic_uScriptAct_ParticleSystem_ClearParticles_240 );

bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_240.Out;
if (test_0 == true)
{

Relay_Play_462();
}

return; 
}

/// <summary>
/// Handles a conversation start by calling Relay_Play_396 before Relay_Stop_395; each call runs
/// fully before the next begins.
/// </summary>
private void Relay_OnConvStart_242()
{

Relay_Play_396();
Relay_Stop_395();
}

/// <summary>
/// A conversation end leads to the animation step in Relay_In_247.
/// </summary>
private void Relay_OnConvEnd_242()
{

Relay_In_247();
}

/// <summary>
/// Passes local_245 as the conversation object to the LaunchConversation node. No result flag is
/// read, so no further relay is called from here.
/// </summary>
private void Relay_In_244()
{


if (local_245_UnityEngine_GameObject_previous!=local_245_UnityEngine_GameObject)
{
local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchConversation_conver_244 = local_245_UnityEngine_GameObject;logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_244.In( logic_uScriptAct_LaunchConversation_conver_244 );

return; 
}

/// <summary>
/// Empty handler: nothing happens when this node reports Finished.
/// </summary>
private void Relay_Finished_247()
{
}

/// <summary>
/// Plays the animation named by local_248 on local_246. The byDefault, doBlending, isLoop and
/// disabledController settings come from this node's own fields, and the method continues to
/// Relay_In_436 when Out is set.
/// </summary>
private void Relay_In_247()
{


if (local_246_UnityEngine_GameObject_previous!=local_246_UnityEngine_GameObject)
{
local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
}
logic_uScriptAct_PlayAnimationOnEntity_entity_247 = local_246_UnityEngine_GameObject;
logic_uScriptAct_PlayAnimationOnEntity_animString_247 = local_248_System_String;
logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_247.In( logic_uScriptAct_PlayAnimationOnEntity_entity_247, logic_uScriptAct_PlayAnimationOnEntity_animString_247, logic_uScriptAct_PlayAnimationOnEntity_byDefault_247, logic_uScriptAct_PlayAnimationOnEntity_doBlending_247, logic_uScriptAct_PlayAnimationOnEntity_isLoop_247, logic_uScriptAct_PlayAnimationOnEntity_disabledController_247 );
bool test_0 = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_247.Out;
if (test_0 == true)
{
Relay_In_436();
}

return; 
}

/// <summary>
/// The three output handlers of node 249 are empty. Its onward path is taken only through the Out
/// check in Relay_TurnOn_249, Relay_TurnOff_249 and Relay_Toggle_249.
/// </summary>
private void Relay_OnOut_249()
{
}

private void Relay_OffOut_249()
{
}

private void Relay_ToggleOut_249()
{
}

/// <summary>
/// Turns on local_250, passing IgnoreChildren_249. All three entry points of node 249 rebuild the
/// same shared target array, and all of them lead to Relay_In_32 on Out.
/// </summary>
private void Relay_TurnOn_249()
{
{
int index = 0;
if (local_250_UnityEngine_GameObject_previous!=local_250_UnityEngine_GameObject)
{
local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
}

if (logic_uScriptAct_Toggle_Target_249.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_249, index + 1);
}
logic_uScriptAct_Toggle_Target_249[index++] = local_250_UnityEngine_GameObject;

}
logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOn( logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249 );

bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out;
if (test_0 == true)
{

Relay_In_32();
}

return; 
}

/// <summary>
/// Same target array and IgnoreChildren setting as Relay_TurnOn_249; only the node method differs.
/// </summary>
private void Relay_TurnOff_249()
{
{
int index = 0;
if (local_250_UnityEngine_GameObject_previous!=local_250_UnityEngine_GameObject)
{
local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
}

if (logic_uScriptAct_Toggle_Target_249.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_249, index + 1);
}
logic_uScriptAct_Toggle_Target_249[index++] = local_250_UnityEngine_GameObject;

}
logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOff( logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249 );

bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out;
if (test_0 == true)
{

Relay_In_32();
}

return; 
}

/// <summary>
/// Flips local_250 through the node's Toggle method; a set Out again leads to Relay_In_32.
/// </summary>
private void Relay_Toggle_249()
{
{
int index = 0;
if (local_250_UnityEngine_GameObject_previous!=local_250_UnityEngine_GameObject)
{
local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
}

if (logic_uScriptAct_Toggle_Target_249.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_249, index + 1);
}
logic_uScriptAct_Toggle_Target_249[index++] = local_250_UnityEngine_GameObject;

}
logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Toggle( logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249 );

bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out;
if (test_0 == true)
{

Relay_In_32();
}

return; 
}

/// <summary>
/// Launches the conversation given by local_252. No flag is read afterwards, so the chain stops
/// here.
/// </summary>
private void Relay_In_251()
{


if (local_252_UnityEngine_GameObject_previous!=local_252_UnityEngine_GameObject)
{
local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
}
logic_uScriptAct_LaunchConversation_conver_251 = local_252_UnityEngine_GameObject;logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_251.In( logic_uScriptAct_LaunchConversation_conver_251 );

return; 
}

/// <summary>
/// Empty: the start of this conversation triggers nothing.
/// </summary>
private void Relay_OnConvStart_253()
{

}

/// <summary>
/// The end of this conversation continues to Relay_In_388.
/// </summary>
private void Relay_OnConvEnd_253()
{

Relay_In_388();
}

/// <summary>
/// Teleports local_57 to local_61. Unlike most teleport relays here, it reads no Out flag, so the
/// chain ends after the move.
/// </summary>
private void Relay_In_254()
{
{
int index = 0;
if (local_57_UnityEngine_GameObject_previous!=local_57_UnityEngine_GameObject)
{
local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_254.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_254, index + 1);
}
logic_uScriptAct_Teleport_Target_254[index++] = local_57_UnityEngine_GameObject;

}



if (local_61_UnityEngine_GameObject_previous!=local_61_UnityEngine_GameObject)
{
local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_254 = local_61_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_254.In(logic_uScriptAct_Teleport_Target_254, logic_uScriptAct_Teleport_Destination_254, logic_uScriptAct_Teleport_UpdateRotation_254);
return; 
}

/// <summary>
/// Teleports local_260 to local_261 and continues to Relay_In_114 on Out.
/// </summary>
private void Relay_In_256()
{
{
int index = 0;
if (local_260_UnityEngine_GameObject_previous!=local_260_UnityEngine_GameObject)
{
local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_256.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_256, index + 1);
}
logic_uScriptAct_Teleport_Target_256[index++] = local_260_UnityEngine_GameObject;

}



if (local_261_UnityEngine_GameObject_previous!=local_261_UnityEngine_GameObject)
{
local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_256 = local_261_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_256.In(logic_uScriptAct_Teleport_Target_256, logic_uScriptAct_Teleport_Destination_256, logic_uScriptAct_Teleport_UpdateRotation_256);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_256.Out;
if (test_0 == true)
{

Relay_In_114();
}

return; 
}

/// <summary>
/// Starts a chain by setting the camera follow state from the newState, damping and speed fields.
/// On Out it runs Relay_In_258, which moves local_259 to local_261. That relay then runs
/// Relay_In_256, which moves local_260 to the same local_261 before reaching Relay_In_114.
/// </summary>
private void Relay_In_257()
{


logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_257.In( logic_uScriptAct_SetCameraSmoothFollowState_newState_257, logic_uScriptAct_SetCameraSmoothFollowState_damping_257, logic_uScriptAct_SetCameraSmoothFollowState_speed_257 );

bool test_0 = logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_257.Out;
if (test_0 == true)
{

Relay_In_258();
}

return; 
}

/// <summary>
/// Moves local_259 to local_261. The destination field is read again here rather than shared with
/// Relay_In_256, so each teleport node gets the value current at its own call.
/// </summary>
private void Relay_In_258()
{
{
int index = 0;
if (local_259_UnityEngine_GameObject_previous!=local_259_UnityEngine_GameObject)
{
local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_258.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_258, index + 1);
}
logic_uScriptAct_Teleport_Target_258[index++] = local_259_UnityEngine_GameObject;

}



if (local_261_UnityEngine_GameObject_previous!=local_261_UnityEngine_GameObject)
{
local_261_UnityEngine_GameObject_previous = local_261_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_258 = local_261_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_258.In(logic_uScriptAct_Teleport_Target_258, logic_uScriptAct_Teleport_Destination_258, logic_uScriptAct_Teleport_UpdateRotation_258);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_258.Out;
if (test_0 == true)
{

Relay_In_256();
}

return; 
}

/// <summary>
/// Teleports local_264 to local_267 and on Out moves on to Relay_In_263, which sends local_265 to
/// the same destination.
/// </summary>
private void Relay_In_262()
{
{
int index = 0;
if (local_264_UnityEngine_GameObject_previous!=local_264_UnityEngine_GameObject)
{
local_264_UnityEngine_GameObject_previous = local_264_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_262.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_262, index + 1);
}
logic_uScriptAct_Teleport_Target_262[index++] = local_264_UnityEngine_GameObject;

}



if (local_267_UnityEngine_GameObject_previous!=local_267_UnityEngine_GameObject)
{
local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_262 = local_267_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_262.In(logic_uScriptAct_Teleport_Target_262, logic_uScriptAct_Teleport_Destination_262, logic_uScriptAct_Teleport_UpdateRotation_262);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_262.Out;
if (test_0 == true)
{

Relay_In_263();
}

return; 
}

/// <summary>
/// Teleports local_265 to local_267, the destination already used by Relay_In_262, and then reaches
/// Relay_In_222 on Out.
/// </summary>
private void Relay_In_263()
{
{
int index = 0;
if (local_265_UnityEngine_GameObject_previous!=local_265_UnityEngine_GameObject)
{
local_265_UnityEngine_GameObject_previous = local_265_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_263.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_263, index + 1);
}
logic_uScriptAct_Teleport_Target_263[index++] = local_265_UnityEngine_GameObject;

}



if (local_267_UnityEngine_GameObject_previous!=local_267_UnityEngine_GameObject)
{
local_267_UnityEngine_GameObject_previous = local_267_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_263 = local_267_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_263.In(logic_uScriptAct_Teleport_Target_263, logic_uScriptAct_Teleport_Destination_263, logic_uScriptAct_Teleport_UpdateRotation_263);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_263.Out;
if (test_0 == true)
{

Relay_In_222();
}

return; 
}

/// <summary>
/// Sets the camera follow state from node 266's fields. A set Out starts the chain 262, then 263,
/// then 222, which moves two objects to local_267.
/// </summary>
private void Relay_In_266()
{


logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_266.In( logic_uScriptAct_SetCameraSmoothFollowState_newState_266, logic_uScriptAct_SetCameraSmoothFollowState_damping_266, logic_uScriptAct_SetCameraSmoothFollowState_speed_266 );

bool test_0 = logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_266.Out;
if (test_0 == true)
{

Relay_In_262();
}

return; 
}

/// <summary>
/// Starts the delay node with Duration_268 and marks the delay as driven. If the node reports
/// AfterDelay straight after In, Relay_In_269 runs at once; otherwise only Relay_DrivenDelay_268
/// can reach it later.
/// </summary>
private void Relay_In_268()
{



logic_uScriptAct_Delay_uScriptAct_Delay_268.In( logic_uScriptAct_Delay_Duration_268 );
// This flag is set after In. Relay_DrivenDelay_268 replaces it with DrivenDelay()'s return value
// each time it runs.
logic_uScriptAct_Delay_DrivenDelay_268 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay;
if (test_0 == true)
{

Relay_In_269();
}
}

/// <summary>
/// Polls the delay node. DrivenDelay() is called on every invocation, and its return value
/// overwrites the flag. Relay_In_269 runs only when both that value and AfterDelay are true.
/// </summary>
private void Relay_DrivenDelay_268()
{
logic_uScriptAct_Delay_DrivenDelay_268 = logic_uScriptAct_Delay_uScriptAct_Delay_268.DrivenDelay();
if (logic_uScriptAct_Delay_DrivenDelay_268 && logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay) {
Relay_In_269();
}
}

/// <summary>
/// Sets the camera follow state from node 269's fields. The result is not checked, so the delayed
/// chain ends here.
/// </summary>
private void Relay_In_269()
{


logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_269.In( logic_uScriptAct_SetCameraSmoothFollowState_newState_269, logic_uScriptAct_SetCameraSmoothFollowState_damping_269, logic_uScriptAct_SetCameraSmoothFollowState_speed_269 );

return; 
}

/// <summary>
/// Teleports local_271 to local_285 and continues to Relay_In_126 on Out.
/// </summary>
private void Relay_In_270()
{
{
int index = 0;
if (local_271_UnityEngine_GameObject_previous!=local_271_UnityEngine_GameObject)
{
local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_270.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_270, index + 1);
}
logic_uScriptAct_Teleport_Target_270[index++] = local_271_UnityEngine_GameObject;

}



if (local_285_UnityEngine_GameObject_previous!=local_285_UnityEngine_GameObject)
{
local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_270 = local_285_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_270.In(logic_uScriptAct_Teleport_Target_270, logic_uScriptAct_Teleport_Destination_270, logic_uScriptAct_Teleport_UpdateRotation_270);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_270.Out;
if (test_0 == true)
{

Relay_In_126();
}

return; 
}

/// <summary>
/// Sets the camera follow state and, on Out, runs Relay_In_273 and then Relay_In_270. Those relays
/// move local_274 and then local_271 to local_285 before reaching Relay_In_126.
/// </summary>
private void Relay_In_272()
{


logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_272.In( logic_uScriptAct_SetCameraSmoothFollowState_newState_272, logic_uScriptAct_SetCameraSmoothFollowState_damping_272, logic_uScriptAct_SetCameraSmoothFollowState_speed_272 );

bool test_0 = logic_uScriptAct_SetCameraSmoothFollowState_uScriptAct_SetCameraSmoothFollowState_272.Out;
if (test_0 == true)
{

Relay_In_273();
}

return; 
}

/// <summary>
/// Moves local_274 to local_285, the destination that Relay_In_270 reads again for local_271.
/// </summary>
private void Relay_In_273()
{
{
int index = 0;
if (local_274_UnityEngine_GameObject_previous!=local_274_UnityEngine_GameObject)
{
local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
}

if (logic_uScriptAct_Teleport_Target_273.Length <= index)
{
   Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Teleport_Target_273, index + 1);
}
logic_uScriptAct_Teleport_Target_273[index++] = local_274_UnityEngine_GameObject;

}



if (local_285_UnityEngine_GameObject_previous!=local_285_UnityEngine_GameObject)
{
local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_273 = local_285_UnityEngine_GameObject;logic_uScriptAct_Teleport_uScriptAct_Teleport_273.In(logic_uScriptAct_Teleport_Target_273, logic_uScriptAct_Teleport_Destination_273, logic_uScriptAct_Teleport_UpdateRotation_273);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_273.Out;
if (test_0 == true)
{

Relay_In_270();
}

return; 
}

/// <summary>
/// Compares local_455 with local_277 through the CompareString node and calls Relay_In_276 only
/// when Same is set. No other outcome is handled, so a mismatch ends the chain.
/// </summary>
private void Relay_In_275()
{


logic_uScriptCon_CompareString_A_275 = local_455_System_String;
logic_uScriptCon_CompareString_B_275 = local_277_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_275.In( logic_uScriptCon_CompareString_A_275, logic_uScriptCon_CompareString_B_275 );

bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_275.Same;
if (test_0 == true)
{

Relay_In_276();
}

return; 
}

/// <summary>
/// Starts a fade using the colour components, the four timing fields and the loading-icon flag of
/// node 276. No flag is read afterwards, so nothing follows.
/// </summary>
private void Relay_In_276()
{


logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_276.In( logic_uScriptAct_AddFadeToBlack_rColor_276, logic_uScriptAct_AddFadeToBlack_gColor_276, logic_uScriptAct_AddFadeToBlack_bColor_276, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_276, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_276, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_276, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_276, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_276 );
}

/// <summary>
/// Passes local_280 and state_281 to the camera trigger node and continues to Relay_In_170 on Out.
/// </summary>
private void Relay_In_281()
{


if (local_280_UnityEngine_GameObject_previous!=local_280_UnityEngine_GameObject)
{
local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
}
logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_281 = local_280_UnityEngine_GameObject;logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_281.In( logic_uScrtptAct_ActivateCameraTrigger_cameraTrigger_281, logic_uScrtptAct_ActivateCameraTrigger_state_281 );

bool test_0 = logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_281.Out;
if (test_0 == true)
{

Relay_In_170();
}

return; 
}

/// <summary>
/// Shakes the camera with the speed and time fields of node 282, then continues to Relay_In_41 when
/// Out is set.
/// </summary>
private void Relay_In_282()
{


logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_282.In( logic_uScriptAct_ShakeCamera_speed_282, logic_uScriptAct_ShakeCamera_time_282 );

bool test_0 = logic_uScriptAct_ShakeCamera_uScriptAct_ShakeCamera_282.Out;
if (test_0 == true)
{

Relay_In_41();
}

return; 
}




}
