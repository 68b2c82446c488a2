/*
 * Connects a scene-logic component to Unity's lifecycle. SetParent gives one GameObject to the
 * component and to each node field it names. Awake attaches handlers to the completion and toggle
 * outputs of a few nodes, and OnDestroy detaches that same set. Start and Update keep listener
 * registration in step through the m_RegisteredForEvents flag, which OnDisable clears so a
 * reactivated object syncs again. Each frame, Update advances four animation nodes, then polls
 * per-node boolean flags and calls the matching Relay_ method for each flag that is set.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class S1E1_S06_temple2001_escape : uScriptLogic
{
   /// <summary>
   /// Overrides the base hook that binds this logic to a host object. The same g is stored in
   /// parentGameObject and then passed, one node at a time, to the SetParent of each node field
   /// below. After the call the component and all those nodes share one parent, and calling it
   /// again rebinds them all. No null check is made here, so a null g is stored and forwarded
   /// unchanged.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Assigned before any node is bound, so parentGameObject already holds g even if a node's
      // SetParent throws partway through the list.
      parentGameObject = g;
      // Nodes are bound one field at a time, so a node field added to the class is not given g by
      // this method unless it gets its own line here.
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_0.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_LoadScene_uScriptAct_LoadScene_14.SetParent(g);
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_16.SetParent(g);
      logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_17.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_20.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_27.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_30.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_31.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_33.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_34.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_35.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_36.SetParent(g);
      logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_38.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_39.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_40.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_41.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_42.SetParent(g);
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_52.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_53.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_54.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_55.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_58.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_60.SetParent(g);
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_61.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_63.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_65.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_67.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_69.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_70.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_72.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_76.SetParent(g);
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_82.SetParent(g);
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_89.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_91.SetParent(g);
      logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_92.SetParent(g);
      logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_93.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_101.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_104.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_106.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_109.SetParent(g);
      logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_110.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
      logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_117.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_119.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
      logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_121.SetParent(g);
      logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_123.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_129.SetParent(g);
      logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_130.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_133.SetParent(g);
      logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_136.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_138.SetParent(g);
      logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_140.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_143.SetParent(g);
      logic_uScriptAct_LaunchMinigameSprint_uScriptAct_LaunchMinigameSprint_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_148.SetParent(g);
      logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_151.SetParent(g);
      logic_uScriptAct_DestroyCurrentSprintMinigame_uScriptAct_DestroyCurrentSprintMinigame_152.SetParent(g);
      logic_uScrtptAct_ActivateCameraTrigger_uScrtptAct_ActivateCameraTrigger_153.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_166.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_174.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_175.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_176.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_183.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_184.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_185.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_186.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_187.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_188.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_211.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_212.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_215.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_216.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_217.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_218.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_219.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_220.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_221.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_222.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_223.SetParent(g);
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_233.SetParent(g);
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_234.SetParent(g);
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_235.SetParent(g);
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_236.SetParent(g);
      logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_238.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_240.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_245.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_246.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_250.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_254.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_261.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_267.SetParent(g);
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_269.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_271.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_272.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_274.SetParent(g);
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_275.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_276.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_277.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_280.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_288.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_289.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_291.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_294.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_300.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_308.SetParent(g);
      logic_uScriptAct_ChangeWeapon_uScriptAct_ChangeWeapon_311.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_313.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_315.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_318.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_320.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_323.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_329.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_332.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_337.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_339.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_340.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_341.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_342.SetParent(g);
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_343.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_344.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_345.SetParent(g);
      logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_346.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_347.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_350.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_352.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_356.SetParent(g);
      logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_360.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_365.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_366.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_367.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_370.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_378.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_379.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_381.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_390.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_392.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_398.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_399.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_406.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_407.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_411.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_414.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_417.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_421.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_424.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_426.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.SetParent(g);
      logic_uScriptAct_ChangePlayerActive_uScriptAct_ChangePlayerActive_446.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_449.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_451.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_455.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_457.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_460.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_463.SetParent(g);
      logic_uScriptAct_LaunchMinigameHandScanner_uScriptAct_LaunchMinigameHandScanner_467.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_471.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_474.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_477.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_479.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_481.SetParent(g);
      logic_uScriptAct_EnableEntity_uScriptAct_EnableEntity_482.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_486.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_488.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_489.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.SetParent(g);
      logic_uScriptAct_GenericFlurryEvent_uScriptAct_GenericFlurryEvent_495.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_497.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.SetParent(g);
      logic_uScript_CompareLowHardware_uScript_CompareLowHardware_503.SetParent(g);
      logic_uScriptAct_LaunchCombatWave_uScriptAct_LaunchCombatWave_504.SetParent(g);
      // Toggle node 1001 is last here, as it is in the Awake and OnDestroy lists; binding is per
      // field, not by number, so its out-of-sequence number needs no special handling.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.SetParent(g);
	}
   
   /// <summary>
   /// Unity calls Awake once, before Start and before the first Update, so these subscriptions are
   /// in place before Update first ticks the animation nodes. Nineteen handlers are attached:
   /// Finished on four animation nodes, plus OnOut, OffOut and ToggleOut on one ToggleComponent
   /// node and on four Toggle nodes. Each line has a matching removal in OnDestroy. A subscription
   /// added here without a removal there leaves the node holding a delegate to this component after
   /// it is destroyed.
   /// </summary>
   public void Awake()
   {
      // These are the same four animation nodes that Update ticks each frame. Each Finished event
      // goes to the handler carrying the same node number.
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.Finished += uScriptAct_PlayAnimationOnEntity_Finished_256;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.Finished += uScriptAct_PlayAnimationOnEntity_Finished_260;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_261.Finished += uScriptAct_PlayAnimationOnEntity_Finished_261;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_318.Finished += uScriptAct_PlayAnimationOnEntity_Finished_318;
      // All three outputs of each toggle-style node are subscribed, so whichever output a node
      // raises reaches the handler named after that output and node number. Calling Awake a second
      // time by hand would add each handler again, and each output would then run its handler
      // twice.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.OnOut += uScriptAct_ToggleComponent_OnOut_431;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.OffOut += uScriptAct_ToggleComponent_OffOut_431;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_431;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.OnOut += uScriptAct_Toggle_OnOut_490;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.OffOut += uScriptAct_Toggle_OffOut_490;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.ToggleOut += uScriptAct_Toggle_ToggleOut_490;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.OnOut += uScriptAct_Toggle_OnOut_493;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.OffOut += uScriptAct_Toggle_OffOut_493;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.ToggleOut += uScriptAct_Toggle_ToggleOut_493;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.OnOut += uScriptAct_Toggle_OnOut_498;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.OffOut += uScriptAct_Toggle_OffOut_498;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.ToggleOut += uScriptAct_Toggle_ToggleOut_498;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.OnOut += uScriptAct_Toggle_OnOut_1001;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.OffOut += uScriptAct_Toggle_OffOut_1001;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.ToggleOut += uScriptAct_Toggle_ToggleOut_1001;
   }
   
   /// <summary>
   /// Start performs the first sync and marks the component as registered. As a result, the first
   /// Update finds m_RegisteredForEvents true, skips SyncUnityHooks and runs only
   /// SyncEventListeners.
   /// </summary>
   public void Start()
   {
      // Two statements share this line. The flag is set only after SyncUnityHooks returns, so if
      // that call throws, the flag stays false and the next Update calls SyncUnityHooks again.
      SyncUnityHooks();      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Does nothing. Re-registration after a disable happens in the next Update, which finds
   /// m_RegisteredForEvents false and calls SyncUnityHooks.
   /// </summary>
   public void OnEnable()
   {
   }
   
   /// <summary>
   /// Unity also calls OnDisable when an enabled component is destroyed, so
   /// UnregisterEventListeners runs before OnDestroy detaches the node event handlers.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      
      // If Component Mode GameObject is pooled and disabled during game play reset RegisteredForEvents to false
      // so that event registry original values are restored when GameObject is reactivated
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame while the component is enabled. Syncing always comes first, so hooks and
   /// listeners are brought up to date before any node is ticked or any flag is polled in the same
   /// frame.
   /// </summary>
   public void Update()
   {
      // Trace: Start sets the flag true, so frame 1 skips this call. OnDisable later sets it
      // false. On the first frame after reactivation, SyncUnityHooks runs once, the assignment
      // below sets the flag true again, and the following frames skip it.
      if (!m_RegisteredForEvents)
      {
         SyncUnityHooks();
      }
      // Runs every frame, unlike SyncUnityHooks, which runs only after the flag has been cleared.
      SyncEventListeners();
      // Reassigned every frame. It is already true in the steady state, so only the first frame
      // after a disable actually changes it.
      m_RegisteredForEvents = true;
      // Ticks the four animation nodes every frame in ascending node order, whether or not each
      // has been started from elsewhere.
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.Update();
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.Update();
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_261.Update();
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_318.Update();
      // Each Delay node is polled through a boolean field. While that field is true, the matching
      // Relay_DrivenDelay_ method is called on every frame, not just once, so the repetition stops
      // only when something sets the field false. Nine Delay nodes are polled: three before the
      // NPC block and six after it.
      if ( logic_uScriptAct_Delay_DrivenDelay_10 )
      {
         Relay_DrivenDelay_10();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_18 )
      {
         Relay_DrivenDelay_18();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_120 )
      {
         Relay_DrivenDelay_120();
      }
      // Each SendNPCToPoint node from 215 to 223 has two flags, checked in a fixed order:
      // DrivenSendTo first, then SendTo. The checks are separate ifs, not else-ifs, so when both
      // flags are true in one frame, both relays run, the driven one first.
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_215 )
      {
         Relay_DrivenSendTo_215();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_215 )
      {
         Relay_SendTo_215();
      }
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_216 )
      {
         Relay_DrivenSendTo_216();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_216 )
      {
         Relay_SendTo_216();
      }
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_217 )
      {
         Relay_DrivenSendTo_217();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_217 )
      {
         Relay_SendTo_217();
      }
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_218 )
      {
         Relay_DrivenSendTo_218();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_218 )
      {
         Relay_SendTo_218();
      }
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_219 )
      {
         Relay_DrivenSendTo_219();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_219 )
      {
         Relay_SendTo_219();
      }
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_220 )
      {
         Relay_DrivenSendTo_220();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_220 )
      {
         Relay_SendTo_220();
      }
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_221 )
      {
         Relay_DrivenSendTo_221();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_221 )
      {
         Relay_SendTo_221();
      }
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_222 )
      {
         Relay_DrivenSendTo_222();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_222 )
      {
         Relay_SendTo_222();
      }
      if ( logic_uScriptAct_SendNPCToPoint_DrivenSendTo_223 )
      {
         Relay_DrivenSendTo_223();
      }
      if ( logic_uScriptAct_SendNPCToPoint_SendTo_223 )
      {
         Relay_SendTo_223();
      }
      // The remaining Delay nodes are polled after all the NPC nodes. Example: with the SendTo
      // flag of 215 and the flag of 339 both true, Relay_SendTo_215 runs before
      // Relay_DrivenDelay_339 in the same frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_339 )
      {
         Relay_DrivenDelay_339();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_340 )
      {
         Relay_DrivenDelay_340();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_341 )
      {
         Relay_DrivenDelay_341();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_344 )
      {
         Relay_DrivenDelay_344();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_345 )
      {
         Relay_DrivenDelay_345();
      }
      // Last poll of the frame. Nothing in Update resets these flags, so any flag still true here
      // repeats its relay on the next frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_489 )
      {
         Relay_DrivenDelay_489();
      }
   }
   
   /// <summary>
   /// Removes the same nineteen subscriptions Awake made, node for node and output for output. In
   /// C#, removing a delegate that was never added leaves the event unchanged. A subscription
   /// missing from this list, however, leaves the node referencing this component.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_256;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_260.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_260;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_261.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_261;
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_318.Finished -= uScriptAct_PlayAnimationOnEntity_Finished_318;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.OnOut -= uScriptAct_ToggleComponent_OnOut_431;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.OffOut -= uScriptAct_ToggleComponent_OffOut_431;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_431;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.OnOut -= uScriptAct_Toggle_OnOut_490;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.OffOut -= uScriptAct_Toggle_OffOut_490;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_490.ToggleOut -= uScriptAct_Toggle_ToggleOut_490;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.OnOut -= uScriptAct_Toggle_OnOut_493;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.OffOut -= uScriptAct_Toggle_OffOut_493;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_493.ToggleOut -= uScriptAct_Toggle_ToggleOut_493;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.OnOut -= uScriptAct_Toggle_OnOut_498;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.OffOut -= uScriptAct_Toggle_OffOut_498;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_498.ToggleOut -= uScriptAct_Toggle_ToggleOut_498;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.OnOut -= uScriptAct_Toggle_OnOut_1001;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.OffOut -= uScriptAct_Toggle_OffOut_1001;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.ToggleOut -= uScriptAct_Toggle_ToggleOut_1001;
   }

    /// <summary>
    /// These adapters take the standard sender and EventArgs signature and discard both arguments.
    /// They forward only the fact that the event occurred to the parameterless relay with the same
    /// node number.
    /// </summary>
    void Instance_OnConvStart_3(object o, EventArgs e) { Relay_OnConvStart_3(); }
    void Instance_OnConvEnd_3(object o, EventArgs e) { Relay_OnConvEnd_3(); }
    void Instance_OnCombatBegin_6(object o, EventArgs e) { Relay_OnCombatBegin_6(); }
}
