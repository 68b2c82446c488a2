/*
 * Runs a chain of scripted scene reactions (conversations, dialogs, object toggles, a patrol
 * change and camera recolocation), each started by an event on a named scene object. Start calls
 * SyncUnityHooks, which finds each object with GameObject.Find, adds or reuses a uScript listener
 * component on it, and subscribes to its touch, trigger, conversation or level events. Each
 * Instance_ handler forwards to a Relay_ method, which copies objects into argument fields and
 * calls one action node or chains several. Awake and OnDestroy attach and detach the toggle nodes'
 * output events, and OnDestroy also removes every scene subscription.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using System.Xml.Serialization;

/// <summary>
/// Serializable lets Unity serialise the component's fields. FriendlyNameAttribute and NodePath
/// only carry the labels given here.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class S1E1_S04_SlaveVillage_Zone03 : uScriptLogic
{
	/// <summary>
	/// Owner object handed in through SetParent. SetParent also forwards the same object to each of
	/// the action node fields below.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Holds the object named "NPC_SlaveProphet", looked up once in SyncUnityHooks. Its
	/// uScript_EntityInteract touch event starts the "Prophet" conversation through Relay_In_2.
	/// Like every local_N field it starts null, and it stays null if GameObject.Find finds no
	/// active object with that name when Start runs.
	/// </summary>
	private GameObject local_4_UnityEngine_GameObject = default(GameObject);
	/// <summary>
	/// The object that currently carries the touch subscription. Each _previous field mirrors its
	/// local_N partner. When the two differ, the old object is unhooked, this field is updated and
	/// the new object is hooked, which keeps one subscription per listener component.
	/// </summary>
	private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "FindOutArrows", passed as the conversation argument to LaunchConversation in
	/// Relay_In_11. It has no subscription through this field; the conversation events on the same
	/// name are hooked through local_24.
	/// </summary>
	private GameObject local_5_UnityEngine_GameObject = default(GameObject);
	private GameObject local_5_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "Prophet", passed to LaunchConversation node 2 by Relay_In_2 when
	/// "NPC_SlaveProphet" is touched.
	/// </summary>
	private GameObject local_6_UnityEngine_GameObject = default(GameObject);
	private GameObject local_6_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// A second reference to "Prophet", used to hook its uScript_ConversationMessage so that
	/// OnConvEnd reaches Relay_OnConvEnd_7. local_65 hooks the same component again for
	/// Relay_OnConvEnd_64, so each OnConvEnd raised there calls both handlers.
	/// </summary>
	private GameObject local_8_UnityEngine_GameObject = default(GameObject);
	private GameObject local_8_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// A second reference to "NPC_SlaveProphet". It is the single target whose "TouchableEntity"
	/// component ToggleComponent node 9 is asked to switch in Relay_TurnOff_9.
	/// </summary>
	private GameObject local_10_UnityEngine_GameObject = default(GameObject);
	private GameObject local_10_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "TCinemFindOutArrows", hooked as a uScript_Triggers source. Entering it runs
	/// Relay_OnEnterTrigger_1.
	/// </summary>
	private GameObject local_12_UnityEngine_GameObject = default(GameObject);
	private GameObject local_12_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Looked up by the same name as local_12 but kept separately. It is the only target of Toggle
	/// node 3, which Relay_OnEnterTrigger_1 turns off right after the trigger fires.
	/// </summary>
	private GameObject local_13_UnityEngine_GameObject = default(GameObject);
	private GameObject local_13_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "TJaffaNoAccesBack03", slot 0 of Toggle node 19's targets. The same name is
	/// also looked up into local_21, local_26 and local_30, each for a different use.
	/// </summary>
	private GameObject local_17_UnityEngine_GameObject = default(GameObject);
	private GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "CollisionNoAccesBack03", slot 1 of Toggle node 19's targets.
	/// </summary>
	private GameObject local_18_UnityEngine_GameObject = default(GameObject);
	private GameObject local_18_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "TJaffaNoAccesBack03", filled into slot 1 of Toggle node 20's targets after
	/// local_22.
	/// </summary>
	private GameObject local_21_UnityEngine_GameObject = default(GameObject);
	private GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "CollisionNoAccesBack03", slot 0 of Toggle node 20's targets. This is the
	/// reverse of node 19's slot order.
	/// </summary>
	private GameObject local_22_UnityEngine_GameObject = default(GameObject);
	private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// A second reference to "FindOutArrows", hooked only for its conversation events. OnConvEnd on
	/// it runs Relay_OnConvEnd_23.
	/// </summary>
	private GameObject local_24_UnityEngine_GameObject = default(GameObject);
	private GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "TJaffaNoAccesBack03", slot 0 of the six targets handed to Toggle node 25.
	/// </summary>
	private GameObject local_26_UnityEngine_GameObject = default(GameObject);
	private GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "GameManagers". Its uScript_LevelStartEnd level-start event runs
	/// Relay_OnLevelStart_16, which calls Toggle node 19's TurnOff.
	/// </summary>
	private GameObject local_28_UnityEngine_GameObject = default(GameObject);
	private GameObject local_28_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "TJaffaNoAccesBack03" hooked as a trigger. Entering it launches dialog 1
	/// through Relay_In_31.
	/// </summary>
	private GameObject local_30_UnityEngine_GameObject = default(GameObject);
	private GameObject local_30_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "TShouldNotDisturbMarket" hooked as a trigger. Entering it launches dialog 2
	/// through Relay_In_35.
	/// </summary>
	private GameObject local_34_UnityEngine_GameObject = default(GameObject);
	private GameObject local_34_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "CollisionJaffasMarket", slot 1 of Toggle node 25's targets.
	/// </summary>
	private GameObject local_37_UnityEngine_GameObject = default(GameObject);
	private GameObject local_37_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// A second reference to "TShouldNotDisturbMarket", slot 2 of Toggle node 25's targets. This
	/// puts the dialog-2 trigger object among the objects node 25 switches.
	/// </summary>
	private GameObject local_38_UnityEngine_GameObject = default(GameObject);
	private GameObject local_38_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "NPC_JaffaFinalBlock", slot 3 of Toggle node 25's targets.
	/// </summary>
	private GameObject local_39_UnityEngine_GameObject = default(GameObject);
	private GameObject local_39_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "TriggerJaffaNoAccessFinalBlock", slot 4 of Toggle node 25's targets.
	/// </summary>
	private GameObject local_40_UnityEngine_GameObject = default(GameObject);
	private GameObject local_40_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "CollisionJaffasBlockFinal", slot 5, the last of Toggle node 25's targets.
	/// </summary>
	private GameObject local_41_UnityEngine_GameObject = default(GameObject);
	private GameObject local_41_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "TPuzzleCinematic". It is hooked as a trigger for Relay_OnEnterTrigger_46 and
	/// is also the only target of Toggle node 47, which turns it off as soon as it is entered.
	/// </summary>
	private GameObject local_43_UnityEngine_GameObject = default(GameObject);
	private GameObject local_43_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "Puzzle", passed to LaunchConversation node 48 by Relay_In_48.
	/// </summary>
	private GameObject local_44_UnityEngine_GameObject = default(GameObject);
	private GameObject local_44_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "NPC_EnemyPatrolRoof", the object whose patrol state Relay_In_51 passes to
	/// ChangePatrolState.
	/// </summary>
	private GameObject local_45_UnityEngine_GameObject = default(GameObject);
	private GameObject local_45_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// A third reference to "Puzzle", hooked for conversation events. OnConvEnd on it runs
	/// Relay_OnConvEnd_49.
	/// </summary>
	private GameObject local_50_UnityEngine_GameObject = default(GameObject);
	private GameObject local_50_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// A fourth reference to "Puzzle", hooked on the same uScript_ConversationMessage component as
	/// local_50. OnConvEnd on it runs Relay_OnConvEnd_53, so the patrol change and the camera
	/// recolocation both follow the same event.
	/// </summary>
	private GameObject local_54_UnityEngine_GameObject = default(GameObject);
	private GameObject local_54_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "DummyDanPuzzleCinematic", copied into the DestinationPlayer argument of node
	/// 52.
	/// </summary>
	private GameObject local_55_UnityEngine_GameObject = default(GameObject);
	private GameObject local_55_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "DummyCameraPuzzleCinematic", copied into the Destination argument of node 52.
	/// </summary>
	private GameObject local_56_UnityEngine_GameObject = default(GameObject);
	private GameObject local_56_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "EntranceWoWTrigger", passed as the trigger argument of node 52. local_58 and
	/// local_62 look up the same name for nodes 59 and 63.
	/// </summary>
	private GameObject local_57_UnityEngine_GameObject = default(GameObject);
	private GameObject local_57_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_58_UnityEngine_GameObject = default(GameObject);
	private GameObject local_58_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "DummyZenlebexFindArrows", read only by Relay_In_59.
	/// </summary>
	private GameObject local_60_UnityEngine_GameObject = default(GameObject);
	private GameObject local_60_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "DummyCameraFindArrows", read only by Relay_In_59.
	/// </summary>
	private GameObject local_61_UnityEngine_GameObject = default(GameObject);
	private GameObject local_61_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_62_UnityEngine_GameObject = default(GameObject);
	private GameObject local_62_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// A third reference to "Prophet", hooked for conversation events so that OnConvEnd reaches
	/// Relay_OnConvEnd_64.
	/// </summary>
	private GameObject local_65_UnityEngine_GameObject = default(GameObject);
	private GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "DummyCameraConvProphet", copied into the Destination argument of node 63.
	/// </summary>
	private GameObject local_66_UnityEngine_GameObject = default(GameObject);
	private GameObject local_66_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object named "DummyDanConvProphet", copied into the DestinationPlayer argument of node 63.
	/// </summary>
	private GameObject local_67_UnityEngine_GameObject = default(GameObject);
	private GameObject local_67_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Argument fields like this one are refreshed from the matching local_N field immediately
	/// before each node call. The node therefore receives whatever that field holds at that moment,
	/// including null if the lookup failed.
	/// </summary>
	GameObject logic_uScriptAct_LaunchConversation_conver_2 = default(GameObject);
	/// <summary>
	/// IgnoreChildren is false for every Toggle node here (3, 19, 20, 25 and 47). It is passed as
	/// the second argument of TurnOn, TurnOff and Toggle.
	/// </summary>
	bool logic_uScriptAct_Toggle_IgnoreChildren_3 = (bool)false;
	GameObject logic_uScriptAct_LaunchConversation_conver_11 = default(GameObject);
	bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_20 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
	/// <summary>
	/// Dialog finish flags. Node 31 passes head look true with touchable false, and nodes 32 and 35
	/// pass false for both. In receives them as its second and third arguments, after the dialog
	/// ID.
	/// </summary>
	bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_31 = (bool)false;
	bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_32 = (bool)false;
	bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_32 = (bool)false;
	bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_35 = (bool)false;
	bool logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_35 = (bool)false;
	bool logic_uScriptAct_Toggle_IgnoreChildren_47 = (bool)false;
	GameObject logic_uScriptAct_LaunchConversation_conver_48 = default(GameObject);
	/// <summary>
	/// Argument of ChangePatrolState node 51, set from local_45 just before the call in
	/// Relay_In_51.
	/// </summary>
	GameObject logic_uScriptAct_ChangePatrolState_gameObject_51 = default(GameObject);
	/// <summary>
	/// Destination, DestinationPlayer and trigger of node 52 are filled from local_56, local_55 and
	/// local_57 in Relay_In_52. The _59 and _63 groups below follow the same layout with their own
	/// objects.
	/// </summary>
	GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_52 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_52 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_52 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_52 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_59 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_59 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_59 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_59 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_Destination_63 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_63 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_63 = default(GameObject);
	GameObject logic_uScriptAct_RecolocateAfterCinematic_trigger_63 = default(GameObject);
	//event parameters
	int event_UnityEngine_GameObject_TimesToTrigger_1 = (int)-1;
	/// <summary>
	/// Receives the object reported by the latest enter, exit or stay event of
	/// "TCinemFindOutArrows". The _29, _33 and _46 fields below do the same for their triggers. The
	/// TimesToTrigger fields beside them all hold -1 and are copied onto the matching
	/// uScript_Triggers component each time it is hooked.
	/// </summary>
	GameObject event_UnityEngine_GameObject_GameObject_1 = default(GameObject);
	int event_UnityEngine_GameObject_TimesToTrigger_29 = (int)-1;
	GameObject event_UnityEngine_GameObject_GameObject_29 = default(GameObject);
	int event_UnityEngine_GameObject_TimesToTrigger_33 = (int)-1;
	GameObject event_UnityEngine_GameObject_GameObject_33 = default(GameObject);
	int event_UnityEngine_GameObject_TimesToTrigger_46 = (int)-1;
	GameObject event_UnityEngine_GameObject_GameObject_46 = default(GameObject);
	/// <summary>
	/// Action nodes are plain objects created with this component. They get their owner in
	/// SetParent and their output events in Awake, and each Relay_ method calls their In, TurnOn,
	/// TurnOff or Toggle entry point.
	/// </summary>
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_2 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_3 = new uScriptAct_Toggle( );
	/// <summary>
	/// Target arrays start empty and are grown with Array.Resize the first time a relay fills them.
	/// Later calls find the array long enough and overwrite the same slots, so the length settles
	/// at the number of targets.
	/// </summary>
	GameObject[] logic_uScriptAct_Toggle_Target_3 = new GameObject[]{}			;
	bool logic_uScriptAct_Toggle_Out_3 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9 = new uScriptAct_ToggleComponent( );
	GameObject[] logic_uScriptAct_ToggleComponent_Target_9 = new GameObject[]{}			;
	/// <summary>
	/// Name of the component that ToggleComponent node 9 is asked to switch on the objects in its
	/// target array.
	/// </summary>
	string[] logic_uScriptAct_ToggleComponent_ComponentName_9 = new string[]{"TouchableEntity"}			;
	bool logic_uScriptAct_ToggleComponent_Out_9 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_11 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_11 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_19 = new GameObject[]{}			;
	bool logic_uScriptAct_Toggle_Out_19 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_20 = new GameObject[]{}			;
	bool logic_uScriptAct_Toggle_Out_20 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_25 = new GameObject[]{}			;
	bool logic_uScriptAct_Toggle_Out_25 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_31 = new uScriptAct_LaunchNonCinematicDialog( );
	/// <summary>
	/// Dialog ID sent when "TJaffaNoAccesBack03" is entered. Node 32 below sends 19 at the end of
	/// the "Prophet" conversation, and node 35 sends 2 on entering "TShouldNotDisturbMarket".
	/// </summary>
	int logic_uScriptAct_LaunchNonCinematicDialog_dialogID_31 = (int)1;
	bool logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_31 = (bool)true;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_31 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32 = new uScriptAct_LaunchNonCinematicDialog( );
	int logic_uScriptAct_LaunchNonCinematicDialog_dialogID_32 = (int)19;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_32 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_35 = new uScriptAct_LaunchNonCinematicDialog( );
	int logic_uScriptAct_LaunchNonCinematicDialog_dialogID_35 = (int)2;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_35 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_47 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_47 = new GameObject[]{}			;
	bool logic_uScriptAct_Toggle_Out_47 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_48 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_48 = true;
	uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_51 = new uScriptAct_ChangePatrolState( );
	/// <summary>
	/// State value true, passed with "NPC_EnemyPatrolRoof" to ChangePatrolState when the "Puzzle"
	/// conversation ends.
	/// </summary>
	bool logic_uScriptAct_ChangePatrolState_state_51 = (bool)true;
	bool logic_uScriptAct_ChangePatrolState_Out_51 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_52 = new uScriptAct_RecolocateAfterCinematic( );
	/// <summary>
	/// All three RecolocateAfterCinematic nodes (52, 59, 63) pass SLERPING with damping 6 and speed
	/// 2, and set both rotation flags and resetSCFvalues to true. They differ only in their
	/// destination and trigger objects.
	/// </summary>
	SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_52 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	float logic_uScriptAct_RecolocateAfterCinematic_damping_52 = (float)6;
	float logic_uScriptAct_RecolocateAfterCinematic_speed_52 = (float)2;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_52 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_52 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_52 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_52 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_59 = new uScriptAct_RecolocateAfterCinematic( );
	SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_59 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	float logic_uScriptAct_RecolocateAfterCinematic_damping_59 = (float)6;
	float logic_uScriptAct_RecolocateAfterCinematic_speed_59 = (float)2;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_59 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_59 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_59 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_59 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_63 = new uScriptAct_RecolocateAfterCinematic( );
	SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_63 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	float logic_uScriptAct_RecolocateAfterCinematic_damping_63 = (float)6;
	float logic_uScriptAct_RecolocateAfterCinematic_speed_63 = (float)2;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_63 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_63 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_63 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_63 = true;
	
	
	/// <summary>
	/// The constructor is empty. Setup happens through field initialisers, SetParent, Awake and
	/// Start.
	/// </summary>
	public S1E1_S04_SlaveVillage_Zone03()
	{		
	}

    /// <summary>
    /// Called once from Start. For each local_N field it looks the object up by name while the
    /// field is null. If the object differs from local_N_previous, it moves the subscription from
    /// the old object to the new one. Objects must exist and be active by then, because
    /// GameObject.Find skips inactive objects and this is the only method that performs lookups.
    /// </summary>
    private void SyncUnityHooks(){
		// SyncEventListeners has an empty body, so this call does no work.
		SyncEventListeners();
		// Unity's overloaded == treats a destroyed object as null. The check is therefore true
		// both before the first lookup and after a found object has been destroyed.
		if ( (bool)(null == local_4_UnityEngine_GameObject) )
		{
			local_4_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
		}
		// On the first pass, previous is null and a found object is not, so this block runs once
		// and hooks the listener. A failed lookup leaves both null, so the comparison is false and
		// nothing is hooked.
		if ( local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_4_UnityEngine_GameObject_previous))
			{
				// Removing the handler from the old object stops a replaced object from still
				// calling Instance_OnEntityTouch_0.
				uScript_EntityInteract unityListener = local_4_UnityEngine_GameObject_previous.GetComponent<uScript_EntityInteract>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnEntityTouch -= Instance_OnEntityTouch_0;
				}
			}
			// Previous is updated before hooking, so the pair reads as synced even when the new
			// object is null.
			local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
			if ( (bool)(null != local_4_UnityEngine_GameObject))
			{
				uScript_EntityInteract unityListener = local_4_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
				// AddComponent supplies the listener when the object lacks one, so a found object
				// always has a source for OnEntityTouch.
				if ( (bool)(null == unityListener))
				{
					unityListener = local_4_UnityEngine_GameObject.AddComponent<uScript_EntityInteract>();
				}
				if ( (bool)(null != unityListener))
				{
					// Instance_OnEntityTouch_0 ignores its arguments and runs
					// Relay_OnEntityTouch_0.
					unityListener.OnEntityTouch += Instance_OnEntityTouch_0;
				}
			}
		}
		// Objects used only as node arguments get the lookup and the previous sync, but no
		// subscription.
		if ( (bool)(null == local_5_UnityEngine_GameObject) )
		{
			local_5_UnityEngine_GameObject = GameObject.Find( "FindOutArrows" );
		}
		if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_6_UnityEngine_GameObject) )
		{
			local_6_UnityEngine_GameObject = GameObject.Find( "Prophet" );
		}
		if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_8_UnityEngine_GameObject) )
		{
			// Looked up again under "Prophet" instead of reusing local_6. GameObject.Find returns
			// a single object per call, so with one "Prophet" in the scene both fields hold the
			// same object.
			local_8_UnityEngine_GameObject = GameObject.Find( "Prophet" );
		}
		if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_8_UnityEngine_GameObject_previous))
			{
				// GetComponent is used, not AddComponent, when unhooking, so nothing is created on
				// an object that is being replaced.
				uScript_ConversationMessage unityListener = local_8_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart -= Instance_OnConvStart_7;
					unityListener.OnConvEnd -= Instance_OnConvEnd_7;
				}
			}
			local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
			if ( (bool)(null != local_8_UnityEngine_GameObject))
			{
				uScript_ConversationMessage unityListener = local_8_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null == unityListener))
				{
					// Adding uScript_ConversationMessage when missing gives the object a source
					// for OnConvStart and OnConvEnd.
					unityListener = local_8_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
				}
				if ( (bool)(null != unityListener))
				{
					// Both events are hooked, but only the end leads anywhere, because
					// Relay_OnConvStart_7 is empty.
					unityListener.OnConvStart += Instance_OnConvStart_7;
					unityListener.OnConvEnd += Instance_OnConvEnd_7;
				}
			}
		}
		if ( (bool)(null == local_10_UnityEngine_GameObject) )
		{
			local_10_UnityEngine_GameObject = GameObject.Find( "NPC_SlaveProphet" );
		}
		if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_12_UnityEngine_GameObject) )
		{
			// Same name as local_13. The two fields are synced independently: this one carries the
			// trigger subscription, and local_13 is the Toggle target.
			local_12_UnityEngine_GameObject = GameObject.Find( "TCinemFindOutArrows" );
		}
		if ( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_12_UnityEngine_GameObject_previous))
			{
				uScript_Triggers unityListener = local_12_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnEnterTrigger -= Instance_OnEnterTrigger_1;
					unityListener.OnExitTrigger -= Instance_OnExitTrigger_1;
					unityListener.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;
				}
			}
			local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
			if ( (bool)(null != local_12_UnityEngine_GameObject))
			{
				uScript_Triggers unityListener = local_12_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_12_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != unityListener))
				{
					// Sets the trigger count before subscribing, copying -1 from
					// event_UnityEngine_GameObject_TimesToTrigger_1.
					unityListener.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
				}
				// Fetched a second time for subscribing. The component now exists, so both lookups
				// return the same uScript_Triggers instance, the first one GetComponent finds on
				// the object.
				uScript_Triggers unityListener1 = local_12_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == unityListener1))
				{
					unityListener1 = local_12_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != unityListener1))
				{
					// All three trigger events are hooked, but only the enter relay has a body.
					unityListener1.OnEnterTrigger += Instance_OnEnterTrigger_1;
					unityListener1.OnExitTrigger += Instance_OnExitTrigger_1;
					unityListener1.WhileInsideTrigger += Instance_WhileInsideTrigger_1;
				}
			}
		}
		if ( (bool)(null == local_13_UnityEngine_GameObject) )
		{
			local_13_UnityEngine_GameObject = GameObject.Find( "TCinemFindOutArrows" );
		}
		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_17_UnityEngine_GameObject) )
		{
			local_17_UnityEngine_GameObject = GameObject.Find( "TJaffaNoAccesBack03" );
		}
		if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_18_UnityEngine_GameObject) )
		{
			local_18_UnityEngine_GameObject = GameObject.Find( "CollisionNoAccesBack03" );
		}
		if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_21_UnityEngine_GameObject) )
		{
			local_21_UnityEngine_GameObject = GameObject.Find( "TJaffaNoAccesBack03" );
		}
		if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject)
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_22_UnityEngine_GameObject) )
		{
			local_22_UnityEngine_GameObject = GameObject.Find( "CollisionNoAccesBack03" );
		}
		if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_24_UnityEngine_GameObject) )
		{
			local_24_UnityEngine_GameObject = GameObject.Find( "FindOutArrows" );
		}
		if ( local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_24_UnityEngine_GameObject_previous))
			{
				uScript_ConversationMessage unityListener = local_24_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart -= Instance_OnConvStart_23;
					unityListener.OnConvEnd -= Instance_OnConvEnd_23;
				}
			}
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
			if ( (bool)(null != local_24_UnityEngine_GameObject))
			{
				uScript_ConversationMessage unityListener = local_24_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_24_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
				}
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart += Instance_OnConvStart_23;
					unityListener.OnConvEnd += Instance_OnConvEnd_23;
				}
			}
		}
		if ( (bool)(null == local_26_UnityEngine_GameObject) )
		{
			local_26_UnityEngine_GameObject = GameObject.Find( "TJaffaNoAccesBack03" );
		}
		if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_28_UnityEngine_GameObject) )
		{
			// Level start and end come from uScript_LevelStartEnd on "GameManagers". Only start is
			// acted on.
			local_28_UnityEngine_GameObject = GameObject.Find( "GameManagers" );
		}
		if ( local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_28_UnityEngine_GameObject_previous))
			{
				uScript_LevelStartEnd unityListener = local_28_UnityEngine_GameObject_previous.GetComponent<uScript_LevelStartEnd>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnLevelStart -= Instance_OnLevelStart_16;
					unityListener.OnLevelEnd -= Instance_OnLevelEnd_16;
				}
			}
			local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
			if ( (bool)(null != local_28_UnityEngine_GameObject))
			{
				uScript_LevelStartEnd unityListener = local_28_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_28_UnityEngine_GameObject.AddComponent<uScript_LevelStartEnd>();
				}
				if ( (bool)(null != unityListener))
				{
					unityListener.OnLevelStart += Instance_OnLevelStart_16;
					unityListener.OnLevelEnd += Instance_OnLevelEnd_16;
				}
			}
		}
		if ( (bool)(null == local_30_UnityEngine_GameObject) )
		{
			// Looked up under "TJaffaNoAccesBack03" a fourth time, here as a trigger source with
			// its own TimesToTrigger_29.
			local_30_UnityEngine_GameObject = GameObject.Find( "TJaffaNoAccesBack03" );
		}
		if ( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_30_UnityEngine_GameObject_previous))
			{
				uScript_Triggers unityListener = local_30_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnEnterTrigger -= Instance_OnEnterTrigger_29;
					unityListener.OnExitTrigger -= Instance_OnExitTrigger_29;
					unityListener.WhileInsideTrigger -= Instance_WhileInsideTrigger_29;
				}
			}
			local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
			if ( (bool)(null != local_30_UnityEngine_GameObject))
			{
				uScript_Triggers unityListener = local_30_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_30_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != unityListener))
				{
					unityListener.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_29;
				}
				uScript_Triggers unityListener1 = local_30_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == unityListener1))
				{
					unityListener1 = local_30_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != unityListener1))
				{
					unityListener1.OnEnterTrigger += Instance_OnEnterTrigger_29;
					unityListener1.OnExitTrigger += Instance_OnExitTrigger_29;
					unityListener1.WhileInsideTrigger += Instance_WhileInsideTrigger_29;
				}
			}
		}
		if ( (bool)(null == local_34_UnityEngine_GameObject) )
		{
			// Trigger source for dialog 2. local_38 holds the same name as a Toggle node 25
			// target.
			local_34_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbMarket" );
		}
		if ( local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_34_UnityEngine_GameObject_previous))
			{
				uScript_Triggers unityListener = local_34_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnEnterTrigger -= Instance_OnEnterTrigger_33;
					unityListener.OnExitTrigger -= Instance_OnExitTrigger_33;
					unityListener.WhileInsideTrigger -= Instance_WhileInsideTrigger_33;
				}
			}
			local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
			if ( (bool)(null != local_34_UnityEngine_GameObject))
			{
				uScript_Triggers unityListener = local_34_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_34_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != unityListener))
				{
					unityListener.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_33;
				}
				uScript_Triggers unityListener1 = local_34_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == unityListener1))
				{
					unityListener1 = local_34_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != unityListener1))
				{
					unityListener1.OnEnterTrigger += Instance_OnEnterTrigger_33;
					unityListener1.OnExitTrigger += Instance_OnExitTrigger_33;
					unityListener1.WhileInsideTrigger += Instance_WhileInsideTrigger_33;
				}
			}
		}
		if ( (bool)(null == local_37_UnityEngine_GameObject) )
		{
			local_37_UnityEngine_GameObject = GameObject.Find( "CollisionJaffasMarket" );
		}
		if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject)
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_38_UnityEngine_GameObject) )
		{
			local_38_UnityEngine_GameObject = GameObject.Find( "TShouldNotDisturbMarket" );
		}
		if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_39_UnityEngine_GameObject) )
		{
			local_39_UnityEngine_GameObject = GameObject.Find( "NPC_JaffaFinalBlock" );
		}
		if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_40_UnityEngine_GameObject) )
		{
			local_40_UnityEngine_GameObject = GameObject.Find( "TriggerJaffaNoAccessFinalBlock" );
		}
		if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_41_UnityEngine_GameObject) )
		{
			local_41_UnityEngine_GameObject = GameObject.Find( "CollisionJaffasBlockFinal" );
		}
		if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_43_UnityEngine_GameObject) )
		{
			// This trigger is also re-hooked by Relay_TurnOn_47, Relay_TurnOff_47 and
			// Relay_Toggle_47 whenever local_43 differs from its previous value. They use the same
			// unhook-then-hook steps as this block.
			local_43_UnityEngine_GameObject = GameObject.Find( "TPuzzleCinematic" );
		}
		if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_43_UnityEngine_GameObject_previous))
			{
				uScript_Triggers unityListener = local_43_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnEnterTrigger -= Instance_OnEnterTrigger_46;
					unityListener.OnExitTrigger -= Instance_OnExitTrigger_46;
					unityListener.WhileInsideTrigger -= Instance_WhileInsideTrigger_46;
				}
			}
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			if ( (bool)(null != local_43_UnityEngine_GameObject))
			{
				uScript_Triggers unityListener = local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_43_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != unityListener))
				{
					unityListener.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_46;
				}
				uScript_Triggers unityListener1 = local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == unityListener1))
				{
					unityListener1 = local_43_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != unityListener1))
				{
					unityListener1.OnEnterTrigger += Instance_OnEnterTrigger_46;
					unityListener1.OnExitTrigger += Instance_OnExitTrigger_46;
					unityListener1.WhileInsideTrigger += Instance_WhileInsideTrigger_46;
				}
			}
		}
		if ( (bool)(null == local_44_UnityEngine_GameObject) )
		{
			local_44_UnityEngine_GameObject = GameObject.Find( "Puzzle" );
		}
		if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject)
		{
			local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_45_UnityEngine_GameObject) )
		{
			local_45_UnityEngine_GameObject = GameObject.Find( "NPC_EnemyPatrolRoof" );
		}
		if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject)
		{
			local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_50_UnityEngine_GameObject) )
		{
			// local_50 and local_54 subscribe different handlers to the same "Puzzle" component.
			// UnregisterEventListeners removes each pair separately.
			local_50_UnityEngine_GameObject = GameObject.Find( "Puzzle" );
		}
		if ( local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_50_UnityEngine_GameObject_previous))
			{
				uScript_ConversationMessage unityListener = local_50_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart -= Instance_OnConvStart_49;
					unityListener.OnConvEnd -= Instance_OnConvEnd_49;
				}
			}
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
			if ( (bool)(null != local_50_UnityEngine_GameObject))
			{
				uScript_ConversationMessage unityListener = local_50_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_50_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
				}
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart += Instance_OnConvStart_49;
					unityListener.OnConvEnd += Instance_OnConvEnd_49;
				}
			}
		}
		if ( (bool)(null == local_54_UnityEngine_GameObject) )
		{
			local_54_UnityEngine_GameObject = GameObject.Find( "Puzzle" );
		}
		if ( local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_54_UnityEngine_GameObject_previous))
			{
				uScript_ConversationMessage unityListener = local_54_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart -= Instance_OnConvStart_53;
					unityListener.OnConvEnd -= Instance_OnConvEnd_53;
				}
			}
			local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			if ( (bool)(null != local_54_UnityEngine_GameObject))
			{
				uScript_ConversationMessage unityListener = local_54_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_54_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
				}
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart += Instance_OnConvStart_53;
					unityListener.OnConvEnd += Instance_OnConvEnd_53;
				}
			}
		}
		if ( (bool)(null == local_55_UnityEngine_GameObject) )
		{
			local_55_UnityEngine_GameObject = GameObject.Find( "DummyDanPuzzleCinematic" );
		}
		if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
		{
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_56_UnityEngine_GameObject) )
		{
			local_56_UnityEngine_GameObject = GameObject.Find( "DummyCameraPuzzleCinematic" );
		}
		if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject)
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_57_UnityEngine_GameObject) )
		{
			local_57_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
		}
		if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_58_UnityEngine_GameObject) )
		{
			local_58_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
		}
		if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject)
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_60_UnityEngine_GameObject) )
		{
			local_60_UnityEngine_GameObject = GameObject.Find( "DummyZenlebexFindArrows" );
		}
		if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject)
		{
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_61_UnityEngine_GameObject) )
		{
			local_61_UnityEngine_GameObject = GameObject.Find( "DummyCameraFindArrows" );
		}
		if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject)
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_62_UnityEngine_GameObject) )
		{
			local_62_UnityEngine_GameObject = GameObject.Find( "EntranceWoWTrigger" );
		}
		if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject)
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_65_UnityEngine_GameObject) )
		{
			// A third "Prophet" reference, hooked after local_8 on the same component.
			local_65_UnityEngine_GameObject = GameObject.Find( "Prophet" );
		}
		if ( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_65_UnityEngine_GameObject_previous))
			{
				uScript_ConversationMessage unityListener = local_65_UnityEngine_GameObject_previous.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart -= Instance_OnConvStart_64;
					unityListener.OnConvEnd -= Instance_OnConvEnd_64;
				}
			}
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
			if ( (bool)(null != local_65_UnityEngine_GameObject))
			{
				uScript_ConversationMessage unityListener = local_65_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
				if ( (bool)(null == unityListener))
				{
					unityListener = local_65_UnityEngine_GameObject.AddComponent<uScript_ConversationMessage>();
				}
				if ( (bool)(null != unityListener))
				{
					unityListener.OnConvStart += Instance_OnConvStart_64;
					unityListener.OnConvEnd += Instance_OnConvEnd_64;
				}
			}
		}
		if ( (bool)(null == local_66_UnityEngine_GameObject) )
		{
			local_66_UnityEngine_GameObject = GameObject.Find( "DummyCameraConvProphet" );
		}
		if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}
		if ( (bool)(null == local_67_UnityEngine_GameObject) )
		{
			local_67_UnityEngine_GameObject = GameObject.Find( "DummyDanConvProphet" );
		}
		if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject)
		{
			local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Empty hook point. It is called at the start of SyncUnityHooks and every frame from Update.
	/// </summary>
	private void SyncEventListeners()
{
}

/// <summary>
/// Called from OnDestroy. It removes the handlers from the listener components of the eleven hooked
/// objects, read from the current local_N fields. Scene objects that outlive this component then no
/// longer call into it.
/// </summary>
private void UnregisterEventListeners()
{
	// An object that is destroyed or was never found compares equal to null and is skipped, so
	// there is nothing to detach.
	if ( null != local_4_UnityEngine_GameObject )
	{
		// GetComponent rather than AddComponent, so teardown creates no components.
		uScript_EntityInteract unityListener = local_4_UnityEngine_GameObject.GetComponent<uScript_EntityInteract>();
		if ( null != unityListener )
		{
			unityListener.OnEntityTouch -= Instance_OnEntityTouch_0;
		}
	}
	if ( null != local_8_UnityEngine_GameObject )
	{
		uScript_ConversationMessage unityListener = local_8_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
		if ( null != unityListener )
		{
			unityListener.OnConvStart -= Instance_OnConvStart_7;
			unityListener.OnConvEnd -= Instance_OnConvEnd_7;
		}
	}
	if ( null != local_12_UnityEngine_GameObject )
	{
		// The three trigger handlers are removed together, matching the three added in
		// SyncUnityHooks.
		uScript_Triggers unityListener = local_12_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if ( null != unityListener )
		{
			unityListener.OnEnterTrigger -= Instance_OnEnterTrigger_1;
			unityListener.OnExitTrigger -= Instance_OnExitTrigger_1;
			unityListener.WhileInsideTrigger -= Instance_WhileInsideTrigger_1;
		}
	}
	if ( null != local_24_UnityEngine_GameObject )
	{
		uScript_ConversationMessage unityListener = local_24_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
		if ( null != unityListener )
		{
			unityListener.OnConvStart -= Instance_OnConvStart_23;
			unityListener.OnConvEnd -= Instance_OnConvEnd_23;
		}
	}
	if ( null != local_28_UnityEngine_GameObject )
	{
		uScript_LevelStartEnd unityListener = local_28_UnityEngine_GameObject.GetComponent<uScript_LevelStartEnd>();
		if ( null != unityListener )
		{
			unityListener.OnLevelStart -= Instance_OnLevelStart_16;
			unityListener.OnLevelEnd -= Instance_OnLevelEnd_16;
		}
	}
	if ( null != local_30_UnityEngine_GameObject )
	{
		uScript_Triggers unityListener = local_30_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if ( null != unityListener )
		{
			unityListener.OnEnterTrigger -= Instance_OnEnterTrigger_29;
			unityListener.OnExitTrigger -= Instance_OnExitTrigger_29;
			unityListener.WhileInsideTrigger -= Instance_WhileInsideTrigger_29;
		}
	}
	if ( null != local_34_UnityEngine_GameObject )
	{
		uScript_Triggers unityListener = local_34_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if ( null != unityListener )
		{
			unityListener.OnEnterTrigger -= Instance_OnEnterTrigger_33;
			unityListener.OnExitTrigger -= Instance_OnExitTrigger_33;
			unityListener.WhileInsideTrigger -= Instance_WhileInsideTrigger_33;
		}
	}
	if ( null != local_43_UnityEngine_GameObject )
	{
		uScript_Triggers unityListener = local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
		if ( null != unityListener )
		{
			unityListener.OnEnterTrigger -= Instance_OnEnterTrigger_46;
			unityListener.OnExitTrigger -= Instance_OnExitTrigger_46;
			unityListener.WhileInsideTrigger -= Instance_WhileInsideTrigger_46;
		}
	}
	if ( null != local_50_UnityEngine_GameObject )
	{
		uScript_ConversationMessage unityListener = local_50_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
		if ( null != unityListener )
		{
			unityListener.OnConvStart -= Instance_OnConvStart_49;
			unityListener.OnConvEnd -= Instance_OnConvEnd_49;
		}
	}
	if ( null != local_54_UnityEngine_GameObject )
	{
		uScript_ConversationMessage unityListener = local_54_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
		if ( null != unityListener )
		{
			unityListener.OnConvStart -= Instance_OnConvStart_53;
			unityListener.OnConvEnd -= Instance_OnConvEnd_53;
		}
	}
	if ( null != local_65_UnityEngine_GameObject )
	{
		uScript_ConversationMessage unityListener = local_65_UnityEngine_GameObject.GetComponent<uScript_ConversationMessage>();
		if ( null != unityListener )
		{
			unityListener.OnConvStart -= Instance_OnConvStart_64;
			unityListener.OnConvEnd -= Instance_OnConvEnd_64;
		}
	}
}

    /// <summary>
    /// Stores the owner and passes it on to each of the sixteen action nodes declared above.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
		parentGameObject = g;
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_11.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_31.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32.SetParent(g);
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_35.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.SetParent(g);
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_48.SetParent(g);
		logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_51.SetParent(g);
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_52.SetParent(g);
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_59.SetParent(g);
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_63.SetParent(g);}
	
	/// <summary>
	/// Subscribes to the On, Off and Toggle outputs of the six toggle nodes (3, 9, 19, 20, 25, 47).
	/// Each output handler reaches an empty relay.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut += uScriptAct_Toggle_OnOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut += uScriptAct_Toggle_OffOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut += uScriptAct_Toggle_ToggleOut_3;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut += uScriptAct_ToggleComponent_OnOut_9;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut += uScriptAct_ToggleComponent_OffOut_9;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += uScriptAct_Toggle_OnOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += uScriptAct_Toggle_OffOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += uScriptAct_Toggle_ToggleOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut += uScriptAct_Toggle_OnOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut += uScriptAct_Toggle_OffOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut += uScriptAct_Toggle_ToggleOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += uScriptAct_Toggle_OnOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += uScriptAct_Toggle_OffOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += uScriptAct_Toggle_ToggleOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut += uScriptAct_Toggle_OnOut_47;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut += uScriptAct_Toggle_OffOut_47;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut += uScriptAct_Toggle_ToggleOut_47;
	}
	
	/// <summary>
	/// Unity calls Start after Awake, so the node outputs are already subscribed when the scene
	/// hooks are made.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
	}
	
	/// <summary>
	/// Runs every frame but only calls the empty SyncEventListeners.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Detaches the scene listeners first, then removes the toggle output subscriptions that Awake
	/// added, in the same order.
	/// </summary>
	public void OnDestroy()
	{
		UnregisterEventListeners();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OnOut -= uScriptAct_Toggle_OnOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.OffOut -= uScriptAct_Toggle_OffOut_3;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.ToggleOut -= uScriptAct_Toggle_ToggleOut_3;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut -= uScriptAct_ToggleComponent_OnOut_9;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut -= uScriptAct_ToggleComponent_OffOut_9;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= uScriptAct_Toggle_OnOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= uScriptAct_Toggle_OffOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= uScriptAct_Toggle_ToggleOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OnOut -= uScriptAct_Toggle_OnOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.OffOut -= uScriptAct_Toggle_OffOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.ToggleOut -= uScriptAct_Toggle_ToggleOut_20;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= uScriptAct_Toggle_OnOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= uScriptAct_Toggle_OffOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= uScriptAct_Toggle_ToggleOut_25;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OnOut -= uScriptAct_Toggle_OnOut_47;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.OffOut -= uScriptAct_Toggle_OffOut_47;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.ToggleOut -= uScriptAct_Toggle_ToggleOut_47;
	}
	
	/// <summary>
	/// Touch handler. It ignores the sender and arguments and relays to the "Prophet" conversation
	/// launch.
	/// </summary>
	void Instance_OnEntityTouch_0(System.Object o, System.EventArgs e)
	{
		Relay_OnEntityTouch_0();
	}
	
	void Instance_OnEnterTrigger_1(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		// Stores the object the trigger reports before relaying. The exit and stay handlers store
		// it the same way, then reach empty relays.
		event_UnityEngine_GameObject_GameObject_1 = (GameObject)e.GameObject;
		Relay_OnEnterTrigger_1();
	}
	
	void Instance_OnExitTrigger_1(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_1 = (GameObject)e.GameObject;
		Relay_OnExitTrigger_1();
	}
	
	void Instance_WhileInsideTrigger_1(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_1 = (GameObject)e.GameObject;
		Relay_WhileInsideTrigger_1();
	}
	
	/// <summary>
	/// Conversation handlers ignore their arguments. Start relays are empty, and end relays carry
	/// the chained actions.
	/// </summary>
	void Instance_OnConvStart_7(System.Object o, System.EventArgs e)
	{
		Relay_OnConvStart_7();
	}
	
	void Instance_OnConvEnd_7(System.Object o, System.EventArgs e)
	{
		Relay_OnConvEnd_7();
	}
	
	void Instance_OnLevelStart_16(System.Object o, System.EventArgs e)
	{
		// Level start from "GameManagers" relays to Relay_OnLevelStart_16.
		Relay_OnLevelStart_16();
	}
	
	void Instance_OnLevelEnd_16(System.Object o, System.EventArgs e)
	{
		Relay_OnLevelEnd_16();
	}
	
	void Instance_OnConvStart_23(System.Object o, System.EventArgs e)
	{
		Relay_OnConvStart_23();
	}
	
	void Instance_OnConvEnd_23(System.Object o, System.EventArgs e)
	{
		Relay_OnConvEnd_23();
	}
	
	void Instance_OnEnterTrigger_29(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		// Stores the object reported by "TJaffaNoAccesBack03" before relaying to the dialog-1
		// launch.
		event_UnityEngine_GameObject_GameObject_29 = (GameObject)e.GameObject;
		Relay_OnEnterTrigger_29();
	}
	
	void Instance_OnExitTrigger_29(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_29 = (GameObject)e.GameObject;
		Relay_OnExitTrigger_29();
	}
	
	void Instance_WhileInsideTrigger_29(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_29 = (GameObject)e.GameObject;
		Relay_WhileInsideTrigger_29();
	}
	
	void Instance_OnEnterTrigger_33(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		// Stores the object reported by "TShouldNotDisturbMarket" before relaying to the dialog-2
		// launch.
		event_UnityEngine_GameObject_GameObject_33 = (GameObject)e.GameObject;
		Relay_OnEnterTrigger_33();
	}
	
	void Instance_OnExitTrigger_33(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_33 = (GameObject)e.GameObject;
		Relay_OnExitTrigger_33();
	}
	
	void Instance_WhileInsideTrigger_33(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_33 = (GameObject)e.GameObject;
		Relay_WhileInsideTrigger_33();
	}
	
	void Instance_OnEnterTrigger_46(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		// Stores the object reported by "TPuzzleCinematic" before relaying to the toggle-off and
		// conversation chain.
		event_UnityEngine_GameObject_GameObject_46 = (GameObject)e.GameObject;
		Relay_OnEnterTrigger_46();
	}
	
	void Instance_OnExitTrigger_46(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_46 = (GameObject)e.GameObject;
		Relay_OnExitTrigger_46();
	}
	
	void Instance_WhileInsideTrigger_46(System.Object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_46 = (GameObject)e.GameObject;
		Relay_WhileInsideTrigger_46();
	}
	
	void Instance_OnConvStart_49(System.Object o, System.EventArgs e)
	{
		Relay_OnConvStart_49();
	}
	
	void Instance_OnConvEnd_49(System.Object o, System.EventArgs e)
	{
		Relay_OnConvEnd_49();
	}
	
	void Instance_OnConvStart_53(System.Object o, System.EventArgs e)
	{
		Relay_OnConvStart_53();
	}
	
	void Instance_OnConvEnd_53(System.Object o, System.EventArgs e)
	{
		Relay_OnConvEnd_53();
	}
	
	void Instance_OnConvStart_64(System.Object o, System.EventArgs e)
	{
		Relay_OnConvStart_64();
	}
	
	void Instance_OnConvEnd_64(System.Object o, System.EventArgs e)
	{
		Relay_OnConvEnd_64();
	}
	
	/// <summary>
	/// Toggle node 3's On output. It and the other output handlers below each forward to an empty
	/// Relay_ method.
	/// </summary>
	void uScriptAct_Toggle_OnOut_3(System.Object o, System.EventArgs e)
	{
		Relay_OnOut_3();
	}
	
	void uScriptAct_Toggle_OffOut_3(System.Object o, System.EventArgs e)
	{
		Relay_OffOut_3();
	}
	
	void uScriptAct_Toggle_ToggleOut_3(System.Object o, System.EventArgs e)
	{
		Relay_ToggleOut_3();
	}
	
	/// <summary>
	/// Outputs of ToggleComponent node 9, subscribed in Awake.
	/// </summary>
	void uScriptAct_ToggleComponent_OnOut_9(System.Object o, System.EventArgs e)
	{
		Relay_OnOut_9();
	}
	
	void uScriptAct_ToggleComponent_OffOut_9(System.Object o, System.EventArgs e)
	{
		Relay_OffOut_9();
	}
	
	void uScriptAct_ToggleComponent_ToggleOut_9(System.Object o, System.EventArgs e)
	{
		Relay_ToggleOut_9();
	}
	
	void uScriptAct_Toggle_OnOut_19(System.Object o, System.EventArgs e)
	{
		Relay_OnOut_19();
	}
	
	void uScriptAct_Toggle_OffOut_19(System.Object o, System.EventArgs e)
	{
		Relay_OffOut_19();
	}
	
	void uScriptAct_Toggle_ToggleOut_19(System.Object o, System.EventArgs e)
	{
		Relay_ToggleOut_19();
	}
	
	void uScriptAct_Toggle_OnOut_20(System.Object o, System.EventArgs e)
	{
		Relay_OnOut_20();
	}
	
	void uScriptAct_Toggle_OffOut_20(System.Object o, System.EventArgs e)
	{
		Relay_OffOut_20();
	}
	
	void uScriptAct_Toggle_ToggleOut_20(System.Object o, System.EventArgs e)
	{
		Relay_ToggleOut_20();
	}
	
	void uScriptAct_Toggle_OnOut_25(System.Object o, System.EventArgs e)
	{
		Relay_OnOut_25();
	}
	
	void uScriptAct_Toggle_OffOut_25(System.Object o, System.EventArgs e)
	{
		Relay_OffOut_25();
	}
	
	void uScriptAct_Toggle_ToggleOut_25(System.Object o, System.EventArgs e)
	{
		Relay_ToggleOut_25();
	}
	
	void uScriptAct_Toggle_OnOut_47(System.Object o, System.EventArgs e)
	{
		Relay_OnOut_47();
	}
	
	void uScriptAct_Toggle_OffOut_47(System.Object o, System.EventArgs e)
	{
		Relay_OffOut_47();
	}
	
	void uScriptAct_Toggle_ToggleOut_47(System.Object o, System.EventArgs e)
	{
		Relay_ToggleOut_47();
	}
	
	/// <summary>
	/// Touching "NPC_SlaveProphet" starts the "Prophet" conversation through node 2.
	/// </summary>
	private void Relay_OnEntityTouch_0()
	{
		Relay_In_2();
	}
	
	/// <summary>
	/// The order matters. The "FindOutArrows" conversation is launched first, then Toggle node 3
	/// turns off the trigger that just fired. In practice, entering "TCinemFindOutArrows" leads to
	/// LaunchConversation.In with local_5, then Toggle.TurnOff with an array holding local_13 and
	/// IgnoreChildren false.
	/// </summary>
	private void Relay_OnEnterTrigger_1()
	{
		Relay_In_11();
		Relay_TurnOff_3();
	}
	
	/// <summary>
	/// Leaving or staying in this trigger does nothing. Only entry acts.
	/// </summary>
	private void Relay_OnExitTrigger_1()
	{
	}
	
	private void Relay_WhileInsideTrigger_1()
	{
	}
	
	/// <summary>
	/// Syncs local_6's previous marker, copies local_6 into the argument field and calls In with
	/// it.
	/// </summary>
	private void Relay_In_2()
	{
		if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject)
		{
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		// If "Prophet" was not found at Start, the node receives null here.
		logic_uScriptAct_LaunchConversation_conver_2 = local_6_UnityEngine_GameObject;
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2.In(logic_uScriptAct_LaunchConversation_conver_2);
	}
	
	/// <summary>
	/// Empty output relays of Toggle node 3.
	/// </summary>
	private void Relay_OnOut_3()
	{
	}
	
	private void Relay_OffOut_3()
	{
	}
	
	private void Relay_ToggleOut_3()
	{
	}
	
	/// <summary>
	/// Puts local_13 in slot 0 of Toggle node 3's target array and calls TurnOn. Relay_TurnOff_3
	/// and Relay_Toggle_3 build the array the same way.
	/// </summary>
	private void Relay_TurnOn_3()
	{
		int index = 0;
		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		// The array starts with length 0, so the check 0 <= 0 is true and Resize makes it length
		// 1. On later calls the length is 1, the check fails, and slot 0 is simply overwritten.
		if ( logic_uScriptAct_Toggle_Target_3.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_3, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_3[index++] = local_13_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOn( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
	}
	
	/// <summary>
	/// Reached from Relay_OnEnterTrigger_1, so the entered trigger is switched off right after its
	/// conversation is launched.
	/// </summary>
	private void Relay_TurnOff_3()
	{
		int index = 0;
		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_3.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_3, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_3[index++] = local_13_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.TurnOff( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
	}
	
	/// <summary>
	/// Same array build as TurnOn_3, ending in the node's Toggle call.
	/// </summary>
	private void Relay_Toggle_3()
	{
		int index = 0;
		if ( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject)
		{
			local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_3.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_3, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_3[index++] = local_13_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_3.Toggle( logic_uScriptAct_Toggle_Target_3, logic_uScriptAct_Toggle_IgnoreChildren_3 );
	}
	
	/// <summary>
	/// The start of the "Prophet" conversation triggers nothing.
	/// </summary>
	private void Relay_OnConvStart_7()
	{
	}
	
	/// <summary>
	/// When the "Prophet" conversation ends, three things happen in order. Toggle node 25 turns off
	/// its six objects, node 9 turns off "TouchableEntity" on "NPC_SlaveProphet", and dialog 19 is
	/// launched. Relay_OnConvEnd_64 is subscribed to the same event and runs node 63.
	/// </summary>
	private void Relay_OnConvEnd_7()
	{
		Relay_TurnOff_25();
		Relay_TurnOff_9();
		Relay_In_32();
	}
	
	private void Relay_OnOut_9()
	{
	}
	
	private void Relay_OffOut_9()
	{
	}
	
	private void Relay_ToggleOut_9()
	{
	}
	
	/// <summary>
	/// Puts local_10 in slot 0 and asks ToggleComponent node 9 to turn on "TouchableEntity". The
	/// TurnOff and Toggle variants differ only in the final call.
	/// </summary>
	private void Relay_TurnOn_9()
	{
		int index = 0;
		if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ToggleComponent_Target_9.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_9, index + 1 );
		}
		logic_uScriptAct_ToggleComponent_Target_9[index++] = local_10_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOn( logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
	}
	
	/// <summary>
	/// Called by Relay_OnConvEnd_7 after Toggle node 25 and before dialog 19.
	/// </summary>
	private void Relay_TurnOff_9()
	{
		int index = 0;
		if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ToggleComponent_Target_9.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_9, index + 1 );
		}
		logic_uScriptAct_ToggleComponent_Target_9[index++] = local_10_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOff( logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
	}
	
	private void Relay_Toggle_9()
	{
		int index = 0;
		if ( local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_ToggleComponent_Target_9.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_ToggleComponent_Target_9, index + 1 );
		}
		logic_uScriptAct_ToggleComponent_Target_9[index++] = local_10_UnityEngine_GameObject;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.Toggle( logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9 );
	}
	
	/// <summary>
	/// Syncs local_5, copies it into the argument field and calls LaunchConversation node 11 with
	/// it. The conversation events on that object are hooked through local_24.
	/// </summary>
	private void Relay_In_11()
	{
		if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchConversation_conver_11 = local_5_UnityEngine_GameObject;
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_11.In(logic_uScriptAct_LaunchConversation_conver_11);
	}
	
	/// <summary>
	/// At level start, node 19 turns off "TJaffaNoAccesBack03" and "CollisionNoAccesBack03". Node
	/// 20 later turns on the same two names when the "FindOutArrows" conversation ends.
	/// </summary>
	private void Relay_OnLevelStart_16()
	{
		Relay_TurnOff_19();
	}
	
	private void Relay_OnLevelEnd_16()
	{
	}
	
	private void Relay_OnOut_19()
	{
	}
	
	private void Relay_OffOut_19()
	{
	}
	
	private void Relay_ToggleOut_19()
	{
	}
	
	/// <summary>
	/// Two targets. Slot 0 gets local_17, which resizes the array from 0 to 1, and slot 1 gets
	/// local_18, which resizes it from 1 to 2. The node then receives both. Later calls find length
	/// 2 and overwrite the slots in place.
	/// </summary>
	private void Relay_TurnOn_19()
	{
		int index = 0;
		if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_19, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_17_UnityEngine_GameObject;
		if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_19, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_18_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
	}
	
	/// <summary>
	/// Path taken at level start. It fills the same two slots in the same order as TurnOn_19.
	/// </summary>
	private void Relay_TurnOff_19()
	{
		int index = 0;
		if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_19, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_17_UnityEngine_GameObject;
		if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_19, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_18_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
	}
	
	private void Relay_Toggle_19()
	{
		int index = 0;
		if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject)
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_19, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_17_UnityEngine_GameObject;
		if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject)
		{
			local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_19.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_19, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_19[index++] = local_18_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
	}
	
	private void Relay_OnOut_20()
	{
	}
	
	private void Relay_OffOut_20()
	{
	}
	
	private void Relay_ToggleOut_20()
	{
	}
	
	/// <summary>
	/// Fills local_22 then local_21, the reverse of node 19's order, before calling TurnOn.
	/// </summary>
	private void Relay_TurnOn_20()
	{
		int index = 0;
		if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_20.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_20, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_20[index++] = local_22_UnityEngine_GameObject;
		if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject)
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_20.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_20, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_20[index++] = local_21_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOn( logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20 );
	}
	
	/// <summary>
	/// Same two slots as TurnOn_20, ending in TurnOff.
	/// </summary>
	private void Relay_TurnOff_20()
	{
		int index = 0;
		if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_20.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_20, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_20[index++] = local_22_UnityEngine_GameObject;
		if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject)
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_20.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_20, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_20[index++] = local_21_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.TurnOff( logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20 );
	}
	
	/// <summary>
	/// Same two slots as TurnOn_20, ending in Toggle.
	/// </summary>
	private void Relay_Toggle_20()
	{
		int index = 0;
		if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject)
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_20.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_20, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_20[index++] = local_22_UnityEngine_GameObject;
		if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject)
		{
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_20.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_20, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_20[index++] = local_21_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_20.Toggle( logic_uScriptAct_Toggle_Target_20, logic_uScriptAct_Toggle_IgnoreChildren_20 );
	}
	
	/// <summary>
	/// The start of the "FindOutArrows" conversation triggers nothing.
	/// </summary>
	private void Relay_OnConvStart_23()
	{
	}
	
	/// <summary>
	/// When the "FindOutArrows" conversation ends, node 20 turns its two objects on, then node 59
	/// recolocates the camera and player.
	/// </summary>
	private void Relay_OnConvEnd_23()
	{
		Relay_TurnOn_20();
		Relay_In_59();
	}
	
	private void Relay_OnOut_25()
	{
	}
	
	private void Relay_OffOut_25()
	{
	}
	
	private void Relay_ToggleOut_25()
	{
	}
	
	/// <summary>
	/// Six targets in fixed slot order: local_26, local_37, local_38, local_39, local_40, local_41.
	/// Each step resizes only when the array is short, so the first call grows it from 0 to 6 and
	/// later calls overwrite slots 0 to 5.
	/// </summary>
	private void Relay_TurnOn_25()
	{
		int index = 0;
		if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_26_UnityEngine_GameObject;
		if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject)
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_37_UnityEngine_GameObject;
		if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_38_UnityEngine_GameObject;
		if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_39_UnityEngine_GameObject;
		if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_40_UnityEngine_GameObject;
		if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_41_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
	}
	
	/// <summary>
	/// Reached from Relay_OnConvEnd_7. It fills the six slots exactly as TurnOn_25 does, then calls
	/// TurnOff.
	/// </summary>
	private void Relay_TurnOff_25()
	{
		int index = 0;
		if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_26_UnityEngine_GameObject;
		if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject)
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_37_UnityEngine_GameObject;
		if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_38_UnityEngine_GameObject;
		if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_39_UnityEngine_GameObject;
		if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_40_UnityEngine_GameObject;
		if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_41_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
	}
	
	/// <summary>
	/// Same six-slot build, ending in the node's Toggle call.
	/// </summary>
	private void Relay_Toggle_25()
	{
		int index = 0;
		if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject)
		{
			local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_26_UnityEngine_GameObject;
		if ( local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject)
		{
			local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_37_UnityEngine_GameObject;
		if ( local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
		{
			local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_38_UnityEngine_GameObject;
		if ( local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject)
		{
			local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_39_UnityEngine_GameObject;
		if ( local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_40_UnityEngine_GameObject;
		if ( local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject)
		{
			local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_Toggle_Target_25.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_25, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_25[index++] = local_41_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle( logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25 );
	}
	
	/// <summary>
	/// Entering "TJaffaNoAccesBack03" launches dialog 1. No scene object is passed.
	/// </summary>
	private void Relay_OnEnterTrigger_29()
	{
		Relay_In_31();
	}
	
	private void Relay_OnExitTrigger_29()
	{
	}
	
	private void Relay_WhileInsideTrigger_29()
	{
	}
	
	/// <summary>
	/// Calls node 31 with dialog 1, head look true and touchable false. No local_N is read, so
	/// there is no sync step.
	/// </summary>
	private void Relay_In_31()
	{
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_31.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_31, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_31, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_31 );
	}
	
	/// <summary>
	/// Dialog 19 with both finish flags false, launched last in Relay_OnConvEnd_7.
	/// </summary>
	private void Relay_In_32()
	{
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_32.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_32, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_32, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_32 );
	}
	
	/// <summary>
	/// Entering "TShouldNotDisturbMarket" launches dialog 2.
	/// </summary>
	private void Relay_OnEnterTrigger_33()
	{
		Relay_In_35();
	}
	
	private void Relay_OnExitTrigger_33()
	{
	}
	
	private void Relay_WhileInsideTrigger_33()
	{
	}
	
	/// <summary>
	/// Calls node 35 with dialog 2 and both finish flags false.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_35.In( logic_uScriptAct_LaunchNonCinematicDialog_dialogID_35, logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_35, logic_uScriptAct_LaunchNonCinematicDialog_activateTouchableWhenFinish_35 );
	}
	
	/// <summary>
	/// Entering "TPuzzleCinematic" first makes node 47 turn the trigger off, then launches the
	/// "Puzzle" conversation.
	/// </summary>
	private void Relay_OnEnterTrigger_46()
	{
		Relay_TurnOff_47();
		Relay_In_48();
	}
	
	private void Relay_OnExitTrigger_46()
	{
	}
	
	private void Relay_WhileInsideTrigger_46()
	{
	}
	
	private void Relay_OnOut_47()
	{
	}
	
	private void Relay_OffOut_47()
	{
	}
	
	private void Relay_ToggleOut_47()
	{
	}
	
	/// <summary>
	/// Unlike the other toggle relays, local_43 is also a hooked trigger, so this relay repeats the
	/// re-hook from SyncUnityHooks. If local_43 differs from its previous value, the handlers move
	/// to the new object and TimesToTrigger is set again. With the reference unchanged since Start,
	/// the block is skipped and only slot 0 is filled.
	/// </summary>
	private void Relay_TurnOn_47()
	{
		int index = 0;
		if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_43_UnityEngine_GameObject_previous))
			{
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject.OnEnterTrigger -= Instance_OnEnterTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject.OnExitTrigger -= Instance_OnExitTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject.WhileInsideTrigger -= Instance_WhileInsideTrigger_46;
				}
			}
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			if ( (bool)(null != local_43_UnityEngine_GameObject))
			{
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_46;
				}
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject1 = (uScript_Triggers)local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == local_uScript_Triggers_UnityEngine_GameObject1))
				{
					local_uScript_Triggers_UnityEngine_GameObject1 = (uScript_Triggers)local_43_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject1))
				{
					local_uScript_Triggers_UnityEngine_GameObject1.OnEnterTrigger += Instance_OnEnterTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject1.OnExitTrigger += Instance_OnExitTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject1.WhileInsideTrigger += Instance_WhileInsideTrigger_46;
				}
			}
		}
		if ( logic_uScriptAct_Toggle_Target_47.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_47, index + 1 );
		}
		// Slot 0 holds the trigger object itself, which is the only target of node 47.
		logic_uScriptAct_Toggle_Target_47[index++] = local_43_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOn( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
	}
	
	/// <summary>
	/// Path used by Relay_OnEnterTrigger_46. It runs the same re-hook check as TurnOn_47 before
	/// filling slot 0.
	/// </summary>
	private void Relay_TurnOff_47()
	{
		int index = 0;
		if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_43_UnityEngine_GameObject_previous))
			{
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject.OnEnterTrigger -= Instance_OnEnterTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject.OnExitTrigger -= Instance_OnExitTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject.WhileInsideTrigger -= Instance_WhileInsideTrigger_46;
				}
			}
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			if ( (bool)(null != local_43_UnityEngine_GameObject))
			{
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_46;
				}
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject1 = (uScript_Triggers)local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == local_uScript_Triggers_UnityEngine_GameObject1))
				{
					local_uScript_Triggers_UnityEngine_GameObject1 = (uScript_Triggers)local_43_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject1))
				{
					local_uScript_Triggers_UnityEngine_GameObject1.OnEnterTrigger += Instance_OnEnterTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject1.OnExitTrigger += Instance_OnExitTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject1.WhileInsideTrigger += Instance_WhileInsideTrigger_46;
				}
			}
		}
		if ( logic_uScriptAct_Toggle_Target_47.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_47, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_47[index++] = local_43_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.TurnOff( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
	}
	
	/// <summary>
	/// Same re-hook and slot fill, ending in the node's Toggle call.
	/// </summary>
	private void Relay_Toggle_47()
	{
		int index = 0;
		if ( local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject)
		{
			if ( (bool)(null != local_43_UnityEngine_GameObject_previous))
			{
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject.OnEnterTrigger -= Instance_OnEnterTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject.OnExitTrigger -= Instance_OnExitTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject.WhileInsideTrigger -= Instance_WhileInsideTrigger_46;
				}
			}
			local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
			if ( (bool)(null != local_43_UnityEngine_GameObject))
			{
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject = (uScript_Triggers)local_43_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject))
				{
					local_uScript_Triggers_UnityEngine_GameObject.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_46;
				}
				uScript_Triggers local_uScript_Triggers_UnityEngine_GameObject1 = (uScript_Triggers)local_43_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if ( (bool)(null == local_uScript_Triggers_UnityEngine_GameObject1))
				{
					local_uScript_Triggers_UnityEngine_GameObject1 = (uScript_Triggers)local_43_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if ( (bool)(null != local_uScript_Triggers_UnityEngine_GameObject1))
				{
					local_uScript_Triggers_UnityEngine_GameObject1.OnEnterTrigger += Instance_OnEnterTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject1.OnExitTrigger += Instance_OnExitTrigger_46;
					local_uScript_Triggers_UnityEngine_GameObject1.WhileInsideTrigger += Instance_WhileInsideTrigger_46;
				}
			}
		}
		if ( logic_uScriptAct_Toggle_Target_47.Length <= index )
		{
			Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_47, index + 1 );
		}
		logic_uScriptAct_Toggle_Target_47[index++] = local_43_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_47.Toggle( logic_uScriptAct_Toggle_Target_47, logic_uScriptAct_Toggle_IgnoreChildren_47 );
	}
	
	/// <summary>
	/// Syncs local_44 and calls LaunchConversation node 48 with "Puzzle". The conversation end on
	/// that object then drives relays 49 and 53.
	/// </summary>
	private void Relay_In_48()
	{
		if ( local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject)
		{
			local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
		}
		logic_uScriptAct_LaunchConversation_conver_48 = local_44_UnityEngine_GameObject;
		logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_48.In(logic_uScriptAct_LaunchConversation_conver_48);
	}
	
	/// <summary>
	/// The start of the "Puzzle" conversation triggers nothing.
	/// </summary>
	private void Relay_OnConvStart_49()
	{
	}
	
	/// <summary>
	/// End of the "Puzzle" conversation as received through local_50. It sets the patrol state of
	/// "NPC_EnemyPatrolRoof".
	/// </summary>
	private void Relay_OnConvEnd_49()
	{
		Relay_In_51();
	}
	
	/// <summary>
	/// Syncs local_45, copies it into the argument field and passes it with state true to
	/// ChangePatrolState node 51.
	/// </summary>
	private void Relay_In_51()
	{
		if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject)
		{
			local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
		}
		logic_uScriptAct_ChangePatrolState_gameObject_51 = local_45_UnityEngine_GameObject;
		logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_51.In(logic_uScriptAct_ChangePatrolState_gameObject_51, logic_uScriptAct_ChangePatrolState_state_51);
	}
	
	/// <summary>
	/// Fills node 52's Destination from local_56, DestinationPlayer from local_55 and trigger from
	/// local_57. It then calls In with the fixed SLERPING, 6, 2 and true settings shared by all
	/// three recolocation nodes.
	/// </summary>
	private void Relay_In_52()
	{
		if ( local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject)
		{
			local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_Destination_52 = local_56_UnityEngine_GameObject;
		if ( local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
		{
			local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_52 = local_55_UnityEngine_GameObject;
		if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject)
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_trigger_52 = local_57_UnityEngine_GameObject;
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_52.In(logic_uScriptAct_RecolocateAfterCinematic_newState_52, logic_uScriptAct_RecolocateAfterCinematic_damping_52, logic_uScriptAct_RecolocateAfterCinematic_speed_52, logic_uScriptAct_RecolocateAfterCinematic_Destination_52, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_52, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_52, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_52, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_52, logic_uScriptAct_RecolocateAfterCinematic_trigger_52, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_52);
	}
	
	private void Relay_OnConvStart_53()
	{
	}
	
	/// <summary>
	/// End of the "Puzzle" conversation as received through local_54. It runs node 52.
	/// </summary>
	private void Relay_OnConvEnd_53()
	{
		Relay_In_52();
	}
	
	/// <summary>
	/// Same sequence as Relay_In_52 but for node 59, called at the end of the "FindOutArrows"
	/// conversation.
	/// </summary>
	private void Relay_In_59()
	{
		if ( local_61_UnityEngine_GameObject_previous != local_61_UnityEngine_GameObject)
		{
			local_61_UnityEngine_GameObject_previous = local_61_UnityEngine_GameObject;
		}
		// The camera goes to DummyCameraFindArrows and the player goes to DummyZenlebexFindArrows.
		// EntranceWoWTrigger is passed as the trigger, the same one used by relays 52 and 63.
		logic_uScriptAct_RecolocateAfterCinematic_Destination_59 = local_61_UnityEngine_GameObject;
		if ( local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject)
		{
			local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_59 = local_60_UnityEngine_GameObject;
		if ( local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject)
		{
			local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_trigger_59 = local_58_UnityEngine_GameObject;
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_59.In(logic_uScriptAct_RecolocateAfterCinematic_newState_59, logic_uScriptAct_RecolocateAfterCinematic_damping_59, logic_uScriptAct_RecolocateAfterCinematic_speed_59, logic_uScriptAct_RecolocateAfterCinematic_Destination_59, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_59, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_59, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_59, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_59, logic_uScriptAct_RecolocateAfterCinematic_trigger_59, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_59);
	}
	
	/// <summary>
	/// Fills node 63's Destination from local_66, DestinationPlayer from local_67 and trigger from
	/// local_62, then calls In.
	/// </summary>
	private void Relay_In_63()
	{
		if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject)
		{
			local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_Destination_63 = local_66_UnityEngine_GameObject;
		if ( local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject)
		{
			local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_63 = local_67_UnityEngine_GameObject;
		if ( local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject)
		{
			local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
		}
		logic_uScriptAct_RecolocateAfterCinematic_trigger_63 = local_62_UnityEngine_GameObject;
		logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_63.In(logic_uScriptAct_RecolocateAfterCinematic_newState_63, logic_uScriptAct_RecolocateAfterCinematic_damping_63, logic_uScriptAct_RecolocateAfterCinematic_speed_63, logic_uScriptAct_RecolocateAfterCinematic_Destination_63, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_63, logic_uScriptAct_RecolocateAfterCinematic_TargetPlayer_63, logic_uScriptAct_RecolocateAfterCinematic_DestinationPlayer_63, logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_63, logic_uScriptAct_RecolocateAfterCinematic_trigger_63, logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_63);
	}
	
	/// <summary>
	/// The start of the "Prophet" conversation, received through local_65, triggers nothing.
	/// </summary>
	private void Relay_OnConvStart_64()
	{
	}
	
	/// <summary>
	/// End of the "Prophet" conversation as received through local_65. Relay_OnConvEnd_7 was
	/// subscribed earlier to the same component.
	/// </summary>
	private void Relay_OnConvEnd_64()
	{
		Relay_In_63();
	}
}
