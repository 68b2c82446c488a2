/*
 * Each relay copies current scene values into the argument fields of one logic node, calls that
 * node, and calls the next relay directly when the node reports Out, so a sequence runs as nested
 * calls on one stack. A matching checkpoint runs 277, 280, 282, 281, 284, 291, 288 and 322, then
 * hands off to 96. A patrol-state change runs 297, 300, particle 304 and animation 314. A timed
 * particle run goes through 301, 306, 302 and 308. Delay nodes split a chain: the In relay starts
 * the timer and continues at once only if AfterDelay is already true, and otherwise the matching
 * DrivenDelay relay continues when it is called later. Node instances and argument fields are
 * class fields, so a value written by one relay stays until another relay overwrites it.
 */
using System;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
/// <summary>
/// Runs PlayAnimationOnEntity node 259 on local_260 with the node's own animation, blending, loop
/// and controller fields, then continues to relay 522 only when the node sets Out.
/// </summary>
private void Relay_In_259()
{
// After this check the _previous field always equals the current object. The comparison only skips
// an assignment that would change nothing, and the same pattern recurs in every relay below.
if ( local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject )
{
local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
}
logic_uScriptAct_PlayAnimationOnEntity_entity_259 = local_260_UnityEngine_GameObject;
logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_259.In(logic_uScriptAct_PlayAnimationOnEntity_entity_259, logic_uScriptAct_PlayAnimationOnEntity_animString_259, logic_uScriptAct_PlayAnimationOnEntity_byDefault_259, logic_uScriptAct_PlayAnimationOnEntity_doBlending_259, logic_uScriptAct_PlayAnimationOnEntity_isLoop_259, logic_uScriptAct_PlayAnimationOnEntity_disabledController_259);
// Out is read straight after In, so the follow-up happens within this call. If Out is false the
// chain stops here, and this relay has no retry.
bool test_0 = logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_259.Out;
if ( test_0 == true )
{
Relay_In_522();
}
}

/// <summary>
/// Starts delay node 269 with its Duration field. Relays 295 and 296 run here only if AfterDelay is
/// already true right after In. Otherwise continuing is left to Relay_DrivenDelay_269.
/// </summary>
private void Relay_In_269()
{
logic_uScriptAct_Delay_uScriptAct_Delay_269.In(logic_uScriptAct_Delay_Duration_269);
// Relay_DrivenDelay_269 replaces this flag with the result of DrivenDelay() every time it runs.
logic_uScriptAct_Delay_DrivenDelay_269 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay;
if ( test_0 == true )
{
// Fade relay 295 is called before delay relay 296, so the fade node is invoked before the second
// timer is started.
Relay_In_295();
Relay_In_296();
}
}

/// <summary>
/// Second path of delay 269. It continues to 295 and 296 only when DrivenDelay() returns true and
/// AfterDelay is true. A call where either is false does nothing.
/// </summary>
private void Relay_DrivenDelay_269()
{
logic_uScriptAct_Delay_DrivenDelay_269 = logic_uScriptAct_Delay_uScriptAct_Delay_269.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_269 == true && logic_uScriptAct_Delay_uScriptAct_Delay_269.AfterDelay == true )
{
Relay_In_295();
Relay_In_296();
}
}

private void Relay_OnOut_270()
{
}

private void Relay_OffOut_270()
{
}

private void Relay_ToggleOut_270()
{
}

/// <summary>
/// Fills slot 0 of the target array with local_273 and slot 0 of the component-name array with
/// local_272, then calls TurnOn on node 270. When Out is set it continues to TurnOff on node 103.
/// TurnOff_270 and Toggle_270 below build the same arrays and follow the same route, differing only
/// in the node method they call.
/// </summary>
private void Relay_TurnOn_270()
{
int index = 0;
if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject )
{
local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
}
// Grows the array only when it is empty. For example, length 0 becomes 1, while length 3 stays 3
// with entries 1 and 2 unchanged, and those extra entries are passed to the node along with the
// new slot 0.
if (logic_uScriptAct_ToggleComponent_Target_270.Length <= index ) { Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_270, index + 1); }
logic_uScriptAct_ToggleComponent_Target_270[index++] =  local_273_UnityEngine_GameObject;
// The write above advanced index to 1, so it is reset to 0 before the second array is filled.
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_270.Length <= index ) { Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_270, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_270[index++] =  local_272_System_String;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.TurnOn( logic_uScriptAct_ToggleComponent_Target_270, logic_uScriptAct_ToggleComponent_ComponentName_270 );
bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.Out;
if ( test_0 == true )
{
Relay_TurnOff_103();
}
}

