/*
 * Holds the per-instance state of one uScriptLogic subclass. For each numbered node it keeps an
 * instance field plus input and outcome fields that share the node's number as a suffix, so
 * logic_uScriptAct_Delay_uScriptAct_Delay_220 sits next to Duration_220, Immediate_220 and
 * AfterDelay_220. Named string constants, two typed variables and a set of event text fields sit
 * before and after the nodes. All values come from field initializers, and the constructor body is
 * empty. Renumbering or deleting a field therefore breaks its link, by name, to the rest of its
 * group. Because System.Diagnostics and UnityEngine are both imported and each defines Debug, the
 * alias makes the bare name Debug mean UnityEngine.Debug.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class S1E1_S04_1_SlaveVillage : uScriptLogic
{
    /// <summary>
    /// The local_N_System_String fields are fixed text values whose suffix is a node number, not a
    /// position in the list. Three of them (13, 30 and 54) hold Anim_ clip names in the same form
    /// as the animString fields further down. A clip renamed in one kind of field is not renamed in
    /// the other, because each field is its own literal.
    /// </summary>
    private System.String local_13_System_String = "Anim_Misc_slaveAfraid";
    /// <summary>
    /// The same text also appears in local_207_System_String. The two fields are separate, so
    /// assigning one leaves the other unchanged. Identical string literals in one assembly are
    /// interned, though, so at construction both fields refer to the same string object.
    /// </summary>
    private System.String local_191_System_String = @"KickWoodsEntity";
    /// <summary>
    /// "RubbingMinigame" also appears in local_200_System_String. The rubbing node declared further
    /// down, logic_uScriptAct_LaunchMinigameRubbingOff_minigameName_194, starts empty. The
    /// DrawWaterWell node instead carries its name inline.
    /// </summary>
    private System.String local_195_System_String = @"RubbingMinigame";
    /// <summary>
    /// This is the first of nine local strings that start as "" (199, 279, 32, 323, 336, 345, 366,
    /// 471 and 485). An empty string is a real instance, not null, so reading Length or calling
    /// string methods on these fields before any assignment does not throw.
    /// </summary>
    private System.String local_199_System_String = "";
    private System.String local_200_System_String = @"RubbingMinigame";
    private System.String local_207_System_String = @"KickWoodsEntity";
    /// <summary>
    /// "NonDistanceTouchableEntity" appears three times, in locals 23, 26 and 460, each as its own
    /// field. Changing the text means editing all three if they are meant to stay equal.
    /// </summary>
    private System.String local_23_System_String = @"NonDistanceTouchableEntity";
    private System.String local_26_System_String = @"NonDistanceTouchableEntity";
    /// <summary>
    /// "VisionSense" is the same text as the single element of
    /// logic_uScriptAct_ToggleComponent_ComponentName_414. That array element is its own literal,
    /// however, so the two values are not tied together.
    /// </summary>
    private System.String local_272_System_String = @"VisionSense";
    private System.String local_279_System_String = "";
    private System.String local_30_System_String = "Anim_Misc_slaveCallingJaffa";
    /// <summary>
    /// "TouchableEntity" appears again in local_69_System_String. Like the other repeated names
    /// here, each copy must be edited separately.
    /// </summary>
    private System.String local_31_System_String = @"TouchableEntity";
    /// <summary>
    /// "stealthGameTutorial" is held here, while logic_uScriptAct_CheckTutorial_tutorialName_311
    /// starts as an empty string. The tutorial node therefore carries no name of its own at
    /// construction.
    /// </summary>
    private System.String local_312_System_String = "stealthGameTutorial";
    private System.String local_32_System_String = "";
    private System.String local_323_System_String = "";
    /// <summary>
    /// The verbatim @"..." form used by some of these locals changes nothing for text without
    /// backslashes or quotes. @"RemoveWater" and "RemoveWater" are the same value.
    /// </summary>
    private System.String local_326_System_String = @"RemoveWater";
    private System.String local_334_System_String = @"DestroyFade";
    private System.String local_336_System_String = "";
    private System.String local_345_System_String = "";
    /// <summary>
    /// This and local_13 and local_54 are the three Anim_ names kept as plain locals rather than in
    /// an animString node field. The two looping entity-animation nodes that hold "" (256 and 309)
    /// get no clip text from their own fields.
    /// </summary>
    private System.String local_350_System_String = "MusicaExploracion";
    private System.String local_366_System_String = "";
    private System.String local_368_System_String = "MusicConversationEnemy";
    private System.String local_460_System_String = @"NonDistanceTouchableEntity";
    /// <summary>
    /// "FadeToBlack" is a separate literal from the AddFadeToBlack node fields, which hold only
    /// durations and no name.
    /// </summary>
    private System.String local_470_System_String = "FadeToBlack";
    private System.String local_471_System_String = "";
    private System.String local_485_System_String = "";
    /// <summary>
    /// This text equals logic_uScriptAct_LaunchMinigameDrawWaterWell_minigameName_480, which is set
    /// inline to "DrawWaterWell". Keep the two in step if either is renamed.
    /// </summary>
    private System.String local_486_System_String = @"DrawWaterWell";
    private System.String local_504_System_String = @"StairsEntity";
    private System.String local_54_System_String = "Anim_Exploration_Jaffa_HittingJail";
    private System.String local_69_System_String = @"TouchableEntity";
    /// <summary>
    /// A bool field defaults to false in C#, so the explicit true here is what makes this variable
    /// start set. The (bool) cast on a bool literal is a no-op.
    /// </summary>
    private System.Boolean local_BlockZone03Variable_System_Boolean = (bool)(true);
    /// <summary>
    /// Starts at 1 rather than the int default 0. The SetInt nodes below hold the values 2 (node
    /// 131) and 3 (node 462). The (int) cast on an int literal changes nothing.
    /// </summary>
    private System.Int32 local_SlaveCageVariable_System_Int32 = (int)1;
    /// <summary>
    /// This Toggle node shows the usual shape of a node group: an instance created once per logic
    /// object, its inputs, and an Out flag. Each Target array starts with length zero, not null, so
    /// a foreach over it before reassignment runs zero times rather than throwing.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_0 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_0 = new UnityEngine.GameObject[]{ };
    /// <summary>
    /// Every Out flag in this class starts true, whether or not its node has run. The initial value
    /// alone does not show that a node has fired.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_Out_0 = true;
    /// <summary>
    /// There are eighteen uScriptAct_Toggle nodes (0, 5, 12, 25, 28, 103, 136, 203, 242, 251, 275,
    /// 330, 411, 465, 518, 519, 529 and 537). Each has its own empty Target array and Out flag, and
    /// none shares an array instance with another.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_5 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_5 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_5 = true;
    /// <summary>
    /// Comparison nodes keep one field per outcome. For this CompareBool node both True_6 and
    /// False_6 start true, so at construction the pair is not mutually exclusive. No input bool for
    /// the comparison is declared with the node.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_6 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_6 = (bool)true;
    /// <summary>
    /// Same CompareBool shape as node 6: the instance plus True and False outcome flags that both
    /// start true. No compared value is stored among its fields.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_7 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_7 = (bool)true;
    /// <summary>
    /// The dialog nodes hold an integer dialogID each. The value 15 here is also held by node 88,
    /// so the two nodes share an id. Changing one of them does not change the other.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_9 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_9 = (int)15;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_9 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_12 = true;
    /// <summary>
    /// Another CompareBool with both outcome flags initially true. It is one of eighteen such
    /// nodes: 6, 7, 16, 22, 44, 51, 96, 99, 104, 121, 137, 148, 156, 164, 167, 174, 179 and 524.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_16 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_16 = (bool)true;
    /// <summary>
    /// A LaunchConversation node keeps nothing but its Out flag here. Unlike the non-cinematic
    /// dialog nodes, it has no id field, and neither do nodes 50, 61, 74, 79, 100, 123, 227 and
    /// 492.
    /// </summary>
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_21 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_21 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_22 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_22 = (bool)true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_25 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_25 = true;
    /// <summary>
    /// dialogID 17 is shared with node 159. Most dialog ids come in such pairs: 2, 11, 13, 14, 15,
    /// 16, 17 and 25 each appear on two nodes.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_27 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_27 = (int)17;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_27 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_28 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_28 = true;
    /// <summary>
    /// This RecolocateAfterCinematic group sets a SmoothCameraFollow state of SLERPING, damping 6
    /// and speed 2, and three flags set true. Nodes 114, 176 and 180 repeat exactly these values.
    /// Nodes 208, 210, 212, 231 and 284 use damping 2 instead, a third of the value here at the
    /// same speed.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_33 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_33 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_33 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_33 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_33 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_33 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_33 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_33 = true;
    /// <summary>
    /// CompareBool 44 follows the same pattern, with both True and False flags set at declaration.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_44 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_44 = (bool)true;
    /// <summary>
    /// dialogID 13 also appears on node 149. Neither of these two nodes declares an
    /// activateHeadLookWhenFinish field.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_47 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_47 = (int)13;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_47 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_50 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_50 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_51 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_51 = (bool)true;
    /// <summary>
    /// Nodes 53 and 160 are identical in their fields: dialogID 2 and activateHeadLookWhenFinish
    /// true. Only six dialog nodes declare that flag at all: 53, 63, 95, 160, 238 and 239.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_53 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_53 = (int)2;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_53 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_53 = true;
    /// <summary>
    /// dialogID 16 is shared with node 128.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_56 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_56 = (int)16;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_56 = true;
    /// <summary>
    /// Looping cage idle animation on an entity, with blending and disabledController both true.
    /// Node 259 holds "Anim_Misc_slaveCageIdle2" with blending and looping but no
    /// disabledController field. The two groups differ in their declared fields, not only in the
    /// clip name.
    /// </summary>
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_60 = new uScriptAct_PlayAnimationOnEntity( );
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_60 = "Anim_Misc_slaveCageIdle";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_60 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_60 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_60 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_Out_60 = true;
    /// <summary>
    /// LaunchConversation 61 again stores only its Out flag.
    /// </summary>
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_61 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_61 = true;
    /// <summary>
    /// dialogID 1, with the head-look flag set. No other dialog node holds the id 1.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_63 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_63 = (int)1;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_63 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_63 = true;
    /// <summary>
    /// dialogID 9 appears on this node only.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_68 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_68 = (int)9;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_68 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_74 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_74 = true;
    /// <summary>
    /// dialogID 12 appears on this node only.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_76 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_76 = (int)12;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_76 = true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_79 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_79 = true;
    /// <summary>
    /// dialogID 14 is shared with node 126, whose group is declared further down.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_82 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_82 = (int)14;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_82 = true;
    /// <summary>
    /// Second holder of dialogID 15, matching node 9.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_88 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_88 = (int)15;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_88 = true;
    /// <summary>
    /// This is the first of six Teleport nodes (93, 282, 288, 484, 495 and 499). Each one has an
    /// empty Target array and UpdateRotation set true. No destination field is declared with any of
    /// them.
    /// </summary>
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_93 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_93 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_93 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_93 = true;
    /// <summary>
    /// dialogID 24 appears on this node only, and the node declares the head-look flag.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_95 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_95 = (int)24;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_95 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_95 = true;
    /// <summary>
    /// CompareBool nodes 96 and 99 are declared back to back, each with its own pair of outcome
    /// flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_96 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_96 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_99 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_99 = (bool)true;
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_100 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_100 = true;
    /// <summary>
    /// dialogID 8 appears on this node only.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_101 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_101 = (int)8;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_101 = true;
    /// <summary>
    /// In most ToggleComponent groups both Target and ComponentName start as zero-length arrays.
    /// Only nodes 414 ("VisionSense") and 535 ("HeadLookController") carry a component name at
    /// construction.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_102 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_102 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_102 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_102 = true;
    /// <summary>
    /// Toggle 103 and CompareBool 104 are declared next to each other but share no fields. Their
    /// link is only the numbering.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_103 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_103 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_104 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_104 = (bool)true;
    /// <summary>
    /// ToggleComponent 113 starts with no targets and no component names.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_113 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_113 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_113 = true;
    /// <summary>
    /// Same camera settings as node 33: SLERPING, damping 6 and speed 2, with all three flags true.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_114 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_114 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_114 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_114 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_114 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_114 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_114 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_114 = true;
    /// <summary>
    /// dialogID 10 appears on this node only.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_120 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_120 = (int)10;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_120 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_121 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_121 = (bool)true;
    /// <summary>
    /// LaunchConversation 123 has only its Out flag.
    /// </summary>
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_123 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_123 = true;
    /// <summary>
    /// Second holder of dialogID 14, after node 82.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_126 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_126 = (int)14;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_126 = true;
    /// <summary>
    /// Second holder of dialogID 16, after node 56.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_128 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_128 = (int)16;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_128 = true;
    /// <summary>
    /// SetInt node holding 2. Node 462 holds 3. Neither group names the variable it writes to.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_131 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_131 = (int)2;
    private System.Boolean logic_uScriptAct_SetInt_Out_131 = true;
    /// <summary>
    /// Sets the controller mode to Stealth. Node 184 holds NormalSlave, while nodes 158 and 408
    /// declare no mode field at all. A mode cannot be read from the fields of those two nodes.
    /// </summary>
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_133 = new uScriptAct_SetPlayerControllerMode( );
    private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_133 = Controller.Mode.Stealth;
    private System.Boolean logic_uScriptAct_SetPlayerControllerMode_Out_133 = true;
    /// <summary>
    /// The ChangePatrolState nodes 135, 297 and 300 all hold state = true, and none of them
    /// declares false. The enabled state is the only one stored for patrols here.
    /// </summary>
    private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_135 = new uScriptAct_ChangePatrolState( );
    private System.Boolean logic_uScriptAct_ChangePatrolState_state_135 = true;
    private System.Boolean logic_uScriptAct_ChangePatrolState_Out_135 = true;
    /// <summary>
    /// Toggle 136 follows the common Toggle pattern: an empty Target and an Out flag that starts
    /// true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_136 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_136 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_136 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_137 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_137 = (bool)true;
    /// <summary>
    /// dialogID 18 appears on this node only.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_141 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_141 = (int)18;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_141 = true;
    /// <summary>
    /// ToggleComponent 143 starts with no targets and no component names.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_143 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_143 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_143 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_143 = true;
    /// <summary>
    /// A RemoveEntity node declares no target or name, only the instance and Out.
    /// </summary>
    private uScriptAct_RemoveEntity logic_uScriptAct_RemoveEntity_uScriptAct_RemoveEntity_146 = new uScriptAct_RemoveEntity( );
    private System.Boolean logic_uScriptAct_RemoveEntity_Out_146 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_148 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_148 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_148 = (bool)true;
    /// <summary>
    /// Second holder of dialogID 13, after node 47.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_149 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_149 = (int)13;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_149 = true;
    /// <summary>
    /// dialogID 11 is shared with node 169.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_150 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_150 = (int)11;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_150 = true;
    /// <summary>
    /// A ManualSwitch node is the only node here with no companion fields at all, not even an
    /// outcome flag. All of its state is in the instance itself.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_153 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// A SetWeaponConfig node declares only its Out flag, with no weapon value beside it.
    /// </summary>
    private uScriptAct_SetWeaponConfig logic_uScriptAct_SetWeaponConfig_uScriptAct_SetWeaponConfig_155 = new uScriptAct_SetWeaponConfig( );
    private System.Boolean logic_uScriptAct_SetWeaponConfig_Out_155 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_156 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_156 = (bool)true;
    /// <summary>
    /// This SetPlayerControllerMode node has no mode field, unlike nodes 133 and 184.
    /// </summary>
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_158 = new uScriptAct_SetPlayerControllerMode( );
    private System.Boolean logic_uScriptAct_SetPlayerControllerMode_Out_158 = true;
    /// <summary>
    /// Second holder of dialogID 17, after node 27.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_159 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_159 = (int)17;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_159 = true;
    /// <summary>
    /// Same id and head-look flag as node 53.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_160 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_160 = (int)2;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_160 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_160 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_164 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_164 = (bool)true;
    /// <summary>
    /// Removes an amount of 1 with a notification flag set. AddInventoryItem 494 also holds amount
    /// 1, plus a maximumAmount of 1. No item identifier is declared with either node.
    /// </summary>
    private uScriptAct_RemoveInventoryItem logic_uScriptAct_RemoveInventoryItem_uScriptAct_RemoveInventoryItem_165 = new uScriptAct_RemoveInventoryItem( );
    private System.Int32 logic_uScriptAct_RemoveInventoryItem_amount_165 = (int)1;
    private System.Boolean logic_uScriptAct_RemoveInventoryItem_showNotification_165 = (bool)true;
    private System.Boolean logic_uScriptAct_RemoveInventoryItem_Out_165 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_167 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_167 = (bool)true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_169 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_169 = (int)11;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_169 = true;
    /// <summary>
    /// This is the first of five SetCameraTrigger nodes (173, 193, 257, 281 and 461). Each one
    /// keeps only an Out flag.
    /// </summary>
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_173 = new uScriptAct_SetCameraTrigger( );
    private System.Boolean logic_uScriptAct_SetCameraTrigger_Out_173 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_174 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_174 = (bool)true;
    /// <summary>
    /// ToggleComponent 175 starts with empty Target and ComponentName arrays.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_175 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_175 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_175 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_175 = true;
    /// <summary>
    /// Same camera values as nodes 33 and 114: SLERPING, damping 6 and speed 2.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_176 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_176 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_176 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_176 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_176 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_176 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_176 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_176 = true;
    /// <summary>
    /// CompareString inputs A and B, with Same and Different outcome flags. Here A starts "" and B
    /// is "CheckpointHole". Until A is assigned, the two strings are unequal, even though both
    /// outcome flags start true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_177 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_177 = (string)"CheckpointHole";
    private System.Boolean logic_uScriptCon_CompareString_Same_177 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_177 = true;
    /// <summary>
    /// CompareBool 179 follows the usual pattern: both flags true at construction.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_179 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_179 = (bool)true;
    /// <summary>
    /// The last of the four damping-6 camera nodes.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_180 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_180 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_180 = (float)6;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_180 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_180 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_180 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_180 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_180 = true;
    /// <summary>
    /// Sets NormalSlave, the same mode that SetPlayerConfig 341 holds in its controllerMode field.
    /// </summary>
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_184 = new uScriptAct_SetPlayerControllerMode( );
    private Controller.Mode logic_uScriptAct_SetPlayerControllerMode_mode_184 = Controller.Mode.NormalSlave;
    private System.Boolean logic_uScriptAct_SetPlayerControllerMode_Out_184 = true;
    /// <summary>
    /// The only scene name in this class. It contains a dot and must match the scene's name exactly
    /// as typed, since it is a literal with no other source here.
    /// </summary>
    private uScriptAct_LoadScene logic_uScriptAct_LoadScene_uScriptAct_LoadScene_187 = new uScriptAct_LoadScene( );
    private System.String logic_uScriptAct_LoadScene_sceneName_187 = "S1E1_S04.2_slaveVillage2001_exploration";
    private System.Boolean logic_uScriptAct_LoadScene_Out_187 = true;
    /// <summary>
    /// ToggleComponent 189 starts with no targets and no component names.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_189 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_189 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_189 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_189 = true;
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_193 = new uScriptAct_SetCameraTrigger( );
    private System.Boolean logic_uScriptAct_SetCameraTrigger_Out_193 = true;
    /// <summary>
    /// The rubbing minigame group holds movementNumber 3, an empty minigameName and an empty
    /// objectToRubbingOff array. At construction only the number carries a value.
    /// </summary>
    private uScriptAct_LaunchMinigameRubbingOff logic_uScriptAct_LaunchMinigameRubbingOff_uScriptAct_LaunchMinigameRubbingOff_194 = new uScriptAct_LaunchMinigameRubbingOff( );
    private System.String logic_uScriptAct_LaunchMinigameRubbingOff_minigameName_194 = (string)"";
    private UnityEngine.GameObject[] logic_uScriptAct_LaunchMinigameRubbingOff_objectToRubbingOff_194 = new UnityEngine.GameObject[]{ };
    private System.Int32 logic_uScriptAct_LaunchMinigameRubbingOff_movementNumber_194 = (int)3;
    private System.Boolean logic_uScriptAct_LaunchMinigameRubbingOff_Out_194 = true;
    /// <summary>
    /// Both inputs start as "", so compared as strings they are equal until one is assigned.
    /// CompareString nodes 324, 335, 346, 365, 473 and 488 start the same way. Only nodes 177 and
    /// 280 hold a non-empty B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_198 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_198 = (string)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_198 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_198 = true;
    /// <summary>
    /// Toggle 203 follows the common pattern.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_203 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_203 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_203 = true;
    /// <summary>
    /// ToggleComponent 206 starts with empty arrays.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_206 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_206 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_206 = true;
    /// <summary>
    /// This is the first of the damping-2 camera groups: SLERPING, damping 2, speed 2 and three
    /// flags true. Nodes 210, 212, 231 and 284 repeat these values, and node 476 has the same
    /// damping and speed with fewer fields.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_208 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_208 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_208 = (float)2;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_208 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_208 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_208 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_208 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_208 = true;
    /// <summary>
    /// Identical field values to node 208.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_210 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_210 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_210 = (float)2;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_210 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_210 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_210 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_210 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_210 = true;
    /// <summary>
    /// Identical field values to node 208.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_212 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_212 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_212 = (float)2;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_212 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_212 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_212 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_212 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_212 = true;
    /// <summary>
    /// SetObjective groups share the title key "$S1E1_S04_Title". Nodes 217, 218 and 410 set
    /// showNotification true, while nodes 313 and 409 declare no such field. Nodes 313 and 410 hold
    /// the same message key, so they differ only in the notification field.
    /// </summary>
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_217 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_217 = "$S1E1_S04_Title";
    private System.String logic_uScriptAct_SetObjective_message_217 = "$S1E1_S04.1_Objective1";
    private System.Boolean logic_uScriptAct_SetObjective_showNotification_217 = (bool)true;
    private System.Boolean logic_uScriptAct_SetObjective_Out_217 = true;
    /// <summary>
    /// Differs from node 217 only in its message key.
    /// </summary>
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_218 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_218 = "$S1E1_S04_Title";
    private System.String logic_uScriptAct_SetObjective_message_218 = "$S1E1_S04.1_Objective2";
    private System.Boolean logic_uScriptAct_SetObjective_showNotification_218 = (bool)true;
    private System.Boolean logic_uScriptAct_SetObjective_Out_218 = true;
    /// <summary>
    /// Fades over 0.5 seconds and then holds black for 60. No fade-to-transparent time is declared,
    /// so the two durations held here add to 60.5 seconds. Compare node 295, which adds up to 1.5.
    /// </summary>
    private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_219 = new uScriptAct_AddFadeToBlack( );
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_219 = (float)0.5;
    private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_219 = (float)60;
    private System.Boolean logic_uScriptAct_AddFadeToBlack_Out_219 = true;
    /// <summary>
    /// Delay nodes keep a Duration in seconds plus Immediate and AfterDelay outcome flags, both of
    /// which start true. This node waits 3 seconds, and node 222 waits 0.8.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_220 = (float)3;
    private System.Boolean logic_uScriptAct_Delay_Immediate_220 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_220 = (bool)true;
    /// <summary>
    /// messageID starts "", while the message itself is the "$System_ProgressSaved" key. The
    /// overrideTime is 2 seconds.
    /// </summary>
    private uScriptAct_LaunchNotification logic_uScriptAct_LaunchNotification_uScriptAct_LaunchNotification_221 = new uScriptAct_LaunchNotification( );
    private System.String logic_uScriptAct_LaunchNotification_messageID_221 = "";
    private System.String logic_uScriptAct_LaunchNotification_message_221 = "$System_ProgressSaved";
    private System.Single logic_uScriptAct_LaunchNotification_overrideTime_221 = (float)2;
    private System.Boolean logic_uScriptAct_LaunchNotification_Out_221 = true;
    /// <summary>
    /// A delay of 0.8 seconds, the shortest Duration of any Delay node here. The others are 1, 2,
    /// 3, 5 and 7.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_222 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_222 = (float)0.8;
    private System.Boolean logic_uScriptAct_Delay_Immediate_222 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_222 = (bool)true;
    /// <summary>
    /// CompareGameObjects nodes keep only Same and Different flags, both starting true, and no
    /// objects to compare. The eleven such nodes are 225, 244 and 247, plus eight numbered 426 to
    /// 454 in steps of four.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_225 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_225 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_225 = (bool)true;
    /// <summary>
    /// LaunchConversation 227 keeps only its Out flag.
    /// </summary>
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_227 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_227 = true;
    /// <summary>
    /// Uses the damping-2 camera settings, like node 208.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_231 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_231 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_231 = (float)2;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_231 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_231 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_231 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_231 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_231 = true;
    /// <summary>
    /// Nodes 238 and 239 are field-for-field identical: dialogID 25 with the head-look flag.
    /// Editing one does not edit the other.
    /// </summary>
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_238 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_238 = (int)25;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_238 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_238 = true;
    private uScriptAct_LaunchNonCinematicDialog logic_uScriptAct_LaunchNonCinematicDialog_uScriptAct_LaunchNonCinematicDialog_239 = new uScriptAct_LaunchNonCinematicDialog( );
    private System.Int32 logic_uScriptAct_LaunchNonCinematicDialog_dialogID_239 = (int)25;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_activateHeadLookWhenFinish_239 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchNonCinematicDialog_Out_239 = true;
    /// <summary>
    /// Toggle 242 follows the common pattern.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_242 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_242 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_242 = true;
    /// <summary>
    /// CompareGameObjects 244 and 247 are declared together. As with every node of this kind, both
    /// of their flags start true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_244 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_244 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_247 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_247 = (bool)true;
    /// <summary>
    /// Toggle 251 follows the common pattern.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_251 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_251 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_251 = true;
    /// <summary>
    /// The Animation name starts "". SpeedFactor is 1 and StopOtherAnimations is true.
    /// UnityEngine.WrapMode.Loop makes a legacy Animation clip restart from its start when it
    /// reaches the end. Target starts as an empty array.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253 = new uScriptAct_PlayAnimation( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_253 = new UnityEngine.GameObject[]{ };
    private System.String logic_uScriptAct_PlayAnimation_Animation_253 = (string)"";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_253 = (float)1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_253 = UnityEngine.WrapMode.Loop;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_253 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_253 = true;
    /// <summary>
    /// animString starts as "", with blending, looping and disabledController all true. Node 309
    /// holds the same four values.
    /// </summary>
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_256 = new uScriptAct_PlayAnimationOnEntity( );
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_256 = (string)"";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_256 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_256 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_256 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_Out_256 = true;
    /// <summary>
    /// SetCameraTrigger 257 keeps only its Out flag.
    /// </summary>
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_257 = new uScriptAct_SetCameraTrigger( );
    private System.Boolean logic_uScriptAct_SetCameraTrigger_Out_257 = true;
    /// <summary>
    /// The second cage idle clip. Unlike node 60, it declares no disabledController field.
    /// </summary>
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_259 = new uScriptAct_PlayAnimationOnEntity( );
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_259 = "Anim_Misc_slaveCageIdle2";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_259 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_259 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_Out_259 = true;
    /// <summary>
    /// A delay of 2 seconds.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_269 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_269 = (float)2;
    private System.Boolean logic_uScriptAct_Delay_Immediate_269 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_269 = (bool)true;
    /// <summary>
    /// ToggleComponent 270 starts with empty arrays.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_270 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_270 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_270 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_270 = true;
    /// <summary>
    /// Toggle 275 follows the common pattern.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_275 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_275 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_275 = true;
    /// <summary>
    /// B is "CheckpointEnd" and A starts "". This and node 177 are the only CompareString nodes
    /// whose B is not empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_280 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_280 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_280 = (string)"CheckpointEnd";
    private System.Boolean logic_uScriptCon_CompareString_Same_280 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_280 = true;
    /// <summary>
    /// SetCameraTrigger 281 keeps only its Out flag.
    /// </summary>
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_281 = new uScriptAct_SetCameraTrigger( );
    private System.Boolean logic_uScriptAct_SetCameraTrigger_Out_281 = true;
    /// <summary>
    /// Teleport 282 has an empty Target and UpdateRotation set true.
    /// </summary>
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_282 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_282 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_282 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_282 = true;
    /// <summary>
    /// Uses the damping-2 camera settings, like node 208.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_284 = new uScriptAct_RecolocateAfterCinematic( );
    private SmoothCameraFollow.SmoothCameraFollowStates logic_uScriptAct_RecolocateAfterCinematic_newState_284 = SmoothCameraFollow.SmoothCameraFollowStates.SLERPING;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_284 = (float)2;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_284 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotation_284 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_UpdateRotationPlayer_284 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_284 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_284 = true;
    /// <summary>
    /// Teleport 288 has the same field values as 282.
    /// </summary>
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_288 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_288 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_288 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_288 = true;
    /// <summary>
    /// DestroyCurrentNonCinematic declares no inputs, only Out.
    /// </summary>
    private uScriptAct_DestroyCurrentNonCinematic logic_uScriptAct_DestroyCurrentNonCinematic_uScriptAct_DestroyCurrentNonCinematic_291 = new uScriptAct_DestroyCurrentNonCinematic( );
    private System.Boolean logic_uScriptAct_DestroyCurrentNonCinematic_Out_291 = true;
    /// <summary>
    /// A player configuration with the default animation "Anim_Exploration_idle", JaffaNormal mode
    /// and the Staff weapon type, with all four equipped flags true. Node 341 holds only an
    /// animation and NormalSlave mode, and no weapon fields.
    /// </summary>
    private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_293 = new uScriptAct_SetPlayerConfig( );
    private System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_293 = "Anim_Exploration_idle";
    private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_293 = Controller.Mode.JaffaNormal;
    private Entity.WeaponType logic_uScriptAct_SetPlayerConfig_currentWeaponType_293 = Entity.WeaponType.Staff;
    private System.Boolean logic_uScriptAct_SetPlayerConfig_gunEquipped_293 = (bool)true;
    private System.Boolean logic_uScriptAct_SetPlayerConfig_mp5Equipped_293 = (bool)true;
    private System.Boolean logic_uScriptAct_SetPlayerConfig_p90Equipped_293 = (bool)true;
    private System.Boolean logic_uScriptAct_SetPlayerConfig_staffEquipped_293 = (bool)true;
    private System.Boolean logic_uScriptAct_SetPlayerConfig_Out_293 = true;
    /// <summary>
    /// All three stages are 0.5 seconds: 0.5 + 0.5 + 0.5 = 1.5 seconds declared in total.
    /// </summary>
    private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_295 = new uScriptAct_AddFadeToBlack( );
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_295 = (float)0.5;
    private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_295 = (float)0.5;
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_295 = (float)0.5;
    private System.Boolean logic_uScriptAct_AddFadeToBlack_Out_295 = true;
    /// <summary>
    /// A delay of 1 second. Nodes 493 and 522 hold the same Duration.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_296 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_296 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_296 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_296 = (bool)true;
    /// <summary>
    /// ChangePatrolState 297 and 300 match node 135: state true and an Out flag.
    /// </summary>
    private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_297 = new uScriptAct_ChangePatrolState( );
    private System.Boolean logic_uScriptAct_ChangePatrolState_state_297 = true;
    private System.Boolean logic_uScriptAct_ChangePatrolState_Out_297 = true;
    private uScriptAct_ChangePatrolState logic_uScriptAct_ChangePatrolState_uScriptAct_ChangePatrolState_300 = new uScriptAct_ChangePatrolState( );
    private System.Boolean logic_uScriptAct_ChangePatrolState_state_300 = true;
    private System.Boolean logic_uScriptAct_ChangePatrolState_Out_300 = true;
    /// <summary>
    /// Waits 7 seconds, and node 302 waits 5. Node 526 also holds 7.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_301 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_301 = (float)7;
    private System.Boolean logic_uScriptAct_Delay_Immediate_301 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_301 = (bool)true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_302 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_302 = (float)5;
    private System.Boolean logic_uScriptAct_Delay_Immediate_302 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_302 = (bool)true;
    /// <summary>
    /// ParticleSystem nodes 304, 306 and 308 each keep an empty Target array and an Out flag. No
    /// play-or-stop setting is declared with them.
    /// </summary>
    private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_304 = new uScriptAct_ParticleSystem( );
    private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_304 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_ParticleSystem_Out_304 = true;
    private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_306 = new uScriptAct_ParticleSystem( );
    private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_306 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_ParticleSystem_Out_306 = true;
    private uScriptAct_ParticleSystem logic_uScriptAct_ParticleSystem_uScriptAct_ParticleSystem_308 = new uScriptAct_ParticleSystem( );
    private UnityEngine.GameObject[] logic_uScriptAct_ParticleSystem_Target_308 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_ParticleSystem_Out_308 = true;
    /// <summary>
    /// Same values as node 256: an empty animString and three flags true.
    /// </summary>
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_309 = new uScriptAct_PlayAnimationOnEntity( );
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_309 = (string)"";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_doBlending_309 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_309 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_309 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_Out_309 = true;
    /// <summary>
    /// tutorialName starts "", while the text "stealthGameTutorial" sits in
    /// local_312_System_String.
    /// </summary>
    private uScriptAct_CheckTutorial logic_uScriptAct_CheckTutorial_uScriptAct_CheckTutorial_311 = new uScriptAct_CheckTutorial( );
    private System.String logic_uScriptAct_CheckTutorial_tutorialName_311 = (string)"";
    private System.Boolean logic_uScriptAct_CheckTutorial_Out_311 = true;
    /// <summary>
    /// Same message key as node 410, but with no showNotification field.
    /// </summary>
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_313 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_313 = "$S1E1_S04_Title";
    private System.String logic_uScriptAct_SetObjective_message_313 = "$S1E1_S04.1_Objective3";
    private System.Boolean logic_uScriptAct_SetObjective_Out_313 = true;
    /// <summary>
    /// Loops "Anim_Misc_prophetSpeaking". Blending and disabledController are not declared here,
    /// unlike nodes 60 and 343.
    /// </summary>
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_314 = new uScriptAct_PlayAnimationOnEntity( );
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_314 = "Anim_Misc_prophetSpeaking";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_314 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_Out_314 = true;
    /// <summary>
    /// Holds the progress value 44, the only integer SaveProgress node in the class. The value is
    /// stored as given, with no range declared beside it.
    /// </summary>
    private uScriptAct_SaveProgress logic_uScriptAct_SaveProgress_uScriptAct_SaveProgress_316 = new uScriptAct_SaveProgress( );
    private System.Int32 logic_uScriptAct_SaveProgress_progress_316 = (int)44;
    private System.Boolean logic_uScriptAct_SaveProgress_Out_316 = true;
    /// <summary>
    /// SetBool nodes hold three flags, Out, SetTrue and SetFalse, and all start true. Nodes 322,
    /// 333 and 528 have the same shape, and none of them names the bool it writes.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_319 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_319 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_319 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_319 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_322 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_322 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_322 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_322 = true;
    /// <summary>
    /// Both inputs start "" and are equal until assigned, like node 198.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_324 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_324 = (string)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_324 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_324 = true;
    /// <summary>
    /// Toggle 330 follows the common pattern.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_330 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_330 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_330 = true;
    /// <summary>
    /// SetBool 333 matches 319: all three flags true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_333 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_333 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_333 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_333 = true;
    /// <summary>
    /// Another CompareString whose A and B both start empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_335 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_335 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_335 = (string)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_335 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_335 = true;
    /// <summary>
    /// DestroyInitialFade declares only its Out flag.
    /// </summary>
    private uScriptAct_DestroyInitialFade logic_uScriptAct_DestroyInitialFade_uScriptAct_DestroyInitialFade_339 = new uScriptAct_DestroyInitialFade( );
    private System.Boolean logic_uScriptAct_DestroyInitialFade_Out_339 = true;
    /// <summary>
    /// Default animation "Anim_Exploration_idleCarefull" with NormalSlave mode. The spelling of the
    /// clip name is used as written.
    /// </summary>
    private uScriptAct_SetPlayerConfig logic_uScriptAct_SetPlayerConfig_uScriptAct_SetPlayerConfig_341 = new uScriptAct_SetPlayerConfig( );
    private System.String logic_uScriptAct_SetPlayerConfig_defaultAnimation_341 = "Anim_Exploration_idleCarefull";
    private Controller.Mode logic_uScriptAct_SetPlayerConfig_controllerMode_341 = Controller.Mode.NormalSlave;
    private System.Boolean logic_uScriptAct_SetPlayerConfig_Out_341 = true;
    /// <summary>
    /// Loops "Anim_Misc_slaveCalling" with disabledController true. local_30_System_String holds
    /// the related but different "Anim_Misc_slaveCallingJaffa".
    /// </summary>
    private uScriptAct_PlayAnimationOnEntity logic_uScriptAct_PlayAnimationOnEntity_uScriptAct_PlayAnimationOnEntity_343 = new uScriptAct_PlayAnimationOnEntity( );
    private System.String logic_uScriptAct_PlayAnimationOnEntity_animString_343 = "Anim_Misc_slaveCalling";
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_isLoop_343 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_disabledController_343 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimationOnEntity_Out_343 = true;
    /// <summary>
    /// CompareString 346 starts with empty A and B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_346 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_346 = (string)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_346 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_346 = true;
    /// <summary>
    /// LaunchSound groups hold volume, minPitch, maxPitch, looped and isFade. In every group here
    /// minPitch and maxPitch are both 1, so the pitch range has zero width. This node's volume is
    /// 0.2, one of the quieter settings.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_349 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_349 = (float)0.2;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_349 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_349 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_349 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_349 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_349 = true;
    /// <summary>
    /// Volume 0.6, the most common value among these sound nodes.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_351 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_351 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_351 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_351 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_351 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_351 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_351 = true;
    /// <summary>
    /// Nodes 358 and 359 hold identical values: volume 0.6, looped and faded.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_358 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_358 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_358 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_358 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_358 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_358 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_358 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_359 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_359 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_359 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_359 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_359 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_359 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_359 = true;
    /// <summary>
    /// Volume 0.4, the only sound node at that level.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_362 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_362 = (float)0.4;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_362 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_362 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_362 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_362 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_362 = true;
    /// <summary>
    /// CompareString 365 starts with empty A and B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_365 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_365 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_365 = (string)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_365 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_365 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_370 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_370 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_370 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_370 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_370 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_370 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_370 = true;
    /// <summary>
    /// Volume 0.2, the same as nodes 349, 383, 385 and 402.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_372 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_372 = (float)0.2;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_372 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_372 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_372 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_372 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_372 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_375 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_375 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_375 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_375 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_375 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_375 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_375 = true;
    /// <summary>
    /// Volume 0.1, the lowest of any sound node here. At that setting this sound is a sixth of the
    /// 0.6 nodes and a tenth of the 1.0 nodes 521 and 523.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_376 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_376 = (float)0.1;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_376 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_376 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_376 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_376 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_376 = true;
    /// <summary>
    /// Volume 0.6 with looping and fade.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_381 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_381 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_381 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_381 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_381 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_381 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_381 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_383 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_383 = (float)0.2;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_383 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_383 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_383 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_383 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_383 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_385 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_385 = (float)0.2;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_385 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_385 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_385 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_385 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_385 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_387 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_387 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_387 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_387 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_387 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_387 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_387 = true;
    /// <summary>
    /// Nodes 397, 400, 403 and 404 all hold volume 0.6 with looping and fade, so they cannot be
    /// told apart by their fields.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_397 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_397 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_397 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_397 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_397 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_397 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_397 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_400 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_400 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_400 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_400 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_400 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_400 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_400 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_402 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_402 = (float)0.2;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_402 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_402 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_402 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_402 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_402 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_403 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_403 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_403 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_403 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_403 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_403 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_403 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_404 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_404 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_404 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_404 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_404 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_404 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_404 = true;
    /// <summary>
    /// Like node 158, this controller-mode node declares no mode.
    /// </summary>
    private uScriptAct_SetPlayerControllerMode logic_uScriptAct_SetPlayerControllerMode_uScriptAct_SetPlayerControllerMode_408 = new uScriptAct_SetPlayerControllerMode( );
    private System.Boolean logic_uScriptAct_SetPlayerControllerMode_Out_408 = true;
    /// <summary>
    /// Message key "$S1E1_S04.1_Objective3.1", with no showNotification field.
    /// </summary>
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_409 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_409 = "$S1E1_S04_Title";
    private System.String logic_uScriptAct_SetObjective_message_409 = "$S1E1_S04.1_Objective3.1";
    private System.Boolean logic_uScriptAct_SetObjective_Out_409 = true;
    /// <summary>
    /// Same message as node 313, but this one sets showNotification true.
    /// </summary>
    private uScriptAct_SetObjective logic_uScriptAct_SetObjective_uScriptAct_SetObjective_410 = new uScriptAct_SetObjective( );
    private System.String logic_uScriptAct_SetObjective_title_410 = "$S1E1_S04_Title";
    private System.String logic_uScriptAct_SetObjective_message_410 = "$S1E1_S04.1_Objective3";
    private System.Boolean logic_uScriptAct_SetObjective_showNotification_410 = (bool)true;
    private System.Boolean logic_uScriptAct_SetObjective_Out_410 = true;
    /// <summary>
    /// Toggle 411 follows the common pattern.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_411 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_411 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_411 = true;
    /// <summary>
    /// ComponentName is a one-element array holding "VisionSense". Target starts empty, so the name
    /// is set while the objects it applies to are not.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_414 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_414 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_414 = new System.String[]{"VisionSense"};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_414 = true;
    /// <summary>
    /// SendNPCToPoint nodes 416, 420 and 422 hold the same values: JaffaNormal mode and three
    /// outcome flags, Immediate, AfterDelay and AfterHasArrived, all true. No destination or NPC is
    /// declared with them.
    /// </summary>
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_416 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_416 = Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_416 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_416 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_416 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_420 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_420 = Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_420 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_420 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_420 = (bool)true;
    private uScriptAct_SendNPCToPoint logic_uScriptAct_SendNPCToPoint_uScriptAct_SendNPCToPoint_422 = new uScriptAct_SendNPCToPoint( );
    private Controller.Mode logic_uScriptAct_SendNPCToPoint_controllerMode_422 = Controller.Mode.JaffaNormal;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_Immediate_422 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterDelay_422 = (bool)true;
    private System.Boolean logic_uScriptAct_SendNPCToPoint_AfterHasArrived_422 = (bool)true;
    /// <summary>
    /// This and the next seven CompareGameObjects nodes (426 to 454) have the same shape: two
    /// outcome flags, both true at construction.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_426 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_426 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_426 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_430 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_430 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_434 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_434 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_434 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_438 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_438 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_438 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_442 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_442 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_442 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_446 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_446 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_450 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_450 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_450 = (bool)true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_454 = new uScriptCon_CompareGameObjects( );
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_454 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_454 = (bool)true;
    /// <summary>
    /// SetCameraTrigger 461 keeps only its Out flag.
    /// </summary>
    private uScriptAct_SetCameraTrigger logic_uScriptAct_SetCameraTrigger_uScriptAct_SetCameraTrigger_461 = new uScriptAct_SetCameraTrigger( );
    private System.Boolean logic_uScriptAct_SetCameraTrigger_Out_461 = true;
    /// <summary>
    /// SetInt holding 3, one more than node 131's 2.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_462 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_462 = (int)3;
    private System.Boolean logic_uScriptAct_SetInt_Out_462 = true;
    /// <summary>
    /// Toggle 465 follows the common pattern.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_465 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_465 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_465 = true;
    /// <summary>
    /// ToggleComponent 467 starts with empty arrays.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_467 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_467 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_467 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_467 = true;
    /// <summary>
    /// CompareString 473 starts with empty A and B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_473 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_473 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_473 = (string)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_473 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_473 = true;
    /// <summary>
    /// Three stages of 0.2 seconds each: 0.2 + 0.2 + 0.2 = 0.6 seconds declared in total.
    /// </summary>
    private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_475 = new uScriptAct_AddFadeToBlack( );
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToBlackTimeInSeconds_475 = (float)0.2;
    private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_475 = (float)0.2;
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_475 = (float)0.2;
    private System.Boolean logic_uScriptAct_AddFadeToBlack_Out_475 = true;
    /// <summary>
    /// Damping 2, speed 2 and resetSCFvalues true. This group declares no newState or rotation
    /// fields, unlike every other camera node here.
    /// </summary>
    private uScriptAct_RecolocateAfterCinematic logic_uScriptAct_RecolocateAfterCinematic_uScriptAct_RecolocateAfterCinematic_476 = new uScriptAct_RecolocateAfterCinematic( );
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_damping_476 = (float)2;
    private System.Single logic_uScriptAct_RecolocateAfterCinematic_speed_476 = (float)2;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_resetSCFvalues_476 = (bool)true;
    private System.Boolean logic_uScriptAct_RecolocateAfterCinematic_Out_476 = true;
    /// <summary>
    /// The minigame name is inline here and matches local_486_System_String.
    /// </summary>
    private uScriptAct_LaunchMinigameDrawWaterWell logic_uScriptAct_LaunchMinigameDrawWaterWell_uScriptAct_LaunchMinigameDrawWaterWell_480 = new uScriptAct_LaunchMinigameDrawWaterWell( );
    private System.String logic_uScriptAct_LaunchMinigameDrawWaterWell_minigameName_480 = (string)"DrawWaterWell";
    private System.Boolean logic_uScriptAct_LaunchMinigameDrawWaterWell_Out_480 = true;
    /// <summary>
    /// Teleport 484 has an empty Target and UpdateRotation set true.
    /// </summary>
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_484 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_484 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_484 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_484 = true;
    /// <summary>
    /// CompareString 488 starts with empty A and B.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_488 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_488 = (string)"";
    private System.String logic_uScriptCon_CompareString_B_488 = (string)"";
    private System.Boolean logic_uScriptCon_CompareString_Same_488 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_488 = true;
    /// <summary>
    /// LaunchConversation 492 keeps only its Out flag.
    /// </summary>
    private uScriptAct_LaunchConversation logic_uScriptAct_LaunchConversation_uScriptAct_LaunchConversation_492 = new uScriptAct_LaunchConversation( );
    private System.Boolean logic_uScriptAct_LaunchConversation_Out_492 = true;
    /// <summary>
    /// A delay of 1 second.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_493 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_493 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_493 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_493 = (bool)true;
    /// <summary>
    /// Amount 1 with a maximumAmount of 1, so by these values one unit is both the step and the
    /// cap.
    /// </summary>
    private uScriptAct_AddInventoryItem logic_uScriptAct_AddInventoryItem_uScriptAct_AddInventoryItem_494 = new uScriptAct_AddInventoryItem( );
    private System.Int32 logic_uScriptAct_AddInventoryItem_amount_494 = (int)1;
    private System.Int32 logic_uScriptAct_AddInventoryItem_maximumAmount_494 = (int)1;
    private System.Boolean logic_uScriptAct_AddInventoryItem_showNotification_494 = (bool)true;
    private System.Boolean logic_uScriptAct_AddInventoryItem_Out_494 = true;
    /// <summary>
    /// Teleports 495 and 499 hold the same field values as the other teleport nodes.
    /// </summary>
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_495 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_495 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_495 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_495 = true;
    /// <summary>
    /// No fade-to-black duration is declared, only black 0.2 and fade to transparent 0.2, for 0.4
    /// seconds declared in total.
    /// </summary>
    private uScriptAct_AddFadeToBlack logic_uScriptAct_AddFadeToBlack_uScriptAct_AddFadeToBlack_498 = new uScriptAct_AddFadeToBlack( );
    private System.Single logic_uScriptAct_AddFadeToBlack_blackTimeInSeconds_498 = (float)0.2;
    private System.Single logic_uScriptAct_AddFadeToBlack_fadeToTransparentTimeInSeconds_498 = (float)0.2;
    private System.Boolean logic_uScriptAct_AddFadeToBlack_Out_498 = true;
    private uScriptAct_Teleport logic_uScriptAct_Teleport_uScriptAct_Teleport_499 = new uScriptAct_Teleport( );
    private UnityEngine.GameObject[] logic_uScriptAct_Teleport_Target_499 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Teleport_UpdateRotation_499 = (bool)true;
    private System.Boolean logic_uScriptAct_Teleport_Out_499 = true;
    /// <summary>
    /// ToggleComponent 503 starts with empty arrays.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_503 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_503 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_503 = new System.String[]{};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_503 = true;
    /// <summary>
    /// Nodes 505, 508, 511 and 515 each hold volume 0.6 with looping and fade.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_505 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_505 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_505 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_505 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_505 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_505 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_505 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_508 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_508 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_508 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_508 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_508 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_508 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_508 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_511 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_511 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_511 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_511 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_511 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_511 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_511 = true;
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_515 = new uScriptAct_LaunchSound( );
    private System.Single logic_uScriptAct_LaunchSound_volume_515 = (float)0.6;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_515 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_515 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_looped_515 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_isFade_515 = (bool)true;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_515 = true;
    /// <summary>
    /// Toggles 518 and 519 are declared back to back with separate empty Target arrays.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_518 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_518 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_518 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_519 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_519 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_519 = true;
    /// <summary>
    /// Volume 1 with soundType FX. This group declares no looped or isFade fields, unlike the
    /// music-style groups above.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_521 = new uScriptAct_LaunchSound( );
    private ESoundType logic_uScriptAct_LaunchSound_soundType_521 = ESoundType.FX;
    private System.Single logic_uScriptAct_LaunchSound_volume_521 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_521 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_521 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_521 = true;
    /// <summary>
    /// A delay of 1 second, declared between the two FX sound nodes.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_522 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_522 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_522 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_522 = (bool)true;
    /// <summary>
    /// FX at volume 1, with inObject true. This is the only sound node that declares inObject.
    /// </summary>
    private uScriptAct_LaunchSound logic_uScriptAct_LaunchSound_uScriptAct_LaunchSound_523 = new uScriptAct_LaunchSound( );
    private ESoundType logic_uScriptAct_LaunchSound_soundType_523 = ESoundType.FX;
    private System.Single logic_uScriptAct_LaunchSound_volume_523 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_inObject_523 = (bool)true;
    private System.Single logic_uScriptAct_LaunchSound_minPitch_523 = (float)1;
    private System.Single logic_uScriptAct_LaunchSound_maxPitch_523 = (float)1;
    private System.Boolean logic_uScriptAct_LaunchSound_Out_523 = true;
    /// <summary>
    /// CompareBool 524 starts with both outcome flags true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_524 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_524 = (bool)true;
    /// <summary>
    /// A delay of 7 seconds, the longest Duration, shared with node 301.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_526 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_526 = (float)7;
    private System.Boolean logic_uScriptAct_Delay_Immediate_526 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_526 = (bool)true;
    /// <summary>
    /// SetBool 528 follows the same three-flag shape as node 319.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_528 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_528 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_528 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_528 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_529 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_529 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_529 = true;
    /// <summary>
    /// ObjectSet is a zero-length array, so at construction the node has nothing to choose from.
    /// </summary>
    private uScriptAct_SetRandomGameObject logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_530 = new uScriptAct_SetRandomGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetRandomGameObject_ObjectSet_530 = new UnityEngine.GameObject[]{};
    private System.Boolean logic_uScriptAct_SetRandomGameObject_Out_530 = true;
    /// <summary>
    /// A one-element ComponentName holding "HeadLookController", with an empty Target.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_535 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_535 = new UnityEngine.GameObject[]{ };
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_535 = new System.String[]{"HeadLookController"};
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_535 = true;
    /// <summary>
    /// Toggle 537 is the last Toggle node.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_537 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_537 = new UnityEngine.GameObject[]{ };
    private System.Boolean logic_uScriptAct_Toggle_Out_537 = true;
    /// <summary>
    /// Nine event_ string fields, all starting "" rather than null: two TriggerCheckpointName, two
    /// MinigameGame and five Message. Their suffixes are node numbers, like the other fields here.
    /// </summary>
    private System.String event_UnityEngine_GameObject_TriggerCheckpointName_157 = (string)"";
    private System.String event_UnityEngine_GameObject_MinigameGame_196 = (string)"";
    private System.String event_UnityEngine_GameObject_TriggerCheckpointName_277 = (string)"";
    private System.String event_UnityEngine_GameObject_Message_327 = (string)"";
    private System.String event_UnityEngine_GameObject_Message_338 = (string)"";
    private System.String event_UnityEngine_GameObject_Message_347 = (string)"";
    private System.String event_UnityEngine_GameObject_Message_367 = (string)"";
    private System.String event_UnityEngine_GameObject_Message_472 = (string)"";
    private System.String event_UnityEngine_GameObject_MinigameGame_487 = (string)"";
    
    /// <summary>
    /// The body is empty, so every value above comes from field initializers. In C# these run in
    /// declaration order before the uScriptLogic base constructor. Any base-class code therefore
    /// already sees these fields set.
    /// </summary>
    public S1E1_S04_1_SlaveVillage()
    {}
    
}
//uScript Generated Code - do not modify
