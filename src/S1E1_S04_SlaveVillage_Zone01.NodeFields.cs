/*
 * Holds every field of the class and no methods: string constants, an int counter, a bool flag,
 * and one group of fields per numbered action or condition node. Each group is the node instance,
 * then any preset input values, then output flags, all sharing the node's numeric suffix, so
 * fields with the same suffix belong together. Every field is an instance field with an
 * initializer, so each constructed object builds its own node objects in declaration order and
 * shares no node state with another instance. Output flags and condition results start true before
 * any node has run.
 */
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone01 : uScriptLogic
{
	/// <summary>
	/// Fields 47, 51 and 85 hold the same text as three separate strings, so changing one leaves
	/// the other two as they were.
	/// </summary>
	private string
		local_47_System_String = "NonDistanceTouchableEntity";
	private string
		local_51_System_String = "NonDistanceTouchableEntity";
	/// <summary>
	/// Counter that starts at 1. The SetInt nodes 54 and 58 further down carry the values 2 and 3.
	/// </summary>
	private int
		local_SlaveCageVariable_System_Int32 = 1;
	/// <summary>
	/// Fields 67 and 83 hold the text without the NonDistance prefix used by 47, 51 and 85. The
	/// exact spelling is kept in each field, so swapping a field between the two groups changes the
	/// value it gives.
	/// </summary>
	private string
		local_67_System_String = "TouchableEntity";
	private string
		local_83_System_String = "TouchableEntity";
	private string
		local_85_System_String = "NonDistanceTouchableEntity";
	/// <summary>
	/// Bool flag that starts true. SetBool node 149 has no value field of its own here, so this
	/// class stores no bool for it to assign.
	/// </summary>
	private bool
		local_BlockZone03Variable_System_Boolean = true;
	/// <summary>
	/// Fields 299 to 307 hold five different clip names as separate strings. The PlayAnimation
	/// nodes 298 to 305 start with an empty Animation field, unlike nodes 268 and 271, which carry
	/// a literal clip name.
	/// </summary>
	private string
		local_299_System_String = "Anim_Misc_slaveCallingJaffa";
	private string
		local_301_System_String = "Anim_Exploration_Jaffa_HittingJail";
	private string
		local_303_System_String = "Anim_Misc_slaveAfraid";
	private string
		local_306_System_String = "Anim_Misc_Idle";
	private string
		local_307_System_String = "Anim_Exploration_Jaffa_Guard";
	/// <summary>
	/// Starts as the empty string and is a separate field from the other empty strings in the
	/// class.
	/// </summary>
	private string
		local_331_System_String = string.Empty;
	/// <summary>
	/// LaunchConversation nodes (2, 17, 18, 28, 56, 174, 250, 256) have only an instance and an Out
	/// flag here, with no preset inputs.
	/// </summary>
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_2 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_2 = true;
	/// <summary>
	/// Nodes 7, 10 and 34 all preset dialogID 1 with activateHeadLookWhenFinish true. Each node has
	/// its own copy of these values, so editing one node's dialogID leaves the others on 1.
	/// </summary>
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_7 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_7 = (int)1;
	bool
		logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_7 = (bool)true;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_7 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_10 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_10 = (int)1;
	bool
		logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_10 = (bool)true;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_10 = true;
	/// <summary>
	/// SetPlayerControllerMode nodes 12 and 248 have no mode field here. Only node 243 carries a
	/// preset mode.
	/// </summary>
	uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_12 = new uScriptAct_SetPlayerControllerMode( );
	bool logic_uScriptAct_SetPlayerControllerMode_Out_12 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_17 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_17 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_18 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_18 = true;
	/// <summary>
	/// Target arrays of the Toggle, Teleport, ToggleComponent and PlayAnimation nodes start as
	/// empty arrays with length zero, not null. The Toggle nodes are 25, 26, 36, 37, 39, 59, 60,
	/// 64, 79, 127, 134, 173, 255 and 276.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_25 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_25 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_26 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_26 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_26 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_28 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_28 = true;
	/// <summary>
	/// Checkpoint name for trigger event 326 starts empty. It is a separate field from
	/// CompareString node 324's A input, which also starts empty.
	/// </summary>
	string event_UnityEngine_GameObject_TriggerCheckpointName_326 = string.Empty;
	/// <summary>
	/// SetCameraTrigger nodes 30 and 333 keep only an Out flag here.
	/// </summary>
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_30 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_30 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_34 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_34 = (int)1;
	bool
		logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_34 = (bool)true;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_34 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_36 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_36 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_36 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_37 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_37 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_39 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_39 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_39 = true;
	/// <summary>
	/// ToggleComponent nodes (46, 49, 66, 82, 84) each hold two arrays, Target and ComponentName,
	/// and both start empty.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_46 = new UnityEngine.GameObject[] {};
	string[] logic_uScriptAct_ToggleComponent_ComponentName_46 = new string[] {};
	bool logic_uScriptAct_ToggleComponent_Out_46 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_49 = new UnityEngine.GameObject[] {};
	string[] logic_uScriptAct_ToggleComponent_ComponentName_49 = new string[] {};
	bool logic_uScriptAct_ToggleComponent_Out_49 = true;
	/// <summary>
	/// ManualSwitch node 52 has no Out flag or inputs here, unlike the action nodes around it.
	/// </summary>
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_52 = new uScriptCon_ManualSwitch( );
	/// <summary>
	/// SetInt node 54 presets 2 and node 58 presets 3. Both differ from the counter's starting
	/// value of 1.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
	int
		logic_uScriptAct_SetInt_Value_54 = (int)2;
	bool logic_uScriptAct_SetInt_Out_54 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_56 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_56 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_58 = new uScriptAct_SetInt( );
	int
		logic_uScriptAct_SetInt_Value_58 = (int)3;
	bool logic_uScriptAct_SetInt_Out_58 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_59 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_59 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_59 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_60 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_60 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_64 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_64 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_64 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_66 = new UnityEngine.GameObject[] {};
	string[] logic_uScriptAct_ToggleComponent_ComponentName_66 = new string[] {};
	bool logic_uScriptAct_ToggleComponent_Out_66 = true;
	/// <summary>
	/// Nodes 72 and 74 both preset dialogID 4 and, unlike nodes 7, 10, 34, 131 and 144, have no
	/// activateHeadLookWhenFinish field.
	/// </summary>
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_72 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_72 = (int)4;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_72 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_74 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_74 = (int)4;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_74 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_79 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_79 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_82 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_82 = new UnityEngine.GameObject[] {};
	string[] logic_uScriptAct_ToggleComponent_ComponentName_82 = new string[] {};
	bool logic_uScriptAct_ToggleComponent_Out_82 = true;
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84 = new uScriptAct_ToggleComponent( );
	UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_84 = new UnityEngine.GameObject[] {};
	string[] logic_uScriptAct_ToggleComponent_ComponentName_84 = new string[] {};
	bool logic_uScriptAct_ToggleComponent_Out_84 = true;
	/// <summary>
	/// Nodes 93, 94, 96, 100, 102, 103, 104 and 105 preset dialog IDs 8 to 15 in ascending order.
	/// Delay nodes with a duration of 3 are declared among them.
	/// </summary>
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_93 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_93 = (int)8;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_93 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_94 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_94 = (int)9;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_94 = true;
	/// <summary>
	/// Delay nodes keep three values: Duration, Immediate and AfterDelay, and the last two start
	/// true. Fourteen of the twenty Delay nodes in the class use a Duration of 3.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_95 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_95 = true;
	bool logic_uScriptAct_Delay_AfterDelay_95 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_96 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_96 = (int)10;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_96 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_97 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_97 = true;
	bool logic_uScriptAct_Delay_AfterDelay_97 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_99 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_99 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_99 = true;
	bool logic_uScriptAct_Delay_AfterDelay_99 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_100 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_100 = (int)11;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_100 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_101 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_101 = true;
	bool logic_uScriptAct_Delay_AfterDelay_101 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_102 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_102 = (int)12;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_102 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_103 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_103 = (int)13;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_103 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_104 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_104 = (int)14;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_104 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_105 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_105 = (int)15;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_105 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_106 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_106 = true;
	bool logic_uScriptAct_Delay_AfterDelay_106 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_107 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_107 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_107 = true;
	bool logic_uScriptAct_Delay_AfterDelay_107 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_108 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_108 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_108 = true;
	bool logic_uScriptAct_Delay_AfterDelay_108 = true;
	/// <summary>
	/// Navigation node 111 presets controller mode JaffaNormal. Its position vector and its
	/// rotation quaternion start with every component at zero.
	/// </summary>
	uScriptAct_NavigateCharacterTo logic_uScriptAct_NavigateCharacterTo_uScriptAct_NavigateCharacterTo_111 = new uScriptAct_NavigateCharacterTo( );
	Controller.Mode
		logic_uScriptAct_NavigateCharacterTo_controllerMode_111 = (Controller.Mode)Controller.Mode.JaffaNormal;
	UnityEngine.Vector3
		logic_uScriptAct_NavigateCharacterTo_position_111 = new Vector3( (float)0, (float)0, (float)0 );
	UnityEngine.Quaternion
		logic_uScriptAct_NavigateCharacterTo_angleRotation_111 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_NavigateCharacterTo_Out_111 = true;
	/// <summary>
	/// Delay node 113 is the only one with a Duration of 11. The other delays use 3, 5 or 15.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_113 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_113 = (float)11;
	bool
		logic_uScriptAct_Delay_Immediate_113 = true;
	bool logic_uScriptAct_Delay_AfterDelay_113 = true;
	/// <summary>
	/// Nodes 118, 120 and 123 continue the ascending run with dialog IDs 16, 17 and 18.
	/// </summary>
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_118 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_118 = (int)16;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_118 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_119 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_119 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_119 = true;
	bool logic_uScriptAct_Delay_AfterDelay_119 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_120 = (int)17;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_120 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_121 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_121 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_121 = true;
	bool logic_uScriptAct_Delay_AfterDelay_121 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_122 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_122 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_122 = true;
	bool logic_uScriptAct_Delay_AfterDelay_122 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_123 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_123 = (int)18;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_123 = true;
	/// <summary>
	/// Toggle node 127 holds an empty target array and an Out flag, like the other Toggle nodes.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_127 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_127 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_127 = true;
	/// <summary>
	/// Nodes 131 and 144 both preset dialogID 2 with activateHeadLookWhenFinish true, each as its
	/// own copy.
	/// </summary>
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_131 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_131 = (int)2;
	bool
		logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_131 = (bool)true;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_131 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_134 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_134 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_134 = true;
	/// <summary>
	/// Teleport node 138 keeps only a target array and an Out flag. Only node 330 adds an
	/// UpdateRotation input.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_138 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_138 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_138 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_144 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_144 = (int)2;
	bool
		logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_144 = (bool)true;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_144 = true;
	/// <summary>
	/// CompareBool node 145 starts with both True and False set to true. Until something assigns
	/// these fields, their values alone do not show which branch was taken.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_145 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_145 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_145 = (bool)true;
	/// <summary>
	/// SetBool node 149 has only an Out flag here, with no value or target field.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_149 = true;
	/// <summary>
	/// CompareBool nodes 152 to 170, even numbers only, repeat node 145's preset of True and False
	/// both true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_152 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_152 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_154 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_154 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_156 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_156 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_158 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_158 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_160 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_160 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_162 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_162 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_164 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_164 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_166 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_166 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_168 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_168 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_170 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_170 = (bool)true;
	/// <summary>
	/// ChangePatrolState node 171 presets its state input to true.
	/// </summary>
	uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_171 = new uScriptAct_ChangePatrolState( );
	bool
		logic_uScriptAct_ChangePatrolState_state_171 = (bool)true;
	bool logic_uScriptAct_ChangePatrolState_Out_171 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_173 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_173 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_173 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_174 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_174 = true;
	/// <summary>
	/// Teleport nodes 179, 191, 193, 197, 199, 202, 205, 209 and 213 each hold their own empty
	/// target array, so filling one array leaves the rest empty.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_179 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_179 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_179 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_191 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_191 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_191 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_193 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_193 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_193 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_197 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_197 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_197 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_199 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_199 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_199 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_202 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_202 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_202 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_205 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_205 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_205 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_209 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_209 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_209 = true;
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_213 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_213 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Teleport_Out_213 = true;
	/// <summary>
	/// Delay nodes 215, 220, 228 and 236 use a Duration of 15. Delay nodes 218, 224 and 232 use 3.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_215 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_215 = (float)15;
	bool
		logic_uScriptAct_Delay_Immediate_215 = true;
	bool logic_uScriptAct_Delay_AfterDelay_215 = true;
	/// <summary>
	/// CompareBool nodes 216, 223, 226, 230, 233 and 238 share node 145's preset of both outputs
	/// true.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_216 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_216 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_218 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_218 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_218 = true;
	bool logic_uScriptAct_Delay_AfterDelay_218 = true;
	/// <summary>
	/// Node 219 repeats dialog ID 14 from node 104. Likewise 221 repeats 15 from 105, 225 repeats
	/// 17 from 120, 229 repeats 13 from 103, 235 repeats 16 from 118 and 239 repeats 11 from 100.
	/// The twins are separate instances, so editing one does not change the other.
	/// </summary>
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_219 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_219 = (int)14;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_219 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_220 = (float)15;
	bool
		logic_uScriptAct_Delay_Immediate_220 = true;
	bool logic_uScriptAct_Delay_AfterDelay_220 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_221 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_221 = (int)15;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_221 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_223 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_223 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_224 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_224 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_224 = true;
	bool logic_uScriptAct_Delay_AfterDelay_224 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_225 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_225 = (int)17;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_225 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_226 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_226 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_228 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_228 = (float)15;
	bool
		logic_uScriptAct_Delay_Immediate_228 = true;
	bool logic_uScriptAct_Delay_AfterDelay_228 = true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_229 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_229 = (int)13;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_229 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_230 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_230 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_232 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_232 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_232 = true;
	bool logic_uScriptAct_Delay_AfterDelay_232 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_233 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_233 = (bool)true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_235 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_235 = (int)16;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_235 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_236 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_236 = (float)15;
	bool
		logic_uScriptAct_Delay_Immediate_236 = true;
	bool logic_uScriptAct_Delay_AfterDelay_236 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool( );
	bool
		logic_uScriptCon_CompareBool_True_238 = (bool)true;
	bool
		logic_uScriptCon_CompareBool_False_238 = (bool)true;
	uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239 = new uScriptAct_LaunchNonCinematicDialog( );
	int
		logic_uScriptAct_LaunchNonCinematicDialog_dialogID_239 = (int)11;
	bool logic_uScriptAct_LaunchNonCinematicDialog_Out_239 = true;
	/// <summary>
	/// Node 243 is the only SetPlayerControllerMode node with a preset mode, set to Stealth.
	/// </summary>
	uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_243 = new uScriptAct_SetPlayerControllerMode( );
	Controller.Mode
		logic_uScriptAct_SetPlayerControllerMode_mode_243 = (Controller.Mode)Controller.Mode.Stealth;
	bool logic_uScriptAct_SetPlayerControllerMode_Out_243 = true;
	uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_248 = new uScriptAct_SetPlayerControllerMode( );
	bool logic_uScriptAct_SetPlayerControllerMode_Out_248 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_250 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_250 = true;
	/// <summary>
	/// SetPlayerConfig node 253 presets the default animation name, and all three equipment flags,
	/// gun, mp5 and p90, start true.
	/// </summary>
	uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_253 = new uScriptAct_SetPlayerConfig( );
	string
		logic_uScriptAct_SetPlayerConfig_defaultAnimation_253 = (string)"Anim_Exploration_idle";
	bool
		logic_uScriptAct_SetPlayerConfig_gunEquipped_253 = (bool)true;
	bool
		logic_uScriptAct_SetPlayerConfig_mp5Equipped_253 = (bool)true;
	bool
		logic_uScriptAct_SetPlayerConfig_p90Equipped_253 = (bool)true;
	bool logic_uScriptAct_SetPlayerConfig_Out_253 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_255 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_255 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_255 = true;
	uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_256 = new uScriptAct_LaunchConversation( );
	bool logic_uScriptAct_LaunchConversation_Out_256 = true;
	/// <summary>
	/// PlayAnimation node 268 presets a looping clip at speed factor 1 with StopOtherAnimations
	/// true.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_268 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_268 = new UnityEngine.GameObject[] {};
	string
		logic_uScriptAct_PlayAnimation_Animation_268 = (string)"Anim_Misc_slaveCalling";
	float
		logic_uScriptAct_PlayAnimation_SpeedFactor_268 = (float)1;
	UnityEngine.WrapMode
		logic_uScriptAct_PlayAnimation_AnimWrapMode_268 = (UnityEngine.WrapMode)UnityEngine.WrapMode.Loop;
	bool
		logic_uScriptAct_PlayAnimation_StopOtherAnimations_268 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_268 = true;
	/// <summary>
	/// Node 271 presets the same idle clip name that PlayAnimationOnEntity node 319 uses. The two
	/// are separate strings, so renaming the clip means editing both.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_271 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_271 = new UnityEngine.GameObject[] {};
	string
		logic_uScriptAct_PlayAnimation_Animation_271 = (string)"Anim_Misc_slaveIdle";
	float
		logic_uScriptAct_PlayAnimation_SpeedFactor_271 = (float)1;
	UnityEngine.WrapMode
		logic_uScriptAct_PlayAnimation_AnimWrapMode_271 = (UnityEngine.WrapMode)UnityEngine.WrapMode.Loop;
	bool
		logic_uScriptAct_PlayAnimation_StopOtherAnimations_271 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_271 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_276 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_276 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_276 = true;
	/// <summary>
	/// RecolocateAfterCinematic nodes 281, 282, 290 and 328 share a SLERPING state, damping 6,
	/// speed 2 and all three bool flags true. Node 294 differs only in using damping 2.
	/// </summary>
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_281 = new uScriptAct_RecolocateAfterCinematic( );
	SmoothCameraFollow.SmoothCameraFollowStates
		logic_uScriptAct_RecolocateAfterCinematic_newState_281 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	float
		logic_uScriptAct_RecolocateAfterCinematic_damping_281 = (float)6;
	float
		logic_uScriptAct_RecolocateAfterCinematic_speed_281 = (float)2;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_281 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_281 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_281 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_281 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_282 = new uScriptAct_RecolocateAfterCinematic( );
	SmoothCameraFollow.SmoothCameraFollowStates
		logic_uScriptAct_RecolocateAfterCinematic_newState_282 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	float
		logic_uScriptAct_RecolocateAfterCinematic_damping_282 = (float)6;
	float
		logic_uScriptAct_RecolocateAfterCinematic_speed_282 = (float)2;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_282 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_282 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_282 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_282 = true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_290 = new uScriptAct_RecolocateAfterCinematic( );
	SmoothCameraFollow.SmoothCameraFollowStates
		logic_uScriptAct_RecolocateAfterCinematic_newState_290 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	float
		logic_uScriptAct_RecolocateAfterCinematic_damping_290 = (float)6;
	float
		logic_uScriptAct_RecolocateAfterCinematic_speed_290 = (float)2;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_290 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_290 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_290 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_290 = true;
	/// <summary>
	/// The only RecolocateAfterCinematic node with damping 2. Every other input matches nodes 281,
	/// 282, 290 and 328.
	/// </summary>
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_294 = new uScriptAct_RecolocateAfterCinematic( );
	SmoothCameraFollow.SmoothCameraFollowStates
		logic_uScriptAct_RecolocateAfterCinematic_newState_294 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	float
		logic_uScriptAct_RecolocateAfterCinematic_damping_294 = (float)2;
	float
		logic_uScriptAct_RecolocateAfterCinematic_speed_294 = (float)2;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_294 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_294 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_294 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_294 = true;
	/// <summary>
	/// PlayAnimation nodes 298, 300 and 302 start with an empty Animation string, while keeping
	/// Loop wrap mode, speed factor 1 and StopOtherAnimations true.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_298 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_298 = new UnityEngine.GameObject[] {};
	string
		logic_uScriptAct_PlayAnimation_Animation_298 = string.Empty;
	float
		logic_uScriptAct_PlayAnimation_SpeedFactor_298 = (float)1;
	UnityEngine.WrapMode
		logic_uScriptAct_PlayAnimation_AnimWrapMode_298 = (UnityEngine.WrapMode)UnityEngine.WrapMode.Loop;
	bool
		logic_uScriptAct_PlayAnimation_StopOtherAnimations_298 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_298 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_300 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_300 = new UnityEngine.GameObject[] {};
	string
		logic_uScriptAct_PlayAnimation_Animation_300 = string.Empty;
	float
		logic_uScriptAct_PlayAnimation_SpeedFactor_300 = (float)1;
	UnityEngine.WrapMode
		logic_uScriptAct_PlayAnimation_AnimWrapMode_300 = (UnityEngine.WrapMode)UnityEngine.WrapMode.Loop;
	bool
		logic_uScriptAct_PlayAnimation_StopOtherAnimations_300 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_300 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_302 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_302 = new UnityEngine.GameObject[] {};
	string
		logic_uScriptAct_PlayAnimation_Animation_302 = string.Empty;
	float
		logic_uScriptAct_PlayAnimation_SpeedFactor_302 = (float)1;
	UnityEngine.WrapMode
		logic_uScriptAct_PlayAnimation_AnimWrapMode_302 = (UnityEngine.WrapMode)UnityEngine.WrapMode.Loop;
	bool
		logic_uScriptAct_PlayAnimation_StopOtherAnimations_302 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_302 = true;
	/// <summary>
	/// Nodes 304 and 305 have no AnimWrapMode field, unlike the other PlayAnimation nodes. Their
	/// Animation string also starts empty.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_304 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_304 = new UnityEngine.GameObject[] {};
	string
		logic_uScriptAct_PlayAnimation_Animation_304 = string.Empty;
	float
		logic_uScriptAct_PlayAnimation_SpeedFactor_304 = (float)1;
	bool
		logic_uScriptAct_PlayAnimation_StopOtherAnimations_304 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_304 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_305 = new UnityEngine.GameObject[] {};
	string
		logic_uScriptAct_PlayAnimation_Animation_305 = string.Empty;
	float
		logic_uScriptAct_PlayAnimation_SpeedFactor_305 = (float)1;
	bool
		logic_uScriptAct_PlayAnimation_StopOtherAnimations_305 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_305 = true;
	/// <summary>
	/// Delay node 313 uses a Duration of 3 with Immediate and AfterDelay starting true.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_313 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_313 = (float)3;
	bool
		logic_uScriptAct_Delay_Immediate_313 = true;
	bool logic_uScriptAct_Delay_AfterDelay_313 = true;
	/// <summary>
	/// AddInventoryItem node 315 and RemoveInventoryItem node 317 each preset amount 1 with
	/// showNotification true. Neither keeps an item field here.
	/// </summary>
	uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_315 = new uScriptAct_AddInventoryItem( );
	int
		logic_uScriptAct_AddInventoryItem_amount_315 = (int)1;
	bool
		logic_uScriptAct_AddInventoryItem_showNotification_315 = (bool)true;
	bool logic_uScriptAct_AddInventoryItem_Out_315 = true;
	uScriptAct_RemoveInventoryItem logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_317 = new uScriptAct_RemoveInventoryItem( );
	int
		logic_uScriptAct_RemoveInventoryItem_amount_317 = (int)1;
	bool
		logic_uScriptAct_RemoveInventoryItem_showNotification_317 = (bool)true;
	bool logic_uScriptAct_RemoveInventoryItem_Out_317 = true;
	/// <summary>
	/// PlayAnimationOnEntity node 319 presets a clip name with blending and looping both true.
	/// </summary>
	uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_319 = new uScriptAct_PlayAnimationOnEntity( );
	string
		logic_uScriptAct_PlayAnimationOnEntity_animString_319 = (string)"Anim_Misc_slaveIdle";
	bool
		logic_uScriptAct_PlayAnimationOnEntity_doBlending_319 = (bool)true;
	bool
		logic_uScriptAct_PlayAnimationOnEntity_isLoop_319 = (bool)true;
	bool logic_uScriptAct_PlayAnimationOnEntity_Out_319 = true;
	/// <summary>
	/// CompareString node 324 starts with A empty and B set to the checkpoint name. Its Same and
	/// Different outputs both start true.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString( );
	string
		logic_uScriptCon_CompareString_A_324 = string.Empty;
	string
		logic_uScriptCon_CompareString_B_324 = (string)"CheckpointHole";
	bool
		logic_uScriptCon_CompareString_Same_324 = (bool)true;
	bool
		logic_uScriptCon_CompareString_Different_324 = (bool)true;
	uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_328 = new uScriptAct_RecolocateAfterCinematic( );
	SmoothCameraFollow.SmoothCameraFollowStates
		logic_uScriptAct_RecolocateAfterCinematic_newState_328 = (SmoothCameraFollow.SmoothCameraFollowStates)SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	float
		logic_uScriptAct_RecolocateAfterCinematic_damping_328 = (float)6;
	float
		logic_uScriptAct_RecolocateAfterCinematic_speed_328 = (float)2;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_328 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_328 = (bool)true;
	bool
		logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_328 = (bool)true;
	bool logic_uScriptAct_RecolocateAfterCinematic_Out_328 = true;
	/// <summary>
	/// Teleport node 330 is the only Teleport node with an UpdateRotation input, and it starts
	/// true.
	/// </summary>
	uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_330 = new uScriptAct_Teleport( );
	UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_330 = new UnityEngine.GameObject[] {};
	bool
		logic_uScriptAct_Teleport_UpdateRotation_330 = (bool)true;
	bool logic_uScriptAct_Teleport_Out_330 = true;
	/// <summary>
	/// Delay node 332 is the only one with a Duration of 5.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_332 = new uScriptAct_Delay( );
	float
		logic_uScriptAct_Delay_Duration_332 = (float)5;
	bool
		logic_uScriptAct_Delay_Immediate_332 = true;
	bool logic_uScriptAct_Delay_AfterDelay_332 = true;
	uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_333 = new uScriptAct_SetCameraTrigger( );
	bool logic_uScriptAct_SetCameraTrigger_Out_333 = true;
	/// <summary>
	/// RemoveEntity node 337 keeps only an Out flag here.
	/// </summary>
	uScriptAct_RemoveEntity logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_337 = new uScriptAct_RemoveEntity( );
	bool logic_uScriptAct_RemoveEntity_Out_337 = true;
	/// <summary>
	/// SetWeaponConfig node 631 keeps only an Out flag. Its suffix, 631, lies far outside the 2 to
	/// 337 range used by every other node.
	/// </summary>
	uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_631 = new uScriptAct_SetWeaponConfig( );
	bool logic_uScriptAct_SetWeaponConfig_Out_631 = true;
}