/// <summary>
/// Same array setup as Relay_TurnOn_270, but calls TurnOff on the node before the same continuation
/// to 103.
/// </summary>
private void Relay_TurnOff_270()
{
int index = 0;
if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject )
{
local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_270.Length <= index ) { Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_270, index + 1); }
logic_uScriptAct_ToggleComponent_Target_270[index++] =  local_273_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_270.Length <= index ) { Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_270, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_270[index++] =  local_272_System_String;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.TurnOff( logic_uScriptAct_ToggleComponent_Target_270, logic_uScriptAct_ToggleComponent_ComponentName_270 );
bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.Out;
if ( test_0 == true )
{
Relay_TurnOff_103();
}
}

/// <summary>
/// Same array setup again, calling Toggle, with the same continuation to 103.
/// </summary>
private void Relay_Toggle_270()
{
int index = 0;
if ( local_273_UnityEngine_GameObject_previous != local_273_UnityEngine_GameObject )
{
local_273_UnityEngine_GameObject_previous = local_273_UnityEngine_GameObject;
}
if (logic_uScriptAct_ToggleComponent_Target_270.Length <= index ) { Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_270, index + 1); }
logic_uScriptAct_ToggleComponent_Target_270[index++] =  local_273_UnityEngine_GameObject;
index = 0;
if (logic_uScriptAct_ToggleComponent_ComponentName_270.Length <= index ) { Array.Resize(ref logic_uScriptAct_ToggleComponent_ComponentName_270, index + 1); }
logic_uScriptAct_ToggleComponent_ComponentName_270[index++] =  local_272_System_String;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.Toggle( logic_uScriptAct_ToggleComponent_Target_270, logic_uScriptAct_ToggleComponent_ComponentName_270 );
bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.Out;
if ( test_0 == true )
{
Relay_TurnOff_103();
}
}

private void Relay_OnOut_275()
{
}

private void Relay_OffOut_275()
{
}

private void Relay_ToggleOut_275()
{
}

/// <summary>
/// Puts local_274 into slot 0 of the target array and calls TurnOn with the node's IgnoreChildren
/// field. On Out it reaches SetObjective relay 313. The TurnOff and Toggle variants below differ
/// only in the node method called.
/// </summary>
private void Relay_TurnOn_275()
{
int index = 0;
if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
{
local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_275.Length <= index ) { Array.Resize(ref logic_uScriptAct_Toggle_Target_275, index + 1); }
logic_uScriptAct_Toggle_Target_275[index++] =  local_274_UnityEngine_GameObject;
logic_uScriptAct_Toggle_uScriptAct_Toggle_275.TurnOn( logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275 );
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
if ( test_0 == true )
{
Relay_In_313();
}
}

private void Relay_TurnOff_275()
{
int index = 0;
if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
{
local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_275.Length <= index ) { Array.Resize(ref logic_uScriptAct_Toggle_Target_275, index + 1); }
logic_uScriptAct_Toggle_Target_275[index++] =  local_274_UnityEngine_GameObject;
logic_uScriptAct_Toggle_uScriptAct_Toggle_275.TurnOff( logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275 );
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
if ( test_0 == true )
{
Relay_In_313();
}
}

private void Relay_Toggle_275()
{
int index = 0;
if ( local_274_UnityEngine_GameObject_previous != local_274_UnityEngine_GameObject )
{
local_274_UnityEngine_GameObject_previous = local_274_UnityEngine_GameObject;
}
if (logic_uScriptAct_Toggle_Target_275.Length <= index ) { Array.Resize(ref logic_uScriptAct_Toggle_Target_275, index + 1); }
logic_uScriptAct_Toggle_Target_275[index++] =  local_274_UnityEngine_GameObject;
logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Toggle( logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275 );
bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
if ( test_0 == true )
{
Relay_In_313();
}
}

