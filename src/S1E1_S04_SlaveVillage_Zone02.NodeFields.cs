/*
 * Holds the configuration of a node-based scene script for one zone of a level. Each field is
 * either a node instance or an input or output value that belongs to one. The nodes cover
 * conversation and dialog launches, object and component toggles, delays, teleports, camera
 * handoffs, patrol and NPC movement, minigame and timer launches, inventory changes and
 * comparisons. A node and its values share a numeric suffix, so Duration_247 and AfterDelay_247
 * both belong to the delay node ending in 247. Field initializers build everything when the object
 * is constructed, so every node exists with its listed settings before any method runs. Output
 * flags start true, GameObject and name arrays start empty, and the event_ strings start empty.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

public partial class S1E1_S04_SlaveVillage_Zone02 : uScriptLogic {
    /// <summary>
    /// Integer state starting at 1. The SetInt nodes in this class carry the values 2, 3, 4 and 5,
    /// and none of them carries 1, so a value of 1 here cannot have come from any of those nodes.
    /// </summary>
    private int local_Cinematicafire_System_Int32 = (int)1;
    /// <summary>
    /// A separate integer that also starts at 1. It shares only that starting value with
    /// local_Cinematicafire_System_Int32, so editing either initializer leaves the other unchanged.
    /// </summary>
    private int local_torchmanvariable_System_Int32 = (int)1;
    /// <summary>
    /// The text TouchableEntity is held in three separate fields, suffixed 187, 195 and 468. Each
    /// one is its own copy, so a change to this name has to be made in all three to keep them
    /// matching.
    /// </summary>
    private System.String local_187_System_String = "TouchableEntity";
    private System.String local_195_System_String = "TouchableEntity";
    /// <summary>
    /// sniper01 is stored in three fields (suffixes 251, 259 and 272). sniper02 below is stored in
    /// three more (289, 296 and 299), and the param of name comparison node 298 is a fourth copy.
    /// Renaming either text means updating every copy; a missed one leaves the fields holding
    /// different text.
    /// </summary>
    private System.String local_251_System_String = "sniper01";
    private System.String local_259_System_String = "sniper01";
    private System.String local_272_System_String = "sniper01";
    /// <summary>
    /// CountdownFire appears in two fields, 278 and 281. Timer node 277 keeps its own
    /// countdownName, which starts empty, and no initializer here links that name to this text.
    /// </summary>
    private System.String local_278_System_String = "CountdownFire";
    private System.String local_281_System_String = "CountdownFire";
    private System.String local_289_System_String = "sniper02";
    private System.String local_296_System_String = "sniper02";
    private System.String local_299_System_String = "sniper02";
    /// <summary>
    /// PatrolController is held three times, in the fields suffixed 303, 305 and 371. Each is an
    /// independent copy of the same text.
    /// </summary>
    private System.String local_303_System_String = "PatrolController";
    private System.String local_305_System_String = "PatrolController";
    private System.String local_371_System_String = "PatrolController";
    private System.String local_408_System_String = string.Empty;
    /// <summary>
    /// VisionSense is held three times, in the fields suffixed 424, 429 and 430. Like the other
    /// repeated names, the copies are independent strings, so they agree only as long as all of
    /// them are edited together.
    /// </summary>
    private System.String local_424_System_String = "VisionSense";
    private System.String local_429_System_String = "VisionSense";
    private System.String local_430_System_String = "VisionSense";
    private System.String local_468_System_String = "TouchableEntity";
    /// <summary>
    /// Every conversation node in this class, from suffix 8 up to 394, is paired with exactly one
    /// Out flag. None of them declares a parameter field in this class.
    /// </summary>
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_8 = new uScriptAct_LaunchConversation( );
	/// <summary>
	/// Out flags start as true rather than false. Any check of this flag before its node has run
	/// therefore sees true, so the flag alone cannot tell a node that has run from one that has
	/// not.
	/// </summary>
	private bool logic_uScriptAct_LaunchConversation_Out_8 = true;
	/// <summary>
	/// Switch nodes 10 and 35 have no input or output fields in this class; only the instances
	/// themselves are declared.
	/// </summary>
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_10 = new uScriptCon_ManualSwitch( );
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_13 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_13 = true;
	/// <summary>
	/// Each SetInt node comes with a Value field and an Out flag. The values are 2 (nodes 14 and
	/// 38), 3 (nodes 16 and 41), 4 (node 46) and 5 (node 64). Two nodes share 2 and two share 3,
	/// but each holds its own field, so editing one of a pair leaves its partner unchanged.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_14 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_14 = (int)2;
	private bool logic_uScriptAct_SetInt_Out_14 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_15 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_15 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_16 = (int)3;
	private bool logic_uScriptAct_SetInt_Out_16 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_17 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_17 = true;
	/// <summary>
	/// Each toggle node carries a Target array that starts with zero elements. C# arrays have a
	/// fixed length, so putting objects in means assigning a new array that holds them, not
	/// appending to this one.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_20 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_20 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_20 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_21 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_21 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_23 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_23 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_25 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_25 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_31 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_31 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_32 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_32 = true;
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_35 = new uScriptCon_ManualSwitch( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_38 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_38 = (int)2;
	private bool logic_uScriptAct_SetInt_Out_38 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_41 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_41 = (int)3;
	private bool logic_uScriptAct_SetInt_Out_41 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_43 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_43 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_46 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_46 = (int)4;
	private bool logic_uScriptAct_SetInt_Out_46 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_48 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_48 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_52 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_52 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_52 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_55 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_55 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_55 = true;
	/// <summary>
	/// Each non-cinematic dialog node carries a dialogID. The IDs in this class are 6 (nodes 58 and
	/// 70), 7 (node 59), 2 (nodes 110, 124, 127 and 180), 1 (nodes 111, 112, 113 and 131) and 20
	/// (node 146). Nodes that share an ID still hold separate fields, so changing one node's ID
	/// leaves the others on the old value.
	/// </summary>
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_58 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_58 = (int)6;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_58 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_59 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_59 = (int)7;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_59 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_64 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_64 = (int)5;
	private bool logic_uScriptAct_SetInt_Out_64 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_66 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_66 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_70 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_70 = (int)6;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_70 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_71 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_71 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_71 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_74 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_74 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_76 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_76 = true;
	/// <summary>
	/// SetBool nodes 80 and 82 declare only an instance and an Out flag; no target or value field
	/// is declared for them in this class.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_80 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_82 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_82 = true;
	/// <summary>
	/// Both branch flags of this comparison start true. Before the node has evaluated, True and
	/// False therefore read as set at the same time, so the pair is not exclusive until the node
	/// has run.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_84 = true;
	private bool logic_uScriptCon_CompareBool_False_84 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_86 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_86 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_86 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_89 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_89 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_94 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_94 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_94 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_97 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_97 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_97 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_103 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_103 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_106 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_106 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_110 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_110 = (int)2;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_110 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_111 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_111 = (int)1;
	/// <summary>
	/// Only dialog nodes 111, 112, 113 and 131 declare activateHeadLookWhenFinish, and it is true
	/// on all four. These four are exactly the nodes that use dialogID 1. The other dialog nodes
	/// have no such field here.
	/// </summary>
	private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_111 = (bool)true;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_111 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_112 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_112 = (int)1;
	private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_112 = (bool)true;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_112 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_113 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_113 = (int)1;
	private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_113 = (bool)true;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_113 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_116 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_119 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_119 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_119 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_124 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_124 = (int)2;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_124 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_127 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_127 = (int)2;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_127 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_131 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_131 = (int)1;
	private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_131 = (bool)true;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_131 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_132 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_132 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_132 = true;
	/// <summary>
	/// Player controller mode nodes 135 and 141 declare no mode field in this class, only the
	/// instance and its Out flag.
	/// </summary>
	private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_135 = new uScriptAct_SetPlayerControllerMode( );
	private bool logic_uScriptAct_SetPlayerControllerMode_Out_135 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_137 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_137 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_137 = true;
	private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_141 = new uScriptAct_SetPlayerControllerMode( );
	private bool logic_uScriptAct_SetPlayerControllerMode_Out_141 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_142 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_142 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_142 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_146 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_146 = (int)20;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_146 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_153 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_153 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_154 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_154 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_154 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_162 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_162 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_162 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_163 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_163 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_163 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_168 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_168 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_168 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_171 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_171 = true;
	/// <summary>
	/// As with the boolean comparison, Same and Different both start true, here and on the second
	/// object comparison node, 472. Each pair becomes meaningful only after its node has run.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_175 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_175 = true;
	private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_180 = new uScriptAct_LaunchNonCinematicDialog( );
	private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_180 = (int)2;
	private bool logic_uScriptAct_LaunchNonCinematicDialog_Out_180 = true;
	/// <summary>
	/// Every component toggle node in this class (183, 193, 301, 306, 372, 425, 427, 431 and 467)
	/// starts with both its Target array and its ComponentName array empty. Neither array holds
	/// objects or names until a new array is assigned to it.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_183 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_183 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_183 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_183 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_184 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_184 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_193 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_193 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_193 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_193 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_194 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_194 = true;
	/// <summary>
	/// The camera trigger nodes (198, 246, 248, 415, 438 and 449) declare only an instance and an
	/// Out flag in this class.
	/// </summary>
	private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_198 = new uScriptAct_SetCameraTrigger( );
	private bool logic_uScriptAct_SetCameraTrigger_Out_198 = true;
	/// <summary>
	/// Patrol state nodes 201, 202, 307 and 370 each hold a state flag, and it is true on all four;
	/// no node in this class starts with it false.
	/// </summary>
	private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_201 = new uScriptAct_ChangePatrolState( );
	private System.Boolean logic_uScriptAct_ChangePatrolState_state_201 = (bool)true;
	private bool logic_uScriptAct_ChangePatrolState_Out_201 = true;
	private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_202 = new uScriptAct_ChangePatrolState( );
	private System.Boolean logic_uScriptAct_ChangePatrolState_state_202 = (bool)true;
	private bool logic_uScriptAct_ChangePatrolState_Out_202 = true;
	/// <summary>
	/// This particle node is the only one whose field names use the word Particles. The others
	/// (218, 224 and 262) use ParticleSystem in their field names, though all four have the same
	/// type, so a search by field name for ParticleSystem misses this one.
	/// </summary>
	private uScriptAct_ParticleSystem logic_uScriptAct_Particles_uScriptAct_Particles_204 = new uScriptAct_ParticleSystem( );
	private UnityEngine.GameObject[] logic_uScriptAct_Particles_Target_204 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Particles_Out_204 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_209 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_209 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_210 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_210 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_210 = true;
	/// <summary>
	/// Teleport nodes 214, 411, 434 and 444 declare UpdateRotation, set to true. Teleport nodes
	/// 253, 349 and 373 have no such field. All seven start with an empty Target array.
	/// </summary>
	private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_214 = new uScriptAct_Teleport( );
	private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_214 = new UnityEngine.GameObject[] {};
	private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_214 = (bool)true;
	private bool logic_uScriptAct_Teleport_Out_214 = true;
	private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_218 = new uScriptAct_ParticleSystem( );
	private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_218 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_ParticleSystem_Out_218 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_221 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_221 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_221 = true;
	private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_224 = new uScriptAct_ParticleSystem( );
	private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_224 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_ParticleSystem_Out_224 = true;

	/// <summary>
	/// Ten camera handoff nodes are declared (225, 230, 234, 337, 358, 378, 397, 416, 436 and 445).
	/// Each has the same six settings: state SLERPING, damping 6, speed 2 and three flags set to
	/// true. Each node holds its own copies, so tuning one handoff means changing that node's
	/// fields, and tuning all of them takes ten edits.
	/// </summary>
	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_225 = new uScriptAct_RecolocateAfterCinematic( );
	/// <summary>
	/// The state is a member of the SmoothCameraFollow.SmoothCameraFollowStates enum and is held by
	/// value. Each of the ten handoff nodes keeps its own copy, even though all of them start as
	/// SLERPING.
	/// </summary>
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_225 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	/// <summary>
	/// The casts make damping 6 and speed 2 single-precision floats. Both are whole numbers, so
	/// they are stored exactly.
	/// </summary>
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_225 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_225 = (float)2;
	/// <summary>
	/// UpdateRotation, UpdateRotationPlayer and resetSCFvalues are true on this node and on every
	/// other camera handoff node in the class.
	/// </summary>
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_225 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_225 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_225 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_225 = true;
	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_230 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_230 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_230 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_230 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_230 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_230 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_230 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_230 = true;
	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_234 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_234 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_234 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_234 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_234 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_234 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_234 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_234 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_241 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_241 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_241 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_243 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_243 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_243 = true;
	private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_246 = new uScriptAct_SetCameraTrigger( );
	private bool logic_uScriptAct_SetCameraTrigger_Out_246 = true;
	/// <summary>
	/// The class declares eleven delay nodes, each with a Duration, an Immediate flag set to true
	/// and an AfterDelay flag. The durations are 2 (nodes 247, 353 and 391), 1 (nodes 274, 292,
	/// 297, 300, 344 and 470), 6 (node 314) and 5 (node 316).
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_247 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_247 = (float)2;
	/// <summary>
	/// Immediate is typed System.Boolean, while AfterDelay is typed bool. In C# these name the same
	/// type, so the different spelling has no effect on behavior.
	/// </summary>
	private System.Boolean logic_uScriptAct_Delay_Immediate_247 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_247 = true;
	private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_248 = new uScriptAct_SetCameraTrigger( );
	private bool logic_uScriptAct_SetCameraTrigger_Out_248 = true;
	/// <summary>
	/// Both minigame launch nodes, 250 and 290, start with an empty minigameName and an empty
	/// gameObjectsInteraction array. Neither initializer ties them to the sniper01 or sniper02
	/// fields above.
	/// </summary>
	private uScriptAct_LaunchMinigameSnipper2 logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_250 = new uScriptAct_LaunchMinigameSnipper2( );
	private System.String logic_uScriptAct_LaunchMinigameSnipper2_minigameName_250 = string.Empty;
	private UnityEngine.GameObject[] logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_250 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_LaunchMinigameSnipper2_Out_250 = true;
	private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_253 = new uScriptAct_Teleport( );
	private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_253 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Teleport_Out_253 = true;
	/// <summary>
	/// Four minigame name comparison nodes are declared: 258 and 273 with param namegame, 298 with
	/// sniper02, and 295 with a param declared as an empty literal. Each has Same and Different
	/// flags that both start true, as with the other comparison nodes.
	/// </summary>
	private uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_258 = new uScript_CompareMinigameName( );
	private System.String logic_uScript_CompareMinigameName_param_258 = "namegame";
	private bool logic_uScript_CompareMinigameName_Same_258 = true;
	private bool logic_uScript_CompareMinigameName_Different_258 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_260 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_260 = true;
	private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_262 = new uScriptAct_ParticleSystem( );
	private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_262 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_ParticleSystem_Out_262 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_266 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_266 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_266 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_267 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_267 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_267 = true;
	private uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_273 = new uScript_CompareMinigameName( );
	private System.String logic_uScript_CompareMinigameName_param_273 = "namegame";
	private bool logic_uScript_CompareMinigameName_Same_273 = true;
	private bool logic_uScript_CompareMinigameName_Different_273 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_274 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_274 = (float)1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_274 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_274 = true;
	/// <summary>
	/// This is the only timer launch node in the class. Its time is the integer 25 and its
	/// countdownName starts empty. The only timer destroy node, 282, has no field besides its Out
	/// flag.
	/// </summary>
	private uScriptAct_LaunchTimer logic_uScriptAct_LaunchTimer_uScriptAct_LaunchTimer_277 = new uScriptAct_LaunchTimer( );
	private System.String logic_uScriptAct_LaunchTimer_countdownName_277 = string.Empty;
	/// <summary>
	/// The time is typed int, so this field can hold whole counts only; a value such as 25.5 cannot
	/// be expressed here.
	/// </summary>
	private System.Int32 logic_uScriptAct_LaunchTimer_time_277 = (int)25;
	private bool logic_uScriptAct_LaunchTimer_Out_277 = true;
	private uScriptAct_DestroyCurrentTimer logic_uScriptAct_DestroyCurrentTimer_uScriptAct_DestroyCurrentTimer_282 = new uScriptAct_DestroyCurrentTimer( );
	private bool logic_uScriptAct_DestroyCurrentTimer_Out_282 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_284 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_284 = true;
	private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_287 = new uScriptAct_SendNPCToPoint( );
	/// <summary>
	/// Three NPC move nodes (287, 288 and 310) share the controller mode
	/// Controller.Mode.JaffaNormal. Unlike most nodes here, they have no Out flag. Instead they
	/// declare Immediate, AfterDelay and AfterHasArrived, all starting true.
	/// </summary>
	private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_287 = Controller.Mode.JaffaNormal;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_287 = (bool)true;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_287 = (bool)true;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_287 = (bool)true;
	private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_288 = new uScriptAct_SendNPCToPoint( );
	private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_288 = Controller.Mode.JaffaNormal;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_288 = (bool)true;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_288 = (bool)true;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_288 = (bool)true;
	private uScriptAct_LaunchMinigameSnipper2 logic_uScriptAct_LaunchMinigameSnipper2_uScriptAct_LaunchMinigameSnipper2_290 = new uScriptAct_LaunchMinigameSnipper2( );
	private System.String logic_uScriptAct_LaunchMinigameSnipper2_minigameName_290 = string.Empty;
	private UnityEngine.GameObject[] logic_uScriptAct_LaunchMinigameSnipper2_gameObjectsInteraction_290 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_LaunchMinigameSnipper2_Out_290 = true;
	/// <summary>
	/// Two object animation nodes name their clips: this one plays Anim_Misc_oilJarsFalling and
	/// node 322 plays Anim_Misc_oilJarsTrembling. Both use SpeedFactor 1 and start with empty
	/// Target arrays.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_291 = new UnityEngine.GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_291 = "Anim_Misc_oilJarsFalling";
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_291 = (float)1;
	private bool logic_uScriptAct_PlayAnimation_Out_291 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_292 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_292 = (float)1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_292 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_292 = true;
	private uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_295 = new uScript_CompareMinigameName( );
	private System.String logic_uScript_CompareMinigameName_param_295 = "";
	private bool logic_uScript_CompareMinigameName_Same_295 = true;
	private bool logic_uScript_CompareMinigameName_Different_295 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_297 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_297 = (float)1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_297 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_297 = true;
	private uScript_CompareMinigameName logic_uScript_CompareMinigameName_uScript_CompareMinigameName_298 = new uScript_CompareMinigameName( );
	/// <summary>
	/// This sniper02 is a literal of its own, not a reference to local_289, local_296 or local_299,
	/// which hold the same text; editing one leaves the others as they are.
	/// </summary>
	private System.String logic_uScript_CompareMinigameName_param_298 = "sniper02";
	private bool logic_uScript_CompareMinigameName_Same_298 = true;
	private bool logic_uScript_CompareMinigameName_Different_298 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_300 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_300 = (float)1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_300 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_300 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_301 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_301 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_301 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_301 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_306 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_306 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_306 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_306 = true;
	private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_307 = new uScriptAct_ChangePatrolState( );
	private System.Boolean logic_uScriptAct_ChangePatrolState_state_307 = (bool)true;
	private bool logic_uScriptAct_ChangePatrolState_Out_307 = true;
	private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_310 = new uScriptAct_SendNPCToPoint( );
	private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_310 = Controller.Mode.JaffaNormal;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_310 = (bool)true;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_310 = (bool)true;
	private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_310 = (bool)true;
	/// <summary>
	/// Of the four weapon nodes, 313 and 318 declare no state field, while 317 and 319 declare a
	/// state set to true.
	/// </summary>
	private uScriptAct_ShowWeapon logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_313 = new uScriptAct_ShowWeapon( );
	private bool logic_uScriptAct_ShowWeapon_Out_313 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_314 = new uScriptAct_Delay( );
	/// <summary>
	/// The two longest delays in the class are this one at 6 and node 316 at 5; every other delay
	/// is 1 or 2.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_314 = (float)6;
	private System.Boolean logic_uScriptAct_Delay_Immediate_314 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_314 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_316 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_316 = (float)5;
	private System.Boolean logic_uScriptAct_Delay_Immediate_316 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_316 = true;
	private uScriptAct_ShowWeapon logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_317 = new uScriptAct_ShowWeapon( );
	private System.Boolean logic_uScriptAct_ShowWeapon_state_317 = (bool)true;
	private bool logic_uScriptAct_ShowWeapon_Out_317 = true;
	private uScriptAct_ShowWeapon logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_318 = new uScriptAct_ShowWeapon( );
	private bool logic_uScriptAct_ShowWeapon_Out_318 = true;
	private uScriptAct_ShowWeapon logic_uScriptAct_ShowWeapon_uScriptAct_ShowWeapon_319 = new uScriptAct_ShowWeapon( );
	private System.Boolean logic_uScriptAct_ShowWeapon_state_319 = (bool)true;
	private bool logic_uScriptAct_ShowWeapon_Out_319 = true;
	/// <summary>
	/// Six entity animation nodes are declared. Four of them (320, 321, 326 and 328) play
	/// Anim_Misc_launchObjectRightArm, node 329 plays Anim_Exploration_manipulate and node 347
	/// plays Anim_Exploration_launchTorch. byDefault and doBlending are true on all six.
	/// </summary>
	private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_320 = new uScriptAct_PlayAnimationOnEntity( );
	private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_320 = "Anim_Misc_launchObjectRightArm";
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_320 = (bool)true;
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_320 = (bool)true;
	private bool logic_uScriptAct_PlayAnimationOnEntity_Out_320 = true;
	private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_321 = new uScriptAct_PlayAnimationOnEntity( );
	private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_321 = "Anim_Misc_launchObjectRightArm";
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_321 = (bool)true;
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_321 = (bool)true;
	private bool logic_uScriptAct_PlayAnimationOnEntity_Out_321 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_322 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_322 = new UnityEngine.GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_322 = "Anim_Misc_oilJarsTrembling";
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_322 = (float)1;
	private bool logic_uScriptAct_PlayAnimation_Out_322 = true;
	private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_326 = new uScriptAct_PlayAnimationOnEntity( );
	private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_326 = "Anim_Misc_launchObjectRightArm";
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_326 = (bool)true;
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_326 = (bool)true;
	private bool logic_uScriptAct_PlayAnimationOnEntity_Out_326 = true;
	private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_328 = new uScriptAct_PlayAnimationOnEntity( );
	private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_328 = "Anim_Misc_launchObjectRightArm";
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_328 = (bool)true;
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_328 = (bool)true;
	private bool logic_uScriptAct_PlayAnimationOnEntity_Out_328 = true;
	private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_329 = new uScriptAct_PlayAnimationOnEntity( );
	private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_329 = "Anim_Exploration_manipulate";
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_329 = (bool)true;
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_329 = (bool)true;
	private bool logic_uScriptAct_PlayAnimationOnEntity_Out_329 = true;

	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_337 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_337 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_337 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_337 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_337 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_337 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_337 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_337 = true;
	/// <summary>
	/// The two player controller nodes differ: node 339 declares only its Out flag, while node 354
	/// also declares a state field set to true.
	/// </summary>
	private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_339 = new uScriptAct_EnablePlayerController( );
	private bool logic_uScriptAct_EnablePlayerController_Out_339 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_343 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_343 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_343 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_344 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_344 = (float)1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_344 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_344 = true;
	private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_347 = new uScriptAct_PlayAnimationOnEntity( );
	private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_347 = "Anim_Exploration_launchTorch";
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_byDefault_347 = (bool)true;
	private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_347 = (bool)true;
	private bool logic_uScriptAct_PlayAnimationOnEntity_Out_347 = true;
	private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_349 = new uScriptAct_Teleport( );
	private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_349 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Teleport_Out_349 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_353 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_353 = (float)2;
	private System.Boolean logic_uScriptAct_Delay_Immediate_353 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_353 = true;
	private uScriptAct_EnablePlayerController logic_uScriptAct_EnablePlayerController_uScriptAct_EnablePlayerController_354 = new uScriptAct_EnablePlayerController( );
	private System.Boolean logic_uScriptAct_EnablePlayerController_state_354 = (bool)true;
	private bool logic_uScriptAct_EnablePlayerController_Out_354 = true;
	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_358 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_358 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_358 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_358 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_358 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_358 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_358 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_358 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_360 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_360 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_360 = true;
	private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_370 = new uScriptAct_ChangePatrolState( );
	private System.Boolean logic_uScriptAct_ChangePatrolState_state_370 = (bool)true;
	private bool logic_uScriptAct_ChangePatrolState_Out_370 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_372 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_372 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_372 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_372 = true;
	private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_373 = new uScriptAct_Teleport( );
	private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_373 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Teleport_Out_373 = true;
	/// <summary>
	/// Navigation node 375 declares only its instance and Out flag here.
	/// </summary>
	private uScriptAct_DisableNPCMeshNavegation logic_uScriptAct_DisableNPCMeshNavegation_uScriptAct_DisableNPCMeshNavegation_375 = new uScriptAct_DisableNPCMeshNavegation( );
	private bool logic_uScriptAct_DisableNPCMeshNavegation_Out_375 = true;

	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_378 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_378 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_378 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_378 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_378 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_378 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_378 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_378 = true;
	/// <summary>
	/// Both add-item nodes, 385 and 388, give an amount of 1 with showNotification true. Neither
	/// declares an item field here, so these fields set only the count and the notification.
	/// </summary>
	private uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_385 = new uScriptAct_AddInventoryItem( );
	private System.Int32 logic_uScriptAct_AddInventoryItem_amount_385 = (int)1;
	private System.Boolean logic_uScriptAct_AddInventoryItem_showNotification_385 = (bool)true;
	private bool logic_uScriptAct_AddInventoryItem_Out_385 = true;
	private uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_388 = new uScriptAct_AddInventoryItem( );
	private System.Int32 logic_uScriptAct_AddInventoryItem_amount_388 = (int)1;
	private System.Boolean logic_uScriptAct_AddInventoryItem_showNotification_388 = (bool)true;
	private bool logic_uScriptAct_AddInventoryItem_Out_388 = true;
	/// <summary>
	/// The two remove nodes differ: node 390 carries amount 1 and showNotification true, while node
	/// 404 carries amount 1 and no showNotification field.
	/// </summary>
	private uScriptAct_RemoveInventoryItem logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_390 = new uScriptAct_RemoveInventoryItem( );
	private System.Int32 logic_uScriptAct_RemoveInventoryItem_amount_390 = (int)1;
	private System.Boolean logic_uScriptAct_RemoveInventoryItem_showNotification_390 = (bool)true;
	private bool logic_uScriptAct_RemoveInventoryItem_Out_390 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_391 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_391 = (float)2;
	private System.Boolean logic_uScriptAct_Delay_Immediate_391 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_391 = true;
	private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_394 = new uScriptAct_LaunchConversation( );
	private bool logic_uScriptAct_LaunchConversation_Out_394 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_396 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_396 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_396 = true;

	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_397 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_397 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_397 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_397 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_397 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_397 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_397 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_397 = true;
	private uScriptAct_RemoveInventoryItem logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_404 = new uScriptAct_RemoveInventoryItem( );
	private System.Int32 logic_uScriptAct_RemoveInventoryItem_amount_404 = (int)1;
	private bool logic_uScriptAct_RemoveInventoryItem_Out_404 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_405 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_405 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_405 = true;
	private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_411 = new uScriptAct_Teleport( );
	private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_411 = new UnityEngine.GameObject[] {};
	private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_411 = (bool)true;
	private bool logic_uScriptAct_Teleport_Out_411 = true;
	/// <summary>
	/// This event field and event_UnityEngine_GameObject_MinigameGame_294 are strings that start
	/// empty. The initializers of the name comparison nodes do not refer to either of them.
	/// </summary>
	private System.String event_UnityEngine_GameObject_MinigameGame_256 = string.Empty;
	private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_415 = new uScriptAct_SetCameraTrigger( );
	private bool logic_uScriptAct_SetCameraTrigger_Out_415 = true;
	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_416 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_416 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_416 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_416 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_416 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_416 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_416 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_416 = true;
	/// <summary>
	/// Three string comparison nodes test against checkpoint names: 417 against
	/// CheckpointTorchPatrol, 433 against CheckpointStealBeer and 446 against
	/// CheckpointBeerThenSteal. In each, the B side holds the fixed name, A is declared as its own
	/// string, and Same and Different both start true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_417 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_417 = "";
	private System.String logic_uScriptCon_CompareString_B_417 = "CheckpointTorchPatrol";
	private bool logic_uScriptCon_CompareString_Same_417 = true;
	private bool logic_uScriptCon_CompareString_Different_417 = true;
	/// <summary>
	/// Holds a countdown name as text and starts empty. The CountdownFire fields and the timer's
	/// countdownName are separate strings, and none of these initializers links to another.
	/// </summary>
	private System.String event_UnityEngine_GameObject_CountdownName_279 = string.Empty;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_422 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_422 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_422 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_425 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_425 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_425 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_425 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_427 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_427 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_427 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_427 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_431 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_431 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_431 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_431 = true;
	/// <summary>
	/// CheckpointStealBeer here and CheckpointBeerThenSteal on node 446 share words but are
	/// distinct texts, so each B field has to be kept exactly as written.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_433 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_433 = "";
	private System.String logic_uScriptCon_CompareString_B_433 = "CheckpointStealBeer";
	private bool logic_uScriptCon_CompareString_Same_433 = true;
	private bool logic_uScriptCon_CompareString_Different_433 = true;
	private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_434 = new uScriptAct_Teleport( );
	private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_434 = new UnityEngine.GameObject[] {};
	private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_434 = (bool)true;
	private bool logic_uScriptAct_Teleport_Out_434 = true;

	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_436 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_436 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_436 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_436 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_436 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_436 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_436 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_436 = true;
	private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_438 = new uScriptAct_SetCameraTrigger( );
	private bool logic_uScriptAct_SetCameraTrigger_Out_438 = true;
	private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_444 = new uScriptAct_Teleport( );
	private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_444 = new UnityEngine.GameObject[] {};
	private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_444 = (bool)true;
	private bool logic_uScriptAct_Teleport_Out_444 = true;

	private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_445 = new uScriptAct_RecolocateAfterCinematic( );
	private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_445 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_445 = (float)6;
	private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_445 = (float)2;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_445 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_445 = (bool)true;
	private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_445 = (bool)true;
	private bool logic_uScriptAct_RecolocateAfterCinematic_Out_445 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_446 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_446 = "";
	private System.String logic_uScriptCon_CompareString_B_446 = "CheckpointBeerThenSteal";
	private bool logic_uScriptCon_CompareString_Same_446 = true;
	private bool logic_uScriptCon_CompareString_Different_446 = true;
	private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_449 = new uScriptAct_SetCameraTrigger( );
	private bool logic_uScriptAct_SetCameraTrigger_Out_449 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_460 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_460 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_460 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_462 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_462 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_462 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_467 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_467 = new System.String[] {};
	private bool logic_uScriptAct_ToggleComponent_Out_467 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_469 = new uScriptAct_Toggle( );
	private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_469 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_469 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_470 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_470 = (float)1;
	private System.Boolean logic_uScriptAct_Delay_Immediate_470 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_470 = true;
	/// <summary>
	/// The second object comparison node. Like node 175, it declares no inputs here, only Same and
	/// Different flags that start true.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_472 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_472 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_472 = true;
	private System.String event_UnityEngine_GameObject_MinigameGame_294 = string.Empty;
	/// <summary>
	/// A checkpoint name string that starts empty. The three checkpoint comparisons keep their
	/// expected names only in their own B initializers.
	/// </summary>
	private System.String event_UnityEngine_GameObject_TriggerCheckpointName_414 = string.Empty;
    
    /// <summary>
    /// The constructor body is empty. In C#, field initializers run before it, so by the time it
    /// returns every node instance and setting above already exists.
    /// </summary>
    public S1E1_S04_SlaveVillage_Zone02() {
    }
}
