/*
 * Passes one parent GameObject through this uScript logic graph. SetParent first records the given
 * object in parentGameObject, then hands that same reference to each logic node field with one
 * SetParent call per node. The calls run in ascending order of each field's numeric suffix. The
 * method keeps no other state and returns nothing. A node field gets the new parent only if it has
 * a call in this list, so any node field added to the class needs a matching line here, placed by
 * its suffix.
 */
using System.Xml.Serialization;
using UnityEngine;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
   /// <summary>
   /// parentGameObject is assigned before any forwarding, so it already holds g even if a node call
   /// below throws. There is no null check. A null g is stored and passed to every node unchanged,
   /// and no call is skipped or reordered because of g's value.
   /// </summary>
   public override void SetParent( GameObject g ) { parentGameObject = g;
      // Each node field is dereferenced directly. If a field is null at this point, C# throws
      // NullReferenceException on that line. The nodes listed after it then never receive g, while
      // parentGameObject already holds it.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_0.SetParent(g);
      // Several nodes share a type, for example Toggle at suffixes 0, 5, 12, 25 and more. Each is
      // a separate field and needs its own call, because one call never reaches the other nodes of
      // that type.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_5.SetParent(g);
      // Condition nodes such as CompareBool are forwarded exactly like action nodes. There are
      // eighteen CompareBool fields here, from suffix 6 up to 524. The list is one flat sequence
      // with no grouping by kind, so an entry of any type goes in by suffix alone.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      // Twenty-three LaunchNonCinematicDialog fields are forwarded, from suffix 9 up to 239. They
      // are scattered among other types because the list follows the suffix, not the type name.
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_9.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
      // Nine LaunchConversation fields (21, 50, 61, 74, 79, 100, 123, 227 and 492) receive g the
      // same way. Each passes the same reference, so all of them end up with one shared parent.
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_27.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
      // There are ten RecolocateAfterCinematic fields, at suffixes 33, 114, 176, 180, 208, 210,
      // 212, 231, 284 and 476. To confirm each one is forwarded, count the lines for that type
      // name here and compare the count with the field declarations.
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_53.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_56.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_60.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_61.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_63.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_68.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_74.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_76.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_79.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_88.SetParent(g);
      // Six Teleport fields (93, 282, 288, 484, 495 and 499) appear across the list, each with its
      // own call and the same argument.
      logic_uScriptAct_Teleport_uScriptAct_Teleport_93.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_95.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_100.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_101.SetParent(g);
      // Eleven ToggleComponent fields, from suffix 102 up to 535, are forwarded here. Being in
      // this list only gives a node the shared parent; this method sets no other value on any
      // node.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_114.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_123.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_126.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_128.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_131.SetParent(g);
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_133.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_135.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_136.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_141.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143.SetParent(g);
      logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_146.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_149.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_150.SetParent(g);
      // The ManualSwitch node at suffix 153 is the only field of its type here and is forwarded
      // like the rest. The method reads no node state and resets none; it only passes g.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153.SetParent(g);
      logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_155.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_158.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_159.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_160.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_165.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_169.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_173.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_180.SetParent(g);
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_184.SetParent(g);
      logic_uScriptAct_LoadScene_uScriptAct_LoadScene_187.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_193.SetParent(g);
      logic_uScriptAct_LaunchMinigameRubbingOff_uScriptAct_LaunchMinigameRubbingOff_194.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_198.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_203.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_208.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_210.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_212.SetParent(g);
      // Five SetObjective fields (217, 218, 313, 409 and 410) receive g. The adjacent 217 and 218
      // are still two fields that need two calls.
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_217.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_218.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_219.SetParent(g);
      // Nine Delay fields, at suffixes 220, 222, 269, 296, 301, 302, 493, 522 and 526, are spread
      // through the list rather than kept together, because the order comes from the suffix.
      logic_uScriptAct_Delay_uScriptAct_Delay_220.SetParent(g);
      logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_221.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_222.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_227.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_231.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238.SetParent(g);
      logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_242.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_251.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_257.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_259.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_269.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_275.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_280.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_281.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_282.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_284.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_288.SetParent(g);
      logic_uScriptAct_DestroyCurrentNonCinematic_uScriptAct_DestroyCurrentNonCinematic_291.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_293.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_295.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_296.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_297.SetParent(g);
      logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_300.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_301.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_302.SetParent(g);
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_304.SetParent(g);
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_306.SetParent(g);
      logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_308.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_309.SetParent(g);
      logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_311.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_313.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_314.SetParent(g);
      logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_316.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_319.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_324.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_330.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_333.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_335.SetParent(g);
      logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_339.SetParent(g);
      logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_341.SetParent(g);
      logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_346.SetParent(g);
      // From here to suffix 404 the list is mostly LaunchSound nodes, broken once by a
      // CompareString at 365. Twenty-four LaunchSound fields are forwarded in all, six of them
      // from 505 onward.
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_349.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_365.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_372.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_381.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_383.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_404.SetParent(g);
      logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_408.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_409.SetParent(g);
      logic_uScriptAct_SetObjective_uScriptAct_SetObjective_410.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_411.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420.SetParent(g);
      logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422.SetParent(g);
      // Eight CompareGameObjects fields follow one another at suffixes 426 to 454, in steps of
      // four. With those at 225, 244 and 247, the type has eleven fields in the list.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_426.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_434.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_442.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454.SetParent(g);
      logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_461.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_462.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_465.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_473.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_475.SetParent(g);
      logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_476.SetParent(g);
      logic_uScriptAct_LaunchMinigameDrawWaterWell_uScriptAct_LaunchMinigameDrawWaterWell_480.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_484.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_488.SetParent(g);
      logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_492.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_493.SetParent(g);
      logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_494.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_495.SetParent(g);
      logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_498.SetParent(g);
      logic_uScriptAct_Teleport_uScriptAct_Teleport_499.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_508.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_515.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_518.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_519.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_521.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_522.SetParent(g);
      logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_526.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_528.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_529.SetParent(g);
      // SetRandomGameObject at 530 is forwarded like any other node. The parent it receives here
      // is the fixed g passed into this method, the same object every other node gets.
      logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_530.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535.SetParent(g);
      // This last call has the highest suffix, 537. A node with a larger suffix goes after this
      // line to keep the list in ascending order.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_537.SetParent(g);
   }
}