/// <summary>
/// Entry point of the checkpoint chain. The checkpoint name carried by the event is stored in
/// local_279 before relay 280 reads it, so the comparison always uses this event's name. A full
/// pass runs 280, 282, 281, 284, 291, 288, then 322, and 322 hands off to 96.
/// </summary>
private void Relay_OnLevelStartFromCheckpoint_277()
{
local_279_System_String = event_UnityEngine_GameObject_TriggerCheckpointName_277;
Relay_In_280();
}

private void Relay_In_280()
{
// The event's name is A and the node's B field is left as it is. Only a Same result starts the
// chain at 282; any other name ends the handling with no further relay.
logic_uScriptCon_CompareString_A_280 = local_279_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_280.In(logic_uScriptCon_CompareString_A_280, logic_uScriptCon_CompareString_B_280);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Same;
if ( test_0 == true )
{
Relay_In_282();
}
}

/// <summary>
/// Reached from 282 after its Teleport node reports Out. Passes local_276 to SetCameraTrigger node
/// 281 and continues to 284 on Out.
/// </summary>
private void Relay_In_281()
{
if ( local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject )
{
local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
}
logic_uScriptAct_SetCameraTrigger_trigger_281 = local_276_UnityEngine_GameObject;
logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_281.In(logic_uScriptAct_SetCameraTrigger_trigger_281);
bool test_0 = logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_281.Out;
if ( test_0 == true )
{
Relay_In_284();
}
}

/// <summary>
/// First step after a matching name. Teleport node 282 gets local_283 in target slot 0 and
/// local_285 as destination. Relay 284 later passes the same local_285 as DestinationPlayer, so
/// both steps work from one object.
/// </summary>
private void Relay_In_282()
{
int index = 0;
if ( local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject )
{
local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_282.Length <= index ) { Array.Resize(ref logic_uScriptAct_Teleport_Target_282, index + 1); }
logic_uScriptAct_Teleport_Target_282[index++] =  local_283_UnityEngine_GameObject;
if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject )
{
local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_282 = local_285_UnityEngine_GameObject;
logic_uScriptAct_Teleport_uScriptAct_Teleport_282.In(logic_uScriptAct_Teleport_Target_282, logic_uScriptAct_Teleport_Destination_282, logic_uScriptAct_Teleport_UpdateRotation_282);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_282.Out;
if ( test_0 == true )
{
Relay_In_281();
}
}

