/*
 * Connects this scene logic's node graph to its host object and keeps it running. SetParent stores
 * one GameObject in parentGameObject and hands the same object to every listed node. Awake
 * attaches this class's handler methods to node output events. Start calls SyncUnityHooks once.
 * Each call to Update runs SyncEventListeners, ticks eight animation nodes, and then polls twenty
 * driven-delay flags, calling the matching Relay_DrivenDelay method for each flag that is true.
 * Handlers attached in Awake can only respond to outputs raised after Awake has run.
 */
using System;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic {


	/// <summary>
	/// Gives the node graph a single host: g is stored on this object, then passed to each listed
	/// node in turn. Calling it again with another object replaces parentGameObject and re-parents
	/// every listed node in the same pass. Nothing here checks g for null, so a null g is stored
	/// and forwarded unchanged.
	/// </summary>
	public override void SetParent(GameObject g) {
		// The field is set before any node call, so parentGameObject already holds g while the
		// node calls below run.
		parentGameObject = g;
		// Each node receives the parent through its own call. A node that exists as a field but is
		// left out of this list gets no parent from this method.
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_7.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_10.SetParent(g);
		logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_12.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_17.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_18.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_28.SetParent(g);
		logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_30.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_36.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.SetParent(g);
		// The ManualSwitch node is parented here along with the action nodes, and Awake also
		// attaches handlers to its six outputs.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_56.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_58.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_59.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_72.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_93.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_94.SetParent(g);
		// The Delay nodes parented throughout this list are the same twenty whose driven flags
		// Update polls: 95 through 122, 215 through 236, 313 and 332.
		logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_96.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_97.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_99.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_100.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_101.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_102.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_103.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_104.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_105.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_107.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_108.SetParent(g);
		logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_111.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_113.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_118.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_119.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_121.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_122.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_123.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_127.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_131.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_134.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_138.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_144.SetParent(g);
		// The CompareBool nodes from here on are parented only. Awake attaches no handlers to
		// them, so this class subscribes to no output of theirs.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
		logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_171.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_173.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_174.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_179.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_191.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_193.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_197.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_199.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_202.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_205.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_209.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_213.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_215.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_218.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_219.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_220.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_221.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_224.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_225.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_228.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_229.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_232.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_235.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_236.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239.SetParent(g);
		logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_243.SetParent(g);
		logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_248.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_250.SetParent(g);
		logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_253.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_255.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_256.SetParent(g);
		// The PlayAnimation nodes from here on, together with PlayAnimationOnEntity_319, make up
		// the eight nodes that Update ticks directly and whose Finished events Awake subscribes.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_268.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_271.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_276.SetParent(g);
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_281.SetParent(g);
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_282.SetParent(g);
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_290.SetParent(g);
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_294.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_300.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_304.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_313.SetParent(g);
		logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_315.SetParent(g);
		logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_317.SetParent(g);
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_319.SetParent(g);
		// CompareString_324 is the only string comparison node in the graph, and like the
		// CompareBool nodes it is parented but not subscribed in Awake.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_324.SetParent(g);
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_328.SetParent(g);
		logic_uScriptAct_Teleport_uScriptAct_Teleport_330.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_332.SetParent(g);
		logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_333.SetParent(g);
		logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_337.SetParent(g);
		// The numeric suffix ties each field to the handler and relay methods with the same
		// suffix. It is not a position: 631 follows 337 here.
		logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_631.SetParent(g);
	}

	/// <summary>
	/// Attaches handlers with +=, one per output per node, matched by suffix. Because += appends, a
	/// second call would attach every handler again, and each raised output would then invoke its
	/// handler twice. LaunchConversation, Delay, Teleport, CompareBool and the other nodes parented
	/// in SetParent get no subscription here.
	/// </summary>
	public void Awake() {
		// Each Toggle node exposes three outputs, OnOut, OffOut and ToggleOut, and all three are
		// wired, so whichever one the node raises reaches its own handler. Fourteen Toggle nodes
		// are wired this way.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += uScriptAct_Toggle_OnOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += uScriptAct_Toggle_OffOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += uScriptAct_Toggle_ToggleOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OnOut += uScriptAct_Toggle_OnOut_26;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.OffOut += uScriptAct_Toggle_OffOut_26;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_26.ToggleOut += uScriptAct_Toggle_ToggleOut_26;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut += uScriptAct_Toggle_OnOut_36;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut += uScriptAct_Toggle_OffOut_36;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut += uScriptAct_Toggle_ToggleOut_36;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += uScriptAct_Toggle_OnOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += uScriptAct_Toggle_OffOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += uScriptAct_Toggle_ToggleOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut += uScriptAct_Toggle_OnOut_39;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut += uScriptAct_Toggle_OffOut_39;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut += uScriptAct_Toggle_ToggleOut_39;
		// ToggleComponent nodes follow the same three-output pattern as Toggle. Five are wired:
		// 46, 49, 66, 82 and 84.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut += uScriptAct_ToggleComponent_OnOut_46;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut += uScriptAct_ToggleComponent_OffOut_46;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_46;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OnOut += uScriptAct_ToggleComponent_OnOut_49;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OffOut += uScriptAct_ToggleComponent_OffOut_49;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_49;
		// The switch's six outputs each get a separate handler. For example, if the node raises
		// Output3, only uScriptCon_ManualSwitch_Output3_52 is invoked among these six.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output1 += uScriptCon_ManualSwitch_Output1_52;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output2 += uScriptCon_ManualSwitch_Output2_52;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output3 += uScriptCon_ManualSwitch_Output3_52;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output4 += uScriptCon_ManualSwitch_Output4_52;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output5 += uScriptCon_ManualSwitch_Output5_52;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52.Output6 += uScriptCon_ManualSwitch_Output6_52;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += uScriptAct_Toggle_OnOut_59;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += uScriptAct_Toggle_OffOut_59;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += uScriptAct_Toggle_ToggleOut_59;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += uScriptAct_Toggle_OnOut_60;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += uScriptAct_Toggle_OffOut_60;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += uScriptAct_Toggle_ToggleOut_60;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut += uScriptAct_Toggle_OnOut_64;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut += uScriptAct_Toggle_OffOut_64;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut += uScriptAct_Toggle_ToggleOut_64;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut += uScriptAct_ToggleComponent_OnOut_66;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut += uScriptAct_ToggleComponent_OffOut_66;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_66;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += uScriptAct_Toggle_OnOut_79;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += uScriptAct_Toggle_OffOut_79;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += uScriptAct_Toggle_ToggleOut_79;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.OnOut += uScriptAct_ToggleComponent_OnOut_82;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.OffOut += uScriptAct_ToggleComponent_OffOut_82;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_82;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OnOut += uScriptAct_ToggleComponent_OnOut_84;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OffOut += uScriptAct_ToggleComponent_OffOut_84;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_84;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OnOut += uScriptAct_Toggle_OnOut_127;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OffOut += uScriptAct_Toggle_OffOut_127;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_127.ToggleOut += uScriptAct_Toggle_ToggleOut_127;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OnOut += uScriptAct_Toggle_OnOut_134;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_134.OffOut += uScriptAct_Toggle_OffOut_134;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_134.ToggleOut += uScriptAct_Toggle_ToggleOut_134;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OnOut += uScriptAct_Toggle_OnOut_173;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OffOut += uScriptAct_Toggle_OffOut_173;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_173.ToggleOut += uScriptAct_Toggle_ToggleOut_173;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_255.OnOut += uScriptAct_Toggle_OnOut_255;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_255.OffOut += uScriptAct_Toggle_OffOut_255;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_255.ToggleOut += uScriptAct_Toggle_ToggleOut_255;
		// Animation nodes are wired only on Finished. The same nodes are ticked in Update, so the
		// subscribed set and the ticked set are identical.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_268.Finished += uScriptAct_PlayAnimation_Finished_268;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_271.Finished += uScriptAct_PlayAnimation_Finished_271;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OnOut += uScriptAct_Toggle_OnOut_276;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_276.OffOut += uScriptAct_Toggle_OffOut_276;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_276.ToggleOut += uScriptAct_Toggle_ToggleOut_276;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.Finished += uScriptAct_PlayAnimation_Finished_298;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_300.Finished += uScriptAct_PlayAnimation_Finished_300;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.Finished += uScriptAct_PlayAnimation_Finished_302;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_304.Finished += uScriptAct_PlayAnimation_Finished_304;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Finished += uScriptAct_PlayAnimation_Finished_305;
		// The entity-targeted animation node is handled like the PlayAnimation nodes: Finished is
		// subscribed here and Update ticks it.
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_319.Finished += uScriptAct_PlayAnimationOnEntity_Finished_319;
	}
	/// <summary>
	/// Under Unity's ordering, where Awake precedes Start, SyncUnityHooks runs after every
	/// subscription above is in place.
	/// </summary>
	public void Start() {
		SyncUnityHooks();
	}
	/// <summary>
	/// One update pass has three fixed phases: syncing listeners, ticking animation nodes, then
	/// polling delay flags. Because the flag checks come last, a flag that becomes true during the
	/// earlier phases is acted on in this same pass rather than the next.
	/// </summary>
	public void Update() {
		// Runs first in every pass, ahead of both the node ticks and the delay checks.
		SyncEventListeners();
		// Each animation node is advanced through an explicit call. A PlayAnimation node missing
		// from this list would not be ticked by this method.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_268.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_271.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_300.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_304.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Update();
		// The tick order is fixed by this list: 268 first and 319 last.
		logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_319.Update();
		// Each test means "if the flag is true, relay": a false flag takes the empty branch and
		// does nothing, while a true flag calls the matching Relay_DrivenDelay method. For
		// example, with DrivenDelay_95 true and DrivenDelay_97 false, this pass calls
		// Relay_DrivenDelay_95 and skips Relay_DrivenDelay_97.
		if(false == logic_uScriptAct_Delay_DrivenDelay_95) {}
		else { Relay_DrivenDelay_95(); }
		// The checks are independent of one another, so any number of delays can relay in the same
		// pass.
		if(false == logic_uScriptAct_Delay_DrivenDelay_97) {}
		else { Relay_DrivenDelay_97(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_99) {}
		else { Relay_DrivenDelay_99(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_101) {}
		else { Relay_DrivenDelay_101(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_106) {}
		else { Relay_DrivenDelay_106(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_107) {}
		else { Relay_DrivenDelay_107(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_108) {}
		else { Relay_DrivenDelay_108(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_113) {}
		else { Relay_DrivenDelay_113(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_119) {}
		else { Relay_DrivenDelay_119(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_121) {}
		else { Relay_DrivenDelay_121(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_122) {}
		else { Relay_DrivenDelay_122(); }
		// The checks run in ascending suffix order. When several flags are true in one pass, their
		// relays run in that order, for example 215 before 218 and 313 before 332.
		if(false == logic_uScriptAct_Delay_DrivenDelay_215) {}
		else { Relay_DrivenDelay_215(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_218) {}
		else { Relay_DrivenDelay_218(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_220) {}
		else { Relay_DrivenDelay_220(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_224) {}
		else { Relay_DrivenDelay_224(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_228) {}
		else { Relay_DrivenDelay_228(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_232) {}
		else { Relay_DrivenDelay_232(); }
		if(false == logic_uScriptAct_Delay_DrivenDelay_236) {}
		else { Relay_DrivenDelay_236(); }
		// The flags are read again on every call, and nothing in Update resets them. Whether a
		// relay runs again on the next pass depends only on the flag's value at that time.
		if(false == logic_uScriptAct_Delay_DrivenDelay_313) {}
		else { Relay_DrivenDelay_313(); }
		// DrivenDelay_332 is checked last, so its relay runs after every other relay triggered in
		// the same pass.
		if(false == logic_uScriptAct_Delay_DrivenDelay_332) {}
		else { Relay_DrivenDelay_332(); }
	}
}
