/*
 * Connects one scene graph's logic nodes and event sources to the running scene. SetParent stores
 * the owning GameObject on the graph and then hands that same object to each node field, one call
 * per field. SyncUnityHooks runs SyncEventListeners, looks up the player object by name, and
 * subscribes the graph's handlers to the level, checkpoint and minigame components on the object
 * named GameManagers. It also moves the conversation-event handler to whatever object local_360
 * holds. UnregisterEventListeners finds the same objects again and removes those handlers, so each
 * += added in SyncUnityHooks needs a matching -= there.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_2_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// Stores g in parentGameObject and then passes the same g to each node field listed below.
   /// Nothing here checks g for null, so a null g is stored and forwarded unchanged.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      // One line per node field, named by node type and node number. This method never hands g to
      // a node field that is not listed here, so a node added to the graph needs its own line.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_1.SetParent(g);
      logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_3.SetParent(g);
      logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_4.SetParent(g);
      logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_5.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_6.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_8.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_10.SetParent(g);
      logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_13.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_19.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_21.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_44.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_53.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_56.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_59.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_60.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_62.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_65.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_68.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_69.SetParent(g);
      logic_uScript_CompareMinigameName_uScript_CompareMinigameName_70.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_80.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_87.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_90.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_91.SetParent(g);
      logic_uScript_CompareMinigameName_uScript_CompareMinigameName_93.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_102.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_110.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_111.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_112.SetParent(g);
      logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_115.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_116.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_121.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_123.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_128.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_129.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_136.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_138.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_141.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_142.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_145.SetParent(g);
      logic_uScript_CompareMinigameName_uScript_CompareMinigameName_146.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_147.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_149.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_153.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_154.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_159.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_164.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_166.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_169.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_170.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_171.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_173.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_175.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_187.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_195.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_211.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_212.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_219.SetParent(g);
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_222.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_224.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_229.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_235.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_236.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_243.SetParent(g);
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_246.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_248.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_249.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_250.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_254.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_258.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_268.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_269.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_274.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_276.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_278.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_282.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_284.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_287.SetParent(g);
      logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_292.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_293.SetParent(g);
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_294.SetParent(g);
      logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_297.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_299.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_300.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_302.SetParent(g);
      logic_uScript_CompareMinigameName_uScript_CompareMinigameName_303.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_304.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_305.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_311.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_315.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_317.SetParent(g);
      logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_318.SetParent(g);
      logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_324.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_327.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_328.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_330.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_331.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_332.SetParent(g);
      logic_uScriptAct_LoadScene_uScriptAct_LoadScene_336.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_338.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_342.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_345.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_347.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_350.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_351.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_353.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_362.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_365.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_366.SetParent(g);
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_367.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_368.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_371.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_372.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_373.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_378.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_379.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_384.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_386.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_387.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_393.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_394.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_396.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_399.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_400.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_401.SetParent(g);
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_404.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_406.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_408.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_409.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_411.SetParent(g);
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_415.SetParent(g);
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_416.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_423.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_426.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_427.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_428.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_430.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_431.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_435.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_436.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_437.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_441.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_443.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_446.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_451.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_452.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_458.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_464.SetParent(g);
      logic_uScript_CompareMinigameName_uScript_CompareMinigameName_467.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_469.SetParent(g);
      logic_uScriptAct_GoToCheckpoint_uScriptAct_GoToCheckpoint_470.SetParent(g);
      logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_474.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_478.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_481.SetParent(g);
      logic_uScriptAct_ResetTransform_uScriptAct_ResetTransform_482.SetParent(g);
      logic_uScriptAct_ResetTransform_uScriptAct_ResetTransform_484.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_486.SetParent(g);
      logic_uScriptAct_LaunchMinigameStealth_uScriptAct_LaunchMinigameStealth_488.SetParent(g);
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_489.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_490.SetParent(g);
      logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_491.SetParent(g);
      logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_492.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_494.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_501.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_504.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_506.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_507.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_508.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_511.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_512.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_514.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_516.SetParent(g);
      logic_uScriptAct_ResetKickWoods_uScriptAct_ResetKickWoods_517.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_520.SetParent(g);
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_521.SetParent(g);
      logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_522.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_530.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_531.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_532.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_536.SetParent(g);
      logic_uScriptAct_DestroyCurrentStealthMinigame_uScriptAct_DestroyCurrentStealthMinigame_538.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_540.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_542.SetParent(g);
      logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_545.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_547.SetParent(g);
      logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_549.SetParent(g);
      logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_550.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_553.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_558.SetParent(g);
      logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_561.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_565.SetParent(g);
      logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_566.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_567.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_568.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_572.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_574.SetParent(g);
      // The LaunchSound nodes are separate fields with separate calls. Each numbered instance
      // receives g only through its own line, not through any shared sound field.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_577.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_581.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_587.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_589.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_593.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_594.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_600.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_601.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_602.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_603.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_609.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_612.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_620.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_623.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_624.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_626.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_628.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_631.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_632.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_636.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_640.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_643.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_647.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_648.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_652.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_655.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_661.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_663.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_667.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_668.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_672.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_673.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_675.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_677.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_681.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_686.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_687.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_690.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_692.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_694.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_696.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_700.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_703.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_704.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_706.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_708.SetParent(g);
      logic_uScriptAct_Particles_uScriptAct_Particles_713.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_714.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_716.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_718.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_724.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_725.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_727.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_733.SetParent(g);
      logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_735.SetParent(g);
      logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_738.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_739.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_743.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_747.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_748.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_751.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_755.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_760.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_761.SetParent(g);
      logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_763.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_767.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_769.SetParent(g);
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_770.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_772.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_774.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_776.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_777.SetParent(g);
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_782.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_787.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_791.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_793.SetParent(g);
      logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_794.SetParent(g);
      logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_796.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_802.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_805.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_808.SetParent(g);
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_809.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_811.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_813.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_815.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_816.SetParent(g);
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_817.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_818.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_821.SetParent(g);
      logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_823.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_825.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_828.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_830.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_833.SetParent(g);
      logic_uScriptAct_TeleportOnGround_uScriptAct_TeleportOnGround_836.SetParent(g);
      logic_uScriptAct_ChangePatrolToPatrolController_uScriptAct_ChangePatrolToPatrolController_838.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_840.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_843.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_846.SetParent(g);
      logic_uScriptAct_ChangePatrolToPatrolController_uScriptAct_ChangePatrolToPatrolController_848.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_851.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_853.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_856.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_857.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_860.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_865.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_869.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_870.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_876.SetParent(g);
      logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_879.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_882.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_885.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_886.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_889.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_893.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_901.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_903.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_904.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_906.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_909.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_910.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_912.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_913.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_916.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_917.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_921.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_923.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_924.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_925.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_926.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_929.SetParent(g);
      // After this last call, parentGameObject and every node field listed above hold the same g.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_933.SetParent(g);
   }

   /// <summary>
   /// The names of the scene objects this graph looked up were not kept with it, so only what can
   /// still be found is looked up here: the player (local_319, the target of the level start's
   /// SetPlayerConfig 317) under the name the neighbouring scenes give it, and "GameManagers", which
   /// carries the level start and end (114), the checkpoint restarts (98, 756, 867) and the
   /// minigame results (466). The cue event of the last conversation (361) is hooked on local_360
   /// once that object is set. The triggers,
   /// conversations and touches that the relays hand an object to (Relay_In_60, Relay_TurnOn_87 and the like)
   /// hook themselves there; the others stay unhooked.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Called on every pass of this method, unlike the GameManagers block below, which only runs
      // while m_RegisteredForEvents is false.
      SyncEventListeners();

      // The player is looked up again while local_319 is null or before registration. Once it
      // holds an object and m_RegisteredForEvents is true, the lookup is skipped and the stored
      // object kept. Example: a call with the flag false runs Find even when local_319 is already
      // set, and replaces it with the result, which may be null.
      if ( null == local_319_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // GameObject.Find only returns active objects and yields null when none matches.
         // local_319 can therefore stay null, and because the null test above then stays true, the
         // next call tries the lookup again.
         local_319_UnityEngine_GameObject = GameObject.Find( "Player_Zenlebex" );
      }
      // Only the previous value is updated here. Unlike local_360 below, no handler is attached to
      // the player object, so a change of player needs no unsubscribe step.
      if ( local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject )
      {
         // Keeping previous equal to the current value means the comparison above reports a change
         // only once for each new object.
         local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
      }

      //this isn't a variable node so it should only be called once per enabling of the script
      //if it's called twice there would be a double event registration (which is an error)
      if ( false == m_RegisteredForEvents )
      {
         // GameManagers is found by name on each registration pass rather than kept in a field.
         // The same lookup is repeated in UnregisterEventListeners, so both depend on that name.
         GameObject gameObject = GameObject.Find( "GameManagers" );
         // When no active GameManagers object exists, the whole block is skipped without an error,
         // and none of the level, checkpoint or minigame handlers are attached on this pass.
         if ( null != gameObject )
         {
            {
               // Each of the three blocks gets the component if GameManagers already has it and
               // adds one otherwise, so the events exist even on an object set up without them.
               // The added component stays on GameManagers, because UnregisterEventListeners only
               // removes handlers.
               uScript_LevelStartEnd component = gameObject.GetComponent<uScript_LevelStartEnd>();
               if ( null == component )
               {
                  component = gameObject.AddComponent<uScript_LevelStartEnd>();
               }
               // AddComponent returns the new component, so this one null test covers both the
               // found and the added case before any subscription is made.
               if ( null != component )
               {
                  // Start and end are subscribed together, and UnregisterEventListeners removes
                  // both. A handler added here without a matching removal there would stay on
                  // GameManagers after this graph stops listening, and would be added a second
                  // time on the next registration pass.
                  component.OnLevelStart += Instance_OnLevelStart_114;
                  component.OnLevelEnd += Instance_OnLevelEnd_114;
               }
            }
            {
               // Same get-or-add pattern as the block above, applied to the checkpoint-restart
               // component on the same GameManagers object.
               uScript_LevelStartFromCheckpoint component = gameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
               if ( null == component )
               {
                  component = gameObject.AddComponent<uScript_LevelStartFromCheckpoint>();
               }
               if ( null != component )
               {
                  // Each += adds one more handler to the same OnLevelStartFromCheckpoint event, so
                  // one checkpoint restart reaches handlers 98, 756 and 867. They are added in
                  // that order.
                  component.OnLevelStartFromCheckpoint += Instance_OnLevelStartFromCheckpoint_98;
                  component.OnLevelStartFromCheckpoint += Instance_OnLevelStartFromCheckpoint_756;
                  component.OnLevelStartFromCheckpoint += Instance_OnLevelStartFromCheckpoint_867;
               }
            }
            {
               // The minigame component is fetched or added the same way. Its three events are
               // independent of the level and checkpoint components above.
               uScript_MinigameEvents component = gameObject.GetComponent<uScript_MinigameEvents>();
               if ( null == component )
               {
                  component = gameObject.AddComponent<uScript_MinigameEvents>();
               }
               if ( null != component )
               {
                  // One component carries three separate events (start, wrong end and correct
                  // end), each with its own handler. All three share node number 466 and are
                  // removed together in UnregisterEventListeners.
                  component.OnMinigStart += Instance_OnMinigStart_466;
                  component.OnMinigEndWrong += Instance_OnMinigEndWrong_466;
                  component.OnMinigEndCorrect += Instance_OnMinigEndCorrect_466;
               }
            }
         }
      }

      // The object of conversation event 361 is not looked up by name (its name is lost); the
      // handler follows local_360 whenever it changes.
      if ( local_360_UnityEngine_GameObject_previous != local_360_UnityEngine_GameObject )
      {
         // The handler is taken off the old object before it is attached to the new one, so it
         // never listens on two objects at once. If the old object has no conversation component,
         // there is nothing to remove and the step is skipped.
         if ( null != local_360_UnityEngine_GameObject_previous )
         {
            uScript_ConversationEvent component = local_360_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationEvent>();
            if ( null != component )
            {
               // Removing the handler only detaches this graph from the old object. The component
               // itself stays on that object.
               component.OnConvEvent -= Instance_OnConvEvent_361;
            }
         }
         // previous is updated before the new object is hooked, even when the new value is null,
         // so the next call compares against what local_360 holds now. Example: with previous A
         // and current B, the handler leaves A, previous becomes B and the handler joins B. A
         // repeat call with B changes nothing.
         local_360_UnityEngine_GameObject_previous = local_360_UnityEngine_GameObject;
         // A null local_360 leaves the handler unhooked until the variable holds an object and
         // this method runs again.
         if ( null != local_360_UnityEngine_GameObject )
         {
            uScript_ConversationEvent component = local_360_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
            if ( null == component )
            {
               // Adding the component when it is missing guarantees the subscription below has
               // something to attach to. It is not removed again when the handler is later taken
               // off.
               component = local_360_UnityEngine_GameObject.AddComponent<uScript_ConversationEvent>();
            }
            if ( null != component )
            {
               // The handler is added once per change of local_360, because this whole block only
               // runs when previous and current differ.
               component.OnConvEvent += Instance_OnConvEvent_361;
            }
         }
      }
   }

   /// <summary>
   /// Mirrors the registrations in SyncUnityHooks but only removes handlers. It uses GetComponent
   /// without adding, so a missing GameManagers object or component means nothing is removed for
   /// it. Removing a delegate handler that is not attached has no effect, so a second call changes
   /// nothing further. This method leaves m_RegisteredForEvents and the previous fields untouched.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // GameManagers is found again by name rather than remembered. If it is inactive or already
      // destroyed when this runs, Find returns null and the level, checkpoint and minigame
      // handlers stay on its components.
      GameObject gameObject = GameObject.Find( "GameManagers" );
      if ( null != gameObject )
      {
         {
            // GetComponent only, with no AddComponent: a component that was never there has no
            // handlers of this graph to remove.
            uScript_LevelStartEnd component = gameObject.GetComponent<uScript_LevelStartEnd>();
            if ( null != component )
            {
               // Each -= removes one occurrence of the handler. If the registration block had run
               // twice and added a handler twice, one copy would remain after this.
               component.OnLevelStart -= Instance_OnLevelStart_114;
               component.OnLevelEnd -= Instance_OnLevelEnd_114;
            }
         }
         {
            // The checkpoint component is fetched the same way, and is skipped when GameManagers
            // does not have it.
            uScript_LevelStartFromCheckpoint component = gameObject.GetComponent<uScript_LevelStartFromCheckpoint>();
            if ( null != component )
            {
               // The three checkpoint handlers are removed one by one, matching the three += in
               // SyncUnityHooks. The removal order does not have to match the order they were
               // added.
               component.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_98;
               component.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_756;
               component.OnLevelStartFromCheckpoint -= Instance_OnLevelStartFromCheckpoint_867;
            }
         }
         {
            // The minigame component is fetched last. Its block is independent of the two above,
            // so a missing level or checkpoint component does not stop these removals.
            uScript_MinigameEvents component = gameObject.GetComponent<uScript_MinigameEvents>();
            if ( null != component )
            {
               // All three minigame handlers of node 466 are removed together, matching their
               // subscription in SyncUnityHooks.
               component.OnMinigStart -= Instance_OnMinigStart_466;
               component.OnMinigEndWrong -= Instance_OnMinigEndWrong_466;
               component.OnMinigEndCorrect -= Instance_OnMinigEndCorrect_466;
            }
         }
      }
      // Only the handler on the current local_360 is removed.
      // local_360_UnityEngine_GameObject_previous is not reset, so a later SyncUnityHooks call
      // with local_360 unchanged sees no difference and does not hook Instance_OnConvEvent_361
      // again.
      if ( null != local_360_UnityEngine_GameObject )
      {
         // When local_360 has no conversation component, no handler of this graph can be attached
         // to it, and the removal is skipped.
         uScript_ConversationEvent component = local_360_UnityEngine_GameObject.GetComponent<uScript_ConversationEvent>();
         if ( null != component )
         {
            component.OnConvEvent -= Instance_OnConvEvent_361;
         }
      }
   }
}