/// <summary>
/// Gathers three objects before calling RecolocateAfterCinematic: local_287 as Destination,
/// local_285 as DestinationPlayer and local_286 as trigger. The state, damping, speed, rotation,
/// target-player and reset arguments come from node fields that are not written here. On Out it
/// continues to 291.
/// </summary>
private void Relay_In_284()
{
if ( local_287_UnityEngine_GameObject_previous != local_287_UnityEngine_GameObject )
{
local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_Destination_284 = local_287_UnityEngine_GameObject;
if ( local_285_UnityEngine_GameObject_previous != local_285_UnityEngine_GameObject )
{
local_285_UnityEngine_GameObject_previous = local_285_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_284 = local_285_UnityEngine_GameObject;
if ( local_286_UnityEngine_GameObject_previous != local_286_UnityEngine_GameObject )
{
local_286_UnityEngine_GameObject_previous = local_286_UnityEngine_GameObject;
}
logic_uScriptAct_RecolocateAfterCinematic_trigger_284 = local_286_UnityEngine_GameObject;
logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_284.In(logic_uScriptAct_RecolocateAfterCinematic_newState_284, logic_uScriptAct_RecolocateAfterCinematic_damping_284, logic_uScriptAct_RecolocateAfterCinematic_speed_284, logic_uScriptAct_RecolocateAfterCinematic_Destination_284, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_284, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_284, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_284, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_284, logic_uScriptAct_RecolocateAfterCinematic_trigger_284, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_284);
bool test_0 = logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_284.Out;
if ( test_0 == true )
{
Relay_In_291();
}
}

/// <summary>
/// Last Teleport step of the checkpoint chain, with local_289 in target slot 0 and local_290 as
/// destination. On Out it calls Relay_True_322, which writes the BlockZone03 flag and continues to
/// 96.
/// </summary>
private void Relay_In_288()
{
int index = 0;
if ( local_289_UnityEngine_GameObject_previous != local_289_UnityEngine_GameObject )
{
local_289_UnityEngine_GameObject_previous = local_289_UnityEngine_GameObject;
}
if (logic_uScriptAct_Teleport_Target_288.Length <= index ) { Array.Resize(ref logic_uScriptAct_Teleport_Target_288, index + 1); }
logic_uScriptAct_Teleport_Target_288[index++] =  local_289_UnityEngine_GameObject;
if ( local_290_UnityEngine_GameObject_previous != local_290_UnityEngine_GameObject )
{
local_290_UnityEngine_GameObject_previous = local_290_UnityEngine_GameObject;
}
logic_uScriptAct_Teleport_Destination_288 = local_290_UnityEngine_GameObject;
logic_uScriptAct_Teleport_uScriptAct_Teleport_288.In(logic_uScriptAct_Teleport_Target_288, logic_uScriptAct_Teleport_Destination_288, logic_uScriptAct_Teleport_UpdateRotation_288);
bool test_0 = logic_uScriptAct_Teleport_uScriptAct_Teleport_288.Out;
if ( test_0 == true )
{
Relay_True_322();
}
}

/// <summary>
/// Calls DestroyCurrentNonCinematic with no arguments. It sits between the recolocation at 284 and
/// the teleport at 288, so 288 runs only if this node reports Out.
/// </summary>
private void Relay_In_291()
{
logic_uScriptAct_DestroyCurrentNonCinematic_uScriptAct_DestroyCurrentNonCinematic_291.In();
bool test_0 = logic_uScriptAct_DestroyCurrentNonCinematic_uScriptAct_DestroyCurrentNonCinematic_291.Out;
if ( test_0 == true )
{
Relay_In_288();
}
}

/// <summary>
/// Passes local_294 and the node's stored animation, controller, weapon and equipment fields to
/// SetPlayerConfig node 293. No Out is read, so nothing follows this call.
/// </summary>
private void Relay_In_293()
{
if ( local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject )
{
local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
}
logic_uScriptAct_SetPlayerConfig_targetEntity_293 = local_294_UnityEngine_GameObject;
logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_293.In(logic_uScriptAct_SetPlayerConfig_targetEntity_293, logic_uScriptAct_SetPlayerConfig_defaultAnimation_293, logic_uScriptAct_SetPlayerConfig_controllerMode_293, logic_uScriptAct_SetPlayerConfig_currentWeaponType_293, logic_uScriptAct_SetPlayerConfig_gunEquipped_293, logic_uScriptAct_SetPlayerConfig_mp5Equipped_293, logic_uScriptAct_SetPlayerConfig_p90Equipped_293, logic_uScriptAct_SetPlayerConfig_staffEquipped_293);
}

/// <summary>
/// Passes the colour fields and the four timing fields to node 295. No Out is read, so this branch
/// of delay 269 ends here.
/// </summary>
private void Relay_In_295()
{
logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_295.In(logic_uScriptAct_AddFadeToBlack_rColor_295, logic_uScriptAct_AddFadeToBlack_gColor_295, logic_uScriptAct_AddFadeToBlack_bColor_295, logic_uScriptAct_AddFadeToBlack_transparentTimeInSeconds_295, logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_295, logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_295, logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_295, logic_uScriptAct_AddFadeToBlack_showLoadingIcon_295);
}

/// <summary>
/// Second delay, started right after the fade call from 269 or its driven path. It continues to 227
/// either at once, when AfterDelay is already true, or later from Relay_DrivenDelay_296, using the
/// same two-path scheme as delay 269.
/// </summary>
private void Relay_In_296()
{
logic_uScriptAct_Delay_uScriptAct_Delay_296.In(logic_uScriptAct_Delay_Duration_296);
logic_uScriptAct_Delay_DrivenDelay_296 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay;
if ( test_0 == true )
{
Relay_In_227();
}
}

/// <summary>
/// Continues to 227 only when DrivenDelay() and AfterDelay are both true.
/// </summary>
private void Relay_DrivenDelay_296()
{
logic_uScriptAct_Delay_DrivenDelay_296 = logic_uScriptAct_Delay_uScriptAct_Delay_296.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_296 == true && logic_uScriptAct_Delay_uScriptAct_Delay_296.AfterDelay == true )
{
Relay_In_227();
}
}

/// <summary>
/// Sets the patrol state of local_298 using node 297's state field. On Out it goes on to 300 for
/// local_299, then StopEmitting on particle node 304, then animation 314.
/// </summary>
private void Relay_In_297()
{
if ( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject )
{
local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
}
logic_uScriptAct_ChangePatrolState_gameObject_297 = local_298_UnityEngine_GameObject;
logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_297.In(logic_uScriptAct_ChangePatrolState_gameObject_297, logic_uScriptAct_ChangePatrolState_state_297);
bool test_0 = logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_297.Out;
if ( test_0 == true )
{
Relay_In_300();
}
}

/// <summary>
/// Uses its own state field, so the two objects can receive different states.
/// </summary>
private void Relay_In_300()
{
if ( local_299_UnityEngine_GameObject_previous != local_299_UnityEngine_GameObject )
{
local_299_UnityEngine_GameObject_previous = local_299_UnityEngine_GameObject;
}
logic_uScriptAct_ChangePatrolState_gameObject_300 = local_299_UnityEngine_GameObject;
logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_300.In(logic_uScriptAct_ChangePatrolState_gameObject_300, logic_uScriptAct_ChangePatrolState_state_300);
bool test_0 = logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_300.Out;
if ( test_0 == true )
{
Relay_StopEmitting_304();
}
}

/// <summary>
/// Starts the timed particle run. Once delay 301 has elapsed, StartEmitting on 306 runs and starts
/// delay 302, and when that delay elapses StopEmitting on 308 ends the run. Each delay continues
/// either at once or from its DrivenDelay relay.
/// </summary>
private void Relay_In_301()
{
logic_uScriptAct_Delay_uScriptAct_Delay_301.In(logic_uScriptAct_Delay_Duration_301);
logic_uScriptAct_Delay_DrivenDelay_301 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_301.AfterDelay;
if ( test_0 == true )
{
Relay_StartEmitting_306();
}
}

private void Relay_DrivenDelay_301()
{
logic_uScriptAct_Delay_DrivenDelay_301 = logic_uScriptAct_Delay_uScriptAct_Delay_301.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_301 == true && logic_uScriptAct_Delay_uScriptAct_Delay_301.AfterDelay == true )
{
Relay_StartEmitting_306();
}
}

