/*
 * Hands one GameObject to a whole graph of logic nodes, so that the graph and every node in it are
 * given the same parent. The override first stores the GameObject in the inherited
 * parentGameObject field. It then passes the same argument, unchanged, to SetParent on each node
 * field in one fixed sequence. No call uses another's result, and nothing is returned. Because
 * parentGameObject is shared state, calling this again with another GameObject overwrites it and
 * hands the new one to every node.
 */
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic
{
    /// <summary>
    /// Overrides the uScriptLogic hook and takes g as given, with no null check. A null g is stored
    /// in parentGameObject and then passed to all 166 node calls the same way as a real GameObject.
    /// Each call gets the identical reference, so every node in this list ends up told about the
    /// same parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The graph's own field is set before any node is touched. If a node call throws partway
        // through the list, parentGameObject already holds g, but the nodes after the failing call
        // have not received it.
        parentGameObject = g;
        // Node calls run in ascending order of the number at the end of each field name: 8, then
        // 10, 13, 14, and so on up to 472. Gaps in that numbering are normal here. The sequence
        // only needs to include each node once and does not need consecutive numbers.
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_8.SetParent(g);
        // The ManualSwitch node sits in the same list as the action nodes and gets the same g.
        // This method makes no distinction between uScriptCon or uScript_ condition nodes and
        // uScriptAct action nodes.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13.SetParent(g);
        // SetInt nodes appear at several points in the list (14, 16, 38, 41, 46 and 64), mixed in
        // with conversation nodes rather than grouped together. Their position in the sequence
        // reflects only their number, not their type.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_14.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_15.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_17.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_38.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_41.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_43.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_46.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_48.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.SetParent(g);
        // Non-cinematic dialog nodes are treated the same as the LaunchConversation nodes around
        // them. Each is a separate field and gets its own call, even where the numbers are
        // adjacent, as with 58 and 59 or 110 through 113.
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_58.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_59.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_64.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_66.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_70.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_71.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_74.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_76.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
        // CompareBool 84 comes right after the two SetBool nodes 80 and 82. This is only numeric
        // order, and no value passes between these calls in this method.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_89.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_94.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_97.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_103.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_110.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_111.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_112.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_113.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_116.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_119.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_124.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_127.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_131.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_132.SetParent(g);
        // The two SetPlayerControllerMode nodes, 135 and 141, each get their own call. The same
        // holds for EnablePlayerController 339 and 354 further down. The method never merges or
        // skips nodes that share a type.
        logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_135.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_137.SetParent(g);
        logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_141.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_146.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_153.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_154.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_162.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_163.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_168.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_171.SetParent(g);
        // CompareGameObjects 175 receives g like every other node. Here g serves only as the
        // parent argument and is not one of the objects being compared.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175.SetParent(g);
        logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_180.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_184.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_194.SetParent(g);
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_198.SetParent(g);
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_201.SetParent(g);
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_202.SetParent(g);
        logic_uScriptAct_Particles_uScriptAct_Particles_204.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_209.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_210.SetParent(g);
        logic_uScriptAct_Teleport_uScriptAct_Teleport_214.SetParent(g);
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_218.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.SetParent(g);
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_224.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_225.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_230.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_234.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_241.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_243.SetParent(g);
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_246.SetParent(g);
        // Delay 247 is the first of several Delay nodes, followed by 274, 292, 297, 300, 314, 316,
        // 344, 353, 391 and 470. Each one gets g in its numeric slot, with no special handling for
        // timing nodes.
        logic_uScriptAct_Delay_uScriptAct_Delay_247.SetParent(g);
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_248.SetParent(g);
        logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_250.SetParent(g);
        logic_uScriptAct_Teleport_uScriptAct_Teleport_253.SetParent(g);
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_258.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_260.SetParent(g);
        logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_262.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_266.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_267.SetParent(g);
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_273.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_274.SetParent(g);
        // LaunchTimer 277 and DestroyCurrentTimer 282 are separate nodes, and each gets its own
        // SetParent call. Their order here follows their numbers, not how they pair up.
        logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_277.SetParent(g);
        logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_282.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_284.SetParent(g);
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_287.SetParent(g);
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_288.SetParent(g);
        // A second LaunchMinigameSnipper2 node (290) follows the first (250). Likewise, the
        // CompareMinigameName nodes 258, 273, 295 and 298 each get g independently.
        logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_290.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_292.SetParent(g);
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_295.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_297.SetParent(g);
        logic_uScript_CompareMinigameName_uScript_CompareMinigameName_298.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_300.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306.SetParent(g);
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_307.SetParent(g);
        logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310.SetParent(g);
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_313.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_314.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_316.SetParent(g);
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_317.SetParent(g);
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_318.SetParent(g);
        logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_319.SetParent(g);
        // The PlayAnimationOnEntity nodes 320, 321, 326, 328, 329 and 347 and the PlayAnimation
        // nodes 291 and 322 all take the same parent. No entity-specific argument is supplied in
        // this method.
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_320.SetParent(g);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_321.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_322.SetParent(g);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_326.SetParent(g);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_328.SetParent(g);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_329.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_337.SetParent(g);
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_339.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_343.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_344.SetParent(g);
        logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347.SetParent(g);
        logic_uScriptAct_Teleport_uScriptAct_Teleport_349.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_353.SetParent(g);
        logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_354.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_358.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_360.SetParent(g);
        logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_370.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372.SetParent(g);
        logic_uScriptAct_Teleport_uScriptAct_Teleport_373.SetParent(g);
        logic_uScriptAct_DisableNPCMeshNavegation_uScriptAct_DisableNPCMeshNavegation_375.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_378.SetParent(g);
        // The inventory nodes (AddInventoryItem 385 and 388, RemoveInventoryItem 390 and 404) are
        // handled exactly like the rest, with one SetParent(g) call per field.
        logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_385.SetParent(g);
        logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_388.SetParent(g);
        logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_390.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_391.SetParent(g);
        logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_394.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_396.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_397.SetParent(g);
        logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_404.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_405.SetParent(g);
        logic_uScriptAct_Teleport_uScriptAct_Teleport_411.SetParent(g);
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_415.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_416.SetParent(g);
        // CompareString 417 is the first of three CompareString nodes; the others are 433 and 446.
        // Each gets g through its own call, in numeric order, among the Teleport,
        // RecolocateAfterCinematic and SetCameraTrigger nodes around it.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_417.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_422.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_433.SetParent(g);
        logic_uScriptAct_Teleport_uScriptAct_Teleport_434.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_436.SetParent(g);
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_438.SetParent(g);
        logic_uScriptAct_Teleport_uScriptAct_Teleport_444.SetParent(g);
        logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_445.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_446.SetParent(g);
        logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_449.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_460.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_462.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_469.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_470.SetParent(g);
        // The last call in the list. A node field that is not named in this sequence is not given
        // g by this method. Any new node added to the graph needs its own SetParent(g) line here
        // to receive the parent.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472.SetParent(g);
    }
}