/// <summary>
/// Started from either particle call on 306. Once elapsed it continues only to StopEmitting on 308.
/// </summary>
private void Relay_In_302()
{
logic_uScriptAct_Delay_uScriptAct_Delay_302.In(logic_uScriptAct_Delay_Duration_302);
logic_uScriptAct_Delay_DrivenDelay_302 = true;
bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_302.AfterDelay;
if ( test_0 == true )
{
Relay_StopEmitting_308();
}
}

private void Relay_DrivenDelay_302()
{
logic_uScriptAct_Delay_DrivenDelay_302 = logic_uScriptAct_Delay_uScriptAct_Delay_302.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_302 == true && logic_uScriptAct_Delay_uScriptAct_Delay_302.AfterDelay == true )
{
Relay_StopEmitting_308();
}
}

/// <summary>
/// Puts local_303 in target slot 0 and calls StartEmitting with the ClearParticles_304 field. On
/// Out, both this relay and StopEmitting_304 lead to animation relay 314.
/// </summary>
private void Relay_StartEmitting_304()
{
int index = 0;
if ( local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject )
{
local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
}
if (logic_uScriptAct_ParticleSystem_Target_304.Length <= index ) { Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_304, index + 1); }
logic_uScriptAct_ParticleSystem_Target_304[index++] =  local_303_UnityEngine_GameObject;
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_304.StartEmitting( logic_uScriptAct_ParticleSystem_Target_304, logic_uScriptAct_ParticleSystem_ClearParticles_304 );
bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_304.Out;
if ( test_0 == true )
{
Relay_In_314();
}
}

private void Relay_StopEmitting_304()
{
int index = 0;
if ( local_303_UnityEngine_GameObject_previous != local_303_UnityEngine_GameObject )
{
local_303_UnityEngine_GameObject_previous = local_303_UnityEngine_GameObject;
}
if (logic_uScriptAct_ParticleSystem_Target_304.Length <= index ) { Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_304, index + 1); }
logic_uScriptAct_ParticleSystem_Target_304[index++] =  local_303_UnityEngine_GameObject;
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_304.StopEmitting( logic_uScriptAct_ParticleSystem_Target_304, logic_uScriptAct_ParticleSystem_ClearParticles_304 );
bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_304.Out;
if ( test_0 == true )
{
Relay_In_314();
}
}

/// <summary>
/// Both particle calls on 306 start delay 302, so the stop on 308 is scheduled whether 306 was
/// started or stopped.
/// </summary>
private void Relay_StartEmitting_306()
{
int index = 0;
if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject )
{
local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
}
if (logic_uScriptAct_ParticleSystem_Target_306.Length <= index ) { Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_306, index + 1); }
logic_uScriptAct_ParticleSystem_Target_306[index++] =  local_305_UnityEngine_GameObject;
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_306.StartEmitting( logic_uScriptAct_ParticleSystem_Target_306, logic_uScriptAct_ParticleSystem_ClearParticles_306 );
bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_306.Out;
if ( test_0 == true )
{
Relay_In_302();
}
}

private void Relay_StopEmitting_306()
{
int index = 0;
if ( local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject )
{
local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
}
if (logic_uScriptAct_ParticleSystem_Target_306.Length <= index ) { Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_306, index + 1); }
logic_uScriptAct_ParticleSystem_Target_306[index++] =  local_305_UnityEngine_GameObject;
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_306.StopEmitting( logic_uScriptAct_ParticleSystem_Target_306, logic_uScriptAct_ParticleSystem_ClearParticles_306 );
bool test_0 = logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_306.Out;
if ( test_0 == true )
{
Relay_In_302();
}
}

/// <summary>
/// Neither call on node 308 reads Out, so its start and stop each end their chain.
/// </summary>
private void Relay_StartEmitting_308()
{
int index = 0;
if ( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject )
{
local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
}
if (logic_uScriptAct_ParticleSystem_Target_308.Length <= index ) { Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_308, index + 1); }
logic_uScriptAct_ParticleSystem_Target_308[index++] =  local_307_UnityEngine_GameObject;
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_308.StartEmitting( logic_uScriptAct_ParticleSystem_Target_308, logic_uScriptAct_ParticleSystem_ClearParticles_308 );
}

private void Relay_StopEmitting_308()
{
int index = 0;
if ( local_307_UnityEngine_GameObject_previous != local_307_UnityEngine_GameObject )
{
local_307_UnityEngine_GameObject_previous = local_307_UnityEngine_GameObject;
}
if (logic_uScriptAct_ParticleSystem_Target_308.Length <= index ) { Array.Resize(ref logic_uScriptAct_ParticleSystem_Target_308, index + 1); }
logic_uScriptAct_ParticleSystem_Target_308[index++] =  local_307_UnityEngine_GameObject;
logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_308.StopEmitting( logic_uScriptAct_ParticleSystem_Target_308, logic_uScriptAct_ParticleSystem_ClearParticles_308 );
}

private void Relay_Finished_309()
{
}

/// <summary>
/// Unlike 259 and 314, this relay overwrites node 309's animation string with local_13 on every
/// call, so the animation requested comes from that local and not from the node's field. No Out is
/// read afterwards.
/// </summary>
private void Relay_In_309()
{
if ( local_310_UnityEngine_GameObject_previous != local_310_UnityEngine_GameObject )
{
local_310_UnityEngine_GameObject_previous = local_310_UnityEngine_GameObject;
}
logic_uScriptAct_PlayAnimationOnEntity_entity_309 = local_310_UnityEngine_GameObject;
logic_uScriptAct_PlayAnimationOnEntity_animString_309 = local_13_System_String;
logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_309.In(logic_uScriptAct_PlayAnimationOnEntity_entity_309, logic_uScriptAct_PlayAnimationOnEntity_animString_309, logic_uScriptAct_PlayAnimationOnEntity_byDefault_309, logic_uScriptAct_PlayAnimationOnEntity_doBlending_309, logic_uScriptAct_PlayAnimationOnEntity_isLoop_309, logic_uScriptAct_PlayAnimationOnEntity_disabledController_309);
}

/// <summary>
/// Copies local_312 into the tutorial name before calling CheckTutorial. Nothing follows in this
/// relay.
/// </summary>
private void Relay_In_311()
{
logic_uScriptAct_CheckTutorial_tutorialName_311 = local_312_System_String;
logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_311.In(logic_uScriptAct_CheckTutorial_tutorialName_311);
}

/// <summary>
/// Reached from the Toggle 275 relays. Title, message and showNotification come from node fields
/// that are not written here.
/// </summary>
private void Relay_In_313()
{
logic_uScriptAct_SetObjective_uScriptAct_SetObjective_313.In(logic_uScriptAct_SetObjective_title_313, logic_uScriptAct_SetObjective_message_313, logic_uScriptAct_SetObjective_showNotification_313);
}

private void Relay_Finished_314()
{
}

/// <summary>
/// Reached after particle node 304. Plays on local_315 with node 314's own animation settings and
/// ends the chain.
/// </summary>
private void Relay_In_314()
{
if ( local_315_UnityEngine_GameObject_previous != local_315_UnityEngine_GameObject )
{
local_315_UnityEngine_GameObject_previous = local_315_UnityEngine_GameObject;
}
logic_uScriptAct_PlayAnimationOnEntity_entity_314 = local_315_UnityEngine_GameObject;
logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_314.In(logic_uScriptAct_PlayAnimationOnEntity_entity_314, logic_uScriptAct_PlayAnimationOnEntity_animString_314, logic_uScriptAct_PlayAnimationOnEntity_byDefault_314, logic_uScriptAct_PlayAnimationOnEntity_doBlending_314, logic_uScriptAct_PlayAnimationOnEntity_isLoop_314, logic_uScriptAct_PlayAnimationOnEntity_disabledController_314);
}

/// <summary>
/// Passes the node's stored progress field to SaveProgress, with no continuation.
/// </summary>
private void Relay_In_316()
{
logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_316.In(logic_uScriptAct_SaveProgress_progress_316);
}

private void Relay_OnWarning_317()
{
}

/// <summary>
/// An alert sets the BlockZone03 flag false through node 319.
/// </summary>
private void Relay_OnAlert_317()
{
Relay_False_319();
}

/// <summary>
/// SetBool node 319 writes its result to its Target field through out, and that value is copied
/// into the BlockZone03 local. Node 319 has no continuation.
/// </summary>
private void Relay_True_319()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True( out logic_uScriptAct_SetBool_Target_319 );
// Relays 319 and 322 both write this one local, so whichever runs last decides its value. For
// example, an alert after a checkpoint restart leaves it false.
local_BlockZone03Variable_System_Boolean = logic_uScriptAct_SetBool_Target_319;
}

private void Relay_False_319()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_319.False( out logic_uScriptAct_SetBool_Target_319 );
local_BlockZone03Variable_System_Boolean = logic_uScriptAct_SetBool_Target_319;
}

/// <summary>
/// Reached at the end of the checkpoint chain from 288. Sets the BlockZone03 local from the node's
/// True result, then continues to 96 on Out.
/// </summary>
private void Relay_True_322()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_322.True( out logic_uScriptAct_SetBool_Target_322 );
local_BlockZone03Variable_System_Boolean = logic_uScriptAct_SetBool_Target_322;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_322.Out;
if ( test_0 == true )
{
Relay_In_96();
}
}

/// <summary>
/// Writes the same local to the node's False result and follows the same continuation to 96.
/// </summary>
private void Relay_False_322()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_322.False( out logic_uScriptAct_SetBool_Target_322 );
local_BlockZone03Variable_System_Boolean = logic_uScriptAct_SetBool_Target_322;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_322.Out;
if ( test_0 == true )
{
Relay_In_96();
}
}
} // END OF CLASS DEFINITION Untitled
